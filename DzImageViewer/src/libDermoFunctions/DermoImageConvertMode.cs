/*
 * Target image formats; Jpeg is value 0 and the default.
 */
namespace DORDARIO.DzIMAGE.DzImageViewer.libDermoFunctions
{
    /// <summary>
    /// 変換先の画像形式（保存ダイアログの種類の順）
    /// </summary>
    public enum DermoImageConvertMode
    {
        Jpeg,
        Png,
        Bmp,
    }
}
