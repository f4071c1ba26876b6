/*
 * Builds the invoice installment report. The constructor presets the branch and opens every
 * period, and the period combos keep the date editors and their layout items in step.
 * button1_Click turns the filter controls into one LINQ query over FaturaParcela and runs it. The
 * document filter, paid amounts and report lines are then computed in memory before the context is
 * disposed. Lines are sorted by the grouping or order option and handed to RelatorioFaturas, with
 * header texts, for Funcoes.imprimeRelatorio.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;
using Cadastros.NovosRelatorios;

namespace Cadastros
{
    /// <summary>
    /// The invoice report screen's constructor and print (their pieces are not in the repository): the installments
    /// that pass the screen's filters go to RelatorioFaturas, printed as the program prints its reports.
    /// </summary>
    public partial class ucRelatorioFaturas
    {
        /// <summary>
        /// Presets the branch to the logged-in emitter when there is one; otherwise tbFilial stays
        /// empty, so the query has no branch filter and the header reads TODAS.
        /// </summary>
        public ucRelatorioFaturas()
        {
            InitializeComponent();
            if (ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            // "Todos os Registros": every period starts open.
            cbePeriodoGeracao.SelectedIndex = 8;
            cbePeriodoVencimento.SelectedIndex = 8;
            cbePeriodoPagamento.SelectedIndex = 8;
        }

        /// <summary>
        /// Shows the custom date items only for Personalizar and refills both generation dates from
        /// the chosen label; button1_Click reads these editors, not the combo.
        /// </summary>
        private void cbePeriodoGeracao_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With nothing selected the editors keep their previous dates.
            if (cbePeriodoGeracao.SelectedItem != null)
            {
                string valor = cbePeriodoGeracao.SelectedItem.ToString();
                layoutControlItem12.Visibility = layoutControlItem13.Visibility = valor == "Personalizar"
                    ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                dtGeracaoIni.DateTime = Funcoes.obtemDataInicial(valor);
                dtGeracaoFim.DateTime = Funcoes.obtemDataFinal(valor);
            }
        }

        /// <summary>
        /// Same scheme for the due-date period, driving dtVencimentoIni, dtVencimentoFinal and
        /// layout items 15 and 16.
        /// </summary>
        private void cbePeriodoVencimento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodoVencimento.SelectedItem != null)
            {
                string valor = cbePeriodoVencimento.SelectedItem.ToString();
                layoutControlItem15.Visibility = layoutControlItem16.Visibility = valor == "Personalizar"
                    ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                dtVencimentoIni.DateTime = Funcoes.obtemDataInicial(valor);
                dtVencimentoFinal.DateTime = Funcoes.obtemDataFinal(valor);
            }
        }

        private void tbGrupoReceitaDespesa_DepoisSelecao(object sender, EventArgs e)
        {
            // The revenue/expense choice is limited to the chosen group.
            tbReceitaDespesa.LimparSelecao();
            // An empty group clears the filter with null; otherwise it is built from the group
            // code, e.g. code 7 gives idGrupoReceitaDespesa = 7.
            tbReceitaDespesa.FiltroSelecao = tbGrupoReceitaDespesa.Vazio() ? null : "idGrupoReceitaDespesa = " + tbGrupoReceitaDespesa.CodigoSelecao;
        }

        private void rbDetalhado_CheckedChanged(object sender, EventArgs e)
        {
            // The grouped options come in the order of their group; the order choice is for the plain lists.
            lcgOrdem.Enabled = !ceSaldoRetroativo.Checked && (ceResumido.Checked || ceDetalhado.Checked);
        }

        /// <summary>
        /// Turns a selection box into an optional filter key: null when nothing is chosen or the
        /// code is not an integer, so the query skips that filter; "12" gives 12, "abc" gives null.
        /// </summary>
        private static int? Codigo(tbSelecao selecao)
        {
            int codigo;
            return !selecao.Vazio() && int.TryParse(selecao.CodigoSelecao, out codigo) ? codigo : (int?)null;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Each filter becomes a local nullable int; a null one turns its clause below into a
            // pass-through.
            int? filial = Codigo(tbFilial), parceiro = Codigo(tbParceiro), vendedor = Codigo(tbVendedor), representante = Codigo(tbRepresentante),
                receita = Codigo(tbReceitaDespesa), grupoReceita = Codigo(tbGrupoReceitaDespesa), centroCusto = Codigo(tbCentroCusto),
                formaPagamento = Codigo(tbFormaPagamento), veiculo = Codigo(tbVeiculo), equipamento = Codigo(tbTipoEquipamento),
                cidade = Codigo(tbCidade), regiao = Codigo(tbRegiao), grupoParceiro = Codigo(tbGrupoParceiro);
            // '+' keeps revenues and '-' expenses; null, when neither is checked, keeps both.
            string tipo = ceReceita.Checked ? "+" : ceDespesa.Checked ? "-" : null;
            // Tokens that are not integers become -1, so they still make the list non-empty and
            // match only document number -1; tokens 15 and X give [15, -1].
            List<int> documentos = tkeNumeroDocumento.SelectedItems.Select(t => { int n; return int.TryParse(Convert.ToString(t.Value), out n) ? n : -1; }).ToList();
            bool retroativo = ceSaldoRetroativo.Checked;
            // The day after the chosen date, compared with a strict less-than so the whole chosen
            // day counts; 10/03 gives a bound of 11/03 00:00.
            DateTime posicao = deDataRetroativaSelecao.DateTime.Date.AddDays(1);

            List<FaturaRelatorioLinha> linhas;
            // The context is disposed at the end of this block, so every navigation property used
            // to build lines is read inside it.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // All clauses are combined with AND; each either passes when its filter is null or
                // compares the invoice, its revenue/expense, cost centres or partner.
                IQueryable<FaturaParcela> consulta = modelo.FaturaParcela.Where(p => (filial == null || p.Fatura.idEmitente == filial)
                    && (tipo == null || p.Fatura.idnReceitaDespesa == tipo) && (parceiro == null || p.Fatura.idParceiro == parceiro)
                    && (vendedor == null || p.Fatura.idVendedor == vendedor) && (representante == null || p.Fatura.idRepresentante == representante)
                    && (receita == null || p.Fatura.idReceitaDespesa == receita) && (grupoReceita == null || p.Fatura.ReceitaDespesa.idGrupoReceitaDespesa == grupoReceita)
                    && (centroCusto == null || p.Fatura.FaturaCentroCusto.Any(c => c.idCentroCusto == centroCusto))
                    && (formaPagamento == null || p.Fatura.idFormaPagamento == formaPagamento) && (veiculo == null || p.Fatura.idVeiculo == veiculo)
                    && (equipamento == null || p.Fatura.idTipoEquipamento == equipamento) && (cidade == null || p.Fatura.parceiro.idCidade == cidade)
                    && (regiao == null || p.Fatura.parceiro.idParceiroRegiao == regiao) && (grupoParceiro == null || p.Fatura.parceiro.idGrupoParceiro == grupoParceiro));

                // Only the first checked option applies, and none checked adds no restriction;
                // Lançadas keeps invoices with no fiscal note, service order or order.
                if (ceFiltroMovimento.Checked)
                    consulta = consulta.Where(p => p.Fatura.idNotaFiscal != null);
                else if (ceFiltroOS.Checked)
                    consulta = consulta.Where(p => p.Fatura.idOrdemServico != null);
                else if (ceFiltroLancadas.Checked)
                    consulta = consulta.Where(p => p.Fatura.idNotaFiscal == null && p.Fatura.idOrdemServico == null && p.Fatura.idPedido == null);
                else if (ceFiltroBaixadas.Checked)
                    consulta = consulta.Where(p => p.idnBaixado == true);
                else if (ceTodasExcetoBaixadasCartao.Checked)
                    consulta = consulta.Where(p => p.idnBaixado != true && p.Fatura.idnLancamentoCartao != true);

                if (retroativo)
                    // The position on a date: the installments generated up to it, with what was paid up to it.
                    consulta = consulta.Where(p => p.Fatura.dataFatura < posicao);
                else
                {
                    // Generation and due-date ranges are inclusive at both ends.
                    DateTime geracaoIni = dtGeracaoIni.DateTime, geracaoFim = dtGeracaoFim.DateTime, vencimentoIni = dtVencimentoIni.DateTime,
                        vencimentoFim = dtVencimentoFinal.DateTime, pagamentoIni = dtPagamentoIni.DateTime, pagamentoFim = dtPagamentoFim.DateTime;
                    consulta = consulta.Where(p => p.Fatura.dataFatura >= geracaoIni && p.Fatura.dataFatura <= geracaoFim
                        && p.dataVencimento >= vencimentoIni && p.dataVencimento <= vencimentoFim);
                    // Uses the installment's idnQuitada flag; with neither option checked both
                    // kinds stay.
                    if (ceExibirAbertas.Checked)
                        consulta = consulta.Where(p => !p.idnQuitada);
                    else if (ceExibirPagas.Checked)
                        consulta = consulta.Where(p => p.idnQuitada);
                    // Applied only when the payment group is enabled and not set to all records;
                    // an installment passes if any one of its payments falls in the range.
                    if (lcgPagamento.Enabled && cbePeriodoPagamento.SelectedItem?.ToString() != "Todos os Registros")
                        consulta = consulta.Where(p => p.FaturaParcelaPagamento.Any(g => g.Pagamento.dataHora >= pagamentoIni && g.Pagamento.dataHora <= pagamentoFim));
                }

                // ToList runs the database query; the document filter and line building run in
                // memory. An empty token list keeps every document.
                linhas = consulta.ToList().Where(p => documentos.Count == 0 || documentos.Contains(p.Fatura.numeroDocumento)).Select(p =>
                {
                    // In retroactive mode only payments before the day after the position date
                    // count; otherwise all are summed, and no payments give 0.
                    decimal pago = p.FaturaParcelaPagamento.Where(g => !retroativo || g.Pagamento.dataHora < posicao).Sum(g => g.valor);
                    // grupo follows the first checked grouping option, else the partner's name. In
                    // retroactive mode saldo is valor minus pago (100 with 30 paid gives 70), and
                    // lines with no positive balance are dropped after building.
                    return new FaturaRelatorioLinha
                    {
                        grupo = ceAgrupadoReceitaDespesa.Checked ? p.Fatura.ReceitaDespesa.descricao
                            : ceAgrupadoGrupoReceitaDespesa.Checked || ceAgrupadoGrupoReceitaDespesaResumido.Checked ? p.Fatura.ReceitaDespesa.GrupoReceitaDespesa?.descricao
                            : ceAgrupadoCentroCusto.Checked ? p.Fatura.FaturaCentroCusto.Select(c => c.CentroCusto.descricao).FirstOrDefault()
                            : ceAgrupadoPorGrupoParceiro.Checked ? p.Fatura.parceiro?.parceiroGrupo?.descricao
                            : p.Fatura.parceiro?.razaosocial,
                        idParceiro = p.Fatura.idParceiro ?? 0,
                        dataVencimento = p.dataVencimento,
                        documento = p.Fatura.numeroDocumento + "/" + p.parcela,
                        parceiro = p.Fatura.parceiro?.razaosocial,
                        receitaDespesa = p.Fatura.ReceitaDespesa?.descricao,
                        valor = p.valor,
                        valorPago = pago,
                        saldo = retroativo ? p.valor - pago : p.saldo
                    };
                }).Where(l => !retroativo || l.saldo > 0).ToList();
            }

            // Any grouped layout sorts by group then due date, ignoring the order choice; a
            // detailed list uses the order option, defaulting to partner code then due date.
            bool agrupado = !ceDetalhado.Checked;
            if (agrupado)
                linhas = linhas.OrderBy(l => l.grupo).ThenBy(l => l.dataVencimento).ToList();
            else if (ceOrdemVencimento.Checked)
                linhas = linhas.OrderBy(l => l.dataVencimento).ToList();
            else if (ceOrdemNomeParceiro.Checked)
                linhas = linhas.OrderBy(l => l.parceiro).ThenBy(l => l.dataVencimento).ToList();
            else
                linhas = linhas.OrderBy(l => l.idParceiro).ThenBy(l => l.dataVencimento).ToList();

            // The third argument asks for the summarised form when either summary option is
            // checked.
            RelatorioFaturas relatorio = new RelatorioFaturas(linhas, agrupado, ceResumido.Checked || ceAgrupadoGrupoReceitaDespesaResumido.Checked);
            relatorio.fantasiaEmitente.Value = string.IsNullOrEmpty(tbFilial.Text) ? "TODAS" : tbFilial.Text;
            // The filter line joins the type and the state, e.g. Despesas - Abertas, or the
            // position date in retroactive mode.
            relatorio.filtros.Value = (ceReceita.Checked ? "Receitas" : ceDespesa.Checked ? "Despesas" : "Receitas/Despesas") + " - "
                + (retroativo ? "Posição em " + deDataRetroativaSelecao.DateTime.ToString("dd/MM/yyyy") : ceExibirAbertas.Checked ? "Abertas" : ceExibirPagas.Checked ? "Pagas" : "Todas");
            Funcoes.imprimeRelatorio(relatorio);
        }
    }
}
