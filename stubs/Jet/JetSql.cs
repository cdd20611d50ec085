// Part of the Jet OLE DB stand-in (see OleDb.cs): the Jet SQL that the program uses and SQLite
// rejects or computes differently, translated here and nowhere else.
//  - UPDATE T1 A,T2 B SET A.x=B.y,... WHERE ...  becomes  UPDATE T1 AS A SET x=B.y,... FROM T2 AS B WHERE ...
//  - LEFT(s,n), a keyword in SQLite, is called as the function "Left".
//  - Format(value, mask) (VBA masks: '####.##', 'yyyy-m-d'), Left(s, n) and Jet's Round (halves to
//    even) are registered as SQLite functions.
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    static class JetSql
    {
        static readonly Regex MultiTableUpdate = new Regex(@"^\s*UPDATE\s+(\w+)\s+(?:AS\s+)?(\w+)\s*,\s*(\w+)\s+(?:AS\s+)?(\w+)\s+SET\s+(.*?)\s+(WHERE\s.*)$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex LeftCall = new Regex(@"\bLEFT\s*\(", RegexOptions.IgnoreCase);

        public static string Translate(string sql)
        {
            Match m = MultiTableUpdate.Match(sql);
            if (m.Success)
            {
                string alias = m.Groups[2].Value;
                List<string> sets = new List<string>();
                foreach (string set in SplitTopLevel(m.Groups[5].Value))
                    sets.Add(Regex.Replace(set, @"^\s*" + alias + @"\.", "", RegexOptions.IgnoreCase));
                sql = "UPDATE " + m.Groups[1].Value + " AS " + alias + " SET " + string.Join(",", sets)
                    + " FROM " + m.Groups[3].Value + " AS " + m.Groups[4].Value + " " + m.Groups[6].Value;
            }
            return LeftCall.Replace(sql, "\"Left\"(");
        }

        // Splits a SET list at the commas outside brackets and quotes.
        static List<string> SplitTopLevel(string list)
        {
            List<string> parts = new List<string>();
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i < list.Length; i++)
            {
                char c = list[i];
                if (c == '\'') quoted = !quoted;
                else if (!quoted && c == '(') depth++;
                else if (!quoted && c == ')') depth--;
                else if (!quoted && depth == 0 && c == ',')
                {
                    parts.Add(list.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(list.Substring(start));
            return parts;
        }

        public static void RegisterFunctions()
        {
            SqliteFunction.RegisterFunction(typeof(FormatFunction));
            SqliteFunction.RegisterFunction(typeof(LeftFunction));
            SqliteFunction.RegisterFunction(typeof(RoundFunction));
        }

        static bool IsNull(object o)
        {
            return o == null || o is DBNull;
        }

        // Jet's Format returns text: number masks round half away from zero and, as VBA does, keep
        // the decimal point of a whole number ('####.##': 12 gives "12.", 0.5 gives ".5"); date
        // masks use y, m, d ('yyyy-m-d': "2015-1-1").
        [SqliteFunction(Name = "Format", Arguments = 2, FuncType = FunctionType.Scalar)]
        class FormatFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0]))
                    return DBNull.Value;
                string mask = Convert.ToString(args[1]);
                string text = Convert.ToString(args[0], CultureInfo.InvariantCulture);
                if (Regex.IsMatch(mask, "[ymd]", RegexOptions.IgnoreCase))
                {
                    DateTime d;
                    return DateTime.TryParse(text, out d) ? d.ToString(mask.ToLower().Replace('m', 'M'), CultureInfo.InvariantCulture) : text;
                }
                double x;
                if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out x))
                    return text;
                string s = ((decimal)x).ToString(mask, CultureInfo.InvariantCulture);
                return mask.Contains(".") && !s.Contains(".") ? s + "." : s;
            }
        }

        [SqliteFunction(Name = "Left", Arguments = 2, FuncType = FunctionType.Scalar)]
        class LeftFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0]))
                    return DBNull.Value;
                string s = Convert.ToString(args[0], CultureInfo.InvariantCulture);
                int n = Convert.ToInt32(args[1]);
                return s.Length > n ? s.Substring(0, n) : s;
            }
        }

        // Jet's Round takes halves to the even digit (round(0.125,2) = 0.12); SQLite's rounds them up.
        [SqliteFunction(Name = "round", Arguments = 2, FuncType = FunctionType.Scalar)]
        class RoundFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0]))
                    return DBNull.Value;
                return (double)Math.Round((decimal)Convert.ToDouble(args[0], CultureInfo.InvariantCulture), Convert.ToInt32(args[1]), MidpointRounding.ToEven);
            }
        }
    }
}
