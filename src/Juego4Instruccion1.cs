/*
 * Shows world 4's instruction screen over a stretched background, with a single Menu button that
 * hands control back to the world menu.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    /// <summary>
    /// Instruction screen of world 4. The world has no levels yet, so only the Menu button leads on.
    /// </summary>
    public class Juego4Instruccion1 : Form
    {
        private Button menu;
        private IContainer components = null;

        public Juego4Instruccion1()
        {
            InitializeComponent();
        }

        private void menu_Click(object sender, EventArgs e)
        {
            // Show(this) makes this screen the owner of the new maximized menu, so it is hidden
            // rather than closed, since closing an owner also closes its owned forms.
            Menu menu = new Menu();
            menu.WindowState = FormWindowState.Maximized;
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
            menu = new Button();
            SuspendLayout();
            // 
            // menu
            // 
            menu.BackColor = Color.Transparent;
            menu.BackgroundImage = Properties.Resources.btnIdiPro;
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
            // Juego4Instruccion1
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = Properties.Resources.FONDO;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(1924, 1055);
            Controls.Add(menu);
            DoubleBuffered = true;
            Name = "Juego4Instruccion1";
            Text = "Instruccion4";
            ResumeLayout(false);
        }
    }
}
