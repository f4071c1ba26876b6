/*
 * Finds the cash register behind a set of payment compositions by following only first elements:
 * the first composition, its payment's first invoice-installment link, then that link's first cash
 * movement. Any empty step yields null.
 */
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;

namespace TeldeVio.Repositorio.Entidades.Outros
{
    public static class EntityCollectionPagamentoComposicaoExt
    {
        public static Caixa getCaixa(this EntityCollection<PagamentoComposicao> composicoes){
            PagamentoComposicao composicao = composicoes.FirstOrDefault();
            if (composicao != null)
            {
                var fatparc = composicao.pagamento.faturaParcelaPagamentos.FirstOrDefault();

                if (fatparc != null)
                {
                    var mov = fatparc.caixaMovimentos.FirstOrDefault();

                    if (mov != null)
                    {
                        return mov.caixa;
                    }
                }
            }

            return null;
        }
    }
}
