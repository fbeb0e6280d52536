// Stand-in for the Jet 4.0 OLE DB provider, which can't be had here (Mono's System.Data.OleDb
// throws NotImplementedException). It holds the System.Data.OleDb members that SELRELIN calls and
// hands the work to Mono.Data.Sqlite: Data\Data.mdb and an imported .LMD file are SQLite files.
// Compiled into the program, these types win over System.Data's (warning CS0436).
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer = 3,
        Boolean = 11,
        VarWChar = 202
    }

    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;
        internal readonly List<OleDbDataReader> Readers = new List<OleDbDataReader>();
        readonly string file = "";

        /// <summary>
        /// Takes the file from the Data Source of a Jet connection string; backslashes are
        /// separators and a relative path resolves against the working directory.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    file = pair[1].Trim().Replace('\\', Path.DirectorySeparatorChar);
            }
            Inner = new SqliteConnection("Data Source=" + file);
        }

        public ConnectionState State => Inner.State;

        public void Open()
        {
            // Jet opens only an existing file; SQLite would create an empty one.
            if (!File.Exists(file))
                throw new FileNotFoundException("Could not find file '" + Path.GetFullPath(file) + "'.", file);
            Inner.Open();
        }

        public void Close()
        {
            foreach (OleDbDataReader reader in Readers.ToArray())
                reader.Close();
            Inner.Close();
        }

        public void Dispose()
        {
            Close();
            Inner.Dispose();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        public OleDbTransaction BeginTransaction()
        {
            return new OleDbTransaction(Inner.BeginTransaction());
        }
    }

    /// <summary>
    /// SQLite keeps one transaction per connection, so every command on it takes part. Closing
    /// the connection before Commit rolls the work back.
    /// </summary>
    public class OleDbTransaction
    {
        readonly SqliteTransaction inner;

        internal OleDbTransaction(SqliteTransaction inner)
        {
            this.inner = inner;
        }

        public void Commit()
        {
            inner.Commit();
        }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection
    {
        readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public OleDbParameter this[string name] => items.Find(p => p.ParameterName == name);

        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public OleDbParameter Add(string name, OleDbType type)
        {
            return Add(new OleDbParameter(name, null));
        }

        public OleDbParameter AddWithValue(string name, object value)
        {
            return Add(new OleDbParameter(name, value));
        }

        public void Clear()
        {
            items.Clear();
        }

        internal IEnumerable<OleDbParameter> Items => items;
    }

    public class OleDbCommand : IDisposable
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction)
            : this(cmdText, connection)
        {
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Build())
                return command.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = Build())
                return command.ExecuteScalar();
        }

        public OleDbDataReader ExecuteReader()
        {
            SqliteCommand command = Build();
            OleDbDataReader reader = new OleDbDataReader(command.ExecuteReader(), command, Connection);
            Connection.Readers.Add(reader);
            return reader;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// OLE DB binds by position: every placeholder, ? or @Name, becomes ? in the order it
        /// appears, and the parameters are bound in the order they were added.
        /// </summary>
        internal SqliteCommand Build()
        {
            SqliteCommand command = new SqliteCommand(ToSqlite(CommandText), Connection.Inner);
            foreach (OleDbParameter p in Parameters.Items)
                command.Parameters.Add(new SqliteParameter { Value = p.Value ?? DBNull.Value });
            return command;
        }

        /// <summary>
        /// Rewrites the Jet forms SQLite lacks: "Delete * from", "select Top N" (as LIMIT N) and
        /// named placeholders. Text inside quotes is left as it is.
        /// </summary>
        internal static string ToSqlite(string sql)
        {
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    int end = i + 1;
                    while (end < sql.Length && (sql[end] != '\'' || (end + 1 < sql.Length && sql[end + 1] == '\'')))
                        end += sql[end] == '\'' ? 2 : 1;
                    end = Math.Min(end, sql.Length - 1);
                    text.Append(sql, i, end - i + 1);
                    i = end;
                }
                else if (c == '@')
                {
                    while (i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_'))
                        i++;
                    text.Append('?');
                }
                else
                    text.Append(c);
            }
            string result = Regex.Replace(text.ToString(), @"^\s*Delete\s+\*\s+from\b", "Delete from", RegexOptions.IgnoreCase);
            Match top = Regex.Match(result, @"^\s*select\s+Top\s+(\d+)\s+", RegexOptions.IgnoreCase);
            if (top.Success)
                result = "select " + result.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
            return result;
        }
    }

    public class OleDbDataReader : IDisposable
    {
        readonly SqliteDataReader reader;
        readonly SqliteCommand command;
        readonly OleDbConnection connection;

        internal OleDbDataReader(SqliteDataReader reader, SqliteCommand command, OleDbConnection connection)
        {
            this.reader = reader;
            this.command = command;
            this.connection = connection;
        }

        public bool HasRows => reader.HasRows;
        public object this[string name] => reader[name];
        public bool Read() => reader.Read();
        public int GetOrdinal(string name) => reader.GetOrdinal(name);
        public bool IsDBNull(int ordinal) => reader.IsDBNull(ordinal);

        public void Close()
        {
            reader.Close();
            command.Dispose();
            connection.Readers.Remove(this);
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class OleDbDataAdapter : IDisposable
    {
        readonly OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        public int Fill(DataSet dataSet)
        {
            using (SqliteCommand command = selectCommand.Build())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                return adapter.Fill(dataSet);
        }

        public int Fill(DataTable dataTable)
        {
            using (SqliteCommand command = selectCommand.Build())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                return adapter.Fill(dataTable);
        }

        public void Dispose()
        {
        }
    }
}
