/*
 * Every query helper opens its own connection through Open, builds the command through Command,
 * runs it and disposes both before returning, so calls share nothing but the creation lock. Open
 * first makes App_Data/erp.db by running the two scripts when that file is absent, then opens the
 * configured connection.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web;
using Mono.Data.Sqlite;

// The page's data access: the SQLite database named by the "erp" connection string, created from
// App_Data/schema.sql and App_Data/seed.sql on first use. Parameters are @p0, @p1, ... in order.
public static class ErpData
{
    private static readonly object createLock = new object();

    public static SqliteConnection Open()
    {
        string connection = ConfigurationManager.ConnectionStrings["erp"].ConnectionString;
        string appData = HttpRuntime.AppDomainAppPath + "App_Data";
        string file = Path.Combine(appData, "erp.db");
        // The lock makes concurrent first requests in this process wait, so only one of them runs
        // the scripts; the existence check sits inside it for that reason.
        lock (createLock)
        {
            if (!File.Exists(file))
            {
                using (SqliteConnection create = new SqliteConnection("Data Source=" + file))
                {
                    create.Open();
                    foreach (string script in new[] { "schema.sql", "seed.sql" })
                        using (SqliteCommand cmd = Command(create, File.ReadAllText(Path.Combine(appData, script)))) cmd.ExecuteNonQuery();
                }
            }
        }
        // |DataDirectory| becomes the App_Data path with a trailing separator.
        SqliteConnection con = new SqliteConnection(connection.Replace("|DataDirectory|", appData + Path.DirectorySeparatorChar));
        con.Open();
        return con;
    }

    public static SqliteCommand Command(SqliteConnection con, string sql, params object[] args)
    {
        SqliteCommand cmd = new SqliteCommand(sql, con);
        // Argument i binds as @pi, so args ("a", 5) give @p0 = "a" and @p1 = 5; a null argument
        // binds as DBNull.
        for (int i = 0; i < args.Length; i++)
            cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
        return cmd;
    }

    public static DataTable Select(string sql, params object[] args)
    {
        using (SqliteConnection con = Open())
        using (SqliteCommand cmd = Command(con, sql, args))
        {
            DataTable table = new DataTable();
            // The table is filled before the connection is disposed and stays readable after it.
            new SqliteDataAdapter(cmd).Fill(table);
            return table;
        }
    }

    public static object Scalar(string sql, params object[] args)
    {
        using (SqliteConnection con = Open())
        using (SqliteCommand cmd = Command(con, sql, args))
            return cmd.ExecuteScalar();
    }

    public static int Execute(string sql, params object[] args)
    {
        using (SqliteConnection con = Open())
        using (SqliteCommand cmd = Command(con, sql, args))
            return cmd.ExecuteNonQuery();
    }
}
