using System;
using System.IO;

namespace VallaRel.Logs
{
    public enum LogEvent
    {
        Info,
        Success,
        Warning,
        Error,
    }

    /// <summary>
    /// The program's log of background work (the scheduled jobs): one line per event in
    /// Logs\VallaRel.log beside the program.
    /// </summary>
    public static class Log
    {
        private static readonly object trava = new object();

        public static void Write(LogEvent evento, string mensagem)
        {
            try
            {
                string pasta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
                lock (trava)
                {
                    Directory.CreateDirectory(pasta);
                    File.AppendAllText(Path.Combine(pasta, "VallaRel.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + evento + "] " + mensagem + Environment.NewLine);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
