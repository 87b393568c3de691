using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web.Hosting;
using Mono.Data.Sqlite;

/// <summary>
/// The transport module's database: SQLite in App_Data (it stands in for the college's SQL
/// Server). A new database file gets the schema of App_Data/transport.sql. Values always go in as
/// parameters: the SQL names them @0, @1, ... in the order they are passed.
/// </summary>
public static class TransportDb
{
    private static readonly object schemaLock = new object();

    private static SqliteConnection Open()
    {
        string path = Path.Combine(HostingEnvironment.MapPath("~/App_Data"), "transport.db");
        string connection = ConfigurationManager.ConnectionStrings["Transport"].ConnectionString.Replace("|DataDirectory|", Path.GetDirectoryName(path) + Path.DirectorySeparatorChar);
        lock (schemaLock)
        {
            bool isNew = !File.Exists(path);
            SqliteConnection con = new SqliteConnection(connection);
            con.Open();
            if (isNew)
                Execute(con, File.ReadAllText(Path.ChangeExtension(path, ".sql")));
            return con;
        }
    }

    public static DataTable Select(string sql, params object[] values)
    {
        using (SqliteConnection con = Open())
        using (SqliteCommand cmd = Command(con, sql, values))
        {
            DataTable table = new DataTable();
            table.Load(cmd.ExecuteReader());
            return table;
        }
    }

    public static int Execute(string sql, params object[] values)
    {
        using (SqliteConnection con = Open())
            return Execute(con, sql, values);
    }

    private static int Execute(SqliteConnection con, string sql, params object[] values)
    {
        using (SqliteCommand cmd = Command(con, sql, values))
            return cmd.ExecuteNonQuery();
    }

    private static SqliteCommand Command(SqliteConnection con, string sql, object[] values)
    {
        SqliteCommand cmd = new SqliteCommand(sql, con);
        for (int i = 0; i < values.Length; i++)
            cmd.Parameters.AddWithValue("@" + i, values[i] ?? DBNull.Value);
        return cmd;
    }
}
