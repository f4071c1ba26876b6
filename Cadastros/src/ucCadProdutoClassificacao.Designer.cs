namespace Cadastros
{
    partial class ucCadProdutoClassificacao
    {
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
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.tbMarca = new Cadastros.tbSelecao();
            this.label15 = new System.Windows.Forms.Label();
            this.tbDscNFe = new DevExpress.XtraEditors.TextEdit();
            this.tbCEAN = new DevExpress.XtraEditors.TextEdit();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.tbCodBarraEtiqueta = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.tbReferenciaFabrica = new DevExpress.XtraEditors.TextEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.tbUndCom = new Cadastros.tbSelecao();
            this.lLucro = new System.Windows.Forms.Label();
            this.tbLocalizacao = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.groupBox5 = new DevExpress.XtraEditors.GroupControl();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox4 = new DevExpress.XtraEditors.GroupControl();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new DevExpress.XtraEditors.PanelControl();
            this.groupBox3 = new DevExpress.XtraEditors.GroupControl();
            this.groupBox2 = new DevExpress.XtraEditors.GroupControl();
            this.tbColuna = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.tbLinha = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.btnVisualizarImagem = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelecionarImagem = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel10 = new DevExpress.XtraEditors.PanelControl();
            this.panel11 = new DevExpress.XtraEditors.PanelControl();
            this.btnCadastrarPreco = new DevExpress.XtraEditors.SimpleButton();
            this.btnCadastrarCusto = new DevExpress.XtraEditors.SimpleButton();
            this.label39 = new System.Windows.Forms.Label();
            this.nuQtdMinimaEstoque = new System.Windows.Forms.NumericUpDown();
            this.cbClassificacaoBaixada = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tbNCM = new Cadastros.tbSelecao();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnAdicionarMaquina = new DevExpress.XtraEditors.SimpleButton();
            this.label41 = new System.Windows.Forms.Label();
            this.tbTipoMaquina = new Cadastros.tbSelecao();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnExcluirMaquina = new DevExpress.XtraEditors.SimpleButton();
            this.gcMaquinasProducao = new Componentes.Controles.Geral.TryGridControl();
            this.gvMaquinasProducao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nuComprimentoMM = new DevExpress.XtraEditors.SpinEdit();
            this.nuLarguraMM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.label40 = new System.Windows.Forms.Label();
            this.tbTipoEstrutura = new Cadastros.tbSelecao();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.nuAlturaMM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.nuVlrEntrada = new DevExpress.XtraEditors.SpinEdit();
            this.nuVlrUnitCom = new DevExpress.XtraEditors.SpinEdit();
            this.nuPercLucro = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.nuMargemLucro = new DevExpress.XtraEditors.SpinEdit();
            this.lLucro2 = new System.Windows.Forms.Label();
            this.nuPrecoVenda = new DevExpress.XtraEditors.SpinEdit();
            this.nuCustoMedio = new DevExpress.XtraEditors.SpinEdit();
            this.nuUltimoCusto = new DevExpress.XtraEditors.SpinEdit();
            this.nuPrecoCompra = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.meAplicacao = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gcCusto = new DevExpress.XtraGrid.GridControl();
            this.gvCusto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditRemoverCusto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcPrecoVenda = new DevExpress.XtraGrid.GridControl();
            this.gvPrecoVenda = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditOferta = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemButtonEditRemover = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemSpinEditValores = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEditPrecoCompra = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEditPrecoCusto = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEditPrecoMedio = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.seMarkup = new DevExpress.XtraEditors.SpinEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.cbTipoMedidaProduto = new DevExpress.XtraEditors.LookUpEdit();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEditPrecoMinimo = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.teCodigoBarras = new DevExpress.XtraEditors.TextEdit();
            this.seSequencia = new DevExpress.XtraEditors.SpinEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.meInfComplementar = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.seCoeficienteVolume = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ceChapaVincada = new DevExpress.XtraEditors.CheckEdit();
            this.pnDadosVincos = new DevExpress.XtraEditors.PanelControl();
            this.seVinco5 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.seVinco4 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.seVinco3 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.seVinco2 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.seVinco1 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lbLarguraVincos = new DevExpress.XtraEditors.LabelControl();
            this.btnDadosCaixa = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.meObservacoes = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabPage = this.tabPage1;
            this.tabControl1.Size = new System.Drawing.Size(706, 448);
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage1,
            this.tabPage2,
            this.tabPage3,
            this.xtraTabPage1});
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.tbDescricao);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.seSequencia);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.tbCEAN);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.teCodigoBarras);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.tbUndCom);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.tbNCM);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.tbDscNFe);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.tbMarca);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.nuVlrEntrada);
            this.tabPage1.Controls.Add(this.lLucro);
            this.tabPage1.Controls.Add(this.nuPercLucro);
            this.tabPage1.Controls.Add(this.seMarkup);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.nuVlrUnitCom);
            this.tabPage1.Controls.Add(this.cbClassificacaoBaixada);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(700, 420);
            this.tabPage1.Text = "Classificação";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(110, 10);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(450, 20);
            this.tbDescricao.TabIndex = 1;
            this.tbDescricao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(570, 14);
            this.label14.Name = "label14";
            this.label14.TabIndex = 2;
            this.label14.Text = "Seq.";
            // 
            // seSequencia
            // 
            this.seSequencia.Location = new System.Drawing.Point(610, 10);
            this.seSequencia.Name = "seSequencia";
            this.seSequencia.Properties.DisplayFormat.FormatString = "N0";
            this.seSequencia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSequencia.Properties.EditFormat.FormatString = "N0";
            this.seSequencia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSequencia.Properties.Mask.EditMask = "N0";
            this.seSequencia.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seSequencia.Size = new System.Drawing.Size(70, 20);
            this.seSequencia.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 40);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "EAN";
            // 
            // tbCEAN
            // 
            this.tbCEAN.Location = new System.Drawing.Point(110, 36);
            this.tbCEAN.Name = "tbCEAN";
            this.tbCEAN.Size = new System.Drawing.Size(200, 20);
            this.tbCEAN.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(330, 40);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Cód. Barras";
            // 
            // teCodigoBarras
            // 
            this.teCodigoBarras.Location = new System.Drawing.Point(410, 36);
            this.teCodigoBarras.Name = "teCodigoBarras";
            this.teCodigoBarras.Size = new System.Drawing.Size(200, 20);
            this.teCodigoBarras.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 66);
            this.label6.Name = "label6";
            this.label6.TabIndex = 8;
            this.label6.Text = "Unidade";
            // 
            // tbUndCom
            // 
            this.tbUndCom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbUndCom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUndCom.Location = new System.Drawing.Point(110, 62);
            this.tbUndCom.Name = "tbUndCom";
            this.tbUndCom.retornoComCodigo = true;
            this.tbUndCom.Size = new System.Drawing.Size(150, 21);
            this.tbUndCom.TabelaSelecao = "UnidadeMedida";
            this.tbUndCom.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(330, 66);
            this.label8.Name = "label8";
            this.label8.TabIndex = 10;
            this.label8.Text = "NCM";
            // 
            // tbNCM
            // 
            this.tbNCM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbNCM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNCM.Location = new System.Drawing.Point(410, 62);
            this.tbNCM.Name = "tbNCM";
            this.tbNCM.retornoComCodigo = true;
            this.tbNCM.Size = new System.Drawing.Size(200, 21);
            this.tbNCM.TabelaSelecao = "produtoNCM";
            this.tbNCM.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 92);
            this.label9.Name = "label9";
            this.label9.TabIndex = 12;
            this.label9.Text = "Desc. NF-e";
            // 
            // tbDscNFe
            // 
            this.tbDscNFe.Location = new System.Drawing.Point(110, 88);
            this.tbDscNFe.Name = "tbDscNFe";
            this.tbDscNFe.Size = new System.Drawing.Size(500, 20);
            this.tbDscNFe.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 118);
            this.label15.Name = "label15";
            this.label15.TabIndex = 14;
            this.label15.Text = "Marca";
            // 
            // tbMarca
            // 
            this.tbMarca.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMarca.Location = new System.Drawing.Point(110, 114);
            this.tbMarca.Name = "tbMarca";
            this.tbMarca.retornoComCodigo = true;
            this.tbMarca.Size = new System.Drawing.Size(300, 21);
            this.tbMarca.TabelaSelecao = "marca";
            this.tbMarca.TabIndex = 15;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 144);
            this.label10.Name = "label10";
            this.label10.TabIndex = 16;
            this.label10.Text = "Preço Entrada";
            // 
            // nuVlrEntrada
            // 
            this.nuVlrEntrada.Location = new System.Drawing.Point(110, 140);
            this.nuVlrEntrada.Name = "nuVlrEntrada";
            this.nuVlrEntrada.Properties.DisplayFormat.FormatString = "N4";
            this.nuVlrEntrada.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrEntrada.Properties.EditFormat.FormatString = "N4";
            this.nuVlrEntrada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrEntrada.Properties.Mask.EditMask = "N4";
            this.nuVlrEntrada.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrEntrada.Size = new System.Drawing.Size(100, 20);
            this.nuVlrEntrada.TabIndex = 17;
            this.nuVlrEntrada.ValueChanged += new System.EventHandler(this.nuVlrEntrada_ValueChanged);
            // 
            // lLucro
            // 
            this.lLucro.AutoSize = true;
            this.lLucro.Location = new System.Drawing.Point(220, 144);
            this.lLucro.Name = "lLucro";
            this.lLucro.TabIndex = 18;
            this.lLucro.Text = "Lucro(%)";
            // 
            // nuPercLucro
            // 
            this.nuPercLucro.Location = new System.Drawing.Point(284, 140);
            this.nuPercLucro.Name = "nuPercLucro";
            this.nuPercLucro.Properties.DisplayFormat.FormatString = "N2";
            this.nuPercLucro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercLucro.Properties.EditFormat.FormatString = "N2";
            this.nuPercLucro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercLucro.Properties.Mask.EditMask = "N2";
            this.nuPercLucro.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuPercLucro.Size = new System.Drawing.Size(80, 20);
            this.nuPercLucro.TabIndex = 19;
            this.nuPercLucro.ValueChanged += new System.EventHandler(this.nuPercLucro_ValueChanged);
            // 
            // seMarkup
            // 
            this.seMarkup.Location = new System.Drawing.Point(284, 140);
            this.seMarkup.Name = "seMarkup";
            this.seMarkup.Properties.DisplayFormat.FormatString = "N4";
            this.seMarkup.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMarkup.Properties.EditFormat.FormatString = "N4";
            this.seMarkup.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMarkup.Properties.Mask.EditMask = "N4";
            this.seMarkup.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seMarkup.Size = new System.Drawing.Size(80, 20);
            this.seMarkup.TabIndex = 20;
            this.seMarkup.ValueChanged += new System.EventHandler(this.seMarkup_ValueChanged);
            this.seMarkup.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(380, 144);
            this.label13.Name = "label13";
            this.label13.TabIndex = 21;
            this.label13.Text = "Preço Venda";
            // 
            // nuVlrUnitCom
            // 
            this.nuVlrUnitCom.Location = new System.Drawing.Point(460, 140);
            this.nuVlrUnitCom.Name = "nuVlrUnitCom";
            this.nuVlrUnitCom.Properties.DisplayFormat.FormatString = "N4";
            this.nuVlrUnitCom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrUnitCom.Properties.EditFormat.FormatString = "N4";
            this.nuVlrUnitCom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrUnitCom.Properties.Mask.EditMask = "N4";
            this.nuVlrUnitCom.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrUnitCom.Size = new System.Drawing.Size(100, 20);
            this.nuVlrUnitCom.TabIndex = 22;
            this.nuVlrUnitCom.ValueChanged += new System.EventHandler(this.nuVlrUnitCom_ValueChanged);
            // 
            // cbClassificacaoBaixada
            // 
            this.cbClassificacaoBaixada.Location = new System.Drawing.Point(110, 170);
            this.cbClassificacaoBaixada.Name = "cbClassificacaoBaixada";
            this.cbClassificacaoBaixada.Properties.Caption = "Classificação baixada";
            this.cbClassificacaoBaixada.Size = new System.Drawing.Size(151, 20);
            this.cbClassificacaoBaixada.TabIndex = 23;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.tbCodBarraEtiqueta);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.tbReferenciaFabrica);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.tbLocalizacao);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.tbLinha);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.tbColuna);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this.nuQtdMinimaEstoque);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.cbTipoMedidaProduto);
            this.tabPage2.Controls.Add(this.labelControl4);
            this.tabPage2.Controls.Add(this.nuLarguraMM);
            this.tabPage2.Controls.Add(this.labelControl5);
            this.tabPage2.Controls.Add(this.nuComprimentoMM);
            this.tabPage2.Controls.Add(this.labelControl1);
            this.tabPage2.Controls.Add(this.nuAlturaMM);
            this.tabPage2.Controls.Add(this.labelControl6);
            this.tabPage2.Controls.Add(this.seCoeficienteVolume);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.tbTipoEstrutura);
            this.tabPage2.Controls.Add(this.groupControl1);
            this.tabPage2.Controls.Add(this.labelControl2);
            this.tabPage2.Controls.Add(this.meAplicacao);
            this.tabPage2.Controls.Add(this.labelControl3);
            this.tabPage2.Controls.Add(this.meInfComplementar);
            this.tabPage2.Controls.Add(this.labelControl12);
            this.tabPage2.Controls.Add(this.meObservacoes);
            this.tabPage2.Controls.Add(this.btnSelecionarImagem);
            this.tabPage2.Controls.Add(this.btnVisualizarImagem);
            this.tabPage2.Controls.Add(this.simpleButton10);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(700, 420);
            this.tabPage2.Text = "Dados Adicionais";
            this.tabPage2.AutoScroll = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 14);
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "Cód. Etiqueta";
            // 
            // tbCodBarraEtiqueta
            // 
            this.tbCodBarraEtiqueta.Location = new System.Drawing.Point(110, 10);
            this.tbCodBarraEtiqueta.Name = "tbCodBarraEtiqueta";
            this.tbCodBarraEtiqueta.Size = new System.Drawing.Size(150, 20);
            this.tbCodBarraEtiqueta.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(280, 14);
            this.label20.Name = "label20";
            this.label20.TabIndex = 2;
            this.label20.Text = "Ref. Fábrica";
            // 
            // tbReferenciaFabrica
            // 
            this.tbReferenciaFabrica.Location = new System.Drawing.Point(360, 10);
            this.tbReferenciaFabrica.Name = "tbReferenciaFabrica";
            this.tbReferenciaFabrica.Size = new System.Drawing.Size(200, 20);
            this.tbReferenciaFabrica.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 40);
            this.label5.Name = "label5";
            this.label5.TabIndex = 4;
            this.label5.Text = "Localização";
            // 
            // tbLocalizacao
            // 
            this.tbLocalizacao.Location = new System.Drawing.Point(110, 36);
            this.tbLocalizacao.Name = "tbLocalizacao";
            this.tbLocalizacao.Size = new System.Drawing.Size(150, 20);
            this.tbLocalizacao.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(280, 40);
            this.label7.Name = "label7";
            this.label7.TabIndex = 6;
            this.label7.Text = "Linha";
            // 
            // tbLinha
            // 
            this.tbLinha.Location = new System.Drawing.Point(360, 36);
            this.tbLinha.Name = "tbLinha";
            this.tbLinha.Size = new System.Drawing.Size(60, 20);
            this.tbLinha.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(440, 40);
            this.label12.Name = "label12";
            this.label12.TabIndex = 8;
            this.label12.Text = "Coluna";
            // 
            // tbColuna
            // 
            this.tbColuna.Location = new System.Drawing.Point(500, 36);
            this.tbColuna.Name = "tbColuna";
            this.tbColuna.Size = new System.Drawing.Size(60, 20);
            this.tbColuna.TabIndex = 9;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 66);
            this.label39.Name = "label39";
            this.label39.TabIndex = 10;
            this.label39.Text = "Estoque Mínimo";
            // 
            // nuQtdMinimaEstoque
            // 
            this.nuQtdMinimaEstoque.DecimalPlaces = 2;
            this.nuQtdMinimaEstoque.Location = new System.Drawing.Point(110, 62);
            this.nuQtdMinimaEstoque.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuQtdMinimaEstoque.Name = "nuQtdMinimaEstoque";
            this.nuQtdMinimaEstoque.Size = new System.Drawing.Size(100, 20);
            this.nuQtdMinimaEstoque.TabIndex = 11;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(280, 66);
            this.label50.Name = "label50";
            this.label50.TabIndex = 12;
            this.label50.Text = "Tipo Medida";
            // 
            // cbTipoMedidaProduto
            // 
            this.cbTipoMedidaProduto.Location = new System.Drawing.Point(360, 62);
            this.cbTipoMedidaProduto.Name = "cbTipoMedidaProduto";
            this.cbTipoMedidaProduto.Size = new System.Drawing.Size(120, 20);
            this.cbTipoMedidaProduto.TabIndex = 13;
            this.cbTipoMedidaProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoMedidaProduto.Properties.NullText = "";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 92);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 13);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "Largura";
            // 
            // nuLarguraMM
            // 
            this.nuLarguraMM.Location = new System.Drawing.Point(110, 88);
            this.nuLarguraMM.Name = "nuLarguraMM";
            this.nuLarguraMM.Properties.DisplayFormat.FormatString = "N2";
            this.nuLarguraMM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuLarguraMM.Properties.EditFormat.FormatString = "N2";
            this.nuLarguraMM.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuLarguraMM.Properties.Mask.EditMask = "N2";
            this.nuLarguraMM.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuLarguraMM.Size = new System.Drawing.Size(80, 20);
            this.nuLarguraMM.TabIndex = 15;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(200, 92);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(72, 13);
            this.labelControl5.TabIndex = 16;
            this.labelControl5.Text = "Comprimento";
            // 
            // nuComprimentoMM
            // 
            this.nuComprimentoMM.Location = new System.Drawing.Point(280, 88);
            this.nuComprimentoMM.Name = "nuComprimentoMM";
            this.nuComprimentoMM.Properties.DisplayFormat.FormatString = "N2";
            this.nuComprimentoMM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuComprimentoMM.Properties.EditFormat.FormatString = "N2";
            this.nuComprimentoMM.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuComprimentoMM.Properties.Mask.EditMask = "N2";
            this.nuComprimentoMM.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuComprimentoMM.Size = new System.Drawing.Size(80, 20);
            this.nuComprimentoMM.TabIndex = 17;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(380, 92);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 13);
            this.labelControl1.TabIndex = 18;
            this.labelControl1.Text = "Altura";
            // 
            // nuAlturaMM
            // 
            this.nuAlturaMM.Location = new System.Drawing.Point(430, 88);
            this.nuAlturaMM.Name = "nuAlturaMM";
            this.nuAlturaMM.Properties.DisplayFormat.FormatString = "N2";
            this.nuAlturaMM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuAlturaMM.Properties.EditFormat.FormatString = "N2";
            this.nuAlturaMM.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuAlturaMM.Properties.Mask.EditMask = "N2";
            this.nuAlturaMM.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuAlturaMM.Size = new System.Drawing.Size(80, 20);
            this.nuAlturaMM.TabIndex = 19;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 118);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(78, 13);
            this.labelControl6.TabIndex = 20;
            this.labelControl6.Text = "Coef. Volume";
            // 
            // seCoeficienteVolume
            // 
            this.seCoeficienteVolume.Location = new System.Drawing.Point(110, 114);
            this.seCoeficienteVolume.Name = "seCoeficienteVolume";
            this.seCoeficienteVolume.Properties.DisplayFormat.FormatString = "N4";
            this.seCoeficienteVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCoeficienteVolume.Properties.EditFormat.FormatString = "N4";
            this.seCoeficienteVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCoeficienteVolume.Properties.Mask.EditMask = "N4";
            this.seCoeficienteVolume.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seCoeficienteVolume.Size = new System.Drawing.Size(80, 20);
            this.seCoeficienteVolume.TabIndex = 21;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(200, 118);
            this.label40.Name = "label40";
            this.label40.TabIndex = 22;
            this.label40.Text = "Estrutura Papel";
            // 
            // tbTipoEstrutura
            // 
            this.tbTipoEstrutura.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTipoEstrutura.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoEstrutura.Location = new System.Drawing.Point(300, 114);
            this.tbTipoEstrutura.Name = "tbTipoEstrutura";
            this.tbTipoEstrutura.retornoComCodigo = true;
            this.tbTipoEstrutura.Size = new System.Drawing.Size(260, 21);
            this.tbTipoEstrutura.TabelaSelecao = "EstruturaPapel";
            this.tbTipoEstrutura.TabIndex = 23;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ceChapaVincada);
            this.groupControl1.Controls.Add(this.pnDadosVincos);
            this.groupControl1.Controls.Add(this.btnDadosCaixa);
            this.groupControl1.Location = new System.Drawing.Point(10, 142);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(670, 80);
            this.groupControl1.TabIndex = 24;
            this.groupControl1.Text = "Chapa";
            // 
            // ceChapaVincada
            // 
            this.ceChapaVincada.Location = new System.Drawing.Point(8, 26);
            this.ceChapaVincada.Name = "ceChapaVincada";
            this.ceChapaVincada.Properties.Caption = "Chapa Vincada";
            this.ceChapaVincada.Size = new System.Drawing.Size(103, 20);
            this.ceChapaVincada.TabIndex = 0;
            // 
            // pnDadosVincos
            // 
            this.pnDadosVincos.Controls.Add(this.labelControl7);
            this.pnDadosVincos.Controls.Add(this.seVinco1);
            this.pnDadosVincos.Controls.Add(this.labelControl8);
            this.pnDadosVincos.Controls.Add(this.seVinco2);
            this.pnDadosVincos.Controls.Add(this.labelControl9);
            this.pnDadosVincos.Controls.Add(this.seVinco3);
            this.pnDadosVincos.Controls.Add(this.labelControl10);
            this.pnDadosVincos.Controls.Add(this.seVinco4);
            this.pnDadosVincos.Controls.Add(this.labelControl11);
            this.pnDadosVincos.Controls.Add(this.seVinco5);
            this.pnDadosVincos.Controls.Add(this.lbLarguraVincos);
            this.pnDadosVincos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnDadosVincos.Location = new System.Drawing.Point(120, 22);
            this.pnDadosVincos.Name = "pnDadosVincos";
            this.pnDadosVincos.Size = new System.Drawing.Size(540, 50);
            this.pnDadosVincos.TabIndex = 1;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(0, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Vinco 1";
            // 
            // seVinco1
            // 
            this.seVinco1.Location = new System.Drawing.Point(45, 3);
            this.seVinco1.Name = "seVinco1";
            this.seVinco1.Properties.DisplayFormat.FormatString = "N2";
            this.seVinco1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVinco1.Properties.EditFormat.FormatString = "N2";
            this.seVinco1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVinco1.Properties.Mask.EditMask = "N2";
            this.seVinco1.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seVinco1.Size = new System.Drawing.Size(55, 20);
            this.seVinco1.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(105, 6);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 13);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "Vinco 2";
            // 
            // seVinco2
            // 
            this.seVinco2.Location = new System.Drawing.Point(150, 3);
            this.seVinco2.Name = "seVinco2";
            this.seVinco2.Properties.DisplayFormat.FormatString = "N2";
            this.seVinco2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVinco2.Properties.EditFormat.FormatString = "N2";
            this.seVinco2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVinco2.Properties.Mask.EditMask = "N2";
            this.seVinco2.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seVinco2.Size = new System.Drawing.Size(55, 20);
            this.seVinco2.TabIndex = 3;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(210, 6);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 13);
            this.labelControl9.TabIndex = 4;
            this.labelControl9.Text = "Vinco 3";
            // 
            // seVinco3
            // 
            this.seVinco3.Location = new System.Drawing.Point(255, 3);
            this.seVinco3.Name = "seVinco3";
            this.seVinco3.Properties.DisplayFormat.FormatString = "N2";
            this.seVinco3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVinco3.Properties.EditFormat.FormatString = "N2";
            this.seVinco3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVinco3.Properties.Mask.EditMask = "N2";
            this.seVinco3.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seVinco3.Size = new System.Drawing.Size(55, 20);
            this.seVinco3.TabIndex = 5;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(315, 6);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 13);
            this.labelControl10.TabIndex = 6;
            this.labelControl10.Text = "Vinco 4";
            // 
            // seVinco4
            // 
            this.seVinco4.Location = new System.Drawing.Point(360, 3);
            this.seVinco4.Name = "seVinco4";
            this.seVinco4.Properties.DisplayFormat.FormatString = "N2";
            this.seVinco4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVinco4.Properties.EditFormat.FormatString = "N2";
            this.seVinco4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVinco4.Properties.Mask.EditMask = "N2";
            this.seVinco4.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seVinco4.Size = new System.Drawing.Size(55, 20);
            this.seVinco4.TabIndex = 7;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(420, 6);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 13);
            this.labelControl11.TabIndex = 8;
            this.labelControl11.Text = "Vinco 5";
            // 
            // seVinco5
            // 
            this.seVinco5.Location = new System.Drawing.Point(465, 3);
            this.seVinco5.Name = "seVinco5";
            this.seVinco5.Properties.DisplayFormat.FormatString = "N2";
            this.seVinco5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVinco5.Properties.EditFormat.FormatString = "N2";
            this.seVinco5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVinco5.Properties.Mask.EditMask = "N2";
            this.seVinco5.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seVinco5.Size = new System.Drawing.Size(55, 20);
            this.seVinco5.TabIndex = 9;
            // 
            // lbLarguraVincos
            // 
            this.lbLarguraVincos.Location = new System.Drawing.Point(0, 32);
            this.lbLarguraVincos.Name = "lbLarguraVincos";
            this.lbLarguraVincos.Size = new System.Drawing.Size(6, 13);
            this.lbLarguraVincos.TabIndex = 10;
            this.lbLarguraVincos.Text = "";
            // 
            // btnDadosCaixa
            // 
            this.btnDadosCaixa.Location = new System.Drawing.Point(8, 50);
            this.btnDadosCaixa.Name = "btnDadosCaixa";
            this.btnDadosCaixa.Size = new System.Drawing.Size(100, 23);
            this.btnDadosCaixa.TabIndex = 2;
            this.btnDadosCaixa.Text = "Dados da Caixa";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 232);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 13);
            this.labelControl2.TabIndex = 25;
            this.labelControl2.Text = "Aplicação";
            // 
            // meAplicacao
            // 
            this.meAplicacao.Location = new System.Drawing.Point(110, 228);
            this.meAplicacao.Name = "meAplicacao";
            this.meAplicacao.Size = new System.Drawing.Size(570, 40);
            this.meAplicacao.TabIndex = 26;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 276);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(120, 13);
            this.labelControl3.TabIndex = 27;
            this.labelControl3.Text = "Inf. Complementares";
            // 
            // meInfComplementar
            // 
            this.meInfComplementar.Location = new System.Drawing.Point(110, 272);
            this.meInfComplementar.Name = "meInfComplementar";
            this.meInfComplementar.Size = new System.Drawing.Size(570, 40);
            this.meInfComplementar.TabIndex = 28;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(10, 320);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(72, 13);
            this.labelControl12.TabIndex = 29;
            this.labelControl12.Text = "Observações";
            // 
            // meObservacoes
            // 
            this.meObservacoes.Location = new System.Drawing.Point(110, 316);
            this.meObservacoes.Name = "meObservacoes";
            this.meObservacoes.Size = new System.Drawing.Size(570, 40);
            this.meObservacoes.TabIndex = 30;
            // 
            // btnSelecionarImagem
            // 
            this.btnSelecionarImagem.Location = new System.Drawing.Point(110, 362);
            this.btnSelecionarImagem.Name = "btnSelecionarImagem";
            this.btnSelecionarImagem.Size = new System.Drawing.Size(130, 23);
            this.btnSelecionarImagem.TabIndex = 31;
            this.btnSelecionarImagem.Text = "Selecionar Imagem";
            this.btnSelecionarImagem.Click += new System.EventHandler(this.btnSelecionarImagem_Click);
            // 
            // btnVisualizarImagem
            // 
            this.btnVisualizarImagem.Location = new System.Drawing.Point(246, 362);
            this.btnVisualizarImagem.Name = "btnVisualizarImagem";
            this.btnVisualizarImagem.Size = new System.Drawing.Size(130, 23);
            this.btnVisualizarImagem.TabIndex = 32;
            this.btnVisualizarImagem.Text = "Visualizar Imagem";
            this.btnVisualizarImagem.Click += new System.EventHandler(this.btnVisualizarImagem_Click);
            // 
            // simpleButton10
            // 
            this.simpleButton10.Location = new System.Drawing.Point(382, 362);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(130, 23);
            this.simpleButton10.TabIndex = 33;
            this.simpleButton10.Text = "Anexar Arquivos";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(700, 420);
            this.tabPage3.Text = "Custos e Preços";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox2);
            this.panel3.Controls.Add(this.groupBox3);
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(694, 414);
            this.panel3.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupControl3);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(694, 85);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Informações sobre o Custo e o Preço de Venda";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.nuPrecoCompra);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.nuUltimoCusto);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.nuCustoMedio);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox4.Location = new System.Drawing.Point(2, 23);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(330, 60);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.Text = "Custo";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 25);
            this.label11.Name = "label11";
            this.label11.TabIndex = 0;
            this.label11.Text = "Preço Compra";
            // 
            // nuPrecoCompra
            // 
            this.nuPrecoCompra.Location = new System.Drawing.Point(5, 38);
            this.nuPrecoCompra.Name = "nuPrecoCompra";
            this.nuPrecoCompra.Properties.DisplayFormat.FormatString = "N4";
            this.nuPrecoCompra.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPrecoCompra.Properties.EditFormat.FormatString = "N4";
            this.nuPrecoCompra.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPrecoCompra.Properties.Mask.EditMask = "N4";
            this.nuPrecoCompra.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuPrecoCompra.Size = new System.Drawing.Size(100, 20);
            this.nuPrecoCompra.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(112, 25);
            this.label22.Name = "label22";
            this.label22.TabIndex = 2;
            this.label22.Text = "Último Custo";
            // 
            // nuUltimoCusto
            // 
            this.nuUltimoCusto.Location = new System.Drawing.Point(112, 38);
            this.nuUltimoCusto.Name = "nuUltimoCusto";
            this.nuUltimoCusto.Properties.DisplayFormat.FormatString = "N4";
            this.nuUltimoCusto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuUltimoCusto.Properties.EditFormat.FormatString = "N4";
            this.nuUltimoCusto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuUltimoCusto.Properties.Mask.EditMask = "N4";
            this.nuUltimoCusto.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuUltimoCusto.Size = new System.Drawing.Size(100, 20);
            this.nuUltimoCusto.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(219, 25);
            this.label23.Name = "label23";
            this.label23.TabIndex = 4;
            this.label23.Text = "Custo Médio";
            // 
            // nuCustoMedio
            // 
            this.nuCustoMedio.Location = new System.Drawing.Point(219, 38);
            this.nuCustoMedio.Name = "nuCustoMedio";
            this.nuCustoMedio.Properties.DisplayFormat.FormatString = "N4";
            this.nuCustoMedio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuCustoMedio.Properties.EditFormat.FormatString = "N4";
            this.nuCustoMedio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuCustoMedio.Properties.Mask.EditMask = "N4";
            this.nuCustoMedio.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuCustoMedio.Size = new System.Drawing.Size(100, 20);
            this.nuCustoMedio.TabIndex = 5;
            this.nuPrecoCompra.Properties.ReadOnly = true;
            this.nuUltimoCusto.Properties.ReadOnly = true;
            this.nuCustoMedio.Properties.ReadOnly = true;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.lLucro2);
            this.groupControl3.Controls.Add(this.nuMargemLucro);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl3.Location = new System.Drawing.Point(332, 23);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(150, 60);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Margem de Lucro";
            // 
            // lLucro2
            // 
            this.lLucro2.AutoSize = true;
            this.lLucro2.Location = new System.Drawing.Point(5, 25);
            this.lLucro2.Name = "lLucro2";
            this.lLucro2.TabIndex = 0;
            this.lLucro2.Text = "Lucro(%)";
            // 
            // nuMargemLucro
            // 
            this.nuMargemLucro.Location = new System.Drawing.Point(5, 38);
            this.nuMargemLucro.Name = "nuMargemLucro";
            this.nuMargemLucro.Properties.DisplayFormat.FormatString = "N2";
            this.nuMargemLucro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuMargemLucro.Properties.EditFormat.FormatString = "N2";
            this.nuMargemLucro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuMargemLucro.Properties.Mask.EditMask = "N2";
            this.nuMargemLucro.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuMargemLucro.Size = new System.Drawing.Size(100, 20);
            this.nuMargemLucro.TabIndex = 1;
            this.nuMargemLucro.Properties.ReadOnly = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.nuPrecoVenda);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(482, 23);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(210, 60);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.Text = "Preço Venda";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 25);
            this.label26.Name = "label26";
            this.label26.TabIndex = 0;
            this.label26.Text = "Preço Venda";
            // 
            // nuPrecoVenda
            // 
            this.nuPrecoVenda.Location = new System.Drawing.Point(5, 38);
            this.nuPrecoVenda.Name = "nuPrecoVenda";
            this.nuPrecoVenda.Properties.DisplayFormat.FormatString = "N4";
            this.nuPrecoVenda.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPrecoVenda.Properties.EditFormat.FormatString = "N4";
            this.nuPrecoVenda.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPrecoVenda.Properties.Mask.EditMask = "N4";
            this.nuPrecoVenda.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuPrecoVenda.Size = new System.Drawing.Size(100, 20);
            this.nuPrecoVenda.TabIndex = 1;
            this.nuPrecoVenda.Properties.ReadOnly = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gcCusto);
            this.groupBox3.Controls.Add(this.panel10);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 85);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(694, 165);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.Text = "Custos";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btnCadastrarCusto);
            this.panel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(2, 23);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(690, 30);
            this.panel10.TabIndex = 0;
            // 
            // btnCadastrarCusto
            // 
            this.btnCadastrarCusto.Location = new System.Drawing.Point(5, 3);
            this.btnCadastrarCusto.Name = "btnCadastrarCusto";
            this.btnCadastrarCusto.Size = new System.Drawing.Size(160, 24);
            this.btnCadastrarCusto.TabIndex = 0;
            this.btnCadastrarCusto.Text = "Adicionar novo Custo";
            this.btnCadastrarCusto.Click += new System.EventHandler(this.btnCadastrarCusto_Click);
            // 
            // gcCusto
            // 
            this.gcCusto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCusto.MainView = this.gvCusto;
            this.gcCusto.Name = "gcCusto";
            this.gcCusto.RepositoryItems.Add(this.repositoryItemButtonEditRemoverCusto);
            this.gcCusto.RepositoryItems.Add(this.repositoryItemSpinEditPrecoCompra);
            this.gcCusto.RepositoryItems.Add(this.repositoryItemSpinEditPrecoCusto);
            this.gcCusto.RepositoryItems.Add(this.repositoryItemSpinEditPrecoMedio);
            this.gcCusto.Size = new System.Drawing.Size(690, 140);
            this.gcCusto.TabIndex = 1;
            this.gcCusto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCusto});
            // 
            // gvCusto
            // 
            this.gvCusto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gvCusto.GridControl = this.gcCusto;
            this.gvCusto.Name = "gvCusto";
            this.gvCusto.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Código";
            this.gridColumn1.FieldName = "id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 50;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Data Vigência";
            this.gridColumn2.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "dataVigencia";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 115;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Preço Compra";
            this.gridColumn3.DisplayFormat.FormatString = "N4";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "precoCompra";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 90;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Preço Custo";
            this.gridColumn4.DisplayFormat.FormatString = "N4";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "precoCusto";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 90;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Custo Médio";
            this.gridColumn5.DisplayFormat.FormatString = "N4";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "custoMedio";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 90;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Filial";
            this.gridColumn6.FieldName = "idFilial";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 50;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "";
            this.gridColumn7.ColumnEdit = this.repositoryItemButtonEditRemoverCusto;
            this.gridColumn7.FieldName = "";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 30;
            // 
            // repositoryItemButtonEditRemoverCusto
            // 
            this.repositoryItemButtonEditRemoverCusto.AutoHeight = false;
            this.repositoryItemButtonEditRemoverCusto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemButtonEditRemoverCusto.Name = "repositoryItemButtonEditRemoverCusto";
            this.repositoryItemButtonEditRemoverCusto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gcPrecoVenda);
            this.groupBox2.Controls.Add(this.panel11);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 250);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(694, 164);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.Text = "Preços de Venda";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btnCadastrarPreco);
            this.panel11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(2, 23);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(690, 30);
            this.panel11.TabIndex = 0;
            // 
            // btnCadastrarPreco
            // 
            this.btnCadastrarPreco.Location = new System.Drawing.Point(5, 3);
            this.btnCadastrarPreco.Name = "btnCadastrarPreco";
            this.btnCadastrarPreco.Size = new System.Drawing.Size(160, 24);
            this.btnCadastrarPreco.TabIndex = 0;
            this.btnCadastrarPreco.Text = "Adicionar novo Preço";
            this.btnCadastrarPreco.Click += new System.EventHandler(this.btnCadastrarPreco_Click);
            // 
            // gcPrecoVenda
            // 
            this.gcPrecoVenda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPrecoVenda.MainView = this.gvPrecoVenda;
            this.gcPrecoVenda.Name = "gcPrecoVenda";
            this.gcPrecoVenda.RepositoryItems.Add(this.repositoryItemButtonEditRemover);
            this.gcPrecoVenda.RepositoryItems.Add(this.repositoryItemCheckEditOferta);
            this.gcPrecoVenda.RepositoryItems.Add(this.repositoryItemSpinEditValores);
            this.gcPrecoVenda.RepositoryItems.Add(this.repositoryItemSpinEditPrecoMinimo);
            this.gcPrecoVenda.Size = new System.Drawing.Size(690, 140);
            this.gcPrecoVenda.TabIndex = 1;
            this.gcPrecoVenda.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPrecoVenda});
            // 
            // gvPrecoVenda
            // 
            this.gvPrecoVenda.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn15,
            this.gridColumn16});
            this.gvPrecoVenda.GridControl = this.gcPrecoVenda;
            this.gvPrecoVenda.Name = "gvPrecoVenda";
            this.gvPrecoVenda.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Código";
            this.gridColumn8.FieldName = "id";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 50;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Data Vigência";
            this.gridColumn9.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "dataVigencia";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 115;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Preço";
            this.gridColumn10.DisplayFormat.FormatString = "N4";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "preco";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 90;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Preço Mínimo";
            this.gridColumn11.DisplayFormat.FormatString = "N4";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "precoMinimo";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 90;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Filial";
            this.gridColumn12.FieldName = "idFilial";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 50;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Oferta";
            this.gridColumn15.FieldName = "idnOferta";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 5;
            this.gridColumn15.Width = 50;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "";
            this.gridColumn16.ColumnEdit = this.repositoryItemButtonEditRemover;
            this.gridColumn16.FieldName = "";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 6;
            this.gridColumn16.Width = 30;
            // 
            // repositoryItemButtonEditRemover
            // 
            this.repositoryItemButtonEditRemover.AutoHeight = false;
            this.repositoryItemButtonEditRemover.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemButtonEditRemover.Name = "repositoryItemButtonEditRemover";
            this.repositoryItemButtonEditRemover.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcMaquinasProducao);
            this.xtraTabPage1.Controls.Add(this.panelControl4);
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage1.Size = new System.Drawing.Size(700, 420);
            this.xtraTabPage1.Text = "Máquinas de Produção";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.label41);
            this.panelControl3.Controls.Add(this.tbTipoMaquina);
            this.panelControl3.Controls.Add(this.btnAdicionarMaquina);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(3, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(694, 40);
            this.panelControl3.TabIndex = 0;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(8, 13);
            this.label41.Name = "label41";
            this.label41.TabIndex = 0;
            this.label41.Text = "Tipo Máquina";
            // 
            // tbTipoMaquina
            // 
            this.tbTipoMaquina.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTipoMaquina.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoMaquina.Location = new System.Drawing.Point(90, 9);
            this.tbTipoMaquina.Name = "tbTipoMaquina";
            this.tbTipoMaquina.retornoComCodigo = true;
            this.tbTipoMaquina.Size = new System.Drawing.Size(300, 21);
            this.tbTipoMaquina.TabelaSelecao = "MaquinaProducaoProduto";
            this.tbTipoMaquina.TabIndex = 1;
            // 
            // btnAdicionarMaquina
            // 
            this.btnAdicionarMaquina.Location = new System.Drawing.Point(400, 8);
            this.btnAdicionarMaquina.Name = "btnAdicionarMaquina";
            this.btnAdicionarMaquina.Size = new System.Drawing.Size(90, 24);
            this.btnAdicionarMaquina.TabIndex = 2;
            this.btnAdicionarMaquina.Text = "Adicionar";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnExcluirMaquina);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(3, 377);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(694, 40);
            this.panelControl4.TabIndex = 2;
            // 
            // btnExcluirMaquina
            // 
            this.btnExcluirMaquina.Location = new System.Drawing.Point(5, 8);
            this.btnExcluirMaquina.Name = "btnExcluirMaquina";
            this.btnExcluirMaquina.Size = new System.Drawing.Size(90, 24);
            this.btnExcluirMaquina.TabIndex = 0;
            this.btnExcluirMaquina.Text = "Excluir";
            // 
            // gcMaquinasProducao
            // 
            this.gcMaquinasProducao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMaquinasProducao.MainView = this.gvMaquinasProducao;
            this.gcMaquinasProducao.Name = "gcMaquinasProducao";
            this.gcMaquinasProducao.Size = new System.Drawing.Size(690, 140);
            this.gcMaquinasProducao.TabIndex = 1;
            this.gcMaquinasProducao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMaquinasProducao});
            // 
            // gvMaquinasProducao
            // 
            this.gvMaquinasProducao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14});
            this.gvMaquinasProducao.GridControl = this.gcMaquinasProducao;
            this.gvMaquinasProducao.Name = "gvMaquinasProducao";
            this.gvMaquinasProducao.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Código";
            this.gridColumn13.FieldName = "idMaquinaProducaoProduto";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 70;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Máquina";
            this.gridColumn14.FieldName = "dscMaquinaProducao";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 300;
            this.gvMaquinasProducao.OptionsBehavior.Editable = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Imagens|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            // 
            // ucCadProdutoClassificacao
            // 
            this.Name = "ucCadProdutoClassificacao";
            this.Size = new System.Drawing.Size(730, 520);
            this.DepoisEditar += new Cadastros.CadastroControl2.DepoisEditarHandler(this.ucCadProdutoClassificacao_DepoisEditar);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
