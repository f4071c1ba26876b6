/*
 * Builds the rows of the reconciliation grid from invoice parcels. It reads the filters from the
 * screen's editors, composes one Entity Framework query over `FaturaParcela` and runs it once.
 * Each loaded parcel then becomes an open-balance row and/or one row per payment. The rows are
 * sorted, stored in `faturas`, bound through `bsFaturasParcela` to `gcFaturas`, and
 * `recalculaConciliacao` runs last, on the new list.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;

namespace Cadastros
{
    public partial class ucSelecionarFaturaConciliacao
    {
        /// <summary>
        /// Lists the parcels the filters select: branch, partner, invoice code or document, issue and due periods,
        /// revenues and/or expenses, open and/or paid (Todas: both). An open parcel is one row; a paid parcel gives one
        /// row per payment, which can be linked to the transaction instead of settling anything.
        /// </summary>
        private void pesquisar()
        {
            // An empty branch or partner selector gives 0, which the query's "== 0 ||" test treats
            // as no filter.
            int idFilial = tbFilial.Vazio() ? 0 : int.Parse(tbFilial.CodigoSelecao);
            int idParceiro = tbParceiro.Vazio() ? 0 : int.Parse(tbParceiro.CodigoSelecao);
            // A nonzero invoice code replaces the date and document filters (see the branch
            // below); it is not combined with them.
            int idFatura = (int)seCodFatura.Value;
            string numeroDocumento = teNumeroDcto.Text.Trim();
            bool receitas = ceReceita.Checked;
            bool despesas = ceDespesa.Checked;
            // "Todas" switches on both the open and the paid side, so a parcel can match through
            // either one.
            bool abertas = ceAbertas.Checked || ceTodas.Checked;
            bool pagas = cePagas.Checked || ceTodas.Checked;
            // Start dates are cut to midnight, while end dates keep whatever time the editor
            // holds, so the upper bound is inclusive only up to that time.
            DateTime emissaoIni = dtGeracaoIni.DateTime.Date;
            DateTime emissaoFim = dtGeracaoFim.DateTime;
            DateTime vencimentoIni = dtVencimentoIni.DateTime.Date;
            DateTime vencimentoFim = dtVencimentoFin.DateTime;

            // The captured locals become query parameters and nothing runs until ToList. If
            // neither revenues nor expenses are checked, or neither open nor paid, no parcel
            // matches.
            var consulta = modelo.FaturaParcela.Where(p =>
                    (idFilial == 0 || p.Fatura.idEmitente == idFilial)
                    && (idParceiro == 0 || p.Fatura.idParceiro == idParceiro)
                    && ((receitas && p.Fatura.idnReceitaDespesa == "+") || (despesas && p.Fatura.idnReceitaDespesa == "-"))
                    && ((abertas && p.saldo > 0) || (pagas && p.FaturaParcelaPagamento.Any())));
            if (idFatura > 0)
                consulta = consulta.Where(p => p.idFatura == idFatura);
            else
            {
                // A parcel must fall inside both periods: the invoice's issue date and the
                // parcel's own due date.
                consulta = consulta.Where(p => p.Fatura.dataFatura >= emissaoIni && p.Fatura.dataFatura <= emissaoFim
                    && p.dataVencimento >= vencimentoIni && p.dataVencimento <= vencimentoFim);
                // The typed text matches either the textual document number or the integer number
                // turned into text, so "123" finds numeroDocumento 123.
                if (numeroDocumento.Length > 0)
                    consulta = consulta.Where(p => p.Fatura.numeroDocumentoFatura == numeroDocumento || p.Fatura.numeroDocumento.ToString() == numeroDocumento);
            }

            var lista = new List<FaturaConsultaConciliacao>();
            foreach (var p in consulta.ToList())
            {
                // The base row carries invoice and parcel fields. The document number falls back
                // to the integer number as text when the textual one is null.
                var linha = new FaturaConsultaConciliacao
                {
                    idFatura = p.idFatura,
                    numeroDocumento = p.Fatura.numeroDocumentoFatura ?? p.Fatura.numeroDocumento.ToString(),
                    numeroDocumentoInt = p.Fatura.numeroDocumento,
                    dataFatura = p.Fatura.dataFatura,
                    nomeParceiro = p.Fatura.parceiro?.razaosocial,
                    valor = p.Fatura.valor,
                    saldo = p.Fatura.saldo,
                    historico = p.Fatura.historico,
                    idParcela = p.id,
                    parcela = p.parcela,
                    dataVencimento = p.dataVencimento,
                    valorParcela = p.valor,
                    saldoParcela = p.saldo,
                    idnQuitado = p.idnQuitada
                };
                // This repeats the query's open-side test. A parcel that matched only through its
                // payments (saldo 0) gets no open row, while a partly paid parcel with both sides
                // enabled gets an open row and its payment rows.
                if (abertas && p.saldo > 0)
                    lista.Add(linha);
                if (!pagas)
                    continue;
                // Each payment row copies the base fields and adds its own payment ids, value and
                // a "dd/MM/yyyy - value" label.
                foreach (var pagamento in p.FaturaParcelaPagamento.ToList())
                {
                    // This is a separate database query for each payment. It finds the cash
                    // movement created from that payment, and gives 0 when there is none.
                    var movimentoCaixa = modelo.CaixaMovimento.FirstOrDefault(c => c.idFaturaParcelaPagamentoOrigem == pagamento.id);
                    // The bank movement is taken from the first composition entry of the payment
                    // that has one; with none it becomes 0.
                    var composicaoBanco = pagamento.Pagamento.PagamentoComposicao.FirstOrDefault(c => c.idBancoMovimento.HasValue);
                    lista.Add(new FaturaConsultaConciliacao
                    {
                        idFatura = linha.idFatura, numeroDocumento = linha.numeroDocumento, numeroDocumentoInt = linha.numeroDocumentoInt,
                        dataFatura = linha.dataFatura, nomeParceiro = linha.nomeParceiro, valor = linha.valor, saldo = linha.saldo,
                        historico = linha.historico, idParcela = linha.idParcela, parcela = linha.parcela, dataVencimento = linha.dataVencimento,
                        valorParcela = linha.valorParcela, saldoParcela = linha.saldoParcela, idnQuitado = linha.idnQuitado,
                        idFaturaParcelaPagamento = pagamento.id,
                        idPagamento = pagamento.idPagamento,
                        valorPagamento = pagamento.valor,
                        idCaixaMovimento = movimentoCaixa?.id ?? 0,
                        idBancoMovimento = composicaoBanco?.idBancoMovimento ?? 0,
                        infoPagamento = pagamento.Pagamento.dataHora.ToString("dd/MM/yyyy") + " - " + pagamento.valor.ToString("N2")
                    });
                }
            }

            // By partner name the rows go name, then due date. Otherwise they go issue date,
            // invoice, parcel, so an open row and its payment rows stay together.
            faturas = ceOrdemNomeParceiro.Checked
                ? lista.OrderBy(c => c.nomeParceiro).ThenBy(c => c.dataVencimento).ToList()
                : lista.OrderBy(c => c.dataFatura).ThenBy(c => c.idFatura).ThenBy(c => c.parcela).ToList();
            bsFaturasParcela.DataSource = faturas;
            gcFaturas.DataSource = bsFaturasParcela;
            recalculaConciliacao();
        }
    }
}
