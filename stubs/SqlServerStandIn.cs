// STAND-IN FOR SQL SERVER. The project was written for Microsoft SQL Server, which can't be had
// here; this file lets its data layer and LINQ to SQL run on MariaDB (sql_mode=MSSQL) through
// MySqlConnector. It rewrites only the T-SQL that the code sends and MariaDB refuses. Its connections
// run with NO_BACKSLASH_ESCAPES, so that a literal ends where SQL Server ends it ('' is the only escape).
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn
{
    /// <summary>Rewrites the T-SQL that MariaDB refuses into statements that it runs.</summary>
    public static class TSql
    {
        static readonly Regex DboPrefix = new Regex(@"(\[dbo\]|\bdbo)\s*\.\s*(?=[\[\w])", RegexOptions.IgnoreCase);
        static readonly Regex Top = new Regex(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*(\(\s*)?(\d+|@\w+)(\s*\))?(\s+PERCENT)?", RegexOptions.IgnoreCase);
        static readonly Regex ScopeIdentity = new Regex(@"\b(SCOPE_IDENTITY|IDENT_CURRENT)\s*\([^)]*\)|@@IDENTITY", RegexOptions.IgnoreCase);
        static readonly Regex IdentityAfterInsert = new Regex(@"([^;\s])(\s*\n\s*SELECT\s+(CONVERT\s*\(\s*\w+\s*,\s*)?(SCOPE_IDENTITY|@@IDENTITY))", RegexOptions.IgnoreCase);
        static readonly Regex SyncAfterWrite = new Regex(@"([^;\s])(\s*\n\s*\n\s*SELECT\s+\[t\d+\]\.)");
        static readonly Regex RowCount = new Regex(@"@@ROWCOUNT\b", RegexOptions.IgnoreCase);
        static readonly Regex GetDate = new Regex(@"\bGETDATE\s*\(\s*\)", RegexOptions.IgnoreCase);
        static readonly Regex IsNull = new Regex(@"\bISNULL\s*\(", RegexOptions.IgnoreCase);
        static readonly Regex Convert = new Regex(@"\bCONVERT\s*\(", RegexOptions.IgnoreCase);
        static readonly Regex CastAs = new Regex(@"\bAS\s+(n?varchar|n?char|nvarchar|int|bigint|smallint|tinyint|bit|money|float|real|datetime|smalldatetime)\s*(\(\s*(\d+|max)\s*\))?(?=\s*\))", RegexOptions.IgnoreCase);
        static readonly Regex NoLock = new Regex(@"\bWITH\s*\(\s*NOLOCK\s*\)", RegexOptions.IgnoreCase);

        public static string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            sql = DboPrefix.Replace(sql, "");
            sql = NoLock.Replace(sql, "");
            // LINQ to SQL sends the INSERT and the identity's SELECT on separate lines without a ';'.
            sql = IdentityAfterInsert.Replace(sql, "$1;$2");
            // It sends the read-back of db-generated members after an INSERT or UPDATE after a blank line, also without a ';'.
            sql = SyncAfterWrite.Replace(sql, "$1;$2");
            sql = RowCount.Replace(sql, "ROW_COUNT()");
            sql = ScopeIdentity.Replace(sql, "LAST_INSERT_ID()");
            sql = GetDate.Replace(sql, "NOW()");
            sql = IsNull.Replace(sql, "IFNULL(");
            sql = RewriteConvert(sql);
            sql = CastAs.Replace(sql, m => "AS " + CastType(m.Value.Substring(2).Trim().ToLowerInvariant().Replace(" ", "")));
            sql = RewriteTop(sql);
            return sql;
        }

        // SELECT TOP n ... becomes SELECT ... LIMIT n at the end of the same (sub)query.
        static string RewriteTop(string sql)
        {
            Match m;
            int from = 0;
            while ((m = Top.Match(sql, from)).Success)
            {
                int end = EndOfQuery(sql, m.Index + m.Length);
                // With TOP n PERCENT no LIMIT is added and TOP is just removed, so every row comes
                // back. SQL Server returns only that percentage of the rows.
                string limit = m.Groups[5].Success ? null : " LIMIT " + m.Groups[3].Value;
                string body = sql.Substring(m.Index + m.Length, end - m.Index - m.Length);
                string head = "SELECT" + m.Groups[1].Value;
                if (limit != null && InsideInList(sql, m.Index))
                {
                    // MariaDB takes no LIMIT in an IN/ALL/ANY/SOME subquery: it goes into a derived table.
                    sql = sql.Substring(0, m.Index) + "SELECT * FROM (" + head + body.TrimEnd() + limit + ") AS top_rows" + sql.Substring(end);
                }
                else if (limit != null)
                {
                    // an ORDER BY inside a derived table without LIMIT is ignored by MariaDB; with one it holds.
                    sql = sql.Substring(0, m.Index) + head + body.TrimEnd(' ', ';', '\r', '\n', '\t') + limit + sql.Substring(end);
                }
                else
                {
                    sql = sql.Substring(0, m.Index) + head + body + sql.Substring(end);
                }
                from = m.Index + head.Length;
            }
            return sql;
        }

        static readonly Regex InList = new Regex(@"\b(IN|ALL|ANY|SOME)\s*\(\s*$", RegexOptions.IgnoreCase);

        static bool InsideInList(string sql, int selectAt)
        {
            return InList.IsMatch(sql.Substring(0, selectAt));
        }

        // The end of the query that starts before pos: a closing parenthesis of the enclosing level,
        // a statement separator, or the end of the text (strings are skipped).
        static int EndOfQuery(string sql, int pos)
        {
            int depth = 0;
            for (int i = pos; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'') { i = sql.IndexOf('\'', i + 1); if (i < 0) return sql.Length; continue; }
                if (c == '(') depth++;
                else if (c == ')') { if (depth == 0) return i; depth--; }
                else if (c == ';' && depth == 0) return i;
                else if (depth == 0 && IsWordAt(sql, i, "UNION")) return i;
            }
            return sql.Length;
        }

        static bool IsWordAt(string s, int i, string w)
        {
            return string.Compare(s, i, w, 0, w.Length, StringComparison.OrdinalIgnoreCase) == 0
                && (i == 0 || !char.IsLetterOrDigit(s[i - 1]))
                && (i + w.Length >= s.Length || !char.IsLetterOrDigit(s[i + w.Length]));
        }

        // CONVERT(type, expr[, style]) becomes CAST/DATE_FORMAT in MariaDB's form.
        static string RewriteConvert(string sql)
        {
            Match m;
            int from = 0;
            while ((m = Convert.Match(sql, from)).Success)
            {
                int open = m.Index + m.Length - 1;
                int close = Close(sql, open);
                if (close < 0) break;
                var args = SplitArgs(sql.Substring(open + 1, close - open - 1));
                string type = args[0].Trim();
                string lower = type.ToLowerInvariant();
                if (args.Count < 2 || lower.StartsWith("using") || args[0].IndexOf(" using ", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    from = close; continue;
                }
                string expr = args[1].Trim();
                string style = args.Count > 2 ? args[2].Trim() : null;
                string repl;
                string dateFormat = style == null ? null : DateStyle(style);
                if (dateFormat != null && (lower.StartsWith("varchar") || lower.StartsWith("nvarchar") || lower.StartsWith("char") || lower.StartsWith("nchar")))
                {
                    repl = "DATE_FORMAT(" + expr + ", '" + dateFormat + "')";
                    var len = Regex.Match(type, @"\(\s*(\d+)\s*\)");
                    if (len.Success) repl = "LEFT(" + repl + ", " + len.Groups[1].Value + ")";
                }
                else
                {
                    // A CONVERT style that DateStyle does not list is dropped, and a plain CAST is
                    // used. SQL Server applies the style.
                    repl = "CAST(" + expr + " AS " + CastType(lower) + ")";
                }
                sql = sql.Substring(0, m.Index) + repl + sql.Substring(close + 1);
                from = m.Index;
            }
            return sql;
        }

        static string DateStyle(string style)
        {
            switch (style)
            {
                case "23": case "120": case "20": case "121": case "21": case "126":
                    return style == "23" ? "%Y-%m-%d" : style == "121" || style == "21" ? "%Y-%m-%d %H:%i:%s.%f" : style == "126" ? "%Y-%m-%dT%H:%i:%s" : "%Y-%m-%d %H:%i:%s";
                case "111": return "%Y/%m/%d";
                case "112": return "%Y%m%d";
                case "102": return "%Y.%m.%d";
                case "108": case "8": return "%H:%i:%s";
                case "101": return "%m/%d/%Y";
                case "110": return "%m-%d-%Y";
                default: return null;
            }
        }

        static string CastType(string t)
        {
            if (t.StartsWith("varchar") || t.StartsWith("nvarchar") || t.StartsWith("char") || t.StartsWith("nchar") || t.StartsWith("text") || t.StartsWith("ntext"))
            {
                var len = Regex.Match(t, @"\((\d+)\)");
                return len.Success ? "CHAR(" + len.Groups[1].Value + ")" : "CHAR";
            }
            if (t.StartsWith("int") || t.StartsWith("bigint") || t.StartsWith("smallint") || t.StartsWith("tinyint") || t.StartsWith("bit"))
                return "SIGNED";
            if (t.StartsWith("decimal") || t.StartsWith("numeric") || t.StartsWith("money"))
                return t.StartsWith("money") ? "DECIMAL(19,4)" : t.ToUpperInvariant();
            if (t.StartsWith("float") || t.StartsWith("real")) return "DOUBLE";
            if (t.StartsWith("datetime") || t.StartsWith("smalldatetime")) return "DATETIME";
            if (t.StartsWith("date")) return "DATE";
            if (t.StartsWith("time")) return "TIME";
            return t.ToUpperInvariant();
        }

        static int Close(string s, int open)
        {
            int depth = 0;
            for (int i = open; i < s.Length; i++)
            {
                if (s[i] == '\'') { i = s.IndexOf('\'', i + 1); if (i < 0) return -1; continue; }
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && --depth == 0) return i;
            }
            return -1;
        }

        static System.Collections.Generic.List<string> SplitArgs(string s)
        {
            var list = new System.Collections.Generic.List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\'') { i = s.IndexOf('\'', i + 1); if (i < 0) break; continue; }
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (s[i] == ',' && depth == 0) { list.Add(s.Substring(start, i - start)); start = i + 1; }
            }
            list.Add(s.Substring(start));
            return list;
        }
    }

    /// <summary>A connection to MariaDB that hands out commands which translate T-SQL.</summary>
    public sealed class StandInConnection : DbConnection
    {
        readonly MySqlConnection inner;

        public StandInConnection(string connectionString)
        {
            inner = new MySqlConnection(Local(connectionString));
        }

        /// <summary>A connection to the named database on this machine's MariaDB.</summary>
        public static StandInConnection ForDatabase(string database)
        {
            return new StandInConnection("Server=127.0.0.1;Database=" + database);
        }

        // Points every connection at this machine: server 127.0.0.1, the port of ./run's MariaDB
        // (EVTAVIA_DB_PORT, default 3307) and its account, whatever address the string names.
        static string Local(string connectionString)
        {
            var b = new MySqlConnectionStringBuilder();
            foreach (string part in (connectionString ?? "").Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq <= 0) continue;
                string key = part.Substring(0, eq).Trim().ToLowerInvariant();
                string value = part.Substring(eq + 1).Trim();
                if (key == "database" || key == "initial catalog") b.Database = value;
            }
            // The server, port, user and password named in the given string are discarded; only
            // Database or Initial Catalog is kept. SqlConnection connects where the string says.
            b.Server = "127.0.0.1";
            b.Port = uint.Parse(Environment.GetEnvironmentVariable("EVTAVIA_DB_PORT") ?? "3307");
            b.UserID = "evtavia";
            b.Password = "evtavia";
            b.AllowUserVariables = true;
            b.ConvertZeroDateTime = true;
            b.CharacterSet = "utf8mb4";
            b.SslMode = MySqlSslMode.None;
            b.NoBackslashEscapes = true; // parameters are written for the session's NO_BACKSLASH_ESCAPES (Open)
            return b.ConnectionString;
        }

        public MySqlConnection Inner { get { return inner; } }
        /// <summary>
        /// The getter returns the rebuilt MySqlConnector string, not the string that was set as
        /// SqlConnection would.
        /// </summary>
        public override string ConnectionString { get { return inner.ConnectionString; } set { inner.ConnectionString = Local(value); } }
        public override string Database { get { return inner.Database; } }
        public override string DataSource { get { return inner.DataSource; } }
        public override string ServerVersion { get { return inner.ServerVersion; } }
        public override ConnectionState State { get { return inner.State; } }
        public override void ChangeDatabase(string databaseName) { inner.ChangeDatabase(databaseName); }
        public override void Close() { inner.Close(); }
        public override void Open()
        {
            inner.Open();
            // A backslash is no escape in SQL Server's literals: the session reads them the same way.
            using (var set = new MySqlCommand("SET SESSION sql_mode = CONCAT(@@sql_mode, ',NO_BACKSLASH_ESCAPES')", inner)) set.ExecuteNonQuery();
        }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return new StandInTransaction(this, inner.BeginTransaction(isolationLevel)); }
        protected override DbCommand CreateDbCommand() { return new StandInCommand { Connection = this }; }
        protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>A command whose T-SQL text is rewritten for MariaDB when it runs.</summary>
    public sealed class StandInCommand : DbCommand
    {
        readonly MySqlCommand inner = new MySqlCommand();
        readonly StandInParameters parameters;
        StandInConnection connection;
        string text;

        public StandInCommand() { parameters = new StandInParameters(inner.Parameters); }
        public StandInCommand(string sql, StandInConnection connection) : this() { CommandText = sql; Connection = connection; }

        public override string CommandText { get { return text; } set { text = value; } }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (StandInConnection)value; inner.Connection = connection == null ? null : connection.Inner; }
        }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        StandInTransaction transaction;
        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (StandInTransaction)value; inner.Transaction = transaction == null ? null : transaction.Inner; }
        }
        public override void Cancel() { inner.Cancel(); }
        protected override DbParameter CreateDbParameter() { return new MySqlParameter(); }
        /// <summary>
        /// Does nothing; SqlCommand.Prepare creates a prepared version of the command on the
        /// server.
        /// </summary>
        public override void Prepare() { }

        MySqlCommand Ready()
        {
            // SqlCommand sends CommandText as written. Here text commands go through TSql.Rewrite
            // first, so MariaDB runs different text while CommandText still returns the original;
            // stored-procedure names pass unchanged.
            inner.CommandText = inner.CommandType == CommandType.Text ? TSql.Rewrite(text) : text;
            return inner;
        }

        public override int ExecuteNonQuery() { return Ready().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Ready().ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Ready().ExecuteReader(behavior); }
        protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>A MariaDB transaction that names the stand-in connection as its own.</summary>
    public sealed class StandInTransaction : DbTransaction
    {
        readonly StandInConnection connection;
        public StandInTransaction(StandInConnection connection, MySqlTransaction inner) { this.connection = connection; Inner = inner; }
        public MySqlTransaction Inner { get; private set; }
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
        protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>Fills DataTables and DataSets through a StandInCommand, as SqlDataAdapter does.</summary>
    public sealed class StandInDataAdapter : DbDataAdapter
    {
        public StandInDataAdapter(string sql, StandInConnection connection)
        {
            SelectCommand = new StandInCommand(sql, connection);
        }

        public StandInDataAdapter(StandInCommand command)
        {
            SelectCommand = command;
        }
    }

    /// <summary>The command's parameters: takes any IDataParameter (SqlParameter too) and keeps a MySqlParameter.</summary>
    sealed class StandInParameters : DbParameterCollection
    {
        readonly MySqlParameterCollection inner;
        public StandInParameters(MySqlParameterCollection inner) { this.inner = inner; }

        static MySqlParameter Convert(object value)
        {
            var mp = value as MySqlParameter;
            if (mp != null) return mp;
            var p = (IDataParameter)value;
            string name = p.ParameterName ?? "";
            if (name.Length > 0 && name[0] != '@' && name[0] != '?') name = "@" + name;
            // Only the name, value and direction are copied, so type, size and precision are lost.
            // The command runs with this copy, so an output or return value is not written back to
            // a SqlParameter that was added, as it would be with SqlCommand.
            var copy = new MySqlParameter(name, p.Value == null ? DBNull.Value : p.Value) { Direction = p.Direction };
            return copy;
        }

        public override int Add(object value) { return inner.Add(Convert(value)) == null ? -1 : inner.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { inner.Clear(); }
        public override bool Contains(object value) { return inner.Contains(value); }
        public override bool Contains(string value) { return inner.Contains(value); }
        public override void CopyTo(Array array, int index) { inner.CopyTo(array, index); }
        public override int Count { get { return inner.Count; } }
        public override IEnumerator GetEnumerator() { return inner.GetEnumerator(); }
        protected override DbParameter GetParameter(int index) { return inner[index]; }
        protected override DbParameter GetParameter(string parameterName) { return inner[parameterName]; }
        public override int IndexOf(object value) { return inner.IndexOf(value); }
        public override int IndexOf(string parameterName) { return inner.IndexOf(parameterName); }
        public override void Insert(int index, object value) { inner.Insert(index, Convert(value)); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { inner.Remove(value); }
        public override void RemoveAt(int index) { inner.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { inner.RemoveAt(parameterName); }
        protected override void SetParameter(int index, DbParameter value) { inner[index] = Convert(value); }
        protected override void SetParameter(string parameterName, DbParameter value) { inner[parameterName] = Convert(value); }
        public override object SyncRoot { get { return inner.SyncRoot; } }
    }
}
