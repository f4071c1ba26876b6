using System;

namespace Cadastros.NFSeNacional
{
    // Ponto de encontro entre a transmissão (que roda no background) e as telas de lote (em qualquer aba
    // do menu). Em vez de a tela conhecer cada extensão de ERP, a transmissão anuncia qual nota acabou de
    // fechar e qualquer tela interessada reage.
    public static class NFSeTransmissaoProgresso
    {
        public static event Action<int> NotaConcluida;

        public static void Publicar(int idNotaFiscal)
        {
            // Copying the event to a local first keeps the null check and the calls on the same
            // subscriber list, even if a screen unsubscribes in the meantime.
            var evento = NotaConcluida;
            if (evento == null) return;

            // Each subscriber is called on its own, so an exception in one still lets the others
            // hear about the note.
            foreach (Action<int> assinante in evento.GetInvocationList())
            {
                try { assinante(idNotaFiscal); }
                catch { /* uma tela descarregada não deve derrubar a transmissão das outras */ }
            }
        }
    }
}
