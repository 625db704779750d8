// Stand-in for SQL Server, which can't be had here: the SqlClient members that the site calls,
// handed on to SQLite through Mono.Data.Sqlite. The connection string's initial catalog names the
// database file App_Data/<catalog>.db under the site's root; its other keys have no meaning here.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection : IDisposable
    {
        internal SqliteConnection Sqlite;

        public SqlConnection(string connectionString)
        {
            var ayarlar = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string dosya = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", ayarlar["initial catalog"] + ".db");
            Sqlite = new SqliteConnection("Data Source=" + dosya);
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Dispose()
        {
            Sqlite.Dispose();
        }
    }

    public class SqlCommand
    {
        private SqliteCommand komut;

        public SqlCommand(string sql, SqlConnection cnn)
        {
            komut = new SqliteCommand(sql, cnn.Sqlite);
        }

        public SqliteParameterCollection Parameters
        {
            get { return komut.Parameters; }
        }

        public SqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new SqlDataReader(komut.ExecuteReader(behavior));
        }
    }

    public class SqlDataReader : IDisposable
    {
        private SqliteDataReader okuyucu;

        internal SqlDataReader(SqliteDataReader okuyucu)
        {
            this.okuyucu = okuyucu;
        }

        public bool Read() { return okuyucu.Read(); }
        public int GetInt32(int i) { return okuyucu.GetInt32(i); }
        public string GetString(int i) { return okuyucu.GetString(i); }
        public void Dispose() { okuyucu.Dispose(); }
    }
}
