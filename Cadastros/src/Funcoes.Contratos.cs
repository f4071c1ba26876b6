using BancoDados;
using System.Linq;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// The account a contract invoice's boletos are generated on: the payment form's account when the form is a
        /// boleto form, else the branch's boleto account (ucConfiguracoesAdicionais); 0 when there is none.
        /// </summary>
        public static int resolverContaGeracaoBoleto(int idEmitente, int? idFormaPagamento)
        {
            using (var db = new ZalroLixEntities())
            {
                int? idConta = db.FormaPagamento.Where(c => c.id == idFormaPagamento && c.idnBoleto == true).Select(c => c.idConta).FirstOrDefault();
                if (!idConta.HasValue)
                    idConta = db.emitente.Where(c => c.id == idEmitente).Select(c => c.idContaGeracaoBoleto).FirstOrDefault();
                return idConta ?? 0;
            }
        }
    }
}
