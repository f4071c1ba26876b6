/*
 * A user control that lists in-stock serial numbers for one issuer, serialization group, product
 * and classification, lets the user tick some, and returns them through confirmou and
 * numerosSerieSelecionados. The constructor normalizes the excluded and priority lists, loads the
 * stock once into itensDisponiveisCompleto, and binds a filtered view of it to the grid. The
 * filtered BindingList holds the same item objects as the full list, so ticks survive filter
 * changes, and the counter and confirmation both read the full list. How the control closes
 * depends on which container hosts it.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// One grid row. idnSelecionado backs the editable checkbox column, and idnDoPedido marks a
    /// priority number; a grid format rule paints that row green.
    /// </summary>
    public class NumeroSerieDisponivelItem
    {
        public bool idnSelecionado { get; set; }
        public string numeroSerie { get; set; }
        public string dscGrupo { get; set; }
        public bool idnDoPedido { get; set; }
    }

    public class NumeroSerieAnalise
    {
        public string numeroSerie { get; set; }
        public bool idnRejeitado { get; set; }
        public string mensagem { get; set; }
        public bool idnEstorno { get; set; }
    }

    public class ucSelecaoNumerosSerieDisponiveis : DevExpress.XtraEditors.XtraUserControl
    {
        private readonly int idEmitente;
        private readonly int idGrupoSerializacao;
        private readonly int idProduto;
        private readonly int idProdutoClassificacao;
        /// <summary>
        /// Both sets store trimmed, upper-cased values, so lookups in carregarDisponiveis ignore
        /// case and surrounding spaces.
        /// </summary>
        private readonly HashSet<string> numerosJaUsados;
        private readonly HashSet<string> numerosPrioridade;
        private readonly int qtdSugerida;

        public bool confirmou { get; private set; }
        public List<string> numerosSerieSelecionados { get; private set; } = new List<string>();

        private DevExpress.XtraEditors.LabelControl lblFiltro;
        private DevExpress.XtraEditors.TextEdit teFiltro;
        private Componentes.Controles.Geral.TryGridControl gcDisponiveis;
        private Componentes.Controles.Geral.TryGridView gvDisponiveis;
        private DevExpress.XtraGrid.Columns.GridColumn colSelecionado;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroSerie;
        private DevExpress.XtraGrid.Columns.GridColumn colDscGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colDoPedido;
        private DevExpress.XtraEditors.SimpleButton btnSelecionarTodos;
        private DevExpress.XtraEditors.SimpleButton btnDesmarcarTodos;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.LabelControl lblContador;
        /// <summary>
        /// Rebuilt on every filter pass as a subset of itensDisponiveisCompleto. The full list is
        /// what counting, select-all and confirmation use.
        /// </summary>
        private System.ComponentModel.BindingList<NumeroSerieDisponivelItem> itensDisponiveis = new System.ComponentModel.BindingList<NumeroSerieDisponivelItem>();
        private List<NumeroSerieDisponivelItem> itensDisponiveisCompleto = new List<NumeroSerieDisponivelItem>();
        private BindingSource bs = new BindingSource();
        private System.ComponentModel.IContainer components = null;

        public ucSelecaoNumerosSerieDisponiveis(int idEmitenteInf, int idGrupoSerializacaoInf, int idProdutoInf, int idProdutoClassificacaoInf, List<string> numerosJaUsadosInf, int qtdSugeridaInf, List<string> numerosSeriePedidoPrioridade = null)
        {
            // This must run before loading, because aplicarFiltro reads teFiltro and sets
            // gcDisponiveis.DataSource.
            InitializeComponent();

            idEmitente = idEmitenteInf;
            idGrupoSerializacao = idGrupoSerializacaoInf;
            idProduto = idProdutoInf;
            idProdutoClassificacao = idProdutoClassificacaoInf;
            qtdSugerida = qtdSugeridaInf;
            // A null list counts as empty, and blank entries are dropped. For example, " ab12 " is
            // stored as "AB12".
            numerosJaUsados = new HashSet<string>((numerosJaUsadosInf ?? new List<string>()).Where(c => !string.IsNullOrWhiteSpace(c)).Select(c => c.Trim().ToUpper()));
            numerosPrioridade = new HashSet<string>((numerosSeriePedidoPrioridade ?? new List<string>()).Where(c => !string.IsNullOrWhiteSpace(c)).Select(c => c.Trim().ToUpper()));

            carregarDisponiveis();
            atualizarContador();
        }

        private void carregarDisponiveis()
        {
            using (ZalroLixEntities ent = new ZalroLixEntities())
            {
                // Only stock rows whose qtd is exactly 1 are kept, filtered in memory after the
                // query returns.
                var lst = ent.EstoqueSerieProduto("", idEmitente, idGrupoSerializacao, idProduto, idProdutoClassificacao).Where(c => c.qtd == 1).ToList();

                // Drops rows with a blank number or one already used, puts priority numbers first,
                // then sorts by number. For example, with stock A1, B2, C3 and priority {B2}, the
                // order is B2, A1, C3. Displayed numbers keep their stored spelling.
                itensDisponiveisCompleto = lst.Where(c => !string.IsNullOrWhiteSpace(c.numeroSerie) && !numerosJaUsados.Contains(c.numeroSerie.Trim().ToUpper())).Select(c => new NumeroSerieDisponivelItem
                {
                    numeroSerie = c.numeroSerie,
                    dscGrupo = c.dscGrupoSerializacao,
                    idnDoPedido = numerosPrioridade.Contains(c.numeroSerie.Trim().ToUpper()),
                    idnSelecionado = false
                })
                .OrderByDescending(c => c.idnDoPedido)
                .ThenBy(c => c.numeroSerie)
                .ToList();
            }

            aplicarFiltro();
        }

        private void aplicarFiltro()
        {

            // Matching is a case-insensitive substring test on the number. An empty filter shows
            // every loaded row.
            string filtro = (teFiltro.Text ?? "").Trim().ToUpper();

            IEnumerable<NumeroSerieDisponivelItem> lst = itensDisponiveisCompleto;
            if (!string.IsNullOrEmpty(filtro)) lst = lst.Where(c => (c.numeroSerie ?? "").ToUpper().Contains(filtro));

            // The new list wraps the same item objects, so selection flags set earlier are still
            // there after refiltering.
            itensDisponiveis = new BindingList<NumeroSerieDisponivelItem>(lst.ToList());
            bs.DataSource = itensDisponiveis;
            gcDisponiveis.DataSource = bs;
        }

        private void atualizarContador()
        {
            // Counts over the full list, so ticked rows hidden by the current filter are still
            // included.
            int selecionados = itensDisponiveisCompleto.Count(c => c.idnSelecionado);
            lblContador.Text = $"Selecionados: {selecionados} / Sugeridos: {qtdSugerida} / Total disponível: {itensDisponiveisCompleto.Count}";
        }

        /// <summary>
        /// Runs on every edit, so the grid filters as the user types.
        /// </summary>
        private void teFiltro_EditValueChanged(object sender, EventArgs e)
        {
            aplicarFiltro();
        }

        private void teFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reapplies the filter and is marked handled and suppressed, so the key press
            // goes no further.
            if (e.KeyCode == Keys.Return)
            {
                aplicarFiltro();
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        private void gvDisponiveis_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Only changes to the checkbox column write back to the item. The counter is refreshed
            // for a change in any column.
            if (view != null && e.Column != null && e.Column.FieldName == "idnSelecionado")
            {
                NumeroSerieDisponivelItem row = view.GetRow(e.RowHandle) as NumeroSerieDisponivelItem;
                if (row != null && e.Value != null) row.idnSelecionado = Convert.ToBoolean(e.Value);
            }

            atualizarContador();
        }

        private void gvDisponiveis_DoubleClick(object sender, EventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;

            // If the event args are not mouse args, the hit test falls back to Point.Empty, the
            // grid's top-left corner.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = view.CalcHitInfo((e as MouseEventArgs)?.Location ?? Point.Empty);
            if (hit.InRow || hit.InRowCell)
            {
                NumeroSerieDisponivelItem row = view.GetRow(hit.RowHandle) as NumeroSerieDisponivelItem;
                if (row != null)
                {
                    // Toggles the tick directly on the bound object. RefreshData makes the grid
                    // repaint the checkbox.
                    row.idnSelecionado = !row.idnSelecionado;
                    view.RefreshData();
                    atualizarContador();
                }
            }
        }

        private void btnSelecionarTodos_Click(object sender, EventArgs e)
        {
            // Marks every loaded item, including rows hidden by the filter. ResetBindings(false)
            // makes the grid re-read the values.
            foreach (var item in itensDisponiveisCompleto) item.idnSelecionado = true;
            bs.ResetBindings(false);
            atualizarContador();
        }

        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
            foreach (var item in itensDisponiveisCompleto) item.idnSelecionado = false;
            bs.ResetBindings(false);
            atualizarContador();
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {

            // Built from the full list, so selections hidden by the current filter are confirmed
            // too.
            List<NumeroSerieDisponivelItem> selecionados = itensDisponiveisCompleto.Where(c => c.idnSelecionado).ToList();

            if (!selecionados.Any())
            {
                XtraMessageBox.Show("Nenhum número de série selecionado");
                return;
            }

            // A qtdSugerida of zero or less turns this warning off, and selecting fewer than
            // suggested is never questioned. For example, with 3 suggested and 5 ticked the user
            // is asked. Answering No returns with confirmou and the result unchanged.
            if (qtdSugerida > 0 && selecionados.Count > qtdSugerida)
            {
                if (XtraMessageBox.Show($"Você selecionou {selecionados.Count} números, mas a quantidade sugerida é {qtdSugerida}. Deseja continuar mesmo assim?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            }

            // The result is set only here and keeps each number's stored spelling.
            numerosSerieSelecionados = selecionados.Select(c => c.numeroSerie).ToList();
            confirmou = true;

            fecharTela();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // numerosSerieSelecionados is left as it was, an empty list unless an earlier confirm
            // set it.
            confirmou = false;
            fecharTela();
        }

        /// <summary>
        /// Fecha a tela atual de forma compatível tanto com popup quanto com documento em dockpanel
        /// </summary>
        private void fecharTela()
        {
            // With no parent form nothing happens. Otherwise only the first matching parent type
            // is handled: a dock ControlContainer is disposed, a panel is emptied, a DockPanel is
            // closed, and any other parent closes the form.
            if (this.ParentForm != null)
            {
                if (Parent is DevExpress.XtraBars.Docking.ControlContainer)
                    (Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
                else if (Parent is DevExpress.XtraEditors.PanelControl)
                    (Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
                else if (Parent is Panel)
                    (Parent as Panel).Controls.Clear();
                else if (Parent is DevExpress.XtraBars.Docking.DockPanel)
                    (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
                else
                    this.ParentForm.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer
        /// <summary>
        /// Builds the layout. teFiltro forces upper-case input, and the grid's format rule
        /// highlights whole rows whose idnDoPedido is true.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            this.lblFiltro = new DevExpress.XtraEditors.LabelControl();
            this.teFiltro = new DevExpress.XtraEditors.TextEdit();
            this.gcDisponiveis = new Componentes.Controles.Geral.TryGridControl();
            this.gvDisponiveis = new Componentes.Controles.Geral.TryGridView();
            this.colSelecionado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroSerie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDscGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDoPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSelecionarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.lblContador = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.teFiltro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDisponiveis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDisponiveis)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFiltro
            // 
            this.lblFiltro.Location = new System.Drawing.Point(12, 15);
            this.lblFiltro.Name = "lblFiltro";
            this.lblFiltro.Size = new System.Drawing.Size(64, 13);
            this.lblFiltro.Text = "Filtrar por número:";
            // 
            // teFiltro
            // 
            this.teFiltro.Location = new System.Drawing.Point(105, 12);
            this.teFiltro.Name = "teFiltro";
            this.teFiltro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teFiltro.Size = new System.Drawing.Size(300, 20);
            this.teFiltro.TabIndex = 0;
            this.teFiltro.EditValueChanged += new EventHandler(this.teFiltro_EditValueChanged);
            this.teFiltro.KeyDown += new KeyEventHandler(this.teFiltro_KeyDown);
            // 
            // gcDisponiveis
            // 
            this.gcDisponiveis.Location = new System.Drawing.Point(12, 42);
            this.gcDisponiveis.MainView = this.gvDisponiveis;
            this.gcDisponiveis.Name = "gcDisponiveis";
            this.gcDisponiveis.Size = new System.Drawing.Size(610, 380);
            this.gcDisponiveis.TabIndex = 1;
            this.gcDisponiveis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvDisponiveis });
            // 
            // gvDisponiveis
            // 
            this.gvDisponiveis.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelecionado,
            this.colNumeroSerie,
            this.colDscGrupo,
            this.colDoPedido});
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Name = "FormatPedido";
            formatConditionRuleExpression3.Expression = "[idnDoPedido] = True";
            formatConditionRuleExpression3.PredefinedName = "Light Green Fill";
            gridFormatRule3.Rule = formatConditionRuleExpression3;
            this.gvDisponiveis.FormatRules.Add(gridFormatRule3);
            this.gvDisponiveis.GridControl = this.gcDisponiveis;
            this.gvDisponiveis.Name = "gvDisponiveis";
            this.gvDisponiveis.OptionsBehavior.Editable = true;
            this.gvDisponiveis.OptionsFind.AlwaysVisible = true;
            this.gvDisponiveis.OptionsSelection.MultiSelect = true;
            this.gvDisponiveis.OptionsView.ShowGroupPanel = false;
            this.gvDisponiveis.PesquisaSimples = true;
            this.gvDisponiveis.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDisponiveis_CellValueChanged);
            this.gvDisponiveis.DoubleClick += new EventHandler(this.gvDisponiveis_DoubleClick);
            // 
            // colSelecionado
            // 
            this.colSelecionado.Caption = "Sel.";
            this.colSelecionado.FieldName = "idnSelecionado";
            this.colSelecionado.Name = "colSelecionado";
            this.colSelecionado.Visible = true;
            this.colSelecionado.VisibleIndex = 0;
            this.colSelecionado.Width = 40;
            // 
            // colNumeroSerie
            // 
            this.colNumeroSerie.Caption = "Número de Série";
            this.colNumeroSerie.FieldName = "numeroSerie";
            this.colNumeroSerie.Name = "colNumeroSerie";
            this.colNumeroSerie.OptionsColumn.AllowEdit = false;
            this.colNumeroSerie.OptionsColumn.ReadOnly = true;
            this.colNumeroSerie.Visible = true;
            this.colNumeroSerie.VisibleIndex = 1;
            this.colNumeroSerie.Width = 220;
            // 
            // colDscGrupo
            // 
            this.colDscGrupo.Caption = "Grupo";
            this.colDscGrupo.FieldName = "dscGrupo";
            this.colDscGrupo.Name = "colDscGrupo";
            this.colDscGrupo.OptionsColumn.AllowEdit = false;
            this.colDscGrupo.OptionsColumn.ReadOnly = true;
            this.colDscGrupo.Visible = true;
            this.colDscGrupo.VisibleIndex = 2;
            this.colDscGrupo.Width = 220;
            // 
            // colDoPedido
            // 
            this.colDoPedido.Caption = "Do Pedido";
            this.colDoPedido.FieldName = "idnDoPedido";
            this.colDoPedido.Name = "colDoPedido";
            this.colDoPedido.OptionsColumn.AllowEdit = false;
            this.colDoPedido.OptionsColumn.ReadOnly = true;
            this.colDoPedido.Visible = true;
            this.colDoPedido.VisibleIndex = 3;
            this.colDoPedido.Width = 90;
            // 
            // btnSelecionarTodos
            // 
            this.btnSelecionarTodos.Location = new System.Drawing.Point(12, 432);
            this.btnSelecionarTodos.Name = "btnSelecionarTodos";
            this.btnSelecionarTodos.Size = new System.Drawing.Size(130, 25);
            this.btnSelecionarTodos.TabIndex = 2;
            this.btnSelecionarTodos.Text = "Selecionar todos";
            this.btnSelecionarTodos.Click += new EventHandler(this.btnSelecionarTodos_Click);
            // 
            // btnDesmarcarTodos
            // 
            this.btnDesmarcarTodos.Location = new System.Drawing.Point(148, 432);
            this.btnDesmarcarTodos.Name = "btnDesmarcarTodos";
            this.btnDesmarcarTodos.Size = new System.Drawing.Size(130, 25);
            this.btnDesmarcarTodos.TabIndex = 3;
            this.btnDesmarcarTodos.Text = "Desmarcar todos";
            this.btnDesmarcarTodos.Click += new EventHandler(this.btnDesmarcarTodos_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(126)))), ((int)(((byte)(52)))));
            this.btnConfirmar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnConfirmar.Appearance.Options.UseBackColor = true;
            this.btnConfirmar.Appearance.Options.UseForeColor = true;
            this.btnConfirmar.Location = new System.Drawing.Point(385, 432);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(115, 25);
            this.btnConfirmar.TabIndex = 4;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new EventHandler(this.btnConfirmar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(506, 432);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(115, 25);
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // lblContador
            // 
            this.lblContador.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblContador.Appearance.Options.UseFont = true;
            this.lblContador.Location = new System.Drawing.Point(12, 465);
            this.lblContador.Name = "lblContador";
            this.lblContador.Size = new System.Drawing.Size(10, 13);
            this.lblContador.Text = "";
            // 
            // ucSelecaoNumerosSerieDisponiveis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblContador);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnDesmarcarTodos);
            this.Controls.Add(this.btnSelecionarTodos);
            this.Controls.Add(this.gcDisponiveis);
            this.Controls.Add(this.teFiltro);
            this.Controls.Add(this.lblFiltro);
            this.Name = "ucSelecaoNumerosSerieDisponiveis";
            this.Size = new System.Drawing.Size(634, 490);
            ((System.ComponentModel.ISupportInitialize)(this.teFiltro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDisponiveis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDisponiveis)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
