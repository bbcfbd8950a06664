namespace DORDARIO.DzIMAGE.DzImageViewer.UserSettings
{
    /// <summary>
    /// 患者情報CSVフォルダ監視の設定
    /// </summary>
    public class PatientInfoFolderRegistConfig
    {
        /// <summary>*.csv を監視するフォルダ</summary>
        public string FolderPath { get; set; }
    }
}
