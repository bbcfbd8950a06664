/*
 * Checks a folder for CSV files once per arming. StartTimer sets the delay and creates the timer
 * if there is none, ContinueTimer re-arms it for a single firing with that delay, StopTimer
 * cancels a pending firing, and DisposeTimer releases the timer.
 */
using DORDARIO.DzIMAGE.DzImageViewer.UserSettings;
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace DORDARIO.DzIMAGE.DzImageViewer
{
    /// <summary>
    /// 患者情報CSVフォルダの監視（一回ごとのタイマー：待ち時間の後に config.FolderPath の *.csv の有無を cb に渡す）
    /// </summary>
    public class PatientInfoFolderRegistClass
    {
        public PatientInfoFolderRegistConfig config;
        /// <summary>CSV の有無（タイマーのスレッドで呼ばれる）</summary>
        public Action<bool> cb;

        private Timer _timer;
        private TimeSpan _delay;

        public void StartTimer(double seconds)
        {
            _delay = TimeSpan.FromSeconds(seconds);
            // The callback reports false when the folder does not exist and reads
            // config.FolderPath at each firing, so config and cb must be set before the delay
            // elapses.
            if (_timer == null) _timer = new Timer(_ => cb(Directory.Exists(config.FolderPath) && Directory.EnumerateFiles(config.FolderPath, "*.csv").Any()));
            ContinueTimer();
        }

        /// <summary>同じ待ち時間でもう一度だけ確認する</summary>
        public void ContinueTimer()
        {
            _timer?.Change(_delay, Timeout.InfiniteTimeSpan);
        }

        public void StopTimer()
        {
            _timer?.Change(Timeout.InfiniteTimeSpan, Timeout.InfiniteTimeSpan);
        }

        public void DisposeTimer()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }
}
