/*
 * Runs one SQL query against obladex.db in the application folder and returns its rows as a
 * DataTable, opening a new read-only connection for each call.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;

namespace obladex.util
{
    /// <summary>
    /// Queries the local database obladex.db in the application folder (the district tables).
    /// </summary>
    public static class SqliteHelper
    {
        /// <summary>
        /// Not readonly, so assigning it before a call changes which file is read.
        /// </summary>
        public static string db_path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "obladex.db");

        public static DataTable ExecuteTable(string sql, params SQLiteParameter[] parameters)
        {
            DataTable dt = new DataTable();
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + db_path + ";Read Only=True"))
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            {
                if (parameters != null)
                {
                    cmd.Parameters.AddRange(parameters);
                }
                // Fill opens the still-closed connection itself and closes it again afterwards.
                new SQLiteDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }
    }
}
