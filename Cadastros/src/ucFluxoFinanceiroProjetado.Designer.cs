using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace Cadastros
{
    partial class ucFluxoFinanceiroProjetado
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            this.lueFilial = new DevExpress.XtraEditors.LookUpEdit();
            this.deDataFinal = new Componentes.Controles.Geral.TryDateEdit();
            this.ccbeContas = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.ceIncluirCaixaFisico = new DevExpress.XtraEditors.CheckEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.lblContasConsideradas = new DevExpress.XtraEditors.LabelControl();
            this.gcPosicao = new Componentes.Controles.Geral.TryGridControl();
            this.gvPosicao = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblSaldoHojeValor = new DevExpress.XtraEditors.LabelControl();
            this.lblMenorSaldoValor = new DevExpress.XtraEditors.LabelControl();
            this.lblMenorSaldoData = new DevExpress.XtraEditors.LabelControl();
            this.lblSaldoFinalValor = new DevExpress.XtraEditors.LabelControl();
            this.lblVencidosReceberValor = new DevExpress.XtraEditors.LabelControl();
            this.lblVencidosPagarValor = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalReceberValor = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalPagarValor = new DevExpress.XtraEditors.LabelControl();
            this.gcProjecao = new Componentes.Controles.Geral.TryGridControl();
            this.gvProjecao = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvProjecaoDetalhe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetHistorico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetDataEfetiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetConta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grpFiltros = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFilial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDataFinal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCaixaFisico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciContas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciContasConsideradas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPosicao = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpDestaques = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSaldoHoje = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTotalReceber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTotalPagar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMenorSaldo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMenorSaldoData = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSaldoFinal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVencReceber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVencPagar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProjecao = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbeContas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIncluirCaixaFisico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPosicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPosicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProjecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProjecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProjecaoDetalhe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCaixaFisico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContasConsideradas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDestaques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSaldoHoje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalReceber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalPagar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMenorSaldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMenorSaldoData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSaldoFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVencReceber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVencPagar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProjecao)).BeginInit();
            this.SuspendLayout();
            // 
            // lcPrincipal
            // 
            this.lcPrincipal.Controls.Add(this.lueFilial);
            this.lcPrincipal.Controls.Add(this.deDataFinal);
            this.lcPrincipal.Controls.Add(this.ccbeContas);
            this.lcPrincipal.Controls.Add(this.ceIncluirCaixaFisico);
            this.lcPrincipal.Controls.Add(this.btnPesquisar);
            this.lcPrincipal.Controls.Add(this.lblContasConsideradas);
            this.lcPrincipal.Controls.Add(this.gcPosicao);
            this.lcPrincipal.Controls.Add(this.lblSaldoHojeValor);
            this.lcPrincipal.Controls.Add(this.lblMenorSaldoValor);
            this.lcPrincipal.Controls.Add(this.lblMenorSaldoData);
            this.lcPrincipal.Controls.Add(this.lblSaldoFinalValor);
            this.lcPrincipal.Controls.Add(this.lblVencidosReceberValor);
            this.lcPrincipal.Controls.Add(this.lblVencidosPagarValor);
            this.lcPrincipal.Controls.Add(this.lblTotalReceberValor);
            this.lcPrincipal.Controls.Add(this.lblTotalPagarValor);
            this.lcPrincipal.Controls.Add(this.gcProjecao);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(0, 0);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(1120, 660);
            this.lcPrincipal.TabIndex = 0;
            // 
            // lueFilial
            // 
            this.lueFilial.Location = new System.Drawing.Point(77, 15);
            this.lueFilial.Name = "lueFilial";
            this.lueFilial.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lueFilial.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("id", "Código"),
            new LookUpColumnInfo("razaosocial", "Razão Social")});
            this.lueFilial.Properties.DisplayMember = "razaosocial";
            this.lueFilial.Properties.NullText = "[Selecione a Filial]";
            this.lueFilial.Properties.ValueMember = "id";
            this.lueFilial.Size = new System.Drawing.Size(204, 20);
            this.lueFilial.StyleController = this.lcPrincipal;
            this.lueFilial.TabIndex = 0;
            // 
            // deDataFinal
            // 
            this.deDataFinal.EditValue = null;
            this.deDataFinal.Location = new System.Drawing.Point(350, 15);
            this.deDataFinal.Name = "deDataFinal";
            this.deDataFinal.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.deDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.deDataFinal.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deDataFinal.Properties.Mask.MaskType = MaskType.DateTime;
            this.deDataFinal.Size = new System.Drawing.Size(139, 20);
            this.deDataFinal.StyleController = this.lcPrincipal;
            this.deDataFinal.TabIndex = 1;
            this.deDataFinal.ToolTip = "Data final do horizonte da projeção. O início é sempre hoje.";
            this.deDataFinal.ToolTipIconType = ToolTipIconType.Information;
            this.deDataFinal.ToolTipTitle = "Data Final";
            // 
            // ccbeContas
            // 
            this.ccbeContas.Location = new System.Drawing.Point(558, 15);
            this.ccbeContas.Name = "ccbeContas";
            this.ccbeContas.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.ccbeContas.Properties.IncrementalSearch = true;
            this.ccbeContas.Size = new System.Drawing.Size(182, 20);
            this.ccbeContas.StyleController = this.lcPrincipal;
            this.ccbeContas.TabIndex = 2;
            this.ccbeContas.ToolTip = "Vazio = visão consolidada (todas as contas; inclui títulos sem banco definido). Selecione uma ou mais contas para ver só o fluxo daquelas — nesse modo, títulos sem conta definida não aparecem.";
            this.ccbeContas.ToolTipIconType = ToolTipIconType.Information;
            this.ccbeContas.ToolTipTitle = "Contas";
            // 
            // ceIncluirCaixaFisico
            // 
            this.ceIncluirCaixaFisico.Location = new System.Drawing.Point(744, 15);
            this.ceIncluirCaixaFisico.Name = "ceIncluirCaixaFisico";
            this.ceIncluirCaixaFisico.Properties.Caption = "Incluir Caixa Físico na Projeção";
            this.ceIncluirCaixaFisico.Size = new System.Drawing.Size(230, 20);
            this.ceIncluirCaixaFisico.StyleController = this.lcPrincipal;
            this.ceIncluirCaixaFisico.TabIndex = 3;
            this.ceIncluirCaixaFisico.ToolTip = "Inclui o saldo em dinheiro (caixa físico) no saldo inicial da projeção. Desmarcado, considera só as contas bancárias.";
            this.ceIncluirCaixaFisico.ToolTipIconType = ToolTipIconType.Information;
            this.ceIncluirCaixaFisico.ToolTipTitle = "Informação";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPesquisar.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.btnPesquisar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPesquisar.Appearance.Options.UseBackColor = true;
            this.btnPesquisar.Appearance.Options.UseFont = true;
            this.btnPesquisar.Location = new System.Drawing.Point(978, 12);
            this.btnPesquisar.MaximumSize = new System.Drawing.Size(130, 50);
            this.btnPesquisar.MinimumSize = new System.Drawing.Size(0, 50);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(130, 50);
            this.btnPesquisar.StyleController = this.lcPrincipal;
            this.btnPesquisar.TabIndex = 4;
            this.btnPesquisar.Text = "Pesquisar (F3)";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // lblContasConsideradas
            // 
            this.lblContasConsideradas.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblContasConsideradas.Appearance.Options.UseFont = true;
            this.lblContasConsideradas.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblContasConsideradas.Location = new System.Drawing.Point(12, 42);
            this.lblContasConsideradas.Name = "lblContasConsideradas";
            this.lblContasConsideradas.Size = new System.Drawing.Size(962, 21);
            this.lblContasConsideradas.StyleController = this.lcPrincipal;
            this.lblContasConsideradas.TabIndex = 5;
            this.lblContasConsideradas.Text = "Contas Consideradas Nesta Projeção: -";
            // 
            // gcPosicao
            // 
            this.gcPosicao.Location = new System.Drawing.Point(12, 92);
            this.gcPosicao.MainView = this.gvPosicao;
            this.gcPosicao.Name = "gcPosicao";
            this.gcPosicao.Size = new System.Drawing.Size(1096, 185);
            this.gcPosicao.TabIndex = 6;
            this.gcPosicao.ViewCollection.AddRange(new BaseView[] {
            this.gvPosicao});
            // 
            // gvPosicao
            // 
            this.gvPosicao.Columns.AddRange(new GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gvPosicao.GridControl = this.gcPosicao;
            this.gvPosicao.Name = "gvPosicao";
            this.gvPosicao.OptionsBehavior.Editable = false;
            this.gvPosicao.OptionsBehavior.ReadOnly = true;
            this.gvPosicao.OptionsView.ShowGroupPanel = false;
            this.gvPosicao.PesquisaSimples = true;
            this.gvPosicao.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvPosicao_RowCellStyle);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Conta";
            this.gridColumn1.FieldName = "conta";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 242;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Saldo";
            this.gridColumn2.DisplayFormat.FormatString = "n2";
            this.gridColumn2.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn2.FieldName = "saldo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.ToolTip = "Saldo atual da conta; Caixa Físico = dinheiro em espécie dos caixas abertos.";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 443;
            // 
            // lblSaldoHojeValor
            // 
            this.lblSaldoHojeValor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSaldoHojeValor.Appearance.Options.UseFont = true;
            this.lblSaldoHojeValor.Appearance.Options.UseTextOptions = true;
            this.lblSaldoHojeValor.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblSaldoHojeValor.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblSaldoHojeValor.Location = new System.Drawing.Point(24, 330);
            this.lblSaldoHojeValor.Name = "lblSaldoHojeValor";
            this.lblSaldoHojeValor.Size = new System.Drawing.Size(130, 13);
            this.lblSaldoHojeValor.StyleController = this.lcPrincipal;
            this.lblSaldoHojeValor.TabIndex = 7;
            this.lblSaldoHojeValor.Text = "-";
            this.lblSaldoHojeValor.ToolTip = "Saldo disponível hoje nas contas consideradas — ponto de partida da projeção (saldo bancário conciliado).";
            this.lblSaldoHojeValor.ToolTipIconType = ToolTipIconType.Information;
            this.lblSaldoHojeValor.ToolTipTitle = "Saldo Hoje";
            // 
            // lblMenorSaldoValor
            // 
            this.lblMenorSaldoValor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMenorSaldoValor.Appearance.Options.UseFont = true;
            this.lblMenorSaldoValor.Appearance.Options.UseTextOptions = true;
            this.lblMenorSaldoValor.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblMenorSaldoValor.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblMenorSaldoValor.Location = new System.Drawing.Point(426, 330);
            this.lblMenorSaldoValor.Name = "lblMenorSaldoValor";
            this.lblMenorSaldoValor.Size = new System.Drawing.Size(130, 13);
            this.lblMenorSaldoValor.StyleController = this.lcPrincipal;
            this.lblMenorSaldoValor.TabIndex = 8;
            this.lblMenorSaldoValor.Text = "-";
            this.lblMenorSaldoValor.ToolTip = "Menor saldo projetado dentro do período — o ponto de maior aperto do caixa.";
            this.lblMenorSaldoValor.ToolTipIconType = ToolTipIconType.Information;
            this.lblMenorSaldoValor.ToolTipTitle = "Menor Saldo";
            // 
            // lblMenorSaldoData
            // 
            this.lblMenorSaldoData.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMenorSaldoData.Appearance.Options.UseFont = true;
            this.lblMenorSaldoData.Appearance.Options.UseTextOptions = true;
            this.lblMenorSaldoData.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblMenorSaldoData.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblMenorSaldoData.Location = new System.Drawing.Point(560, 330);
            this.lblMenorSaldoData.Name = "lblMenorSaldoData";
            this.lblMenorSaldoData.Size = new System.Drawing.Size(130, 13);
            this.lblMenorSaldoData.StyleController = this.lcPrincipal;
            this.lblMenorSaldoData.TabIndex = 9;
            this.lblMenorSaldoData.Text = "-";
            this.lblMenorSaldoData.ToolTip = "Dia em que ocorre o menor saldo projetado.";
            this.lblMenorSaldoData.ToolTipIconType = ToolTipIconType.Information;
            this.lblMenorSaldoData.ToolTipTitle = "Data do Menor Saldo";
            // 
            // lblSaldoFinalValor
            // 
            this.lblSaldoFinalValor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSaldoFinalValor.Appearance.Options.UseFont = true;
            this.lblSaldoFinalValor.Appearance.Options.UseTextOptions = true;
            this.lblSaldoFinalValor.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblSaldoFinalValor.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblSaldoFinalValor.Location = new System.Drawing.Point(694, 330);
            this.lblSaldoFinalValor.Name = "lblSaldoFinalValor";
            this.lblSaldoFinalValor.Size = new System.Drawing.Size(130, 13);
            this.lblSaldoFinalValor.StyleController = this.lcPrincipal;
            this.lblSaldoFinalValor.TabIndex = 10;
            this.lblSaldoFinalValor.Text = "-";
            this.lblSaldoFinalValor.ToolTip = "Saldo projetado no último dia do período (data final selecionada).";
            this.lblSaldoFinalValor.ToolTipIconType = ToolTipIconType.Information;
            this.lblSaldoFinalValor.ToolTipTitle = "Saldo Final";
            // 
            // lblVencidosReceberValor
            // 
            this.lblVencidosReceberValor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVencidosReceberValor.Appearance.Options.UseFont = true;
            this.lblVencidosReceberValor.Appearance.Options.UseTextOptions = true;
            this.lblVencidosReceberValor.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblVencidosReceberValor.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblVencidosReceberValor.Location = new System.Drawing.Point(828, 330);
            this.lblVencidosReceberValor.Name = "lblVencidosReceberValor";
            this.lblVencidosReceberValor.Size = new System.Drawing.Size(130, 13);
            this.lblVencidosReceberValor.StyleController = this.lcPrincipal;
            this.lblVencidosReceberValor.TabIndex = 11;
            this.lblVencidosReceberValor.Text = "-";
            this.lblVencidosReceberValor.ToolTip = "Títulos a receber já vencidos. Ficam à parte — não entram na curva futura da projeção.";
            this.lblVencidosReceberValor.ToolTipIconType = ToolTipIconType.Information;
            this.lblVencidosReceberValor.ToolTipTitle = "Vencido a Receber";
            // 
            // lblVencidosPagarValor
            // 
            this.lblVencidosPagarValor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVencidosPagarValor.Appearance.Options.UseFont = true;
            this.lblVencidosPagarValor.Appearance.Options.UseTextOptions = true;
            this.lblVencidosPagarValor.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblVencidosPagarValor.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblVencidosPagarValor.Location = new System.Drawing.Point(962, 330);
            this.lblVencidosPagarValor.Name = "lblVencidosPagarValor";
            this.lblVencidosPagarValor.Size = new System.Drawing.Size(134, 13);
            this.lblVencidosPagarValor.StyleController = this.lcPrincipal;
            this.lblVencidosPagarValor.TabIndex = 12;
            this.lblVencidosPagarValor.Text = "-";
            this.lblVencidosPagarValor.ToolTip = "Títulos a pagar já vencidos. Ficam à parte — não entram na curva futura da projeção.";
            this.lblVencidosPagarValor.ToolTipIconType = ToolTipIconType.Information;
            this.lblVencidosPagarValor.ToolTipTitle = "Vencido a Pagar";
            // 
            // lblTotalReceberValor
            // 
            this.lblTotalReceberValor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalReceberValor.Appearance.Options.UseFont = true;
            this.lblTotalReceberValor.Appearance.Options.UseTextOptions = true;
            this.lblTotalReceberValor.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblTotalReceberValor.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTotalReceberValor.Location = new System.Drawing.Point(158, 330);
            this.lblTotalReceberValor.Name = "lblTotalReceberValor";
            this.lblTotalReceberValor.Size = new System.Drawing.Size(130, 13);
            this.lblTotalReceberValor.StyleController = this.lcPrincipal;
            this.lblTotalReceberValor.TabIndex = 14;
            this.lblTotalReceberValor.Text = "-";
            this.lblTotalReceberValor.ToolTip = "Total previsto a receber no período (títulos em aberto que vencem até a data final). Não inclui os já vencidos.";
            this.lblTotalReceberValor.ToolTipIconType = ToolTipIconType.Information;
            this.lblTotalReceberValor.ToolTipTitle = "Contas a Receber";
            // 
            // lblTotalPagarValor
            // 
            this.lblTotalPagarValor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalPagarValor.Appearance.Options.UseFont = true;
            this.lblTotalPagarValor.Appearance.Options.UseTextOptions = true;
            this.lblTotalPagarValor.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblTotalPagarValor.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTotalPagarValor.Location = new System.Drawing.Point(292, 330);
            this.lblTotalPagarValor.Name = "lblTotalPagarValor";
            this.lblTotalPagarValor.Size = new System.Drawing.Size(130, 13);
            this.lblTotalPagarValor.StyleController = this.lcPrincipal;
            this.lblTotalPagarValor.TabIndex = 15;
            this.lblTotalPagarValor.Text = "-";
            this.lblTotalPagarValor.ToolTip = "Total previsto a pagar no período (títulos em aberto que vencem até a data final). Não inclui os já vencidos.";
            this.lblTotalPagarValor.ToolTipIconType = ToolTipIconType.Information;
            this.lblTotalPagarValor.ToolTipTitle = "Contas a Pagar";
            // 
            // gcProjecao
            // 
            gridLevelNode1.LevelTemplate = this.gvProjecaoDetalhe;
            gridLevelNode1.RelationName = "Itens";
            this.gcProjecao.LevelTree.Nodes.AddRange(new GridLevelNode[] {
            gridLevelNode1});
            this.gcProjecao.Location = new System.Drawing.Point(12, 384);
            this.gcProjecao.MainView = this.gvProjecao;
            this.gcProjecao.Name = "gcProjecao";
            this.gcProjecao.Size = new System.Drawing.Size(1096, 264);
            this.gcProjecao.TabIndex = 13;
            this.gcProjecao.ViewCollection.AddRange(new BaseView[] {
            this.gvProjecao,
            this.gvProjecaoDetalhe});
            // 
            // gvProjecao
            // 
            this.gvProjecao.Columns.AddRange(new GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gvProjecao.GridControl = this.gcProjecao;
            this.gvProjecao.Name = "gvProjecao";
            this.gvProjecao.OptionsBehavior.Editable = false;
            this.gvProjecao.OptionsBehavior.ReadOnly = true;
            this.gvProjecao.OptionsDetail.ShowDetailTabs = false;
            this.gvProjecao.OptionsView.ShowGroupPanel = false;
            this.gvProjecao.PesquisaSimples = true;
            this.gvProjecao.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvProjecao_RowCellStyle);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Data";
            this.gridColumn3.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn3.DisplayFormat.FormatType = FormatType.DateTime;
            this.gridColumn3.FieldName = "data";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Saldo Inicial";
            this.gridColumn4.DisplayFormat.FormatString = "n2";
            this.gridColumn4.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn4.FieldName = "saldoInicial";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.ToolTip = "Saldo projetado no início do dia (= saldo projetado do dia anterior).";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Recebimentos";
            this.gridColumn5.DisplayFormat.FormatString = "n2";
            this.gridColumn5.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn5.FieldName = "recebimentos";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.ToolTip = "Previstos para o dia, já com o D+N aplicado (data em que o dinheiro efetivamente cai).";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Pagamentos";
            this.gridColumn6.DisplayFormat.FormatString = "n2";
            this.gridColumn6.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn6.FieldName = "pagamentos";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.ToolTip = "Previstos para o dia, já com o D+N aplicado (data em que o dinheiro efetivamente sai).";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Saldo Projetado";
            this.gridColumn7.DisplayFormat.FormatString = "n2";
            this.gridColumn7.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn7.FieldName = "saldoProjetado";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.ToolTip = "Saldo inicial + recebimentos − pagamentos do dia.";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            // 
            // gvProjecaoDetalhe
            // 
            this.gvProjecaoDetalhe.Columns.AddRange(new GridColumn[] {
            this.colDetParceiro,
            this.colDetDoc,
            this.colDetHistorico,
            this.colDetVencimento,
            this.colDetDataEfetiva,
            this.colDetConta,
            this.colDetRecebimento,
            this.colDetPagamento});
            this.gvProjecaoDetalhe.GridControl = this.gcProjecao;
            this.gvProjecaoDetalhe.Name = "gvProjecaoDetalhe";
            this.gvProjecaoDetalhe.OptionsBehavior.Editable = false;
            this.gvProjecaoDetalhe.OptionsBehavior.ReadOnly = true;
            this.gvProjecaoDetalhe.OptionsView.ShowFooter = true;
            this.gvProjecaoDetalhe.OptionsView.ShowGroupPanel = false;
            this.gvProjecaoDetalhe.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvProjecaoDetalhe_RowStyle);
            // 
            // colDetParceiro
            // 
            this.colDetParceiro.Caption = "Parceiro";
            this.colDetParceiro.FieldName = "parceiro";
            this.colDetParceiro.Name = "colDetParceiro";
            this.colDetParceiro.OptionsColumn.AllowEdit = false;
            this.colDetParceiro.OptionsColumn.ReadOnly = true;
            this.colDetParceiro.Visible = true;
            this.colDetParceiro.VisibleIndex = 0;
            this.colDetParceiro.Width = 220;
            // 
            // colDetDoc
            // 
            this.colDetDoc.Caption = "Nº Doc";
            this.colDetDoc.FieldName = "numeroDocumento";
            this.colDetDoc.Name = "colDetDoc";
            this.colDetDoc.OptionsColumn.AllowEdit = false;
            this.colDetDoc.OptionsColumn.ReadOnly = true;
            this.colDetDoc.Visible = true;
            this.colDetDoc.VisibleIndex = 1;
            this.colDetDoc.Width = 80;
            // 
            // colDetHistorico
            // 
            this.colDetHistorico.Caption = "Histórico";
            this.colDetHistorico.FieldName = "historico";
            this.colDetHistorico.Name = "colDetHistorico";
            this.colDetHistorico.OptionsColumn.AllowEdit = false;
            this.colDetHistorico.OptionsColumn.ReadOnly = true;
            this.colDetHistorico.Visible = true;
            this.colDetHistorico.VisibleIndex = 2;
            this.colDetHistorico.Width = 260;
            // 
            // colDetVencimento
            // 
            this.colDetVencimento.Caption = "Vencimento";
            this.colDetVencimento.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDetVencimento.DisplayFormat.FormatType = FormatType.DateTime;
            this.colDetVencimento.FieldName = "dataVencimento";
            this.colDetVencimento.Name = "colDetVencimento";
            this.colDetVencimento.OptionsColumn.AllowEdit = false;
            this.colDetVencimento.OptionsColumn.ReadOnly = true;
            this.colDetVencimento.Visible = true;
            this.colDetVencimento.VisibleIndex = 3;
            this.colDetVencimento.Width = 90;
            // 
            // colDetDataEfetiva
            // 
            this.colDetDataEfetiva.Caption = "Data Efetiva";
            this.colDetDataEfetiva.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDetDataEfetiva.DisplayFormat.FormatType = FormatType.DateTime;
            this.colDetDataEfetiva.FieldName = "dataEfetiva";
            this.colDetDataEfetiva.Name = "colDetDataEfetiva";
            this.colDetDataEfetiva.OptionsColumn.AllowEdit = false;
            this.colDetDataEfetiva.OptionsColumn.ReadOnly = true;
            this.colDetDataEfetiva.ToolTip = "Data em que o dinheiro efetivamente cai/sai (vencimento + D+N de disponibilidade do banco).";
            this.colDetDataEfetiva.Visible = true;
            this.colDetDataEfetiva.VisibleIndex = 4;
            this.colDetDataEfetiva.Width = 90;
            // 
            // colDetConta
            // 
            this.colDetConta.Caption = "Conta";
            this.colDetConta.FieldName = "dscConta";
            this.colDetConta.Name = "colDetConta";
            this.colDetConta.OptionsColumn.AllowEdit = false;
            this.colDetConta.OptionsColumn.ReadOnly = true;
            this.colDetConta.Visible = true;
            this.colDetConta.VisibleIndex = 5;
            this.colDetConta.Width = 140;
            // 
            // colDetRecebimento
            // 
            this.colDetRecebimento.Caption = "Recebimento";
            this.colDetRecebimento.DisplayFormat.FormatString = "#,##0.00;-#,##0.00;";
            this.colDetRecebimento.DisplayFormat.FormatType = FormatType.Numeric;
            this.colDetRecebimento.FieldName = "recebimento";
            this.colDetRecebimento.Name = "colDetRecebimento";
            this.colDetRecebimento.OptionsColumn.AllowEdit = false;
            this.colDetRecebimento.OptionsColumn.ReadOnly = true;
            this.colDetRecebimento.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "recebimento", "{0:n2}")});
            this.colDetRecebimento.Visible = true;
            this.colDetRecebimento.VisibleIndex = 6;
            this.colDetRecebimento.Width = 110;
            // 
            // colDetPagamento
            // 
            this.colDetPagamento.Caption = "Pagamento";
            this.colDetPagamento.DisplayFormat.FormatString = "#,##0.00;-#,##0.00;";
            this.colDetPagamento.DisplayFormat.FormatType = FormatType.Numeric;
            this.colDetPagamento.FieldName = "pagamento";
            this.colDetPagamento.Name = "colDetPagamento";
            this.colDetPagamento.OptionsColumn.AllowEdit = false;
            this.colDetPagamento.OptionsColumn.ReadOnly = true;
            this.colDetPagamento.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum, "pagamento", "{0:n2}")});
            this.colDetPagamento.Visible = true;
            this.colDetPagamento.VisibleIndex = 7;
            this.colDetPagamento.Width = 110;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.grpFiltros,
            this.lciPosicao,
            this.grpDestaques,
            this.lciProjecao});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1120, 660);
            this.Root.TextVisible = false;
            // 
            // grpFiltros
            // 
            this.grpFiltros.GroupBordersVisible = false;
            this.grpFiltros.Items.AddRange(new BaseLayoutItem[] {
            this.lciFilial,
            this.lciDataFinal,
            this.lciCaixaFisico,
            this.lciContas,
            this.lciPesquisar,
            this.lciContasConsideradas});
            this.grpFiltros.Location = new System.Drawing.Point(0, 0);
            this.grpFiltros.Name = "grpFiltros";
            this.grpFiltros.Size = new System.Drawing.Size(1100, 55);
            this.grpFiltros.TextVisible = false;
            // 
            // lciFilial
            // 
            this.lciFilial.ContentVertAlignment = VertAlignment.Center;
            this.lciFilial.Control = this.lueFilial;
            this.lciFilial.Location = new System.Drawing.Point(0, 0);
            this.lciFilial.MaxSize = new System.Drawing.Size(0, 30);
            this.lciFilial.MinSize = new System.Drawing.Size(182, 30);
            this.lciFilial.Name = "lciFilial";
            this.lciFilial.Size = new System.Drawing.Size(273, 30);
            this.lciFilial.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciFilial.Text = "Filial";
            this.lciFilial.TextAlignMode = TextAlignModeItem.CustomSize;
            this.lciFilial.TextSize = new System.Drawing.Size(60, 13);
            this.lciFilial.TextToControlDistance = 5;
            // 
            // lciDataFinal
            // 
            this.lciDataFinal.ContentVertAlignment = VertAlignment.Center;
            this.lciDataFinal.Control = this.deDataFinal;
            this.lciDataFinal.Location = new System.Drawing.Point(273, 0);
            this.lciDataFinal.MaxSize = new System.Drawing.Size(208, 24);
            this.lciDataFinal.MinSize = new System.Drawing.Size(208, 24);
            this.lciDataFinal.Name = "lciDataFinal";
            this.lciDataFinal.Size = new System.Drawing.Size(208, 30);
            this.lciDataFinal.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciDataFinal.Text = "Data Final";
            this.lciDataFinal.TextAlignMode = TextAlignModeItem.CustomSize;
            this.lciDataFinal.TextSize = new System.Drawing.Size(60, 13);
            this.lciDataFinal.TextToControlDistance = 5;
            // 
            // lciCaixaFisico
            // 
            this.lciCaixaFisico.ContentVertAlignment = VertAlignment.Center;
            this.lciCaixaFisico.Control = this.ceIncluirCaixaFisico;
            this.lciCaixaFisico.Location = new System.Drawing.Point(732, 0);
            this.lciCaixaFisico.MaxSize = new System.Drawing.Size(0, 24);
            this.lciCaixaFisico.MinSize = new System.Drawing.Size(171, 24);
            this.lciCaixaFisico.Name = "lciCaixaFisico";
            this.lciCaixaFisico.Size = new System.Drawing.Size(234, 30);
            this.lciCaixaFisico.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciCaixaFisico.TextVisible = false;
            // 
            // lciContas
            // 
            this.lciContas.ContentVertAlignment = VertAlignment.Center;
            this.lciContas.Control = this.ccbeContas;
            this.lciContas.Location = new System.Drawing.Point(481, 0);
            this.lciContas.MaxSize = new System.Drawing.Size(0, 24);
            this.lciContas.MinSize = new System.Drawing.Size(119, 24);
            this.lciContas.Name = "lciContas";
            this.lciContas.Size = new System.Drawing.Size(251, 30);
            this.lciContas.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciContas.Text = "Contas";
            this.lciContas.TextAlignMode = TextAlignModeItem.CustomSize;
            this.lciContas.TextSize = new System.Drawing.Size(60, 13);
            this.lciContas.TextToControlDistance = 5;
            // 
            // lciPesquisar
            // 
            this.lciPesquisar.Control = this.btnPesquisar;
            this.lciPesquisar.Location = new System.Drawing.Point(966, 0);
            this.lciPesquisar.Name = "lciPesquisar";
            this.lciPesquisar.Size = new System.Drawing.Size(134, 55);
            this.lciPesquisar.TextVisible = false;
            // 
            // lciContasConsideradas
            // 
            this.lciContasConsideradas.Control = this.lblContasConsideradas;
            this.lciContasConsideradas.Location = new System.Drawing.Point(0, 30);
            this.lciContasConsideradas.MaxSize = new System.Drawing.Size(0, 30);
            this.lciContasConsideradas.MinSize = new System.Drawing.Size(190, 25);
            this.lciContasConsideradas.Name = "lciContasConsideradas";
            this.lciContasConsideradas.Size = new System.Drawing.Size(966, 25);
            this.lciContasConsideradas.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciContasConsideradas.TextVisible = false;
            // 
            // lciPosicao
            // 
            this.lciPosicao.Control = this.gcPosicao;
            this.lciPosicao.Location = new System.Drawing.Point(0, 55);
            this.lciPosicao.Name = "lciPosicao";
            this.lciPosicao.Size = new System.Drawing.Size(1100, 214);
            this.lciPosicao.Text = "Posição Financeira Atual";
            this.lciPosicao.TextAlignMode = TextAlignModeItem.CustomSize;
            this.lciPosicao.TextLocation = Locations.Top;
            this.lciPosicao.TextSize = new System.Drawing.Size(116, 20);
            this.lciPosicao.TextToControlDistance = 5;
            // 
            // grpDestaques
            // 
            this.grpDestaques.Items.AddRange(new BaseLayoutItem[] {
            this.lciSaldoHoje,
            this.lciTotalReceber,
            this.lciTotalPagar,
            this.lciMenorSaldo,
            this.lciMenorSaldoData,
            this.lciSaldoFinal,
            this.lciVencReceber,
            this.lciVencPagar});
            this.grpDestaques.Location = new System.Drawing.Point(0, 269);
            this.grpDestaques.Name = "grpDestaques";
            this.grpDestaques.Size = new System.Drawing.Size(1100, 78);
            this.grpDestaques.Text = "Destaques da Projeção";
            // 
            // lciSaldoHoje
            // 
            this.lciSaldoHoje.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSaldoHoje.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.lciSaldoHoje.Control = this.lblSaldoHojeValor;
            this.lciSaldoHoje.Location = new System.Drawing.Point(0, 0);
            this.lciSaldoHoje.MaxSize = new System.Drawing.Size(0, 33);
            this.lciSaldoHoje.MinSize = new System.Drawing.Size(120, 33);
            this.lciSaldoHoje.Name = "lciSaldoHoje";
            this.lciSaldoHoje.Size = new System.Drawing.Size(134, 33);
            this.lciSaldoHoje.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciSaldoHoje.Text = "Saldo Hoje";
            this.lciSaldoHoje.TextLocation = Locations.Top;
            this.lciSaldoHoje.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciTotalReceber
            // 
            this.lciTotalReceber.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTotalReceber.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.lciTotalReceber.Control = this.lblTotalReceberValor;
            this.lciTotalReceber.Location = new System.Drawing.Point(134, 0);
            this.lciTotalReceber.MaxSize = new System.Drawing.Size(0, 33);
            this.lciTotalReceber.MinSize = new System.Drawing.Size(120, 33);
            this.lciTotalReceber.Name = "lciTotalReceber";
            this.lciTotalReceber.Size = new System.Drawing.Size(134, 33);
            this.lciTotalReceber.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciTotalReceber.Text = "Contas a Receber";
            this.lciTotalReceber.TextLocation = Locations.Top;
            this.lciTotalReceber.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciTotalPagar
            // 
            this.lciTotalPagar.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTotalPagar.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.lciTotalPagar.Control = this.lblTotalPagarValor;
            this.lciTotalPagar.Location = new System.Drawing.Point(268, 0);
            this.lciTotalPagar.MaxSize = new System.Drawing.Size(0, 33);
            this.lciTotalPagar.MinSize = new System.Drawing.Size(120, 33);
            this.lciTotalPagar.Name = "lciTotalPagar";
            this.lciTotalPagar.Size = new System.Drawing.Size(134, 33);
            this.lciTotalPagar.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciTotalPagar.Text = "Contas a Pagar";
            this.lciTotalPagar.TextLocation = Locations.Top;
            this.lciTotalPagar.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciMenorSaldo
            // 
            this.lciMenorSaldo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMenorSaldo.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.lciMenorSaldo.Control = this.lblMenorSaldoValor;
            this.lciMenorSaldo.Location = new System.Drawing.Point(402, 0);
            this.lciMenorSaldo.MaxSize = new System.Drawing.Size(0, 33);
            this.lciMenorSaldo.MinSize = new System.Drawing.Size(120, 33);
            this.lciMenorSaldo.Name = "lciMenorSaldo";
            this.lciMenorSaldo.Size = new System.Drawing.Size(134, 33);
            this.lciMenorSaldo.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciMenorSaldo.Text = "Menor Saldo";
            this.lciMenorSaldo.TextLocation = Locations.Top;
            this.lciMenorSaldo.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciMenorSaldoData
            // 
            this.lciMenorSaldoData.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMenorSaldoData.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.lciMenorSaldoData.Control = this.lblMenorSaldoData;
            this.lciMenorSaldoData.Location = new System.Drawing.Point(536, 0);
            this.lciMenorSaldoData.MaxSize = new System.Drawing.Size(0, 33);
            this.lciMenorSaldoData.MinSize = new System.Drawing.Size(120, 33);
            this.lciMenorSaldoData.Name = "lciMenorSaldoData";
            this.lciMenorSaldoData.Size = new System.Drawing.Size(134, 33);
            this.lciMenorSaldoData.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciMenorSaldoData.Text = "Data do Menor Saldo";
            this.lciMenorSaldoData.TextLocation = Locations.Top;
            this.lciMenorSaldoData.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciSaldoFinal
            // 
            this.lciSaldoFinal.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciSaldoFinal.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.lciSaldoFinal.Control = this.lblSaldoFinalValor;
            this.lciSaldoFinal.Location = new System.Drawing.Point(670, 0);
            this.lciSaldoFinal.MaxSize = new System.Drawing.Size(0, 33);
            this.lciSaldoFinal.MinSize = new System.Drawing.Size(120, 33);
            this.lciSaldoFinal.Name = "lciSaldoFinal";
            this.lciSaldoFinal.Size = new System.Drawing.Size(134, 33);
            this.lciSaldoFinal.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciSaldoFinal.Text = "Saldo Final";
            this.lciSaldoFinal.TextLocation = Locations.Top;
            this.lciSaldoFinal.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciVencReceber
            // 
            this.lciVencReceber.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciVencReceber.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.lciVencReceber.Control = this.lblVencidosReceberValor;
            this.lciVencReceber.Location = new System.Drawing.Point(804, 0);
            this.lciVencReceber.MaxSize = new System.Drawing.Size(0, 33);
            this.lciVencReceber.MinSize = new System.Drawing.Size(120, 33);
            this.lciVencReceber.Name = "lciVencReceber";
            this.lciVencReceber.Size = new System.Drawing.Size(134, 33);
            this.lciVencReceber.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciVencReceber.Text = "Vencido a Receber";
            this.lciVencReceber.TextLocation = Locations.Top;
            this.lciVencReceber.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciVencPagar
            // 
            this.lciVencPagar.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciVencPagar.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.lciVencPagar.Control = this.lblVencidosPagarValor;
            this.lciVencPagar.Location = new System.Drawing.Point(938, 0);
            this.lciVencPagar.MaxSize = new System.Drawing.Size(0, 33);
            this.lciVencPagar.MinSize = new System.Drawing.Size(120, 33);
            this.lciVencPagar.Name = "lciVencPagar";
            this.lciVencPagar.Size = new System.Drawing.Size(138, 33);
            this.lciVencPagar.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lciVencPagar.Text = "Vencido a Pagar";
            this.lciVencPagar.TextLocation = Locations.Top;
            this.lciVencPagar.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciProjecao
            // 
            this.lciProjecao.Control = this.gcProjecao;
            this.lciProjecao.Location = new System.Drawing.Point(0, 347);
            this.lciProjecao.Name = "lciProjecao";
            this.lciProjecao.Size = new System.Drawing.Size(1100, 293);
            this.lciProjecao.Text = "Projeção Diária";
            this.lciProjecao.TextAlignMode = TextAlignModeItem.CustomSize;
            this.lciProjecao.TextLocation = Locations.Top;
            this.lciProjecao.TextSize = new System.Drawing.Size(99, 20);
            this.lciProjecao.TextToControlDistance = 5;
            // 
            // ucFluxoFinanceiroProjetado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcPrincipal);
            this.Name = "ucFluxoFinanceiroProjetado";
            this.Size = new System.Drawing.Size(1120, 660);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueFilial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbeContas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIncluirCaixaFisico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPosicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPosicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProjecao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProjecao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProjecaoDetalhe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCaixaFisico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContasConsideradas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDestaques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSaldoHoje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalReceber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotalPagar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMenorSaldo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMenorSaldoData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSaldoFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVencReceber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVencPagar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProjecao)).EndInit();
            this.ResumeLayout(false);
        }

        private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup grpFiltros;
        private DevExpress.XtraLayout.LayoutControlGroup grpDestaques;
        private DevExpress.XtraLayout.LayoutControlItem lciFilial;
        private DevExpress.XtraLayout.LayoutControlItem lciDataFinal;
        private DevExpress.XtraLayout.LayoutControlItem lciContas;
        private DevExpress.XtraLayout.LayoutControlItem lciCaixaFisico;
        private DevExpress.XtraLayout.LayoutControlItem lciPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem lciContasConsideradas;
        private DevExpress.XtraLayout.LayoutControlItem lciPosicao;
        private DevExpress.XtraLayout.LayoutControlItem lciSaldoHoje;
        private DevExpress.XtraLayout.LayoutControlItem lciMenorSaldo;
        private DevExpress.XtraLayout.LayoutControlItem lciMenorSaldoData;
        private DevExpress.XtraLayout.LayoutControlItem lciSaldoFinal;
        private DevExpress.XtraLayout.LayoutControlItem lciVencReceber;
        private DevExpress.XtraLayout.LayoutControlItem lciVencPagar;
        private DevExpress.XtraLayout.LayoutControlItem lciTotalReceber;
        private DevExpress.XtraLayout.LayoutControlItem lciTotalPagar;
        private DevExpress.XtraLayout.LayoutControlItem lciProjecao;
        private DevExpress.XtraEditors.LookUpEdit lueFilial;
        private Componentes.Controles.Geral.TryDateEdit deDataFinal;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccbeContas;
        private DevExpress.XtraEditors.CheckEdit ceIncluirCaixaFisico;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.LabelControl lblContasConsideradas;
        private Componentes.Controles.Geral.TryGridControl gcPosicao;
        private Componentes.Controles.Geral.TryGridView gvPosicao;
        private DevExpress.XtraEditors.LabelControl lblSaldoHojeValor;
        private DevExpress.XtraEditors.LabelControl lblMenorSaldoValor;
        private DevExpress.XtraEditors.LabelControl lblMenorSaldoData;
        private DevExpress.XtraEditors.LabelControl lblSaldoFinalValor;
        private DevExpress.XtraEditors.LabelControl lblVencidosReceberValor;
        private DevExpress.XtraEditors.LabelControl lblVencidosPagarValor;
        private DevExpress.XtraEditors.LabelControl lblTotalReceberValor;
        private DevExpress.XtraEditors.LabelControl lblTotalPagarValor;
        private Componentes.Controles.Geral.TryGridControl gcProjecao;
        private Componentes.Controles.Geral.TryGridView gvProjecao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProjecaoDetalhe;
        private DevExpress.XtraGrid.Columns.GridColumn colDetParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colDetDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDetHistorico;
        private DevExpress.XtraGrid.Columns.GridColumn colDetVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colDetDataEfetiva;
        private DevExpress.XtraGrid.Columns.GridColumn colDetConta;
        private DevExpress.XtraGrid.Columns.GridColumn colDetRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colDetPagamento;
        private DevExpress.XtraGrid.GridLevelNode gridLevelNodeItens;
    }
}
