// Stand-in for Microsoft SQL Server Compact (System.Data.SqlServerCe): the connection, command,
// reader, data adapter and exception that the program's data code uses, handing on to SQLite
// (Mono.Data.Sqlite). The database file named by "Data Source" must exist, as with SQL CE.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeException : DbException
    {
        public SqlCeException(string message, Exception inner) : base(message, inner) { }
    }

    public sealed class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        public SqlCeConnection(string connectionString)
        {
            SqliteConnectionStringBuilder b = new SqliteConnectionStringBuilder(connectionString);
            b.FailIfMissing = true;
            Inner = new SqliteConnection(b.ConnectionString);
        }

        public ConnectionState State { get { return Inner.State; } }

        public void Open()
        {
            try { Inner.Open(); }
            catch (SqliteException e) { throw new SqlCeException(e.Message, e); }
        }

        public void Close() { Inner.Close(); }
        public void Dispose() { Inner.Dispose(); }
    }

    public sealed class SqlCeParameterCollection
    {
        private readonly SqliteCommand command;

        internal SqlCeParameterCollection(SqliteCommand command) { this.command = command; }

        public void AddWithValue(string parameterName, object value)
        {
            command.Parameters.AddWithValue(parameterName, value ?? DBNull.Value);
        }
    }

    public sealed class SqlCeCommand : IDisposable
    {
        internal readonly SqliteCommand Inner;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            Inner = new SqliteCommand(commandText, connection.Inner);
            Parameters = new SqlCeParameterCollection(Inner);
        }

        public SqlCeParameterCollection Parameters { get; private set; }

        public SqlCeDataReader ExecuteReader()
        {
            try { return new SqlCeDataReader(Inner.ExecuteReader()); }
            catch (SqliteException e) { throw new SqlCeException(e.Message, e); }
        }

        public int ExecuteNonQuery()
        {
            try { return Inner.ExecuteNonQuery(); }
            catch (SqliteException e) { throw new SqlCeException(e.Message, e); }
        }

        public object ExecuteScalar()
        {
            try { return Inner.ExecuteScalar(); }
            catch (SqliteException e) { throw new SqlCeException(e.Message, e); }
        }

        public void Dispose() { Inner.Dispose(); }
    }

    public sealed class SqlCeDataReader : IDisposable
    {
        private readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteDataReader inner) { this.inner = inner; }

        public object this[int i] { get { return inner[i]; } }

        public bool Read()
        {
            try { return inner.Read(); }
            catch (SqliteException e) { throw new SqlCeException(e.Message, e); }
        }

        public bool IsDBNull(int i) { return inner.IsDBNull(i); }
        /// <summary>
        /// GetInt32 and GetString convert whatever SQLite stored, such as an Int64, with Convert,
        /// and GetString gives "" for a null. SQL CE's reader throws instead when the column is not
        /// of that type.
        /// </summary>
        public int GetInt32(int i) { return Convert.ToInt32(inner.GetValue(i)); }
        public string GetString(int i) { return Convert.ToString(inner.GetValue(i)); }
        public DateTime GetDateTime(int i) { return inner.GetDateTime(i); }
        public void Close() { inner.Close(); }
        public void Dispose() { inner.Dispose(); }
    }

    public sealed class SqlCeDataAdapter : IDisposable
    {
        private readonly SqliteDataAdapter inner;

        public SqlCeDataAdapter(SqlCeCommand selectCommand) { inner = new SqliteDataAdapter(selectCommand.Inner); }

        public int Fill(DataTable dataTable)
        {
            try { return inner.Fill(dataTable); }
            catch (SqliteException e) { throw new SqlCeException(e.Message, e); }
        }

        public void Dispose() { inner.Dispose(); }
    }
}
