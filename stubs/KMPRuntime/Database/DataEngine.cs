// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Odbc;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace KMPRuntime.Database
{
    /// <summary>
    /// Runs the tables' SQL against one logical database (EMATSQL, INFRA, ...), whose ODBC
    /// connection string the program's settings file holds under that name.
    /// Two uses, as the tables and programs make them:
    /// - a statement: new DataEngine(db, sql) or SetSQL, the @name values given with Add,
    ///   AddKnown, AddQuery or AddOption, then Execute or InitSource; an INSERT that ends with
    ///   SELECT SCOPE_IDENTITY() hands the new id to ReadIdentity;
    /// - a source: new DataEngine(db, fields, source, whereFilter, order) (a table's GetSource);
    ///   the program binds the filter's @name values, InitSource or ReinitSource reads the rows,
    ///   HasRow, ReadRow and RowCount give them to the table's Read* methods. A filter's term on the
    ///   task's own variables is tested row by row (RowTerms).
    /// The SQL is SQL Server's; Adapt turns it into MariaDB's at run time.
    /// </summary>
    public class DataEngine
    {
        /// <summary>Key numbers for a table's GetKey; KeyValue is the table's first (main) key.</summary>
        public enum KeyIndexType
        {
            KeyValue = 1
        }

        private readonly string database;
        private string sql;
        private readonly string fields;
        private readonly string source;
        private readonly string whereFilter;
        private readonly string order;
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private DataTable table;
        private DataView view;
        // The names bound with Add: the task's variables, spelt as their path (v_rozn_ilo_ilosc).
        private readonly HashSet<string> variables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        // The filter's terms tested row by row, the task that loads the rows, the rows that passed, the row being tested.
        private List<string> rowTerms;
        private object task;
        private MethodInfo load;
        private List<int> passed;
        private int tested, probe = -1;
        private readonly Dictionary<string, bool> verdicts = new Dictionary<string, bool>();

        private static readonly Dictionary<string, string> connectionStrings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, List<string>> columnsOf = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, bool> hasIdColumn = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

        public DataEngine(string database)
        {
            this.database = database;
        }

        public DataEngine(string database, string sql) : this(database)
        {
            this.sql = sql;
        }

        /// <summary>A source: SELECT fields FROM source WHERE whereFilter ORDER BY order.</summary>
        public DataEngine(string database, string fields, string source, string whereFilter, string order) : this(database)
        {
            this.fields = fields;
            this.source = source;
            this.whereFilter = whereFilter;
            this.order = order;
        }

        /// <summary>Sets the statement; returns this engine, so that Execute can follow on the same line.</summary>
        public DataEngine SetSQL(string sql)
        {
            this.sql = sql;
            return this;
        }

        /// <summary>The value of @name in the statement or filter (null gives SQL NULL).</summary>
        public void Add(string name, object value)
        {
            Bind(name, value);
            variables.Add(name);
        }

        private void Bind(string name, object value)
        {
            parameters[name] = value ?? DBNull.Value;
        }

        /// <summary>A column value of an INSERT or UPDATE.</summary>
        public void AddKnown(string name, object value)
        {
            Add(name, value);
        }

        /// <summary>A range value of a source's filter.</summary>
        public void AddQuery(string name, object value)
        {
            Bind(name, value);
        }

        /// <summary>
        /// A range value that may be absent: @name gets the value and @nameOption is 1 when the value
        /// is null or the 4GL's "*" (any value), so that the filter's "(@nameOption = 1) OR (...)"
        /// lets every row pass; else 0.
        /// </summary>
        public void AddOption(string name, object value)
        {
            Bind(name, value);
            parameters[name + "Option"] = value == null || (value is string && ((string)value).Trim() == "*") ? 1 : 0;
        }

        /// <summary>Runs the statement (or the source's query); returns the number of rows it changed.</summary>
        public int Execute()
        {
            return Run();
        }

        /// <summary>Runs the statement or reads the source's rows with the values bound so far.</summary>
        public void InitSource()
        {
            Run();
        }

        /// <summary>Reads the source's rows again, with the values bound now.</summary>
        public void ReinitSource()
        {
            Run();
        }

        /// <summary>The id that the last statement's SELECT SCOPE_IDENTITY() gave back (0 for none).</summary>
        public int ReadIdentity()
        {
            if (table == null || table.Rows.Count == 0 || table.Columns.Count == 0) { return 0; }
            object value = table.Rows[0][0];
            if (value == null || value is DBNull) { return 0; }
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The rows read (a source not read yet reads them now).</summary>
        public int RowCount()
        {
            if (view == null && source != null) { Run(); }
            if (passed != null) { Test(); return passed.Count; }
            return view == null ? 0 : view.Count;
        }

        /// <summary>Whether the row is there (while the task loads a row under test: that row).</summary>
        public bool HasRow(int row)
        {
            if (probe >= 0) { return true; }
            if (view == null && source != null) { Run(); }
            if (passed != null) { Test(); return row >= 0 && row < passed.Count; }
            return row >= 0 && row < RowCount();
        }

        public DataRowView ReadRow(int row)
        {
            if (probe >= 0) { return view[probe]; }
            return HasRow(row) ? view[passed == null ? row : passed[row]] : null;
        }

        /// <summary>
        /// Takes out of a source's filter its terms on the task's own variables (a term that names one
        /// and no column): the 4GL tests such a range on each record as it is read, after the task has
        /// computed its variables. The SQL keeps the other terms: a parent's variable stays put while the
        /// task reads, so a term on those is one value for all rows.
        /// </summary>
        private string RowTerms()
        {
            rowTerms = null;
            if (string.IsNullOrWhiteSpace(whereFilter) || variables.Count == 0) { return whereFilter; }
            List<string> terms = Conjuncts(whereFilter);
            List<string> own = terms.FindAll(term =>
                Regex.Matches(term, @"@(\w+)").Cast<Match>().Any(m => variables.Contains(m.Groups[1].Value) && !m.Groups[1].Value.StartsWith("parent_", StringComparison.OrdinalIgnoreCase))
                && !columnName.IsMatch(Regex.Replace(Regex.Replace(term, @"'([^']|'')*'", ""), @"@\w+", "")));
            if (own.Count == 0 || (task = task ?? FindTask()) == null) { return whereFilter; }
            rowTerms = own;
            return string.Join(" AND ", terms.FindAll(term => !own.Contains(term)).ToArray());
        }

        private static readonly Regex columnName = new Regex(@"[\[`]|\b(?!(AND|OR|NOT|CASE|WHEN|THEN|ELSE|END|IS|NULL|LIKE|IN|BETWEEN)\b)[A-Z_]\w*\b(?!\s*\()", Options);

        /// <summary>The filter's terms joined by AND outside parentheses and quotes.</summary>
        private static List<string> Conjuncts(string filter)
        {
            List<string> terms = new List<string>();
            int depth = 0, from = 0;
            for (int i = 0; i < filter.Length; i++)
            {
                char c = filter[i];
                if (c == '\'' || c == '[' || c == '`' || c == '"') { i = SkipQuoted(filter, i); }
                else if (c == '(') { depth++; }
                else if (c == ')') { depth--; }
                else if (depth == 0 && string.Compare(filter, i, " AND ", 0, 5, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    terms.Add(filter.Substring(from, i - from).Trim());
                    from = i + 5;
                }
            }
            terms.Add(filter.Substring(from).Trim());
            return terms;
        }

        /// <summary>The task that holds this source in a field and loads its rows with its DataInitialize, or null.</summary>
        private object FindTask()
        {
            foreach (object owner in KMPRuntime.Lang.FieldStack.Owners())
                for (Type type = owner.GetType(); type != null; type = type.BaseType)
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (field.FieldType == typeof(DataEngine) && field.GetValue(owner) == this
                            && (load = owner.GetType().GetMethod("DataInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(int) }, null)) != null)
                            return owner;
            return null;
        }

        /// <summary>
        /// Tests every row the first time a row is asked for, before the task takes the first: the task
        /// loads each with its own DataInitialize (the row's fields read, its links and variables computed),
        /// and the row passes when every row term holds with the variables' values then. The rows are
        /// tested before the first is handled, so that the task then loads the rows that passed as it
        /// loads any others (what a test loaded leaves no trace in its group breaks or its last row). A row
        /// load that asked gets its update handlers back off, as it had them.
        /// </summary>
        private void Test()
        {
            if (probe >= 0 || view == null || tested >= view.Count) { return; }
            OdbcConnection connection = null;
            try
            {
                while (tested < view.Count)
                {
                    probe = tested++;
                    try { load.Invoke(task, new object[] { passed.Count }); }
                    finally { probe = -1; }
                    connection = connection ?? Connect(database);
                    if (rowTerms.TrueForAll(term => Holds(connection, term))) { passed.Add(tested - 1); }
                }
            }
            finally
            {
                if (connection != null) { connection.Dispose(); }
            }
            MethodInfo off = task.GetType().GetMethod("UnregisterUpdateHandlers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (off != null && new StackTrace().GetFrames().Any(f => f.GetMethod() != null && f.GetMethod().MethodHandle == load.MethodHandle)) { off.Invoke(task, null); }
        }

        /// <summary>Whether the term holds with the task's variables as they stand (the same values give the same answer).</summary>
        private bool Holds(OdbcConnection connection, string term)
        {
            StringBuilder key = new StringBuilder(term);
            // A number goes in as the decimal it is: MariaDB takes the parameter as text, and compares two texts as texts.
            string query = Regex.Replace(term, @"@(\w+)", m =>
            {
                object value;
                if (variables.Contains(m.Groups[1].Value) && Read(task, m.Groups[1].Value, out value)) { Bind(m.Groups[1].Value, value); }
                parameters.TryGetValue(m.Groups[1].Value, out value);
                key.Append('\u0001').Append(Convert.ToString(value, CultureInfo.InvariantCulture));
                return value is decimal ? "CAST(" + m.Value + " AS DECIMAL(38,10))" : m.Value;
            });
            bool holds;
            if (!verdicts.TryGetValue(key.ToString(), out holds))
            {
                using (OdbcCommand command = Command(connection, "SELECT CASE WHEN " + query + " THEN 1 ELSE 0 END"))
                {
                    verdicts[key.ToString()] = holds = Convert.ToInt32(command.ExecuteScalar(), CultureInfo.InvariantCulture) == 1;
                }
            }
            return holds;
        }

        /// <summary>The value at the path that a name spells, member by member (v_rozn_ilo_ilosc: v_rozn_ilo.ilosc).</summary>
        private static bool Read(object target, string path, out object value)
        {
            value = target;
            if (path.Length == 0) { return true; }
            string[] parts = path.Split('_');
            for (int n = parts.Length; n > 0; n--)
            {
                object member = null;
                const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                string name = string.Join("_", parts, 0, n);
                for (Type type = target == null ? null : target.GetType(); type != null && member == null; type = type.BaseType)
                {
                    PropertyInfo property = type.GetProperty(name, all);
                    FieldInfo field = type.GetField(name, all);
                    member = property != null ? property.GetValue(target, null) : field != null ? field.GetValue(target) : null;
                }
                if (member != null && Read(member, string.Join("_", parts, n, parts.Length - n), out value)) { return true; }
            }
            value = null;
            return false;
        }

        /// <summary>
        /// Puts an empty row (columns at their zero values) in front of the rows read, as row 0, for
        /// a program that enters a new record; the row is stored by the table's Insert.
        /// </summary>
        public void CreateNewRow()
        {
            if (view == null && source != null) { Run(); }
            if (table == null) { return; }
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
            {
                row[column] = ZeroValue(column.DataType);
            }
            table.Rows.InsertAt(row, 0);
        }

        /// <summary>
        /// The name quoted as a SQL Server name ([name]); Adapt turns it into MariaDB's `name`. A name
        /// taken from a 4GL alpha field loses its padding blanks.
        /// </summary>
        public static string MakeSafeName(string name)
        {
            return "[" + (name ?? "").TrimEnd(' ').Replace("]", "]]") + "]";
        }

        private static object ZeroValue(Type type)
        {
            if (type == typeof(string)) { return ""; }
            if (type == typeof(DateTime)) { return KMPRuntime.Lang.Dates.InitialDate; }
            if (type == typeof(bool)) { return false; }
            if (type == typeof(byte[])) { return new byte[0]; }
            if (type.IsValueType) { return Convert.ChangeType(0, type, CultureInfo.InvariantCulture); }
            return DBNull.Value;
        }

        /// <summary>Runs the batch; keeps the rows of its last statement that gives rows and returns the rows changed.</summary>
        private int Run()
        {
            string text = source != null ? SelectText(RowTerms()) : sql;
            if (string.IsNullOrEmpty(text)) { return 0; }
            DataTable result = null;
            int changed = 0;
            string on = database;
            text = OnItsDatabase(text, ref on);
            using (OdbcConnection connection = Connect(on))
            {
                foreach (string statement in SplitStatements(text))
                {
                    DataTable rows = RunStatement(connection, statement, ref changed);
                    if (rows != null) { result = rows; }
                }
            }
            table = result;
            view = result == null ? null : new DataView(result);
            passed = rowTerms == null ? null : new List<int>();
            tested = 0;
            return changed;
        }

        private string SelectText(string filter)
        {
            string columns = string.IsNullOrWhiteSpace(fields) ? "*" : fields;
            // The tables read their id_num row key from column 0 (ReadIdentity), whatever fields
            // the program asked for.
            bool named = Regex.IsMatch(columns, @"(^|[\s,\[`])id_num([\s,\]`]|$)", RegexOptions.IgnoreCase);
            if (columns != "*" && !named && HasIdColumn())
            {
                columns = "id_num, " + columns;
            }
            // A table that has no row key (a table of another database read as a work table) gives 0 for it.
            else if (columns != "*" && named && !HasIdColumn())
            {
                columns = Regex.Replace(columns, @"(?<=^|[\s,])id_num(?=[\s,]|$)", "0 AS id_num", RegexOptions.IgnoreCase);
            }
            // A table keyed by its columns reads its key in ReadIdentity, whatever fields the program asked for: a list of
            // columns takes the table's other columns beside them.
            if (columns != "*" && !Regex.IsMatch(columns, @"\(|\bDISTINCT\b", RegexOptions.IgnoreCase) && !HasIdColumn())
            {
                foreach (string column in Columns())
                    if (!Regex.IsMatch(columns, @"(^|[\s,\[`])" + Regex.Escape(column) + @"([\s,\]`]|$)", RegexOptions.IgnoreCase))
                        columns += ", `" + column + "`";
            }
            StringBuilder text = new StringBuilder("SELECT " + columns + " FROM " + source);
            if (!string.IsNullOrWhiteSpace(filter)) { text.Append(" WHERE " + filter); }
            if (!string.IsNullOrWhiteSpace(order)) { text.Append(" ORDER BY " + order); }
            return text.ToString();
        }

        /// <summary>The table's columns (none where it is not there yet).</summary>
        private List<string> Columns()
        {
            string on = database;
            string name = OnItsDatabase(source.Trim(), ref on).Trim('[', ']', '`');
            string key = on + "." + name;
            List<string> known;
            if (columnsOf.TryGetValue(key, out known)) { return known; }
            known = new List<string>();
            if (!Regex.IsMatch(name, @"^\w+$")) { return known; }
            using (OdbcConnection connection = Connect(on))
            using (OdbcCommand command = new OdbcCommand("SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = ? ORDER BY ORDINAL_POSITION", connection))
            {
                command.Parameters.Add(new OdbcParameter("p0", OdbcType.NVarChar) { Value = name, Size = Math.Max(1, name.Length) });
                using (OdbcDataReader reader = command.ExecuteReader())
                    while (reader.Read()) { known.Add(reader.GetString(0)); }
            }
            // A table that is not there yet is asked again next time.
            if (known.Count > 0) { columnsOf[key] = known; }
            return known;
        }

        private bool HasIdColumn()
        {
            string on = database;
            string name = OnItsDatabase(source.Trim(), ref on).Trim('[', ']', '`');
            string key = on + "." + name;
            bool known;
            if (hasIdColumn.TryGetValue(key, out known)) { return known; }
            using (OdbcConnection connection = Connect(on))
            using (OdbcCommand command = new OdbcCommand("SELECT COUNT(*), SUM(COLUMN_NAME = 'id_num') FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = ?", connection))
            {
                command.Parameters.Add(new OdbcParameter("p0", OdbcType.NVarChar) { Value = name, Size = Math.Max(1, name.Length) });
                using (OdbcDataReader reader = command.ExecuteReader())
                {
                    reader.Read();
                    known = Convert.ToInt32(reader.GetValue(0), CultureInfo.InvariantCulture) > 0 && Convert.ToInt32(reader.GetValue(1), CultureInfo.InvariantCulture) > 0;
                    // A table that is not there yet is asked again next time.
                    if (Convert.ToInt32(reader.GetValue(0), CultureInfo.InvariantCulture) > 0) { hasIdColumn[key] = known; }
                }
            }
            return known;
        }

        /// <summary>
        /// A table of another logical database, named with that database before its own name ([EMATSQL.kazlec], as a
        /// logical name EmDir_2=EMATSQL. puts it before the table's name): the statement runs on that database and names
        /// the table (and its name in quotes) without it.
        /// </summary>
        private static string OnItsDatabase(string text, ref string database)
        {
            foreach (Match named in Regex.Matches(text, @"\[(\w+)\.[^\]\.]+\]"))
            {
                string other = named.Groups[1].Value;
                if (!IsDatabase(other)) { continue; }
                database = other;
                return text.Replace("[" + other + ".", "[").Replace("'" + other + ".", "'");
            }
            return text;
        }

        private static HashSet<string> databases;

        /// <summary>Whether the settings file names a connection of that logical database.</summary>
        private static bool IsDatabase(string name)
        {
            if (databases == null)
            {
                Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(DataEngine).Assembly.Location);
                databases = new HashSet<string>(config.ConnectionStrings.ConnectionStrings.Cast<ConnectionStringSettings>().Select(c => c.Name), StringComparer.OrdinalIgnoreCase);
            }
            return databases.Contains(name);
        }

        private static OdbcConnection Connect(string database)
        {
            OdbcConnection connection = new OdbcConnection(ConnectionString(database));
            connection.Open();
            return connection;
        }

        /// <summary>The ODBC connection string of a logical database, from the program's settings file.</summary>
        private static string ConnectionString(string database)
        {
            string text;
            if (connectionStrings.TryGetValue(database ?? "", out text)) { return text; }
            Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(DataEngine).Assembly.Location);
            ConnectionStringSettings settings = config.ConnectionStrings.ConnectionStrings[database ?? ""];
            if (settings == null)
            {
                throw new InvalidOperationException("The settings file " + config.FilePath + " names no connection for the database " + database + ".");
            }
            connectionStrings[database] = settings.ConnectionString;
            return settings.ConnectionString;
        }

        /// <summary>Runs one statement; returns its rows when it gives any, else null.</summary>
        private DataTable RunStatement(OdbcConnection connection, string statement, ref int changed)
        {
            // IF [NOT] EXISTS (query) statement: MariaDB has no IF outside stored code, so the
            // query is asked first and the statement runs only when the answer fits.
            Match condition = Regex.Match(statement, @"^\s*IF\s+(NOT\s+)?EXISTS\s*\(", RegexOptions.IgnoreCase);
            if (condition.Success)
            {
                int close = ClosingParen(statement, condition.Length - 1);
                string query = statement.Substring(condition.Length, close - condition.Length);
                bool exists;
                using (OdbcCommand command = Command(connection, "SELECT EXISTS(" + query + ")"))
                {
                    exists = Convert.ToInt32(command.ExecuteScalar(), CultureInfo.InvariantCulture) != 0;
                }
                if (exists == condition.Groups[1].Success) { return null; }
                statement = statement.Substring(close + 1);
            }
            // A table made, dropped or altered may come back under its name with other columns (a work table made again
            // under a name it had before): its columns are asked again.
            if (Regex.IsMatch(statement, @"^\s*(CREATE|DROP|ALTER)\s+TABLE\b", RegexOptions.IgnoreCase))
            {
                columnsOf.Clear();
                hasIdColumn.Clear();
            }
            using (OdbcCommand command = Command(connection, statement))
            using (OdbcDataReader reader = Refused(command))
            {
                if (reader.FieldCount == 0)
                {
                    changed += Math.Max(0, reader.RecordsAffected);
                    return null;
                }
                DataTable rows = new DataTable();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string name = reader.GetName(i);
                    while (rows.Columns.Contains(name)) { name += "1"; }
                    rows.Columns.Add(name, reader.GetFieldType(i));
                }
                object[] values = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(values);
                    rows.Rows.Add(values);
                }
                rows.AcceptChanges();
                return rows;
            }
        }

        /// <summary>
        /// Runs the command; an INSERT or UPDATE that would give a unique key twice (MariaDB's error 1062) is refused as the
        /// host refuses it: nothing is written, the message is shown, and the task stays on its record for correction
        /// (RecordRefused ends the handler that wrote it).
        /// </summary>
        private static OdbcDataReader Refused(OdbcCommand command)
        {
            try
            {
                return command.ExecuteReader();
            }
            catch (OdbcException e) when (e.Errors.Count > 0 && e.Errors[0].NativeError == 1062)
            {
                System.Windows.Forms.MessageBox.Show("Rekord o takim kluczu już istnieje: nie został zapisany. Popraw klucz rekordu.", "Zapis rekordu",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                KMPRuntime.Flow.TableHandler.KeepRecord(KMPRuntime.Flow.FormStack.Stack.Top);
                throw new RecordRefused(e);
            }
        }

        private OdbcCommand Command(OdbcConnection connection, string statement)
        {
            List<string> names = new List<string>();
            OdbcCommand command = new OdbcCommand(Adapt(statement, names), connection);
            foreach (string name in names)
            {
                object value;
                if (!parameters.TryGetValue(name, out value)) { value = DBNull.Value; }
                command.Parameters.Add(Parameter(command.Parameters.Count, value));
            }
            return command;
        }

        private static OdbcParameter Parameter(int index, object value)
        {
            OdbcParameter parameter = new OdbcParameter("p" + index, OdbcType.NVarChar);
            if (value == null || value is DBNull) { parameter.Value = DBNull.Value; }
            else if (value is bool) { parameter.OdbcType = OdbcType.Int; parameter.Value = (bool)value ? 1 : 0; }
            else if (value is int || value is short || value is byte) { parameter.OdbcType = OdbcType.Int; parameter.Value = Convert.ToInt32(value); }
            else if (value is long) { parameter.OdbcType = OdbcType.BigInt; parameter.Value = value; }
            else if (value is decimal || value is double || value is float)
            {
                // Sent as text: MariaDB reads it back exactly into the decimal column.
                parameter.OdbcType = OdbcType.VarChar;
                parameter.Value = Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            }
            else if (value is DateTime) { parameter.OdbcType = OdbcType.DateTime; parameter.Value = value; }
            else if (value is byte[]) { parameter.OdbcType = OdbcType.VarBinary; parameter.Value = value; parameter.Size = Math.Max(1, ((byte[])value).Length); }
            else { parameter.Value = Convert.ToString(value, CultureInfo.InvariantCulture); }
            if (parameter.Value is string) { parameter.Size = Math.Max(1, ((string)parameter.Value).Length); }
            return parameter;
        }

        /// <summary>Splits a batch at the semicolons that stand outside quotes and names.</summary>
        private static List<string> SplitStatements(string text)
        {
            List<string> statements = new List<string>();
            int start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'' || c == '[' || c == '`' || c == '"') { i = SkipQuoted(text, i); }
                else if (c == ';')
                {
                    statements.Add(text.Substring(start, i - start));
                    start = i + 1;
                }
            }
            statements.Add(text.Substring(start));
            return statements.FindAll(s => s.Trim().Length > 0);
        }

        /// <summary>The index of the last character of the quoted text or name that starts at i.</summary>
        private static int SkipQuoted(string text, int i)
        {
            char close = text[i] == '[' ? ']' : text[i];
            for (int j = i + 1; j < text.Length; j++)
            {
                if (text[j] == close)
                {
                    if (j + 1 < text.Length && text[j + 1] == close) { j++; continue; }
                    return j;
                }
            }
            return text.Length - 1;
        }

        private static int ClosingParen(string text, int open)
        {
            int depth = 0;
            for (int i = open; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'' || c == '[' || c == '`' || c == '"') { i = SkipQuoted(text, i); }
                else if (c == '(') { depth++; }
                else if (c == ')' && --depth == 0) { return i; }
            }
            throw new InvalidOperationException("Unbalanced parentheses in: " + text);
        }

        /// <summary>
        /// SQL Server's statement as MariaDB's: DateAdd and PatIndex, [name] to `name`, @name to ? (its name added to
        /// names, in order), @@IDENTITY and SCOPE_IDENTITY() to LAST_INSERT_ID(), IDENTITY(1,1) to
        /// AUTO_INCREMENT, backslashes in quoted text kept as text, INFORMATION_SCHEMA lookups
        /// limited to the current database, and in CREATE/ALTER TABLE SQL Server's types as MariaDB's
        /// (bit stays: MariaDB's BIT(1) reads back through ODBC as a Boolean, as SQL Server's does).
        /// </summary>
        private static string Adapt(string statement, List<string> names)
        {
            statement = AdaptFunctions(statement);
            bool definition = Regex.IsMatch(statement, @"^\s*(CREATE|ALTER)\s+TABLE\b", RegexOptions.IgnoreCase);
            StringBuilder result = new StringBuilder();
            StringBuilder code = new StringBuilder();
            List<string> quoted = new List<string>();
            for (int i = 0; i < statement.Length; i++)
            {
                char c = statement[i];
                if (c == '\'')
                {
                    int end = SkipQuoted(statement, i);
                    string literal = statement.Substring(i, end - i + 1);
                    // SQL Server compares a table's name without its trailing blanks (a padded 4GL field).
                    if (Regex.IsMatch(code.ToString(), @"\bTABLE_NAME\s*=\s*$", Options))
                        literal = Regex.Replace(literal, @" +'$", "'");
                    // SQL Server's empty date written as text, as the filters compare a date column with it: the tables keep
                    // the empty date as '00000000' (Storage.DateToDbString).
                    if (literal == "'01.01.1753'")
                        literal = "'00000000'";
                    result.Append(AdaptCode(code.ToString(), definition, quoted));
                    code.Clear();
                    result.Append(literal.Replace("\\", "\\\\"));
                    i = end;
                }
                else if (c == '[' || c == '`')
                {
                    int end = SkipQuoted(statement, i);
                    string name = statement.Substring(i + 1, Math.Max(0, end - i - 1));
                    name = c == '[' ? name.Replace("]]", "]") : name.Replace("``", "`");
                    // Kept aside while the code around it is adapted, so that no rule rewrites a name.
                    code.Append('\u0001').Append(quoted.Count).Append('\u0002');
                    quoted.Add("`" + name.Replace("`", "``") + "`");
                    i = end;
                }
                else if (c == '@' && i + 1 < statement.Length && statement[i + 1] == '@')
                {
                    Match word = Regex.Match(statement.Substring(i + 2), @"^\w+");
                    code.Append(word.Value.Equals("IDENTITY", StringComparison.OrdinalIgnoreCase) ? "LAST_INSERT_ID()" : "@@" + word.Value);
                    i += 1 + word.Length;
                }
                else if (c == '@' && i + 1 < statement.Length && (char.IsLetter(statement[i + 1]) || statement[i + 1] == '_'))
                {
                    Match word = Regex.Match(statement.Substring(i + 1), @"^\w+");
                    names.Add(word.Value);
                    code.Append('?');
                    i += word.Length;
                }
                else
                {
                    code.Append(c);
                }
            }
            result.Append(AdaptCode(code.ToString(), definition, quoted));
            return result.ToString();
        }

        /// <summary>
        /// SQL Server's functions that MariaDB lacks: DateAdd(unit, n, date) as DATE_ADD(date,
        /// INTERVAL (n) unit), a 'mm/dd/yyyy' date as a date; PatIndex(pattern, text) as 1 when the
        /// text is like the pattern, else 0 (the filters only ask whether it is above 0), with the
        /// pattern's + joins as CONCAT.
        /// </summary>
        private static string AdaptFunctions(string statement)
        {
            statement = RewriteCalls(statement, "DateAdd", args =>
            {
                string date = Regex.IsMatch(args[2], @"^'\d{1,2}/\d{1,2}/\d{4}'$") ? "STR_TO_DATE(" + args[2] + ", '%m/%d/%Y')" : args[2];
                return "DATE_ADD(" + date + ", INTERVAL (" + args[1] + ") " + args[0].ToUpperInvariant() + ")";
            }, 3);
            statement = RewriteCalls(statement, "PatIndex", args =>
            {
                List<string> parts = TopLevelSplit(args[0], 0, args[0].Length, '+');
                string pattern = parts.Count > 1 ? "CONCAT(" + string.Join(", ", parts.ToArray()) + ")" : args[0];
                return "(CASE WHEN (" + args[1] + ") LIKE " + pattern + " THEN 1 ELSE 0 END)";
            }, 2);
            return statement;
        }

        private static string RewriteCalls(string statement, string function, Func<List<string>, string> rewrite, int argumentCount)
        {
            Regex call = new Regex(@"\b" + function + @"\s*\(", RegexOptions.IgnoreCase);
            int from = 0;
            Match match;
            while ((match = call.Match(statement, from)).Success)
            {
                if (InsideQuotes(statement, match.Index)) { from = match.Index + match.Length; continue; }
                int close = ClosingParen(statement, match.Index + match.Length - 1);
                List<string> args = TopLevelSplit(statement, match.Index + match.Length, close, ',');
                if (args.Count != argumentCount) { from = match.Index + match.Length; continue; }
                string replacement = rewrite(args);
                statement = statement.Substring(0, match.Index) + replacement + statement.Substring(close + 1);
                from = match.Index + replacement.Length;
            }
            return statement;
        }

        /// <summary>The parts of text[start..end) between the separators that stand outside quotes and parentheses.</summary>
        private static List<string> TopLevelSplit(string text, int start, int end, char separator)
        {
            List<string> parts = new List<string>();
            int depth = 0, from = start;
            for (int i = start; i < end; i++)
            {
                char c = text[i];
                if (c == '\'' || c == '[' || c == '`' || c == '"') { i = SkipQuoted(text, i); }
                else if (c == '(') { depth++; }
                else if (c == ')') { depth--; }
                else if (c == separator && depth == 0) { parts.Add(text.Substring(from, i - from).Trim()); from = i + 1; }
            }
            parts.Add(text.Substring(from, end - from).Trim());
            return parts;
        }

        private static bool InsideQuotes(string text, int position)
        {
            for (int i = 0; i < position; i++)
            {
                char c = text[i];
                if (c == '\'' || c == '[' || c == '`' || c == '"')
                {
                    i = SkipQuoted(text, i);
                    if (i >= position) { return true; }
                }
            }
            return false;
        }

        private static readonly RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        // Names that MariaDB reserves and SQL Server does not, which the tables use unquoted as columns.
        private static readonly Regex reservedNames = new Regex(@"\b(Mod|Char|Index)\b(?!\s*\()", Options);

        private static string AdaptCode(string code, bool definition, List<string> quoted)
        {
            code = reservedNames.Replace(code, "`$1`");
            code = Regex.Replace(code, @"\bIDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", "AUTO_INCREMENT UNIQUE", Options);
            code = Regex.Replace(code, @"\bSCOPE_IDENTITY\s*\(\s*\)", "LAST_INSERT_ID()", Options);
            code = Regex.Replace(code, @"\b(INFORMATION_SCHEMA\.\w+)\s+WHERE\b", "$1 WHERE TABLE_SCHEMA = DATABASE() AND", Options);
            // SQL Server compares names without their trailing blanks (a name from a padded 4GL field).
            code = Regex.Replace(code, @"\bTABLE_NAME\s*=\s*\?", "TABLE_NAME = RTRIM(?)", Options);
            if (definition)
            {
                // A type follows a column name; a column that is named like a type does not.
                const string afterName = @"(?<=[\w`\u0002]\s+)";
                code = Regex.Replace(code, @"\b(NON)?CLUSTERED\b", "", Options);
                code = Regex.Replace(code, afterName + @"n?varchar\s*\(\s*max\s*\)", "longtext", Options);
                code = Regex.Replace(code, afterName + @"varbinary\s*\(\s*max\s*\)", "longblob", Options);
                code = Regex.Replace(code, afterName + @"n?text\b", "longtext", Options);
                code = Regex.Replace(code, afterName + @"image\b", "longblob", Options);
                code = Regex.Replace(code, afterName + @"smallmoney\b", "decimal(10,4)", Options);
                code = Regex.Replace(code, afterName + @"money\b", "decimal(19,4)", Options);
                code = Regex.Replace(code, afterName + @"smalldatetime\b", "datetime", Options);
                code = Regex.Replace(code, afterName + @"datetime2\b", "datetime(6)", Options);
                code = Regex.Replace(code, afterName + @"uniqueidentifier\b", "char(36)", Options);
                // SQL Server's float is double precision; MariaDB's is single.
                code = Regex.Replace(code, afterName + @"float\b(?!\s*\()", "double", Options);
            }
            return Regex.Replace(code, "\u0001(\\d+)\u0002", m => quoted[int.Parse(m.Groups[1].Value)]);
        }
    }

    /// <summary>A record that the data engine refused to write (its message shown); the key handler that wrote it ends with it.</summary>
    internal class RecordRefused : Exception
    {
        public RecordRefused(Exception cause) : base(cause.Message, cause)
        {
        }
    }
}
