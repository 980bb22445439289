// A stand-in for SQL Server Compact over SQLite: hands each command on to a Mono.Data.Sqlite command,
// and wraps its readers as SqlCeDataReader, the type System.Data.Linq casts them to.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqliteCommand command;

        private DbConnection connection;

        internal SqlCeCommand(SqlCeConnection connection, SqliteCommand command)
        {
            this.connection = connection;
            this.command = command;
        }

        public override string CommandText
        {
            get { return command.CommandText; }
            set { command.CommandText = value; }
        }

        public override int CommandTimeout
        {
            get { return command.CommandTimeout; }
            set { command.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return command.CommandType; }
            set { command.CommandType = value; }
        }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return command.UpdatedRowSource; }
            set { command.UpdatedRowSource = value; }
        }

        public override bool DesignTimeVisible
        {
            get { return command.DesignTimeVisible; }
            set { command.DesignTimeVisible = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            // Setting a connection only changes what this property returns, because the wrapped
            // SQLite command keeps the connection it was created on. In SQL Server Compact, by
            // contrast, a command runs on the connection assigned to it.
            set { connection = value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            // The parameters are Mono.Data.Sqlite ones, not the SqlCeParameter objects that SQL
            // Server Compact gives.
            get { return command.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return command.Transaction; }
            set { command.Transaction = (SqliteTransaction)value; }
        }

        public override void Cancel()
        {
            command.Cancel();
        }

        public override void Prepare()
        {
            command.Prepare();
        }

        protected override DbParameter CreateDbParameter()
        {
            return command.CreateParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new SqlCeDataReader(command.ExecuteReader(behavior));
        }

        public override int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return command.ExecuteScalar();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) command.Dispose();
            base.Dispose(disposing);
        }
    }
}
