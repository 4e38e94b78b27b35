// SQL Server stand-in for FAR: stands in for Microsoft SQL Server. This part splits a T-SQL
// batch into statements and rewrites the few T-SQL forms that FAR uses into SQLite SQL.
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace FarSqlServer
{
    static class TSql
    {
        // Text format of datetime values in SQLite; it sorts and compares as text.
        public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.fff";

        const char Mark = '\u0001';

        static readonly (Regex Pattern, string Replacement)[] Rewrites =
        {
            (new Regex(@"\[dbo\]\.|\bdbo\.", RegexOptions.IgnoreCase), ""),
            // An IDENTITY primary key becomes SQLite's rowid alias; Database reports it as bigint.
            (new Regex(@"\b(big)?int\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(.*?)\bPRIMARY\s+KEY\b", RegexOptions.IgnoreCase),
                "INTEGER$2PRIMARY KEY AUTOINCREMENT"),
            (new Regex(@"^\s*INSERT\s+(?!INTO\b)", RegexOptions.IgnoreCase), "INSERT INTO "),
            (new Regex(@"\bgetdate\s*\(\s*\)", RegexOptions.IgnoreCase), "(strftime('%Y-%m-%d %H:%M:%f','now','localtime'))"),
            (new Regex(@"\bSCOPE_IDENTITY\s*\(\s*\)|@@IDENTITY\b", RegexOptions.IgnoreCase), "last_insert_rowid()"),
            // N'...' Unicode literals: SQLite strings are Unicode anyway.
            (new Regex(@"(?<![\w@$#])N(?=" + Mark + ")", RegexOptions.IgnoreCase), ""),
        };

        static readonly Regex Ignored = new Regex(@"^SET\s", RegexOptions.IgnoreCase);

        /// <summary>Splits a batch on ';' outside literals and comments and translates each statement.</summary>
        public static List<string> ToSqlite(string batch)
        {
            var statements = new List<string>();
            var literals = new List<string>();
            var code = new StringBuilder();
            int i = 0;
            while (i <= batch.Length)
            {
                char c = i < batch.Length ? batch[i] : ';';
                char next = i + 1 < batch.Length ? batch[i + 1] : '\0';
                if (c == '\'')
                {
                    int end = i + 1;
                    while (end < batch.Length && !(batch[end] == '\'' && (end + 1 == batch.Length || batch[end + 1] != '\'')))
                    {
                        end += batch[end] == '\'' ? 2 : 1;
                    }
                    literals.Add(batch.Substring(i, System.Math.Min(end + 1, batch.Length) - i));
                    code.Append(Mark).Append(literals.Count - 1).Append(Mark);
                    i = end + 1;
                }
                else if (c == '-' && next == '-')
                {
                    while (i < batch.Length && batch[i] != '\n')
                    {
                        i++;
                    }
                }
                else if (c == '/' && next == '*')
                {
                    int end = batch.IndexOf("*/", i + 2, System.StringComparison.Ordinal);
                    i = end < 0 ? batch.Length : end + 2;
                    code.Append(' ');
                }
                else if (c == ';')
                {
                    string statement = Translate(code.ToString().Trim(), literals);
                    if (statement.Length > 0)
                    {
                        statements.Add(statement);
                    }
                    code.Clear();
                    literals.Clear();
                    i++;
                }
                else
                {
                    code.Append(c);
                    i++;
                }
            }
            return statements;
        }

        static string Translate(string code, List<string> literals)
        {
            if (Ignored.IsMatch(code))
            {
                return "";
            }
            foreach (var (pattern, replacement) in Rewrites)
            {
                code = pattern.Replace(code, replacement);
            }
            return Regex.Replace(code, Mark + @"(\d+)" + Mark, m => TranslateLiteral(literals[int.Parse(m.Groups[1].Value)]));
        }

        // 'True' and 'False' are how FAR writes bit values; SQLite stores them as 1 and 0.
        static string TranslateLiteral(string literal)
        {
            switch (literal.ToLowerInvariant())
            {
                case "'true'": return "1";
                case "'false'": return "0";
                default: return literal;
            }
        }
    }
}
