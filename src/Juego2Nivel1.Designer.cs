using System.Windows.Forms;

namespace LisdexiaJuego
{
    partial class Juego2Nivel1
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox ptbB;
        private PictureBox ptbP;
        private PictureBox ptbQ;
        private PictureBox ptbD;
        private Label labBurbujas;
        private System.Windows.Forms.Timer TiempoJuego;
        private System.Windows.Forms.Button btnSiguiente;
        private System.Windows.Forms.Button menu;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Juego2Nivel1));
            this.ptbB = new System.Windows.Forms.PictureBox();
            this.ptbP = new System.Windows.Forms.PictureBox();
            this.ptbQ = new System.Windows.Forms.PictureBox();
            this.ptbD = new System.Windows.Forms.PictureBox();
            this.labBurbujas = new System.Windows.Forms.Label();
            this.TiempoJuego = new System.Windows.Forms.Timer(this.components);
            this.btnSiguiente = new System.Windows.Forms.Button();
            this.menu = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ptbB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbD)).BeginInit();
            this.SuspendLayout();
            // 
            // ptbB
            // 
            this.ptbB.BackColor = System.Drawing.Color.Transparent;
            this.ptbB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ptbB.Image = LisdexiaJuego.Properties.Resources.ptbB;
            this.ptbB.Location = new System.Drawing.Point(297, 142);
            this.ptbB.Name = "ptbB";
            this.ptbB.Size = new System.Drawing.Size(180, 171);
            this.ptbB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ptbB.TabIndex = 0;
            this.ptbB.TabStop = false;
            this.ptbB.Tag = "Letras";
            this.ptbB.Click += new System.EventHandler(this.LetrasMal);
            // 
            // ptbP
            // 
            this.ptbP.BackColor = System.Drawing.Color.Transparent;
            this.ptbP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ptbP.Image = LisdexiaJuego.Properties.Resources.ptbP;
            this.ptbP.Location = new System.Drawing.Point(612, 304);
            this.ptbP.Name = "ptbP";
            this.ptbP.Size = new System.Drawing.Size(219, 225);
            this.ptbP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ptbP.TabIndex = 1;
            this.ptbP.TabStop = false;
            this.ptbP.Tag = "ptbC";
            this.ptbP.Click += new System.EventHandler(this.LetraC);
            // 
            // ptbQ
            // 
            this.ptbQ.BackColor = System.Drawing.Color.Transparent;
            this.ptbQ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ptbQ.Image = LisdexiaJuego.Properties.Resources.ptbQ;
            this.ptbQ.Location = new System.Drawing.Point(972, 98);
            this.ptbQ.Name = "ptbQ";
            this.ptbQ.Size = new System.Drawing.Size(194, 186);
            this.ptbQ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ptbQ.TabIndex = 2;
            this.ptbQ.TabStop = false;
            this.ptbQ.Tag = "Letras";
            this.ptbQ.Click += new System.EventHandler(this.LetrasMal);
            // 
            // ptbD
            // 
            this.ptbD.BackColor = System.Drawing.Color.Transparent;
            this.ptbD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ptbD.Image = LisdexiaJuego.Properties.Resources.ptbD;
            this.ptbD.Location = new System.Drawing.Point(1336, 197);
            this.ptbD.Name = "ptbD";
            this.ptbD.Size = new System.Drawing.Size(213, 193);
            this.ptbD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ptbD.TabIndex = 3;
            this.ptbD.TabStop = false;
            this.ptbD.Tag = "Letras";
            this.ptbD.Click += new System.EventHandler(this.LetrasMal);
            // 
            // labBurbujas
            // 
            this.labBurbujas.AutoSize = true;
            this.labBurbujas.BackColor = System.Drawing.Color.BurlyWood;
            this.labBurbujas.Font = new System.Drawing.Font("OpenDyslexicAlta", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBurbujas.ForeColor = System.Drawing.Color.Black;
            this.labBurbujas.Location = new System.Drawing.Point(22, 28);
            this.labBurbujas.Name = "labBurbujas";
            this.labBurbujas.Size = new System.Drawing.Size(307, 82);
            this.labBurbujas.TabIndex = 4;
            this.labBurbujas.Text = "BURBUJAS:";
            this.labBurbujas.Click += new System.EventHandler(this.labBurbujas_Click);
            // 
            // TiempoJuego
            // 
            this.TiempoJuego.Enabled = true;
            this.TiempoJuego.Interval = 20;
            this.TiempoJuego.Tick += new System.EventHandler(this.TiempoJuego_Tick);
            // 
            // btnSiguiente
            // 
            this.btnSiguiente.BackColor = System.Drawing.Color.Transparent;
            this.btnSiguiente.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.btnSiguiente.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSiguiente.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSiguiente.Font = new System.Drawing.Font("OpenDyslexicAlta", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSiguiente.Location = new System.Drawing.Point(1454, 805);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.Size = new System.Drawing.Size(317, 108);
            this.btnSiguiente.TabIndex = 19;
            this.btnSiguiente.Text = "SIGUIENTE";
            this.btnSiguiente.UseVisualStyleBackColor = false;
            this.btnSiguiente.Visible = false;
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // menu
            // 
            this.menu.BackColor = System.Drawing.Color.Transparent;
            this.menu.BackgroundImage = LisdexiaJuego.Properties.Resources.btnIdiPro;
            this.menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.menu.Font = new System.Drawing.Font("OpenDyslexicAlta", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menu.Location = new System.Drawing.Point(1777, 28);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(120, 61);
            this.menu.TabIndex = 20;
            this.menu.TabStop = false;
            this.menu.Text = "Menu";
            this.menu.UseVisualStyleBackColor = false;
            this.menu.Click += new System.EventHandler(this.menu_Click);
            // 
            // Juego2Nivel1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1924, 1055);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.btnSiguiente);
            this.Controls.Add(this.labBurbujas);
            this.Controls.Add(this.ptbD);
            this.Controls.Add(this.ptbQ);
            this.Controls.Add(this.ptbP);
            this.Controls.Add(this.ptbB);
            this.DoubleBuffered = true;
            this.Name = "Juego2Nivel1";
            this.Text = "Juego2Nivel1";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeysDown);
            ((System.ComponentModel.ISupportInitialize)(this.ptbB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
