/*
 * Holds per-world completion flags in memory and writes five world values for one user to the
 * progreso table.
 */
using MySql.Data.MySqlClient;

namespace LisdexiaJuego
{
    public static class Progreso
    {
        /// <summary>
        /// Flags start false and live only in process memory; ActualizarProgreso neither reads nor
        /// sets them.
        /// </summary>
        public static bool Mundo1Completado = false;
        public static bool Mundo2Completado = false;
        public static bool Mundo3Completado = false;
        public static bool Mundo4Completado = false;
        public static bool Mundo5Completado = false;

        public static void ActualizarProgreso(string usuario, int mundo1, int mundo2, int mundo3, int mundo4, int mundo5)
        {
            using (MySqlConnection conexion = Conexion.ObtenerConexion())
            {
                string query = "UPDATE progreso SET mundo1 = @mundo1, mundo2 = @mundo2, mundo3 = @mundo3, mundo4= @mundo4, mundo5 = @mundo5 WHERE usuario = @usuario";
                MySqlCommand comando = new MySqlCommand(query, conexion);
                // Values are bound as parameters, so the user name never becomes part of the SQL
                // text.
                comando.Parameters.AddWithValue("@usuario", usuario);
                comando.Parameters.AddWithValue("@mundo1", mundo1);
                comando.Parameters.AddWithValue("@mundo2", mundo2);
                comando.Parameters.AddWithValue("@mundo3", mundo3);
                comando.Parameters.AddWithValue("@mundo4", mundo4);
                comando.Parameters.AddWithValue("@mundo5", mundo5);
                // The affected-row count is discarded, so an unknown usuario silently updates
                // nothing.
                comando.ExecuteNonQuery();
            }

        }
    }
}
