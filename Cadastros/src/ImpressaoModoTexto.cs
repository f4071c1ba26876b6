/*
 * Exposes routines of a native text-printing DLL to managed code: the static extern declarations
 * bind to its exported functions with the stdcall convention and ANSI string marshaling, and the
 * public instance methods forward to them, turning integer identifiers into strings first.
 */
using System.Management;
using System.Runtime.InteropServices;

namespace DravaNor
{
    public class ImpressaoModoTexto
    {

        /// <summary>
        /// The DLL is located and each entry point bound on its first call, not when the class
        /// loads, so a missing DLL or export only shows up then, as DllNotFoundException or
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("DLLImpressaoTexto.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern void imprimeTicketVenda(string idMovimento);

        [DllImport("DLLImpressaoTexto.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern void abrirTelaConfiguracao();

        [DllImport("DLLImpressaoTexto.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern void imprimeAberturaOrdemServicoMaquinasEquipamentos(string idOrdemServico,string idEmitente, string idParceiro, string idRepresentante);

        [DllImport("DLLImpressaoTexto.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern void imprimeFechamentoOrdemServicoMaquinasEquipamentos(string idOrdemServico, string idEmitente, string idParceiro, string idRepresentante);

        [DllImport("DLLImpressaoTexto.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern void imprimeDuplicata(string idFatura);

        public void imprimirResumoFechamentoOrdemServicoMaquinasEquipamentos(string idOrdemServico, string idEmitente, string idParceiro, string idRepresentante)
        {

            imprimeFechamentoOrdemServicoMaquinasEquipamentos(idOrdemServico, idEmitente, idParceiro, idRepresentante);

        }

        public void imprimirResumoAberturaOrdemServicoMaquinasEquipamentos(string idOrdemServico, string idEmitente, string idParceiro, string idRepresentante)
        {

            imprimeAberturaOrdemServicoMaquinasEquipamentos(idOrdemServico, idEmitente, idParceiro, idRepresentante);

        }

        public void imprimirTicketVenda(int idMovimento)
        {
            // The native routine takes the identifier as text, so for example 1234 is passed as
            // the ANSI string "1234".
            imprimeTicketVenda(idMovimento.ToString());
        }

        public void imprimirDuplicata(int idFatura)
        {
            imprimeDuplicata(idFatura.ToString());
        }

        public void abreTelaConfiguracao()
        {
            abrirTelaConfiguracao();
        }

    }
}
