namespace LisdexiaJuego
{
    partial class leyendaJuego3Nivel1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(leyendaJuego3Nivel1));
            btnSiguiente123 = new System.Windows.Forms.Button();
            menu = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // btnSiguiente123
            // 
            btnSiguiente123.BackColor = System.Drawing.Color.Transparent;
            btnSiguiente123.BackgroundImage = Properties.Resources.btnIdiPro;
            btnSiguiente123.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnSiguiente123.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnSiguiente123.Font = new System.Drawing.Font("OpenDyslexicAlta", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnSiguiente123.Location = new System.Drawing.Point(1480, 866);
            btnSiguiente123.Name = "btnSiguiente123";
            btnSiguiente123.Size = new System.Drawing.Size(314, 98);
            btnSiguiente123.TabIndex = 19;
            btnSiguiente123.Text = "SIGUIENTE";
            btnSiguiente123.UseVisualStyleBackColor = false;
            btnSiguiente123.Click += btnSiguiente123_Click;
            // 
            // menu
            // 
            menu.BackColor = System.Drawing.Color.Transparent;
            menu.BackgroundImage = Properties.Resources.btnIdiPro;
            menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            menu.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            menu.Font = new System.Drawing.Font("OpenDyslexicAlta", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            menu.Location = new System.Drawing.Point(1773, 41);
            menu.Name = "menu";
            menu.Size = new System.Drawing.Size(120, 61);
            menu.TabIndex = 20;
            menu.Text = "Menu";
            menu.UseVisualStyleBackColor = false;
            menu.Click += menu_Click;
            // 
            // leyendaJuego3Nivel1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(1924, 1055);
            Controls.Add(menu);
            Controls.Add(btnSiguiente123);
            DoubleBuffered = true;
            Name = "leyendaJuego3Nivel1";
            Text = "leyendaJuego3Nivel1";
            ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnSiguiente123;
        private System.Windows.Forms.Button menu;
    }
}
