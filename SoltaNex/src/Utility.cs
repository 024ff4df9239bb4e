using System;
using System.IO;

namespace SoltaNex
{
    /// <summary>
    /// Time-stamped logging to the console and to the day's log file in the program folder.
    /// </summary>
    public static class Utility
    {
        private static readonly object logLock = new object();

        public static void Loggit(string message)
        {
            string strLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message;
            lock (logLock)
            {
                Console.WriteLine(strLine);
                try
                {
                    File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DateTime.Now.ToString("yyyyMMdd") + "log.txt"), strLine + Environment.NewLine);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Unable to write log file: " + ex.Message);
                }
            }
        }
    }
}
