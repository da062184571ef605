/*
 * Runs a falling-letter round on a 20 ms timer. Each tick moves every PictureBox down by velocidad
 * and ends the round if ptbN falls past the bottom. It also sends any letter below the view back
 * to a random spot above it. Clicks on ptbN raise puntos and drop it out of view, while clicks on
 * the other letters stop the timer. reiniciarJuego scatters the letters without overlap and resets
 * velocidad, puntos and perdiste, which the tick, click and key handlers all share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    /// <summary>
    /// Level two: four letter pictures fall. Clicking ptbN scores a bubble, clicking any other ends
    /// the round, and five bubbles win.
    /// </summary>
    public class Juego2Nivel2 : Form
    {
        private Button btnSiguiente;
        private Label labBurbujas;
        private PictureBox ptbV;
        private PictureBox ptbN;
        private PictureBox ptbU;
        private PictureBox ptbV1;
        private System.Windows.Forms.Timer TiempoJuego;
        /// <summary>
        /// Pixels each letter falls per tick; reiniciarJuego sets it back to 8.
        /// </summary>
        private int velocidad = 8;
        /// <summary>
        /// Count of ptbN clicks in this round; five or more with no loss wins.
        /// </summary>
        private int puntos = 0;
        private Random rand = new Random();
        /// <summary>
        /// Once set, clicks no longer score and Enter becomes the only way to restart.
        /// </summary>
        private bool perdiste = false;
        private Button menu;
        private IContainer components = null;
        public Juego2Nivel2()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            this.WindowState = FormWindowState.Maximized;
            // InitializeComponent already enabled the timer; this scatters the letters and resets
            // the counters before the first tick.
            reiniciarJuego();
        }

        /// <summary>
        /// Handles clicks on the three LETRASS boxes. The first click in a live round swaps their
        /// pictures to Burbujas, stops the timer and appends the loss text. Later clicks do nothing
        /// because perdiste is set.
        /// </summary>
        private void LetrasMal(object sender, EventArgs e)
        {
            if (!perdiste)
            {
                ptbV1.Image = Properties.Resources.Burbujas;
                ptbV.Image = Properties.Resources.Burbujas;
                ptbU.Image = Properties.Resources.Burbujas;
                TiempoJuego.Stop();
                labBurbujas.Text += "  Perdiste!, presiona enter para volver a intentar";
                perdiste = true;
            }
        }

        private void ptbN_Click(object sender, EventArgs e)
        {
            if (!perdiste)
            {
                var letra = (PictureBox)sender;
                // Drops the clicked letter below the bottom edge, so the next tick respawns it
                // above the view.
                letra.Top = this.ClientSize.Height + rand.Next(1, 300);
                // This left edge lasts only until the next tick, which finds the letter below the
                // view and places it again.
                letra.Left = rand.Next(5, 750);
                puntos++;
            }
        }



        /// <summary>
        /// Enter restarts only after a loss; during a round it is ignored.
        /// </summary>
        private void Juego2Nivel2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && perdiste)
            {
                reiniciarJuego();
            }
        }

        private void reiniciarJuego()
        {
            // Rectangles given to earlier letters; each letter retries until its spot overlaps
            // none of them.
            List<Rectangle> posicionesOcupadas = new List<Rectangle>();

            foreach (Control ctrl in Controls)
            {
                if (ctrl is PictureBox)
                {
                    Rectangle nuevaPos;
                    bool colision;

                    do
                    {
                        int margen = 10;

                        // Next excludes its upper bound, so with the designed 1924-wide client,
                        // ptbN (204 wide) gets x from 10 to 1709.
                        int x = rand.Next(margen, this.ClientSize.Width - ctrl.Width - margen);
                        int y = rand.Next(margen, this.ClientSize.Height - ctrl.Height - margen);

                        nuevaPos = new Rectangle(x, y, ctrl.Width, ctrl.Height);
                        colision = posicionesOcupadas.Any(pos => pos.IntersectsWith(nuevaPos));

                    } while (colision);
                    ctrl.Left = nuevaPos.X;
                    ctrl.Top = nuevaPos.Y;

                    posicionesOcupadas.Add(nuevaPos);
                }
            }
            // Restores the pictures LetrasMal replaced with Burbujas; ptbN's image is never
            // swapped.
            ptbV1.Image = LisdexiaJuego.Properties.Resources.ptbV;
            ptbV.Image = LisdexiaJuego.Properties.Resources.ptbV;
            ptbU.Image = LisdexiaJuego.Properties.Resources.ptbU;
            velocidad = 8;
            puntos = 0;
            perdiste = false;
            labBurbujas.Text = "BURBUJAS: " + puntos;
            TiempoJuego.Start();
            btnSiguiente.Visible = false;
        }

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            Juego2Nivel3Instruccion instruccionJuego = new Juego2Nivel3Instruccion();
            instruccionJuego.WindowState = FormWindowState.Maximized;
            instruccionJuego.Show();
            Hide();
        }

        private void TiempoJuego_Tick(object sender, EventArgs e)
        {
            // A minimized window has no client area to place the letters in, so the game waits.
            if (WindowState == FormWindowState.Minimized) return;
            // The score text is rewritten every tick, so a loss message appended below survives
            // only because the timer stops with it.
            labBurbujas.Text = "BURBUJAS: " + puntos;
            foreach (Control ctrl in Controls)
            {
                if (ctrl is PictureBox)
                {
                    // After this move, Top is compared with the client height. With height 1055
                    // and speed 8, ptbN going from 1050 to 1058 crossed the edge this tick. One
                    // clicked to 1200 that moved to 1208 did not.
                    ctrl.Top += velocidad;
                    // Only a letter that falls past the bottom edge on this tick escaped; a clicked
                    // one starts below it and just wraps.
                    if ((string)ctrl.Tag == "ptbN" && ctrl.Top > this.ClientSize.Height && ctrl.Top - velocidad <= this.ClientSize.Height)
                    {
                        TiempoJuego.Stop();
                        labBurbujas.Text += "  Perdiste, se te escapó la letra correcta";
                        perdiste = true;
                    }

                    // Any letter below the view, whether escaped or clicked, is placed above the
                    // top edge so it falls back into view.
                    if (ctrl.Top > this.ClientSize.Height)
                    {
                        Rectangle nuevaPos;
                        bool colisionEncontrada;
                        int intentos = 0;

                        do
                        {
                            int margen = 10;
                            int x = rand.Next(margen, this.ClientSize.Width - ctrl.Width - margen);
                            // For ptbN, 190 high, y runs from -300 to -191, so its bottom edge is
                            // at most -1 and it starts fully hidden.
                            int yArriba = rand.Next(-300, -ctrl.Height);

                            nuevaPos = new Rectangle(x, yArriba, ctrl.Width, ctrl.Height);
                            colisionEncontrada = false;

                            // Overlap is checked against the current position of every other
                            // PictureBox, including those still on screen.
                            foreach (Control otro in Controls)
                            {
                                if (otro is PictureBox && otro != ctrl)
                                {
                                    Rectangle otroRect = new Rectangle(otro.Left, otro.Top, otro.Width, otro.Height);
                                    if (nuevaPos.IntersectsWith(otroRect))
                                    {
                                        colisionEncontrada = true;
                                        break;
                                    }
                                }
                            }
                            intentos++;
                            // After 21 tries the last candidate is kept even if it overlaps, so a
                            // crowded top area cannot stall the tick.
                            if (intentos > 20)
                            {
                                break;
                            }
                        } while (colisionEncontrada);
                        ctrl.Left = nuevaPos.X;
                        ctrl.Top = nuevaPos.Y;
                    }
                }
            }
            // Both tests are needed because an escape earlier in this same tick may have set
            // perdiste.
            if (puntos >= 5 && !perdiste)
            {
                TiempoJuego.Stop();
                btnSiguiente.Visible = true;
                labBurbujas.Text = "¡Ganaste! Haz clic en el boton para ir al siguiente nivel.";

            }
            else
            {
                if (puntos >= 5)
                {
                    velocidad = 10;
                }
                if (puntos >= 10)
                {
                    velocidad = 15;
                }
                if (puntos >= 15)
                {
                    velocidad = 20;
                }
            }
        }

        private void labBurbujas_Click(object sender, EventArgs e)
        {

        }

        private void menu_Click(object sender, EventArgs e)
        {
            // Unlike the instruction screens, this level closes itself, and closing disposes its
            // timer through components.
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            menu.Show();
            this.Close();
        }
        /// <summary>
        /// TiempoJuego was created with components as its container, so disposing components also
        /// stops and frees the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The Tag values set here drive the tick: only the box tagged ptbN can lose the round by
        /// escaping, and the three tagged LETRASS share LetrasMal.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Juego2Nivel2));
            btnSiguiente = new Button();
            labBurbujas = new Label();
            ptbV = new PictureBox();
            ptbN = new PictureBox();
            ptbU = new PictureBox();
            ptbV1 = new PictureBox();
            TiempoJuego = new System.Windows.Forms.Timer(components);
            menu = new Button();
            ((System.ComponentModel.ISupportInitialize)ptbV).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ptbN).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ptbU).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ptbV1).BeginInit();
            SuspendLayout();
            // 
            // btnSiguiente
            // 
            btnSiguiente.BackColor = Color.Transparent;
            btnSiguiente.BackgroundImage = Properties.Resources.btnIdiPro;
            btnSiguiente.BackgroundImageLayout = ImageLayout.Stretch;
            btnSiguiente.FlatStyle = FlatStyle.Flat;
            btnSiguiente.Font = new Font("OpenDyslexicAlta", 28.2F, FontStyle.Bold, GraphicsUnit.Point);
            btnSiguiente.Location = new Point(1489, 858);
            btnSiguiente.Name = "btnSiguiente";
            btnSiguiente.Size = new Size(320, 110);
            btnSiguiente.TabIndex = 20;
            btnSiguiente.Text = "SIGUIENTE";
            btnSiguiente.UseVisualStyleBackColor = false;
            btnSiguiente.Visible = false;
            btnSiguiente.Click += btnSiguiente_Click;
            // 
            // labBurbujas
            // 
            labBurbujas.AutoSize = true;
            labBurbujas.BackColor = Color.BurlyWood;
            labBurbujas.Font = new Font("OpenDyslexicAlta", 28.2F, FontStyle.Bold, GraphicsUnit.Point);
            labBurbujas.ForeColor = SystemColors.ActiveCaptionText;
            labBurbujas.Location = new Point(33, 34);
            labBurbujas.Name = "labBurbujas";
            labBurbujas.Size = new Size(307, 82);
            labBurbujas.TabIndex = 21;
            labBurbujas.Text = "BURBUJAS:";
            labBurbujas.Click += labBurbujas_Click;
            // 
            // ptbV
            // 
            ptbV.BackColor = Color.Transparent;
            ptbV.Image = Properties.Resources.ptbV;
            ptbV.Location = new Point(289, 156);
            ptbV.Name = "ptbV";
            ptbV.Size = new Size(185, 161);
            ptbV.SizeMode = PictureBoxSizeMode.StretchImage;
            ptbV.TabIndex = 22;
            ptbV.TabStop = false;
            ptbV.Tag = "LETRASS";
            ptbV.Click += LetrasMal;
            // 
            // ptbN
            // 
            ptbN.BackColor = Color.Transparent;
            ptbN.Image = Properties.Resources.ptbN;
            ptbN.Location = new Point(680, 318);
            ptbN.Name = "ptbN";
            ptbN.Size = new Size(204, 190);
            ptbN.SizeMode = PictureBoxSizeMode.StretchImage;
            ptbN.TabIndex = 23;
            ptbN.TabStop = false;
            ptbN.Tag = "ptbN";
            ptbN.Click += ptbN_Click;
            // 
            // ptbU
            // 
            ptbU.BackColor = Color.Transparent;
            ptbU.Image = Properties.Resources.ptbU;
            ptbU.Location = new Point(993, 34);
            ptbU.Name = "ptbU";
            ptbU.Size = new Size(224, 202);
            ptbU.SizeMode = PictureBoxSizeMode.StretchImage;
            ptbU.TabIndex = 24;
            ptbU.TabStop = false;
            ptbU.Tag = "LETRASS";
            ptbU.Click += LetrasMal;
            // 
            // ptbV1
            // 
            ptbV1.BackColor = Color.Transparent;
            ptbV1.Image = Properties.Resources.ptbV;
            ptbV1.Location = new Point(1448, 201);
            ptbV1.Name = "ptbV1";
            ptbV1.Size = new Size(208, 191);
            ptbV1.SizeMode = PictureBoxSizeMode.StretchImage;
            ptbV1.TabIndex = 25;
            ptbV1.TabStop = false;
            ptbV1.Tag = "LETRASS";
            ptbV1.Click += LetrasMal;
            // 
            // TiempoJuego
            // 
            TiempoJuego.Enabled = true;
            TiempoJuego.Interval = 20;
            TiempoJuego.Tick += TiempoJuego_Tick;
            // 
            // menu
            // 
            menu.BackColor = Color.Transparent;
            menu.BackgroundImage = Properties.Resources.btnIdiPro;
            menu.BackgroundImageLayout = ImageLayout.Stretch;
            menu.FlatStyle = FlatStyle.Flat;
            menu.Font = new Font("OpenDyslexicAlta", 16.2F, FontStyle.Bold, GraphicsUnit.Point);
            menu.Location = new Point(1777, 33);
            menu.Name = "menu";
            menu.Size = new Size(120, 61);
            menu.TabIndex = 26;
            menu.TabStop = false;
            menu.Text = "Menu";
            menu.UseVisualStyleBackColor = false;
            menu.Click += menu_Click;
            // 
            // Juego2Nivel2
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(1924, 1055);
            Controls.Add(menu);
            Controls.Add(ptbV1);
            Controls.Add(ptbU);
            Controls.Add(ptbN);
            Controls.Add(ptbV);
            Controls.Add(labBurbujas);
            Controls.Add(btnSiguiente);
            DoubleBuffered = true;
            Name = "Juego2Nivel2";
            Text = "Juego2Nivel2";
            KeyDown += Juego2Nivel2_KeyDown;
            ((System.ComponentModel.ISupportInitialize)ptbV).EndInit();
            ((System.ComponentModel.ISupportInitialize)ptbN).EndInit();
            ((System.ComponentModel.ISupportInitialize)ptbU).EndInit();
            ((System.ComponentModel.ISupportInitialize)ptbV1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
