/*
 * Runs SQL on a SQLite database, creating the database file from two scripts on first use. Select,
 * Scalar and Execute each open a new connection through Open, bind their arguments by position
 * through Command, run the statement and dispose everything before returning. In appends its
 * values to a caller's argument list, so its placeholders line up with the values passed on to
 * these methods.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web;
using Mono.Data.Sqlite;

/// <summary>
/// Runs the page's queries on its SQLite database. Values are passed as parameters @p0, @p1 ...
/// in the order given. The database is created from App_Data/schema.sql and
/// App_Data/masterdata.sql the first time it is opened.
/// </summary>
public static class Database {
    private static readonly object creating = new object();

    private static SqliteConnection Open() {
        string dataDir = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data");
        // The |DataDirectory| token becomes the App_Data path plus a separator, so
        // "|DataDirectory|x.db" resolves to a file inside App_Data.
        string cs = ConfigurationManager.ConnectionStrings["StudentApplication"].ConnectionString.Replace("|DataDirectory|", dataDir + Path.DirectorySeparatorChar);
        string file = new SqliteConnectionStringBuilder(cs).DataSource;
        // Checking and creating inside one lock keeps two concurrent first requests from both
        // running the scripts.
        lock (creating) {
            if (!File.Exists(file)) {
                using (SqliteConnection c = new SqliteConnection(cs)) {
                    c.Open();
                    foreach (string script in new[] { "schema.sql", "masterdata.sql" })
                        using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Path.Combine(dataDir, script)), c)) cmd.ExecuteNonQuery();
                }
            }
        }
        SqliteConnection con = new SqliteConnection(cs);
        con.Open();
        return con;
    }

    private static SqliteCommand Command(SqliteConnection con, string sql, object[] args) {
        SqliteCommand cmd = new SqliteCommand(sql, con);
        // The names follow position: args[2] binds to @p2, and a null argument is sent as
        // DBNull.Value.
        for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
        return cmd;
    }

    public static DataTable Select(string sql, params object[] args) {
        using (SqliteConnection con = Open())
        using (SqliteCommand cmd = Command(con, sql, args))
        using (SqliteDataReader r = cmd.ExecuteReader()) {
            // Columns are text (files stay bytes), so that grids show them and bind them.
            DataTable t = new DataTable();
            // A column is typed byte[] only when the reader reports byte[]; every other column is
            // typed string.
            for (int i = 0; i < r.FieldCount; i++) t.Columns.Add(r.GetName(i), r.GetFieldType(i) == typeof(byte[]) ? typeof(byte[]) : typeof(string));
            while (r.Read()) {
                object[] row = new object[r.FieldCount];
                r.GetValues(row);
                // Invariant culture makes a real 2.5 become "2.5" whatever the server culture;
                // DBNull and byte arrays are left as they are.
                for (int i = 0; i < row.Length; i++) if (row[i] != DBNull.Value && !(row[i] is byte[])) row[i] = Convert.ToString(row[i], System.Globalization.CultureInfo.InvariantCulture);
                t.Rows.Add(row);
            }
            return t;
        }
    }

    public static object Scalar(string sql, params object[] args) {
        using (SqliteConnection con = Open())
        using (SqliteCommand cmd = Command(con, sql, args)) {
            object v = cmd.ExecuteScalar();
            // DBNull becomes null, which matches the null ExecuteScalar returns when there is no
            // row.
            return v == DBNull.Value ? null : v;
        }
    }

    public static int Execute(string sql, params object[] args) {
        using (SqliteConnection con = Open())
        using (SqliteCommand cmd = Command(con, sql, args)) return cmd.ExecuteNonQuery();
    }

    // Placeholders for an IN list: adds the values to args and returns "@p3,@p4".
    public static string In(IEnumerable<string> values, List<object> args) {
        List<string> names = new List<string>();
        foreach (string v in values) {
            names.Add("@p" + args.Count);
            args.Add(v);
        }
        // For no values, the result "NULL" makes "x IN (NULL)" match no rows.
        return names.Count == 0 ? "NULL" : string.Join(",", names);
    }
}
