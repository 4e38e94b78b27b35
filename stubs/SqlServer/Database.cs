// SQL Server stand-in for FAR: stands in for Microsoft SQL Server. This part runs translated
// statements in SQLite and turns their results into typed columns and rows for TDS.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Microsoft.Data.Sqlite;

namespace FarSqlServer
{
    enum ColumnKind { String, Int, Bit, DateTime, Float }

    sealed class Column
    {
        public string Name;
        public ColumnKind Kind;
        public byte Size; // bytes, for Int and Float
    }

    sealed class StatementResult
    {
        public List<Column> Columns; // null for a statement that yields no rows
        public List<object[]> Rows = new List<object[]>();
        public byte Command;         // TDS CurCmd: 0xC1 SELECT, 0xC3 INSERT, 0xC4 DELETE, 0xC5 UPDATE, 0 other
        public long Count;
    }

    sealed class Database : IDisposable
    {
        // One SQLite connection per client session; all SQLite work is serialized.
        static readonly object Lock = new object();

        static readonly string[] DateTimeFormats =
        {
            TSql.DateTimeFormat, "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss.ff", "yyyy-MM-dd HH:mm:ss.f",
        };

        readonly SqliteConnection connection;

        public Database(string file)
        {
            connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file }.ToString());
        }

        public static void Create(string file, string schemaScript)
        {
            try
            {
                using (var database = new Database(file))
                {
                    database.Execute(schemaScript, new Dictionary<string, object>(), out Exception error);
                    if (error != null)
                    {
                        throw error;
                    }
                }
            }
            catch
            {
                SqliteConnection.ClearAllPools();
                File.Delete(file);
                throw;
            }
        }

        /// <summary>Runs a batch; stops at the first failing statement and returns its exception in error.</summary>
        public List<StatementResult> Execute(string batch, Dictionary<string, object> parameters, out Exception error)
        {
            var results = new List<StatementResult>();
            error = null;
            lock (Lock)
            {
                try
                {
                    if (connection.State != System.Data.ConnectionState.Open)
                    {
                        connection.Open();
                        Run("PRAGMA foreign_keys = ON", parameters);
                    }
                    foreach (string statement in TSql.ToSqlite(batch))
                    {
                        results.Add(Run(statement, parameters));
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            }
            return results;
        }

        StatementResult Run(string statement, Dictionary<string, object> parameters)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = statement;
                foreach (var parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                }
                using (var reader = command.ExecuteReader())
                {
                    var result = new StatementResult();
                    if (reader.FieldCount == 0)
                    {
                        string verb = statement.Split(' ', '\t', '\r', '\n')[0].ToUpperInvariant();
                        result.Command = verb == "INSERT" ? (byte)0xC3 : verb == "DELETE" ? (byte)0xC4 : verb == "UPDATE" ? (byte)0xC5 : (byte)0;
                        result.Count = Math.Max(reader.RecordsAffected, 0);
                        return result;
                    }
                    var declared = new string[reader.FieldCount];
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        declared[i] = reader.GetDataTypeName(i);
                    }
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        result.Rows.Add(row);
                    }
                    result.Columns = new List<Column>();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        Column column = MapColumn(reader.GetName(i), declared[i], result.Rows, i);
                        result.Columns.Add(column);
                        foreach (object[] row in result.Rows)
                        {
                            row[i] = Convert(row[i], column.Kind);
                        }
                    }
                    result.Command = 0xC1;
                    result.Count = result.Rows.Count;
                    return result;
                }
            }
        }

        // The TDS type comes from the declared T-SQL type of the column, else from the values.
        static Column MapColumn(string name, string declaredType, List<object[]> rows, int ordinal)
        {
            Column Make(ColumnKind kind, byte size) => new Column { Name = name, Kind = kind, Size = size };
            string type = (declaredType ?? "").ToLowerInvariant();
            int paren = type.IndexOf('(');
            switch (paren < 0 ? type.Trim() : type.Substring(0, paren).Trim())
            {
                case "tinyint": return Make(ColumnKind.Int, 1);
                case "smallint": return Make(ColumnKind.Int, 2);
                case "int": return Make(ColumnKind.Int, 4);
                case "bigint":
                // A column declared integer is sent as an 8-byte int and bigint as well, whereas
                // SQL Server treats integer as a synonym of the 4-byte int.
                case "integer": return Make(ColumnKind.Int, 8); // IDENTITY columns are INTEGER for SQLite's rowid alias
                case "bit": return Make(ColumnKind.Bit, 1);
                case "datetime":
                // smalldatetime is sent as an 8-byte datetime here, unlike SQL Server, whose
                // smalldatetime is a 4-byte type with minute precision.
                case "smalldatetime": return Make(ColumnKind.DateTime, 8);
                case "float":
                // real is sent as an 8-byte float here, unlike SQL Server, where real is the
                // 4-byte float(24).
                case "real": return Make(ColumnKind.Float, 8);
                case "nvarchar":
                case "nchar":
                case "varchar":
                case "char":
                case "ntext":
                case "text": return Make(ColumnKind.String, 0);
            }
            foreach (object[] row in rows)
            {
                if (!(row[ordinal] is DBNull))
                {
                    // A column with no recognised declared type takes its kind from its first
                    // non-null value, and becomes a string when every value is null.
                    return row[ordinal] is long ? Make(ColumnKind.Int, 8) : row[ordinal] is double ? Make(ColumnKind.Float, 8) : Make(ColumnKind.String, 0);
                }
            }
            return Make(ColumnKind.String, 0);
        }

        static object Convert(object value, ColumnKind kind)
        {
            if (value is DBNull)
            {
                return value;
            }
            var invariant = CultureInfo.InvariantCulture;
            switch (kind)
            {
                case ColumnKind.Int: return System.Convert.ToInt64(value, invariant);
                case ColumnKind.Float: return System.Convert.ToDouble(value, invariant);
                case ColumnKind.Bit:
                    return value is string text ? text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase) : System.Convert.ToDouble(value) != 0;
                case ColumnKind.DateTime:
                    string stored = System.Convert.ToString(value, invariant);
                    return DateTime.TryParseExact(stored, DateTimeFormats, invariant, DateTimeStyles.None, out DateTime exact)
                        ? exact : DateTime.Parse(stored, invariant);
                default:
                    // Binary values come back as hyphen-separated hex text, such as "01-AF",
                    // whereas SQL Server returns binary columns as bytes.
                    return value is byte[] bytes ? BitConverter.ToString(bytes) : System.Convert.ToString(value, invariant);
            }
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }
}
