/*
 * Tests the login screen and the world menu through their real controls. A named learner reaches
 * the menu, a blank name is refused with one message, each world button unlocks only after the
 * world before it, and the menu's Inicio button returns to login.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LisdexiaJuego.Tests
{
    public class InicioMenuTests : Pantalla
    {
        [Fact]
        public void Inicio_ConNombre_GuardaElAlumnoYAbreElMenu()
        {
            Inicio inicio = new Inicio();
            inicio.Show();
            // The padded name must be stored trimmed, as "ana".
            Buscar<TextBox>(inicio, "txtUsuario").Text = "  ana  ";

            Buscar<Button>(inicio, "btnIngresar").PerformClick();

            Assert.Equal("ana", Sesion.Usuario);
            Assert.NotNull(Visible<Menu>());
            Assert.False(inicio.Visible);
        }

        [Fact]
        public void Inicio_SinNombre_AvisaYNoAbreElMenu()
        {
            Inicio inicio = new Inicio();
            inicio.Show();
            // Spaces alone count as no name: one message appears, no learner is set and no menu
            // opens.
            Buscar<TextBox>(inicio, "txtUsuario").Text = "   ";

            var mensajes = CerrandoMensajes(() => Buscar<Button>(inicio, "btnIngresar").PerformClick());

            Assert.Single(mensajes);
            Assert.Null(Sesion.Usuario);
            Assert.Empty(Application.OpenForms.OfType<Menu>());
            Assert.True(inicio.Visible);
        }

        [Fact]
        public void Menu_AbreCadaMundoSoloTrasCompletarElAnterior()
        {
            // completado 0 means nothing is finished; for completado 2 only Mundo2Completado is
            // set, so worlds 1 and 3 are enabled while 2, 4 and 5 are not, because each world
            // depends only on the flag just before it.
            for (int completado = 0; completado <= 4; completado++)
            {
                Progreso.Mundo1Completado = completado == 1;
                Progreso.Mundo2Completado = completado == 2;
                Progreso.Mundo3Completado = completado == 3;
                Progreso.Mundo4Completado = completado == 4;
                // The menu is never shown; its button states are read straight after construction.
                using (Menu menu = new Menu())
                {
                    for (int mundo = 1; mundo <= 5; mundo++)
                    {
                        bool abierto = mundo == 1 || mundo == completado + 1;
                        Assert.Equal(abierto, Buscar<Button>(menu, "btnMundo" + mundo).Enabled);
                    }
                }
            }
        }

        [Fact]
        public void Menu_BotonInicio_VuelveALaPantallaDeInicio()
        {
            Menu menu = new Menu();
            menu.Show();

            Buscar<Button>(menu, "btnInicio").PerformClick();

            Assert.NotNull(Visible<Inicio>());
            Assert.False(menu.Visible);
        }
    }
}
