/*
 * Builds a SELECT statement from a table name, a field list and a WHERE condition, and binds the
 * condition's values as SQLite parameters. It returns all matching rows in a DataTable that is
 * filled before the connection closes.
 */
using DORDARIO.DzIMAGE.DzImageViewer.UserSettings;
using Microsoft.Data.Sqlite;
using System.Collections.Generic;
using System.Data;

namespace DORDARIO.DzIMAGE.DzImageViewer.Models
{
    /// <summary>
    /// SQL によるデータベースアクセス
    /// </summary>
    public static class SimpleDBAccess
    {
        /// <summary>
        /// SELECT fields FROM tablename WHERE where.format を where.args をパラメータとして実行する
        /// </summary>
        public class SimpleDBReader
        {
            public string tablename;
            public List<string> fields = new List<string>();
            public WhereClause where = new WhereClause();

            public class WhereClause
            {
                /// <summary>WHERE 句（値はパラメータ名で書く）</summary>
                public string format;
                /// <summary>パラメータ名と値</summary>
                public Dictionary<string, object> args = new Dictionary<string, object>();
            }

            public DataTable DoRead()
            {
                using (var connection = new SqliteConnection(AppSettings.Default.ConnectionString))
                using (var command = connection.CreateCommand())
                {
                    connection.Open();
                    // The WHERE keyword is always added, so format must hold a condition; for
                    // example, field col_file_physical_name, table tbl_pictures_information and
                    // format "id = @id" give SELECT col_file_physical_name FROM
                    // tbl_pictures_information WHERE id = @id.
                    command.CommandText = "SELECT " + string.Join(", ", fields) + " FROM " + tablename + " WHERE " + where.format;
                    // Keys must match the parameter names used in format, including the @ prefix.
                    foreach (var arg in where.args) command.Parameters.AddWithValue(arg.Key, arg.Value);
                    var table = new DataTable();
                    using (var reader = command.ExecuteReader()) table.Load(reader);
                    return table;
                }
            }
        }
    }
}
