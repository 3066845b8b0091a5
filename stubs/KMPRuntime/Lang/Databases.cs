// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The 4GL's functions on tables named by their number in the data repository. A number is
    /// known once Define has named its logical database (App.config connection) and table.
    /// </summary>
    public static class Databases
    {
        /// <summary>How a task opens its tables.</summary>
        public enum OpenMode { Reading, Changing }

        private static readonly Dictionary<int, Tuple<string, string>> tables = new Dictionary<int, Tuple<string, string>>();

        public static void Define(int number, string database, string table)
        {
            tables[number] = Tuple.Create(database, table);
        }

        /// <summary>
        /// Answers a number that Define has not named (its logical database and table), as the
        /// program's preparation sets it; null where the number names no table.
        /// </summary>
        public static Func<int, Tuple<string, string>> Resolve;

        private static Tuple<string, string> Table(int number)
        {
            Tuple<string, string> t;
            if (!tables.TryGetValue(number, out t) && Resolve != null && (t = Resolve(number)) != null) tables[number] = t;
            if (t == null) throw new InvalidOperationException("Table number " + number + " is not defined.");
            return t;
        }

        /// <summary>The table's name.</summary>
        public static string TableName(int number)
        {
            return Table(number).Item2;
        }

        private static int Execute(int number, string file, string sqlFormat, bool scalar)
        {
            Tuple<string, string> t = Table(number);
            // A file named beside the number (a working file that the program drew a name for) is the table itself.
            string table = string.IsNullOrWhiteSpace(file) ? t.Item2 : KMPRuntime.Database.DataEngine.MakeSafeName(file.Trim());
            var engine = new KMPRuntime.Database.DataEngine(t.Item1, string.Format(sqlFormat, table));
            if (!scalar) return engine.Execute();
            engine.InitSource();
            return engine.HasRow(0) ? Convert.ToInt32(engine.ReadRow(0)[0]) : 0;
        }

        /// <summary>The number of rows in the table, or in the file named beside its number.</summary>
        public static int TableRows(int number, string file)
        {
            return Convert.ToInt32(Execute(number, file, "SELECT COUNT(*) FROM {0}", true));
        }

        public static int TableRows(int number)
        {
            return TableRows(number, "");
        }

        /// <summary>Empties the table (the 4GL drops its file; the table is opened empty again).</summary>
        public static bool TableDrop(int number, string file)
        {
            Execute(number, file, "DELETE FROM {0}", false);
            return true;
        }
    }
}
