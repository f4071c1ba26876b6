using System;
using System.Windows.Forms;

namespace DravaNor
{
    /// <summary>
    /// The server's start: its main form, which on showing sets the automatic mode (the queue timers) going and
    /// hides itself in the tray.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new FPrincipal());
        }
    }
}
