/*
 * One word-answer level. The player types into a box that refuses whitespace keys, and Comprobar
 * (also fired by Enter) compares the trimmed text with a fixed word. Only a match reveals
 * Siguiente, which replaces this form with the next level's legend screen. Menu can be reached at
 * any time and leaves this form hidden.
 */
using System;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    /// <summary>
    /// Word level 1 of world 3, checked as the levels of world 1 are.
    /// </summary>
    public class Juego3Nivel1 : Form
    {
        private System.Windows.Forms.TextBox txtCorrecta31;
        private System.Windows.Forms.Button btnComprobar31;
        private System.Windows.Forms.Button btnSiguiente31;
        private System.Windows.Forms.Button menu;
        private System.ComponentModel.IContainer components = null;

        public Juego3Nivel1()
        {
            InitializeComponent();
            // Enter anywhere on the form clicks Comprobar.
            this.AcceptButton = btnComprobar31;
        }

        private void btnComprobar31_Click(object sender, EventArgs e)
        {
            string respuestaCorrecta = "dragon";
            string textoIngresado = txtCorrecta31.Text.Trim();

            // Typed spaces are already blocked by the KeyPress filter, so this branch catches
            // pasted text. Trim has removed the outer spaces, leaving only inner ones such as "dra
            // gon".
            if (textoIngresado.Contains(" "))
            {
                MessageBox.Show("Solo puedes ingresar una palabra sin espacio", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCorrecta31.Clear();
            }
            else
            {
                // OrdinalIgnoreCase lets "DRAGON" and "Dragon" pass, but "dragón" fails because
                // the accented letter is a different character. An empty box also fails here.
                if (textoIngresado.Equals(respuestaCorrecta, StringComparison.OrdinalIgnoreCase))
                {
                    btnSiguiente31.Visible = true; // Se muestra el botón de siguiente nivel
                }
                else
                {
                    MessageBox.Show("Palabra incorrecta. Intenta de nuevo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCorrecta31.Clear();
                }
            }
        }

        /// <summary>
        /// char.IsWhiteSpace is true for space, tab, '\r' and '\n', so none of them reaches the
        /// multiline box from the keyboard.
        /// </summary>
        private void txtCorrecta31_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Al presionar espacio suprime el espacio
            if (char.IsWhiteSpace(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void btnSiguiente31_Click(object sender, EventArgs e)
        {
            // Abrir la leyenda del nivel 2
            leyendaJuego3Nivel2 leyenda = new leyendaJuego3Nivel2();
            leyenda.WindowState = FormWindowState.Maximized;
            leyenda.Show();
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
            this.txtCorrecta31 = new System.Windows.Forms.TextBox();
            this.btnComprobar31 = new System.Windows.Forms.Button();
            this.btnSiguiente31 = new System.Windows.Forms.Button();
            this.menu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtCorrecta31
            // 
            this.txtCorrecta31.BackColor = System.Drawing.Color.Linen;
            this.txtCorrecta31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCorrecta31.Font = new System.Drawing.Font("MingLiU_HKSCS-ExtB", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCorrecta31.Location = new System.Drawing.Point(409, 450);
            this.txtCorrecta31.Multiline = true;
            this.txtCorrecta31.Name = "txtCorrecta31";
            this.txtCorrecta31.Size = new System.Drawing.Size(316, 78);
            this.txtCorrecta31.TabIndex = 0;
            this.txtCorrecta31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCorrecta31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCorrecta31_KeyPress);
            // 
            // btnComprobar31
            // 
            this.btnComprobar31.BackColor = System.Drawing.Color.Transparent;
            this.btnComprobar31.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnComprobar31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnComprobar31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnComprobar31.Font = new System.Drawing.Font("OpenDyslexicAlta", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnComprobar31.Location = new System.Drawing.Point(409, 563);
            this.btnComprobar31.Name = "btnComprobar31";
            this.btnComprobar31.Size = new System.Drawing.Size(316, 58);
            this.btnComprobar31.TabIndex = 1;
            this.btnComprobar31.Text = "COMPROBAR";
            this.btnComprobar31.UseVisualStyleBackColor = false;
            this.btnComprobar31.Click += new System.EventHandler(this.btnComprobar31_Click);
            // 
            // btnSiguiente31
            // 
            this.btnSiguiente31.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguiente31.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnSiguiente31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSiguiente31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSiguiente31.Font = new System.Drawing.Font("OpenDyslexicAlta", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSiguiente31.Location = new System.Drawing.Point(471, 641);
            this.btnSiguiente31.Name = "btnSiguiente31";
            this.btnSiguiente31.Size = new System.Drawing.Size(208, 40);
            this.btnSiguiente31.TabIndex = 2;
            this.btnSiguiente31.Text = "SIGUIENTE";
            this.btnSiguiente31.UseVisualStyleBackColor = false;
            this.btnSiguiente31.Visible = false;
            this.btnSiguiente31.Click += new System.EventHandler(this.btnSiguiente31_Click);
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
            // Juego3Nivel1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = LisdexiaJuego.Properties.Resources.FONDO;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1924, 1055);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.btnSiguiente31);
            this.Controls.Add(this.btnComprobar31);
            this.Controls.Add(this.txtCorrecta31);
            this.DoubleBuffered = true;
            this.Name = "Juego3Nivel1";
            this.Text = "Juego3Nivel1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
