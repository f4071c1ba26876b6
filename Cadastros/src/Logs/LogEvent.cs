/*
 * Four levels: Info, Success, Warning and Error, ordinals 0 to 3.
 */
namespace Cadastros.Logs
{
    public enum LogEvent
    {
        Info,
        Success,
        Warning,
        Error,
    }
}
