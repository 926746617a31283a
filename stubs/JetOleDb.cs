// Stand-in for the Microsoft Jet OLE DB 4.0 provider, which exists on Windows only. These classes take
// the place of System.Data's OleDb classes (hence warning CS0436, silenced in the csproj) and hand the
// work to SQLite through Mono.Data.Sqlite: the data file keeps its .mdb name but is a SQLite file.
// From the connection string only Data Source is used (trimmed, '\' turned to '/'); passwords and the
// rest are ignored. Jet's "select top N ..." becomes "... limit N", and '?' parameters bind by
// position with their names ignored, as in Jet. Only the members the program calls.
using System.Data;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            string source = "";
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    source = part.Substring(eq + 1).Trim().Replace('\\', '/');
                    break;
                }
            }
            // Jet opens an existing file only; SQLite would otherwise create an empty one.
            Inner = new SqliteConnection("Data Source=" + source + ";FailIfMissing=True");
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command)
        {
            this.command = command;
        }

        /// <summary>
        /// Adds a positional parameter; like Jet, the name plays no part in binding.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            command.Parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbCommand : IDisposable
    {
        private static readonly Regex Top = new Regex(@"^\s*select\s+top\s+(\d+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        internal readonly SqliteCommand Inner;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Match m = Top.Match(cmdText);
            if (m.Success)
            {
                cmdText = "select " + m.Groups[2].Value + " limit " + m.Groups[1].Value;
            }
            Inner = new SqliteCommand(cmdText, connection.Inner);
            Parameters = new OleDbParameterCollection(Inner);
        }

        public OleDbParameterCollection Parameters { get; }

        public int ExecuteNonQuery()
        {
            return Inner.ExecuteNonQuery();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbDataAdapter : IDisposable
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
            : this(new OleDbCommand(selectCommandText, selectConnection))
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand { get; }

        /// <summary>
        /// Opens the connection when it is closed and closes it again afterwards, as DbDataAdapter does.
        /// </summary>
        public int Fill(DataSet dataSet)
        {
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(SelectCommand.Inner))
            {
                return adapter.Fill(dataSet);
            }
        }

        public void Dispose()
        {
            SelectCommand.Dispose();
        }
    }
}
