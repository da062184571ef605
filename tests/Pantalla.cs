using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LisdexiaJuego;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LisdexiaJuego.Tests
{
    /// <summary>
    /// Drives the program's forms as a learner would, and reads the real database.
    /// Every test starts from no open form and no progress.
    /// </summary>
    public abstract class Pantalla : IDisposable
    {
        protected Pantalla()
        {
            Progreso.Mundo1Completado = Progreso.Mundo2Completado = Progreso.Mundo3Completado = false;
            Progreso.Mundo4Completado = Progreso.Mundo5Completado = false;
            Sesion.Usuario = null;
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
        }

        protected static T Buscar<T>(Form form, string nombre) where T : Control
        {
            return (T)form.Controls.Find(nombre, true).Single();
        }

        /// <summary>The one visible form of that type, after the message loop has run.</summary>
        protected static T Visible<T>() where T : Form
        {
            Procesar(100);
            return Application.OpenForms.OfType<T>().Single(f => f.Visible);
        }

        protected static void Procesar(int ms)
        {
            Stopwatch reloj = Stopwatch.StartNew();
            while (reloj.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
            }
        }

        protected static void Esperar(Func<bool> condicion)
        {
            Stopwatch reloj = Stopwatch.StartNew();
            while (!condicion())
            {
                Assert.True(reloj.ElapsedMilliseconds < 5000, "timed out");
                Application.DoEvents();
            }
        }

        /// <summary>Clicks a control that has no PerformClick, such as a falling letter.</summary>
        protected static void Clic(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Sends real key presses (xdotool names) to the form through the X server.</summary>
        protected static void Teclear(Form form, string teclas)
        {
            Process.Start("xdotool", $"key --window {form.Handle} {teclas}").WaitForExit();
            Procesar(300);
        }

        /// <summary>Runs the action and closes each message box it opens; returns their captions.</summary>
        protected static List<string> CerrandoMensajes(Action accion)
        {
            List<string> titulos = new List<string>();
            using (Timer reloj = new Timer { Interval = 50 })
            {
                reloj.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        titulos.Add(f.Text);
                        f.Close();
                    }
                };
                reloj.Start();
                accion();
            }
            return titulos;
        }

        protected static int[] Fila(string tabla, string columna, string nombre)
        {
            using (MySqlConnection conexion = Conexion.ObtenerConexion())
            {
                MySqlCommand comando = new MySqlCommand($"SELECT * FROM {tabla} WHERE {columna} = @nombre", conexion);
                comando.Parameters.AddWithValue("@nombre", nombre);
                using (MySqlDataReader lector = comando.ExecuteReader())
                {
                    if (!lector.Read()) return null;
                    return Enumerable.Range(1, 5).Select(i => lector.GetInt32(i)).ToArray();
                }
            }
        }

        /// <summary>Gives the learner a fresh row of zeros, or no row when crear is false.</summary>
        protected static void NuevaFila(string tabla, string columna, string nombre, bool crear = true)
        {
            using (MySqlConnection conexion = Conexion.ObtenerConexion())
            {
                MySqlCommand borrar = new MySqlCommand($"DELETE FROM {tabla} WHERE {columna} = @nombre", conexion);
                borrar.Parameters.AddWithValue("@nombre", nombre);
                borrar.ExecuteNonQuery();
                if (crear)
                {
                    MySqlCommand insertar = new MySqlCommand($"INSERT INTO {tabla} ({columna}) VALUES (@nombre)", conexion);
                    insertar.Parameters.AddWithValue("@nombre", nombre);
                    insertar.ExecuteNonQuery();
                }
            }
        }
    }
}
