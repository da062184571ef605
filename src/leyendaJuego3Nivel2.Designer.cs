namespace LisdexiaJuego
{
    partial class leyendaJuego3Nivel2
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(leyendaJuego3Nivel2));
            btnSiguientePreInstruccion = new System.Windows.Forms.Button();
            menu = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // btnSiguientePreInstruccion
            // 
            btnSiguientePreInstruccion.BackColor = System.Drawing.Color.Transparent;
            btnSiguientePreInstruccion.BackgroundImage = Properties.Resources.btnIdiPro;
            btnSiguientePreInstruccion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnSiguientePreInstruccion.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnSiguientePreInstruccion.Font = new System.Drawing.Font("OpenDyslexicAlta", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnSiguientePreInstruccion.Location = new System.Drawing.Point(1468, 869);
            btnSiguientePreInstruccion.Name = "btnSiguientePreInstruccion";
            btnSiguientePreInstruccion.Size = new System.Drawing.Size(333, 81);
            btnSiguientePreInstruccion.TabIndex = 20;
            btnSiguientePreInstruccion.Text = "SIGUIENTE";
            btnSiguientePreInstruccion.UseVisualStyleBackColor = false;
            btnSiguientePreInstruccion.Click += btnSiguientePreInstruccion_Click;
            // 
            // menu
            // 
            menu.BackColor = System.Drawing.Color.Transparent;
            menu.BackgroundImage = Properties.Resources.btnIdiPro;
            menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            menu.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            menu.Font = new System.Drawing.Font("OpenDyslexicAlta", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            menu.Location = new System.Drawing.Point(1765, 47);
            menu.Name = "menu";
            menu.Size = new System.Drawing.Size(120, 61);
            menu.TabIndex = 21;
            menu.Text = "Menu";
            menu.UseVisualStyleBackColor = false;
            menu.Click += menu_Click;
            // 
            // leyendaJuego3Nivel2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(1924, 1055);
            Controls.Add(menu);
            Controls.Add(btnSiguientePreInstruccion);
            DoubleBuffered = true;
            Name = "leyendaJuego3Nivel2";
            Text = "leyendaJuego3Nivel2";
            ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnSiguientePreInstruccion;
        private System.Windows.Forms.Button menu;
    }
}
