using System;
using System.IO;

namespace ZalvaLia
{
    /// <summary>
    /// Appends a timestamped line to ZalvaLia.log beside the program.
    /// </summary>
    public static class Log
    {
        public static void WriteLog(string source, string message)
        {
            Write(source + ": " + message);
        }

        public static void WriteLog(object sender, string method, string message)
        {
            Write((sender == null ? "" : sender.GetType().Name) + "." + method + ": " + message);
        }

        public static void WriteLog(string source, string method, string message)
        {
            Write(source + "." + method + ": " + message);
        }

        public static void WriteLog(Exception ex)
        {
            Write(ex.ToString());
        }

        private static void Write(string line)
        {
            try
            {
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZalvaLia.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + line + Environment.NewLine);
            }
            catch
            {
                // A log that cannot be written must not stop the caller.
            }
        }
    }
}
