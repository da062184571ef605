/*
 * Shows an instruction screen with two exits: Siguiente opens a maximized leyendaJuego3Nivel1 and
 * Menu opens a maximized Menu, each followed by closing this form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    public class Juego3Instruccion1 : Form
    {
        private Button btnSiguiente123;
        private Button menu;
        private System.ComponentModel.IContainer components = null;
        public Juego3Instruccion1()
        {
            InitializeComponent();
        }

        private void btnSiguiente123_Click(object sender, EventArgs e)
        {
            leyendaJuego3Nivel1 nuevoForm = new leyendaJuego3Nivel1();

            // Establece el estado de la ventana al maximizar
            nuevoForm.WindowState = FormWindowState.Maximized;
            nuevoForm.Show();
            // Closed rather than hidden, so showing this screen again needs a new instance.
            this.Close();


        }
        /// <summary>
        /// Same switch as the Siguiente button, with Menu as the target.
        /// </summary>
        private void menu_Click(object sender, EventArgs e)
        {
            Menu nuevo_form = new Menu();

            nuevo_form.WindowState = FormWindowState.Maximized;
            nuevo_form.Show();

            this.Close();

        }

        /// <summary>
        /// InitializeComponent never creates components, so it stays null and only the base
        /// disposal runs.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Juego3Instruccion1));
            btnSiguiente123 = new Button();
            menu = new Button();
            SuspendLayout();
            // 
            // btnSiguiente123
            // 
            btnSiguiente123.BackColor = Color.Transparent;
            btnSiguiente123.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            btnSiguiente123.BackgroundImageLayout = ImageLayout.Stretch;
            btnSiguiente123.FlatStyle = FlatStyle.Popup;
            btnSiguiente123.Font = new Font("OpenDyslexicAlta", 28.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSiguiente123.Location = new Point(1473, 870);
            btnSiguiente123.Name = "btnSiguiente123";
            btnSiguiente123.Size = new Size(329, 96);
            btnSiguiente123.TabIndex = 19;
            btnSiguiente123.Text = "SIGUIENTE";
            btnSiguiente123.UseVisualStyleBackColor = false;
            btnSiguiente123.Click += btnSiguiente123_Click;
            // 
            // menu
            // 
            menu.BackColor = Color.Transparent;
            menu.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            menu.BackgroundImageLayout = ImageLayout.Stretch;
            menu.FlatStyle = FlatStyle.Popup;
            menu.Font = new Font("OpenDyslexicAlta", 16.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            menu.Location = new Point(1766, 39);
            menu.Name = "menu";
            menu.Size = new Size(120, 61);
            menu.TabIndex = 20;
            menu.Text = "Menu";
            menu.UseVisualStyleBackColor = false;
            menu.Click += menu_Click;
            // 
            // Juego3Instruccion1
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(1924, 1055);
            Controls.Add(menu);
            Controls.Add(btnSiguiente123);
            DoubleBuffered = true;
            Name = "Juego3Instruccion1";
            Text = "Instruccion3";
            ResumeLayout(false);
        }
    }
}
