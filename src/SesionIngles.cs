/*
 * Shared static user name for the English side, null until assigned.
 */
namespace LisdexiaJuego
{
    public static class SesionIngles
    {
        public static string user; 
    }
}
