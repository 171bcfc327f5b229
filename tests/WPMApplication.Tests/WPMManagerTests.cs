/*
 * Checks that WPMManager reads the bundled demo exercise from a stream, writes its audio back out
 * unchanged and reports a damaged file through the callback it is given instead of throwing.
 */
using System;
using System.IO;
using System.Linq;
using WPMFileManager;
using Xunit;

namespace WPMApplication.Tests
{
    public class WPMManagerTests
    {
        [Fact]
        public void ReadFile_ReadsTheDemoExerciseAndSavesItsAudio()
        {
            // The callback rethrows, so any reported error fails the test.
            var manager = new WPMManager(new Action<CustomException>(ex => throw ex));

            Assert.True(manager.ReadFile(new MemoryStream(Properties.Resources.demo)));

            Assert.StartsWith("The lighthouse keeper climbed", manager.container.Text);
            Assert.Equal(140, manager.container.Speed);
            Assert.Equal("VWLiterary", manager.container.Type);
            Assert.Equal(62, manager.container.Duration);
            // The audio is what follows the first 34 bytes and the text, at one byte per
            // character.
            byte[] audio = Properties.Resources.demo.Skip(34 + manager.container.Text.Length).ToArray();
            string path = Path.GetTempFileName();
            manager.SaveAudioToDisk(path);
            Assert.Equal(audio, File.ReadAllBytes(path));
            // 0xFF begins an MP3 frame header.
            Assert.Equal(0xFF, audio[0]);
            // Saving again over the same file must give the same bytes, not an appended copy.
            manager.SaveAudioToDisk(path);
            Assert.Equal(audio, File.ReadAllBytes(path));
            File.Delete(path);
        }

        [Fact]
        public void GetDuration_GivesTheSavedDemoAudiosLengthInSeconds()
        {
            var manager = new WPMManager(new Action<CustomException>(ex => throw ex));
            manager.ReadFile(new MemoryStream(Properties.Resources.demo));
            string path = Path.GetTempFileName();
            manager.SaveAudioToDisk(path);

            // NAudioUtils measures the saved file, which should match the 62 seconds read from the
            // exercise.
            Assert.Equal(manager.container.Duration, new NAudioUtils().GetDuration(path));
            File.Delete(path);
        }

        [Fact]
        public void ReadFile_WithAnotherFileType_ReportsReadFileFailed()
        {
            CustomException reported = null;
            var manager = new WPMManager(new Action<CustomException>(ex => reported = ex));
            byte[] data = (byte[])Properties.Resources.demo.Clone();
            // One changed byte makes the data another file type, so ReadFile returns false and
            // hands the error to the callback.
            data[2] = 0x80;

            Assert.False(manager.ReadFile(new MemoryStream(data)));
            Assert.StartsWith("Read File Failed", reported.myMessage);
        }
    }
}
