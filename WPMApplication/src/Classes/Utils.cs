using System;
using System.IO;
using System.Windows.Forms;
using WPMFileManager;

namespace WPMApplication.Classes
{
    public static class Utils
    {
        /// <summary>
        /// Per-user settings folder, holding the config and the log.
        /// </summary>
        public static readonly string CONFIGDIR = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WPMApplication");

        /// <summary>
        /// Folder where the .pwm audio files are written during playback.
        /// </summary>
        public static readonly string TEMPPATH = Path.GetTempPath();

        public static void HandleExceptions(CustomException ex)
        {
            LogEvents(ex.myMessage + " " + ex.Message);
            MyMessageBox(ex.myMessage);
        }

        public static void LogEvents(string message)
        {
            File.AppendAllText(Path.Combine(CONFIGDIR, "log.txt"), DateTime.Now.ToString() + " " + message + Environment.NewLine);
        }

        public static void MyMessageBox(string message)
        {
            MessageBox.Show(message, "WPM Expert");
        }

        /// <summary>
        /// Elapsed time as "mm:ss".
        /// </summary>
        public static string GetDuration(int seconds)
        {
            return TimeSpan.FromSeconds(seconds).ToString(@"mm\:ss");
        }
    }
}
