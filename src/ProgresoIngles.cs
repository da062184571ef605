/*
 * Keeps in-memory completion flags for the English games, and writes five game values for one user
 * to the progress table.
 */
using MySql.Data.MySqlClient;

namespace LisdexiaJuego
{
    public static class ProgresoIngles
    {
        /// <summary>
        /// These start false and last only for the process; ActualizarProgreso leaves them
        /// untouched.
        /// </summary>
        public static bool Game1Completado = false;
        public static bool Game2Completado = false;
        public static bool Game3Completado = false;
        public static bool Game4Completado = false;
        public static bool Game5Completado = false;

        public static void ActualizarProgreso(string user, int game1, int game2, int game3, int game4, int game5)
        {
            using (MySqlConnection conexion = Conexion.ObtenerConexion())
            {
                string query = "UPDATE progress SET game1 = @game1, game2 = @game2, game3 = @game3, game4= @game4, game5 = @game5 WHERE user = @user";
                MySqlCommand comando = new MySqlCommand(query, conexion);
                comando.Parameters.AddWithValue("@user", user);
                comando.Parameters.AddWithValue("game1", game1);
                comando.Parameters.AddWithValue("game2", game2);
                comando.Parameters.AddWithValue("game3", game3);
                comando.Parameters.AddWithValue("game4", game4);
                comando.Parameters.AddWithValue("game5", game5);
                // Runs the update without checking its row count, so a missing user goes
                // unreported.
                comando.ExecuteNonQuery();
            }
        }
    }
}
