/*
 * Adds creation defaults, deferred deletion of payment compositions, and lookups of the
 * CaixaMovimento entries behind a Pagamento. apagaComposicao removes a composition from the
 * collection at once but only queues it. AntesSalvar then marks each queued composition and its
 * movement rows deleted in the given context and empties the queue.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class Pagamento
    {
        /// <summary>
        /// Not mapped and not serialized; the queue lives only as long as this object.
        /// </summary>
        private List<PagamentoComposicao> composicaoExcluir = new List<PagamentoComposicao>();

        public static Pagamento criaPagamento()
        {
            Pagamento pag = new Pagamento();

            pag.dataHora = DateTime.Now;
            pag.valorReceita = 0;
            pag.valorDespesa = 0;

            return pag;
        }

        public void apagaComposicao(PagamentoComposicao comp)
        {
            PagamentoComposicao.Remove(comp);
            composicaoExcluir.Add(comp);
        }

        public void AntesSalvar(ZalroLixEntities t)
        {
            foreach(PagamentoComposicao comp in composicaoExcluir)
            {
                if (comp.ChequeMovimento != null)
	            {
                    // A cheque whose id is still 0 is deleted along with the movement; a cheque
                    // with an id is left in place.
                    if (comp.ChequeMovimento.Cheque.id == 0)
                        t.DeleteObject(comp.ChequeMovimento.Cheque);

                    t.DeleteObject(comp.ChequeMovimento);
	            }
                else if (comp.BancoMovimento != null)
                {
                    t.DeleteObject(comp.BancoMovimento);
	            }
                else if (comp.CartaoMovimento != null)
                {
                    if (comp.CartaoMovimento.CartaoMovimentoParcelas != null &&
                        comp.CartaoMovimento.CartaoMovimentoParcelas.Count > 0)
                    {
                        // The parcels are copied to a list first because DeleteObject removes each
                        // one from the collection, which would break enumeration over the
                        // collection itself.
                        List<CartaoMovimentoParcelas> parcelas = comp.CartaoMovimento.CartaoMovimentoParcelas.ToList();
                        foreach (CartaoMovimentoParcelas parc in parcelas)
                            t.DeleteObject(parc);
                    }

                    t.DeleteObject(comp.CartaoMovimento);
	            }
                // Dependents are deleted before the composition itself. Only the first non-null
                // movement kind in the else-if chain is handled.
                t.DeleteObject(comp);
            }
            // Emptying the queue keeps a second call from deleting the same objects again.
            composicaoExcluir = new List<PagamentoComposicao>();
        }

        /// <summary>
        /// Verifica se o Pagamento é vinculado ao caixa logado
        /// </summary>
        public bool isPagamentoCaixaLogado
        {
            get
            {
                // Movements with a null collection count as empty. The result is false when
                // FaturaParcelaPagamento is null or no movement matches the logged caixa's id.
                return FaturaParcelaPagamento?
                    .SelectMany(fpp => fpp.CaixaMovimento ?? Enumerable.Empty<CaixaMovimento>())
                    .Any(cm => cm?.idCaixa == ConfiguracaoOperador.CaixaLogado.id) == true;
            }
        }

        /// <summary>
        /// Caixa que efetivou este pagamento
        /// </summary>
        public int? IdCaixaPagamento
        {
            get
            {
                // Takes the first movement in enumeration order across all parcels; null when
                // there is none.
                return FaturaParcelaPagamento?
                    .SelectMany(fp => fp.CaixaMovimento ?? Enumerable.Empty<CaixaMovimento>())
                    .FirstOrDefault()?.idCaixa;
            }
        }
    }
}
