/*
 * Instruction screen ahead of world two. The next button opens the level-one instruction form
 * maximized and hides this one, while the menu button opens a maximized menu owned by this form.
 */
namespace LisdexiaJuego
{
    public partial class Juego2Instruccion1 : Form
    {
        public Juego2Instruccion1()
        {
            InitializeComponent();
        }

        private void btnSiguientePreInstruccion_Click(object sender, EventArgs e)
        {
            Juego2Nivel1Instruccion instruccion = new Juego2Nivel1Instruccion();
            instruccion.WindowState = FormWindowState.Maximized;
            instruccion.Show();
            this.Hide();
        }
        private void menu_Click(object sender, EventArgs e)
        {
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            menu.Show(this);
            this.Hide();
        }
    }
}
