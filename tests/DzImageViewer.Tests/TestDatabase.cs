using DORDARIO.DzIMAGE.DzImageViewer.UserSettings;
using Microsoft.Data.Sqlite;
using System;
using System.IO;
using Xunit;

// The tests share AppSettings.Default, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DORDARIO.DzIMAGE.DzImageViewer.Tests
{
    /// <summary>
    /// A new database file made from the shipped Schema.sql, set as AppSettings.Default's connection string.
    /// </summary>
    public static class TestDatabase
    {
        public static void Create()
        {
            AppSettings.Default.ConnectionString = "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql")));
        }

        public static void Execute(string sql)
        {
            using (var connection = new SqliteConnection(AppSettings.Default.ConnectionString))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }
    }
}
