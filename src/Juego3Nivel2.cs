/*
 * Same flow as the first level of world 3 with a different word. Keyboard whitespace is dropped,
 * Comprobar checks the trimmed text against a fixed word, and a match reveals Siguiente. Siguiente
 * shows the level 3 legend maximized and then closes this form.
 */
using System;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    /// <summary>
    /// Word level 2 of world 3, checked as the levels of world 1 are.
    /// </summary>
    public class Juego3Nivel2 : Form
    {
        private System.Windows.Forms.TextBox txtCorrecta32;
        private System.Windows.Forms.Button btnComprobar32;
        private System.Windows.Forms.Button btnSiguiente32;
        private System.Windows.Forms.Button menu;
        private System.ComponentModel.IContainer components = null;

        public Juego3Nivel2()
        {
            InitializeComponent();
            // Makes Enter act as a click on Comprobar.
            this.AcceptButton = btnComprobar32;
        }

        private void btnComprobar32_Click(object sender, EventArgs e)
        {
            string respuestaCorrecta = "castillo";
            string textoIngresado = txtCorrecta32.Text.Trim();

            // Only spaces that arrive by paste get here, since the KeyPress handler drops typed
            // ones. After Trim, only inner spaces such as "cas tillo" remain.
            if (textoIngresado.Contains(" "))
            {
                MessageBox.Show("Solo puedes ingresar una palabra sin espacio", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCorrecta32.Clear();
            }
            else
            {
                // Case-insensitive ordinal match, so "Castillo" passes. A wrong word, an accented
                // variant or an empty box falls to the warning and clears the box.
                if (textoIngresado.Equals(respuestaCorrecta, StringComparison.OrdinalIgnoreCase))
                {
                    btnSiguiente32.Visible = true; // Se muestra el botón de siguiente nivel
                }
                else
                {
                    MessageBox.Show("Palabra incorrecta. Intenta de nuevo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCorrecta32.Clear();
                }
            }
        }

        private void txtCorrecta32_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Al presionar espacio suprime el espacio
            if (char.IsWhiteSpace(e.KeyChar))
            {
                // Marking the key handled drops the character before the TextBox inserts it.
                e.Handled = true;
            }
        }

        private void btnSiguiente32_Click(object sender, EventArgs e)
        {
            // Abrir la leyenda del nivel 3
            leyendaJuego3Nivel3 leyenda = new leyendaJuego3Nivel3();
            leyenda.WindowState = FormWindowState.Maximized;
            leyenda.Show();
            this.Close();
        }

        private void menu_Click(object sender, EventArgs e)
        {
            Menu main = new Menu();
            main.WindowState = FormWindowState.Maximized;
            main.Show(this);
            // The Menu is shown with this form as owner, and then this form hides. The typed text
            // and a revealed Siguiente stay as they were if the form is shown again.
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
            this.txtCorrecta32 = new System.Windows.Forms.TextBox();
            this.btnComprobar32 = new System.Windows.Forms.Button();
            this.btnSiguiente32 = new System.Windows.Forms.Button();
            this.menu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtCorrecta32
            // 
            this.txtCorrecta32.BackColor = System.Drawing.Color.Linen;
            this.txtCorrecta32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCorrecta32.Font = new System.Drawing.Font("MingLiU_HKSCS-ExtB", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCorrecta32.Location = new System.Drawing.Point(409, 450);
            this.txtCorrecta32.Multiline = true;
            this.txtCorrecta32.Name = "txtCorrecta32";
            this.txtCorrecta32.Size = new System.Drawing.Size(316, 78);
            this.txtCorrecta32.TabIndex = 0;
            this.txtCorrecta32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCorrecta32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCorrecta32_KeyPress);
            // 
            // btnComprobar32
            // 
            this.btnComprobar32.BackColor = System.Drawing.Color.Transparent;
            this.btnComprobar32.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnComprobar32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnComprobar32.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnComprobar32.Font = new System.Drawing.Font("OpenDyslexicAlta", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnComprobar32.Location = new System.Drawing.Point(409, 563);
            this.btnComprobar32.Name = "btnComprobar32";
            this.btnComprobar32.Size = new System.Drawing.Size(316, 58);
            this.btnComprobar32.TabIndex = 1;
            this.btnComprobar32.Text = "COMPROBAR";
            this.btnComprobar32.UseVisualStyleBackColor = false;
            this.btnComprobar32.Click += new System.EventHandler(this.btnComprobar32_Click);
            // 
            // btnSiguiente32
            // 
            this.btnSiguiente32.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguiente32.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnSiguiente32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSiguiente32.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSiguiente32.Font = new System.Drawing.Font("OpenDyslexicAlta", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSiguiente32.Location = new System.Drawing.Point(471, 641);
            this.btnSiguiente32.Name = "btnSiguiente32";
            this.btnSiguiente32.Size = new System.Drawing.Size(208, 40);
            this.btnSiguiente32.TabIndex = 2;
            this.btnSiguiente32.Text = "SIGUIENTE";
            this.btnSiguiente32.UseVisualStyleBackColor = false;
            this.btnSiguiente32.Visible = false;
            this.btnSiguiente32.Click += new System.EventHandler(this.btnSiguiente32_Click);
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
            // Juego3Nivel2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = LisdexiaJuego.Properties.Resources.FONDO;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1924, 1055);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.btnSiguiente32);
            this.Controls.Add(this.btnComprobar32);
            this.Controls.Add(this.txtCorrecta32);
            this.DoubleBuffered = true;
            this.Name = "Juego3Nivel2";
            this.Text = "Juego3Nivel2";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
