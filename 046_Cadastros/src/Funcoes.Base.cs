using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    public static partial class Funcoes
    {
        private const String CNPJZerado = "00000000000000";

        /// <summary>
        /// Set by the AutorizacaoSupervisionada* requests when the supervisor did not approve.
        /// </summary>
        public static bool AutorizacaoSupervisionadaNegada;

        /// <summary>
        /// Holds the sale total a discount voucher is generated for (gerarCartaoDesconto).
        /// </summary>
        private class czt
        {
            public decimal valorMovimento { get; set; }
        }

        /// <summary>
        /// Key of four values (branch, account, product, classification) with value equality, for the
        /// stock grouping of atualizarEstoque.
        /// </summary>
        private class kl<T1, T2, T3, T4> : Tuple<T1, T2, T3, T4>
        {
            public kl(T1 item1, T2 item2, T3 item3, T4 item4) : base(item1, item2, item3, item4)
            {
            }
        }

        /// <summary>
        /// Frees memory after a large print or file generation.
        /// </summary>
        public static void minimizeMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }

        /// <summary>
        /// Open balance of the partner's receivable instalments at the branch (the credit in use).
        /// </summary>
        public static decimal totalReceberParceiro(int idParceiro, int idEmitente)
        {
            return saldoAbertoReceber(idParceiro, idEmitente, null);
        }

        /// <summary>
        /// What the partner has to pay now: the open balance of its receivable instalments at the branch
        /// that are already due.
        /// </summary>
        public static decimal totalPagarParceiro(int idParceiro, int idEmitente)
        {
            return saldoAbertoReceber(idParceiro, idEmitente, DateTime.Today);
        }

        private static decimal saldoAbertoReceber(int idParceiro, int idEmitente, DateTime? vencimentoAte)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var parcelas = from fpp in modelo.FaturaParcela
                               join f in modelo.Fatura on fpp.idFatura equals f.id
                               where fpp.idnQuitada == false
                                  && f.idnReceitaDespesa == ReceitaDespesa.RECEITA
                                  && f.idParceiro == idParceiro
                                  && f.idEmitente == idEmitente
                               select fpp;
                if (vencimentoAte.HasValue)
                {
                    DateTime limite = vencimentoAte.Value.Date.AddDays(1);
                    parcelas = parcelas.Where(p => p.dataVencimento < limite);
                }
                return parcelas.Sum(p => (decimal?)p.saldo) ?? 0;
            }
        }
    }
}
