/*
 * Keeps the signed-in user's name in one shared static field.
 */
namespace LisdexiaJuego
{
    public static class Sesion
    {
        public static string Usuario;
    }
}
