using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
namespace 区域气象站数据管理系统.Control
{
    internal class Connection
    {
        private static Connection instance;
        private const string connetionString = "Server =.\\SQLExpress;Database=Meteorology; Integrated Security=true";
        private Connection()
        {

        }

        public static Connection Instance
        {
            get{
                if (instance == null) {
                    instance = new Connection();
                }
                return instance;
            }
        }

        public SqlDataReader reader { get; set; }

        /// <summary>
        /// Reflects only the most recent ExecuteQuery; throws if no query has run yet.
        /// </summary>
        public bool HasResult()
        {
            return reader.HasRows;
        }

        /// <summary>
        /// Each call opens a new connection and replaces the shared reader; callers must finish
        /// reading before the next query, or they lose the earlier one. Closing the reader closes
        /// the connection.
        /// </summary>
        public SqlDataReader ExecuteQuery(string query)
        {
            var cnn = new SqlConnection(connetionString);
            cnn.Open();

            SqlCommand cmd = new SqlCommand(query, cnn);
            reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);

            return reader;
        }

        /// <summary>
        /// Runs a statement on a connection of its own; each parameter is named without its @.
        /// </summary>
        public int ExecuteNonQuery(string query, Dictionary<string, object> parameters)
        {
            using (var cnn = new SqlConnection(connetionString)) {
                cnn.Open();
                SqlCommand cmd = new SqlCommand(query, cnn);
                foreach (var parameter in parameters) {
                    cmd.Parameters.AddWithValue("@" + parameter.Key, parameter.Value);
                }
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
