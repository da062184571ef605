/*
 * Closes out world two. The next button marks it complete in Progreso, saves progress for the
 * session user, opens the menu and closes this form.
 */
namespace LisdexiaJuego
{
    public partial class Juego2Completado2 : Form
    {
        public Juego2Completado2()
        {
            InitializeComponent(); 
        }

        private void btnSiguiente123_Click(object sender, EventArgs e)
        {
            Progreso.Mundo2Completado = true;

            Progreso.ActualizarProgreso(Sesion.Usuario, 1, 2, 0, 0, 0);

            Menu menu = new Menu();
            menu.Show();
            this.Close();
        }
        private void menu_Click(object sender, EventArgs e)
        {
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            // This form becomes the menu's owner and is only hidden, not closed.
            menu.Show(this);
            this.Hide();
        }
    }
}
