namespace DORDARIO.DzIMAGE.DzImageViewer
{
    /// <summary>
    /// 画像処理の共通関数（MainWindow.xaml.cs が using static で参照する）
    /// </summary>
    public static class ImageUtils
    {
    }
}
