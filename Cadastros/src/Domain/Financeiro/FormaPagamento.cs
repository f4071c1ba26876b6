/*
 * Holds a payment method read from the database and tells whether it may generate an invoice.
 */
namespace Cadastros.Domain.Financeiro
{
    public class FormaPagamento
    {
        public int Id { get; }
        public string Descricao { get; }
        public string CodigoNFCe { get; }   // formaPagamentoNFCe
        public int? IdConta { get; }

        public FormaPagamento(int id, string descricao, string codigoNFCe, int? idConta)
        {
            Id = id;
            Descricao = descricao;
            CodigoNFCe = codigoNFCe;
            IdConta = idConta;
        }

        /// <summary>
        /// Forma com codigoNFCe "90" não permite gerar fatura.
        /// </summary>
        public bool ImpedeGeracaoFatura() => CodigoNFCe == "90";


        /// <summary>
        /// A null row yields null. formaPagamentoNFCe becomes CodigoNFCe, which ImpedeGeracaoFatura
        /// compares with "90".
        /// </summary>
        public static FormaPagamento LoadFromEntity(BancoDados.FormaPagamento ef)
        {
            if (ef == null) return null;
            return new FormaPagamento(
                ef.id,
                ef.descricao,
                ef.formaPagamentoNFCe,
                ef.idConta);
        }
    }
}
