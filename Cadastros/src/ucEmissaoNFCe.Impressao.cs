/*
 * Thin wrappers that let the NFC-e screen send a saved note and print its documents. Each helper
 * forwards its id with fixed arguments to one service or Funcoes routine. Invoice prints take the
 * invoice id, and ticket and discount-card prints take the note id.
 */
using System.Threading.Tasks;

namespace Cadastros
{
    public partial class ucEmissaoNFCe
    {
        /// <summary>
        /// Sends the saved NFC-e by its id; the service records the authorization result on the note.
        /// </summary>
        private Task enviarNFCe(clServicosDFe.NFCeServices services, int idNotaFiscal)
        {
            return services.EnviarNFCe(idNotaFiscal);
        }

        private void imprimir(int idFatura)
        {
            // The three duplicata helpers call the same routine and differ only in their flags:
            // none set here, the first for imprimirDuplicata and the third for the thermal
            // variant.
            Funcoes.imprimeDuplicata(idFatura, false, false, false, false, false);
        }

        private void imprimirDuplicata(int idFatura)
        {
            Funcoes.imprimeDuplicata(idFatura, true, false, false, false, false);
        }

        private void imprimirDuplicataTermica(int idFatura)
        {
            Funcoes.imprimeDuplicata(idFatura, false, false, true, false, false);
        }

        private void imprimirTicket(int idNotaFiscal)
        {
            Funcoes.imprimeTicketVenda(idNotaFiscal, false);
        }

        private void imprimirTicketMiniImpressora(int idNotaFiscal)
        {
            Funcoes.imprimeTicketVendaImpressoraTermica(idNotaFiscal, false);
        }

        private void imprimirCartaoDesconto(int idNotaFiscal)
        {
            Funcoes.imprimeCartaoDescontoImpressoraTermica(idNotaFiscal);
        }
    }
}
