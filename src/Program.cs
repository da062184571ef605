/*
 * Sets up Windows Forms configuration, then runs the Inicio form until it closes.
 */
using System;
using System.Windows.Forms;

namespace LisdexiaJuego
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            ApplicationConfiguration.Initialize();
            Application.Run(new Inicio());
        }
    }
}
