// Stand-in for SQL Server's client (System.Data.SqlClient), which can't be had here: only the members
// that Connection calls, handed on to SQLite through Mono.Data.Sqlite. The connection string's
// Database=X names the file X.db in the working folder.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    internal class SqlConnection : IDisposable
    {
        internal readonly SqliteConnection sqlite;

        public SqlConnection(string connectionString)
        {
            var settings = new DbConnectionStringBuilder { ConnectionString = connectionString };
            // Only Database is read, and it opens the SQLite file of that name plus .db; other
            // keys such as Server are ignored, unlike SqlClient, which connects to a SQL Server
            // instance.
            sqlite = new SqliteConnection("Data Source=" + settings["Database"] + ".db");
        }

        public void Open()
        {
            sqlite.Open();
        }

        public void Dispose()
        {
            sqlite.Dispose();
        }
    }

    internal class SqlCommand
    {
        private readonly SqliteCommand sqlite;

        public SqlCommand(string query, SqlConnection connection)
        {
            sqlite = new SqliteCommand(query, connection.sqlite);
        }

        public SqliteParameterCollection Parameters
        {
            get { return sqlite.Parameters; }
        }

        public SqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new SqlDataReader(sqlite.ExecuteReader(behavior));
        }

        public int ExecuteNonQuery()
        {
            return sqlite.ExecuteNonQuery();
        }
    }

    internal class SqlDataReader
    {
        private readonly SqliteDataReader sqlite;

        internal SqlDataReader(SqliteDataReader reader)
        {
            sqlite = reader;
        }

        public bool HasRows
        {
            get { return sqlite.HasRows; }
        }

        public bool Read()
        {
            return sqlite.Read();
        }

        public void Close()
        {
            sqlite.Close();
        }

        public int GetInt32(int i)
        {
            return sqlite.GetInt32(i);
        }

        public string GetString(int i)
        {
            return sqlite.GetString(i);
        }
    }
}
