// Stand-in for the DevNet library's logger (not served by any registry): only the members the program calls.
using System;
using System.IO;

namespace DevNet.Logger
{
    /// <summary>
    /// Appends one timestamped line a call to log.txt beside the program.
    /// </summary>
    public static class Log
    {
        static readonly object lockobj = new object();

        public static void Debug(string msg, LogPosition position)
        {
            Write(position + " " + msg);
        }

        public static void Error(string msg, Exception ex)
        {
            Write("Error " + msg + " " + ex);
        }

        static void Write(string line)
        {
            lock (lockobj)
            {
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + line + Environment.NewLine);
            }
        }
    }
}
