using System.Windows.Forms;

namespace LisdexiaJuego
{
    partial class Juego2Completado2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Juego2Completado2));
            this.btnSiguiente123 = new System.Windows.Forms.Button();
            this.menu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSiguiente123
            // 
            this.btnSiguiente123.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguiente123.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnSiguiente123.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSiguiente123.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSiguiente123.Font = new System.Drawing.Font("OpenDyslexicAlta", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSiguiente123.Location = new System.Drawing.Point(1491, 909);
            this.btnSiguiente123.Name = "btnSiguiente123";
            this.btnSiguiente123.Size = new System.Drawing.Size(313, 91);
            this.btnSiguiente123.TabIndex = 18;
            this.btnSiguiente123.Text = "SIGUIENTE";
            this.btnSiguiente123.UseVisualStyleBackColor = false;
            this.btnSiguiente123.Click += new System.EventHandler(this.btnSiguiente123_Click);
            // 
            // menu
            // 
            this.menu.BackColor = System.Drawing.Color.Transparent;
            this.menu.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.menu.Font = new System.Drawing.Font("OpenDyslexicAlta", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menu.Location = new System.Drawing.Point(1763, 51);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(120, 61);
            this.menu.TabIndex = 20;
            this.menu.Text = "Menu";
            this.menu.UseVisualStyleBackColor = false;
            this.menu.Click += new System.EventHandler(this.menu_Click);
            // 
            // Juego2Completado2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(1924, 1055);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.btnSiguiente123);
            this.Name = "Juego2Completado2";
            this.Text = "Juego2Completado2";
            this.ResumeLayout(false);

        }

        #endregion

        private Button btnSiguiente123;
        private Button menu;
    }
}
