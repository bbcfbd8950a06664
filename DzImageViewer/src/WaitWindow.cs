/*
 * Shows a small modal window with an indeterminate progress bar while a function runs on a
 * thread-pool thread, then closes the window and returns the function's result.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace DORDARIO.DzIMAGE.DzImageViewer
{
    /// <summary>
    /// 待機画面（処理が終わるまでモーダルで表示する）
    /// </summary>
    public class WaitWindow : Window
    {
        public class WaitParams
        {
            /// <summary>UI スレッドの外で実行する処理</summary>
            public Func<object, object> func;
            /// <summary>func に渡す値</summary>
            public object obj;
            /// <summary>待機画面のタイトル</summary>
            public string title;
        }

        /// <returns>func の結果（例外のときは null）</returns>
        public static object DoWait(WaitParams param)
        {
            object result = null;
            var window = new WaitWindow()
            {
                Title = param.title,
                Width = 320,
                Height = 100,
                ResizeMode = ResizeMode.NoResize,
                WindowStartupLocation = WindowStartupLocation.CenterScreen,
                Content = new ProgressBar() { IsIndeterminate = true, Margin = new Thickness(16) },
            };
            // The work starts only once the window has loaded; after the await, execution resumes
            // on the UI thread, where Close ends ShowDialog.
            window.Loaded += async (sender, e) =>
            {
                try
                {
                    result = await Task.Run(() => param.func(param.obj));
                }
                catch (Exception)
                {
                    // Every exception is swallowed, so a null return can mean either a failure or
                    // a null result.
                    result = null;
                }
                window.Close();
            };
            window.ShowDialog();
            return result;
        }
    }
}
