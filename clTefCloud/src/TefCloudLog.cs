/*
 * Appends timestamped, level-tagged lines to daily log files in a "logs" folder under the
 * application base directory, and deletes old ones. The file name includes the terminal set for
 * the current thread, so TerminalAtual should be set on each thread before logging. Any exception
 * while writing or cleaning up is swallowed, so logging never interrupts the caller.
 */
using System;
using System.IO;

namespace clTefCloud
{
    public static class TefCloudLog
    {
        /// <summary>
        /// ThreadStatic gives each thread its own copy, starting as null, so a terminal set on one
        /// thread does not apply to any other.
        /// </summary>
        [ThreadStatic]
        private static string _terminalAtual;

        /// <summary>
        /// Terminal atual a ser logado neste thread
        /// </summary>
        public static string TerminalAtual
        {
            get => _terminalAtual;
            set => _terminalAtual = value;
        }

        private static readonly string LogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs");
        
        public static int DiasRetencao { get; set; } = 7;
        public static bool VerboseJson { get; set; }

        public static void Info(string message) => Write("INFO", message);
        public static void Success(string message) => Write("SUCCESS", message);
        public static void Warning(string message) => Write("WARNING", message);
        public static void Error(string message) => Write("ERROR", message);

        private static void Write(string level, string message)
        {
            try
            {
                if (!Directory.Exists(LogPath))
                    Directory.CreateDirectory(LogPath);

                string nomeArquivo;
                if (!string.IsNullOrWhiteSpace(_terminalAtual))
                {
                    // For terminal "3" this yields TEFCloud_Terminal3_ followed by day, month and
                    // four-digit year, so each terminal gets one file per day.
                    nomeArquivo = $"TEFCloud_Terminal{_terminalAtual}_{DateTime.Now:ddMMyyyy}.log";
                }
                else
                {
                    // Fallback (não deveria ocorrer se sempre definir TerminalAtual)
                    nomeArquivo = $"TEFCloud_{DateTime.Now:ddMMyyyy}.log";
                }

                string logPath = Path.Combine(LogPath, nomeArquivo);

                // The entry ends with "\n", not Environment.NewLine.
                string logEntry = $"[{DateTime.Now:HH:mm:ss}] => {level}: {message}\n";
                File.AppendAllText(logPath, logEntry);
            }
            catch
            {
                // Silencia erros de log
            }
        }

        /// <summary>
        /// Limpa logs antigos (mais de X dias configurável)
        /// </summary>
        public static void LimparLogsAntigos()
        {
            try
            {
                if (!Directory.Exists(LogPath))
                    return;

                // With DiasRetencao = 7, the cutoff is seven days before now; a negative value
                // moves the cutoff into the future.
                DateTime dataLimite = DateTime.Now.AddDays(-DiasRetencao);
                // The pattern matches both the per-terminal names and the fallback names.
                string[] logFiles = Directory.GetFiles(LogPath, "TEFCloud_*.log");

                foreach (var file in logFiles)
                {
                    FileInfo fileInfo = new FileInfo(file);
                    // Age is judged by last write time, not by the date in the file name.
                    if (fileInfo.LastWriteTime < dataLimite)
                    {
                        fileInfo.Delete();
                    }
                }
            }
            catch
            {
                // Silencia erros de limpeza
            }
        }
    }
}
