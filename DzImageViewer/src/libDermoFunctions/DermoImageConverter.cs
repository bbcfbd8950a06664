/*
 * Decodes the first frame of SourceFile and re-encodes it as JPEG, PNG or BMP in memory, returning
 * the bytes.
 */
using System;
using System.IO;
using System.Windows.Media.Imaging;

namespace DORDARIO.DzIMAGE.DzImageViewer.libDermoFunctions
{
    /// <summary>
    /// 画像ファイルを指定の形式に変換する
    /// </summary>
    public class DermoImageConverter
    {
        /// <summary>変換元の画像ファイル</summary>
        public string SourceFile;

        /// <returns>変換した画像のバイト列（画像を読めないときは null）</returns>
        public virtual byte[] DoConvert(DermoImageConvertMode mode)
        {
            BitmapFrame frame;
            try
            {
                using (var stream = File.OpenRead(SourceFile))
                {
                    // OnLoad decodes the pixels now, so the frame stays usable after the stream is
                    // closed.
                    frame = BitmapFrame.Create(stream, BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
                }
            }
            catch (Exception e) when (e is IOException || e is NotSupportedException || e is FileFormatException)
            {
                // Only read and format errors, including a missing file, give null; other
                // exceptions, such as the one from a null SourceFile, propagate.
                return null;
            }

            BitmapEncoder encoder;
            switch (mode)
            {
                case DermoImageConvertMode.Png: encoder = new PngBitmapEncoder(); break;
                case DermoImageConvertMode.Bmp: encoder = new BmpBitmapEncoder(); break;
                // Any value other than Png or Bmp falls back to JPEG.
                default: encoder = new JpegBitmapEncoder(); break;
            }
            encoder.Frames.Add(frame);
            using (var output = new MemoryStream())
            {
                encoder.Save(output);
                return output.ToArray();
            }
        }
    }
}
