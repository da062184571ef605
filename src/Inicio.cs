/*
 * Reads a learner name, stores it in the shared Sesion.Usuario and swaps itself for a maximized
 * Menu. The name must be set here before any later screen saves progress.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    /// <summary>
    /// Start screen: the learner writes a name, under which every world-end screen saves progress.
    /// </summary>
    public class Inicio : Form
    {
        private TextBox txtUsuario;
        private Button btnIngresar;
        private IContainer components = null;

        public Inicio()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides rather than closes: Inicio is the main form, and closing it would end the program.
        /// </summary>
        private void btnIngresar_Click(object sender, EventArgs e)
        {
            // Trim turns "  Ana  " into "Ana", and turns input made only of spaces into "", which
            // the next check rejects with a warning.
            string usuario = txtUsuario.Text.Trim();

            if (usuario == "")
            {
                MessageBox.Show("Escribe tu nombre para empezar", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Set before the Menu is built, so every form opened from here on reads the same
                // name from Sesion.
                Sesion.Usuario = usuario;
                Menu menu = new Menu();
                menu.WindowState = FormWindowState.Maximized;
                menu.Show();
                this.Hide();
            }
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
            txtUsuario = new TextBox();
            btnIngresar = new Button();
            SuspendLayout();
            // 
            // txtUsuario
            // 
            txtUsuario.BackColor = Color.Linen;
            txtUsuario.Font = new Font("OpenDyslexicAlta", 28.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtUsuario.Location = new Point(760, 450);
            txtUsuario.Name = "txtUsuario";
            txtUsuario.Size = new Size(400, 78);
            txtUsuario.TabIndex = 0;
            txtUsuario.TextAlign = HorizontalAlignment.Center;
            // 
            // btnIngresar
            // 
            btnIngresar.BackColor = Color.Transparent;
            btnIngresar.BackgroundImage = Properties.Resources.btnIdiPro;
            btnIngresar.BackgroundImageLayout = ImageLayout.Stretch;
            btnIngresar.FlatStyle = FlatStyle.Popup;
            btnIngresar.Font = new Font("OpenDyslexicAlta", 28.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnIngresar.Location = new Point(800, 560);
            btnIngresar.Name = "btnIngresar";
            btnIngresar.Size = new Size(320, 100);
            btnIngresar.TabIndex = 1;
            btnIngresar.Text = "INGRESAR";
            btnIngresar.UseVisualStyleBackColor = false;
            btnIngresar.Click += btnIngresar_Click;
            // 
            // Inicio
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = Properties.Resources.FONDO;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(1924, 1055);
            Controls.Add(btnIngresar);
            Controls.Add(txtUsuario);
            DoubleBuffered = true;
            Name = "Inicio";
            Text = "Inicio";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
