/*
 * Instruction screen that hides itself behind either a maximized Juego1Nivel1 or a maximized Menu.
 * Nothing in shared state is read or changed here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    /// <summary>
    /// Instruction screen of world 1, whose button opens Juego1Nivel1.
    /// </summary>
    public class Juego1Instruccion1 : Form
    {
        private Button btnSiguientePreInstruccion;
        private Button menu;
        private IContainer components = null;

        public Juego1Instruccion1()
        {
            InitializeComponent();
        }

        private void btnSiguientePreInstruccion_Click(object sender, EventArgs e)
        {
            Juego1Nivel1 nivel = new Juego1Nivel1();
            nivel.WindowState = FormWindowState.Maximized;
            nivel.Show();
            // Hidden rather than closed, so this form and its controls stay alive while the level
            // runs.
            this.Hide();
        }

        private void menu_Click(object sender, EventArgs e)
        {
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
            // Passing this as owner ties the Menu's lifetime to this hidden form: if the form is
            // closed later, the Menu closes with it.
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
            btnSiguientePreInstruccion.Font = new Font("OpenDyslexicAlta", 28.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSiguientePreInstruccion.Location = new Point(1490, 861);
            btnSiguientePreInstruccion.Name = "btnSiguientePreInstruccion";
            btnSiguientePreInstruccion.Size = new Size(323, 104);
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
            menu.Font = new Font("OpenDyslexicAlta", 16.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            menu.Location = new Point(1764, 42);
            menu.Name = "menu";
            menu.Size = new Size(120, 61);
            menu.TabIndex = 20;
            menu.Text = "Menu";
            menu.UseVisualStyleBackColor = false;
            menu.Click += menu_Click;
            // 
            // Juego1Instruccion1
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = Properties.Resources.Fondo1y2;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(1924, 1055);
            Controls.Add(menu);
            Controls.Add(btnSiguientePreInstruccion);
            DoubleBuffered = true;
            Name = "Juego1Instruccion1";
            Text = "Instruccion1";
            ResumeLayout(false);
        }
    }
}
