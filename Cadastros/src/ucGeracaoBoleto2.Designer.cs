namespace Cadastros
{
	public partial class ucGeracaoBoleto2
	{
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Cadastros.ucGeracaoBoleto2));
			panel1 = new DevExpress.XtraEditors.PanelControl();
			cbLayoutBoleto = new DevExpress.XtraEditors.LookUpEdit();
			btnAvancar = new DevExpress.XtraEditors.SimpleButton();
			btnVoltar = new DevExpress.XtraEditors.SimpleButton();
			btnNovaGeracaoBoletos = new DevExpress.XtraEditors.SimpleButton();
			btnImprimirBoletos = new DevExpress.XtraEditors.SimpleButton();
			lLayoutBoleto = new System.Windows.Forms.Label();
			tabControl1 = new Componentes.Controles.Geral.TryWizard();
			tabPage1 = new System.Windows.Forms.TabPage();
			tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
			gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
			panelControl1 = new DevExpress.XtraEditors.PanelControl();
			simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			groupBox12 = new DevExpress.XtraEditors.GroupControl();
			rbSemBoleto = new System.Windows.Forms.RadioButton();
			rbTodas = new System.Windows.Forms.RadioButton();
			tbFilial = new tbSelecao();
			tbGrupoParceiro = new tbSelecao();
			label3 = new System.Windows.Forms.Label();
			label21 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			tbParceiro = new tbSelecao();
			groupBox3 = new DevExpress.XtraEditors.GroupControl();
			cbePeriodoVencimento = new DevExpress.XtraEditors.ComboBoxEdit();
			dtVencimentoFin = new Componentes.Controles.Geral.TryDateEdit();
			dtVencimentoIni = new Componentes.Controles.Geral.TryDateEdit();
			label6 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			groupBox2 = new DevExpress.XtraEditors.GroupControl();
			cbePeriodoGeracao = new DevExpress.XtraEditors.ComboBoxEdit();
			dtGeracaoFin = new Componentes.Controles.Geral.TryDateEdit();
			dtGeracaoIni = new Componentes.Controles.Geral.TryDateEdit();
			label5 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			tbForma = new tbSelecao();
			tabPage2 = new System.Windows.Forms.TabPage();
			panelControl2 = new DevExpress.XtraEditors.PanelControl();
			groupBox6 = new DevExpress.XtraEditors.GroupControl();
			cbNaoAtualizarNossoNumero = new DevExpress.XtraEditors.CheckEdit();
			nuNumeroLote = new System.Windows.Forms.NumericUpDown();
			label22 = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			tbUltimoBoleto = new DevExpress.XtraEditors.TextEdit();
			label11 = new System.Windows.Forms.Label();
			tbDvConta = new DevExpress.XtraEditors.TextEdit();
			label10 = new System.Windows.Forms.Label();
			tbNumeroConta = new DevExpress.XtraEditors.TextEdit();
			tbBanco = new tbSelecao();
			label9 = new System.Windows.Forms.Label();
			tbConta = new tbSelecao();
			label8 = new System.Windows.Forms.Label();
			groupBox11 = new DevExpress.XtraEditors.GroupControl();
			gbAgrupamentoFaturas = new DevExpress.XtraEditors.GroupControl();
			rbUsarUltima = new System.Windows.Forms.RadioButton();
			rbUsarMedia = new System.Windows.Forms.RadioButton();
			rbUsarPrimeira = new System.Windows.Forms.RadioButton();
			label20 = new System.Windows.Forms.Label();
			tbDataEspecifica = new Componentes.Controles.Geral.TryDateEdit();
			groupBox7 = new DevExpress.XtraEditors.GroupControl();
			lueProtestarNegativar = new DevExpress.XtraEditors.LookUpEdit();
			label24 = new System.Windows.Forms.Label();
			seDiasBaixa = new DevExpress.XtraEditors.SpinEdit();
			seTarifa = new DevExpress.XtraEditors.SpinEdit();
			seJurosMensaisPerc = new DevExpress.XtraEditors.SpinEdit();
			seTaxaMultaPerc = new DevExpress.XtraEditors.SpinEdit();
			seDiasCarenciaMulta = new DevExpress.XtraEditors.SpinEdit();
			seDiasProtesto = new DevExpress.XtraEditors.SpinEdit();
			cbidnAplicarDesconto = new DevExpress.XtraEditors.CheckEdit();
			gcidnDesconto = new DevExpress.XtraEditors.GroupControl();
			rbidnDescontoManual = new System.Windows.Forms.RadioButton();
			rbidnDescontoAutomatico = new System.Windows.Forms.RadioButton();
			gcDescontoManual = new DevExpress.XtraEditors.GroupControl();
			labelControl4 = new DevExpress.XtraEditors.LabelControl();
			cbeFormaDesconto = new DevExpress.XtraEditors.ComboBoxEdit();
			labelControl1 = new DevExpress.XtraEditors.LabelControl();
			seValorDescontoAntecipacao = new DevExpress.XtraEditors.SpinEdit();
			sePercentualDescontoAntecipacao = new DevExpress.XtraEditors.SpinEdit();
			labelControl2 = new DevExpress.XtraEditors.LabelControl();
			labelControl3 = new DevExpress.XtraEditors.LabelControl();
			tbDataAntecipacao = new Componentes.Controles.Geral.TryDateEdit();
			label23 = new System.Windows.Forms.Label();
			label17 = new System.Windows.Forms.Label();
			label16 = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			label14 = new System.Windows.Forms.Label();
			label13 = new System.Windows.Forms.Label();
			groupBox10 = new DevExpress.XtraEditors.GroupControl();
			rbPorParceiro = new System.Windows.Forms.RadioButton();
			rbIndividual = new System.Windows.Forms.RadioButton();
			groupBox8 = new DevExpress.XtraEditors.GroupControl();
			tbInstrucoes = new DevExpress.XtraEditors.MemoEdit();
			groupBox9 = new DevExpress.XtraEditors.GroupControl();
			cbCobrancaComRegistro = new DevExpress.XtraEditors.CheckEdit();
			label19 = new System.Windows.Forms.Label();
			tbEspecieDocumento = new DevExpress.XtraEditors.TextEdit();
			label18 = new System.Windows.Forms.Label();
			tbCarteira = new DevExpress.XtraEditors.TextEdit();
			tabPage3 = new System.Windows.Forms.TabPage();
			groupBox13 = new DevExpress.XtraEditors.GroupControl();
			gcBoletosPrevia = new DevExpress.XtraGrid.GridControl();
			gvBoletosPrevia = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
			tabPage4 = new System.Windows.Forms.TabPage();
			groupBox15 = new DevExpress.XtraEditors.GroupControl();
			gcBoletosGerados = new DevExpress.XtraGrid.GridControl();
			gvBoletosGerados = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
			panel2 = new DevExpress.XtraEditors.PanelControl();
			memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
			((System.ComponentModel.ISupportInitialize)(panel1)).BeginInit();
			panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(cbLayoutBoleto.Properties)).BeginInit();
			tabControl1.SuspendLayout();
			tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(tryGridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
			panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(groupBox12)).BeginInit();
			groupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(groupBox3)).BeginInit();
			groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(cbePeriodoVencimento.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtVencimentoFin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtVencimentoFin.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtVencimentoIni.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtVencimentoIni.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(groupBox2)).BeginInit();
			groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(cbePeriodoGeracao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtGeracaoFin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtGeracaoFin.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtGeracaoIni.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtGeracaoIni.Properties.CalendarTimeProperties)).BeginInit();
			tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
			panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(groupBox6)).BeginInit();
			groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(cbNaoAtualizarNossoNumero.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(nuNumeroLote)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbUltimoBoleto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbDvConta.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbNumeroConta.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(groupBox11)).BeginInit();
			groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gbAgrupamentoFaturas)).BeginInit();
			gbAgrupamentoFaturas.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(tbDataEspecifica.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbDataEspecifica.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(groupBox7)).BeginInit();
			groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(lueProtestarNegativar.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(seDiasBaixa.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(seTarifa.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(seJurosMensaisPerc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(seTaxaMultaPerc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(seDiasCarenciaMulta.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(seDiasProtesto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(cbidnAplicarDesconto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gcidnDesconto)).BeginInit();
			gcidnDesconto.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gcDescontoManual)).BeginInit();
			gcDescontoManual.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(cbeFormaDesconto.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(seValorDescontoAntecipacao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sePercentualDescontoAntecipacao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbDataAntecipacao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbDataAntecipacao.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(groupBox10)).BeginInit();
			groupBox10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(groupBox8)).BeginInit();
			groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(tbInstrucoes.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(groupBox9)).BeginInit();
			groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(cbCobrancaComRegistro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbEspecieDocumento.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tbCarteira.Properties)).BeginInit();
			tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(groupBox13)).BeginInit();
			groupBox13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gcBoletosPrevia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gvBoletosPrevia)).BeginInit();
			tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(groupBox15)).BeginInit();
			groupBox15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gcBoletosGerados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gvBoletosGerados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(panel2)).BeginInit();
			panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(memoEdit1.Properties)).BeginInit();
			SuspendLayout();
			// 
			// panel1
			// 
			panel1.Controls.Add(cbLayoutBoleto);
			panel1.Controls.Add(btnAvancar);
			panel1.Controls.Add(btnVoltar);
			panel1.Controls.Add(btnNovaGeracaoBoletos);
			panel1.Controls.Add(btnImprimirBoletos);
			panel1.Controls.Add(lLayoutBoleto);
			panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel1.Location = new System.Drawing.Point(0, 450);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(1024, 50);
			panel1.TabIndex = 1;
			// 
			// cbLayoutBoleto
			//
			cbLayoutBoleto.Location = new System.Drawing.Point(126, 22);
			cbLayoutBoleto.Name = "cbLayoutBoleto";
			cbLayoutBoleto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			cbLayoutBoleto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipos de Layout") });
			cbLayoutBoleto.Size = new System.Drawing.Size(113, 20);
			cbLayoutBoleto.TabIndex = 5;
			cbLayoutBoleto.Visible = false;
			// 
			// btnAvancar
			// 
			btnAvancar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			btnAvancar.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnAvancar.ImageOptions.Image");
			btnAvancar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			btnAvancar.Location = new System.Drawing.Point(919, 2);
			btnAvancar.Name = "btnAvancar";
			btnAvancar.Size = new System.Drawing.Size(101, 45);
			btnAvancar.TabIndex = 3;
			btnAvancar.Text = "&Avançar";
			btnAvancar.Click += btnAvancar_Click;
			// 
			// btnVoltar
			// 
			btnVoltar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			btnVoltar.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnVoltar.ImageOptions.Image");
			btnVoltar.Location = new System.Drawing.Point(816, 2);
			btnVoltar.Name = "btnVoltar";
			btnVoltar.Size = new System.Drawing.Size(101, 45);
			btnVoltar.TabIndex = 2;
			btnVoltar.Text = "&Voltar";
			btnVoltar.Click += btnVoltar_Click;
			// 
			// btnNovaGeracaoBoletos
			// 
			btnNovaGeracaoBoletos.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			btnNovaGeracaoBoletos.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnNovaGeracaoBoletos.ImageOptions.Image");
			btnNovaGeracaoBoletos.Location = new System.Drawing.Point(694, 2);
			btnNovaGeracaoBoletos.Name = "btnNovaGeracaoBoletos";
			btnNovaGeracaoBoletos.Size = new System.Drawing.Size(120, 45);
			btnNovaGeracaoBoletos.TabIndex = 1;
			btnNovaGeracaoBoletos.Text = "&Nova Geração\r\nde Boletos";
			btnNovaGeracaoBoletos.Visible = false;
			btnNovaGeracaoBoletos.Click += button5_Click;
			// 
			// btnImprimirBoletos
			// 
			btnImprimirBoletos.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnImprimirBoletos.ImageOptions.Image");
			btnImprimirBoletos.Location = new System.Drawing.Point(3, 2);
			btnImprimirBoletos.Name = "btnImprimirBoletos";
			btnImprimirBoletos.Size = new System.Drawing.Size(110, 45);
			btnImprimirBoletos.TabIndex = 0;
			btnImprimirBoletos.Text = "&Imprimir\r\nBoletos";
			btnImprimirBoletos.Visible = false;
			btnImprimirBoletos.Click += btnImprimirBoletos_Click;
			// 
			// lLayoutBoleto
			// 
			lLayoutBoleto.AutoSize = true;
			lLayoutBoleto.Location = new System.Drawing.Point(123, 6);
			lLayoutBoleto.Name = "lLayoutBoleto";
			lLayoutBoleto.Size = new System.Drawing.Size(73, 13);
			lLayoutBoleto.TabIndex = 4;
			lLayoutBoleto.Text = "Layout Boleto";
			lLayoutBoleto.Visible = false;
			// 
			// tabControl1
			// 
			tabControl1.Controls.Add(tabPage1);
			tabControl1.Controls.Add(tabPage2);
			tabControl1.Controls.Add(tabPage3);
			tabControl1.Controls.Add(tabPage4);
			tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			tabControl1.Location = new System.Drawing.Point(0, 0);
			tabControl1.Name = "tabControl1";
			tabControl1.SelectedIndex = 0;
			tabControl1.Size = new System.Drawing.Size(1024, 450);
			tabControl1.TabIndex = 0;
			// 
			// tabPage1
			//
			tabPage1.Controls.Add(tryGridControl1);
			tabPage1.Controls.Add(panelControl1);
			tabPage1.Location = new System.Drawing.Point(4, 22);
			tabPage1.Name = "tabPage1";
			tabPage1.Padding = new System.Windows.Forms.Padding(3);
			tabPage1.Size = new System.Drawing.Size(1016, 424);
			tabPage1.TabIndex = 0;
			tabPage1.Text = "Seleção de Faturas";
			tabPage1.UseVisualStyleBackColor = true;
			// 
			// tryGridControl1
			//
			tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			tryGridControl1.Location = new System.Drawing.Point(3, 107);
			tryGridControl1.MainView = gridView1;
			tryGridControl1.Name = "tryGridControl1";
			tryGridControl1.Size = new System.Drawing.Size(1010, 314);
			tryGridControl1.TabIndex = 1;
			tryGridControl1.TabStop = false;
			tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
			// 
			// gridView1
			// 
			gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8, gridColumn9, gridColumn30 });
			gridView1.GridControl = tryGridControl1;
			gridView1.Name = "gridView1";
			gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			gridView1.OptionsBehavior.Editable = false;
			gridView1.OptionsBehavior.ReadOnly = true;
			gridView1.OptionsSelection.MultiSelect = true;
			gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			gridView1.OptionsView.ShowGroupPanel = false;
			gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView1_RowCellStyle);
			gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(gridView1_SelectionChanged);
			// 
			// gridColumn1
			// 
			gridColumn1.Caption = "Parceiro";
			gridColumn1.FieldName = "idParceiro";
			gridColumn1.Name = "gridColumn1";
			gridColumn1.Visible = true;
			gridColumn1.VisibleIndex = 1;
			gridColumn1.Width = 53;
			// 
			// gridColumn2
			// 
			gridColumn2.Caption = "Nome";
			gridColumn2.FieldName = "parceiro";
			gridColumn2.Name = "gridColumn2";
			gridColumn2.Visible = true;
			gridColumn2.VisibleIndex = 2;
			gridColumn2.Width = 227;
			// 
			// gridColumn3
			// 
			gridColumn3.Caption = "Saldo";
			gridColumn3.FieldName = "saldo";
			gridColumn3.Name = "gridColumn3";
			gridColumn3.Visible = true;
			gridColumn3.VisibleIndex = 3;
			gridColumn3.Width = 67;
			// 
			// gridColumn4
			// 
			gridColumn4.Caption = "Data";
			gridColumn4.FieldName = "dataFatura";
			gridColumn4.Name = "gridColumn4";
			gridColumn4.Visible = true;
			gridColumn4.VisibleIndex = 4;
			gridColumn4.Width = 67;
			// 
			// gridColumn5
			// 
			gridColumn5.Caption = "Vencimento";
			gridColumn5.FieldName = "dataVencimento";
			gridColumn5.Name = "gridColumn5";
			gridColumn5.Visible = true;
			gridColumn5.VisibleIndex = 5;
			gridColumn5.Width = 67;
			// 
			// gridColumn6
			// 
			gridColumn6.Caption = "Parcela";
			gridColumn6.FieldName = "parcela";
			gridColumn6.Name = "gridColumn6";
			gridColumn6.Visible = true;
			gridColumn6.VisibleIndex = 6;
			gridColumn6.Width = 53;
			// 
			// gridColumn7
			// 
			gridColumn7.Caption = "Receita";
			gridColumn7.FieldName = "receitaDespesa";
			gridColumn7.Name = "gridColumn7";
			gridColumn7.Visible = true;
			gridColumn7.VisibleIndex = 7;
			gridColumn7.Width = 109;
			// 
			// gridColumn8
			// 
			gridColumn8.Caption = "Histórico";
			gridColumn8.FieldName = "historico";
			gridColumn8.Name = "gridColumn8";
			gridColumn8.Visible = true;
			gridColumn8.VisibleIndex = 8;
			gridColumn8.Width = 183;
			// 
			// gridColumn9
			// 
			gridColumn9.Caption = "Forma Pagto";
			gridColumn9.FieldName = "formaPagamento";
			gridColumn9.Name = "gridColumn9";
			gridColumn9.Visible = true;
			gridColumn9.VisibleIndex = 10;
			gridColumn9.Width = 128;
			// 
			// gridColumn30
			//
			gridColumn30.Caption = "Nº Docto";
			gridColumn30.FieldName = "numeroDocumento";
			gridColumn30.Name = "gridColumn30";
			gridColumn30.Visible = true;
			gridColumn30.VisibleIndex = 9;
			// 
			// panelControl1
			//
			panelControl1.Controls.Add(simpleButton1);
			panelControl1.Controls.Add(groupBox12);
			panelControl1.Controls.Add(tbFilial);
			panelControl1.Controls.Add(tbGrupoParceiro);
			panelControl1.Controls.Add(label3);
			panelControl1.Controls.Add(label21);
			panelControl1.Controls.Add(label1);
			panelControl1.Controls.Add(tbParceiro);
			panelControl1.Controls.Add(groupBox3);
			panelControl1.Controls.Add(label2);
			panelControl1.Controls.Add(groupBox2);
			panelControl1.Controls.Add(tbForma);
			panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			panelControl1.Location = new System.Drawing.Point(3, 3);
			panelControl1.Name = "panelControl1";
			panelControl1.Size = new System.Drawing.Size(1010, 104);
			panelControl1.TabIndex = 0;
			// 
			// simpleButton1
			// 
			simpleButton1.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("simpleButton1.ImageOptions.Image");
			simpleButton1.Location = new System.Drawing.Point(887, 7);
			simpleButton1.Name = "simpleButton1";
			simpleButton1.Size = new System.Drawing.Size(119, 50);
			simpleButton1.TabIndex = 7;
			simpleButton1.Text = "&Pesquisar (F3)";
			simpleButton1.Click += button9_Click;
			// 
			// groupBox12
			//
			groupBox12.Controls.Add(rbSemBoleto);
			groupBox12.Controls.Add(rbTodas);
			groupBox12.Location = new System.Drawing.Point(766, 7);
			groupBox12.Name = "groupBox12";
			groupBox12.Size = new System.Drawing.Size(115, 93);
			groupBox12.TabIndex = 6;
			groupBox12.Text = "Mostrar Parcelas";
			// 
			// rbSemBoleto
			// 
			rbSemBoleto.AutoSize = true;
			rbSemBoleto.Location = new System.Drawing.Point(5, 49);
			rbSemBoleto.Name = "rbSemBoleto";
			rbSemBoleto.Size = new System.Drawing.Size(78, 17);
			rbSemBoleto.TabIndex = 1;
			rbSemBoleto.Text = "Sem Boleto";
			rbSemBoleto.UseVisualStyleBackColor = true;
			// 
			// rbTodas
			// 
			rbTodas.AutoSize = true;
			rbTodas.Checked = true;
			rbTodas.Location = new System.Drawing.Point(5, 26);
			rbTodas.Name = "rbTodas";
			rbTodas.Size = new System.Drawing.Size(54, 17);
			rbTodas.TabIndex = 0;
			rbTodas.TabStop = true;
			rbTodas.Text = "Todas";
			rbTodas.UseVisualStyleBackColor = true;
			// 
			// tbFilial
			// 
			tbFilial.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
			tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbFilial.codigoProdutoPedido = 0;
			tbFilial.CodigoSelecao = null;
			tbFilial.CodigoSelecaoClassificacao = null;
			tbFilial.ConsideraPesoInvezValorEtiqueta = null;
			tbFilial.executaDpsSelecaoAoLimpar = false;
			tbFilial.ExibeBotaoIncluir = true;
			tbFilial.FiltroSelecao = null;
			tbFilial.IdParceiroCliente = 0;
			tbFilial.ignorarEnterCodigoBarra = false;
			tbFilial.Location = new System.Drawing.Point(57, 7);
			tbFilial.Name = "tbFilial";
			tbFilial.NaoExecutarFocoNoProximoControle = false;
			tbFilial.numeroPalete = 0;
			tbFilial.ObjetoSelecionado = null;
			tbFilial.PermiteCampoChaveZero = false;
			tbFilial.permiteIgnorarClassificacao = false;
			tbFilial.permiteInformarQuantidade = false;
			tbFilial.PermiteNulo = false;
			tbFilial.permiteSelecaoCodigoBarra = false;
			tbFilial.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbFilial.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbFilial.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			tbFilial.quantidadePalete = 0;
			tbFilial.quantidadeVolumesPalete = 0;
			tbFilial.retornoComCodigo = true;
			tbFilial.selecaoMultipla = false;
			tbFilial.selecaoUnicaProdutos = true;
			tbFilial.Size = new System.Drawing.Size(383, 21);
			tbFilial.TabelaSelecao = "emitente";
			tbFilial.TabIndex = 0;
			tbFilial.TextoWaterMark = "pressione Enter para selecionar a filial";
			tbFilial.UtilizadoCodigoBarra = false;
			tbFilial.DepoisSelecao += tbFilial_DepoisSelecao;
			// 
			// tbGrupoParceiro
			// 
			tbGrupoParceiro.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
			tbGrupoParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			tbGrupoParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbGrupoParceiro.codigoProdutoPedido = 0;
			tbGrupoParceiro.CodigoSelecao = null;
			tbGrupoParceiro.CodigoSelecaoClassificacao = null;
			tbGrupoParceiro.ConsideraPesoInvezValorEtiqueta = null;
			tbGrupoParceiro.executaDpsSelecaoAoLimpar = false;
			tbGrupoParceiro.ExibeBotaoIncluir = true;
			tbGrupoParceiro.FiltroSelecao = null;
			tbGrupoParceiro.IdParceiroCliente = 0;
			tbGrupoParceiro.ignorarEnterCodigoBarra = false;
			tbGrupoParceiro.Location = new System.Drawing.Point(57, 55);
			tbGrupoParceiro.Name = "tbGrupoParceiro";
			tbGrupoParceiro.NaoExecutarFocoNoProximoControle = false;
			tbGrupoParceiro.numeroPalete = 0;
			tbGrupoParceiro.ObjetoSelecionado = null;
			tbGrupoParceiro.PermiteCampoChaveZero = false;
			tbGrupoParceiro.permiteIgnorarClassificacao = false;
			tbGrupoParceiro.permiteInformarQuantidade = false;
			tbGrupoParceiro.PermiteNulo = false;
			tbGrupoParceiro.permiteSelecaoCodigoBarra = false;
			tbGrupoParceiro.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbGrupoParceiro.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbGrupoParceiro.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			tbGrupoParceiro.quantidadePalete = 0;
			tbGrupoParceiro.quantidadeVolumesPalete = 0;
			tbGrupoParceiro.retornoComCodigo = true;
			tbGrupoParceiro.selecaoMultipla = false;
			tbGrupoParceiro.selecaoUnicaProdutos = true;
			tbGrupoParceiro.Size = new System.Drawing.Size(383, 21);
			tbGrupoParceiro.TabelaSelecao = "parceiroGrupo";
			tbGrupoParceiro.TabIndex = 2;
			tbGrupoParceiro.TextoWaterMark = "pressione Enter para selecionar o Grupo de Parceiro";
			tbGrupoParceiro.UtilizadoCodigoBarra = false;
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(10, 11);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(27, 13);
			label3.TabIndex = 8;
			label3.Text = "Filial";
			// 
			// label21
			// 
			label21.AutoSize = true;
			label21.Location = new System.Drawing.Point(10, 59);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(36, 13);
			label21.TabIndex = 17;
			label21.Text = "Grupo";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(10, 35);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(46, 13);
			label1.TabIndex = 10;
			label1.Text = "Parceiro";
			// 
			// tbParceiro
			// 
			tbParceiro.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
			tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbParceiro.codigoProdutoPedido = 0;
			tbParceiro.CodigoSelecao = null;
			tbParceiro.CodigoSelecaoClassificacao = null;
			tbParceiro.ConsideraPesoInvezValorEtiqueta = null;
			tbParceiro.executaDpsSelecaoAoLimpar = false;
			tbParceiro.ExibeBotaoIncluir = true;
			tbParceiro.FiltroSelecao = null;
			tbParceiro.IdParceiroCliente = 0;
			tbParceiro.ignorarEnterCodigoBarra = false;
			tbParceiro.Location = new System.Drawing.Point(57, 31);
			tbParceiro.Name = "tbParceiro";
			tbParceiro.NaoExecutarFocoNoProximoControle = false;
			tbParceiro.numeroPalete = 0;
			tbParceiro.ObjetoSelecionado = null;
			tbParceiro.PermiteCampoChaveZero = false;
			tbParceiro.permiteIgnorarClassificacao = false;
			tbParceiro.permiteInformarQuantidade = false;
			tbParceiro.PermiteNulo = false;
			tbParceiro.permiteSelecaoCodigoBarra = false;
			tbParceiro.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbParceiro.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbParceiro.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			tbParceiro.quantidadePalete = 0;
			tbParceiro.quantidadeVolumesPalete = 0;
			tbParceiro.retornoComCodigo = true;
			tbParceiro.selecaoMultipla = false;
			tbParceiro.selecaoUnicaProdutos = true;
			tbParceiro.Size = new System.Drawing.Size(383, 21);
			tbParceiro.TabelaSelecao = "parceiro";
			tbParceiro.TabIndex = 1;
			tbParceiro.TextoWaterMark = "pressione Enter para selecionar o parceiro";
			tbParceiro.UtilizadoCodigoBarra = false;
			// 
			// groupBox3
			// 
			groupBox3.Controls.Add(cbePeriodoVencimento);
			groupBox3.Controls.Add(dtVencimentoFin);
			groupBox3.Controls.Add(dtVencimentoIni);
			groupBox3.Controls.Add(label6);
			groupBox3.Controls.Add(label7);
			groupBox3.Location = new System.Drawing.Point(606, 7);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new System.Drawing.Size(160, 93);
			groupBox3.TabIndex = 5;
			groupBox3.Text = "Vencimento";
			// 
			// cbePeriodoVencimento
			// 
			cbePeriodoVencimento.Location = new System.Drawing.Point(13, 21);
			cbePeriodoVencimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			cbePeriodoVencimento.Name = "cbePeriodoVencimento";
			cbePeriodoVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			cbePeriodoVencimento.Properties.DropDownRows = 10;
			cbePeriodoVencimento.Properties.Items.AddRange(new object[] { "Hoje", "Ontem", "Esta Semana", "Semana Passada", "Este Mês", "Mês Passado", "Próximos 30 dias", "Próximos 3 meses", "Próximos 6 meses", "Próximos 12 meses", "Este Ano", "Ano Passado", "Todos os Registros", "Personalizar" });
			cbePeriodoVencimento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cbePeriodoVencimento.Size = new System.Drawing.Size(135, 20);
			cbePeriodoVencimento.TabIndex = 0;
			cbePeriodoVencimento.SelectedIndexChanged += cbePeriodoVencimento_SelectedIndexChanged;
			// 
			// dtVencimentoFin
			//
			dtVencimentoFin.ControleDeDataFinal = true;
			dtVencimentoFin.EditValue = null;
			dtVencimentoFin.Location = new System.Drawing.Point(48, 69);
			dtVencimentoFin.Name = "dtVencimentoFin";
			dtVencimentoFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtVencimentoFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtVencimentoFin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			dtVencimentoFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			dtVencimentoFin.Properties.Mask.EditMask = "dd/MM/yyyy";
			dtVencimentoFin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			dtVencimentoFin.Size = new System.Drawing.Size(100, 20);
			dtVencimentoFin.TabIndex = 2;
			// 
			// dtVencimentoIni
			// 
			dtVencimentoIni.ControleDeDataInicial = true;
			dtVencimentoIni.EditValue = null;
			dtVencimentoIni.Location = new System.Drawing.Point(48, 45);
			dtVencimentoIni.Name = "dtVencimentoIni";
			dtVencimentoIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtVencimentoIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtVencimentoIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			dtVencimentoIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			dtVencimentoIni.Properties.Mask.EditMask = "dd/MM/yyyy";
			dtVencimentoIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			dtVencimentoIni.Size = new System.Drawing.Size(100, 20);
			dtVencimentoIni.TabIndex = 1;
			// 
			// label6
			//
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(7, 73);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(29, 13);
			label6.TabIndex = 43;
			label6.Text = "Final";
			// 
			// label7
			//
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(7, 49);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(34, 13);
			label7.TabIndex = 41;
			label7.Text = "Inicial";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(10, 83);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(37, 13);
			label2.TabIndex = 12;
			label2.Text = "Forma";
			// 
			// groupBox2
			// 
			groupBox2.Controls.Add(cbePeriodoGeracao);
			groupBox2.Controls.Add(dtGeracaoFin);
			groupBox2.Controls.Add(dtGeracaoIni);
			groupBox2.Controls.Add(label5);
			groupBox2.Controls.Add(label4);
			groupBox2.Location = new System.Drawing.Point(446, 7);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new System.Drawing.Size(160, 93);
			groupBox2.TabIndex = 4;
			groupBox2.Text = "Geração";
			// 
			// cbePeriodoGeracao
			//
			cbePeriodoGeracao.Location = new System.Drawing.Point(13, 21);
			cbePeriodoGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			cbePeriodoGeracao.Name = "cbePeriodoGeracao";
			cbePeriodoGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			cbePeriodoGeracao.Properties.DropDownRows = 10;
			cbePeriodoGeracao.Properties.Items.AddRange(new object[] { "Hoje", "Ontem", "Esta Semana", "Semana Passada", "Este Mês", "Mês Passado", "Este Ano", "Ano Passado", "Todos os Registros", "Personalizar" });
			cbePeriodoGeracao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cbePeriodoGeracao.Size = new System.Drawing.Size(135, 20);
			cbePeriodoGeracao.TabIndex = 0;
			cbePeriodoGeracao.SelectedIndexChanged += cbePeriodoGeracao_SelectedIndexChanged;
			// 
			// dtGeracaoFin
			//
			dtGeracaoFin.ControleDeDataFinal = true;
			dtGeracaoFin.EditValue = null;
			dtGeracaoFin.Location = new System.Drawing.Point(48, 69);
			dtGeracaoFin.Name = "dtGeracaoFin";
			dtGeracaoFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtGeracaoFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtGeracaoFin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			dtGeracaoFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			dtGeracaoFin.Properties.Mask.EditMask = "dd/MM/yyyy";
			dtGeracaoFin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			dtGeracaoFin.Size = new System.Drawing.Size(100, 20);
			dtGeracaoFin.TabIndex = 2;
			// 
			// dtGeracaoIni
			// 
			dtGeracaoIni.ControleDeDataInicial = true;
			dtGeracaoIni.EditValue = null;
			dtGeracaoIni.Location = new System.Drawing.Point(48, 45);
			dtGeracaoIni.Name = "dtGeracaoIni";
			dtGeracaoIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtGeracaoIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtGeracaoIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			dtGeracaoIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			dtGeracaoIni.Properties.Mask.EditMask = "dd/MM/yyyy";
			dtGeracaoIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			dtGeracaoIni.Size = new System.Drawing.Size(100, 20);
			dtGeracaoIni.TabIndex = 1;
			// 
			// label5
			//
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(7, 73);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(29, 13);
			label5.TabIndex = 39;
			label5.Text = "Final";
			// 
			// label4
			//
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(7, 49);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(34, 13);
			label4.TabIndex = 37;
			label4.Text = "Inicial";
			// 
			// tbForma
			// 
			tbForma.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
			tbForma.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			tbForma.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbForma.codigoProdutoPedido = 0;
			tbForma.CodigoSelecao = null;
			tbForma.CodigoSelecaoClassificacao = null;
			tbForma.ConsideraPesoInvezValorEtiqueta = null;
			tbForma.executaDpsSelecaoAoLimpar = false;
			tbForma.ExibeBotaoIncluir = true;
			tbForma.FiltroSelecao = "(coalesce(idnBoleto, 0) = 1)";
			tbForma.IdParceiroCliente = 0;
			tbForma.ignorarEnterCodigoBarra = false;
			tbForma.Location = new System.Drawing.Point(57, 79);
			tbForma.Name = "tbForma";
			tbForma.NaoExecutarFocoNoProximoControle = false;
			tbForma.numeroPalete = 0;
			tbForma.ObjetoSelecionado = null;
			tbForma.PermiteCampoChaveZero = false;
			tbForma.permiteIgnorarClassificacao = false;
			tbForma.permiteInformarQuantidade = false;
			tbForma.PermiteNulo = false;
			tbForma.permiteSelecaoCodigoBarra = false;
			tbForma.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbForma.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbForma.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			tbForma.quantidadePalete = 0;
			tbForma.quantidadeVolumesPalete = 0;
			tbForma.retornoComCodigo = true;
			tbForma.selecaoMultipla = false;
			tbForma.selecaoUnicaProdutos = true;
			tbForma.Size = new System.Drawing.Size(383, 21);
			tbForma.TabelaSelecao = "FormaPagamento";
			tbForma.TabIndex = 3;
			tbForma.TextoWaterMark = "pressione Enter para selecionar a forma";
			tbForma.UtilizadoCodigoBarra = false;
			// 
			// tabPage2
			//
			tabPage2.Controls.Add(panelControl2);
			tabPage2.Location = new System.Drawing.Point(4, 22);
			tabPage2.Name = "tabPage2";
			tabPage2.Padding = new System.Windows.Forms.Padding(3);
			tabPage2.Size = new System.Drawing.Size(1016, 424);
			tabPage2.TabIndex = 1;
			tabPage2.Text = "Configuração dos Boletos";
			tabPage2.UseVisualStyleBackColor = true;
			// 
			// panelControl2
			// 
			panelControl2.Controls.Add(groupBox6);
			panelControl2.Controls.Add(groupBox11);
			panelControl2.Controls.Add(groupBox7);
			panelControl2.Controls.Add(groupBox10);
			panelControl2.Controls.Add(groupBox8);
			panelControl2.Controls.Add(groupBox9);
			panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			panelControl2.Location = new System.Drawing.Point(3, 3);
			panelControl2.Name = "panelControl2";
			panelControl2.Size = new System.Drawing.Size(1010, 418);
			panelControl2.TabIndex = 6;
			// 
			// groupBox6
			//
			groupBox6.Controls.Add(cbNaoAtualizarNossoNumero);
			groupBox6.Controls.Add(nuNumeroLote);
			groupBox6.Controls.Add(label22);
			groupBox6.Controls.Add(label12);
			groupBox6.Controls.Add(tbUltimoBoleto);
			groupBox6.Controls.Add(label11);
			groupBox6.Controls.Add(tbDvConta);
			groupBox6.Controls.Add(label10);
			groupBox6.Controls.Add(tbNumeroConta);
			groupBox6.Controls.Add(tbBanco);
			groupBox6.Controls.Add(label9);
			groupBox6.Controls.Add(tbConta);
			groupBox6.Controls.Add(label8);
			groupBox6.Location = new System.Drawing.Point(3, 3);
			groupBox6.Name = "groupBox6";
			groupBox6.Size = new System.Drawing.Size(400, 202);
			groupBox6.TabIndex = 0;
			groupBox6.Text = "Conta Bancária";
			// 
			// cbNaoAtualizarNossoNumero
			// 
			cbNaoAtualizarNossoNumero.Enabled = false;
			cbNaoAtualizarNossoNumero.Location = new System.Drawing.Point(171, 94);
			cbNaoAtualizarNossoNumero.Margin = new System.Windows.Forms.Padding(2);
			cbNaoAtualizarNossoNumero.Name = "cbNaoAtualizarNossoNumero";
			cbNaoAtualizarNossoNumero.Properties.Caption = "Não atualizar automaticamente o nosso \r\nnúmero ao gravar.\r\n(O boleto será gerado com o número\r\n informado mesmo que já exista um)";
			cbNaoAtualizarNossoNumero.Size = new System.Drawing.Size(215, 56);
			cbNaoAtualizarNossoNumero.TabIndex = 6;
			// 
			// nuNumeroLote
			// 
			nuNumeroLote.Location = new System.Drawing.Point(76, 119);
			nuNumeroLote.Name = "nuNumeroLote";
			nuNumeroLote.Size = new System.Drawing.Size(76, 21);
			nuNumeroLote.TabIndex = 5;
			// 
			// label22
			//
			label22.AutoSize = true;
			label22.Location = new System.Drawing.Point(6, 123);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(43, 13);
			label22.TabIndex = 19;
			label22.Text = "Nº Lote";
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(6, 99);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(69, 13);
			label12.TabIndex = 18;
			label12.Text = "Último Boleto";
			// 
			// tbUltimoBoleto
			//
			tbUltimoBoleto.Location = new System.Drawing.Point(76, 95);
			tbUltimoBoleto.Name = "tbUltimoBoleto";
			tbUltimoBoleto.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbUltimoBoleto.Properties.MaxLength = 5;
			tbUltimoBoleto.Properties.ReadOnly = true;
			tbUltimoBoleto.Size = new System.Drawing.Size(76, 20);
			tbUltimoBoleto.TabIndex = 4;
			tbUltimoBoleto.TabStop = false;
			// 
			// label11
			// 
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(294, 51);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(20, 13);
			label11.TabIndex = 16;
			label11.Text = "DV";
			// 
			// tbDvConta
			//
			tbDvConta.Location = new System.Drawing.Point(325, 47);
			tbDvConta.Name = "tbDvConta";
			tbDvConta.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbDvConta.Properties.ReadOnly = true;
			tbDvConta.Size = new System.Drawing.Size(61, 20);
			tbDvConta.TabIndex = 2;
			tbDvConta.TabStop = false;
			// 
			// label10
			// 
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(6, 51);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(44, 13);
			label10.TabIndex = 14;
			label10.Text = "Número";
			// 
			// tbNumeroConta
			//
			tbNumeroConta.Location = new System.Drawing.Point(76, 47);
			tbNumeroConta.Name = "tbNumeroConta";
			tbNumeroConta.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbNumeroConta.Properties.ReadOnly = true;
			tbNumeroConta.Size = new System.Drawing.Size(76, 20);
			tbNumeroConta.TabIndex = 1;
			tbNumeroConta.TabStop = false;
			// 
			// tbBanco
			// 
			tbBanco.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
			tbBanco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			tbBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbBanco.codigoProdutoPedido = 0;
			tbBanco.CodigoSelecao = null;
			tbBanco.CodigoSelecaoClassificacao = null;
			tbBanco.ConsideraPesoInvezValorEtiqueta = null;
			tbBanco.Enabled = false;
			tbBanco.executaDpsSelecaoAoLimpar = false;
			tbBanco.ExibeBotaoIncluir = true;
			tbBanco.FiltroSelecao = null;
			tbBanco.IdParceiroCliente = 0;
			tbBanco.ignorarEnterCodigoBarra = false;
			tbBanco.Location = new System.Drawing.Point(76, 71);
			tbBanco.Name = "tbBanco";
			tbBanco.NaoExecutarFocoNoProximoControle = false;
			tbBanco.numeroPalete = 0;
			tbBanco.ObjetoSelecionado = null;
			tbBanco.PermiteCampoChaveZero = false;
			tbBanco.permiteIgnorarClassificacao = false;
			tbBanco.permiteInformarQuantidade = false;
			tbBanco.PermiteNulo = false;
			tbBanco.permiteSelecaoCodigoBarra = false;
			tbBanco.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbBanco.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbBanco.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			tbBanco.quantidadePalete = 0;
			tbBanco.quantidadeVolumesPalete = 0;
			tbBanco.retornoComCodigo = true;
			tbBanco.selecaoMultipla = false;
			tbBanco.selecaoUnicaProdutos = true;
			tbBanco.Size = new System.Drawing.Size(310, 21);
			tbBanco.TabelaSelecao = "Banco";
			tbBanco.TabIndex = 3;
			tbBanco.TextoWaterMark = "pressione Enter para selecionar o Banco";
			tbBanco.UtilizadoCodigoBarra = false;
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(6, 75);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(36, 13);
			label9.TabIndex = 12;
			label9.Text = "Banco";
			// 
			// tbConta
			// 
			tbConta.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
			tbConta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			tbConta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbConta.codigoProdutoPedido = 0;
			tbConta.CodigoSelecao = null;
			tbConta.CodigoSelecaoClassificacao = null;
			tbConta.ConsideraPesoInvezValorEtiqueta = null;
			tbConta.executaDpsSelecaoAoLimpar = false;
			tbConta.ExibeBotaoIncluir = true;
			tbConta.FiltroSelecao = "";
			tbConta.IdParceiroCliente = 0;
			tbConta.ignorarEnterCodigoBarra = false;
			tbConta.Location = new System.Drawing.Point(76, 23);
			tbConta.Name = "tbConta";
			tbConta.NaoExecutarFocoNoProximoControle = false;
			tbConta.numeroPalete = 0;
			tbConta.ObjetoSelecionado = null;
			tbConta.PermiteCampoChaveZero = false;
			tbConta.permiteIgnorarClassificacao = false;
			tbConta.permiteInformarQuantidade = false;
			tbConta.PermiteNulo = false;
			tbConta.permiteSelecaoCodigoBarra = false;
			tbConta.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbConta.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			tbConta.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			tbConta.quantidadePalete = 0;
			tbConta.quantidadeVolumesPalete = 0;
			tbConta.retornoComCodigo = true;
			tbConta.selecaoMultipla = false;
			tbConta.selecaoUnicaProdutos = true;
			tbConta.Size = new System.Drawing.Size(310, 21);
			tbConta.TabelaSelecao = "Conta";
			tbConta.TabIndex = 0;
			tbConta.TextoWaterMark = "pressione Enter para selecionar a conta";
			tbConta.UtilizadoCodigoBarra = false;
			tbConta.DepoisSelecao += tbConta_DepoisSelecao;
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(6, 27);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(36, 13);
			label8.TabIndex = 10;
			label8.Text = "Conta";
			// 
			// groupBox11
			//
			groupBox11.Controls.Add(gbAgrupamentoFaturas);
			groupBox11.Controls.Add(label20);
			groupBox11.Controls.Add(tbDataEspecifica);
			groupBox11.Location = new System.Drawing.Point(661, 207);
			groupBox11.Name = "groupBox11";
			groupBox11.Size = new System.Drawing.Size(226, 176);
			groupBox11.TabIndex = 5;
			groupBox11.Text = "Data de Vencimento";
			// 
			// gbAgrupamentoFaturas
			// 
			gbAgrupamentoFaturas.Controls.Add(rbUsarUltima);
			gbAgrupamentoFaturas.Controls.Add(rbUsarMedia);
			gbAgrupamentoFaturas.Controls.Add(rbUsarPrimeira);
			gbAgrupamentoFaturas.Dock = System.Windows.Forms.DockStyle.Bottom;
			gbAgrupamentoFaturas.Location = new System.Drawing.Point(2, 82);
			gbAgrupamentoFaturas.Name = "gbAgrupamentoFaturas";
			gbAgrupamentoFaturas.Size = new System.Drawing.Size(222, 92);
			gbAgrupamentoFaturas.TabIndex = 1;
			gbAgrupamentoFaturas.Text = "Agrupamento de Faturas";
			gbAgrupamentoFaturas.Visible = false;
			// 
			// rbUsarUltima
			// 
			rbUsarUltima.AutoSize = true;
			rbUsarUltima.Location = new System.Drawing.Point(5, 70);
			rbUsarUltima.Name = "rbUsarUltima";
			rbUsarUltima.Size = new System.Drawing.Size(79, 17);
			rbUsarUltima.TabIndex = 2;
			rbUsarUltima.Text = "Usar Última";
			rbUsarUltima.UseVisualStyleBackColor = true;
			// 
			// rbUsarMedia
			// 
			rbUsarMedia.AutoSize = true;
			rbUsarMedia.Location = new System.Drawing.Point(5, 47);
			rbUsarMedia.Name = "rbUsarMedia";
			rbUsarMedia.Size = new System.Drawing.Size(78, 17);
			rbUsarMedia.TabIndex = 1;
			rbUsarMedia.Text = "Usar Média";
			rbUsarMedia.UseVisualStyleBackColor = true;
			// 
			// rbUsarPrimeira
			// 
			rbUsarPrimeira.AutoSize = true;
			rbUsarPrimeira.Checked = true;
			rbUsarPrimeira.Location = new System.Drawing.Point(5, 24);
			rbUsarPrimeira.Name = "rbUsarPrimeira";
			rbUsarPrimeira.Size = new System.Drawing.Size(88, 17);
			rbUsarPrimeira.TabIndex = 0;
			rbUsarPrimeira.TabStop = true;
			rbUsarPrimeira.Text = "Usar Primeira";
			rbUsarPrimeira.UseVisualStyleBackColor = true;
			// 
			// label20
			// 
			label20.AutoSize = true;
			label20.Location = new System.Drawing.Point(6, 28);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(80, 13);
			label20.TabIndex = 19;
			label20.Text = "Data Específica";
			// 
			// tbDataEspecifica
			//
			tbDataEspecifica.EditValue = null;
			tbDataEspecifica.Location = new System.Drawing.Point(7, 44);
			tbDataEspecifica.Name = "tbDataEspecifica";
			tbDataEspecifica.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			tbDataEspecifica.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			tbDataEspecifica.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			tbDataEspecifica.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			tbDataEspecifica.Properties.Mask.EditMask = "dd/MM/yyyy";
			tbDataEspecifica.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			tbDataEspecifica.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
			tbDataEspecifica.Properties.MaskSettings.Set("useAdvancingCaret", true);
			tbDataEspecifica.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
			tbDataEspecifica.Size = new System.Drawing.Size(100, 20);
			tbDataEspecifica.TabIndex = 0;
			// 
			// groupBox7
			//
			groupBox7.Controls.Add(lueProtestarNegativar);
			groupBox7.Controls.Add(label24);
			groupBox7.Controls.Add(seDiasBaixa);
			groupBox7.Controls.Add(seTarifa);
			groupBox7.Controls.Add(seJurosMensaisPerc);
			groupBox7.Controls.Add(seTaxaMultaPerc);
			groupBox7.Controls.Add(seDiasCarenciaMulta);
			groupBox7.Controls.Add(seDiasProtesto);
			groupBox7.Controls.Add(cbidnAplicarDesconto);
			groupBox7.Controls.Add(gcidnDesconto);
			groupBox7.Controls.Add(gcDescontoManual);
			groupBox7.Controls.Add(label23);
			groupBox7.Controls.Add(label17);
			groupBox7.Controls.Add(label16);
			groupBox7.Controls.Add(label15);
			groupBox7.Controls.Add(label14);
			groupBox7.Controls.Add(label13);
			groupBox7.Location = new System.Drawing.Point(404, 3);
			groupBox7.Name = "groupBox7";
			groupBox7.Size = new System.Drawing.Size(257, 380);
			groupBox7.TabIndex = 1;
			groupBox7.Text = "Taxas";
			// 
			// lueProtestarNegativar
			//
			lueProtestarNegativar.Location = new System.Drawing.Point(147, 47);
			lueProtestarNegativar.Name = "lueProtestarNegativar";
			lueProtestarNegativar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			lueProtestarNegativar.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição") });
			lueProtestarNegativar.Properties.NullText = "Sel. uma Opção";
			lueProtestarNegativar.Size = new System.Drawing.Size(100, 20);
			lueProtestarNegativar.TabIndex = 13;
			// 
			// label24
			//
			label24.AutoSize = true;
			label24.Location = new System.Drawing.Point(7, 165);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(81, 13);
			label24.TabIndex = 12;
			label24.Text = "Dias para Baixa";
			// 
			// seDiasBaixa
			// 
			seDiasBaixa.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			seDiasBaixa.Location = new System.Drawing.Point(147, 161);
			seDiasBaixa.Name = "seDiasBaixa";
			seDiasBaixa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seDiasBaixa.Properties.DisplayFormat.FormatString = "N0";
			seDiasBaixa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seDiasBaixa.Properties.EditFormat.FormatString = "N0";
			seDiasBaixa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seDiasBaixa.Properties.MaskSettings.Set("mask", "N0");
			seDiasBaixa.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
			seDiasBaixa.Size = new System.Drawing.Size(60, 20);
			seDiasBaixa.TabIndex = 11;
			// 
			// seTarifa
			// 
			seTarifa.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			seTarifa.Location = new System.Drawing.Point(147, 138);
			seTarifa.Name = "seTarifa";
			seTarifa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seTarifa.Properties.DisplayFormat.FormatString = "N2";
			seTarifa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seTarifa.Properties.EditFormat.FormatString = "N2";
			seTarifa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seTarifa.Properties.MaskSettings.Set("mask", "N2");
			seTarifa.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
			seTarifa.Size = new System.Drawing.Size(60, 20);
			seTarifa.TabIndex = 5;
			// 
			// seJurosMensaisPerc
			// 
			seJurosMensaisPerc.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			seJurosMensaisPerc.Location = new System.Drawing.Point(147, 115);
			seJurosMensaisPerc.Name = "seJurosMensaisPerc";
			seJurosMensaisPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seJurosMensaisPerc.Properties.DisplayFormat.FormatString = "N2";
			seJurosMensaisPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seJurosMensaisPerc.Properties.EditFormat.FormatString = "N2";
			seJurosMensaisPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seJurosMensaisPerc.Properties.MaskSettings.Set("mask", "N2");
			seJurosMensaisPerc.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
			seJurosMensaisPerc.Size = new System.Drawing.Size(60, 20);
			seJurosMensaisPerc.TabIndex = 4;
			// 
			// seTaxaMultaPerc
			// 
			seTaxaMultaPerc.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			seTaxaMultaPerc.Location = new System.Drawing.Point(147, 92);
			seTaxaMultaPerc.Name = "seTaxaMultaPerc";
			seTaxaMultaPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seTaxaMultaPerc.Properties.DisplayFormat.FormatString = "N2";
			seTaxaMultaPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seTaxaMultaPerc.Properties.EditFormat.FormatString = "N2";
			seTaxaMultaPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seTaxaMultaPerc.Properties.MaskSettings.Set("mask", "N2");
			seTaxaMultaPerc.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
			seTaxaMultaPerc.Size = new System.Drawing.Size(60, 20);
			seTaxaMultaPerc.TabIndex = 3;
			// 
			// seDiasCarenciaMulta
			// 
			seDiasCarenciaMulta.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			seDiasCarenciaMulta.Location = new System.Drawing.Point(147, 69);
			seDiasCarenciaMulta.Name = "seDiasCarenciaMulta";
			seDiasCarenciaMulta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seDiasCarenciaMulta.Properties.DisplayFormat.FormatString = "N0";
			seDiasCarenciaMulta.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seDiasCarenciaMulta.Properties.EditFormat.FormatString = "N0";
			seDiasCarenciaMulta.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seDiasCarenciaMulta.Properties.MaskSettings.Set("mask", "N0");
			seDiasCarenciaMulta.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
			seDiasCarenciaMulta.Size = new System.Drawing.Size(60, 20);
			seDiasCarenciaMulta.TabIndex = 2;
			// 
			// seDiasProtesto
			// 
			seDiasProtesto.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			seDiasProtesto.Location = new System.Drawing.Point(147, 23);
			seDiasProtesto.Name = "seDiasProtesto";
			seDiasProtesto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seDiasProtesto.Properties.DisplayFormat.FormatString = "N0";
			seDiasProtesto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seDiasProtesto.Properties.EditFormat.FormatString = "N0";
			seDiasProtesto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seDiasProtesto.Properties.MaskSettings.Set("mask", "N0");
			seDiasProtesto.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
			seDiasProtesto.Size = new System.Drawing.Size(60, 20);
			seDiasProtesto.TabIndex = 0;
			// 
			// cbidnAplicarDesconto
			//
			cbidnAplicarDesconto.Location = new System.Drawing.Point(73, 186);
			cbidnAplicarDesconto.Name = "cbidnAplicarDesconto";
			cbidnAplicarDesconto.Properties.Caption = "Aplicar Desconto?";
			cbidnAplicarDesconto.Size = new System.Drawing.Size(111, 20);
			cbidnAplicarDesconto.TabIndex = 6;
			cbidnAplicarDesconto.CheckedChanged += cbidnAplicarDesconto_CheckedChanged;
			// 
			// gcidnDesconto
			//
			gcidnDesconto.Controls.Add(rbidnDescontoManual);
			gcidnDesconto.Controls.Add(rbidnDescontoAutomatico);
			gcidnDesconto.Dock = System.Windows.Forms.DockStyle.Bottom;
			gcidnDesconto.Enabled = false;
			gcidnDesconto.Location = new System.Drawing.Point(2, 210);
			gcidnDesconto.Name = "gcidnDesconto";
			gcidnDesconto.Size = new System.Drawing.Size(253, 48);
			gcidnDesconto.TabIndex = 7;
			gcidnDesconto.Text = "Controle de Desconto";
			// 
			// rbidnDescontoManual
			// 
			rbidnDescontoManual.AutoSize = true;
			rbidnDescontoManual.Location = new System.Drawing.Point(137, 26);
			rbidnDescontoManual.Name = "rbidnDescontoManual";
			rbidnDescontoManual.Size = new System.Drawing.Size(59, 17);
			rbidnDescontoManual.TabIndex = 0;
			rbidnDescontoManual.TabStop = true;
			rbidnDescontoManual.Text = "Manual";
			rbidnDescontoManual.UseVisualStyleBackColor = true;
			rbidnDescontoManual.CheckedChanged += rbidnDescontoManual_CheckedChanged;
			// 
			// rbidnDescontoAutomatico
			// 
			rbidnDescontoAutomatico.AutoSize = true;
			rbidnDescontoAutomatico.Checked = true;
			rbidnDescontoAutomatico.Location = new System.Drawing.Point(14, 26);
			rbidnDescontoAutomatico.Name = "rbidnDescontoAutomatico";
			rbidnDescontoAutomatico.Size = new System.Drawing.Size(79, 17);
			rbidnDescontoAutomatico.TabIndex = 0;
			rbidnDescontoAutomatico.TabStop = true;
			rbidnDescontoAutomatico.Text = "Automático";
			rbidnDescontoAutomatico.UseVisualStyleBackColor = true;
			// 
			// gcDescontoManual
			//
			gcDescontoManual.Controls.Add(labelControl4);
			gcDescontoManual.Controls.Add(cbeFormaDesconto);
			gcDescontoManual.Controls.Add(labelControl1);
			gcDescontoManual.Controls.Add(seValorDescontoAntecipacao);
			gcDescontoManual.Controls.Add(sePercentualDescontoAntecipacao);
			gcDescontoManual.Controls.Add(labelControl2);
			gcDescontoManual.Controls.Add(labelControl3);
			gcDescontoManual.Controls.Add(tbDataAntecipacao);
			gcDescontoManual.Dock = System.Windows.Forms.DockStyle.Bottom;
			gcDescontoManual.Enabled = false;
			gcDescontoManual.Location = new System.Drawing.Point(2, 258);
			gcDescontoManual.Name = "gcDescontoManual";
			gcDescontoManual.Size = new System.Drawing.Size(253, 120);
			gcDescontoManual.TabIndex = 8;
			gcDescontoManual.Text = "Desconto Manual";
			// 
			// labelControl4
			//
			labelControl4.Location = new System.Drawing.Point(6, 52);
			labelControl4.Name = "labelControl4";
			labelControl4.Size = new System.Drawing.Size(93, 13);
			labelControl4.TabIndex = 19;
			labelControl4.Text = "Forma de Desconto";
			labelControl4.ToolTip = "Caso configurado Desconto de antecipação deseja que seja considerado para esse boleto?";
			// 
			// cbeFormaDesconto
			// 
			cbeFormaDesconto.EditValue = "Percentual";
			cbeFormaDesconto.Location = new System.Drawing.Point(137, 48);
			cbeFormaDesconto.Name = "cbeFormaDesconto";
			cbeFormaDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			cbeFormaDesconto.Properties.Items.AddRange(new object[] { "Percentual", "Valor" });
			cbeFormaDesconto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cbeFormaDesconto.Size = new System.Drawing.Size(100, 20);
			cbeFormaDesconto.TabIndex = 1;
			cbeFormaDesconto.SelectedIndexChanged += cbeFormaDesconto_SelectedIndexChanged;
			// 
			// labelControl1
			//
			labelControl1.Location = new System.Drawing.Point(5, 100);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(87, 13);
			labelControl1.TabIndex = 17;
			labelControl1.Text = "Valor do Desconto";
			labelControl1.ToolTip = "Caso configurado Desconto de antecipação deseja que seja considerado para esse boleto?";
			// 
			// seValorDescontoAntecipacao
			// 
			seValorDescontoAntecipacao.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			seValorDescontoAntecipacao.Enabled = false;
			seValorDescontoAntecipacao.Location = new System.Drawing.Point(136, 96);
			seValorDescontoAntecipacao.Name = "seValorDescontoAntecipacao";
			seValorDescontoAntecipacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			seValorDescontoAntecipacao.Properties.DisplayFormat.FormatString = "N2";
			seValorDescontoAntecipacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seValorDescontoAntecipacao.Properties.EditFormat.FormatString = "N2";
			seValorDescontoAntecipacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			seValorDescontoAntecipacao.Properties.MaskSettings.Set("mask", "N2");
			seValorDescontoAntecipacao.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
			seValorDescontoAntecipacao.Size = new System.Drawing.Size(60, 20);
			seValorDescontoAntecipacao.TabIndex = 3;
			seValorDescontoAntecipacao.EditValueChanged += sePercentualDescontoAntecipacao_EditValueChanged;
			// 
			// sePercentualDescontoAntecipacao
			// 
			sePercentualDescontoAntecipacao.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			sePercentualDescontoAntecipacao.Location = new System.Drawing.Point(136, 72);
			sePercentualDescontoAntecipacao.Name = "sePercentualDescontoAntecipacao";
			sePercentualDescontoAntecipacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			sePercentualDescontoAntecipacao.Properties.DisplayFormat.FormatString = "N2";
			sePercentualDescontoAntecipacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			sePercentualDescontoAntecipacao.Properties.EditFormat.FormatString = "N2";
			sePercentualDescontoAntecipacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			sePercentualDescontoAntecipacao.Properties.MaskSettings.Set("mask", "N2");
			sePercentualDescontoAntecipacao.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
			sePercentualDescontoAntecipacao.Size = new System.Drawing.Size(60, 20);
			sePercentualDescontoAntecipacao.TabIndex = 2;
			sePercentualDescontoAntecipacao.EditValueChanged += sePercentualDescontoAntecipacao_EditValueChanged;
			// 
			// labelControl2
			//
			labelControl2.Location = new System.Drawing.Point(6, 28);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new System.Drawing.Size(126, 13);
			labelControl2.TabIndex = 14;
			labelControl2.Text = "Data limite de antecipação";
			labelControl2.ToolTip = "Caso configurado Desconto de antecipação deseja que seja considerado para esse boleto?";
			// 
			// labelControl3
			//
			labelControl3.Location = new System.Drawing.Point(5, 76);
			labelControl3.Name = "labelControl3";
			labelControl3.Size = new System.Drawing.Size(114, 13);
			labelControl3.TabIndex = 15;
			labelControl3.Text = "Percentual de Desconto";
			labelControl3.ToolTip = "Caso configurado Desconto de antecipação deseja que seja considerado para esse boleto?";
			// 
			// tbDataAntecipacao
			//
			tbDataAntecipacao.EditValue = null;
			tbDataAntecipacao.Location = new System.Drawing.Point(137, 24);
			tbDataAntecipacao.Name = "tbDataAntecipacao";
			tbDataAntecipacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			tbDataAntecipacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			tbDataAntecipacao.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			tbDataAntecipacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			tbDataAntecipacao.Properties.EditValueChangedDelay = 10;
			tbDataAntecipacao.Properties.Mask.EditMask = "dd/MM/yyyy";
			tbDataAntecipacao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			tbDataAntecipacao.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
			tbDataAntecipacao.Properties.MaskSettings.Set("useAdvancingCaret", true);
			tbDataAntecipacao.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
			tbDataAntecipacao.Size = new System.Drawing.Size(100, 20);
			tbDataAntecipacao.TabIndex = 0;
			tbDataAntecipacao.EditValueChanged += tbDataAntecipacao_EditValueChanged;
			// 
			// label23
			//
			label23.AutoSize = true;
			label23.Location = new System.Drawing.Point(7, 50);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(122, 13);
			label23.TabIndex = 10;
			label23.Text = "Protestar ou Negativar?";
			// 
			// label17
			//
			label17.AutoSize = true;
			label17.Location = new System.Drawing.Point(7, 142);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(87, 13);
			label17.TabIndex = 8;
			label17.Text = "Tarifa por Boleto";
			// 
			// label16
			//
			label16.AutoSize = true;
			label16.Location = new System.Drawing.Point(7, 119);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(96, 13);
			label16.TabIndex = 6;
			label16.Text = "Juros Mensais (%)";
			// 
			// label15
			//
			label15.AutoSize = true;
			label15.Location = new System.Drawing.Point(7, 96);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(97, 13);
			label15.TabIndex = 4;
			label15.Text = "Taxa de Multa (%)";
			// 
			// label14
			//
			label14.AutoSize = true;
			label14.Location = new System.Drawing.Point(7, 73);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(127, 13);
			label14.TabIndex = 2;
			label14.Text = "Dias de carência p/ Multa";
			// 
			// label13
			//
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(7, 27);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(135, 13);
			label13.TabIndex = 0;
			label13.Text = "Dias Protesto/Negativação";
			// 
			// groupBox10
			//
			groupBox10.Controls.Add(rbPorParceiro);
			groupBox10.Controls.Add(rbIndividual);
			groupBox10.Location = new System.Drawing.Point(661, 3);
			groupBox10.Name = "groupBox10";
			groupBox10.Size = new System.Drawing.Size(226, 85);
			groupBox10.TabIndex = 2;
			groupBox10.Text = "Forma de geração dos Boletos";
			// 
			// rbPorParceiro
			// 
			rbPorParceiro.AutoSize = true;
			rbPorParceiro.Location = new System.Drawing.Point(7, 51);
			rbPorParceiro.Name = "rbPorParceiro";
			rbPorParceiro.Size = new System.Drawing.Size(202, 17);
			rbPorParceiro.TabIndex = 1;
			rbPorParceiro.Text = "Por Parceiro (um Boleto por Parceiro)";
			rbPorParceiro.UseVisualStyleBackColor = true;
			// 
			// rbIndividual
			// 
			rbIndividual.AutoSize = true;
			rbIndividual.Checked = true;
			rbIndividual.Location = new System.Drawing.Point(7, 27);
			rbIndividual.Name = "rbIndividual";
			rbIndividual.Size = new System.Drawing.Size(215, 17);
			rbIndividual.TabIndex = 0;
			rbIndividual.TabStop = true;
			rbIndividual.Text = "Individual (um Boleto para cada Fatura)";
			rbIndividual.UseVisualStyleBackColor = true;
			rbIndividual.CheckedChanged += rbIndividual_CheckedChanged;
			// 
			// groupBox8
			//
			groupBox8.Controls.Add(tbInstrucoes);
			groupBox8.Location = new System.Drawing.Point(3, 207);
			groupBox8.Name = "groupBox8";
			groupBox8.Size = new System.Drawing.Size(400, 176);
			groupBox8.TabIndex = 3;
			groupBox8.Text = "Instruções";
			// 
			// tbInstrucoes
			//
			tbInstrucoes.Dock = System.Windows.Forms.DockStyle.Fill;
			tbInstrucoes.Location = new System.Drawing.Point(2, 23);
			tbInstrucoes.Name = "tbInstrucoes";
			tbInstrucoes.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbInstrucoes.Size = new System.Drawing.Size(396, 151);
			tbInstrucoes.TabIndex = 0;
			// 
			// groupBox9
			//
			groupBox9.Controls.Add(cbCobrancaComRegistro);
			groupBox9.Controls.Add(label19);
			groupBox9.Controls.Add(tbEspecieDocumento);
			groupBox9.Controls.Add(label18);
			groupBox9.Controls.Add(tbCarteira);
			groupBox9.Location = new System.Drawing.Point(661, 88);
			groupBox9.Name = "groupBox9";
			groupBox9.Size = new System.Drawing.Size(226, 117);
			groupBox9.TabIndex = 4;
			groupBox9.Text = "Cobrança";
			// 
			// cbCobrancaComRegistro
			//
			cbCobrancaComRegistro.Enabled = false;
			cbCobrancaComRegistro.Location = new System.Drawing.Point(7, 77);
			cbCobrancaComRegistro.Name = "cbCobrancaComRegistro";
			cbCobrancaComRegistro.Properties.Caption = "Cobrança com Registro";
			cbCobrancaComRegistro.Size = new System.Drawing.Size(137, 20);
			cbCobrancaComRegistro.TabIndex = 21;
			// 
			// label19
			//
			label19.AutoSize = true;
			label19.Location = new System.Drawing.Point(7, 54);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(100, 13);
			label19.TabIndex = 19;
			label19.Text = "Espécie Documento";
			// 
			// tbEspecieDocumento
			//
			tbEspecieDocumento.Location = new System.Drawing.Point(122, 50);
			tbEspecieDocumento.Name = "tbEspecieDocumento";
			tbEspecieDocumento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbEspecieDocumento.Size = new System.Drawing.Size(85, 20);
			tbEspecieDocumento.TabIndex = 1;
			// 
			// label18
			//
			label18.AutoSize = true;
			label18.Location = new System.Drawing.Point(7, 29);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(46, 13);
			label18.TabIndex = 17;
			label18.Text = "Carteira";
			// 
			// tbCarteira
			//
			tbCarteira.Location = new System.Drawing.Point(122, 25);
			tbCarteira.Name = "tbCarteira";
			tbCarteira.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			tbCarteira.Size = new System.Drawing.Size(85, 20);
			tbCarteira.TabIndex = 0;
			// 
			// tabPage3
			//
			tabPage3.Controls.Add(groupBox13);
			tabPage3.Location = new System.Drawing.Point(4, 22);
			tabPage3.Name = "tabPage3";
			tabPage3.Padding = new System.Windows.Forms.Padding(3);
			tabPage3.Size = new System.Drawing.Size(1016, 424);
			tabPage3.TabIndex = 2;
			tabPage3.Text = "Prévia dos Boletos";
			tabPage3.UseVisualStyleBackColor = true;
			// 
			// groupBox13
			//
			groupBox13.Controls.Add(gcBoletosPrevia);
			groupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
			groupBox13.Location = new System.Drawing.Point(3, 3);
			groupBox13.Name = "groupBox13";
			groupBox13.Size = new System.Drawing.Size(1010, 418);
			groupBox13.TabIndex = 2;
			groupBox13.Text = "Prévia de geração dos Boletos";
			// 
			// gcBoletosPrevia
			//
			gcBoletosPrevia.Dock = System.Windows.Forms.DockStyle.Fill;
			gcBoletosPrevia.Location = new System.Drawing.Point(2, 23);
			gcBoletosPrevia.MainView = gvBoletosPrevia;
			gcBoletosPrevia.Name = "gcBoletosPrevia";
			gcBoletosPrevia.Size = new System.Drawing.Size(1006, 393);
			gcBoletosPrevia.TabIndex = 1;
			gcBoletosPrevia.TabStop = false;
			gcBoletosPrevia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvBoletosPrevia });
			// 
			// gvBoletosPrevia
			//
			gvBoletosPrevia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn10, gridColumn11, gridColumn12, gridColumn13, gridColumn14, gridColumn15, gridColumn16, gridColumn17, gridColumn27, gridColumn26 });
			gvBoletosPrevia.GridControl = gcBoletosPrevia;
			gvBoletosPrevia.Name = "gvBoletosPrevia";
			gvBoletosPrevia.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn10
			//
			gridColumn10.Caption = "Cód Parc.";
			gridColumn10.FieldName = "idParceiro";
			gridColumn10.Name = "gridColumn10";
			gridColumn10.OptionsColumn.AllowEdit = false;
			gridColumn10.OptionsColumn.AllowMove = false;
			gridColumn10.OptionsColumn.ReadOnly = true;
			gridColumn10.Visible = true;
			gridColumn10.VisibleIndex = 0;
			gridColumn10.Width = 67;
			// 
			// gridColumn11
			//
			gridColumn11.Caption = "Razão Social";
			gridColumn11.FieldName = "parceiro";
			gridColumn11.Name = "gridColumn11";
			gridColumn11.OptionsColumn.AllowEdit = false;
			gridColumn11.OptionsColumn.AllowMove = false;
			gridColumn11.OptionsColumn.ReadOnly = true;
			gridColumn11.Visible = true;
			gridColumn11.VisibleIndex = 1;
			gridColumn11.Width = 365;
			// 
			// gridColumn12
			//
			gridColumn12.Caption = "Parcela";
			gridColumn12.FieldName = "parcela";
			gridColumn12.Name = "gridColumn12";
			gridColumn12.OptionsColumn.AllowEdit = false;
			gridColumn12.OptionsColumn.AllowMove = false;
			gridColumn12.OptionsColumn.ReadOnly = true;
			gridColumn12.Visible = true;
			gridColumn12.VisibleIndex = 2;
			gridColumn12.Width = 51;
			// 
			// gridColumn13
			//
			gridColumn13.Caption = "Nº Docto";
			gridColumn13.FieldName = "numeroDocumento";
			gridColumn13.Name = "gridColumn13";
			gridColumn13.OptionsColumn.AllowEdit = false;
			gridColumn13.OptionsColumn.AllowMove = false;
			gridColumn13.OptionsColumn.ReadOnly = true;
			gridColumn13.Visible = true;
			gridColumn13.VisibleIndex = 3;
			gridColumn13.Width = 61;
			// 
			// gridColumn14
			//
			gridColumn14.Caption = "Nosso Nº";
			gridColumn14.FieldName = "nossoNumero";
			gridColumn14.Name = "gridColumn14";
			gridColumn14.OptionsColumn.AllowEdit = false;
			gridColumn14.OptionsColumn.AllowMove = false;
			gridColumn14.OptionsColumn.ReadOnly = true;
			gridColumn14.Visible = true;
			gridColumn14.VisibleIndex = 4;
			gridColumn14.Width = 61;
			// 
			// gridColumn15
			//
			gridColumn15.Caption = "Espécie";
			gridColumn15.FieldName = "especieDocumento";
			gridColumn15.Name = "gridColumn15";
			gridColumn15.OptionsColumn.AllowEdit = false;
			gridColumn15.OptionsColumn.AllowMove = false;
			gridColumn15.OptionsColumn.ReadOnly = true;
			gridColumn15.Visible = true;
			gridColumn15.VisibleIndex = 5;
			gridColumn15.Width = 80;
			// 
			// gridColumn16
			//
			gridColumn16.Caption = "Valor";
			gridColumn16.DisplayFormat.FormatString = "N2";
			gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gridColumn16.FieldName = "valor";
			gridColumn16.Name = "gridColumn16";
			gridColumn16.OptionsColumn.AllowEdit = false;
			gridColumn16.OptionsColumn.AllowMove = false;
			gridColumn16.OptionsColumn.ReadOnly = true;
			gridColumn16.Visible = true;
			gridColumn16.VisibleIndex = 6;
			gridColumn16.Width = 70;
			// 
			// gridColumn17
			//
			gridColumn17.Caption = "Vencimento";
			gridColumn17.FieldName = "dataVencimento";
			gridColumn17.Name = "gridColumn17";
			gridColumn17.OptionsColumn.AllowEdit = false;
			gridColumn17.OptionsColumn.AllowMove = false;
			gridColumn17.OptionsColumn.ReadOnly = true;
			gridColumn17.Visible = true;
			gridColumn17.VisibleIndex = 7;
			gridColumn17.Width = 79;
			// 
			// gridColumn27
			//
			gridColumn27.Caption = "Pagto até";
			gridColumn27.FieldName = "dataLimiteDesconto";
			gridColumn27.Name = "gridColumn27";
			gridColumn27.OptionsColumn.AllowEdit = false;
			gridColumn27.OptionsColumn.ReadOnly = true;
			gridColumn27.Visible = true;
			gridColumn27.VisibleIndex = 8;
			gridColumn27.Width = 80;
			// 
			// gridColumn26
			//
			gridColumn26.Caption = "Desconto";
			gridColumn26.DisplayFormat.FormatString = "N2";
			gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gridColumn26.FieldName = "valorDesconto";
			gridColumn26.Name = "gridColumn26";
			gridColumn26.OptionsColumn.AllowEdit = false;
			gridColumn26.OptionsColumn.ReadOnly = true;
			gridColumn26.Visible = true;
			gridColumn26.VisibleIndex = 9;
			gridColumn26.Width = 60;
			// 
			// tabPage4
			//
			tabPage4.Controls.Add(groupBox15);
			tabPage4.Controls.Add(panel2);
			tabPage4.Location = new System.Drawing.Point(4, 22);
			tabPage4.Name = "tabPage4";
			tabPage4.Padding = new System.Windows.Forms.Padding(3);
			tabPage4.Size = new System.Drawing.Size(1016, 424);
			tabPage4.TabIndex = 3;
			tabPage4.Text = "Boletos Gerados";
			tabPage4.UseVisualStyleBackColor = true;
			// 
			// groupBox15
			//
			groupBox15.Controls.Add(gcBoletosGerados);
			groupBox15.Dock = System.Windows.Forms.DockStyle.Fill;
			groupBox15.Location = new System.Drawing.Point(3, 68);
			groupBox15.Name = "groupBox15";
			groupBox15.Size = new System.Drawing.Size(1010, 353);
			groupBox15.TabIndex = 4;
			groupBox15.Text = "Boletos Gerados";
			// 
			// gcBoletosGerados
			// 
			gcBoletosGerados.Dock = System.Windows.Forms.DockStyle.Fill;
			gcBoletosGerados.Location = new System.Drawing.Point(2, 23);
			gcBoletosGerados.MainView = gvBoletosGerados;
			gcBoletosGerados.Name = "gcBoletosGerados";
			gcBoletosGerados.Size = new System.Drawing.Size(1006, 328);
			gcBoletosGerados.TabIndex = 0;
			gcBoletosGerados.TabStop = false;
			gcBoletosGerados.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvBoletosGerados });
			// 
			// gvBoletosGerados
			// 
			gvBoletosGerados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn18, gridColumn19, gridColumn20, gridColumn21, gridColumn22, gridColumn23, gridColumn24, gridColumn25, gridColumn28, gridColumn29 });
			gvBoletosGerados.GridControl = gcBoletosGerados;
			gvBoletosGerados.Name = "gvBoletosGerados";
			gvBoletosGerados.OptionsView.ShowGroupPanel = false;
			gvBoletosGerados.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvBoletosGerados_RowCellStyle);
			// 
			// gridColumn18
			//
			gridColumn18.Caption = "Cód Parc.";
			gridColumn18.FieldName = "idParceiro";
			gridColumn18.Name = "gridColumn18";
			gridColumn18.OptionsColumn.AllowEdit = false;
			gridColumn18.OptionsColumn.AllowMove = false;
			gridColumn18.OptionsColumn.ReadOnly = true;
			gridColumn18.Visible = true;
			gridColumn18.VisibleIndex = 0;
			gridColumn18.Width = 62;
			// 
			// gridColumn19
			// 
			gridColumn19.Caption = "Razão Social";
			gridColumn19.FieldName = "parceiro";
			gridColumn19.Name = "gridColumn19";
			gridColumn19.OptionsColumn.AllowEdit = false;
			gridColumn19.OptionsColumn.AllowMove = false;
			gridColumn19.OptionsColumn.ReadOnly = true;
			gridColumn19.Visible = true;
			gridColumn19.VisibleIndex = 1;
			gridColumn19.Width = 343;
			// 
			// gridColumn20
			// 
			gridColumn20.Caption = "Parcela";
			gridColumn20.FieldName = "parcela";
			gridColumn20.Name = "gridColumn20";
			gridColumn20.OptionsColumn.AllowEdit = false;
			gridColumn20.OptionsColumn.AllowMove = false;
			gridColumn20.OptionsColumn.ReadOnly = true;
			gridColumn20.Visible = true;
			gridColumn20.VisibleIndex = 2;
			gridColumn20.Width = 54;
			// 
			// gridColumn21
			//
			gridColumn21.Caption = "Nº Docto";
			gridColumn21.FieldName = "numeroDocumento";
			gridColumn21.Name = "gridColumn21";
			gridColumn21.OptionsColumn.AllowEdit = false;
			gridColumn21.OptionsColumn.AllowMove = false;
			gridColumn21.OptionsColumn.ReadOnly = true;
			gridColumn21.Visible = true;
			gridColumn21.VisibleIndex = 3;
			gridColumn21.Width = 65;
			// 
			// gridColumn22
			//
			gridColumn22.Caption = "Nosso Nº";
			gridColumn22.FieldName = "nossoNumero";
			gridColumn22.Name = "gridColumn22";
			gridColumn22.OptionsColumn.AllowEdit = false;
			gridColumn22.OptionsColumn.AllowMove = false;
			gridColumn22.OptionsColumn.ReadOnly = true;
			gridColumn22.Visible = true;
			gridColumn22.VisibleIndex = 4;
			gridColumn22.Width = 65;
			// 
			// gridColumn23
			// 
			gridColumn23.Caption = "Espécie";
			gridColumn23.FieldName = "especieDocumento";
			gridColumn23.Name = "gridColumn23";
			gridColumn23.OptionsColumn.AllowEdit = false;
			gridColumn23.OptionsColumn.AllowMove = false;
			gridColumn23.OptionsColumn.ReadOnly = true;
			gridColumn23.Visible = true;
			gridColumn23.VisibleIndex = 5;
			gridColumn23.Width = 86;
			// 
			// gridColumn24
			// 
			gridColumn24.Caption = "Valor";
			gridColumn24.DisplayFormat.FormatString = "N2";
			gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gridColumn24.FieldName = "valor";
			gridColumn24.Name = "gridColumn24";
			gridColumn24.OptionsColumn.AllowEdit = false;
			gridColumn24.OptionsColumn.AllowMove = false;
			gridColumn24.OptionsColumn.ReadOnly = true;
			gridColumn24.Visible = true;
			gridColumn24.VisibleIndex = 6;
			gridColumn24.Width = 74;
			// 
			// gridColumn25
			// 
			gridColumn25.Caption = "Vencimento";
			gridColumn25.FieldName = "dataVencimento";
			gridColumn25.Name = "gridColumn25";
			gridColumn25.OptionsColumn.AllowEdit = false;
			gridColumn25.OptionsColumn.AllowMove = false;
			gridColumn25.OptionsColumn.ReadOnly = true;
			gridColumn25.Visible = true;
			gridColumn25.VisibleIndex = 7;
			gridColumn25.Width = 77;
			// 
			// gridColumn28
			// 
			gridColumn28.Caption = "Pagto até";
			gridColumn28.FieldName = "dataLimiteDesconto";
			gridColumn28.Name = "gridColumn28";
			gridColumn28.OptionsColumn.AllowEdit = false;
			gridColumn28.OptionsColumn.ReadOnly = true;
			gridColumn28.Visible = true;
			gridColumn28.VisibleIndex = 8;
			gridColumn28.Width = 80;
			// 
			// gridColumn29
			//
			gridColumn29.Caption = "Desconto";
			gridColumn29.DisplayFormat.FormatString = "N2";
			gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			gridColumn29.FieldName = "valorDesconto";
			gridColumn29.Name = "gridColumn29";
			gridColumn29.OptionsColumn.AllowEdit = false;
			gridColumn29.OptionsColumn.ReadOnly = true;
			gridColumn29.Visible = true;
			gridColumn29.VisibleIndex = 9;
			gridColumn29.Width = 60;
			// 
			// panel2
			// 
			panel2.Controls.Add(memoEdit1);
			panel2.Dock = System.Windows.Forms.DockStyle.Top;
			panel2.Location = new System.Drawing.Point(3, 3);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(1010, 65);
			panel2.TabIndex = 5;
			// 
			// memoEdit1
			//
			memoEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
			memoEdit1.EditValue = "Boletos gravados com sucesso!\r\nClique no botão Imprimir Boletos para efetuar a impressão dos boletos gerados.\r\n\r\nUtilize o botão Nova Geração para gerar outro Boleto.";
			memoEdit1.Location = new System.Drawing.Point(2, 2);
			memoEdit1.Name = "memoEdit1";
			memoEdit1.Properties.Appearance.BackColor = System.Drawing.Color.White;
			memoEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			memoEdit1.Properties.Appearance.Options.UseBackColor = true;
			memoEdit1.Properties.Appearance.Options.UseFont = true;
			memoEdit1.Properties.ReadOnly = true;
			memoEdit1.Size = new System.Drawing.Size(1006, 61);
			memoEdit1.TabIndex = 1;
			// 
			// ucGeracaoBoleto2
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(tabControl1);
			Controls.Add(panel1);
			Name = "ucGeracaoBoleto2";
			Size = new System.Drawing.Size(1024, 500);
			Load += ucGeracaoBoleto2_Load;
			((System.ComponentModel.ISupportInitialize)(panel1)).EndInit();
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(cbLayoutBoleto.Properties)).EndInit();
			tabControl1.ResumeLayout(false);
			tabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(tryGridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
			panelControl1.ResumeLayout(false);
			panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(groupBox12)).EndInit();
			groupBox12.ResumeLayout(false);
			groupBox12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(groupBox3)).EndInit();
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(cbePeriodoVencimento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtVencimentoFin.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtVencimentoFin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtVencimentoIni.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtVencimentoIni.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(groupBox2)).EndInit();
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(cbePeriodoGeracao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtGeracaoFin.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtGeracaoFin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtGeracaoIni.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtGeracaoIni.Properties)).EndInit();
			tabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
			panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(groupBox6)).EndInit();
			groupBox6.ResumeLayout(false);
			groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(cbNaoAtualizarNossoNumero.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(nuNumeroLote)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbUltimoBoleto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbDvConta.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbNumeroConta.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(groupBox11)).EndInit();
			groupBox11.ResumeLayout(false);
			groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(gbAgrupamentoFaturas)).EndInit();
			gbAgrupamentoFaturas.ResumeLayout(false);
			gbAgrupamentoFaturas.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(tbDataEspecifica.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbDataEspecifica.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(groupBox7)).EndInit();
			groupBox7.ResumeLayout(false);
			groupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(lueProtestarNegativar.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(seDiasBaixa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(seTarifa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(seJurosMensaisPerc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(seTaxaMultaPerc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(seDiasCarenciaMulta.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(seDiasProtesto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(cbidnAplicarDesconto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gcidnDesconto)).EndInit();
			gcidnDesconto.ResumeLayout(false);
			gcidnDesconto.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(gcDescontoManual)).EndInit();
			gcDescontoManual.ResumeLayout(false);
			gcDescontoManual.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(cbeFormaDesconto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(seValorDescontoAntecipacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sePercentualDescontoAntecipacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbDataAntecipacao.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbDataAntecipacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(groupBox10)).EndInit();
			groupBox10.ResumeLayout(false);
			groupBox10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(groupBox8)).EndInit();
			groupBox8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(tbInstrucoes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(groupBox9)).EndInit();
			groupBox9.ResumeLayout(false);
			groupBox9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(cbCobrancaComRegistro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbEspecieDocumento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tbCarteira.Properties)).EndInit();
			tabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(groupBox13)).EndInit();
			groupBox13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(gcBoletosPrevia)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gvBoletosPrevia)).EndInit();
			tabPage4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(groupBox15)).EndInit();
			groupBox15.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(gcBoletosGerados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gvBoletosGerados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(panel2)).EndInit();
			panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(memoEdit1.Properties)).EndInit();
			ResumeLayout(false);
		}

		private DevExpress.XtraEditors.PanelControl panel1;
		private DevExpress.XtraEditors.LookUpEdit cbLayoutBoleto;
		private DevExpress.XtraEditors.SimpleButton btnAvancar;
		private DevExpress.XtraEditors.SimpleButton btnVoltar;
		private DevExpress.XtraEditors.SimpleButton btnNovaGeracaoBoletos;
		private DevExpress.XtraEditors.SimpleButton btnImprimirBoletos;
		private System.Windows.Forms.Label lLayoutBoleto;
		private Componentes.Controles.Geral.TryWizard tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private Componentes.Controles.Geral.TryGridControl tryGridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraEditors.GroupControl groupBox12;
		private System.Windows.Forms.RadioButton rbSemBoleto;
		private System.Windows.Forms.RadioButton rbTodas;
		private tbSelecao tbFilial;
		private tbSelecao tbGrupoParceiro;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label1;
		private tbSelecao tbParceiro;
		private DevExpress.XtraEditors.GroupControl groupBox3;
		private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoVencimento;
		private Componentes.Controles.Geral.TryDateEdit dtVencimentoFin;
		private Componentes.Controles.Geral.TryDateEdit dtVencimentoIni;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label2;
		private DevExpress.XtraEditors.GroupControl groupBox2;
		private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoGeracao;
		private Componentes.Controles.Geral.TryDateEdit dtGeracaoFin;
		private Componentes.Controles.Geral.TryDateEdit dtGeracaoIni;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private tbSelecao tbForma;
		private System.Windows.Forms.TabPage tabPage2;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.GroupControl groupBox6;
		private DevExpress.XtraEditors.CheckEdit cbNaoAtualizarNossoNumero;
		private System.Windows.Forms.NumericUpDown nuNumeroLote;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label12;
		private DevExpress.XtraEditors.TextEdit tbUltimoBoleto;
		private System.Windows.Forms.Label label11;
		private DevExpress.XtraEditors.TextEdit tbDvConta;
		private System.Windows.Forms.Label label10;
		private DevExpress.XtraEditors.TextEdit tbNumeroConta;
		private tbSelecao tbBanco;
		private System.Windows.Forms.Label label9;
		private tbSelecao tbConta;
		private System.Windows.Forms.Label label8;
		private DevExpress.XtraEditors.GroupControl groupBox11;
		private DevExpress.XtraEditors.GroupControl gbAgrupamentoFaturas;
		private System.Windows.Forms.RadioButton rbUsarUltima;
		private System.Windows.Forms.RadioButton rbUsarMedia;
		private System.Windows.Forms.RadioButton rbUsarPrimeira;
		private System.Windows.Forms.Label label20;
		private Componentes.Controles.Geral.TryDateEdit tbDataEspecifica;
		private DevExpress.XtraEditors.GroupControl groupBox7;
		private DevExpress.XtraEditors.LookUpEdit lueProtestarNegativar;
		private System.Windows.Forms.Label label24;
		private DevExpress.XtraEditors.SpinEdit seDiasBaixa;
		private DevExpress.XtraEditors.SpinEdit seTarifa;
		private DevExpress.XtraEditors.SpinEdit seJurosMensaisPerc;
		private DevExpress.XtraEditors.SpinEdit seTaxaMultaPerc;
		private DevExpress.XtraEditors.SpinEdit seDiasCarenciaMulta;
		private DevExpress.XtraEditors.SpinEdit seDiasProtesto;
		private DevExpress.XtraEditors.CheckEdit cbidnAplicarDesconto;
		private DevExpress.XtraEditors.GroupControl gcidnDesconto;
		private System.Windows.Forms.RadioButton rbidnDescontoManual;
		private System.Windows.Forms.RadioButton rbidnDescontoAutomatico;
		private DevExpress.XtraEditors.GroupControl gcDescontoManual;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.ComboBoxEdit cbeFormaDesconto;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.SpinEdit seValorDescontoAntecipacao;
		private DevExpress.XtraEditors.SpinEdit sePercentualDescontoAntecipacao;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private Componentes.Controles.Geral.TryDateEdit tbDataAntecipacao;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private DevExpress.XtraEditors.GroupControl groupBox10;
		private System.Windows.Forms.RadioButton rbPorParceiro;
		private System.Windows.Forms.RadioButton rbIndividual;
		private DevExpress.XtraEditors.GroupControl groupBox8;
		private DevExpress.XtraEditors.MemoEdit tbInstrucoes;
		private DevExpress.XtraEditors.GroupControl groupBox9;
		private DevExpress.XtraEditors.CheckEdit cbCobrancaComRegistro;
		private System.Windows.Forms.Label label19;
		private DevExpress.XtraEditors.TextEdit tbEspecieDocumento;
		private System.Windows.Forms.Label label18;
		private DevExpress.XtraEditors.TextEdit tbCarteira;
		private System.Windows.Forms.TabPage tabPage3;
		private DevExpress.XtraEditors.GroupControl groupBox13;
		private DevExpress.XtraGrid.GridControl gcBoletosPrevia;
		private DevExpress.XtraGrid.Views.Grid.GridView gvBoletosPrevia;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
		private System.Windows.Forms.TabPage tabPage4;
		private DevExpress.XtraEditors.GroupControl groupBox15;
		private DevExpress.XtraGrid.GridControl gcBoletosGerados;
		private DevExpress.XtraGrid.Views.Grid.GridView gvBoletosGerados;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
		private DevExpress.XtraEditors.PanelControl panel2;
		private DevExpress.XtraEditors.MemoEdit memoEdit1;
	}
}
