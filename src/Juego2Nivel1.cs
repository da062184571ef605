/*
 * Runs a falling-letters level. A 20 ms timer moves every picture box down by velocidad each tick,
 * and boxes past the bottom reappear above the top. Clicking the box tagged "ptbC" scores a point,
 * while clicking a box tagged "Letras", or letting the tagged one fall out, loses. Five points
 * stop the timer and reveal the next button. After a loss, Enter calls reiniciarJuego to rescatter
 * the boxes and reset velocidad, puntos and perdiste.
 */
namespace LisdexiaJuego
{
    public partial class Juego2Nivel1 : Form
    {
        /// <summary>
        /// Pixels per tick; reiniciarJuego, called from the constructor, sets it to 15 before play
        /// starts.
        /// </summary>
        private int velocidad = 8;
        private int puntos = 0;
        private Random rand = new Random();
        /// <summary>
        /// Set on either kind of loss; it blocks further scoring and wrong clicks, and it is the
        /// only state in which Enter restarts.
        /// </summary>
        private bool perdiste = false;

        public Juego2Nivel1()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            this.WindowState = FormWindowState.Maximized;
            reiniciarJuego();
        }

        /// <summary>
        /// Handler for the three boxes tagged "Letras"; the perdiste guard keeps a second wrong
        /// click from appending the message again.
        /// </summary>
        private void LetrasMal(object sender, EventArgs e)
        {
            if (!perdiste)
            {
                ptbD.Image = LisdexiaJuego.Properties.Resources.Burbujas;
                ptbB.Image = LisdexiaJuego.Properties.Resources.Burbujas;
                ptbQ.Image = LisdexiaJuego.Properties.Resources.Burbujas;
                // Stopping the timer keeps the appended message, since each tick rewrites the
                // label at the top of TiempoJuego_Tick.
                TiempoJuego.Stop();
                labBurbujas.Text = labBurbujas.Text + "  Perdiste!, presiona enter para volver a intentar";
                perdiste = true;
            }
        }

        private void TiempoJuego_Tick(object sender, EventArgs e)
        {
            // A minimized window has no client area to place the letters in, so the game waits.
            if (WindowState == FormWindowState.Minimized) return;
            labBurbujas.Text = "BURBUJAS: " + puntos.ToString();

            foreach (Control x in Controls)
            {
                if (x is PictureBox)
                {
                    x.Top += velocidad;
                    // Only a letter that falls past the bottom edge on this tick escaped; a clicked
                    // one starts below it and just wraps.
                    if ((string)x.Tag == "ptbC" && x.Top > this.ClientSize.Height && x.Top - velocidad <= this.ClientSize.Height)
                    {
                        TiempoJuego.Stop();
                        labBurbujas.Text = labBurbujas.Text + "  Perdiste, se te escapó la letra correcta";
                        perdiste = true;
                    }
                    if (x.Top > ClientSize.Height)
                    {
                        Rectangle nuevaPos;
                        bool colision;
                        int intentos = 0;

                        // Tries up to 21 random spots above the top edge, rejecting any that
                        // overlap another box's current bounds; the last spot is kept even if it
                        // still overlaps.
                        do
                        {
                            int margen = 10;
                            int nuevaX = rand.Next(margen, this.ClientSize.Width - x.Width - margen);
                            // The upper bound is exclusive, so a 171-pixel box gets Y from -300 to
                            // -172; a box over 300 pixels tall would make rand.Next throw.
                            int nuevaY = rand.Next(-300, -x.Height);
                            nuevaPos = new Rectangle(nuevaX, nuevaY, x.Width, x.Height);
                            colision = false;

                            foreach (Control y in Controls)
                            {
                                if (y is PictureBox && y != x)
                                {
                                    Rectangle otro = new Rectangle(y.Left, y.Top, y.Width, y.Height);
                                    if (nuevaPos.IntersectsWith(otro))
                                    {
                                        colision = true;
                                        break;
                                    }
                                }
                            }

                            intentos++;
                            if (intentos > 20) break;

                        } while (colision);

                        x.Left = nuevaPos.X;
                        x.Top = nuevaPos.Y;
                    }
                }
            }
            // Checked after the move, so the fifth click shows the win on the next tick; a loss in
            // this tick blocks the win.
            if (puntos >= 5 && !perdiste)
            {
                TiempoJuego.Stop();
                btnSiguiente.Visible = true;
                labBurbujas.Text = "¡Ganaste! Haz clic en el boton para ir al siguiente nivel.";
            }
            else
            {
                if (puntos >= 5) velocidad = 10;
                if (puntos >= 10) velocidad = 15;
                if (puntos >= 15) velocidad = 20;
            }
        }

        private void LetraC(object sender, EventArgs e)
        {
            if (!perdiste)
            {
                PictureBox letraC;
                letraC = (PictureBox)sender;
                // Drops the clicked letter below the bottom edge, so the next tick wraps it back
                // above the top.
                letraC.Top = this.ClientSize.Height + rand.Next(1, 300);
                // Horizontal position is drawn from 5 to 749 only, not across the whole width.
                letraC.Left = rand.Next(5, 750);
                puntos++;
            }
        }

        private void KeysDown(object sender, KeyEventArgs e)
        {
            // Enter only restarts after a loss; after a win the next button is the way forward.
            if (e.KeyCode == Keys.Enter && perdiste)
            {
                reiniciarJuego();
            }
        }

        /// <summary>
        /// Places every picture box at a random spot inside the client area with a 10-pixel margin,
        /// clear of boxes placed earlier in this pass, then restores images and state.
        /// </summary>
        private void reiniciarJuego()
        {
            List<Rectangle> posiciones = new List<Rectangle>();

            foreach (Control x in Controls)
            {
                if (x is PictureBox)
                {
                    Rectangle nuevaPos;
                    bool colision;
                    // Unlike the wrap-around search, this loop has no try limit; it draws until
                    // the rectangle misses every entry in posiciones.
                    do
                    {
                        int margen = 10;
                        int nuevaX = rand.Next(margen, this.ClientSize.Width - x.Width - margen);
                        int nuevaY = rand.Next(margen, this.ClientSize.Height - x.Height - margen);
                        nuevaPos = new Rectangle(nuevaX, nuevaY, x.Width, x.Height);

                        colision = posiciones.Any(pos => pos.IntersectsWith(nuevaPos));

                    } while (colision);

                    x.Left = nuevaPos.X;
                    x.Top = nuevaPos.Y;
                    posiciones.Add(nuevaPos);
                }
            }

            ptbD.Image = LisdexiaJuego.Properties.Resources.ptbD;
            ptbB.Image = LisdexiaJuego.Properties.Resources.ptbB;
            ptbQ.Image = LisdexiaJuego.Properties.Resources.ptbQ;
            velocidad = 15;
            puntos = 0;
            perdiste = false;
            labBurbujas.Text = "BURBUJAS: " + puntos.ToString();
            TiempoJuego.Start();
            btnSiguiente.Visible = false;
        }
        
        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            Juego2Nivel2Instruccion instruccion = new Juego2Nivel2Instruccion();
            instruccion.WindowState = FormWindowState.Maximized;
            instruccion.Show();
            this.Hide();

        }



        private void labBurbujas_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Unlike the menu buttons on the other screens, this one closes the level form rather than
        /// hiding it.
        /// </summary>
        private void menu_Click(object sender, EventArgs e)
        {
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            menu.Show();
            this.Close();
        }

    }
}
