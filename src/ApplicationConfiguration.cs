using System.Windows.Forms;

namespace LisdexiaJuego
{
    /// <summary>
    /// What the generated ApplicationConfiguration of .NET 6+ does for this app, written by hand
    /// because net48 does not generate it.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
