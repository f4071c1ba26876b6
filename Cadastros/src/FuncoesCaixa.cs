/*
 * Handles cash-register (Caixa) bookkeeping: taking change out of cheque amounts, and closing
 * registers. Closing loads the register, totals its bordero credits and debits into closing
 * balances, and copies its partial compositions into closing ones. It then pushes the gap between
 * this closing and the next register's opening through the later registers before saving.
 * fecharCaixasAutomaticamente picks the logged-in emitente's unclosed registers dated before today
 * and closes them oldest first through fechar. Each database step opens and saves its own
 * ZalroLixEntities context.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Class FuncoesCaixa. Funções úteis para Caixa
    /// </summary>
    public static class FuncoesCaixa
    {
        #region [ Métodos ]
        /// <summary>
        /// Método para abater o troco das composições dos cheques automaticamente
        /// </summary>
        /// <param name="composicoesCheque"></param>
        /// <param name="troco"></param>
        public static void abaterTrocoDasComposicoesCheque(IList<PagamentoComposicao> composicoesCheque, decimal troco)
        {
            // Walks from the last composition backward, so change is taken from the latest cheques
            // first; an empty list does nothing.
            for (int i = (composicoesCheque.Count - 1); i >= 0; i--)
            {
                if (troco <= 0) break;

                // Takes no more than the cheque holds. Example: values [100, 50] and troco 70:
                // index 1 drops from 50 to 0 leaving 20, then index 0 drops from 100 to 80 leaving
                // 0. Change beyond the total is left over in troco, which is a local copy.
                decimal valorCheque = Math.Min(composicoesCheque[i].valor, troco);

                composicoesCheque[i].valor -= valorCheque;

                troco -= valorCheque;
            }
        }

        /// <summary>
        /// Auxilia no fechamento do caixa
        /// </summary>
        /// <param name="idCaixaFechar"></param>
        /// <param name="observacao"></param>
        public static void fechar(int idCaixaFechar, decimal? contagemDinheiro = null , decimal? contagemCheque = null, string observacao = "", bool fechadoAutomaticamente = false)
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // The ApplyCurrentValues and SaveChanges calls further down act on this same
                // instance in this same context.
                Caixa caixaFechando = contexto.Caixa.FirstOrDefault(c => c.id == idCaixaFechar);

                // An empty observation keeps whatever text the register already has.
                if (!string.IsNullOrEmpty(observacao)) caixaFechando.observacao = observacao;

                var borderoCaixa = new BorderoCaixa(caixaFechando.id);
                // The bordero must be loaded before the sums below read its entries.
                borderoCaixa.carregarBordero();

                caixaFechando.dataFechamento = DateTime.Now;
                // The closing balance below is opening minus these credits plus these debits:
                // opening 100, credits 30 and debits 50 give 120.
                caixaFechando.saldoFechamentoCredito = borderoCaixa.bordero.Sum(c => c.valorCredito);
                caixaFechando.saldoFechamentoDebito = borderoCaixa.bordero.Sum(c => c.valorDebito);  
                
                //Altera o Saldo final em função do fechamento acima.
                caixaFechando.saldoFechamento = (caixaFechando.saldoAbertura - caixaFechando.saldoFechamentoCredito) + caixaFechando.saldoFechamentoDebito;

                // These copied closing compositions are what atualizaSaldosPosteriores compares
                // against the next register's opening.
                caixaFechando.composicaoFechamentoDinheiro = caixaFechando.composicaoParcialDinheiro;
                caixaFechando.composicaoFechamentoCheque = caixaFechando.composicaoParcialCheque;
                caixaFechando.composicaoFechamentoDeposito = caixaFechando.composicaoParcialDeposito;                

                // A passed count wins; otherwise an existing count stays, and only when none
                // exists is it set to 0.
                if (contagemDinheiro.HasValue) caixaFechando.contagemFechamentoDinheiro = contagemDinheiro;
                if (caixaFechando.contagemFechamentoDinheiro == null) caixaFechando.contagemFechamentoDinheiro = 0;

                if (contagemCheque.HasValue) caixaFechando.contagemFechamentoCheque = contagemCheque;
                if (caixaFechando.contagemFechamentoCheque == null) caixaFechando.contagemFechamentoCheque = 0;

                caixaFechando.idnFechadoAutomaticamente = fechadoAutomaticamente;

                // Calls the single-argument overload, which reads the in-memory values set above,
                // so it can run before this register is saved; later registers are saved in their
                // own context first.
                atualizaSaldosPosteriores(caixaFechando);

                contexto.ApplyCurrentValues(caixaFechando.EntityKey.EntitySetName, caixaFechando);

                contexto.SaveChanges();

                // Fechado Manual is logged as "Sim" when the closing was not automatic.
                Funcoes.registrarAtividade(0, "Alteração no Caixa", string.Format("Realizado o Fechamento do Caixa - Código: {0}, Data Caixa: {1}, Fechado Manual: {2}", caixaFechando.id, caixaFechando.data.ToShortDateString(), !fechadoAutomaticamente ? "Sim" : "Não"), TipoRegistroAtividade.Generico, 0, caixaFechando.id);
            }
        }

        /// <summary>
        /// Computes the three differences once, from the first later register, and adds those same
        /// amounts to every later register. Example: closing 120 and first later opening 100 add 20
        /// to each later opening.
        /// </summary>
        private static void atualizaSaldosPosteriores(int idCaixa, Caixa caixa)
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                decimal diferencaSaldoAberturaPosterior = 0;
                decimal diferencaSaldoAberturaDinheiro = 0;
                decimal diferencaSaldoAberturaCheque = 0;

                bool diferencaAcertada = false;

                foreach (var caixaPosterior in caixa.caixasPosteriores)
                {
                    Caixa novoFechamento = contexto.Caixa.FirstOrDefault(ca => ca.id == caixaPosterior.id);

                    if (!diferencaAcertada)
                    {
                        diferencaSaldoAberturaPosterior = caixa.saldoFechamento.Value - novoFechamento.saldoAbertura;
                        diferencaSaldoAberturaDinheiro = caixa.composicaoFechamentoDinheiro.Value - novoFechamento.composicaoAberturaDinheiro;
                        diferencaSaldoAberturaCheque = caixa.composicaoFechamentoCheque.Value - novoFechamento.composicaoAberturaCheque;
                        diferencaAcertada = true;
                    }                    

                    novoFechamento.saldoAbertura += diferencaSaldoAberturaPosterior;
                    novoFechamento.composicaoAberturaDinheiro += diferencaSaldoAberturaDinheiro;
                    novoFechamento.composicaoAberturaCheque += diferencaSaldoAberturaCheque;

                    // Only registers no longer open get their closing figures shifted too.
                    if (!novoFechamento.isAberto)
                    {
                        novoFechamento.saldoFechamento += diferencaSaldoAberturaPosterior;
                        novoFechamento.composicaoFechamentoDinheiro += diferencaSaldoAberturaDinheiro;
                        novoFechamento.composicaoFechamentoCheque += diferencaSaldoAberturaCheque;
                    }

                    // Copies the adjusted values onto the entity tracked by this context so
                    // SaveChanges writes them.
                    contexto.ApplyCurrentValues(novoFechamento.EntityKey.EntitySetName, novoFechamento);
                }

                contexto.SaveChanges();
            }
        }

        /// <summary>
        /// Propagates along the chain: each later register is measured against the one before it.
        /// Example: closing 120; later A opens at 100 and closed at 150, so it gains 20 (120, 170);
        /// later B opening at 150 is then compared with A's 170 and also gains 20.
        /// </summary>
        private static void atualizaSaldosPosteriores(Caixa caixa)
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                decimal diferencaSaldoAberturaPosterior = 0;
                decimal diferencaSaldoAberturaDinheiro = 0;
                decimal diferencaSaldoAberturaCheque = 0;

                // Snapshot of the later registers of the register passed in; reassigning caixa
                // below does not change this list.
                List<Caixa> caixas = caixa.caixasPosteriores.ToList();

                if (caixas.Count > 0)
                {
                    foreach (var caixaPosterior in caixas)
                    {
                        Caixa novoFechamento = contexto.Caixa.FirstOrDefault(ca => ca.id == caixaPosterior.id);

                        diferencaSaldoAberturaPosterior = 0;
                        diferencaSaldoAberturaDinheiro = 0;
                        diferencaSaldoAberturaCheque = 0;

                        // A null value on the previous register leaves that difference at 0, so
                        // nothing is shifted for it.
                        if (caixa.saldoFechamento != null) diferencaSaldoAberturaPosterior = caixa.saldoFechamento.Value - novoFechamento.saldoAbertura;
                        if (caixa.composicaoFechamentoDinheiro != null) diferencaSaldoAberturaDinheiro = caixa.composicaoFechamentoDinheiro.Value - novoFechamento.composicaoAberturaDinheiro;
                        if (caixa.composicaoFechamentoCheque != null) diferencaSaldoAberturaCheque = caixa.composicaoFechamentoCheque.Value - novoFechamento.composicaoAberturaCheque;

                        novoFechamento.saldoAbertura += diferencaSaldoAberturaPosterior;
                        novoFechamento.composicaoAberturaDinheiro += diferencaSaldoAberturaDinheiro;
                        novoFechamento.composicaoAberturaCheque += diferencaSaldoAberturaCheque;

                        if (!novoFechamento.isAberto)
                        {
                            novoFechamento.saldoFechamento += diferencaSaldoAberturaPosterior;
                            novoFechamento.composicaoFechamentoDinheiro += diferencaSaldoAberturaDinheiro;
                            novoFechamento.composicaoFechamentoCheque += diferencaSaldoAberturaCheque;
                        }

                        contexto.ApplyCurrentValues(novoFechamento.EntityKey.EntitySetName, novoFechamento);

                        // The next pass measures against this register's adjusted closing values.
                        caixa = novoFechamento;
                    }

                    // Saves once for all later registers, and only when there were any.
                    contexto.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Método único para fechamento de caixas antigos que não foram fechados
        /// </summary>
        public static void fecharCaixasAutomaticamente()
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                DateTime hoje = DateTime.Now.Date;

                emitente em = ConfiguracaoOperador.EmitenteLogado;
                bool autoFecharCaixaAPI = Funcoes.FechamentoAutomaticoCaixaAPI();
                int idOperadorAPI = em.idOperadorAPI ?? 0;

                // Keeps registers of the logged-in emitente not yet closed and dated before today,
                // comparing dates only. The API operator's registers are skipped unless automatic
                // API closing is on or no API operator is set (0). Oldest first, so each closing's
                // propagation reaches later registers before they are closed.
                List<Caixa> caixaFechar = contexto.Caixa
                        .Where(c => EntityFunctions.TruncateTime(c.data) < hoje.Date && c.idEmitente == em.id && c.dataFechamento == null && (autoFecharCaixaAPI || idOperadorAPI == 0 || c.idOperador != idOperadorAPI))
                        .OrderBy(c => c.data)
                        .ToList();

                // The partial compositions are passed as the counted cash and cheque values, with
                // no observation and marked as automatic.
                foreach (Caixa caixaFechamento in caixaFechar)
                    fechar(caixaFechamento.id, caixaFechamento.composicaoParcialDinheiro, caixaFechamento.composicaoParcialCheque, "", true);
            }

        }

        #endregion
    }

}
