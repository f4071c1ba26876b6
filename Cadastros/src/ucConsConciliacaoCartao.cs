/*
 * Reconciles card sales for a chosen branch, card administrator and date range in one of two ways:
 * a direct service call (Conciliar) or an imported CSV statement (ConciliarExtrato). Both paths
 * validate the same inputs, lock the buttons while the work is pending, then swap the grid's
 * visible column set before pointing the shared BindingSource at the new rows. The designer
 * columns serve the service result, while the statement columns are built on first use and kept
 * afterwards. Row colouring reads the situation from whichever row type is bound, so both modes
 * share one handler.
 */
using clConciliacaoCartao;
using clConciliacaoCartao.DTOs;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsConciliacaoCartao : UserControl
    {
        /// <summary>
        /// Bound to the grid once in the constructor; each run only replaces its DataSource, so the
        /// grid never needs rebinding.
        /// </summary>
        BindingSource bs = new BindingSource();

        // colunas da grade para o modo "extrato" (criadas sob demanda, na ordem das colunas do relatorio da SafraPay;
        // as colunas da integracao via API continuam no Designer)
        List<GridColumn> _colunasExtrato;

        /// <summary>
        /// Sets the defaults: the logged-in operator's branch if there is one, the first
        /// administrator whose account is SafraPay with a non-empty token, and a range from the
        /// first of this month to now.
        /// </summary>
        public ucConsConciliacaoCartao()
        {
            InitializeComponent();

            //pega a Loja logada como Default
            if (BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
                tbSelecao21.CodigoSelecao = BancoDados.ConfiguracaoOperador.EmitenteLogado.id.ToString();

            //pega o cartão com integração direta com a SafraPay como Default
            using (BancoDados.ZalroLixEntities _Db = new BancoDados.ZalroLixEntities())
            {
                // FirstOrDefault has no ordering, so if several administrators match, the database
                // decides which one is picked; if none match, the selector stays empty and both
                // actions will ask for it.
                var cartao = _Db.CartaoAdministradora.FirstOrDefault(t => t.Conta.AdministradoraBoletoOnline == "SafraPay" && !string.IsNullOrEmpty(t.Conta.tokenIntegracaoBoletoOnline));
                if (cartao != null)
                    tbSelecao22.CodigoSelecao = cartao.id.ToString();
            }

            //pega o primeiro dia do mês atual e a data de hoje como Default
            tryDateEdit2.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // tryDateEdit1 is the end date ("Data Final") and tryDateEdit2 the start; on the 15th
            // this gives the 1st at midnight to the 15th at the current time.
            tryDateEdit1.DateTime = DateTime.Now;

            gcConciliacao.DataSource = bs;
        }

        /// <summary>
        /// async void is needed for the event signature; ConciliarAsync catches its own exceptions,
        /// so nothing escapes to the message loop.
        /// </summary>
        private async void btnConciliar_Click(object sender, EventArgs e)
        {
            await ConciliarAsync();
        }

        private async Task ConciliarAsync()
        {
            if (tbSelecao22.Vazio())
            {
                MessageBox.Show("Selecione a Administradora de cartão (SafraPay)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbSelecao22.Focus();
                return;
            }

            #region Validacao 
            // Only the date parts are compared, so equal days with different times pass; a start
            // of 10/05 and an end of 09/05 is rejected.
            if (tryDateEdit2.DateTime.Date > tryDateEdit1.DateTime.Date)
            {
                MessageBox.Show("A data inicial não pode ser maior que a data final!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            #endregion

            int idFilial = 0;
            // TryParse leaves 0 when the code is null or non-numeric, so an empty branch reaches
            // the service as 0.
            int.TryParse(tbSelecao21.CodigoSelecao, out idFilial);

            int idAdministradora = 0;
            int.TryParse(tbSelecao22.CodigoSelecao, out idAdministradora);

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Disabling the button stops a second click from starting a parallel run while the
                // await below is pending.
                btnConciliar.Enabled = false;
                btnConciliar.Text = "Processando...";
                lblResumo.Text = "Conciliando com a SafraPay, aguarde...";

                var service = new ConciliacaoCartaoService();
                // chkHomologacao is hidden in the layout, so the user cannot change this flag from
                // this screen.
                var resultado = await service.Conciliar(idFilial, idAdministradora, tryDateEdit2.DateTime, tryDateEdit1.DateTime, chkHomologacao.Checked);

                // volta a grade para o modo "via API"
                MontarColunasApi();
                bs.DataSource = resultado.Linhas;
                // false means only the list changed, not its property schema, so the grid reloads
                // the rows with the columns just chosen.
                bs.ResetBindings(false);

                lblResumo.Text = string.Format("Conciliados: {0}    •    Só na SafraPay (não lançado): {1}    •    Só no ERP (não na SafraPay): {2}    •    Total SafraPay: R$ {3:N2}    •    Total ERP: R$ {4:N2}",
                    resultado.QtdConciliado, resultado.QtdSoNaSafraPay, resultado.QtdSoNoErp, resultado.TotalSafraPay, resultado.TotalErp);

                gcConciliacao.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao conciliar com a SafraPay.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The finally block restores the button on success and on error alike.
                Cursor.Current = Cursors.Default;
                btnConciliar.Enabled = true;
                btnConciliar.Text = "Conciliar (F5)";
            }
        }

        /// <summary>
        /// A negative handle is not a data row, so it is skipped; rows of neither known type keep
        /// the default look.
        /// </summary>
        private void gvConciliacao_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle < 0)
                return;

            var row = gvConciliacao.GetRow(e.RowHandle);

            SituacaoConciliacao situacao;
            bool valorDivergente;

            var linhaApi = row as LinhaConciliacao;
            if (linhaApi != null)
            {
                situacao = linhaApi.Situacao;
                valorDivergente = linhaApi.ValorDivergente;
            }
            else
            {
                var linhaExtrato = row as LinhaExtratoConciliacao;
                if (linhaExtrato == null)
                    return;

                situacao = linhaExtrato.Situacao;
                valorDivergente = linhaExtrato.ValorDivergente;
            }

            switch (situacao)
            {
                case SituacaoConciliacao.SoNaSafraPay:    // só na Safra
                    e.Appearance.BackColor = Color.LightSalmon;
                    break;

                case SituacaoConciliacao.SoNoErp:         // só no ERP
                    e.Appearance.BackColor = Color.LightGoldenrodYellow;
                    break;

                // Covers the reconciled case and any other situation value: khaki flags a value
                // mismatch, pale green a clean match.
                default:                                  // conciliado
                    e.Appearance.BackColor = valorDivergente ? Color.Khaki : Color.FromArgb(224, 245, 224);
                    break;
            }
        }

        #region Import by extrato

        private async void btnImportarExtrato_Click(object sender, EventArgs e)
        {
            await ImportarExtratoAsync();
        }

        private async Task ImportarExtratoAsync()
        {
            if (tbSelecao22.Vazio())
            {
                MessageBox.Show("Selecione a Administradora de cartão (SafraPay)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbSelecao22.Focus();
                return;
            }

            #region Validacao
            if (tryDateEdit2.DateTime.Date > tryDateEdit1.DateTime.Date)
            {
                MessageBox.Show("A data inicial não pode ser maior que a data final!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            #endregion

            string caminho;

            // The dialog is disposed right after the path is read; cancelling returns before any
            // screen state changes.
            using (var ofd = new OpenFileDialog())
            {
                ofd.Title = "Selecione o extrato de recebíveis SafraPay (CSV)";
                ofd.Filter = "Arquivos CSV (*.csv)|*.csv|Todos os arquivos (*.*)|*.*";

                if (ofd.ShowDialog() != DialogResult.OK)
                    return;

                caminho = ofd.FileName;
            }

            int idFilial = 0;
            int.TryParse(tbSelecao21.CodigoSelecao, out idFilial);

            int idAdministradora = 0;
            int.TryParse(tbSelecao22.CodigoSelecao, out idAdministradora);

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                btnImportarExtrato.Enabled = false;
                // Both buttons are disabled so a service run and an import cannot overlap on the
                // same grid.
                btnConciliar.Enabled = false;
                lblResumo.Text = "Importando e conciliando o extrato, aguarde...";

                // The dates are read here on the UI thread because the lambda below runs on a pool
                // thread and must not touch the controls.
                var dtIni = tryDateEdit2.DateTime;
                var dtFim = tryDateEdit1.DateTime;

                var service = new ConciliacaoCartaoService();

                // síncrono -> roda em background para nao travar a tela
                var resultado = await Task.Run(() => service.ConciliarExtrato(caminho, idFilial, idAdministradora, dtIni, dtFim));

                // coloca a grade no modo "extrato" (colunas da SafraPay)
                MontarColunasExtrato();
                bs.DataSource = resultado.Linhas;
                bs.ResetBindings(false);

                // The arguments are indexed out of order: {5} is the file name shown next to the
                // period, and {6} and {7} are the gross and net totals.
                lblResumo.Text = string.Format("Período {0} a {1} ({5})    •    Conciliados: {2}    •    Só na SafraPay (não lançado): {3}    •    Só no ERP (não creditou): {4}    •    Bruto: R$ {6:N2}    •    Líquido real: R$ {7:N2}",
                    dtIni.ToString("dd/MM/yyyy"), dtFim.ToString("dd/MM/yyyy"),
                    resultado.QtdConciliado, resultado.QtdSoNaSafraPay, resultado.QtdSoNoErp,
                    resultado.Arquivo, resultado.TotalSafraPayBruto, resultado.TotalSafraPayLiquido);

                gcConciliacao.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao importar/conciliar o extrato SafraPay.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                btnImportarExtrato.Enabled = true;
                btnConciliar.Enabled = true;
            }
        }

        /// <summary>
        /// The order of this array becomes the VisibleIndex order in MontarColunasApi, so
        /// reordering it reorders the grid.
        /// </summary>
        GridColumn[] ColunasApi()
        {
            return new GridColumn[] { colSituacao, colNSU, colValorSafra, colValorErp, colDataSafra, colDataErp, colBandeira, colParcelas, colPortador };
        }

        /// <summary>
        /// The columns are built and added only while _colunasExtrato is null; adding them again
        /// would duplicate them in the view. BeginUpdate/EndUpdate batch the visibility changes
        /// into one redraw.
        /// </summary>
        void MontarColunasExtrato()
        {
            // cria as colunas do extrato uma unica vez (ordem = ordem das colunas do relatorio da SafraPay)
            if (_colunasExtrato == null)
            {
                _colunasExtrato = new List<GridColumn>
                {
                    ColunaExtrato("SituacaoDescricao", "Situação",         null),
                    ColunaExtrato("NSU",               "NSU",              null),
                    ColunaExtrato("Bandeira",          "Bandeira",         null),
                    ColunaExtrato("Modalidade",        "Modalidade",       null),
                    ColunaExtrato("DataVenda",         "Data Geração",     "dd/MM/yyyy"),
                    ColunaExtrato("DataCredito",       "Data Crédito",     "dd/MM/yyyy"),
                    ColunaExtrato("ValorBrutoParcela", "Bruto Parcela",    "n2"),
                    ColunaExtrato("ValorTaxa",         "Taxa",             "n2"),
                    ColunaExtrato("ValorLiquido",      "Líquido Parcela",  "n2"),
                    ColunaExtrato("ValorTotalVenda",   "Total Geral",      "n2"),
                    ColunaExtrato("ValorTotalErp",     "Total no Sistema", "n2"),
                };

                gvConciliacao.Columns.AddRange(_colunasExtrato.ToArray());
            }

            gvConciliacao.BeginUpdate();

            // esconde as colunas da integracao SafraPay via API
            foreach (var c in ColunasApi())
                c.Visible = false;

            // mostra as colunas do extrato na ordem
            for (int i = 0; i < _colunasExtrato.Count; i++)
            {
                _colunasExtrato[i].Visible = true;
                // Setting VisibleIndex to the list position keeps the statement order; for example
                // DataVenda is shown fifth, at index 4.
                _colunasExtrato[i].VisibleIndex = i;
            }

            gvConciliacao.EndUpdate();
        }

        void MontarColunasApi()
        {
            gvConciliacao.BeginUpdate();

            // The list is still null when the statement mode has never been used, so there is
            // nothing to hide.
            if (_colunasExtrato != null)
            {
                foreach (var c in _colunasExtrato)
                    c.Visible = false;
            }

            var api = ColunasApi();
            for (int i = 0; i < api.Length; i++)
            {
                api[i].Visible = true;
                api[i].VisibleIndex = i;
            }

            gvConciliacao.EndUpdate();
        }

        /// <summary>
        /// Any non-empty format other than "n2" is treated as a date mask; null or empty keeps the
        /// default display. The callers set Visible again, so the initial true value only matters
        /// until then.
        /// </summary>
        GridColumn ColunaExtrato(string campo, string titulo, string formato)
        {
            var col = new GridColumn();
            col.FieldName = campo;
            col.Caption = titulo;
            col.Name = "colExt_" + campo;
            col.Visible = true;

            if (!string.IsNullOrEmpty(formato))
            {
                if (formato == "n2")
                {
                    col.DisplayFormat.FormatType = FormatType.Numeric;
                    col.DisplayFormat.FormatString = "n2";
                }
                else
                {
                    col.DisplayFormat.FormatType = FormatType.DateTime;
                    col.DisplayFormat.FormatString = formato;
                }
            }

            col.OptionsColumn.AllowEdit = false;
            return col;
        }

        #endregion

        /// <summary>
        /// F5 anywhere inside the control triggers the reconcile button; returning true consumes
        /// the key so child controls do not also handle it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F5)
            {
                btnConciliar.PerformClick();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
