using System;
using System.IO;

namespace Cadastros.Logs
{
    /// <summary>
    /// Log of background work: one line per event in Logs\Cadastros.log beside the program.
    /// </summary>
    internal static class Log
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
                    File.AppendAllText(Path.Combine(pasta, "Cadastros.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + evento + "] " + mensagem + Environment.NewLine);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
