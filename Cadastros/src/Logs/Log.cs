using System;
using System.IO;

namespace Cadastros.Logs
{
    /// <summary>
    /// Log of background work: one line per event in Logs\<arquivo>.log beside the program (VallaRel's jobs write VallaRel.log).
    /// </summary>
    public static class Log
    {
        private static readonly object trava = new object();

        public static void Write(LogEvent evento, string mensagem, string arquivo = "Cadastros")
        {
            try
            {
                string pasta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
                lock (trava)
                {
                    Directory.CreateDirectory(pasta);
                    File.AppendAllText(Path.Combine(pasta, arquivo + ".log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + evento + "] " + mensagem + Environment.NewLine);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
