/*
 * Builds a projected cash-flow screen from the shared entity context. The constructor fills the
 * filial lookup, the active-account multi-check list and a default end date 90 days ahead. The
 * Pesquisar button, or F3, reads those filters and fetches account balances once. That one list
 * feeds both the current-position grid and the projection loader, and then the label naming the
 * considered accounts is updated. Grid style handlers add emphasis: bold for the total row, red
 * for negative projected balances, and blue or red for detail rows.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucFluxoFinanceiroProjetado : UserControl
    {
        /// <summary>
        /// One context serves the constructor and every later query, and it lives as long as the
        /// control.
        /// </summary>
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();

        public ucFluxoFinanceiroProjetado()
        {
            // Filial choices narrow in three steps. An operator bound to an emitente without
            // cross-filial permission sees only that one. Otherwise the parameter may restrict the
            // list to the logged filial. Otherwise every filial whose idnBaixa is false or null is
            // offered.
            InitializeComponent();

            // Filial
            if (ConfiguracaoOperador.OperadorLogado.idEmitente != null &&
                ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais != true)
            {
                lueFilial.Properties.DataSource = modelo.emitente
                    .Where(c => c.id == ConfiguracaoOperador.OperadorLogado.idEmitente
                             && (c.idnBaixa == false
                             || c.idnBaixa == null))
                    .ToList();
            }
            else if (ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirTrabalharApenasComFilialLogada") == true)
            {
                lueFilial.Properties.DataSource = modelo.emitente
                    .Where(c => c.id == ConfiguracaoOperador.EmitenteLogado.id
                             && (c.idnBaixa == false
                             || c.idnBaixa == null))
                    .ToList();
            }
            else
            {
                lueFilial.Properties.DataSource = modelo.emitente
                    .Where(c => c.idnBaixa == false || c.idnBaixa == null)
                    .ToList();
            }
            // The logged emitente is preselected whichever branch filled the list.
            lueFilial.EditValue = ConfiguracaoOperador.EmitenteLogado.id;

            // Contas bancárias — seleção consolidada multicheck
            var contas = modelo.Conta
                .Where(c => c.idnInativo == null || c.idnInativo == false)
                .OrderBy(c => c.descricao)
                .ToList();
            ccbeContas.Properties.DataSource = contas;
            ccbeContas.Properties.DisplayMember = "descricao";
            ccbeContas.Properties.ValueMember = "id";
            // With List as the edit value type, the checked ids come back as a collection, which
            // ObterIdsCheckedComboBox walks.
            ccbeContas.Properties.EditValueType = EditValueTypeCollection.List;

            // Horizonte padrão: +90 dias a partir de hoje
            deDataFinal.DateTime = DateTime.Now.Date.AddDays(90);
        }

        /// <summary>
        /// F3 runs the same search as the button; returning true keeps the key from being processed
        /// further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                btnPesquisar_Click(this, EventArgs.Empty);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            if (lueFilial.EditValue == null)
            {
                MessageBox.Show("Selecione a filial.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The wait form opened here is closed in finally, whether the load succeeds or
                // throws.
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                var idFilial   = (int)lueFilial.EditValue;
                // An empty list means no account filter.
                var idsContas  = ObterIdsCheckedComboBox(ccbeContas);
                var incluirCF  = ceIncluirCaixaFisico.Checked;

                // Uma query única de saldos por conta — alimenta a posição atual e a projeção
                var saldos = modelo.SaldoContasBancarias(0, DateTime.Now).ToList();

                // The same balance list is passed to both loaders. The label update runs last, so
                // a failure in either load leaves the label's previous text in place.
                CarregarPosicao(idFilial, saldos);
                CarregarProjecao(idFilial, idsContas, incluirCF, saldos);
                AtualizarContasConsideradas(idsContas);
            }
            catch (Exception ex)
            {
                // Any exception skips the remaining steps, but a grid already reloaded keeps its
                // new rows.
                MessageBox.Show("Ocorreu um erro ao gerar o fluxo projetado.\r\nDetalhes: " + ex.Message,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// A null balance counts as 0. Example: A=100, B=null and cash=50 give the rows A 100, B 0,
        /// CAIXA FÍSICO 50, TOTAL DISPONÍVEL 150. idFilial is used only for the cash row.
        /// </summary>
        private void CarregarPosicao(int idFilial, List<SaldoContasBancarias_Result> saldos)
        {
            var linhas = new List<LinhaPosicao>();
            decimal total = 0;

            // Cada conta com seu saldo atual. Caixa físico entra como "conta".
            foreach (var s in saldos.OrderBy(x => x.dscConta))
            {
                var saldo = s.saldo ?? 0;
                linhas.Add(new LinhaPosicao { conta = s.dscConta, saldo = saldo });
                total += saldo;
            }

            decimal caixaFisico = ObterCaixaFisico(idFilial);
            linhas.Add(new LinhaPosicao { conta = "CAIXA FÍSICO", saldo = caixaFisico, idnCaixaFisico = true });
            total += caixaFisico;

            linhas.Add(new LinhaPosicao { conta = "TOTAL DISPONÍVEL", saldo = total, idnTotal = true });

            gcPosicao.DataSource = linhas;
        }

        private decimal ObterCaixaFisico(int idFilial)
        {
            var caixasAbertos = modelo.Caixa
                .Where(c => c.idEmitente == idFilial && c.dataFechamento == null)
                .ToList();
            // This sums the cash of every open caixa of the filial; with none open the result is
            // 0.
            return caixasAbertos.Sum(cx => cx.composicaoParcialDinheiro);
        }

        private void AtualizarContasConsideradas(List<int> idsContas)
        {
            string texto;
            // Null and empty are treated alike, as the consolidated view.
            if (idsContas == null || idsContas.Count == 0)
            {
                texto = "Todas as contas";
            }
            else
            {
                // Names appear in whatever order the query returns them, not the order they were
                // checked. Ids with no matching account simply drop out.
                var nomes = modelo.Conta.Where(c => idsContas.Contains(c.id)).Select(c => c.descricao).ToList();
                texto = string.Join(" • ", nomes);
            }
            lblContasConsideradas.Text = "Contas consideradas nesta projeção: " + texto;
        }

        private void PreencherDestaque(LabelControl lbl, decimal valor)
        {
            // The text is formatted as currency in the current culture. Negatives show red; zero
            // and above show green.
            lbl.Text = valor.ToString("c2");
            lbl.Appearance.ForeColor = valor < 0 ? Color.Firebrick : Color.FromArgb(0, 102, 51);
        }

        private void gvProjecao_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the saldoProjetado cell is colored, and only when it is below zero.
            if (e.Column.FieldName == "saldoProjetado")
            {
                var linha = gvProjecao.GetRow(e.RowHandle) as LinhaProjecaoDia;
                if (linha != null && linha.saldoProjetado < 0)
                    e.Appearance.ForeColor = Color.Firebrick;
            }
        }

        private void gvPosicao_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var linha = gvPosicao.GetRow(e.RowHandle) as LinhaPosicao;
            if (linha == null) return;
            // Only the total row gets bold; the caixa físico flag has no styling here.
            if (linha.idnTotal)
            {
                e.Appearance.FontStyleDelta = FontStyle.Bold;
            }
        }

        // Colore a linha: recebimento em azul, pagamento em vermelho.
        private void gvProjecaoDetalhe_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles are not data rows, so they are skipped.
            if (e.RowHandle < 0) return;
            var view = sender as GridView;
            var linha = view?.GetRow(e.RowHandle) as DetalheTitulo;
            if (linha == null) return;
            // A row whose recebimento is zero or less is painted as a payment.
            e.Appearance.ForeColor = linha.recebimento > 0 ? Color.RoyalBlue : Color.Firebrick;
        }

        private List<int> ObterIdsCheckedComboBox(CheckedComboBoxEdit ccbe)
        {
            var ids = new List<int>();
            // A string EditValue and null both yield an empty list. Items that do not parse as int
            // are skipped silently.
            if (ccbe.EditValue == null || ccbe.EditValue is string) return ids;
            var collection = ccbe.EditValue as IEnumerable;
            if (collection == null) return ids;
            foreach (var item in collection)
            {
                if (item == null) continue;
                if (int.TryParse(item.ToString(), out int id))
                    ids.Add(id);
            }
            return ids;
        }
    }
}
