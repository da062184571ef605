/*
 * Runs the second level, which has the same flow as the first but a different answer word.
 * Clicking the check button, or pressing Enter, compares the trimmed text to the answer ignoring
 * case. A wrong word, or one with an inner space, shows a message and clears the box. A right word
 * reveals the hidden next button, which opens the third level and closes this form. The menu
 * button opens the main menu as a window owned by this hidden level.
 */
using System;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    public class Juego1Nivel2 : Form
    {
        private System.Windows.Forms.Button btnSiguiente12;
        private System.Windows.Forms.Button btnComprobar12;
        private System.Windows.Forms.TextBox txtCorrecta12;
        private System.Windows.Forms.Button menu;
        private System.ComponentModel.IContainer components = null;

        public Juego1Nivel2()
        {
            InitializeComponent();
            // Only valid after InitializeComponent has created the button; it lets Enter in the
            // text box act as a click on check.
            this.AcceptButton = btnComprobar12;

        }

        #region Comprobaciones
        private void btnComprobar12_Click(object sender, EventArgs e)
        {
            string respuestaCorrecta = "bosque";
            // Trim means "BOSQUE " and "bosque" both pass, since the comparison below is ordinal
            // and ignores case.
            string textoIngresado = txtCorrecta12.Text.Trim();

            // Typed spaces are already swallowed on key press, so this branch catches spaces that
            // enter the box without a keystroke, such as by pasting.
            if (textoIngresado.Contains(" "))
            {
                MessageBox.Show("Solo puedes ingresar una palabra sin espacio", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCorrecta12.Clear();
            }
            else
            {
                if (textoIngresado.Equals(respuestaCorrecta, StringComparison.OrdinalIgnoreCase))
                {
                    btnSiguiente12.Visible = true; // Se muestra el botón de siguiente nivel
                }
                else
                {
                    MessageBox.Show("Palabra incorrecta. Intenta de nuevo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCorrecta12.Clear();
                }
            }
        }

        #endregion

        private void txtCorrecta12_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Al presionar esapacio suprime el espacio
            if (char.IsWhiteSpace(e.KeyChar))
            {
                // Handled stops the whitespace key from reaching the box.
                e.Handled = true;
            }
        }

        #region Pantalla 2

        private void btnSiguiente12_Click(object sender, EventArgs e)
        {
            // Abrir formulario 3
            Juego1Nivel3 nivel3 = new Juego1Nivel3();
            nivel3.WindowState = FormWindowState.Maximized;
            nivel3.Show();
            // The third level is created and shown before this form closes.
            this.Close();

        }

        #endregion
        private void txtCorrecta12_TextChanged(object sender, EventArgs e)
        {

        }

        private void menu_Click(object sender, EventArgs e)
        {
            // Abrir el menú principal
            Menu main = new Menu();
            main.WindowState = FormWindowState.Maximized;
            main.Show(this);
            // This form is hidden, not closed, so it and its state remain while the menu is open.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Juego1Nivel2));
            this.btnSiguiente12 = new System.Windows.Forms.Button();
            this.btnComprobar12 = new System.Windows.Forms.Button();
            this.txtCorrecta12 = new System.Windows.Forms.TextBox();
            this.menu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSiguiente12
            // 
            this.btnSiguiente12.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguiente12.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnSiguiente12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSiguiente12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSiguiente12.Font = new System.Drawing.Font("OpenDyslexicAlta", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSiguiente12.Location = new System.Drawing.Point(1281, 622);
            this.btnSiguiente12.Name = "btnSiguiente12";
            this.btnSiguiente12.Size = new System.Drawing.Size(204, 40);
            this.btnSiguiente12.TabIndex = 13;
            this.btnSiguiente12.Text = "SIGUIENTE";
            this.btnSiguiente12.UseVisualStyleBackColor = false;
            this.btnSiguiente12.Visible = false;
            this.btnSiguiente12.Click += new System.EventHandler(this.btnSiguiente12_Click);
            // 
            // btnComprobar12
            // 
            this.btnComprobar12.BackColor = System.Drawing.Color.Transparent;
            this.btnComprobar12.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnComprobar12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnComprobar12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnComprobar12.Font = new System.Drawing.Font("OpenDyslexicAlta", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnComprobar12.Location = new System.Drawing.Point(1219, 542);
            this.btnComprobar12.Name = "btnComprobar12";
            this.btnComprobar12.Size = new System.Drawing.Size(316, 58);
            this.btnComprobar12.TabIndex = 12;
            this.btnComprobar12.Text = "COMPROBAR";
            this.btnComprobar12.UseVisualStyleBackColor = false;
            this.btnComprobar12.Click += new System.EventHandler(this.btnComprobar12_Click);
            // 
            // txtCorrecta12
            // 
            this.txtCorrecta12.BackColor = System.Drawing.Color.Linen;
            this.txtCorrecta12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCorrecta12.Font = new System.Drawing.Font("MingLiU_HKSCS-ExtB", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCorrecta12.Location = new System.Drawing.Point(1219, 449);
            this.txtCorrecta12.Multiline = true;
            this.txtCorrecta12.Name = "txtCorrecta12";
            this.txtCorrecta12.Size = new System.Drawing.Size(316, 78);
            this.txtCorrecta12.TabIndex = 11;
            this.txtCorrecta12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCorrecta12.TextChanged += new System.EventHandler(this.txtCorrecta12_TextChanged);
            this.txtCorrecta12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCorrecta12_KeyPress);
            // 
            // menu
            // 
            this.menu.BackColor = System.Drawing.Color.Transparent;
            this.menu.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.menu.Font = new System.Drawing.Font("OpenDyslexicAlta", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.menu.Location = new System.Drawing.Point(1775, 36);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(120, 61);
            this.menu.TabIndex = 19;
            this.menu.Text = "Menu";
            this.menu.UseVisualStyleBackColor = false;
            this.menu.Click += new System.EventHandler(this.menu_Click);
            // 
            // Juego1Nivel2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1924, 1055);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.btnSiguiente12);
            this.Controls.Add(this.btnComprobar12);
            this.Controls.Add(this.txtCorrecta12);
            this.DoubleBuffered = true;
            this.Name = "Juego1Nivel2";
            this.Text = "Juego1Nivel2";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
