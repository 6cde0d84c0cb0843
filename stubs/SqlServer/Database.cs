// Stand-in for SQL Server: the SQLite side. Translates only what SQLite lacks for the statements
// the program sends and the schema script holds, and runs them one statement at a time so that
// each gets its own result and row count.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

/// <summary>One statement's outcome: columns and rows for a query, else the rows changed.</summary>
class StatementResult
{
    public string Verb = "";
    public List<(string Name, string Type)> Columns;
    public List<object[]> Rows;
    public int RecordsAffected;
}

class Database
{
    public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
    readonly SqliteConnection connection;
    readonly object gate = new object();

    public Database(string file, string schemaPath)
    {
        bool create = !File.Exists(file);
        connection = new SqliteConnection("Data Source=" + file);
        connection.Open();
        if (!create)
            return;
        Run("CREATE TABLE __procedures (name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT)", null);
        foreach (string batch in Regex.Split(File.ReadAllText(schemaPath), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
        {
            if (batch.Trim().Length == 0)
                continue;
            var procedure = Regex.Match(batch, @"^(?:\s*--[^\n]*\n)*\s*CREATE\s+PROC(?:EDURE)?\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?\s+AS\s+(.*)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            var trigger = Regex.Match(batch, @"^(?:\s*--[^\n]*\n)*\s*CREATE\s+TRIGGER\s+\[?(\w+)\]?\s+ON\s+\[?(\w+)\]?\s+AFTER\s+([\w\s,]+?)\s+AS\s+(.*)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            if (procedure.Success)
                Run("INSERT INTO __procedures VALUES (@name, @body)", new Dictionary<string, object> { ["@name"] = procedure.Groups[1].Value, ["@body"] = procedure.Groups[2].Value });
            else if (trigger.Success)
                CreateTriggers(trigger.Groups[1].Value, trigger.Groups[2].Value, trigger.Groups[3].Value, trigger.Groups[4].Value);
            else
                Run(batch, null);
        }
    }

    /// <summary>
    /// SQL Server's trigger, which runs once a statement over the pseudo-table inserted, as one
    /// SQLite row trigger for each of its events, in which inserted is the new row.
    /// </summary>
    void CreateTriggers(string name, string table, string events, string body)
    {
        var columns = RunStatement("SELECT name FROM pragma_table_info(@table)", new Dictionary<string, object> { ["@table"] = table }).Rows;
        string inserted = "(SELECT " + string.Join(", ", columns.Select(c => $"NEW.[{c[0]}] AS [{c[0]}]")) + ")";
        body = Regex.Replace(Translate(body).Trim().TrimEnd(';'), @"\binserted\b", inserted, RegexOptions.IgnoreCase);
        foreach (string verb in events.Split(',').Select(e => e.Trim()))
            RunStatement($"CREATE TRIGGER [{name}_{verb}] AFTER {verb} ON [{table}] FOR EACH ROW BEGIN {body}; END", null);
    }

    /// <summary>Runs a batch, or the body of the procedure that EXEC or an RPC names.</summary>
    public List<StatementResult> Run(string sql, Dictionary<string, object> parameters)
    {
        lock (gate)
        {
            var results = new List<StatementResult>();
            foreach (string statement in SplitStatements(Translate(sql)))
            {
                var exec = Regex.Match(statement, @"^\s*EXEC(?:UTE)?\s+\[?(\w+)\]?\s*$", RegexOptions.IgnoreCase);
                if (exec.Success)
                    results.AddRange(RunProcedure(exec.Groups[1].Value, parameters));
                else
                    results.Add(RunStatement(statement, parameters));
            }
            return results;
        }
    }

    public List<StatementResult> RunProcedure(string name, Dictionary<string, object> parameters)
    {
        lock (gate)
        {
            var body = RunStatement("SELECT body FROM __procedures WHERE name = @name", new Dictionary<string, object> { ["@name"] = name });
            if (body.Rows.Count == 0)
                throw new SqliteException($"Could not find stored procedure '{name}'.", 2812);
            return Run((string)body.Rows[0][0], parameters);
        }
    }

    StatementResult RunStatement(string statement, Dictionary<string, object> parameters)
    {
        using var command = connection.CreateCommand();
        command.CommandText = statement;
        if (parameters != null)
            foreach (var p in parameters)
                command.Parameters.AddWithValue(p.Key, ToSqlite(p.Value));
        using var reader = command.ExecuteReader();
        var result = new StatementResult { Verb = Regex.Match(statement, @"^\s*(\w+)").Groups[1].Value.ToUpperInvariant() };
        if (reader.FieldCount == 0)
        {
            result.RecordsAffected = reader.RecordsAffected;
            return result;
        }
        result.Rows = new List<object[]>();
        var declared = new string[reader.FieldCount];
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            reader.GetValues(row);
            for (int i = 0; i < row.Length; i++)
                declared[i] ??= reader.IsDBNull(i) ? null : reader.GetDataTypeName(i);
            result.Rows.Add(row);
        }
        result.Columns = Enumerable.Range(0, reader.FieldCount).Select(i => (reader.GetName(i), TdsType(declared[i] ?? DeclaredType(reader, i)))).ToList();
        return result;
    }

    /// <summary>The declared type of a column that returned no value, if the reader knows it.</summary>
    static string DeclaredType(SqliteDataReader reader, int i)
    {
        try { return reader.GetDataTypeName(i); }
        catch (InvalidOperationException) { return null; }
    }

    /// <summary>Maps a declared SQL type, or SQLite's storage class, to the TDS type sent.</summary>
    static string TdsType(string declared)
    {
        string t = (declared ?? "").ToLowerInvariant();
        if (t.Contains("bigint")) return "bigint";
        if (t.Contains("int")) return "int";
        if (t.Contains("bit")) return "bit";
        if (t.Contains("float") || t.Contains("real") || t.Contains("double")) return "float";
        if (t.Contains("decimal") || t.Contains("numeric") || t.Contains("money")) return "decimal";
        if (t.Contains("date")) return "datetime";
        return "nvarchar";
    }

    static object ToSqlite(object value)
    {
        switch (value)
        {
            case null: return DBNull.Value;
            case DateTime d: return d.ToString(DateFormat, CultureInfo.InvariantCulture);
            case bool b: return b ? 1L : 0L;
            case decimal m: return (double)m;
            default: return value;
        }
    }

    /// <summary>
    /// The T-SQL that SQLite reads otherwise: database and schema prefixes, IDENTITY keys,
    /// SCOPE_IDENTITY(), the bit literals 'False' and 'True', and N'' strings.
    /// </summary>
    public static string Translate(string sql)
    {
        sql = Regex.Replace(sql, @"(\[?TextileDB\]?\.)?\[?dbo\]?\.", "", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bint\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)\s+(NOT\s+NULL\s+)?PRIMARY\s+KEY", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"'(False|True)'", m => m.Groups[1].Value.Equals("True", StringComparison.OrdinalIgnoreCase) ? "1" : "0", RegexOptions.IgnoreCase);
        return Regex.Replace(sql, @"(?<![\w\]])N'", "'");
    }

    /// <summary>Splits on semicolons outside strings, brackets and -- comments.</summary>
    static IEnumerable<string> SplitStatements(string sql)
    {
        var current = new StringBuilder();
        char quote = '\0';
        for (int i = 0; i < sql.Length; i++)
        {
            char c = sql[i];
            if (quote != '\0')
            {
                if (c == quote) quote = '\0';
            }
            else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-') quote = '\n';
            else if (c == '\'' || c == '"') quote = c;
            else if (c == '[') quote = ']';
            else if (c == ';')
            {
                if (current.ToString().Trim().Length > 0) yield return current.ToString();
                current.Clear();
                continue;
            }
            current.Append(c);
        }
        if (current.ToString().Trim().Length > 0) yield return current.ToString();
    }
}
