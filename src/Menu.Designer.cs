namespace LisdexiaJuego
{
    partial class Menu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Menu));
            btnMundo1 = new System.Windows.Forms.Button();
            btnMundo3 = new System.Windows.Forms.Button();
            btnMundo5 = new System.Windows.Forms.Button();
            btnMundo2 = new System.Windows.Forms.Button();
            btnMundo4 = new System.Windows.Forms.Button();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            btnInicio = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // btnMundo1
            // 
            btnMundo1.BackColor = System.Drawing.Color.Transparent;
            btnMundo1.BackgroundImage = Properties.Resources.libro1;
            btnMundo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnMundo1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnMundo1.Location = new System.Drawing.Point(222, 276);
            btnMundo1.Name = "btnMundo1";
            btnMundo1.Size = new System.Drawing.Size(400, 311);
            btnMundo1.TabIndex = 0;
            btnMundo1.UseVisualStyleBackColor = false;
            btnMundo1.Click += btnMundo1_Click;
            // 
            // btnMundo3
            // 
            btnMundo3.BackColor = System.Drawing.Color.Transparent;
            btnMundo3.BackgroundImage = Properties.Resources.libro3;
            btnMundo3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnMundo3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnMundo3.Location = new System.Drawing.Point(789, 276);
            btnMundo3.Name = "btnMundo3";
            btnMundo3.Size = new System.Drawing.Size(400, 322);
            btnMundo3.TabIndex = 1;
            btnMundo3.UseVisualStyleBackColor = false;
            btnMundo3.Click += btnMundo3_Click;
            // 
            // btnMundo5
            // 
            btnMundo5.BackColor = System.Drawing.Color.Transparent;
            btnMundo5.BackgroundImage = Properties.Resources.libro5;
            btnMundo5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnMundo5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnMundo5.Location = new System.Drawing.Point(1349, 282);
            btnMundo5.Name = "btnMundo5";
            btnMundo5.Size = new System.Drawing.Size(400, 316);
            btnMundo5.TabIndex = 2;
            btnMundo5.UseVisualStyleBackColor = false;
            btnMundo5.Click += btnMundo5_Click;
            // 
            // btnMundo2
            // 
            btnMundo2.BackColor = System.Drawing.Color.Transparent;
            btnMundo2.BackgroundImage = Properties.Resources.libro2;
            btnMundo2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnMundo2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnMundo2.Location = new System.Drawing.Point(459, 671);
            btnMundo2.Name = "btnMundo2";
            btnMundo2.Size = new System.Drawing.Size(400, 316);
            btnMundo2.TabIndex = 3;
            btnMundo2.UseVisualStyleBackColor = false;
            btnMundo2.Click += btnMundo2_Click;
            // 
            // btnMundo4
            // 
            btnMundo4.BackColor = System.Drawing.Color.Transparent;
            btnMundo4.BackgroundImage = Properties.Resources.libro4;
            btnMundo4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnMundo4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnMundo4.Location = new System.Drawing.Point(1099, 676);
            btnMundo4.Name = "btnMundo4";
            btnMundo4.Size = new System.Drawing.Size(400, 311);
            btnMundo4.TabIndex = 4;
            btnMundo4.UseVisualStyleBackColor = false;
            btnMundo4.Click += btnMundo4_Click;
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = System.Drawing.Color.Transparent;
            pictureBox1.BackgroundImage = Properties.Resources._446_sin_título_20250622102247;
            pictureBox1.Location = new System.Drawing.Point(12, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(1413, 238);
            pictureBox1.TabIndex = 5;
            pictureBox1.TabStop = false;
            // 
            // btnInicio
            // 
            btnInicio.BackColor = System.Drawing.Color.Transparent;
            btnInicio.BackgroundImage = Properties.Resources.btnIdiPro;
            btnInicio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnInicio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnInicio.Font = new System.Drawing.Font("OpenDyslexicAlta", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnInicio.Location = new System.Drawing.Point(1767, 37);
            btnInicio.Name = "btnInicio";
            btnInicio.Size = new System.Drawing.Size(120, 61);
            btnInicio.TabIndex = 20;
            btnInicio.Text = "Inicio";
            btnInicio.UseVisualStyleBackColor = false;
            btnInicio.Click += btnInicio_Click;
            // 
            // Menu
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(1924, 1055);
            Controls.Add(btnInicio);
            Controls.Add(pictureBox1);
            Controls.Add(btnMundo4);
            Controls.Add(btnMundo2);
            Controls.Add(btnMundo5);
            Controls.Add(btnMundo3);
            Controls.Add(btnMundo1);
            DoubleBuffered = true;
            Name = "Menu";
            Text = "Menu";
            Load += Menu_Load;
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnMundo1;
        private System.Windows.Forms.Button btnMundo3;
        private System.Windows.Forms.Button btnMundo5;
        private System.Windows.Forms.Button btnMundo2;
        private System.Windows.Forms.Button btnMundo4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnInicio;
    }
}
