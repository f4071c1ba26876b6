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
    }
}
