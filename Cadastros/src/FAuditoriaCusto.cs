/*
 * Shows cost-calculation audit rows in a read-only grid and lets the user save that grid to an
 * .xlsx file. Callers fill the window through AdicionarItem, LimparItens and DefinirTitulo. The
 * only shared state is _lista, which a BindingSource exposes to the grid, so list changes show up
 * as grid rows. Each public method returns silently if the form is disposed or has no handle yet,
 * so the form must be shown before items are fed to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public class FAuditoriaCusto : Form
    {
        /// <summary>
        /// Rows exist only here; the grid reads them through _bs, so additions and clears must go
        /// through this list for the grid to update.
        /// </summary>
        private BindingList<AuditaItemCusto> _lista = new BindingList<AuditaItemCusto>();
        private BindingSource _bs = new BindingSource();

        public FAuditoriaCusto()
        {
            InitializeComponent();
            // The list is bound to the BindingSource before the grid is bound to it, so the grid
            // is attached to an already populated source chain.
            _bs.DataSource = _lista;
            gcAuditoria.DataSource = _bs;
        }

        public void AdicionarItem(AuditaItemCusto item)
        {
            // An item sent before the window has a handle, or after it is disposed, is dropped,
            // not queued.
            if (this.IsDisposed || !this.IsHandleCreated) return;
            _lista.Add(item);
            // Sempre rola para a última linha
            int ultima = gvAuditoria.RowCount - 1;
            // Example: after the first item RowCount is 1, ultima is 0 and row 0 is scrolled into
            // view; if the view shows no rows, ultima is -1 and nothing scrolls.
            if (ultima >= 0) gvAuditoria.MakeRowVisible(ultima, false);
        }

        public void LimparItens()
        {
            if (this.IsDisposed || !this.IsHandleCreated) return;
            _lista.Clear();
        }

        public void DefinirTitulo(string nomeProduto)
        {
            if (this.IsDisposed || !this.IsHandleCreated) return;
            this.Text = "Auditoria do Cálculo — " + nomeProduto;
        }

        private void btnExportarExcel_Click(object sender, EventArgs e)
        {
            // The check uses the list, not the view.
            if (_lista.Count == 0)
            {
                MessageBox.Show("Nenhum dado para exportar.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (var sfd = new SaveFileDialog())
            {
                sfd.Filter = "Excel (*.xlsx)|*.xlsx";
                // The timestamp in the default name keeps a new export from suggesting the same
                // file as an earlier one.
                sfd.FileName = $"AuditoriaCusto_{DateTime.Now:yyyyMMdd_HHmmss}.xlsx";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The export is taken from the grid view, so the file follows the grid's
                    // visible columns, order and display formats rather than the raw list.
                    gvAuditoria.ExportToXlsx(sfd.FileName);
                    MessageBox.Show("Exportação concluída!", "Sucesso",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryGridControl gcAuditoria;
        private Componentes.Controles.Geral.TryGridView gvAuditoria;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colNF;
        private DevExpress.XtraGrid.Columns.GridColumn colFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colEstoqueAntes;
        private DevExpress.XtraGrid.Columns.GridColumn colOutrasFiliais;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdEntrada;
        private DevExpress.XtraGrid.Columns.GridColumn colCustoAnterior;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoEntrada;
        private DevExpress.XtraGrid.Columns.GridColumn colCustoCalculado;
        private DevExpress.XtraGrid.Columns.GridColumn colFormula;
        private Panel pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnExportarExcel;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        /// <summary>
        /// Shows numeroNotaFiscal at VisibleIndex 3, between Cód. NF and Filial.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

        private void InitializeComponent()
        {
            this.gcAuditoria = new Componentes.Controles.Geral.TryGridControl();
            this.gvAuditoria = new Componentes.Controles.Geral.TryGridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstoqueAntes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutrasFiliais = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdEntrada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustoAnterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoEntrada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustoCalculado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormula = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnExportarExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();

            ((System.ComponentModel.ISupportInitialize)this.gcAuditoria).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gvAuditoria).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();

            // gcAuditoria
            this.gcAuditoria.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAuditoria.Location = new System.Drawing.Point(0, 0);
            this.gcAuditoria.MainView = this.gvAuditoria;
            this.gcAuditoria.Name = "gcAuditoria";
            this.gcAuditoria.Size = new System.Drawing.Size(1200, 460);
            this.gcAuditoria.TabIndex = 0;
            this.gcAuditoria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvAuditoria });

            // gvAuditoria
            this.gvAuditoria.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colNumero, this.colData, this.colNF, this.colFilial, this.colOrigem,
                this.colEstoqueAntes, this.colOutrasFiliais, this.colQtdEntrada,
                this.colCustoAnterior, this.colPrecoEntrada, this.colCustoCalculado,
                this.colFormula, this.gridColumn1});
            this.gvAuditoria.GridControl = this.gcAuditoria;
            this.gvAuditoria.Name = "gvAuditoria";
            this.gvAuditoria.OptionsBehavior.Editable = false;
            this.gvAuditoria.OptionsView.ColumnAutoWidth = false;
            this.gvAuditoria.OptionsView.ShowGroupPanel = false;
            this.gvAuditoria.PesquisaSimples = true;

            // colNumero
            this.colNumero.Caption = "#";
            this.colNumero.FieldName = "numeroRegistro";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 0;
            this.colNumero.Width = 40;

            // colData
            this.colData.Caption = "Data";
            this.colData.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData.FieldName = "dataVigencia";
            this.colData.Name = "colData";
            this.colData.Visible = true;
            this.colData.VisibleIndex = 1;
            this.colData.Width = 90;

            this.colNF.Caption = "Cód. NF";
            this.colNF.FieldName = "idNotaFiscal";
            this.colNF.Name = "colNF";
            this.colNF.Visible = true;
            this.colNF.VisibleIndex = 2;
            this.colNF.Width = 65;

            this.colFilial.Caption = "Filial";
            this.colFilial.FieldName = "idFilial";
            this.colFilial.Name = "colFilial";
            this.colFilial.Visible = true;
            this.colFilial.VisibleIndex = 4;
            this.colFilial.Width = 50;

            this.colOrigem.Caption = "Origem";
            this.colOrigem.FieldName = "origem";
            this.colOrigem.Name = "colOrigem";
            this.colOrigem.Visible = true;
            this.colOrigem.VisibleIndex = 5;
            this.colOrigem.Width = 120;

            this.colEstoqueAntes.Caption = "Estoque Antes";
            this.colEstoqueAntes.DisplayFormat.FormatString = "N2";
            this.colEstoqueAntes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEstoqueAntes.FieldName = "qtdEstoqueAntes";
            this.colEstoqueAntes.Name = "colEstoqueAntes";
            this.colEstoqueAntes.Visible = true;
            this.colEstoqueAntes.VisibleIndex = 6;
            this.colEstoqueAntes.Width = 95;

            this.colOutrasFiliais.Caption = "Outras Fil.";
            this.colOutrasFiliais.DisplayFormat.FormatString = "N2";
            this.colOutrasFiliais.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOutrasFiliais.FieldName = "qtdOutrasFiliais";
            this.colOutrasFiliais.Name = "colOutrasFiliais";
            this.colOutrasFiliais.Visible = true;
            this.colOutrasFiliais.VisibleIndex = 7;
            this.colOutrasFiliais.Width = 80;

            this.colQtdEntrada.Caption = "Qtd Entrada";
            this.colQtdEntrada.DisplayFormat.FormatString = "N2";
            this.colQtdEntrada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQtdEntrada.FieldName = "qtdComprada";
            this.colQtdEntrada.Name = "colQtdEntrada";
            this.colQtdEntrada.Visible = true;
            this.colQtdEntrada.VisibleIndex = 8;
            this.colQtdEntrada.Width = 85;

            this.colCustoAnterior.Caption = "Custo Anterior";
            this.colCustoAnterior.DisplayFormat.FormatString = "N4";
            this.colCustoAnterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCustoAnterior.FieldName = "custoAnterior";
            this.colCustoAnterior.Name = "colCustoAnterior";
            this.colCustoAnterior.Visible = true;
            this.colCustoAnterior.VisibleIndex = 9;
            this.colCustoAnterior.Width = 105;

            this.colPrecoEntrada.Caption = "Preço Entrada";
            this.colPrecoEntrada.DisplayFormat.FormatString = "N4";
            this.colPrecoEntrada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecoEntrada.FieldName = "precoEntrada";
            this.colPrecoEntrada.Name = "colPrecoEntrada";
            this.colPrecoEntrada.Visible = true;
            this.colPrecoEntrada.VisibleIndex = 10;
            this.colPrecoEntrada.Width = 105;

            this.colCustoCalculado.Caption = "Custo Calculado";
            this.colCustoCalculado.DisplayFormat.FormatString = "N4";
            this.colCustoCalculado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCustoCalculado.FieldName = "custoCalculado";
            this.colCustoCalculado.Name = "colCustoCalculado";
            this.colCustoCalculado.Visible = true;
            this.colCustoCalculado.VisibleIndex = 11;
            this.colCustoCalculado.Width = 115;

            this.colFormula.Caption = "Fórmula";
            this.colFormula.FieldName = "formula";
            this.colFormula.Name = "colFormula";
            this.colFormula.Visible = true;
            this.colFormula.VisibleIndex = 12;
            this.colFormula.Width = 350;

            this.gridColumn1.Caption = "Núm. NF";
            this.gridColumn1.FieldName = "numeroNotaFiscal";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;

            // pnlBottom
            this.pnlBottom.Controls.Add(this.btnExportarExcel);
            this.pnlBottom.Controls.Add(this.btnFechar);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 460);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1200, 40);
            this.pnlBottom.TabIndex = 1;

            // btnExportarExcel
            this.btnExportarExcel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnExportarExcel.Location = new System.Drawing.Point(1007, 7);
            this.btnExportarExcel.Name = "btnExportarExcel";
            this.btnExportarExcel.Size = new System.Drawing.Size(98, 26);
            this.btnExportarExcel.TabIndex = 1;
            this.btnExportarExcel.Text = "Salvar em Excel";
            this.btnExportarExcel.Click += new System.EventHandler(this.btnExportarExcel_Click);

            // btnFechar
            this.btnFechar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnFechar.Location = new System.Drawing.Point(1113, 7);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(75, 26);
            this.btnFechar.TabIndex = 0;
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);

            // FAuditoriaCusto
            this.ClientSize = new System.Drawing.Size(1200, 500);
            this.Controls.Add(this.gcAuditoria);
            this.Controls.Add(this.pnlBottom);
            this.MinimumSize = new System.Drawing.Size(800, 300);
            this.Name = "FAuditoriaCusto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Auditoria do Cálculo";

            ((System.ComponentModel.ISupportInitialize)this.gcAuditoria).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gvAuditoria).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
