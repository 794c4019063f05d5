/*
 * Appends one line to a text file per call, creating the file if it is absent. Log reopens and
 * closes the file each time, and WriteLog stamps the message with the local date and time.
 */
using System;
using System.IO;

namespace CheckFinder
{
    public class LogFile
    {
        public static void Log(string path, string message)
        {
            using (StreamWriter w = File.AppendText(path))
            {
                WriteLog(message, w);
            }
        }

        public static void WriteLog(string logMessage, TextWriter w)
        {
            w.WriteLine("{0} {1} : {2}", DateTime.Now.ToShortDateString(), DateTime.Now.ToLongTimeString(), logMessage);
        }
    }
}
