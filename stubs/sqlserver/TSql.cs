// T-SQL to SQLite for the SQL Server stand-in (see Program.cs): rewrites what the project sends into
// SQLite's terms, runs it statement by statement and returns SQLite's own results.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

enum ColumnType { BigInt, Float, DateTime, Xml, Text }

record SqlColumn(string Name, ColumnType Type);

class SqlResult
{
    public List<SqlColumn> Columns;
    public List<object[]> Rows = new List<object[]>();
    public int RecordsAffected = -1;
}

static class TSql
{
    const RegexOptions Opt = RegexOptions.IgnoreCase;
    const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";

    // Catalog views SQL Server has and SQLite lacks, made per connection over SQLite's own schema.
    const string Catalog = @"
CREATE TEMP VIEW INFORMATION_SCHEMA_COLUMNS AS SELECT 'dbo' AS TABLE_SCHEMA, m.name AS TABLE_NAME, p.name AS COLUMN_NAME,
  p.cid + 1 AS ORDINAL_POSITION, CASE p.""notnull"" WHEN 1 THEN 'NO' ELSE 'YES' END AS IS_NULLABLE,
  lower(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END) AS DATA_TYPE
  FROM main.sqlite_master m JOIN pragma_table_info(m.name, 'main') p WHERE m.type IN ('table','view') AND m.name NOT LIKE 'sqlite_%';
CREATE TEMP VIEW sys_objects AS SELECT name AS object_id, name,
  CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' WHEN 'index' THEN 'IX' ELSE 'TR' END AS type
  FROM main.sqlite_master WHERE name NOT LIKE 'sqlite_%';
CREATE TEMP VIEW sys_tables AS SELECT name AS object_id, name FROM main.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite_%';
CREATE TEMP VIEW sys_indexes AS SELECT tbl_name AS object_id, name AS index_id, name FROM main.sqlite_master WHERE type = 'index';
CREATE TEMP VIEW sys_dm_db_index_physical_stats AS
  SELECT m.tbl_name AS object_id, m.name AS index_id, count(l.pageno) AS page_count,
    coalesce(100.0 * sum(l.prev IS NOT NULL AND l.pageno <> l.prev + 1) / count(l.pageno), 0) AS avg_fragmentation_in_percent
  FROM main.sqlite_master m
  LEFT JOIN (SELECT name, pageno, lag(pageno) OVER (PARTITION BY name ORDER BY path) AS prev FROM dbstat('main') WHERE pagetype = 'leaf') l ON l.name = m.name
  WHERE m.type = 'index' GROUP BY m.name;";

    public static SqliteConnection Open(string file)
    {
        var conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, DefaultTimeout = 60, Pooling = false }.ToString());
        conn.Open();
        using var cmd = conn.CreateCommand();
        cmd.CommandText = "PRAGMA busy_timeout=60000;" + Catalog;
        cmd.ExecuteNonQuery();
        return conn;
    }

    public static IEnumerable<string> SplitBatches(string script) =>
        Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | Opt).Where(b => !string.IsNullOrWhiteSpace(b));

    public static string FormatDate(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);

    /// <summary>Runs a T-SQL batch; yields one result per statement, as each completes.</summary>
    public static IEnumerable<SqlResult> Run(SqliteConnection conn, string batch, Dictionary<string, object> parameters)
    {
        foreach (string statement in Translate(batch))
        {
            using var cmd = conn.CreateCommand();
            cmd.CommandText = statement;
            foreach (var p in parameters ?? new Dictionary<string, object>())
            {
                if (Regex.IsMatch(statement, Regex.Escape(p.Key) + @"\b", Opt)) cmd.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
            }
            var result = new SqlResult();
            using (var reader = cmd.ExecuteReader())
            {
                if (reader.FieldCount > 0)
                {
                    string[] declared = Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetDataTypeName(i)).ToArray();
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        result.Rows.Add(row);
                    }
                    result.Columns = Enumerable.Range(0, reader.FieldCount)
                        .Select(i => new SqlColumn(reader.GetName(i), TypeOf(declared[i], result.Rows.Select(r => r[i]).FirstOrDefault(v => v is not DBNull))))
                        .ToList();
                }
                else
                {
                    result.RecordsAffected = reader.RecordsAffected;
                }
            }
            yield return result;
        }
    }

    static ColumnType TypeOf(string declared, object sample)
    {
        string t = (declared ?? "").ToLowerInvariant();
        // A declared type not named here, such as decimal or varchar, goes out as text in this
        // stub, unlike SQL Server, which sends each column with its own type.
        if (t == "") t = sample switch { long => "bigint", double => "float", _ => "nvarchar" };
        return t switch
        {
            "bigint" or "integer" => ColumnType.BigInt,
            "float" => ColumnType.Float,
            "datetime" => ColumnType.DateTime,
            "xml" => ColumnType.Xml,
            _ => ColumnType.Text,
        };
    }

    /// <summary>Rewrites a T-SQL batch into SQLite statements.</summary>
    public static List<string> Translate(string batch)
    {
        string sql = batch;
        sql = Regex.Replace(sql, @"SET\s+IDENTITY_INSERT\s+\S+\s+(ON|OFF)\s*;?", ";", Opt);
        // OBJECT_ID('name') becomes the quoted name itself, so it yields that string even when no
        // such object exists, unlike SQL Server, where OBJECT_ID returns an integer id, or NULL
        // for a missing object.
        sql = Regex.Replace(sql, @"OBJECT_ID\s*\(\s*N?'(?:\[?dbo\]?\.)?\[?([^\]']+)\]?'\s*\)", "'$1'", Opt);
        // Any WITH options of BACKUP DATABASE are dropped, and VACUUM INTO writes a SQLite
        // database copy rather than a SQL Server backup file.
        sql = Regex.Replace(sql, @"BACKUP\s+DATABASE\s+\S+\s+TO\s+DISK\s*=\s*(@\w+)(\s+WITH\s+[\w\s,=]*)?", "VACUUM INTO $1", Opt);
        sql = Regex.Replace(sql, @"ALTER\s+INDEX\s+(\S+)\s+ON\s+\S+\s+(REBUILD|REORGANIZE)[^;]*", "REINDEX $1", Opt);
        sql = Regex.Replace(sql, @"UPDATE\s+STATISTICS\s+(\S+)[^;]*", "ANALYZE $1", Opt);

        // Rewrites of code outside string literals; line comments are dropped.
        var text = new StringBuilder();
        var code = new StringBuilder();
        int i = 0;
        while (i < sql.Length)
        {
            if (sql[i] == '\'')
            {
                int end = i + 1;
                while (end < sql.Length && !(sql[end] == '\'' && (end + 1 >= sql.Length || sql[end + 1] != '\''))) end += sql[end] == '\'' ? 2 : 1;
                string rewritten = RewriteCode(code.ToString());
                if (Regex.IsMatch(rewritten, @"(^|\W)N$")) rewritten = rewritten[..^1];
                text.Append(rewritten).Append(sql, i, Math.Min(end + 1, sql.Length) - i);
                code.Clear();
                i = end + 1;
            }
            else if (sql[i] == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
            {
                while (i < sql.Length && sql[i] != '\n') i++;
            }
            else
            {
                code.Append(sql[i++]);
            }
        }
        text.Append(RewriteCode(code.ToString()));

        var statements = new List<string>();
        foreach (string statement in SplitStatements(text.ToString()))
        {
            if (string.IsNullOrWhiteSpace(statement)) continue;
            // ALTER TABLE ... ADD CONSTRAINT ... PRIMARY KEY is skipped without running, so no key
            // is added, unlike SQL Server, which creates the constraint.
            if (Regex.IsMatch(statement, @"^\s*ALTER\s+TABLE\s+\S+\s+ADD\s+CONSTRAINT\s+\S+\s+PRIMARY\s+KEY", Opt)) continue;
            var top = Regex.Match(statement, @"^\s*SELECT\s+TOP\s*\(?\s*(\d+)\s*\)?", Opt);
            statements.Add(top.Success
                ? "SELECT " + statement[top.Length..] + " LIMIT " + top.Groups[1].Value
                : statement);
        }
        return statements;
    }

    static string RewriteCode(string code)
    {
        code = Regex.Replace(code, @"(\[?\w+\]?)\s+(?:big)?int\s+(?:NOT\s+NULL\s+)?IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(?:\s+NOT\s+NULL)?(?:\s+PRIMARY\s+KEY(?:\s+(?:NON)?CLUSTERED)?)?",
            "$1 INTEGER PRIMARY KEY AUTOINCREMENT", Opt);
        code = Regex.Replace(code, @"\)\s*ON\s+\[PRIMARY\]", ")", Opt);
        code = Regex.Replace(code, @"(\[dbo\]|\bdbo)\.", "", Opt);
        code = Regex.Replace(code, @"\bCURRENT_TIMESTAMP\b", Now, Opt);
        code = Regex.Replace(code, @"\bsys\.dm_db_index_physical_stats\s*\((?:[^()]|\(\s*\))*\)", "sys_dm_db_index_physical_stats", Opt);
        code = Regex.Replace(code, @"\b(sys|INFORMATION_SCHEMA)\.(\w+)", "$1_$2", Opt);
        return code;
    }

    static IEnumerable<string> SplitStatements(string sql)
    {
        int start = 0;
        bool inString = false;
        for (int i = 0; i < sql.Length; i++)
        {
            if (sql[i] == '\'') inString = !inString;
            else if (sql[i] == ';' && !inString)
            {
                yield return sql[start..i];
                start = i + 1;
            }
        }
        yield return sql[start..];
    }
}
