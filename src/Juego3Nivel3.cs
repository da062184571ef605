/*
 * Last word level of world 3. The same whitespace filter and case-insensitive check on a fixed
 * word gate Siguiente. Here Siguiente marks world 3 in Progreso, saves progress for Sesion.Usuario
 * and opens the Menu instead of another legend.
 */
using System;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    /// <summary>
    /// Word level 3 of world 3, checked as the levels of world 1 are.
    /// </summary>
    public class Juego3Nivel3 : Form
    {
        private System.Windows.Forms.TextBox txtCorrecta33;
        private System.Windows.Forms.Button btnComprobar33;
        private System.Windows.Forms.Button btnSiguiente33;
        private System.Windows.Forms.Button menu;
        private System.ComponentModel.IContainer components = null;

        public Juego3Nivel3()
        {
            InitializeComponent();
            // Enter triggers Comprobar through AcceptButton.
            this.AcceptButton = btnComprobar33;
        }

        private void btnComprobar33_Click(object sender, EventArgs e)
        {
            string respuestaCorrecta = "tesoro";
            string textoIngresado = txtCorrecta33.Text.Trim();

            // Catches spaces that came in by paste, such as "te soro". The KeyPress filter already
            // stops typed ones.
            if (textoIngresado.Contains(" "))
            {
                MessageBox.Show("Solo puedes ingresar una palabra sin espacio", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCorrecta33.Clear();
            }
            else
            {
                // "TESORO" matches under OrdinalIgnoreCase. Any other text, including an empty
                // box, shows the warning and clears the box.
                if (textoIngresado.Equals(respuestaCorrecta, StringComparison.OrdinalIgnoreCase))
                {
                    btnSiguiente33.Visible = true; // Se muestra el botón de siguiente nivel
                }
                else
                {
                    MessageBox.Show("Palabra incorrecta. Intenta de nuevo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCorrecta33.Clear();
                }
            }
        }

        private void txtCorrecta33_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Al presionar espacio suprime el espacio
            if (char.IsWhiteSpace(e.KeyChar))
            {
                // Marking the key handled drops the character before the TextBox inserts it, which
                // also covers tab and Enter characters.
                e.Handled = true;
            }
        }

        private void btnSiguiente33_Click(object sender, EventArgs e)
        {
            // The flag is set before the progress is saved, as at the end of world 2.
            Progreso.Mundo3Completado = true;

            // Passes 1, 2, 3, 0, 0 where world 1's end screen passes 1, 0, 0, 0, 0. The Menu opens
            // only after this call returns, so an exception here leaves this form open.
            Progreso.ActualizarProgreso(Sesion.Usuario, 1, 2, 3, 0, 0);

            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            menu.Show();
            this.Close();
        }

        private void menu_Click(object sender, EventArgs e)
        {
            Menu main = new Menu();
            main.WindowState = FormWindowState.Maximized;
            main.Show(this);
            this.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtCorrecta33 = new System.Windows.Forms.TextBox();
            this.btnComprobar33 = new System.Windows.Forms.Button();
            this.btnSiguiente33 = new System.Windows.Forms.Button();
            this.menu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtCorrecta33
            // 
            this.txtCorrecta33.BackColor = System.Drawing.Color.Linen;
            this.txtCorrecta33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCorrecta33.Font = new System.Drawing.Font("MingLiU_HKSCS-ExtB", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCorrecta33.Location = new System.Drawing.Point(409, 450);
            this.txtCorrecta33.Multiline = true;
            this.txtCorrecta33.Name = "txtCorrecta33";
            this.txtCorrecta33.Size = new System.Drawing.Size(316, 78);
            this.txtCorrecta33.TabIndex = 0;
            this.txtCorrecta33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCorrecta33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCorrecta33_KeyPress);
            // 
            // btnComprobar33
            // 
            this.btnComprobar33.BackColor = System.Drawing.Color.Transparent;
            this.btnComprobar33.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnComprobar33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnComprobar33.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnComprobar33.Font = new System.Drawing.Font("OpenDyslexicAlta", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnComprobar33.Location = new System.Drawing.Point(409, 563);
            this.btnComprobar33.Name = "btnComprobar33";
            this.btnComprobar33.Size = new System.Drawing.Size(316, 58);
            this.btnComprobar33.TabIndex = 1;
            this.btnComprobar33.Text = "COMPROBAR";
            this.btnComprobar33.UseVisualStyleBackColor = false;
            this.btnComprobar33.Click += new System.EventHandler(this.btnComprobar33_Click);
            // 
            // btnSiguiente33
            // 
            this.btnSiguiente33.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguiente33.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnSiguiente33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSiguiente33.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSiguiente33.Font = new System.Drawing.Font("OpenDyslexicAlta", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSiguiente33.Location = new System.Drawing.Point(471, 641);
            this.btnSiguiente33.Name = "btnSiguiente33";
            this.btnSiguiente33.Size = new System.Drawing.Size(208, 40);
            this.btnSiguiente33.TabIndex = 2;
            this.btnSiguiente33.Text = "SIGUIENTE";
            this.btnSiguiente33.UseVisualStyleBackColor = false;
            this.btnSiguiente33.Visible = false;
            this.btnSiguiente33.Click += new System.EventHandler(this.btnSiguiente33_Click);
            // 
            // menu
            // 
            this.menu.BackColor = System.Drawing.Color.Transparent;
            this.menu.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.menu.Font = new System.Drawing.Font("OpenDyslexicAlta", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.menu.Location = new System.Drawing.Point(1764, 37);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(120, 61);
            this.menu.TabIndex = 3;
            this.menu.Text = "Menu";
            this.menu.UseVisualStyleBackColor = false;
            this.menu.Click += new System.EventHandler(this.menu_Click);
            // 
            // Juego3Nivel3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = LisdexiaJuego.Properties.Resources.FONDO;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1924, 1055);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.btnSiguiente33);
            this.Controls.Add(this.btnComprobar33);
            this.Controls.Add(this.txtCorrecta33);
            this.DoubleBuffered = true;
            this.Name = "Juego3Nivel3";
            this.Text = "Juego3Nivel3";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
