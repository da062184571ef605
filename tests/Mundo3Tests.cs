/*
 * Tests world 3, where each level follows a leyenda screen and asks for one typed word.
 * ResolverNivel presses the leyenda's button, types the word, checks it and goes on; control names
 * join 3 and the level number, so level 2 uses txtCorrecta32. The full run expects progress 1, 2,
 * 3 and world 4 unlocked. Other tests cover a refused word and the leyendas' Menu button.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace LisdexiaJuego.Tests
{
    public class Mundo3Tests : Pantalla
    {
        /// <summary>Passes the leyenda screen, then answers its level and presses SIGUIENTE.</summary>
        private static void ResolverNivel<TLeyenda, TNivel>(string boton, int nivel, string palabra) where TLeyenda : Form where TNivel : Form
        {
            Buscar<Button>(Visible<TLeyenda>(), boton).PerformClick();
            TNivel juego = Visible<TNivel>();
            Buscar<TextBox>(juego, "txtCorrecta3" + nivel).Text = palabra;
            Buscar<Button>(juego, "btnComprobar3" + nivel).PerformClick();
            Buscar<Button>(juego, "btnSiguiente3" + nivel).PerformClick();
        }

        [Fact]
        public void Mundo3_DeLaInstruccionAlMenu_GuardaElProgreso()
        {
            NuevaFila("progreso", "usuario", "prueba_mundo3");
            Sesion.Usuario = "prueba_mundo3";
            Juego3Instruccion1 instruccion = new Juego3Instruccion1();
            instruccion.Show();
            // Only the first leyenda and the instruction use btnSiguiente123; the other two
            // leyendas use btnSiguientePreInstruccion.
            Buscar<Button>(instruccion, "btnSiguiente123").PerformClick();

            ResolverNivel<leyendaJuego3Nivel1, Juego3Nivel1>("btnSiguiente123", 1, "Dragon");
            // The leading space and the all-capitals word below are still accepted.
            ResolverNivel<leyendaJuego3Nivel2, Juego3Nivel2>("btnSiguientePreInstruccion", 2, " castillo");
            ResolverNivel<leyendaJuego3Nivel3, Juego3Nivel3>("btnSiguientePreInstruccion", 3, "TESORO");

            Assert.True(Progreso.Mundo3Completado);
            // Each finished world fills its column with its own number, leaving worlds 4 and 5 at
            // zero.
            Assert.Equal(new[] { 1, 2, 3, 0, 0 }, Fila("progreso", "usuario", "prueba_mundo3"));
            Menu menu = Visible<Menu>();
            Assert.True(Buscar<Button>(menu, "btnMundo4").Enabled);
            Assert.False(Buscar<Button>(menu, "btnMundo5").Enabled);
        }

        [Fact]
        public void Nivel_RechazaPalabraIncorrecta()
        {
            Juego3Nivel1 nivel = new Juego3Nivel1();
            nivel.Show();
            TextBox caja = Buscar<TextBox>(nivel, "txtCorrecta31");
            // The accented spelling is refused although "Dragon" passes, so accents count in the
            // check.
            caja.Text = "dragón";

            var mensajes = CerrandoMensajes(() => Buscar<Button>(nivel, "btnComprobar31").PerformClick());

            Assert.Single(mensajes);
            Assert.Equal("", caja.Text);
            Assert.False(Buscar<Button>(nivel, "btnSiguiente31").Visible);
        }

        [Theory]
        [InlineData(typeof(leyendaJuego3Nivel1))]
        [InlineData(typeof(leyendaJuego3Nivel2))]
        [InlineData(typeof(leyendaJuego3Nivel3))]
        public void Leyenda_BotonMenu_AbreElMenu(Type tipo)
        {
            Form leyenda = (Form)Activator.CreateInstance(tipo);
            leyenda.Show();

            Buscar<Button>(leyenda, "menu").PerformClick();

            Assert.NotNull(Visible<Menu>());
            Assert.False(leyenda.Visible);
        }
    }
}
