/*
 * Holds the intro screens shown before the three levels of game 3. Each has a SIGUIENTE button
 * that opens its level maximized and closes the intro. Each also has a Menu button that opens a
 * fresh Menu owned by the intro and hides the intro.
 */
using System;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    public partial class leyendaJuego3Nivel1 : Form
    {
        public leyendaJuego3Nivel1()
        {
            InitializeComponent();
        }

        private void btnSiguiente123_Click(object sender, EventArgs e)
        {
            // The level is shown before this intro closes, so a window stays visible during the
            // switch.
            Juego3Nivel1 nivel = new Juego3Nivel1();
            nivel.WindowState = FormWindowState.Maximized;
            nivel.Show();
            this.Close();
        }

        private void menu_Click(object sender, EventArgs e)
        {
            // A new Menu is built each time, so its constructor reads the current progress flags.
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            // Passing this makes the intro the Menu's owner, and Hide rather than Close keeps that
            // owner alive.
            menu.Show(this);
            this.Hide();
        }
    }

    public partial class leyendaJuego3Nivel2 : Form
    {
        public leyendaJuego3Nivel2()
        {
            InitializeComponent();
        }

        private void btnSiguientePreInstruccion_Click(object sender, EventArgs e)
        {
            // Same pattern as level 1: show the level, then close the intro.
            Juego3Nivel2 nivel = new Juego3Nivel2();
            nivel.WindowState = FormWindowState.Maximized;
            nivel.Show();
            this.Close();
        } 

        private void menu_Click(object sender, EventArgs e)
        {
            // Same owner-and-hide handoff to a freshly built Menu as the level 1 intro.
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            menu.Show(this);
            this.Hide();
        }
    }

    public partial class leyendaJuego3Nivel3 : Form
    {
        public leyendaJuego3Nivel3()
        {
            InitializeComponent();
        }

        private void btnSiguientePreInstruccion_Click(object sender, EventArgs e)
        {
            // Opens level 3 maximized and closes this intro.
            Juego3Nivel3 nivel = new Juego3Nivel3();
            nivel.WindowState = FormWindowState.Maximized;
            nivel.Show();
            this.Close();
        }

        private void menu_Click(object sender, EventArgs e)
        {
            // Returns to a new Menu, keeping this intro hidden as its owner.
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            menu.Show(this);
            this.Hide();
        }
    }
}
