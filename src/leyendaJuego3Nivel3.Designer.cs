namespace LisdexiaJuego
{
    partial class leyendaJuego3Nivel3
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(leyendaJuego3Nivel3));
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
            btnSiguientePreInstruccion.Location = new System.Drawing.Point(1475, 868);
            btnSiguientePreInstruccion.Name = "btnSiguientePreInstruccion";
            btnSiguientePreInstruccion.Size = new System.Drawing.Size(319, 97);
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
            menu.Location = new System.Drawing.Point(1766, 49);
            menu.Name = "menu";
            menu.Size = new System.Drawing.Size(120, 61);
            menu.TabIndex = 21;
            menu.Text = "Menu";
            menu.UseVisualStyleBackColor = false;
            menu.Click += menu_Click;
            // 
            // leyendaJuego3Nivel3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(1924, 1055);
            Controls.Add(menu);
            Controls.Add(btnSiguientePreInstruccion);
            DoubleBuffered = true;
            Name = "leyendaJuego3Nivel3";
            Text = "leyendaJuego3Nivel3";
            ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnSiguientePreInstruccion;
        private System.Windows.Forms.Button menu;
    }
}
