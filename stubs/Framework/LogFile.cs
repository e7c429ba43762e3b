// Stand-in infrastructure, not a product's code: where the stand-ins of the other products' log
// writers (HZQR/GARNETO LogUtil, Utility.ErrorLogHelper) append their lines. The folder is the
// setting LogFolder, or a folder in the temp folder.
using System;
using System.Configuration;
using System.IO;
using System.Text;

namespace StandIn
{
    public static class LogFile
    {
        private static readonly object Lock = new object();

        /// <summary>The log folder: the setting LogFolder, else {temp}/MobileServicePlatformLogs.</summary>
        public static string Folder
        {
            get
            {
                string folder = ConfigurationManager.AppSettings["LogFolder"];
                return string.IsNullOrWhiteSpace(folder) ? Path.Combine(Path.GetTempPath(), "MobileServicePlatformLogs") : folder;
            }
        }

        /// <summary>Appends one time-stamped entry to {Folder}/{fileName}.log and returns the file's path.</summary>
        public static string Append(string fileName, string text)
        {
            foreach (char c in Path.GetInvalidFileNameChars()) fileName = fileName.Replace(c, '_');
            string path = Path.Combine(Folder, fileName + ".log");
            lock (Lock)
            {
                Directory.CreateDirectory(Folder);
                File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "  " + text + Environment.NewLine, new UTF8Encoding(false));
            }
            return path;
        }
    }
}
