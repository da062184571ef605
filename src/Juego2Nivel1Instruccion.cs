/*
 * Shows the instruction screen before the first level. SIGUIENTE creates a maximized Juego2Nivel1,
 * shows it and hides this form. Menu creates a maximized Menu, shows it with this form as owner,
 * then hides this form. Neither handler closes the screen, so it stays alive while hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    public class Juego2Nivel1Instruccion : Form
    {
        private Button btnSiguientePreInstruccion;
        private Button menu;
        private IContainer components = null;
        public Juego2Nivel1Instruccion()
        {
            InitializeComponent();
        }
        private void btnSiguientePreInstruccion_Click(object sender, EventArgs e)
        {
            Juego2Nivel1 nivel = new Juego2Nivel1();
            nivel.WindowState = FormWindowState.Maximized;
            nivel.Show();
            Hide();
        }

        private void menu_Click(object sender, EventArgs e)
        {
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            // Passing this makes the hidden screen the owner of the menu form.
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Juego2Nivel1Instruccion));
            btnSiguientePreInstruccion = new Button();
            menu = new Button();
            SuspendLayout();
            // 
            // btnSiguientePreInstruccion
            // 
            btnSiguientePreInstruccion.BackColor = Color.Transparent;
            btnSiguientePreInstruccion.BackgroundImage = Properties.Resources.btnIdiPro;
            btnSiguientePreInstruccion.BackgroundImageLayout = ImageLayout.Stretch;
            btnSiguientePreInstruccion.FlatStyle = FlatStyle.Flat;
            btnSiguientePreInstruccion.Font = new Font("OpenDyslexicAlta", 28.2F, FontStyle.Bold, GraphicsUnit.Point);
            btnSiguientePreInstruccion.Location = new Point(1480, 870);
            btnSiguientePreInstruccion.Name = "btnSiguientePreInstruccion";
            btnSiguientePreInstruccion.Size = new Size(329, 97);
            btnSiguientePreInstruccion.TabIndex = 19;
            btnSiguientePreInstruccion.Text = "SIGUIENTE";
            btnSiguientePreInstruccion.UseVisualStyleBackColor = false;
            btnSiguientePreInstruccion.Click += btnSiguientePreInstruccion_Click;
            // 
            // menu
            // 
            menu.BackColor = Color.Transparent;
            menu.BackgroundImage = Properties.Resources.btnIdiPro;
            menu.BackgroundImageLayout = ImageLayout.Stretch;
            menu.FlatStyle = FlatStyle.Flat;
            menu.Font = new Font("OpenDyslexicAlta", 16.2F, FontStyle.Bold, GraphicsUnit.Point);
            menu.Location = new Point(1780, 26);
            menu.Name = "menu";
            menu.Size = new Size(120, 61);
            menu.TabIndex = 20;
            menu.Text = "Menu";
            menu.UseVisualStyleBackColor = false;
            menu.Click += menu_Click;
            // 
            // Juego2Nivel1Instruccion
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(1924, 1055);
            Controls.Add(menu);
            Controls.Add(btnSiguientePreInstruccion);
            DoubleBuffered = true;
            Name = "Juego2Nivel1Instruccion";
            Text = "InstruccionJuego2Nivel1";
            ResumeLayout(false);
        }
    }
}
