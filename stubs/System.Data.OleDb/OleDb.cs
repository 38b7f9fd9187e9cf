// Stand-in for System.Data.OleDb with the Microsoft Jet OLE DB provider, which Mono lacks: only the
// members the programs call, handing on to SQLite through Mono.Data.Sqlite. "Data Source" in the
// connection string names the database file. As with OLE DB, parameters bind by position, whether
// the SQL writes them as ? or @name. No public member exposes a System.Data type.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Unlike the real class, neither this nor the reader is IDisposable, so they cannot go in a
    /// using block, and Close must be called.
    /// </summary>
    public class OleDbConnection
    {
        internal SqliteConnection Sqlite;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public void Open()
        {
            if (string.IsNullOrEmpty(ConnectionString))
                throw new InvalidOperationException("The ConnectionString property has not been initialized.");
            string file = null;
            foreach (string part in ConnectionString.Split(';'))
            {
                int equals = part.IndexOf('=');
                if (equals > 0 && part.Substring(0, equals).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    file = part.Substring(equals + 1).Trim();
            }
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                throw new FileNotFoundException("Could not find file '" + file + "'.", file);
            Sqlite = new SqliteConnection("Data Source=" + file);
            Sqlite.Open();
        }

        public void Close()
        {
            if (Sqlite != null)
            {
                Sqlite.Close();
                Sqlite = null;
            }
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }
    }

    public class OleDbCommand
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Prepare())
                return command.ExecuteNonQuery();
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Prepare().ExecuteReader());
        }

        // Each ? or @name outside a quoted literal becomes @pN, bound to the Nth parameter added.
        private SqliteCommand Prepare()
        {
            if (Connection == null || Connection.Sqlite == null)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            var sql = new StringBuilder();
            int position = 0;
            char quote = '\0';
            for (int i = 0; i < CommandText.Length; i++)
            {
                char c = CommandText[i];
                if (quote != '\0')
                {
                    if (c == quote) quote = '\0';
                }
                else if (c == '\'' || c == '"')
                {
                    quote = c;
                }
                else if (c == '?' || c == '@')
                {
                    if (c == '@')
                        while (i + 1 < CommandText.Length && (char.IsLetterOrDigit(CommandText[i + 1]) || CommandText[i + 1] == '_')) i++;
                    sql.Append("@p").Append(position++);
                    continue;
                }
                sql.Append(c);
            }
            var command = new SqliteCommand(sql.ToString(), Connection.Sqlite);
            for (int p = 0; p < position && p < Parameters.Values.Count; p++)
                command.Parameters.AddWithValue("@p" + p, Stored(Parameters.Values[p]));
            return command;
        }

        // Jet keeps a date passed as DateTime.ToString() text as a date. Here it becomes
        // yyyy-MM-dd HH:mm:ss, which sorts in time order and GetDateTime reads back.
        private static object Stored(object value)
        {
            DateTime date;
            string text = value as string;
            if (text != null && DateTime.TryParse(text, out date) && date.ToString() == text)
                return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return value;
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        /// <summary>
        /// Returns nothing, where the real collection returns the new OleDbParameter. The name is
        /// dropped, so only the order of calls decides which placeholder the value fills.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }

    public class OleDbDataReader
    {
        private readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public bool Read()
        {
            return reader.Read();
        }

        public string GetString(int ordinal)
        {
            return (string)reader.GetValue(ordinal);
        }

        /// <summary>
        /// Converts any numeric value or numeric text, so a column holding text or a 64-bit integer
        /// still reads as an int. The real OleDbDataReader throws InvalidCastException unless the
        /// column already holds a 32-bit integer.
        /// </summary>
        public int GetInt32(int ordinal)
        {
            return Convert.ToInt32(reader.GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        // Dates are kept as yyyy-MM-dd HH:mm:ss text.
        public DateTime GetDateTime(int ordinal)
        {
            object value = reader.GetValue(ordinal);
            return value is DateTime ? (DateTime)value : DateTime.Parse(Convert.ToString(value));
        }

        public void Close()
        {
            reader.Close();
        }
    }
}
