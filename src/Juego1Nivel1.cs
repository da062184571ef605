/*
 * Runs a first word-guessing level. The player types one word, and a check compares it against a
 * fixed answer without regard to case. A match reveals a hidden button that opens the second
 * level. Whitespace is blocked as it is typed, and the check still rejects inner spaces that
 * arrive another way, such as by pasting.
 */
using System;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    public class Juego1Nivel1 : Form
    {
        private System.Windows.Forms.TextBox txtCorrecta;
        private System.Windows.Forms.Button btnComprobar;
        private System.Windows.Forms.Button btnSiguiente;
        private System.Windows.Forms.Button menu;
        private System.ComponentModel.IContainer components = null;

        public Juego1Nivel1()
        {
            InitializeComponent();
            // Set after InitializeComponent because the button is only created there; pressing
            // Enter in the box then runs the check.
            this.AcceptButton = btnComprobar;

        }

        #region Comprobaciones
        private void btnComprobar_Click(object sender, EventArgs e)
        {
            string respuestaCorrecta = "ardilla";
            // Trim removes outer whitespace, so "  Ardilla " becomes "Ardilla" and matches; only
            // inner spaces reach the Contains test.
            string textoIngresado = txtCorrecta.Text.Trim();

            if (textoIngresado.Contains(" "))
            {
                MessageBox.Show("Solo puedes ingresar una palabra sin espacio", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCorrecta.Clear();
            }
            else
            {
                // A wrong word clears the box, but a right one leaves the text in place and only
                // makes the next button visible.
                if (textoIngresado.Equals(respuestaCorrecta, StringComparison.OrdinalIgnoreCase))
                {
                    btnSiguiente.Visible = true; // Se muestra el botón de siguiente nivel
                }
                else
                {
                    MessageBox.Show("Palabra incorrecta. Intenta de nuevo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCorrecta.Clear();
                }
            }
        }

        private void txtCorrecta_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion

        private void txtCorrecta_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Al presionar esapacio suprime el espacio
            if (char.IsWhiteSpace(e.KeyChar))
            {
                // Marking the key handled keeps the character out of the box, including the Enter
                // character, which also counts as whitespace.
                e.Handled = true;
            }
        }

        #region Pantalla 2

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            // Abrir formulario 2
            Juego1Nivel2 nivel2 = new Juego1Nivel2();
            nivel2.WindowState = FormWindowState.Maximized;
            nivel2.Show();
            this.Close();

        }

        #endregion

        private void menu_Click(object sender, EventArgs e)
        {
            // Abrir el menú principal
            Menu main = new Menu();
            main.WindowState = FormWindowState.Maximized;
            // Hiding instead of closing keeps this level, and any next button already revealed,
            // alive behind the menu it owns.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Juego1Nivel1));
            this.txtCorrecta = new System.Windows.Forms.TextBox();
            this.btnComprobar = new System.Windows.Forms.Button();
            this.btnSiguiente = new System.Windows.Forms.Button();
            this.menu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtCorrecta
            // 
            this.txtCorrecta.BackColor = System.Drawing.Color.Linen;
            this.txtCorrecta.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCorrecta.Font = new System.Drawing.Font("MingLiU_HKSCS-ExtB", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCorrecta.Location = new System.Drawing.Point(409, 450);
            this.txtCorrecta.Multiline = true;
            this.txtCorrecta.Name = "txtCorrecta";
            this.txtCorrecta.Size = new System.Drawing.Size(316, 78);
            this.txtCorrecta.TabIndex = 0;
            this.txtCorrecta.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCorrecta.TextChanged += new System.EventHandler(this.txtCorrecta_TextChanged);
            this.txtCorrecta.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCorrecta_KeyPress);
            // 
            // btnComprobar
            // 
            this.btnComprobar.BackColor = System.Drawing.Color.Transparent;
            this.btnComprobar.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnComprobar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnComprobar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnComprobar.Font = new System.Drawing.Font("OpenDyslexicAlta", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnComprobar.Location = new System.Drawing.Point(409, 563);
            this.btnComprobar.Name = "btnComprobar";
            this.btnComprobar.Size = new System.Drawing.Size(316, 58);
            this.btnComprobar.TabIndex = 9;
            this.btnComprobar.Text = "COMPROBAR";
            this.btnComprobar.UseVisualStyleBackColor = false;
            this.btnComprobar.Click += new System.EventHandler(this.btnComprobar_Click);
            // 
            // btnSiguiente
            // 
            this.btnSiguiente.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguiente.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnSiguiente.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSiguiente.Font = new System.Drawing.Font("OpenDyslexicAlta", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSiguiente.Location = new System.Drawing.Point(471, 641);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.Size = new System.Drawing.Size(208, 40);
            this.btnSiguiente.TabIndex = 10;
            this.btnSiguiente.Text = "SIGUIENTE";
            this.btnSiguiente.UseVisualStyleBackColor = false;
            this.btnSiguiente.Visible = false;
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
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
            this.menu.TabIndex = 19;
            this.menu.Text = "Menu";
            this.menu.UseVisualStyleBackColor = false;
            this.menu.Click += new System.EventHandler(this.menu_Click);
            // 
            // Juego1Nivel1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1924, 1055);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.btnSiguiente);
            this.Controls.Add(this.btnComprobar);
            this.Controls.Add(this.txtCorrecta);
            this.DoubleBuffered = true;
            this.Name = "Juego1Nivel1";
            this.Text = "Juego1Nivel1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
