/*
 * Builds one of four financial reports from the screen's filters and sends it to the printer, a
 * PDF file or an Excel file. On load the branch, the three period combos and the report kind are
 * set, and each period combo's change handler fills its own pair of date editors through Periodo.
 * CriarRelatorio reads every filter at the moment of the click and returns a new report each time,
 * so each of the three buttons runs the whole query again. The kind is read as text from the kind
 * combo and compared with fixed names, and any other value falls to the plain receipts/payments
 * listing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.NovosRelatorios;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
    /// <summary>
    /// The receipts/payments report screen (the code piece of its designer is not in the repository): the kind of report
    /// (receipts/payments, detailed, daily financial movement, monthly cash summary), the periods and filters, and the
    /// print, PDF and Excel of the chosen report.
    /// </summary>
    public partial class ucRelatorioPagamentoRecebimento2 : DevExpress.XtraEditors.XtraUserControl
    {
        public ucRelatorioPagamentoRecebimento2()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ucRelatorioPagamentoRecebimento2_Load(object sender, EventArgs e)
        {
            // The logged-in issuer becomes the default branch filter; with no logged-in issuer the
            // branch stays empty and Codigo later gives 0 for it.
            if (ConfiguracaoOperador.EmitenteLogado != null)
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            // Payments of this month; generation and due dates open ("Todos os Registros").
            cbPagamento.SelectedIndex = 4;
            cbVencimento.SelectedIndex = 8;
            cbCadastro.SelectedIndex = 8;
            deMesAnoResumo.DateTime = DateTime.Today;
            // Starts the sequence editor in step with the register date box, the same rule
            // dtDataCaixa_ValueChanged keeps afterwards.
            seSequenciaCaixa.Enabled = dtDataCaixa.Checked;
            // Called directly so the month field and the description already match the kind shown
            // when the screen opens, not only after the user changes it.
            cbTipoRelatorio_SelectedIndexChanged(cbTipoRelatorio, EventArgs.Empty);
        }

        /// <summary>
        /// Convert.ToString turns a null edit value into an empty string, which matches none of the
        /// names below and so selects the default report and description.
        /// </summary>
        private string TipoRelatorio
        {
            get { return Convert.ToString(cbTipoRelatorio.EditValue); }
        }

        private void cbTipoRelatorio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the monthly cash summary uses the month/year field; every other kind takes its
            // dates from the period editors.
            lcMesAnoResumo.Visibility = TipoRelatorio == "ResumoMensalCaixa" ? LayoutVisibility.Always : LayoutVisibility.Never;
            lbDescricaoRelatorio.Text = TipoRelatorio == "RecebimentosPagamentosDetalhado" ? "* Exibe um relatório detalhado com as Parcelas quitadas e suas composições"
                : TipoRelatorio == "MovimentacaoFinanceiraDiaria" ? "* Exibe, dia a dia, os recebimentos por numerário, as vendas a prazo e os custos pagos"
                : TipoRelatorio == "ResumoMensalCaixa" ? "* Exibe o borderô dos caixas do mês informado"
                : "* Exibe as Parcelas quitadas no período com o numerário utilizado";
        }

        /// <summary>
        /// Copies the dates of the chosen preset into the two editors and lets the user edit them
        /// only for "Personalizar"; with no item selected both editors keep their current dates and
        /// state.
        /// </summary>
        private static void Periodo(DevExpress.XtraEditors.ComboBoxEdit periodo, DevExpress.XtraEditors.DateEdit inicio, DevExpress.XtraEditors.DateEdit fim)
        {
            if (periodo.SelectedItem == null)
                return;
            string valor = periodo.SelectedItem.ToString();
            inicio.Enabled = fim.Enabled = valor == "Personalizar";
            inicio.DateTime = Funcoes.obtemDataInicial(valor);
            fim.DateTime = Funcoes.obtemDataFinal(valor);
        }

        private void cbPagamento_SelectedIndexChanged(object sender, EventArgs e)
        {
            Periodo(cbPagamento, deInicioPagamento, deFimPagamento);
        }

        private void cbVencimento_SelectedIndexChanged(object sender, EventArgs e)
        {
            Periodo(cbVencimento, deInicioVencimento, deFimVencimento);
        }

        private void cbCadastro_SelectedIndexChanged(object sender, EventArgs e)
        {
            Periodo(cbCadastro, deInicioGeracao, deFimGeracao);
        }

        private void dtDataCaixa_ValueChanged(object sender, EventArgs e)
        {
            // The register's sequence only narrows a chosen register day.
            seSequenciaCaixa.Enabled = dtDataCaixa.Checked;
        }

        /// <summary>
        /// Clearing the card product after the administrator changes keeps a product of the
        /// previous administrator from staying selected.
        /// </summary>
        private void tbAdministradora_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            tbCartaoProduto.LimparSelecao();
        }

        /// <summary>
        /// Runs before the card product list opens; with no administrator the filter is null and
        /// every card product is offered.
        /// </summary>
        private void tbCartaoProduto_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            // The card products offered are the chosen administrator's.
            tbCartaoProduto.FiltroSelecao = tbAdministradora.Vazio() ? null : "idAdministradora = " + tbAdministradora.CodigoSelecao;
        }

        /// <summary>
        /// Gives 0 both for an empty selection and for a code that is not an integer, and that 0 is
        /// what every report below receives for such a filter.
        /// </summary>
        private static int Codigo(tbSelecao selecao)
        {
            int codigo;
            return !selecao.Vazio() && int.TryParse(selecao.CodigoSelecao, out codigo) ? codigo : 0;
        }

        private XtraReport CriarRelatorio()
        {
            int filial = Codigo(tbFilial);
            // With an empty branch box the report heading shows "TODAS".
            string fantasia = string.IsNullOrEmpty(tbFilial.Text) ? "TODAS" : tbFilial.Text;
            // The daily movement takes only the payment period and the partner, seller,
            // revenue/expense and partner group filters; the due, generation, register, payment
            // type and card filters do not reach it.
            if (TipoRelatorio == "MovimentacaoFinanceiraDiaria")
                return new RelatorioMovimentoFinanceiroDiario(deInicioPagamento.DateTime, deFimPagamento.DateTime, tbParceiro.Text, tbVendedor.Text, tbReceitaDespesa.Text,
                    filial, Codigo(tbParceiro), Codigo(tbVendedor), Codigo(tbReceitaDespesa), ceApenasFaturasDeMovimentos.Checked, 0, 0, Codigo(tbGrupoParceiro));

            if (TipoRelatorio == "ResumoMensalCaixa")
            {
                // For any day of the chosen month, inicio is day 1 at midnight; in a 30-day month
                // the data are loaded up to day 30 at 23:59:59, so movements at any hour of the
                // last day count, while the printed final date is day 30.
                DateTime inicio = new DateTime(deMesAnoResumo.DateTime.Year, deMesAnoResumo.DateTime.Month, 1);
                BorderoCaixa bordero = new BorderoCaixa();
                bordero.carregarBorderoPeriodo(inicio, inicio.AddMonths(1).AddSeconds(-1), 0, filial);
                BorderoCaixaMensal resumo = new BorderoCaixaMensal();
                resumo.emitente.Value = fantasia;
                resumo.dataInicial.Value = inicio.ToString("dd/MM/yyyy");
                resumo.dataFinal.Value = inicio.AddMonths(1).AddDays(-1).ToString("dd/MM/yyyy");
                resumo.operador.Value = "TODOS";
                // Rows go in dataHora order, and this DataSource is also what the Excel button
                // exports.
                resumo.DataSource = bordero.bordero.OrderBy(c => c.dataHora).ToList();
                return resumo;
            }

            // Receipts win over payments when both boxes are ticked, and "=" is sent when neither
            // is; with the register date unticked, filtrarCaixa and sequenciaCaixa are both 0.
            RelacaoRecebimentosPagamentos parametros = new RelacaoRecebimentosPagamentos
            {
                dataFaturaIni = deInicioGeracao.DateTime, dataFaturaFin = deFimGeracao.DateTime,
                dataVencimentoIni = deInicioVencimento.DateTime, dataVencimentoFin = deFimVencimento.DateTime,
                dataPagamentoIni = deInicioPagamento.DateTime, dataPagamentoFin = deFimPagamento.DateTime,
                dataCaixa = dtDataCaixa.Value.Date, filtrarCaixa = dtDataCaixa.Checked ? 1 : 0, sequenciaCaixa = dtDataCaixa.Checked ? Convert.ToInt32(seSequenciaCaixa.Value) : 0,
                idnReceitaDespesa = cbRecebimentos.Checked ? "+" : cbPagamentos.Checked ? "-" : "=",
                idEmitente = filial, idParceiro = Codigo(tbParceiro), idVendedor = Codigo(tbVendedor), idReceitaDespesa = Codigo(tbReceitaDespesa),
                idNumerario = Codigo(tbNumerario), idVeiculo = Codigo(tbVeiculo), idGrupoParceiro = Codigo(tbGrupoParceiro),
                idAdministradora = Codigo(tbAdministradora), idCartaoProduto = Codigo(tbCartaoProduto),
                idnCaixa = ceCaixa.Checked, idnBanco = ceBanco.Checked, idnCartao = ceCartao.Checked,
                ignorarLiquidacoesAVista = ceIgnorarLiquidacoesAvista.Checked, apenasFaturasDeMovimentos = ceApenasFaturasDeMovimentos.Checked
            };
            // The query runs here through carregarDados; the flag chooses the detailed layout only
            // for the detailed kind, so the plain listing and any unknown kind get the summary
            // one.
            RelatorioRecebimentosPagamentos relatorio = new RelatorioRecebimentosPagamentos(parametros.carregarDados(), TipoRelatorio == "RecebimentosPagamentosDetalhado");
            relatorio.fantasiaEmitente.Value = fantasia;
            // The heading names only the payment period, even when the due or generation periods
            // narrow the rows too.
            relatorio.periodo.Value = "Pagamentos de " + deInicioPagamento.DateTime.ToString("dd/MM/yyyy") + " a " + deFimPagamento.DateTime.ToString("dd/MM/yyyy");
            return relatorio;
        }

        /// <summary>
        /// Returns null when the dialog is cancelled, which both export buttons treat as nothing to
        /// do.
        /// </summary>
        private static string Arquivo(string filtro, string extensao)
        {
            using (SaveFileDialog dialogo = new SaveFileDialog { Filter = filtro, DefaultExt = extensao })
                return dialogo.ShowDialog() == DialogResult.OK ? dialogo.FileName : null;
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Funcoes.imprimeRelatorio(CriarRelatorio());
            Cursor.Current = Cursors.Default;
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The path is asked first, so a cancelled dialog runs no query.
            string caminho = Arquivo("Arquivos PDF (*.pdf)|*.pdf", "pdf");
            if (!string.IsNullOrEmpty(caminho))
                CriarRelatorio().ExportToPdf(caminho);
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The report's rows go to the sheet; the daily movement builds its table at print and has none to export.
            XtraReport relatorio = CriarRelatorio();
            // Unlike the PDF button, the report and its query are built before the file dialog,
            // because the check needs the report's data.
            if (relatorio.DataSource == null)
            {
                MessageBox.Show("Este relatório não pode ser exportado para o Excel. Exporte-o para PDF.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string caminho = Arquivo("Arquivos do Excel (*.xls)|*.xls", "xls");
            if (!string.IsNullOrEmpty(caminho))
                Funcoes.exportaListToXlsxFile(relatorio.DataSource, caminho);
        }
    }
}
