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
    /// The program's log of background work (the scheduled jobs), written by Cadastros' log into Logs\VallaRel.log beside the program.
    /// </summary>
    public static class Log
    {
        public static void Write(LogEvent evento, string mensagem)
        {
            Cadastros.Logs.Log.Write((Cadastros.Logs.LogEvent)evento, mensagem, "VallaRel");
        }
    }
}
