/*
 * Holds the settings deserialized from AppSettings.json in the program's folder. Default is built
 * once, the first time the class is used, so a missing or unreadable file makes that first use
 * fail.
 */
using System;
using System.IO;
using System.Text.Json;

namespace DORDARIO.DzIMAGE.DzImageViewer.UserSettings
{
    /// <summary>
    /// アプリケーション設定（プログラムと同じフォルダの AppSettings.json から一度だけ読み込む）
    /// </summary>
    public class AppSettings
    {
        public static AppSettings Default { get; } = JsonSerializer.Deserialize<AppSettings>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "AppSettings.json")));

        /// <summary>SQLite データベースの接続文字列</summary>
        public string ConnectionString { get; set; }

        /// <summary>画像ファイルのフォルダ</summary>
        public string ImageFileDir { get; set; }

        /// <summary>患者情報CSVの監視設定（null のときは監視しない）</summary>
        public PatientInfoFolderRegistConfig PatientInfoFolderRegistConfig { get; set; }
    }
}
