/*
 * Checks that WebSync.connect reads a path relative to the application's base folder and hands the
 * opened stream to its callback.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using AutoLibLocal;
using Xunit;

namespace Tests
{
    public class WebSyncTests
    {
        [Fact]
        public void Connect_ReadsAFileRelativeToTheApplication()
        {
            Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TREND"));
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TREND", "ai.txt"), "21.5");
            string text = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // With no synchronization context, the callback runs on another thread and can signal
            // this one while it waits.
            SynchronizationContext.SetSynchronizationContext(null);
            WebSync.connect("TREND/ai.txt", delegate (OpenReadCompletedEventArgs e)
            {
                // On failure the error message takes the text's place, so the final assert shows
                // why the read failed.
                text = e.Error == null ? new StreamReader(e.Result).ReadToEnd() : e.Error.Message;
                done.Set();
            });
            Assert.True(done.WaitOne(30000));
            Assert.Equal("21.5", text);
        }
    }
}
