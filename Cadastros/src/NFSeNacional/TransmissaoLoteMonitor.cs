using System;

namespace Cadastros.NFSeNacional
{
    // O par lote + assinatura do aviso de conclusão; avisa a tela quando o estado do lote muda.
    public sealed class TransmissaoLoteMonitor : IDisposable
    {
        public TransmissaoLoteEstado Estado { get; } = new TransmissaoLoteEstado();

        public event Action Alterado;

        /// <summary>
        /// The constructor subscribes to a static event. Until Dispose runs, that event keeps this
        /// monitor and anything its Alterado handlers reference alive.
        /// </summary>
        public TransmissaoLoteMonitor()
        {
            NFSeTransmissaoProgresso.NotaConcluida += NotaConcluida;
        }

        public void Registrar(int idNotaFiscal)
        {
            // Alterado fires only on a real change. Repeated registrations or conclusions of the
            // same note stay silent.
            if (Estado.Registrar(idNotaFiscal)) Notificar();
        }

        public void Concluir(int idNotaFiscal)
        {
            if (Estado.Concluir(idNotaFiscal)) Notificar();
        }

        private void NotaConcluida(int idNotaFiscal)
        {
            // This runs on whichever thread published the conclusion, so Alterado handlers may
            // need to marshal to the UI thread.
            Concluir(idNotaFiscal);
        }

        private void Notificar()
        {
            var evento = Alterado;
            if (evento == null) return;
            try { evento.Invoke(); }
            catch { /* a tela pode já ter fechado */ }
        }

        public void Dispose()
        {
            NFSeTransmissaoProgresso.NotaConcluida -= NotaConcluida;
        }
    }
}
