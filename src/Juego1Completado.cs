/*
 * Both buttons lead to a maximized Menu. Only SIGUIENTE first marks world 1 in Progreso and saves
 * progress under the name that Inicio stored in Sesion.Usuario.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    /// <summary>
    /// End screen of world 1: its button saves the world as finished and opens the Menu.
    /// </summary>
    public class Juego1Completado : Form
    {
        private Button btnSiguiente;
        private Button menu;
        private IContainer components = null;

        public Juego1Completado()
        {
            InitializeComponent();
        }

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            // The flag is set before the save call, so it stays true even if ActualizarProgreso
            // throws and the Menu never opens.
            Progreso.Mundo1Completado = true;

            Progreso.ActualizarProgreso(Sesion.Usuario, 1, 0, 0, 0, 0);

            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            menu.Show();
            this.Close();
        }

        private void menu_Click(object sender, EventArgs e)
        {
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            // Show(this) makes this hidden form the Menu's owner, so closing this form later also
            // closes that Menu. Nothing is saved on this path.
            menu.Show(this);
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
            btnSiguiente = new Button();
            menu = new Button();
            SuspendLayout();
            // 
            // btnSiguiente
            // 
            btnSiguiente.BackColor = Color.Transparent;
            btnSiguiente.BackgroundImage = Properties.Resources.btnIdiPro;
            btnSiguiente.BackgroundImageLayout = ImageLayout.Stretch;
            btnSiguiente.FlatStyle = FlatStyle.Flat;
            btnSiguiente.Font = new Font("OpenDyslexicAlta", 28.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSiguiente.Location = new Point(1491, 909);
            btnSiguiente.Name = "btnSiguiente";
            btnSiguiente.Size = new Size(313, 91);
            btnSiguiente.TabIndex = 18;
            btnSiguiente.Text = "SIGUIENTE";
            btnSiguiente.UseVisualStyleBackColor = false;
            btnSiguiente.Click += btnSiguiente_Click;
            // 
            // menu
            // 
            menu.BackColor = Color.Transparent;
            menu.BackgroundImage = Properties.Resources.btnIdiPro;
            menu.BackgroundImageLayout = ImageLayout.Stretch;
            menu.FlatStyle = FlatStyle.Flat;
            menu.Font = new Font("OpenDyslexicAlta", 16.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            menu.Location = new Point(1763, 51);
            menu.Name = "menu";
            menu.Size = new Size(120, 61);
            menu.TabIndex = 20;
            menu.Text = "Menu";
            menu.UseVisualStyleBackColor = false;
            menu.Click += menu_Click;
            // 
            // Juego1Completado
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = Properties.Resources.Fondo1y2;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(1924, 1055);
            Controls.Add(menu);
            Controls.Add(btnSiguiente);
            Name = "Juego1Completado";
            Text = "Juego1Completado";
            ResumeLayout(false);
        }
    }
}
