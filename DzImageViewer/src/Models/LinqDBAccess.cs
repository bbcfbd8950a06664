/*
 * Runs cbfunc against a linq2db SQLite context that is opened for that one call and disposed when
 * it returns. The connection string is read from AppSettings.Default each time a context is built.
 */
using DORDARIO.DzIMAGE.DzImageViewer.UserSettings;
using LinqToDB;
using LinqToDB.DataProvider.SQLite;
using System;

namespace DORDARIO.DzIMAGE.DzImageViewer.Models
{
    /// <summary>
    /// linq2db によるデータベースアクセス（cbfunc をコンテキストを開いて実行する）
    /// </summary>
    public class LinqDBAccess
    {
        /// <summary>開いたコンテキストで実行する処理</summary>
        public Func<CustomDataContext, object> cbfunc;

        public object DoAccess()
        {
            using (var ctx = new CustomDataContext())
            {
                // Results must be materialized inside cbfunc, for example with ToArray or
                // SingleOrDefault, because a query returned unevaluated would run after the
                // context is disposed.
                return cbfunc(ctx);
            }
        }

        /// <summary>
        /// AppSettings の接続文字列で開く SQLite のコンテキスト
        /// </summary>
        public class CustomDataContext : DataContext
        {
            public CustomDataContext() : base(new DataOptions().UseSQLite(AppSettings.Default.ConnectionString, SQLiteProvider.Microsoft))
            {
            }

            public ITable<T> GetTable<T>() where T : class
            {
                return DataExtensions.GetTable<T>(this);
            }
        }
    }
}
