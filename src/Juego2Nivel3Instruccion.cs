/*
 * Shows the instruction screen before the level: Siguiente opens a maximized Juego2Nivel3, whose
 * constructor starts the round, and Menu opens a maximized Menu. Each button then closes this
 * screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace LisdexiaJuego
{
    public class Juego2Nivel3Instruccion : Form
    {

        private Button menu;
        private Button btnSiguientePreInstruccion;
        private System.ComponentModel.IContainer components = null;

        public Juego2Nivel3Instruccion()
        {
            InitializeComponent();
        }

        private void btnSiguientePreInstruccion_Click(object sender, EventArgs e)
        {
            Juego2Nivel3 nuevo_form = new Juego2Nivel3();

            nuevo_form.WindowState = FormWindowState.Maximized;
            nuevo_form.Show();
            this.Close();
        }
        private void menu_Click(object sender, EventArgs e)
        {
            Menu nuevo_form = new Menu();

            nuevo_form.WindowState = FormWindowState.Maximized;
            nuevo_form.Show();

            this.Close();

        }

        /// <summary>
        /// components is never assigned in this class, so it stays null and only the base disposal
        /// runs.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Juego2Nivel3Instruccion));
            btnSiguientePreInstruccion = new Button();
            menu = new Button();
            SuspendLayout();
            // 
            // btnSiguientePreInstruccion
            // 
            btnSiguientePreInstruccion.BackColor = Color.Transparent;
            btnSiguientePreInstruccion.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            btnSiguientePreInstruccion.BackgroundImageLayout = ImageLayout.Stretch;
            btnSiguientePreInstruccion.FlatStyle = FlatStyle.Popup;
            btnSiguientePreInstruccion.Font = new Font("OpenDyslexicAlta", 28.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSiguientePreInstruccion.Location = new Point(1493, 871);
            btnSiguientePreInstruccion.Name = "btnSiguientePreInstruccion";
            btnSiguientePreInstruccion.Size = new Size(314, 100);
            btnSiguientePreInstruccion.TabIndex = 21;
            btnSiguientePreInstruccion.Text = "SIGUIENTE";
            btnSiguientePreInstruccion.UseVisualStyleBackColor = false;
            btnSiguientePreInstruccion.Click += btnSiguientePreInstruccion_Click;
            // 
            // menu
            // 
            menu.BackColor = Color.Transparent;
            menu.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            menu.BackgroundImageLayout = ImageLayout.Stretch;
            menu.FlatStyle = FlatStyle.Popup;
            menu.Font = new Font("OpenDyslexicAlta", 16.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            menu.Location = new Point(1767, 44);
            menu.Name = "menu";
            menu.Size = new Size(120, 61);
            menu.TabIndex = 22;
            menu.Text = "Menu";
            menu.UseVisualStyleBackColor = false;
            menu.Click += menu_Click;
            // 
            // Juego2Nivel3Instruccion
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(1924, 1055);
            Controls.Add(menu);
            Controls.Add(btnSiguientePreInstruccion);
            DoubleBuffered = true;
            Name = "Juego2Nivel3Instruccion";
            Text = "InstruccionJuego2Nivel3";
            ResumeLayout(false);
        }
   }
}
