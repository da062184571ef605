/*
 * Checks that the Spanish and English progress helpers each write only the named learner's row in
 * their own table, leaving other rows at zero. Updating a learner with no row must not create one.
 */
using Xunit;

namespace LisdexiaJuego.Tests
{
    public class ProgresoTests : Pantalla
    {
        [Fact]
        public void ActualizarProgreso_CambiaSoloLaFilaDelAlumno()
        {
            NuevaFila("progreso", "usuario", "prueba_ana");
            NuevaFila("progreso", "usuario", "prueba_luis");
            // With crear false any old row is only deleted, so this learner has none.
            NuevaFila("progreso", "usuario", "prueba_sin_fila", crear: false);

            Progreso.ActualizarProgreso("prueba_ana", 1, 2, 3, 4, 5);
            Progreso.ActualizarProgreso("prueba_sin_fila", 1, 2, 0, 0, 0);

            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Fila("progreso", "usuario", "prueba_ana"));
            Assert.Equal(new[] { 0, 0, 0, 0, 0 }, Fila("progreso", "usuario", "prueba_luis"));
            // Null means no row was found, so the update added none.
            Assert.Null(Fila("progreso", "usuario", "prueba_sin_fila"));
        }

        [Fact]
        public void ProgresoIngles_CambiaSoloLaFilaDelAlumno()
        {
            NuevaFila("progress", "user", "test_ann");
            NuevaFila("progress", "user", "test_bob");

            ProgresoIngles.ActualizarProgreso("test_ann", 1, 2, 3, 0, 0);

            Assert.Equal(new[] { 1, 2, 3, 0, 0 }, Fila("progress", "user", "test_ann"));
            Assert.Equal(new[] { 0, 0, 0, 0, 0 }, Fila("progress", "user", "test_bob"));
        }
    }
}
