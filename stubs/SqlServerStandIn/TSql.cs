// Part of the SQL Server stand-in: rewrites the T-SQL forms that the project's SQL uses and
// SQLite lacks, isnull(a,b), CONVERT(type, expr[, style]) and getdate(). Nothing else is rewritten.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    public static class TSql
    {
        static readonly Regex Isnull = new Regex(@"\bisnull\s*\(", RegexOptions.IgnoreCase);
        static readonly Regex Getdate = new Regex(@"\bgetdate\s*\(\s*\)", RegexOptions.IgnoreCase);
        static readonly Regex Convert = new Regex(@"\bconvert\s*\(", RegexOptions.IgnoreCase);

        /// <summary>strftime formats of the CONVERT styles for dates as text.</summary>
        static readonly Dictionary<int, string> Styles = new Dictionary<int, string>
        {
            { 101, "%m/%d/%Y" }, { 102, "%Y.%m.%d" }, { 103, "%d/%m/%Y" }, { 104, "%d.%m.%Y" },
            { 105, "%d-%m-%Y" }, { 111, "%Y/%m/%d" }, { 112, "%Y%m%d" }, { 120, "%Y-%m-%d %H:%M:%S" },
            { 23, "%Y-%m-%d" }
        };

        public static string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;
            sql = Isnull.Replace(sql, "ifnull(");
            // SQL Server's GETDATE returns a datetime with fractions of a second; this gives
            // SQLite's text form with whole seconds.
            sql = Getdate.Replace(sql, "datetime('now','localtime')");
            Match match;
            while ((match = Convert.Match(sql)).Success)
            {
                int open = match.Index + match.Length - 1;
                int close = Closing(sql, open);
                List<string> args = SplitArguments(sql.Substring(open + 1, close - open - 1));
                sql = sql.Substring(0, match.Index) + ConvertTo(args) + sql.Substring(close + 1);
            }
            return sql;
        }

        static int Closing(string sql, int open)
        {
            int depth = 0;
            bool quoted = false;
            for (int i = open; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                    quoted = !quoted;
                else if (!quoted && c == '(')
                    depth++;
                else if (!quoted && c == ')' && --depth == 0)
                    return i;
            }
            throw new ArgumentException("Unbalanced CONVERT( in: " + sql);
        }

        static List<string> SplitArguments(string text)
        {
            List<string> args = new List<string>();
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'')
                    quoted = !quoted;
                else if (!quoted && c == '(')
                    depth++;
                else if (!quoted && c == ')')
                    depth--;
                else if (!quoted && depth == 0 && c == ',')
                {
                    args.Add(text.Substring(start, i - start).Trim());
                    start = i + 1;
                }
            }
            args.Add(text.Substring(start).Trim());
            return args;
        }

        static string ConvertTo(List<string> args)
        {
            string type = args[0].ToLowerInvariant();
            string expr = Rewrite(args[1]);
            int style;
            bool styled = args.Count > 2 && int.TryParse(args[2], out style) && Styles.ContainsKey(style);
            if (type == "date")
                return "date(" + expr + ")";
            if (type.Contains("datetime"))
                return "datetime(" + expr + ")";
            if (type.Contains("char"))
                return styled ? "strftime('" + Styles[int.Parse(args[2])] + "'," + expr + ")" : "CAST(" + expr + " AS TEXT)";
            if (type.Contains("int") || type == "bit")
                return "CAST(" + expr + " AS INTEGER)";
            return "CAST(" + expr + " AS REAL)";
        }
    }
}
