using System.Windows.Forms;

namespace LisdexiaJuego
{
    /// <summary>
    /// End screen for the second game.
    /// </summary>
    public class Juego2Completado : Form
    {
        // Variable generada automáticamente por el diseñador  
        private System.ComponentModel.IContainer components = null;

        public Juego2Completado()
        {
            InitializeComponent();
        }

        // Método de limpieza del designer  
        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so only the base form's resources get released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Método estándar de inicialización del designer  
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // Configura la escala automática y el tamaño del formulario.  
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "Juego2Completado";
            this.Text = "Juego 2 Completado";
            this.ResumeLayout(false);
        }
    }
}
