/*
 * Runs the last level of the first game. A trimmed, case-insensitive match against a fixed word
 * reveals a next button that opens the completion screen. Whitespace keys are swallowed while
 * typing. The check still rejects text containing a space, then clears the box on any failure. The
 * menu button hides this level and shows the main menu as an owned window.
 */
using System;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    public class Juego1Nivel3 : Form
    {
        private System.Windows.Forms.Button btnSiguiente13;
        private System.Windows.Forms.Button btnComprobar13;
        private System.Windows.Forms.TextBox txtCorrecta13;
        private System.Windows.Forms.Button menu;
        private System.ComponentModel.IContainer components = null;

        public Juego1Nivel3()
        {
            InitializeComponent();
            // Assigned after InitializeComponent so the check button exists, which makes Enter
            // trigger the answer check.
            this.AcceptButton = btnComprobar13;

        }

        #region Comprobaciones
        private void btnComprobar13_Click(object sender, EventArgs e)
        {
            string respuestaCorrecta = "magico";
            // Outer whitespace is removed first; "magico  " passes, while "ma gico" fails the
            // space test below.
            string textoIngresado = txtCorrecta13.Text.Trim();

            if (textoIngresado.Contains(" "))
            {
                MessageBox.Show("Solo puedes ingresar una palabra sin espacio", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCorrecta13.Clear();
            }
            else
            {
                // OrdinalIgnoreCase compares characters one by one without case, so "MAGICO"
                // matches.
                if (textoIngresado.Equals(respuestaCorrecta, StringComparison.OrdinalIgnoreCase))
                {
                    btnSiguiente13.Visible = true; // Se muestra el botón de siguiente nivel
                }
                else
                {
                    MessageBox.Show("Palabra incorrecta. Intenta de nuevo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCorrecta13.Clear();
                }
            }
        }

        private void txtCorrecta13_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Al presionar esapacio suprime el espacio
            if (char.IsWhiteSpace(e.KeyChar))
            {
                // Setting Handled drops the key before it becomes text, so the space test mostly
                // meets pasted input.
                e.Handled = true;
            }
        }

        #endregion

        #region Pantalla 2

        private void btnSiguiente13_Click(object sender, EventArgs e)
        {
            // Abrir la pantalla de juego completado
            Juego1Completado completado = new Juego1Completado();
            completado.WindowState = FormWindowState.Maximized;
            completado.Show();
            // The completion screen is shown maximized, then this level closes for good.
            this.Close();

        }

        #endregion

        private void menu_Click(object sender, EventArgs e)
        {
            // Abrir el menú principal
            Menu main = new Menu();
            main.WindowState = FormWindowState.Maximized;
            main.Show(this);
            // Hiding keeps this level in memory behind the menu, unlike the next button, which
            // closes it.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Juego1Nivel3));
            this.btnSiguiente13 = new System.Windows.Forms.Button();
            this.btnComprobar13 = new System.Windows.Forms.Button();
            this.txtCorrecta13 = new System.Windows.Forms.TextBox();
            this.menu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSiguiente13
            // 
            this.btnSiguiente13.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguiente13.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnSiguiente13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSiguiente13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSiguiente13.Font = new System.Drawing.Font("OpenDyslexicAlta", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSiguiente13.Location = new System.Drawing.Point(467, 629);
            this.btnSiguiente13.Name = "btnSiguiente13";
            this.btnSiguiente13.Size = new System.Drawing.Size(197, 40);
            this.btnSiguiente13.TabIndex = 16;
            this.btnSiguiente13.Text = "SIGUIENTE";
            this.btnSiguiente13.UseVisualStyleBackColor = false;
            this.btnSiguiente13.Visible = false;
            this.btnSiguiente13.Click += new System.EventHandler(this.btnSiguiente13_Click);
            // 
            // btnComprobar13
            // 
            this.btnComprobar13.BackColor = System.Drawing.Color.Transparent;
            this.btnComprobar13.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnComprobar13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnComprobar13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnComprobar13.Font = new System.Drawing.Font("OpenDyslexicAlta", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnComprobar13.Location = new System.Drawing.Point(406, 549);
            this.btnComprobar13.Name = "btnComprobar13";
            this.btnComprobar13.Size = new System.Drawing.Size(316, 58);
            this.btnComprobar13.TabIndex = 15;
            this.btnComprobar13.Text = "COMPROBAR";
            this.btnComprobar13.UseVisualStyleBackColor = false;
            this.btnComprobar13.Click += new System.EventHandler(this.btnComprobar13_Click);
            // 
            // txtCorrecta13
            // 
            this.txtCorrecta13.BackColor = System.Drawing.Color.Linen;
            this.txtCorrecta13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCorrecta13.Font = new System.Drawing.Font("MingLiU_HKSCS-ExtB", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCorrecta13.Location = new System.Drawing.Point(406, 456);
            this.txtCorrecta13.Multiline = true;
            this.txtCorrecta13.Name = "txtCorrecta13";
            this.txtCorrecta13.Size = new System.Drawing.Size(316, 78);
            this.txtCorrecta13.TabIndex = 14;
            this.txtCorrecta13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCorrecta13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCorrecta13_KeyPress);
            // 
            // menu
            // 
            this.menu.BackColor = System.Drawing.Color.Transparent;
            this.menu.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.menu.Font = new System.Drawing.Font("OpenDyslexicAlta", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.menu.Location = new System.Drawing.Point(1773, 34);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(120, 61);
            this.menu.TabIndex = 19;
            this.menu.Text = "Menu";
            this.menu.UseVisualStyleBackColor = false;
            this.menu.Click += new System.EventHandler(this.menu_Click);
            // 
            // Juego1Nivel3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1924, 1055);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.btnSiguiente13);
            this.Controls.Add(this.btnComprobar13);
            this.Controls.Add(this.txtCorrecta13);
            this.DoubleBuffered = true;
            this.Name = "Juego1Nivel3";
            this.Text = "Juego1Nivel3";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
