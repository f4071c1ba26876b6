using System;
using System.IO;
using System.Windows.Forms;

namespace Cadastros.Logs
{
    /// <summary>
    /// The program's text log: one line per event, with time and kind, in a file per day under the Logs folder beside the program.
    /// </summary>
    internal static class Log
    {
        private static readonly object trava = new object();

        public static void Write(LogEvent evento, string mensagem)
        {
            try
            {
                string pasta = Path.Combine(Application.StartupPath, "Logs");
                Directory.CreateDirectory(pasta);
                string linha = string.Format("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}{3}", DateTime.Now, evento, mensagem, Environment.NewLine);
                lock (trava)
                    File.AppendAllText(Path.Combine(pasta, "log_" + DateTime.Now.ToString("yyyyMMdd") + ".txt"), linha);
            }
            catch (Exception)
            {
                // a log that cannot be written must not stop the screen
            }
        }
    }
}
