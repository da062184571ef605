/*
 * Runs a falling-letters round. A 20 ms timer moves every picture box down by velocidad and
 * respawns any box that passes the bottom edge above the top, at a spot chosen to avoid the other
 * boxes. The round ends in a loss or, at five points, a win that shows the next-level button.
 * Picture boxes are told apart only by Tag: the one tagged "ptbP" scores when clicked and loses
 * the round if it falls out, and those tagged "LETRAS" lose the round when clicked. The click
 * handlers, the tick and reiniciarJuego share perdiste, puntos and velocidad; reiniciarJuego runs
 * from the constructor and from Enter after a loss.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    public class Juego2Nivel3 : Form
    {
        // Declaración de controles y variables
        private PictureBox ptbE;
        private PictureBox ptbO;
        private PictureBox ptbC;
        private PictureBox btbE;

        private Label labBurbujas;
        private Button btnSiguiente;
        

        /// <summary>
        /// Pixels each picture box drops per tick; reiniciarJuego sets it back to 15.
        /// </summary>
        private int velocidad = 15;
        private int puntos = 0;
        private Random rand = new Random();
        /// <summary>
        /// Once true, letter clicks are ignored, and only reiniciarJuego (reached by Enter) clears
        /// it.
        /// </summary>
        private bool perdiste = false;
        private System.Windows.Forms.Timer TiempoJuego;

        private Button menu;
        private System.ComponentModel.IContainer components = null;

        public Juego2Nivel3()  
        {
            InitializeComponent();

            DoubleBuffered = true;
            
            this.WindowState = FormWindowState.Maximized;

            // Must run after InitializeComponent, since it reads the picture boxes, the label and
            // the timer created there.
            reiniciarJuego();
        }

        private void ptbC_Click(object sender, EventArgs e)
        {
            if (!perdiste)
            {
                PictureBox pb = (PictureBox)sender;
                // Moves the box below the bottom edge, so the next tick respawns it above the top
                // edge.
                pb.Top = this.ClientSize.Height + rand.Next(1, 300);
                // This column is overwritten by the respawn on the next tick, which picks its own
                // x.
                pb.Left = rand.Next(5, 750); // nueva posicion x
                puntos = puntos + 1;
            }
            
        }

        private void LetrasMal(object sender, EventArgs e)
        {
            if (!perdiste)
            {
                // The three wrong letters get the bubble image to mark the loss; reiniciarJuego
                // restores their letter images.
                ptbO.Image = LisdexiaJuego.Properties.Resources.Burbujas;
                btbE.Image = LisdexiaJuego.Properties.Resources.Burbujas;
                ptbE.Image = LisdexiaJuego.Properties.Resources.Burbujas;

                TiempoJuego.Stop();
                // Appended rather than replaced so the score stays visible; the timer is already
                // stopped, so no tick overwrites it.
                labBurbujas.Text += "  Perdiste!, presiona enter para volver a intentar";
                perdiste = true;
            }
        } // evento al hacer click a una letra incorrecta

        private void Juego2Nivel3_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only restarts after a loss; during play or after a win it does nothing.
            if (e.KeyCode == Keys.Enter && perdiste) { reiniciarJuego(); }
        }

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            // The new form is shown before this one closes, so a window stays open during the
            // switch.
            Juego2Completado2 nuevo_form = new Juego2Completado2();

            nuevo_form.WindowState = FormWindowState.Maximized;
            nuevo_form.Show();
            this.Close();
        }

        // lógica del juego
        private void TiempoJuego_Tick(object sender, EventArgs e)
        {
            // A minimized window has no client area to place the letters in, so the game waits.
            if (WindowState == FormWindowState.Minimized) return;

            labBurbujas.Text = "BURBUJAS: " + puntos;

            foreach (Control c in this.Controls)
            {
                if (c is PictureBox)
                {
                    c.Top += this.velocidad;

                    // Only a letter that falls past the bottom edge on this tick escaped; a clicked
                    // one starts below it and just wraps.
                    if ((string)c.Tag == "ptbP")
                    {
                        // Example with height 1055 and speed 15: a Top going from 1050 to 1065
                        // passes both tests and ends the round.
                        if (c.Top > this.ClientSize.Height && c.Top - this.velocidad <= this.ClientSize.Height)
                        {
                            TiempoJuego.Stop();
                            labBurbujas.Text = labBurbujas.Text + "  Perdiste, se te escapó la letra correcta";
                            perdiste = true;
                        }
                    }

                    // comparar con el tamaño del formulario
                    if (c.Top > this.ClientSize.Height)
                    {
                        // NO SUPERPONE LETRAS
                        Rectangle nuevaPos;
                        bool colision;
                        // Counts placement tries; after the 21st try the loop stops and keeps the
                        // last candidate even if it overlaps.
                        int intentos = 0;

                        do
                        {
                            int margenExtra = 10;
                            // Leaves 10 pixels at each side; if the client is narrower than the
                            // box width plus 20, Random.Next throws.
                            int x = rand.Next(margenExtra, this.ClientSize.Width - c.Width - margenExtra);
                            // The exclusive upper bound -c.Height keeps the box fully above the
                            // top edge; for ptbC (190 high), y falls in -300..-191.
                            int y = rand.Next(-300, -c.Height); // reinicia arriba

                            nuevaPos = new Rectangle(x, y, c.Width, c.Height);
                            colision = false;

                            // verificar que no colisione con otras letras
                            foreach (Control otro in this.Controls)
                            {
                                // Checks against each other box's current position, including
                                // boxes still falling on screen.
                                if (otro is PictureBox && otro != c)
                                { Rectangle otroRect = new Rectangle(otro.Left, otro.Top, otro.Width, otro.Height);
                                    if (nuevaPos.IntersectsWith(otroRect))
                                    {
                                        colision = true;
                                        break;
                                    }
                                }
                            }
                            intentos++;

                            // evita loop infinito
                            if (intentos > 20)
                            {
                                break;
                            }
                        } while (colision);

                        c.Left = nuevaPos.X;
                        c.Top = nuevaPos.Y;
                    }
                }
            }

            // Checked after all moves, so a loss set earlier in this same tick keeps the win from
            // showing.
            if(puntos >= 5 && !perdiste)
                {
                TiempoJuego.Stop();

                btnSiguiente.Visible = true;
                labBurbujas.Text = "¡Ganaste! Haz clic en el boton para ir al siguiente nivel.";
            } 

            else
            {
                if (puntos >= 5)
                {
                    velocidad = 15;
                }

                if (puntos >= 10)
                {
                    velocidad = 25;
                }

                if (puntos >= 15)
                {
                    velocidad = 35;
                }
            }
        }

            /// <summary>
            /// Unlike the tick's respawn, this loop has no try limit: it repeats until a spot
            /// misses every box already placed in this pass, and the range keeps each box inside
            /// the client area with a 10 pixel margin.
            /// </summary>
            private void reiniciarJuego()
            {
                // coloca las letras en una posición diferente y completamente diferente
                List<Rectangle> posiciones = new List<Rectangle>();

                foreach (Control c in this.Controls)
                {
                    if (c is PictureBox)
                    {
                        Rectangle nuevaPos;
                        bool colisiona;

                        do
                        {
                            // posicion nueva con margen extra
                            int margenExtra = 10;
                            int x = rand.Next(margenExtra, this.ClientSize.Width - c.Width - margenExtra);
                            int y = rand.Next(margenExtra, this.ClientSize.Height - c.Height - margenExtra);

                            nuevaPos = new Rectangle(x, y, c.Width, c.Height);

                            // comprobar si no colisiona
                            colisiona = posiciones.Any(pos => pos.IntersectsWith(nuevaPos));

                        } while (colisiona);

                        c.Left = nuevaPos.X;
                        c.Top = nuevaPos.Y;

                        // guardar posicion
                        posiciones.Add(nuevaPos);
                    }
                }

                // restaura los valores 
                btbE.Image = global::LisdexiaJuego.Properties.Resources.ptbE;
                // ptbC's image is never changed during play, so only the three wrong letters need
                // restoring.
                ptbE.Image = global::LisdexiaJuego.Properties.Resources.ptbE;
                ptbO.Image = global::LisdexiaJuego.Properties.Resources.ptbO;

                this.velocidad = 15;
                this.puntos = 0;
                this.perdiste = false;
                this.labBurbujas.Text = "BURBUJAS: " + this.puntos;
                // Restarts the timer that a win or loss stopped; btnSiguiente is hidden again, so
                // the new round has to be won first.
                TiempoJuego.Start();
                btnSiguiente.Visible = false;
            }
        private void menu_Click(object sender, EventArgs e)
        {
            Menu nuevo_form = new Menu();

            nuevo_form.WindowState = FormWindowState.Maximized;
            nuevo_form.Show();

            this.Close();

        }

        /// <summary>
        /// The timer was created on components, so disposing it here also disposes the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Juego2Nivel3));
            ptbE = new PictureBox();
            ptbO = new PictureBox();
            ptbC = new PictureBox();
            btbE = new PictureBox();
            labBurbujas = new Label();
            btnSiguiente = new Button();
            TiempoJuego = new System.Windows.Forms.Timer(components);
            menu = new Button();
            ((System.ComponentModel.ISupportInitialize)ptbE).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ptbO).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ptbC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btbE).BeginInit();
            SuspendLayout();
            // 
            // ptbE
            // 
            ptbE.BackColor = Color.Transparent;
            ptbE.Image = (Image)resources.GetObject("ptbE.Image");
            ptbE.Location = new Point(1450, 204);
            ptbE.Name = "ptbE";
            ptbE.Size = new Size(208, 191);
            ptbE.SizeMode = PictureBoxSizeMode.Zoom;
            ptbE.TabIndex = 31;
            ptbE.TabStop = false;
            ptbE.Tag = "LETRAS";
            ptbE.Click += LetrasMal;
            // 
            // ptbO
            // 
            ptbO.BackColor = Color.Transparent;
            ptbO.Image = (Image)resources.GetObject("ptbO.Image");
            ptbO.Location = new Point(995, 37);
            ptbO.Name = "ptbO";
            ptbO.Size = new Size(224, 202);
            ptbO.SizeMode = PictureBoxSizeMode.Zoom;
            ptbO.TabIndex = 30;
            ptbO.TabStop = false;
            ptbO.Tag = "LETRAS";
            ptbO.Click += LetrasMal;
            // 
            // ptbC
            // 
            ptbC.BackColor = Color.Transparent;
            ptbC.Image = (Image)resources.GetObject("ptbC.Image");
            ptbC.Location = new Point(682, 321);
            ptbC.Name = "ptbC";
            ptbC.Size = new Size(204, 190);
            ptbC.SizeMode = PictureBoxSizeMode.Zoom;
            ptbC.TabIndex = 29;
            ptbC.TabStop = false;
            ptbC.Tag = "ptbP";
            ptbC.Click += ptbC_Click;
            // 
            // btbE
            // 
            btbE.BackColor = Color.Transparent;
            btbE.Image = (Image)resources.GetObject("btbE.Image");
            btbE.Location = new Point(291, 159);
            btbE.Name = "btbE";
            btbE.Size = new Size(185, 161);
            btbE.SizeMode = PictureBoxSizeMode.Zoom;
            btbE.TabIndex = 28;
            btbE.TabStop = false;
            btbE.Tag = "LETRAS";
            btbE.Click += LetrasMal;
            // 
            // labBurbujas
            // 
            labBurbujas.AutoSize = true;
            labBurbujas.BackColor = Color.BurlyWood;
            labBurbujas.Font = new Font("MingLiU_HKSCS-ExtB", 36F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labBurbujas.ForeColor = SystemColors.ActiveCaptionText;
            labBurbujas.Location = new Point(35, 37);
            labBurbujas.Name = "labBurbujas";
            labBurbujas.Size = new Size(304, 60);
            labBurbujas.TabIndex = 27;
            labBurbujas.Text = "BURBUJAS:";
            // 
            // btnSiguiente
            // 
            btnSiguiente.BackColor = Color.Transparent;
            btnSiguiente.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            btnSiguiente.BackgroundImageLayout = ImageLayout.Stretch;
            btnSiguiente.FlatStyle = FlatStyle.Popup;
            btnSiguiente.Font = new Font("OpenDyslexicAlta", 28.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSiguiente.Location = new Point(1494, 897);
            btnSiguiente.Name = "btnSiguiente";
            btnSiguiente.Size = new Size(327, 107);
            btnSiguiente.TabIndex = 26;
            btnSiguiente.Text = "SIGUIENTE";
            btnSiguiente.UseVisualStyleBackColor = false;
            btnSiguiente.Visible = false;
            btnSiguiente.Click += btnSiguiente_Click;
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
            menu.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            menu.BackgroundImageLayout = ImageLayout.Stretch;
            menu.FlatStyle = FlatStyle.Popup;
            menu.Font = new Font("OpenDyslexicAlta", 16.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            menu.Location = new Point(1769, 44);
            menu.Name = "menu";
            menu.Size = new Size(120, 61);
            menu.TabIndex = 32;
            menu.TabStop = false;
            menu.Text = "Menu";
            menu.UseVisualStyleBackColor = false;
            menu.Click += menu_Click;
            // 
            // Juego2Nivel3
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            ClientSize = new Size(1924, 1055);
            Controls.Add(menu);
            Controls.Add(ptbE);
            Controls.Add(ptbO);
            Controls.Add(ptbC);
            Controls.Add(btbE);
            Controls.Add(labBurbujas);
            Controls.Add(btnSiguiente);
            Name = "Juego2Nivel3";
            Text = "Juego2Nivel3";
            KeyDown += Juego2Nivel3_KeyDown;
            ((System.ComponentModel.ISupportInitialize)ptbE).EndInit();
            ((System.ComponentModel.ISupportInitialize)ptbO).EndInit();
            ((System.ComponentModel.ISupportInitialize)ptbC).EndInit();
            ((System.ComponentModel.ISupportInitialize)btbE).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
    } 
