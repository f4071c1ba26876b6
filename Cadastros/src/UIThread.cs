using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The program's screen thread: the main window (or the first open form) runs work there.
    /// </summary>
    internal static class UIThread
    {
        private static Form Principal
        {
            get
            {
                Form f = ConfiguracaoOperador.FPrincipalSistema;
                if ((f == null || f.IsDisposed) && Application.OpenForms.Count > 0)
                    f = Application.OpenForms[0];
                return f != null && !f.IsDisposed && f.IsHandleCreated ? f : null;
            }
        }

        /// <summary>True when a window exists to run work on the screen thread.</summary>
        public static bool Disponivel { get { return Principal != null; } }

        /// <summary>True on the screen thread (with no window open, on a thread that can hold one).</summary>
        public static bool EstaNaUI
        {
            get
            {
                Form f = Principal;
                return f != null ? !f.InvokeRequired : Thread.CurrentThread.GetApartmentState() == ApartmentState.STA;
            }
        }

        /// <summary>Runs the work on the screen thread, without waiting for it.</summary>
        public static void Executar(Action acao)
        {
            Form f = Principal;
            if (f == null)
                acao();
            else
                f.BeginInvoke(acao);
        }

        /// <summary>Records screen work asked for from a thread that can't reach the screen.</summary>
        public static void RegistrarViolacao(string mensagem)
        {
            Trace.TraceWarning(mensagem);
        }
    }
}
