// A stand-in for SQL Server Compact over SQLite: opens the .sdf file named by the Data Source as a
// SQLite database through Mono.Data.Sqlite. The Password is ignored, as the stand-in has no encryption.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        private readonly SqliteConnection connection = new SqliteConnection();

        public override string ConnectionString { get; set; }

        public override string Database
        {
            get { return connection.Database; }
        }

        public override string DataSource
        {
            get { return connection.DataSource; }
        }

        public override string ServerVersion
        {
            get { return connection.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return connection.State; }
        }

        /// <summary>
        /// Expands |DataDirectory| and reads \ as a folder separator. Like SQL Server Compact, it
        /// fails when the file does not exist.
        /// </summary>
        public override void Open()
        {
            var dataSource = (string)new DbConnectionStringBuilder { ConnectionString = ConnectionString }["Data Source"];
            var path = dataSource.Replace("|DataDirectory|", (string)AppDomain.CurrentDomain.GetData("DataDirectory"))
                .Replace('\\', Path.DirectorySeparatorChar);
            connection.ConnectionString = new SqliteConnectionStringBuilder { DataSource = path, FailIfMissing = true }.ConnectionString;
            connection.Open();
        }

        public override void Close()
        {
            connection.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            connection.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return connection.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCeCommand(this, connection.CreateCommand());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) connection.Dispose();
            base.Dispose(disposing);
        }
    }
}
