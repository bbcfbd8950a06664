namespace DORDARIO.DzIMAGE.DzImageViewer.ExternalServices
{
    /// <summary>
    /// 外部サービスの設定
    /// </summary>
    public static class ExternalServicesSettings
    {
        /// <summary>Debug ビルドでは外部サービスの検証環境を使う</summary>
#if DEBUG
        public static readonly bool IsDebug = true;
#else
        public static readonly bool IsDebug = false;
#endif
    }
}
