using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    /// <summary>
    /// Consulta gerencial de resultado (custo x receita) por Ordem de Servico.
    /// O relatorio lista cada OS individualmente, com a possibilidade de expandir
    /// cada uma delas para ver o detalhamento das despesas lancadas.
    /// A logica de acesso a dados fica em CustoObraService.
    /// </summary>
    public partial class ucConsResultadoObra : UserControl
    {
        private Font _fonteNegrito;
        private List<ResultadoObraDTO> _obras = new List<ResultadoObraDTO>();

        public ucConsResultadoObra()
        {
            InitializeComponent();

            // Periodo sugerido: os ultimos 12 meses (editavel).
            deInicial.DateTime = DateTime.Today.AddMonths(-12);
            deFinal.DateTime = DateTime.Today;
            cbeSituacao.SelectedIndex = 0;

            // Operadores restritos a uma unica filial nao podem sair do escopo
            // da filial logada.
            if (OperadorRestritoAoEmitente())
            {
                // The code is fixed to the operator's own branch and the box is disabled, so the
                // branch filter cannot be cleared or changed. idEmitente.Value is only read after
                // OperadorRestritoAoEmitente has checked HasValue.
                tbEmitente.CodigoSelecao = ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString();
                tbEmitente.Enabled = false;
            }
        }

        private static bool OperadorRestritoAoEmitente()
        {
            Operador operador = ConfiguracaoOperador.OperadorLogado;
            return operador != null
                   && operador.idEmitente.HasValue
                   && operador.idnPermiteTrabalharComOutrasFiliais != true;
        }

        #region Pesquisa

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // Com as caixas de data vazias o EditValue volta nulo enquanto o
            // DateTime ainda aponta para a data padrao - nesse caso nao validamos.
            if (deInicial.EditValue != null && deFinal.EditValue != null
                && deInicial.DateTime.Date > deFinal.DateTime.Date)
            {
                XtraMessageBox.Show(
                    "A data inicial é maior que a final.",
                    "Resultado por Ordem de Serviço",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }

            int idEmitente;
            int idParceiro;
            // An empty or non-numeric selection leaves the id at 0, and the filter receives that
            // 0.
            int.TryParse(tbEmitente.CodigoSelecao, out idEmitente);
            int.TryParse(tbParceiro.CodigoSelecao, out idParceiro);

            var filtro = new FiltroResultadoObra
            {
                idEmitente = idEmitente,
                idParceiro = idParceiro,
                dataInicial = deInicial.EditValue == null ? (DateTime?)null : deInicial.DateTime,
                dataFinal = deFinal.EditValue == null ? (DateTime?)null : deFinal.DateTime,
                situacao = (SituacaoObra)Math.Max(0, cbeSituacao.SelectedIndex),
                somenteComDespesas = ceSomenteComDespesas.Checked
            };

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                using (var contexto = new ZalroLixEntities())
                {
                    _obras = CustoObraService.ListarResultadoObras(contexto, filtro);
                }

                // The grid is rebound even when the list is empty, so results from an earlier
                // search never stay on screen.
                gcObras.DataSource = _obras;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            if (_obras.Count == 0)
            {
                XtraMessageBox.Show(
                    "Nenhuma Ordem de Serviço encontrada para os filtros informados.",
                    "Resultado por Ordem de Serviço",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Exporta a grid mestre (resultado por obra) para um arquivo .xlsx.
        /// </summary>
        private void btnExportar_Click(object sender, EventArgs e)
        {
            // RowCount counts only rows that pass the auto-filter row, so a filter that hides
            // every row also blocks the export.
            if (gvObras.RowCount == 0)
            {
                XtraMessageBox.Show(
                    "Pesquise antes de exportar.",
                    "Resultado por Ordem de Serviço",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }

            using (SaveFileDialog dialogo = new SaveFileDialog())
            {
                dialogo.Filter = "Excel (*.xlsx)|*.xlsx";
                dialogo.FileName = "ResultadoPorObra_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xlsx";
                if (dialogo.ShowDialog() != DialogResult.OK)
                    return;

                // Only the master view is exported; expense detail rows are not written.
                gvObras.ExportToXlsx(dialogo.FileName);
            }
        }

        #endregion

        #region Estilo e expansao em grid

        private void gvObras_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Realca Resultado e Margem (linha de cada OS): vermelho quando o
            // resultado e negativo, verde quando positivo.
            if (e.RowHandle < 0 || (e.Column != colResultado && e.Column != colMargem))
                return;

            ResultadoObraDTO obra = gvObras.GetRow(e.RowHandle) as ResultadoObraDTO;
            if (obra == null)
                return;

            // The bold font is built once from the first styled cell and reused for every
            // Resultado and Margem cell. Building it in each paint call would allocate a font per
            // cell; it is disposed in OnHandleDestroyed.
            if (_fonteNegrito == null)
                _fonteNegrito = new Font(e.Appearance.Font, FontStyle.Bold);

            // A result of exactly zero is painted green. Margem follows the sign of resultado, not
            // its own value.
            e.Appearance.ForeColor = obra.resultado < 0 ? Color.Red : Color.Green;
            e.Appearance.Font = _fonteNegrito;
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            _fonteNegrito?.Dispose();
            _fonteNegrito = null;
            base.OnHandleDestroyed(e);
        }

        // Master-detail: a grid de obras expande uma sub-grid por OS.
        private void gvObras_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gvObras_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Despesas";
        }

        private void gvObras_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            ResultadoObraDTO obra = gvObras.GetRow(e.RowHandle) as ResultadoObraDTO;
            // Returning empty when qtdDespesas is 0 hides the expand button for orders with no
            // linked expenses, so MasterRowGetChildList never runs a query for them. A null row
            // counts as empty too.
            e.IsEmpty = obra == null || obra.qtdDespesas == 0;
        }

        private void gvObras_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            ResultadoObraDTO obra = gvObras.GetRow(e.RowHandle) as ResultadoObraDTO;
            if (obra == null)
                return;

            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // A new context is opened per expansion and disposed right after. The child list
                // must therefore already be materialized when it is returned, since the grid reads
                // it only after the context is gone.
                e.ChildList = CustoObraService.ListarDespesasVinculadas(contexto, obra.idOrdemServico);
            }
        }

        /// <summary>
        /// Duplo clique numa despesa vinculada a OS abre a tela de edicao da
        /// fatura que originou a despesa. Se o usuario confirmar a edicao, a
        /// pesquisa e refeita.
        /// </summary>
        private void gvDespesas_DoubleClick(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            DespesaObraDTO despesa = view?.GetRow(view.FocusedRowHandle) as DespesaObraDTO;
            if (despesa == null)
                return;

            using (ucEditaFatura tela = new ucEditaFatura(despesa.idFatura))
            {
                tela.ShowDialog();

                // The search is rerun so the totals reflect the edited invoice. This also collapses
                // any expanded rows.
                if (tela.confirmou)
                    btnPesquisar.PerformClick();
            }
        }
        #endregion
    }
}
