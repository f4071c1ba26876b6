namespace Cadastros
{
    partial class ucReabrirCaixa
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.gcCaixas = new Componentes.Controles.Geral.TryGridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcDataAbertura = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcDataFechamento = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcSequencia = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcSaldoAbertura = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcSaldoFechamento = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcComposicaoAberturaDinheiro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcComposicaoAberturaCheque = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcComposicaoFechamentoDinheiro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcComposicaoFechamentoCheque = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcContagemFechamentoDinheiro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcContagemFechamentoCheque = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcSaldoFechamentoCredito = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcSaldoFechamentoDebito = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcDiferencaDinheiro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcDiferencaCheque = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcDiferencaTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcReabrir = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtFim = new Componentes.Controles.Geral.TryDateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dtIni = new Componentes.Controles.Geral.TryDateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbOperador = new tbSelecao();
            this.label1 = new System.Windows.Forms.Label();
            this.rbFechados = new System.Windows.Forms.RadioButton();
            this.rbAbertos = new System.Windows.Forms.RadioButton();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCaixas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gcCaixas);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 54);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1021, 386);
            this.panel1.TabIndex = 1;
            // 
            // gcCaixas
            // 
            this.gcCaixas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCaixas.Location = new System.Drawing.Point(0, 0);
            this.gcCaixas.MainView = this.bandedGridView1;
            this.gcCaixas.Name = "gcCaixas";
            this.gcCaixas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gcCaixas.Size = new System.Drawing.Size(1021, 386);
            this.gcCaixas.TabIndex = 0;
            this.gcCaixas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand7,
            this.gridBand6});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn3,
            this.bandedGridColumn1,
            this.bgcDataAbertura,
            this.bgcDataFechamento,
            this.bgcSequencia,
            this.bgcComposicaoAberturaDinheiro,
            this.bgcComposicaoAberturaCheque,
            this.bgcSaldoAbertura,
            this.bgcSaldoFechamento,
            this.bgcComposicaoFechamentoDinheiro,
            this.bgcComposicaoFechamentoCheque,
            this.bgcSaldoFechamentoDebito,
            this.bgcSaldoFechamentoCredito,
            this.bgcContagemFechamentoDinheiro,
            this.bgcContagemFechamentoCheque,
            this.bgcReabrir,
            this.bgcDiferencaCheque,
            this.bgcDiferencaDinheiro,
            this.bgcDiferencaTotal,
            this.bandedGridColumn2,
            this.bandedGridColumn4});
            this.bandedGridView1.GridControl = this.gcCaixas;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.EndSorting += new System.EventHandler(this.bandedGridView1_EndSorting);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Caixa";
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.Columns.Add(this.bgcDataAbertura);
            this.gridBand1.Columns.Add(this.bgcDataFechamento);
            this.gridBand1.Columns.Add(this.bandedGridColumn3);
            this.gridBand1.Columns.Add(this.bandedGridColumn4);
            this.gridBand1.Columns.Add(this.bandedGridColumn2);
            this.gridBand1.Columns.Add(this.bgcSequencia);
            this.gridBand1.Columns.Add(this.bgcSaldoAbertura);
            this.gridBand1.Columns.Add(this.bgcSaldoFechamento);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 590;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "Caixa";
            this.bandedGridColumn1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.bandedGridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bandedGridColumn1.FieldName = "data";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            // 
            // bgcDataAbertura
            // 
            this.bgcDataAbertura.Caption = "Abertura";
            this.bgcDataAbertura.FieldName = "dataAbertura";
            this.bgcDataAbertura.Name = "bgcDataAbertura";
            this.bgcDataAbertura.Visible = true;
            // 
            // bgcDataFechamento
            // 
            this.bgcDataFechamento.Caption = "Fechamento";
            this.bgcDataFechamento.FieldName = "dataFechamento";
            this.bgcDataFechamento.Name = "bgcDataFechamento";
            this.bgcDataFechamento.Visible = true;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "Código";
            this.bandedGridColumn3.FieldName = "id";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 50;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "Filial";
            this.bandedGridColumn4.FieldName = "idEmitente";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 35;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "Operador";
            this.bandedGridColumn2.FieldName = "idOperador";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 55;
            // 
            // bgcSequencia
            // 
            this.bgcSequencia.Caption = "Seq";
            this.bgcSequencia.FieldName = "sequencia";
            this.bgcSequencia.Name = "bgcSequencia";
            this.bgcSequencia.Visible = true;
            this.bgcSequencia.Width = 45;
            // 
            // bgcSaldoAbertura
            // 
            this.bgcSaldoAbertura.Caption = "Saldo Abertura";
            this.bgcSaldoAbertura.DisplayFormat.FormatString = "0.00";
            this.bgcSaldoAbertura.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcSaldoAbertura.FieldName = "saldoAbertura";
            this.bgcSaldoAbertura.Name = "bgcSaldoAbertura";
            this.bgcSaldoAbertura.Visible = true;
            this.bgcSaldoAbertura.Width = 85;
            // 
            // bgcSaldoFechamento
            // 
            this.bgcSaldoFechamento.Caption = "Saldo Fechamento";
            this.bgcSaldoFechamento.DisplayFormat.FormatString = "0.00";
            this.bgcSaldoFechamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcSaldoFechamento.FieldName = "saldoFechamento";
            this.bgcSaldoFechamento.Name = "bgcSaldoFechamento";
            this.bgcSaldoFechamento.Visible = true;
            this.bgcSaldoFechamento.Width = 95;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Composição de Abertura";
            this.gridBand2.Columns.Add(this.bgcComposicaoAberturaDinheiro);
            this.gridBand2.Columns.Add(this.bgcComposicaoAberturaCheque);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 150;
            // 
            // bgcComposicaoAberturaDinheiro
            // 
            this.bgcComposicaoAberturaDinheiro.Caption = "Dinheiro";
            this.bgcComposicaoAberturaDinheiro.DisplayFormat.FormatString = "0.00";
            this.bgcComposicaoAberturaDinheiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcComposicaoAberturaDinheiro.FieldName = "composicaoAberturaDinheiro";
            this.bgcComposicaoAberturaDinheiro.Name = "bgcComposicaoAberturaDinheiro";
            this.bgcComposicaoAberturaDinheiro.Visible = true;
            // 
            // bgcComposicaoAberturaCheque
            // 
            this.bgcComposicaoAberturaCheque.Caption = "Cheque";
            this.bgcComposicaoAberturaCheque.DisplayFormat.FormatString = "N2";
            this.bgcComposicaoAberturaCheque.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcComposicaoAberturaCheque.FieldName = "composicaoAberturaCheque";
            this.bgcComposicaoAberturaCheque.Name = "bgcComposicaoAberturaCheque";
            this.bgcComposicaoAberturaCheque.Visible = true;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Composição de Fechamento";
            this.gridBand3.Columns.Add(this.bgcComposicaoFechamentoDinheiro);
            this.gridBand3.Columns.Add(this.bgcComposicaoFechamentoCheque);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 150;
            // 
            // bgcComposicaoFechamentoDinheiro
            // 
            this.bgcComposicaoFechamentoDinheiro.Caption = "Dinheiro";
            this.bgcComposicaoFechamentoDinheiro.DisplayFormat.FormatString = "0.00";
            this.bgcComposicaoFechamentoDinheiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcComposicaoFechamentoDinheiro.FieldName = "composicaoFechamentoDinheiro";
            this.bgcComposicaoFechamentoDinheiro.Name = "bgcComposicaoFechamentoDinheiro";
            this.bgcComposicaoFechamentoDinheiro.Visible = true;
            // 
            // bgcComposicaoFechamentoCheque
            // 
            this.bgcComposicaoFechamentoCheque.Caption = "Cheque";
            this.bgcComposicaoFechamentoCheque.DisplayFormat.FormatString = "0.00";
            this.bgcComposicaoFechamentoCheque.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcComposicaoFechamentoCheque.FieldName = "composicaoFechamentoCheque";
            this.bgcComposicaoFechamentoCheque.Name = "bgcComposicaoFechamentoCheque";
            this.bgcComposicaoFechamentoCheque.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Contagem";
            this.gridBand4.Columns.Add(this.bgcContagemFechamentoDinheiro);
            this.gridBand4.Columns.Add(this.bgcContagemFechamentoCheque);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 150;
            // 
            // bgcContagemFechamentoDinheiro
            // 
            this.bgcContagemFechamentoDinheiro.Caption = "Dinheiro";
            this.bgcContagemFechamentoDinheiro.DisplayFormat.FormatString = "0.00";
            this.bgcContagemFechamentoDinheiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcContagemFechamentoDinheiro.FieldName = "contagemFechamentoDinheiro";
            this.bgcContagemFechamentoDinheiro.Name = "bgcContagemFechamentoDinheiro";
            this.bgcContagemFechamentoDinheiro.Visible = true;
            // 
            // bgcContagemFechamentoCheque
            // 
            this.bgcContagemFechamentoCheque.Caption = "Cheque";
            this.bgcContagemFechamentoCheque.DisplayFormat.FormatString = "0.00";
            this.bgcContagemFechamentoCheque.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcContagemFechamentoCheque.FieldName = "contagemFechamentoCheque";
            this.bgcContagemFechamentoCheque.Name = "bgcContagemFechamentoCheque";
            this.bgcContagemFechamentoCheque.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Saldo";
            this.gridBand5.Columns.Add(this.bgcSaldoFechamentoCredito);
            this.gridBand5.Columns.Add(this.bgcSaldoFechamentoDebito);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 4;
            this.gridBand5.Width = 150;
            // 
            // bgcSaldoFechamentoCredito
            // 
            this.bgcSaldoFechamentoCredito.Caption = "Crédito";
            this.bgcSaldoFechamentoCredito.DisplayFormat.FormatString = "0.00";
            this.bgcSaldoFechamentoCredito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcSaldoFechamentoCredito.FieldName = "saldoFechamentoCredito";
            this.bgcSaldoFechamentoCredito.Name = "bgcSaldoFechamentoCredito";
            this.bgcSaldoFechamentoCredito.Visible = true;
            // 
            // bgcSaldoFechamentoDebito
            // 
            this.bgcSaldoFechamentoDebito.Caption = "Debito";
            this.bgcSaldoFechamentoDebito.DisplayFormat.FormatString = "0.00";
            this.bgcSaldoFechamentoDebito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcSaldoFechamentoDebito.FieldName = "saldoFechamentoDebito";
            this.bgcSaldoFechamentoDebito.Name = "bgcSaldoFechamentoDebito";
            this.bgcSaldoFechamentoDebito.Visible = true;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Diferença";
            this.gridBand7.Columns.Add(this.bgcDiferencaDinheiro);
            this.gridBand7.Columns.Add(this.bgcDiferencaCheque);
            this.gridBand7.Columns.Add(this.bgcDiferencaTotal);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 5;
            this.gridBand7.Width = 225;
            // 
            // bgcDiferencaDinheiro
            // 
            this.bgcDiferencaDinheiro.Caption = "Dinheiro";
            this.bgcDiferencaDinheiro.DisplayFormat.FormatString = "0.00";
            this.bgcDiferencaDinheiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcDiferencaDinheiro.FieldName = "diferencaContagemComposicaoDinheiro";
            this.bgcDiferencaDinheiro.Name = "bgcDiferencaDinheiro";
            this.bgcDiferencaDinheiro.Visible = true;
            // 
            // bgcDiferencaCheque
            // 
            this.bgcDiferencaCheque.Caption = "Cheque";
            this.bgcDiferencaCheque.DisplayFormat.FormatString = "0.00";
            this.bgcDiferencaCheque.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcDiferencaCheque.FieldName = "diferencaContagemComposicaoCheque";
            this.bgcDiferencaCheque.Name = "bgcDiferencaCheque";
            this.bgcDiferencaCheque.Visible = true;
            // 
            // bgcDiferencaTotal
            // 
            this.bgcDiferencaTotal.Caption = "Total";
            this.bgcDiferencaTotal.DisplayFormat.FormatString = "N2";
            this.bgcDiferencaTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcDiferencaTotal.FieldName = "diferencaContagemComposicaoTotal";
            this.bgcDiferencaTotal.Name = "bgcDiferencaTotal";
            this.bgcDiferencaTotal.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Opções";
            this.gridBand6.Columns.Add(this.bgcReabrir);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Visible = false;
            this.gridBand6.VisibleIndex = -1;
            this.gridBand6.Width = 75;
            // 
            // bgcReabrir
            // 
            this.bgcReabrir.Caption = "Reabrir";
            this.bgcReabrir.ColumnEdit = this.repositoryItemButtonEdit1;
            this.bgcReabrir.Name = "bgcReabrir";
            this.bgcReabrir.Visible = true;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.simpleButton3);
            this.panel2.Controls.Add(this.simpleButton2);
            this.panel2.Controls.Add(this.simpleButton1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 440);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1021, 60);
            this.panel2.TabIndex = 2;
            // 
            // simpleButton3
            // 
            this.simpleButton3.ImageOptions.Image = global::Cadastros.Imagens.checkbox_32x32;
            this.simpleButton3.Location = new System.Drawing.Point(895, 3);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(123, 54);
            this.simpleButton3.TabIndex = 2;
            this.simpleButton3.Text = "recalcula \r\nabertura";
            this.simpleButton3.Visible = false;
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = global::Cadastros.Imagens.chartsshowlegend_32x32;
            this.simpleButton2.Location = new System.Drawing.Point(127, 3);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(123, 54);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Borderô";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = global::Cadastros.Imagens.checkbox_32x32;
            this.simpleButton1.Location = new System.Drawing.Point(3, 3);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(123, 54);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Reabrir";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cbePeriodo);
            this.groupControl1.Controls.Add(this.dtFim);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.dtIni);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.tbOperador);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.rbFechados);
            this.groupControl1.Controls.Add(this.rbAbertos);
            this.groupControl1.Controls.Add(this.rbTodos);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1021, 54);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Exibir";
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(232, 26);
            this.cbePeriodo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbePeriodo.Name = "cbePeriodo";
            this.cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodo.Properties.DropDownRows = 10;
            this.cbePeriodo.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbePeriodo.Size = new System.Drawing.Size(130, 20);
            this.cbePeriodo.TabIndex = 3;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // dtFim
            // 
            this.dtFim.ControleDeDataFinal = true;
            this.dtFim.EditValue = null;
            this.dtFim.Location = new System.Drawing.Point(510, 26);
            this.dtFim.Name = "dtFim";
            this.dtFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFim.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtFim.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFim.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtFim.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtFim.Size = new System.Drawing.Size(100, 20);
            this.dtFim.TabIndex = 5;
            this.dtFim.EditValueChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(498, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(6, 13);
            this.labelControl2.TabIndex = 53;
            this.labelControl2.Text = "a";
            // 
            // dtIni
            // 
            this.dtIni.ControleDeDataInicial = true;
            this.dtIni.EditValue = null;
            this.dtIni.Location = new System.Drawing.Point(391, 26);
            this.dtIni.Name = "dtIni";
            this.dtIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtIni.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtIni.Size = new System.Drawing.Size(100, 20);
            this.dtIni.TabIndex = 4;
            this.dtIni.EditValueChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(373, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(13, 13);
            this.labelControl1.TabIndex = 51;
            this.labelControl1.Text = "De";
            // 
            // tbOperador
            // 
            this.tbOperador.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperador.CodigoSelecao = null;
            this.tbOperador.CodigoSelecaoClassificacao = null;
            this.tbOperador.executaDpsSelecaoAoLimpar = false;
            this.tbOperador.ExibeBotaoIncluir = true;
            this.tbOperador.FiltroSelecao = null;
            this.tbOperador.ignorarEnterCodigoBarra = false;
            this.tbOperador.Location = new System.Drawing.Point(689, 26);
            this.tbOperador.Name = "tbOperador";
            this.tbOperador.NaoExecutarFocoNoProximoControle = false;
            this.tbOperador.ObjetoSelecionado = null;
            this.tbOperador.PermiteCampoChaveZero = false;
            this.tbOperador.permiteIgnorarClassificacao = false;
            this.tbOperador.permiteInformarQuantidade = false;
            this.tbOperador.PermiteNulo = false;
            this.tbOperador.permiteSelecaoCodigoBarra = false;
            this.tbOperador.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperador.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperador.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperador.retornoComCodigo = false;
            this.tbOperador.selecaoMultipla = false;
            this.tbOperador.Size = new System.Drawing.Size(325, 21);
            this.tbOperador.TabelaSelecao = "Operador";
            this.tbOperador.TabIndex = 6;
            this.tbOperador.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O OPERADOR";
            this.tbOperador.UtilizadoCodigoBarra = false;
            this.tbOperador.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbOperador_DepoisSelecao);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(631, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 50;
            this.label1.Text = "Operador";
            // 
            // rbFechados
            // 
            this.rbFechados.AutoSize = true;
            this.rbFechados.Location = new System.Drawing.Point(143, 28);
            this.rbFechados.Name = "rbFechados";
            this.rbFechados.Size = new System.Drawing.Size(71, 17);
            this.rbFechados.TabIndex = 2;
            this.rbFechados.Text = "Fechados";
            this.rbFechados.UseVisualStyleBackColor = true;
            this.rbFechados.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // rbAbertos
            // 
            this.rbAbertos.AutoSize = true;
            this.rbAbertos.Location = new System.Drawing.Point(76, 28);
            this.rbAbertos.Name = "rbAbertos";
            this.rbAbertos.Size = new System.Drawing.Size(63, 17);
            this.rbAbertos.TabIndex = 1;
            this.rbAbertos.Text = "Abertos";
            this.rbAbertos.UseVisualStyleBackColor = true;
            this.rbAbertos.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.Location = new System.Drawing.Point(15, 28);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(54, 17);
            this.rbTodos.TabIndex = 0;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            this.rbTodos.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // ucReabrirCaixa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.groupControl1);
            this.Name = "ucReabrirCaixa";
            this.Size = new System.Drawing.Size(1021, 500);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCaixas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Componentes.Controles.Geral.TryGridControl gcCaixas;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcDataAbertura;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcDataFechamento;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcSequencia;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcSaldoAbertura;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcSaldoFechamento;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcComposicaoAberturaDinheiro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcComposicaoAberturaCheque;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcComposicaoFechamentoDinheiro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcComposicaoFechamentoCheque;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcContagemFechamentoDinheiro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcContagemFechamentoCheque;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcSaldoFechamentoCredito;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcSaldoFechamentoDebito;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcReabrir;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcDiferencaCheque;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcDiferencaDinheiro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcDiferencaTotal;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.RadioButton rbFechados;
        private System.Windows.Forms.RadioButton rbAbertos;
        private System.Windows.Forms.RadioButton rbTodos;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private tbSelecao tbOperador;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private Componentes.Controles.Geral.TryDateEdit dtFim;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Componentes.Controles.Geral.TryDateEdit dtIni;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
    }
}
