using System.Configuration;
using System.Data;
using Npgsql;

namespace DA
{
    /// <summary>
    /// Runs the SQL of the classes above it on the PostgreSQL database named by the "PhoneBook"
    /// connection string in App.config.
    /// </summary>
    public class DataAcessLayer
    {
        private NpgsqlConnection con;

        public void connect()
        {
            con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["PhoneBook"].ConnectionString);
            con.Open();
        }

        public void disconnect()
        {
            con.Close();
        }

        public void docommand(string sql)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            cmd.ExecuteNonQuery();
        }

        public DataTable Select(string sql)
        {
            DataTable dt = new DataTable();
            new NpgsqlDataAdapter(sql, con).Fill(dt);
            return dt;
        }
    }
}
