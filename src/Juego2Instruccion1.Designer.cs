using System.Windows.Forms;

namespace LisdexiaJuego
{
    partial class Juego2Instruccion1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Juego2Instruccion1));
            this.btnSiguientePreInstruccion = new System.Windows.Forms.Button();
            this.menu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSiguientePreInstruccion
            // 
            this.btnSiguientePreInstruccion.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguientePreInstruccion.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnSiguientePreInstruccion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSiguientePreInstruccion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSiguientePreInstruccion.Font = new System.Drawing.Font("OpenDyslexicAlta", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSiguientePreInstruccion.Location = new System.Drawing.Point(1490, 861);
            this.btnSiguientePreInstruccion.Name = "btnSiguientePreInstruccion";
            this.btnSiguientePreInstruccion.Size = new System.Drawing.Size(323, 104);
            this.btnSiguientePreInstruccion.TabIndex = 19;
            this.btnSiguientePreInstruccion.Text = "SIGUIENTE";
            this.btnSiguientePreInstruccion.UseVisualStyleBackColor = false;
            this.btnSiguientePreInstruccion.Click += new System.EventHandler(this.btnSiguientePreInstruccion_Click);
            // 
            // menu
            // 
            this.menu.BackColor = System.Drawing.Color.Transparent;
            this.menu.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.menu.Font = new System.Drawing.Font("OpenDyslexicAlta", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menu.Location = new System.Drawing.Point(1764, 42);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(120, 61);
            this.menu.TabIndex = 20;
            this.menu.Text = "Menu";
            this.menu.UseVisualStyleBackColor = false;
            this.menu.Click += new System.EventHandler(this.menu_Click);
            // 
            // Juego2Instruccion1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1924, 1055);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.btnSiguientePreInstruccion);
            this.DoubleBuffered = true;
            this.Name = "Juego2Instruccion1";
            this.Text = "Instruccion2";
            this.ResumeLayout(false);

        }

        #endregion

        private Button btnSiguientePreInstruccion;
        private Button menu;
    }
}
