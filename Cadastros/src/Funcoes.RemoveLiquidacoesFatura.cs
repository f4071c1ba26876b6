/*
 * Removes the payments settled against an invoice by gathering payment ids from each instalment's
 * payment links and passing each distinct id to removePagamento on a separate context.
 */
using System.Collections.Generic;
using System.Linq;
using Estoque;
using System.Web.Script.Serialization;
using System.Data;
using System.Dynamic;
using BancoDados;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Data.Entity;
using DevExpress.XtraScheduler.Services.Implementation;
using FastReport.Preview;

namespace Cadastros
{
    public static partial class Funcoes
    {
        public static void removeLiquidacoesFatura(int idFatura, BancoDados.ZalroLixEntities modelo = null)
        {
            // A null context is replaced by a new one, which is disposed after the recursive call
            // returns.
            if (modelo == null)
            {
                using (var modeloNovo = new ZalroLixEntities())
                    removeLiquidacoesFatura(idFatura, modeloNovo);
                return;
            }

            var fatura = modelo.Fatura.Where(c => c.id == idFatura).FirstOrDefault();
            if (fatura == null)
                return;

            // Saldo equal to a positive valor means unpaid, e.g. valor 100 and saldo 100 stops
            // here; a zero valor still continues.
            if (fatura.saldo == fatura.valor && fatura.valor > 0)
                return;

            var parcelas = modelo.FaturaParcela.Where(c => c.idFatura == idFatura).ToList();

            var pagamentos = new List<int>();
            foreach (BancoDados.FaturaParcela parcela in parcelas)
            {
                var pagamentosParcelas = modelo.FaturaParcelaPagamento.Where(c => c.idFaturaParcela == parcela.id).ToList();
                if (pagamentosParcelas != null && parcelas.Count > 0)
                {
                    foreach (BancoDados.FaturaParcelaPagamento pagamentoParcela in pagamentosParcelas)
                    {
                        pagamentos.Add(pagamentoParcela.idPagamento);
                    }
                }
            }

            // Removals use this new context rather than modelo, which here only reads the payment
            // links.
            using (var modeloLocal = new ZalroLixEntities())
            {
                // Distinct stops a payment linked to several instalments from being removed twice.
                foreach (var pId in pagamentos.Distinct().ToList())
                {
                    removePagamento(pId, modeloLocal, false, false);
                }
            }


        }

        public static bool RemocaoPagamentoCancelada { get; private set; }
    }
}
