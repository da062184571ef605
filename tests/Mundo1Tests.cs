/*
 * Plays world 1 end to end and probes its first level. The full run types each level's word with
 * odd case and padding, passes all three levels and the completion screen, then checks the
 * in-memory flag, the learner's database row and which menu buttons unlock. Other tests check that
 * wrong words are refused and cleared, that typed spaces are dropped, and that worlds 4 and 5
 * return to the menu.
 */
using System.Windows.Forms;
using Xunit;

namespace LisdexiaJuego.Tests
{
    public class Mundo1Tests : Pantalla
    {
        /// <summary>Writes the word in the level's box and presses COMPROBAR.</summary>
        private static void Comprobar(Form nivel, string caja, string boton, string palabra)
        {
            Buscar<TextBox>(nivel, caja).Text = palabra;
            Buscar<Button>(nivel, boton).PerformClick();
        }

        [Fact]
        public void Mundo1_DeLaInstruccionAlMenu_GuardaElProgreso()
        {
            // The learner's row is reset to zeros, so the row read at the end reflects this run
            // alone; Sesion.Usuario names the row the game updates.
            NuevaFila("progreso", "usuario", "prueba_mundo1");
            Sesion.Usuario = "prueba_mundo1";
            Juego1Instruccion1 instruccion = new Juego1Instruccion1();
            instruccion.Show();
            Buscar<Button>(instruccion, "btnSiguientePreInstruccion").PerformClick();

            Form nivel = Visible<Juego1Nivel1>();
            // Mixed case and surrounding spaces are still accepted as the right word.
            Comprobar(nivel, "txtCorrecta", "btnComprobar", " ArDiLLa ");
            Buscar<Button>(nivel, "btnSiguiente").PerformClick();
            nivel = Visible<Juego1Nivel2>();
            Comprobar(nivel, "txtCorrecta12", "btnComprobar12", "BOSQUE");
            Buscar<Button>(nivel, "btnSiguiente12").PerformClick();
            nivel = Visible<Juego1Nivel3>();
            Comprobar(nivel, "txtCorrecta13", "btnComprobar13", "magico ");
            Buscar<Button>(nivel, "btnSiguiente13").PerformClick();
            Buscar<Button>(Visible<Juego1Completado>(), "btnSiguiente").PerformClick();

            Assert.True(Progreso.Mundo1Completado);
            // Only the first of the row's five progress columns becomes 1.
            Assert.Equal(new[] { 1, 0, 0, 0, 0 }, Fila("progreso", "usuario", "prueba_mundo1"));
            Menu menu = Visible<Menu>();
            Assert.True(Buscar<Button>(menu, "btnMundo2").Enabled);
            Assert.False(Buscar<Button>(menu, "btnMundo3").Enabled);
        }

        [Fact]
        public void Nivel_RechazaPalabraIncorrectaOConEspacioYNoDejaEscribirEspacios()
        {
            Juego1Nivel1 nivel = new Juego1Nivel1();
            nivel.Show();
            TextBox caja = Buscar<TextBox>(nivel, "txtCorrecta");

            // A misspelling and a word with an inner space must each give one message, empty the
            // box and keep SIGUIENTE hidden.
            foreach (string palabra in new[] { "ardila", "ar dilla" })
            {
                var mensajes = CerrandoMensajes(() => Comprobar(nivel, "txtCorrecta", "btnComprobar", palabra));
                Assert.Single(mensajes);
                Assert.Equal("", caja.Text);
                Assert.False(Buscar<Button>(nivel, "btnSiguiente").Visible);
            }

            caja.Focus();
            // Real key presses go through the box's keyboard handling, which setting Text would
            // skip; the space key is dropped, leaving "ardilla".
            Teclear(nivel, "a r space d i l l a");
            Assert.Equal("ardilla", caja.Text);
        }

        [Fact]
        public void Mundos4y5_MuestranSuInstruccionConBotonMenu()
        {
            // Both flags are set so that the world 4 and world 5 buttons are enabled.
            Progreso.Mundo3Completado = Progreso.Mundo4Completado = true;
            Menu menu = new Menu();
            menu.Show();
            Buscar<Button>(menu, "btnMundo4").PerformClick();
            Form instruccion = Visible<Juego4Instruccion1>();
            Buscar<Button>(instruccion, "menu").PerformClick();

            // Pressing Menu opens a new Menu form, so the visible one is looked up again.
            menu = Visible<Menu>();
            Buscar<Button>(menu, "btnMundo5").PerformClick();
            instruccion = Visible<Juego5Instruccion1>();
            Buscar<Button>(instruccion, "menu").PerformClick();

            Assert.False(instruccion.Visible);
            Assert.NotNull(Visible<Menu>());
        }
    }
}
