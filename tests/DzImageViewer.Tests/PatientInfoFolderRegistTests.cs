/*
 * Checks that the folder watcher fires once per arming, reports whether a CSV exists, and stays
 * silent after StopTimer.
 */
using DORDARIO.DzIMAGE.DzImageViewer.UserSettings;
using System.Collections.Concurrent;
using System.IO;
using Xunit;

namespace DORDARIO.DzIMAGE.DzImageViewer.Tests
{
    public class PatientInfoFolderRegistTests
    {
        [Fact]
        public void ChecksTheFolderOnceEachTimeItIsArmed()
        {
            var folder = Directory.CreateTempSubdirectory().FullName;
            // The callback runs on a timer thread, so results pass through a blocking collection
            // that the test can wait on.
            var calls = new BlockingCollection<bool>();
            var watch = new PatientInfoFolderRegistClass()
            {
                config = new PatientInfoFolderRegistConfig() { FolderPath = folder },
                cb = exists => calls.Add(exists),
            };

            watch.StartTimer(0.05);
            Assert.True(calls.TryTake(out var first, 5000));
            Assert.False(first);
            // It does not re-arm itself.
            Assert.False(calls.TryTake(out _, 300));

            File.WriteAllText(Path.Combine(folder, "patients.csv"), "P001,Martin,Claire,1,1980-04-02");
            watch.ContinueTimer();
            Assert.True(calls.TryTake(out var second, 5000));
            Assert.True(second);

            // StopTimer right after re-arming cancels the pending firing, so no call arrives
            // within 300 ms.
            watch.ContinueTimer();
            watch.StopTimer();
            Assert.False(calls.TryTake(out _, 300));
            watch.DisposeTimer();
        }
    }
}
