using System.Configuration;
using MySql.Data.MySqlClient;

namespace LisdexiaJuego
{
    public static class Conexion
    {
        /// <summary>
        /// Returns the connection already opened, because Progreso and ProgresoIngles run their
        /// command on it directly. The server comes from the LisdexiaJuego connection string in
        /// App.config.
        /// </summary>
        public static MySqlConnection ObtenerConexion()
        {
            MySqlConnection conexion = new MySqlConnection(ConfigurationManager.ConnectionStrings["LisdexiaJuego"].ConnectionString);
            conexion.Open();
            return conexion;
        }
    }
}
