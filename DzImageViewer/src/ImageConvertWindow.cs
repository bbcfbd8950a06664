/*
 * Runs the base image conversion behind a wait window and shows an error dialog when it yields no
 * bytes.
 */
using DORDARIO.DzIMAGE.DzImageViewer.I18n;
using DORDARIO.DzIMAGE.DzImageViewer.libDermoFunctions;
using System.Windows;

namespace DORDARIO.DzIMAGE.DzImageViewer
{
    public class ImageConvertWindow : DermoImageConverter
    {
        /// <summary>タイトル</summary>
        private string TITLE = TextResources.s002_c99_no2001;

        public override byte[] DoConvert(DermoImageConvertMode mode)
        {
            //待機画面を表示して変換処理を行う
            WaitWindow.WaitParams param = new WaitWindow.WaitParams();
            // Calling base.DoConvert rather than DoConvert keeps this override from calling itself
            // endlessly.
            param.func = (o) => base.DoConvert((DermoImageConvertMode)o);
            param.obj = mode;
            param.title = TITLE;
            byte[] bytes = (byte[])WaitWindow.DoWait(param);

            //エラーメッセージ
            if (bytes == null)
            {
                MessageBox.Show(TextResources.s002_c99_no2002, TITLE, MessageBoxButton.OK, MessageBoxImage.Error);
                // The modal dialog closes before null is returned, so callers must still handle
                // null.
                return null;
            }
            return bytes;
        }

    }
}
