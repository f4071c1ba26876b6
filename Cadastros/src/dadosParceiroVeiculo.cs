/*
 * Carries a partner's identity and an optional vehicle id, deriving the formatted document from
 * the stored unformatted one.
 */
namespace Cadastros
{

    public class dadosParceiroVeiculo
    {
        public int idParceiro { get; set; }
        public string razaoSocial { get; set; }
        public string fantasia { get; set; }
        public string cpfCnpjSemFormatacao { get; set; }
        /// <summary>
        /// Read-only, and formatted again on every read.
        /// </summary>
        public string cpfCnpj
        {
            get
            {
                return Funcoes.FormatarCPFCNPJ(cpfCnpjSemFormatacao);
            }
        }
        public int? idVeiculo { get; set; }
    }
}
