/*
 * Tests world 2, where the learner clicks falling letter pictures. GanarNivel passes an
 * instruction screen and clicks the right letter five times, checking that SIGUIENTE stays hidden
 * until then; the full run chains three levels and the completion screen, then checks progress.
 * The theory checks, per level, that a wrong letter loses, that Enter restarts, and that an
 * escaped right letter also loses.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LisdexiaJuego.Tests
{
    public class Mundo2Tests : Pantalla
    {
        /// <summary>Passes the instruction screen, then wins its level with five right letters.</summary>
        private static void GanarNivel<TInstruccion, TNivel>(string correcta) where TInstruccion : Form where TNivel : Form
        {
            Buscar<Button>(Visible<TInstruccion>(), "btnSiguientePreInstruccion").PerformClick();
            TNivel nivel = Visible<TNivel>();
            Button siguiente = Buscar<Button>(nivel, "btnSiguiente");
            for (int i = 0; i < 5; i++)
            {
                // Checked before each click, so SIGUIENTE stays hidden after zero to four right
                // letters.
                Assert.False(siguiente.Visible);
                // Clic calls OnClick, since a PictureBox has no PerformClick.
                Clic(Buscar<PictureBox>(nivel, correcta));
            }
            // Esperar keeps the message loop running for up to five seconds, as the button need
            // not appear within the click itself.
            Esperar(() => siguiente.Visible);
            siguiente.PerformClick();
        }

        [Fact]
        public void Mundo2_DeLaInstruccionAlMenu_GuardaElProgreso()
        {
            NuevaFila("progreso", "usuario", "prueba_mundo2");
            Sesion.Usuario = "prueba_mundo2";
            new Juego2Instruccion1().Show();
            Buscar<Button>(Visible<Juego2Instruccion1>(), "btnSiguientePreInstruccion").PerformClick();

            GanarNivel<Juego2Nivel1Instruccion, Juego2Nivel1>("ptbP");
            GanarNivel<Juego2Nivel2Instruccion, Juego2Nivel2>("ptbN");
            GanarNivel<Juego2Nivel3Instruccion, Juego2Nivel3>("ptbC");
            Buscar<Button>(Visible<Juego2Completado2>(), "btnSiguiente123").PerformClick();

            Assert.True(Progreso.Mundo2Completado);
            // The row started at zeros, yet finishing world 2 writes 1 and 2 into the first two
            // columns.
            Assert.Equal(new[] { 1, 2, 0, 0, 0 }, Fila("progreso", "usuario", "prueba_mundo2"));
            Assert.True(Buscar<Button>(Visible<Menu>(), "btnMundo3").Enabled);
        }

        [Theory]
        [InlineData(typeof(Juego2Nivel1), "ptbP", "ptbB")]
        [InlineData(typeof(Juego2Nivel2), "ptbN", "ptbU")]
        [InlineData(typeof(Juego2Nivel3), "ptbC", "btbE")]
        public void Nivel_LetraIncorrectaOEscapadaPierdeYEnterReinicia(Type tipo, string correcta, string incorrecta)
        {
            Form nivel = (Form)Activator.CreateInstance(tipo);
            nivel.Show();
            PictureBox buena = Buscar<PictureBox>(nivel, correcta);
            Label puntos = Buscar<Label>(nivel, "labBurbujas");
            // One right letter scores first, so the loss message must keep the score of 1.
            Clic(buena);
            Esperar(() => puntos.Text == "BURBUJAS: 1");

            Clic(Buscar<PictureBox>(nivel, incorrecta));
            // After the loss, another right click and 200 ms of events must change neither the
            // letter's position nor the score, showing the level has stopped.
            int arriba = buena.Top;
            Clic(buena);
            Procesar(200);

            Assert.Equal("BURBUJAS: 1  Perdiste!, presiona enter para volver a intentar", puntos.Text);
            Assert.Equal(arriba, buena.Top);

            // Enter is sent as a real key press, which the level takes as a restart.
            Teclear(nivel, "Return");

            // Restarted at zero; left unclicked, the right letter falls past the bottom and loses.
            Esperar(() => puntos.Text == "BURBUJAS: 0  Perdiste, se te escapó la letra correcta");
            Assert.True(nivel.Visible);
            Assert.Empty(Application.OpenForms.OfType<Menu>());
        }
    }
}
