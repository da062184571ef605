/*
 * Builds the world-selection screen, unlocking each world's button from saved progress flags and
 * opening the chosen world's first instruction screen. Progress is read only once, in the
 * constructor, so a Menu shows the flags as they stood when it was created. Each world button
 * opens its target form maximized and then closes the Menu.
 */
using System;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    public partial class Menu : Form
    {
        public Menu()
        {
            // The buttons only exist after InitializeComponent, so it must run before
            // CargarProgreso sets their Enabled state.
            InitializeComponent();
            CargarProgreso();
        }
        private void CargarProgreso()
        {
            // Each world unlocks only when the previous one is complete, and world 1 is always
            // open. For example, if only Mundo1Completado is true, worlds 1 and 2 are enabled and
            // worlds 3 to 5 stay disabled.
            btnMundo1.Enabled = true;
            btnMundo2.Enabled = Progreso.Mundo1Completado;
            btnMundo3.Enabled = Progreso.Mundo2Completado;
            btnMundo4.Enabled = Progreso.Mundo3Completado;
            btnMundo5.Enabled = Progreso.Mundo4Completado;
        }

        private void Menu_Load(object sender, EventArgs e)
        {

        }

        private void btnMundo1_Click(object sender, EventArgs e)
        {

            // The next form is shown before the Menu closes, so a window stays on screen
            // throughout.
            Juego1Instruccion1 nivel = new Juego1Instruccion1();
            nivel.WindowState = FormWindowState.Maximized;
            nivel.Show();
            this.Close();
        }

        private void btnMundo2_Click(object sender, EventArgs e)
        {
            Juego2Instruccion1 nivel = new Juego2Instruccion1();
            nivel.WindowState = FormWindowState.Maximized;
            nivel.Show();
            this.Close();
        }

        private void btnMundo3_Click(object sender, EventArgs e)
        {
            Juego3Instruccion1 nivel = new Juego3Instruccion1();
            nivel.WindowState = FormWindowState.Maximized;
            nivel.Show();
            this.Close();
        }

        private void btnMundo4_Click(object sender, EventArgs e)
        {
            Juego4Instruccion1 nivel = new Juego4Instruccion1();
            nivel.WindowState = FormWindowState.Maximized;
            nivel.Show();
            this.Close();
        }

        private void btnMundo5_Click(object sender, EventArgs e)
        {
            // The last world follows the same pattern as the other four.
            Juego5Instruccion1 nivel = new Juego5Instruccion1();
            nivel.WindowState = FormWindowState.Maximized;
            nivel.Show();
            this.Close();
        }

        private void btnInicio_Click(object sender, EventArgs e)
        {
            Inicio inicio = new Inicio();
            inicio.WindowState = FormWindowState.Maximized;
            inicio.Show();
            // Hide rather than Close leaves this Menu instance alive but invisible behind the
            // start screen.
            this.Hide();
        }
    }
}
