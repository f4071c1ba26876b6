namespace Cadastros
{
    partial class ucRelatorioMovimento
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelatorioMovimento));
            this.cbLancamentos = new DevExpress.XtraEditors.CheckEdit();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.ceRelatorioGrade = new DevExpress.XtraEditors.CheckEdit();
            this.ceCarga = new DevExpress.XtraEditors.CheckEdit();
            this.ceAcertoFinanceiro = new DevExpress.XtraEditors.CheckEdit();
            this.ceAgrupadoEstado = new DevExpress.XtraEditors.CheckEdit();
            this.ceVendedorResumido = new DevExpress.XtraEditors.CheckEdit();
            this.ceParceiro = new DevExpress.XtraEditors.CheckEdit();
            this.ceAgrupadoVeiculo = new DevExpress.XtraEditors.CheckEdit();
            this.ceVendedor = new DevExpress.XtraEditors.CheckEdit();
            this.ceOperacao = new DevExpress.XtraEditors.CheckEdit();
            this.ceOperador = new DevExpress.XtraEditors.CheckEdit();
            this.ceCFOP = new DevExpress.XtraEditors.CheckEdit();
            this.ceAnalitico = new DevExpress.XtraEditors.CheckEdit();
            this.cbLocacoesSemRetorno = new DevExpress.XtraEditors.CheckEdit();
            this.cbDadosFaturas = new DevExpress.XtraEditors.CheckEdit();
            this.ceExibirTodosDoctos = new DevExpress.XtraEditors.CheckEdit();
            this.cbNaoExibirDevolucoes = new DevExpress.XtraEditors.CheckEdit();
            this.ceApenasSemNota = new DevExpress.XtraEditors.CheckEdit();
            this.cbNaoExibirCancelados = new DevExpress.XtraEditors.CheckEdit();
            this.ceApenasComNota = new DevExpress.XtraEditors.CheckEdit();
            this.ceApenasCancelados = new DevExpress.XtraEditors.CheckEdit();
            this.ceApenasDevolucoes = new DevExpress.XtraEditors.CheckEdit();
            this.ceCompraVenda = new DevExpress.XtraEditors.CheckEdit();
            this.ceTodos = new DevExpress.XtraEditors.CheckEdit();
            this.ceSaida = new DevExpress.XtraEditors.CheckEdit();
            this.ceEntrada = new DevExpress.XtraEditors.CheckEdit();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtFin = new Componentes.Controles.Geral.TryDateEdit();
            this.dtIni = new Componentes.Controles.Geral.TryDateEdit();
            this.tbCidade = new tbSelecao();
            this.tbVeiculo = new tbSelecao();
            this.tbTransportadora = new tbSelecao();
            this.tbFilial = new tbSelecao();
            this.tbParceiro = new tbSelecao();
            this.tbProduto = new tbSelecao();
            this.tbEstado = new tbSelecao();
            this.tbOperacao = new tbSelecao();
            this.tbVendedor = new tbSelecao();
            this.tbGrupoParceiro = new tbSelecao();
            this.tbOperador = new tbSelecao();
            this.tbMarca = new tbSelecao();
            this.tbRegiao = new tbSelecao();
            this.tbRepresentante = new tbSelecao();
            this.tbCondicaoPagamento = new tbSelecao();
            this.ceAgrupadoRepresentante = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lueIndPresencaComprador = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLancamentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioGrade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAcertoFinanceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVendedorResumido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOperacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOperador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCFOP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAnalitico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLocacoesSemRetorno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDadosFaturas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirTodosDoctos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirDevolucoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasSemNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirCancelados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasComNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasCancelados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasDevolucoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCompraVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTodos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoRepresentante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIndPresencaComprador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tryLayoutControl1);
            this.panel1.Size = new System.Drawing.Size(600, 583);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 583);
            this.panel2.Size = new System.Drawing.Size(600, 47);
            this.panel2.TabIndex = 2;
            // 
            // button2
            // 
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cbLancamentos
            // 
            this.cbLancamentos.Location = new System.Drawing.Point(355, 511);
            this.cbLancamentos.Name = "cbLancamentos";
            this.cbLancamentos.Properties.Caption = "Listar Lançamentos (Produtos)";
            this.cbLancamentos.Size = new System.Drawing.Size(200, 20);
            this.cbLancamentos.StyleController = this.tryLayoutControl1;
            this.cbLancamentos.TabIndex = 3;
            this.cbLancamentos.ToolTip = "Marque essa opção para exibir os Produtos do movimento";
            this.cbLancamentos.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbLancamentos.ToolTipTitle = "Informação";
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.AllowCustomization = false;
            this.tryLayoutControl1.Controls.Add(this.lueIndPresencaComprador);
            this.tryLayoutControl1.Controls.Add(this.ceRelatorioGrade);
            this.tryLayoutControl1.Controls.Add(this.ceCarga);
            this.tryLayoutControl1.Controls.Add(this.ceAcertoFinanceiro);
            this.tryLayoutControl1.Controls.Add(this.ceAgrupadoEstado);
            this.tryLayoutControl1.Controls.Add(this.ceVendedorResumido);
            this.tryLayoutControl1.Controls.Add(this.ceParceiro);
            this.tryLayoutControl1.Controls.Add(this.ceAgrupadoVeiculo);
            this.tryLayoutControl1.Controls.Add(this.ceVendedor);
            this.tryLayoutControl1.Controls.Add(this.ceOperacao);
            this.tryLayoutControl1.Controls.Add(this.ceOperador);
            this.tryLayoutControl1.Controls.Add(this.ceCFOP);
            this.tryLayoutControl1.Controls.Add(this.ceAnalitico);
            this.tryLayoutControl1.Controls.Add(this.cbLocacoesSemRetorno);
            this.tryLayoutControl1.Controls.Add(this.cbDadosFaturas);
            this.tryLayoutControl1.Controls.Add(this.cbLancamentos);
            this.tryLayoutControl1.Controls.Add(this.ceExibirTodosDoctos);
            this.tryLayoutControl1.Controls.Add(this.cbNaoExibirDevolucoes);
            this.tryLayoutControl1.Controls.Add(this.ceApenasSemNota);
            this.tryLayoutControl1.Controls.Add(this.cbNaoExibirCancelados);
            this.tryLayoutControl1.Controls.Add(this.ceApenasComNota);
            this.tryLayoutControl1.Controls.Add(this.ceApenasCancelados);
            this.tryLayoutControl1.Controls.Add(this.ceApenasDevolucoes);
            this.tryLayoutControl1.Controls.Add(this.ceCompraVenda);
            this.tryLayoutControl1.Controls.Add(this.ceTodos);
            this.tryLayoutControl1.Controls.Add(this.ceSaida);
            this.tryLayoutControl1.Controls.Add(this.ceEntrada);
            this.tryLayoutControl1.Controls.Add(this.cbePeriodo);
            this.tryLayoutControl1.Controls.Add(this.dtFin);
            this.tryLayoutControl1.Controls.Add(this.dtIni);
            this.tryLayoutControl1.Controls.Add(this.tbCidade);
            this.tryLayoutControl1.Controls.Add(this.tbVeiculo);
            this.tryLayoutControl1.Controls.Add(this.tbTransportadora);
            this.tryLayoutControl1.Controls.Add(this.tbFilial);
            this.tryLayoutControl1.Controls.Add(this.tbParceiro);
            this.tryLayoutControl1.Controls.Add(this.tbProduto);
            this.tryLayoutControl1.Controls.Add(this.tbEstado);
            this.tryLayoutControl1.Controls.Add(this.tbOperacao);
            this.tryLayoutControl1.Controls.Add(this.tbVendedor);
            this.tryLayoutControl1.Controls.Add(this.tbGrupoParceiro);
            this.tryLayoutControl1.Controls.Add(this.tbOperador);
            this.tryLayoutControl1.Controls.Add(this.tbMarca);
            this.tryLayoutControl1.Controls.Add(this.tbRegiao);
            this.tryLayoutControl1.Controls.Add(this.tbRepresentante);
            this.tryLayoutControl1.Controls.Add(this.tbCondicaoPagamento);
            this.tryLayoutControl1.Controls.Add(this.ceAgrupadoRepresentante);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(2, 2);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(596, 579);
            this.tryLayoutControl1.TabIndex = 3;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // ceRelatorioGrade
            // 
            this.ceRelatorioGrade.Location = new System.Drawing.Point(24, 731);
            this.ceRelatorioGrade.Name = "ceRelatorioGrade";
            this.ceRelatorioGrade.Properties.Caption = "Relatório em Grade";
            this.ceRelatorioGrade.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceRelatorioGrade.Properties.RadioGroupIndex = 2;
            this.ceRelatorioGrade.Size = new System.Drawing.Size(137, 20);
            this.ceRelatorioGrade.StyleController = this.tryLayoutControl1;
            this.ceRelatorioGrade.TabIndex = 34;
            this.ceRelatorioGrade.TabStop = false;
            this.ceRelatorioGrade.CheckedChanged += new System.EventHandler(this.rbAnalitico_CheckedChanged);
            // 
            // ceCarga
            // 
            this.ceCarga.Location = new System.Drawing.Point(24, 707);
            this.ceCarga.Name = "ceCarga";
            this.ceCarga.Properties.Caption = "Relatório de Cargas";
            this.ceCarga.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceCarga.Properties.RadioGroupIndex = 2;
            this.ceCarga.Size = new System.Drawing.Size(137, 20);
            this.ceCarga.StyleController = this.tryLayoutControl1;
            this.ceCarga.TabIndex = 33;
            this.ceCarga.TabStop = false;
            this.ceCarga.CheckedChanged += new System.EventHandler(this.rbAnalitico_CheckedChanged);
            // 
            // ceAcertoFinanceiro
            // 
            this.ceAcertoFinanceiro.Location = new System.Drawing.Point(24, 683);
            this.ceAcertoFinanceiro.Name = "ceAcertoFinanceiro";
            this.ceAcertoFinanceiro.Properties.Caption = "Acerto Financeiro";
            this.ceAcertoFinanceiro.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceAcertoFinanceiro.Properties.RadioGroupIndex = 2;
            this.ceAcertoFinanceiro.Size = new System.Drawing.Size(137, 20);
            this.ceAcertoFinanceiro.StyleController = this.tryLayoutControl1;
            this.ceAcertoFinanceiro.TabIndex = 32;
            this.ceAcertoFinanceiro.TabStop = false;
            this.ceAcertoFinanceiro.CheckedChanged += new System.EventHandler(this.rbAnalitico_CheckedChanged);
            // 
            // ceAgrupadoEstado
            // 
            this.ceAgrupadoEstado.Location = new System.Drawing.Point(331, 731);
            this.ceAgrupadoEstado.Name = "ceAgrupadoEstado";
            this.ceAgrupadoEstado.Properties.Caption = "Agrupado por Estado";
            this.ceAgrupadoEstado.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceAgrupadoEstado.Properties.RadioGroupIndex = 2;
            this.ceAgrupadoEstado.Size = new System.Drawing.Size(224, 20);
            this.ceAgrupadoEstado.StyleController = this.tryLayoutControl1;
            this.ceAgrupadoEstado.TabIndex = 31;
            this.ceAgrupadoEstado.TabStop = false;
            // 
            // ceVendedorResumido
            // 
            this.ceVendedorResumido.Location = new System.Drawing.Point(331, 707);
            this.ceVendedorResumido.Name = "ceVendedorResumido";
            this.ceVendedorResumido.Properties.Caption = "Agrupado por Vendedor (Resumido)";
            this.ceVendedorResumido.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceVendedorResumido.Properties.RadioGroupIndex = 2;
            this.ceVendedorResumido.Size = new System.Drawing.Size(224, 20);
            this.ceVendedorResumido.StyleController = this.tryLayoutControl1;
            this.ceVendedorResumido.TabIndex = 30;
            this.ceVendedorResumido.TabStop = false;
            this.ceVendedorResumido.CheckedChanged += new System.EventHandler(this.rbAnalitico_CheckedChanged);
            // 
            // ceParceiro
            // 
            this.ceParceiro.Location = new System.Drawing.Point(331, 659);
            this.ceParceiro.Name = "ceParceiro";
            this.ceParceiro.Properties.Caption = "Agrupado por Parceiro";
            this.ceParceiro.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceParceiro.Properties.RadioGroupIndex = 2;
            this.ceParceiro.Size = new System.Drawing.Size(224, 20);
            this.ceParceiro.StyleController = this.tryLayoutControl1;
            this.ceParceiro.TabIndex = 29;
            this.ceParceiro.TabStop = false;
            this.ceParceiro.CheckedChanged += new System.EventHandler(this.rbAnalitico_CheckedChanged);
            // 
            // ceAgrupadoVeiculo
            // 
            this.ceAgrupadoVeiculo.Location = new System.Drawing.Point(165, 731);
            this.ceAgrupadoVeiculo.Name = "ceAgrupadoVeiculo";
            this.ceAgrupadoVeiculo.Properties.Caption = "Agrupado por Veículo";
            this.ceAgrupadoVeiculo.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceAgrupadoVeiculo.Properties.RadioGroupIndex = 2;
            this.ceAgrupadoVeiculo.Size = new System.Drawing.Size(162, 20);
            this.ceAgrupadoVeiculo.StyleController = this.tryLayoutControl1;
            this.ceAgrupadoVeiculo.TabIndex = 28;
            this.ceAgrupadoVeiculo.TabStop = false;
            // 
            // ceVendedor
            // 
            this.ceVendedor.Location = new System.Drawing.Point(331, 683);
            this.ceVendedor.Name = "ceVendedor";
            this.ceVendedor.Properties.Caption = "Agrupado por Vendedor";
            this.ceVendedor.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceVendedor.Properties.RadioGroupIndex = 2;
            this.ceVendedor.Size = new System.Drawing.Size(224, 20);
            this.ceVendedor.StyleController = this.tryLayoutControl1;
            this.ceVendedor.TabIndex = 27;
            this.ceVendedor.TabStop = false;
            this.ceVendedor.CheckedChanged += new System.EventHandler(this.rbAnalitico_CheckedChanged);
            // 
            // ceOperacao
            // 
            this.ceOperacao.Location = new System.Drawing.Point(165, 683);
            this.ceOperacao.Name = "ceOperacao";
            this.ceOperacao.Properties.Caption = "Agrupado por Operação";
            this.ceOperacao.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceOperacao.Properties.RadioGroupIndex = 2;
            this.ceOperacao.Size = new System.Drawing.Size(162, 20);
            this.ceOperacao.StyleController = this.tryLayoutControl1;
            this.ceOperacao.TabIndex = 26;
            this.ceOperacao.TabStop = false;
            this.ceOperacao.CheckedChanged += new System.EventHandler(this.rbAnalitico_CheckedChanged);
            // 
            // ceOperador
            // 
            this.ceOperador.Location = new System.Drawing.Point(165, 707);
            this.ceOperador.Name = "ceOperador";
            this.ceOperador.Properties.Caption = "Agrupado por Operador";
            this.ceOperador.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceOperador.Properties.RadioGroupIndex = 2;
            this.ceOperador.Size = new System.Drawing.Size(162, 20);
            this.ceOperador.StyleController = this.tryLayoutControl1;
            this.ceOperador.TabIndex = 25;
            this.ceOperador.TabStop = false;
            this.ceOperador.CheckedChanged += new System.EventHandler(this.rbAnalitico_CheckedChanged);
            // 
            // ceCFOP
            // 
            this.ceCFOP.Location = new System.Drawing.Point(165, 659);
            this.ceCFOP.Name = "ceCFOP";
            this.ceCFOP.Properties.Caption = "Agrupado por CFOP";
            this.ceCFOP.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceCFOP.Properties.RadioGroupIndex = 2;
            this.ceCFOP.Size = new System.Drawing.Size(162, 20);
            this.ceCFOP.StyleController = this.tryLayoutControl1;
            this.ceCFOP.TabIndex = 24;
            this.ceCFOP.TabStop = false;
            this.ceCFOP.CheckedChanged += new System.EventHandler(this.rbAnalitico_CheckedChanged);
            // 
            // ceAnalitico
            // 
            this.ceAnalitico.EditValue = true;
            this.ceAnalitico.Location = new System.Drawing.Point(24, 659);
            this.ceAnalitico.Name = "ceAnalitico";
            this.ceAnalitico.Properties.Caption = "Analítico";
            this.ceAnalitico.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceAnalitico.Properties.RadioGroupIndex = 2;
            this.ceAnalitico.Size = new System.Drawing.Size(137, 20);
            this.ceAnalitico.StyleController = this.tryLayoutControl1;
            this.ceAnalitico.TabIndex = 23;
            this.ceAnalitico.CheckedChanged += new System.EventHandler(this.rbAnalitico_CheckedChanged);
            // 
            // cbLocacoesSemRetorno
            // 
            this.cbLocacoesSemRetorno.Location = new System.Drawing.Point(355, 559);
            this.cbLocacoesSemRetorno.Name = "cbLocacoesSemRetorno";
            this.cbLocacoesSemRetorno.Properties.Caption = "Apenas locações sem retorno";
            this.cbLocacoesSemRetorno.Size = new System.Drawing.Size(200, 20);
            this.cbLocacoesSemRetorno.StyleController = this.tryLayoutControl1;
            this.cbLocacoesSemRetorno.TabIndex = 5;
            // 
            // cbDadosFaturas
            // 
            this.cbDadosFaturas.Location = new System.Drawing.Point(355, 535);
            this.cbDadosFaturas.Name = "cbDadosFaturas";
            this.cbDadosFaturas.Properties.Caption = "Listar Dados Faturas";
            this.cbDadosFaturas.Size = new System.Drawing.Size(200, 20);
            this.cbDadosFaturas.StyleController = this.tryLayoutControl1;
            this.cbDadosFaturas.TabIndex = 4;
            this.cbDadosFaturas.ToolTip = "Marque essa opção para exibir os Dados da Fatura do movimento";
            this.cbDadosFaturas.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbDadosFaturas.ToolTipTitle = "Informação";
            // 
            // ceExibirTodosDoctos
            // 
            this.ceExibirTodosDoctos.Location = new System.Drawing.Point(355, 487);
            this.ceExibirTodosDoctos.Name = "ceExibirTodosDoctos";
            this.ceExibirTodosDoctos.Properties.AutoWidth = true;
            this.ceExibirTodosDoctos.Properties.Caption = "Exibir Dctos Rejeitados/Inutilizados";
            this.ceExibirTodosDoctos.Size = new System.Drawing.Size(191, 20);
            this.ceExibirTodosDoctos.StyleController = this.tryLayoutControl1;
            this.ceExibirTodosDoctos.TabIndex = 2;
            this.ceExibirTodosDoctos.ToolTip = "Marque essa opção quando desejar que todos os movimentos sejam exibidos, \r\nmesmo o" +
    "s cancelados, rejeitados, inutilizados, etc";
            this.ceExibirTodosDoctos.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceExibirTodosDoctos.ToolTipTitle = "Informação";
            // 
            // cbNaoExibirDevolucoes
            // 
            this.cbNaoExibirDevolucoes.Location = new System.Drawing.Point(355, 463);
            this.cbNaoExibirDevolucoes.Name = "cbNaoExibirDevolucoes";
            this.cbNaoExibirDevolucoes.Properties.Caption = "Não exibir Devoluções";
            this.cbNaoExibirDevolucoes.Size = new System.Drawing.Size(200, 20);
            this.cbNaoExibirDevolucoes.StyleController = this.tryLayoutControl1;
            this.cbNaoExibirDevolucoes.TabIndex = 1;
            this.cbNaoExibirDevolucoes.ToolTip = "Marque essa opção quando desejar que as Devoluções não sejam exibidas";
            this.cbNaoExibirDevolucoes.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbNaoExibirDevolucoes.ToolTipTitle = "Informação";
            // 
            // ceApenasSemNota
            // 
            this.ceApenasSemNota.Location = new System.Drawing.Point(194, 559);
            this.ceApenasSemNota.Name = "ceApenasSemNota";
            this.ceApenasSemNota.Properties.Caption = "Apenas sem Nota";
            this.ceApenasSemNota.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceApenasSemNota.Properties.RadioGroupIndex = 1;
            this.ceApenasSemNota.Size = new System.Drawing.Size(133, 20);
            this.ceApenasSemNota.StyleController = this.tryLayoutControl1;
            this.ceApenasSemNota.TabIndex = 22;
            this.ceApenasSemNota.TabStop = false;
            // 
            // cbNaoExibirCancelados
            // 
            this.cbNaoExibirCancelados.Location = new System.Drawing.Point(355, 439);
            this.cbNaoExibirCancelados.Name = "cbNaoExibirCancelados";
            this.cbNaoExibirCancelados.Properties.Caption = "Não exibir Cancelados";
            this.cbNaoExibirCancelados.Size = new System.Drawing.Size(200, 20);
            this.cbNaoExibirCancelados.StyleController = this.tryLayoutControl1;
            this.cbNaoExibirCancelados.TabIndex = 0;
            this.cbNaoExibirCancelados.ToolTip = "Marque essa opção quando desejar que os movimentos cancelados não sejam exibidos";
            this.cbNaoExibirCancelados.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbNaoExibirCancelados.ToolTipTitle = "Informação";
            // 
            // ceApenasComNota
            // 
            this.ceApenasComNota.Location = new System.Drawing.Point(194, 535);
            this.ceApenasComNota.Name = "ceApenasComNota";
            this.ceApenasComNota.Properties.Caption = "Apenas com Nota";
            this.ceApenasComNota.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceApenasComNota.Properties.RadioGroupIndex = 1;
            this.ceApenasComNota.Size = new System.Drawing.Size(133, 20);
            this.ceApenasComNota.StyleController = this.tryLayoutControl1;
            this.ceApenasComNota.TabIndex = 21;
            this.ceApenasComNota.TabStop = false;
            // 
            // ceApenasCancelados
            // 
            this.ceApenasCancelados.Location = new System.Drawing.Point(194, 511);
            this.ceApenasCancelados.Name = "ceApenasCancelados";
            this.ceApenasCancelados.Properties.Caption = "Apenas Cancelados";
            this.ceApenasCancelados.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceApenasCancelados.Properties.RadioGroupIndex = 1;
            this.ceApenasCancelados.Size = new System.Drawing.Size(133, 20);
            this.ceApenasCancelados.StyleController = this.tryLayoutControl1;
            this.ceApenasCancelados.TabIndex = 20;
            this.ceApenasCancelados.TabStop = false;
            this.ceApenasCancelados.CheckedChanged += new System.EventHandler(this.rbApenasCancelados_CheckedChanged);
            // 
            // ceApenasDevolucoes
            // 
            this.ceApenasDevolucoes.Location = new System.Drawing.Point(194, 487);
            this.ceApenasDevolucoes.Name = "ceApenasDevolucoes";
            this.ceApenasDevolucoes.Properties.Caption = "Apenas Devoluções";
            this.ceApenasDevolucoes.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceApenasDevolucoes.Properties.RadioGroupIndex = 1;
            this.ceApenasDevolucoes.Size = new System.Drawing.Size(133, 20);
            this.ceApenasDevolucoes.StyleController = this.tryLayoutControl1;
            this.ceApenasDevolucoes.TabIndex = 19;
            this.ceApenasDevolucoes.TabStop = false;
            this.ceApenasDevolucoes.CheckedChanged += new System.EventHandler(this.rbApenasDevolucoes_CheckedChanged);
            // 
            // ceCompraVenda
            // 
            this.ceCompraVenda.Location = new System.Drawing.Point(194, 463);
            this.ceCompraVenda.Name = "ceCompraVenda";
            this.ceCompraVenda.Properties.Caption = "Compra/Venda";
            this.ceCompraVenda.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceCompraVenda.Properties.RadioGroupIndex = 1;
            this.ceCompraVenda.Size = new System.Drawing.Size(133, 20);
            this.ceCompraVenda.StyleController = this.tryLayoutControl1;
            this.ceCompraVenda.TabIndex = 18;
            this.ceCompraVenda.TabStop = false;
            this.ceCompraVenda.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // ceTodos
            // 
            this.ceTodos.EditValue = true;
            this.ceTodos.Location = new System.Drawing.Point(194, 439);
            this.ceTodos.Name = "ceTodos";
            this.ceTodos.Properties.Caption = "Todos";
            this.ceTodos.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceTodos.Properties.RadioGroupIndex = 1;
            this.ceTodos.Size = new System.Drawing.Size(133, 20);
            this.ceTodos.StyleController = this.tryLayoutControl1;
            this.ceTodos.TabIndex = 17;
            this.ceTodos.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // ceSaida
            // 
            this.ceSaida.EditValue = true;
            this.ceSaida.Location = new System.Drawing.Point(24, 580);
            this.ceSaida.Name = "ceSaida";
            this.ceSaida.Properties.Caption = "Saídas";
            this.ceSaida.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceSaida.Properties.RadioGroupIndex = 0;
            this.ceSaida.Size = new System.Drawing.Size(142, 20);
            this.ceSaida.StyleController = this.tryLayoutControl1;
            this.ceSaida.TabIndex = 16;
            // 
            // ceEntrada
            // 
            this.ceEntrada.Location = new System.Drawing.Point(24, 556);
            this.ceEntrada.Name = "ceEntrada";
            this.ceEntrada.Properties.Caption = "Entradas";
            this.ceEntrada.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceEntrada.Properties.RadioGroupIndex = 0;
            this.ceEntrada.Size = new System.Drawing.Size(142, 20);
            this.ceEntrada.StyleController = this.tryLayoutControl1;
            this.ceEntrada.TabIndex = 15;
            this.ceEntrada.TabStop = false;
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(24, 439);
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
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodo.Size = new System.Drawing.Size(142, 20);
            this.cbePeriodo.StyleController = this.tryLayoutControl1;
            this.cbePeriodo.TabIndex = 0;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // dtFin
            // 
            this.dtFin.ControleDeDataFinal = true;
            this.dtFin.EditValue = null;
            this.dtFin.Location = new System.Drawing.Point(64, 487);
            this.dtFin.Name = "dtFin";
            this.dtFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFin.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtFin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtFin.Size = new System.Drawing.Size(102, 20);
            this.dtFin.StyleController = this.tryLayoutControl1;
            this.dtFin.TabIndex = 2;
            // 
            // dtIni
            // 
            this.dtIni.ControleDeDataInicial = true;
            this.dtIni.EditValue = null;
            this.dtIni.Location = new System.Drawing.Point(64, 463);
            this.dtIni.Name = "dtIni";
            this.dtIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtIni.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtIni.Size = new System.Drawing.Size(102, 20);
            this.dtIni.StyleController = this.tryLayoutControl1;
            this.dtIni.TabIndex = 1;
            // 
            // tbCidade
            // 
            this.tbCidade.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbCidade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCidade.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidade.codigoProdutoPedido = 0;
            this.tbCidade.CodigoSelecao = null;
            this.tbCidade.CodigoSelecaoClassificacao = null;
            this.tbCidade.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCidade.executaDpsSelecaoAoLimpar = false;
            this.tbCidade.ExibeBotaoIncluir = true;
            this.tbCidade.FiltroSelecao = null;
            this.tbCidade.IdParceiroCliente = 0;
            this.tbCidade.ignorarEnterCodigoBarra = false;
            this.tbCidade.Location = new System.Drawing.Point(150, 276);
            this.tbCidade.Name = "tbCidade";
            this.tbCidade.NaoExecutarFocoNoProximoControle = false;
            this.tbCidade.numeroPalete = 0;
            this.tbCidade.ObjetoSelecionado = null;
            this.tbCidade.PermiteCampoChaveZero = false;
            this.tbCidade.permiteIgnorarClassificacao = false;
            this.tbCidade.permiteInformarQuantidade = false;
            this.tbCidade.PermiteNulo = true;
            this.tbCidade.permiteSelecaoCodigoBarra = false;
            this.tbCidade.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadePalete = 0;
            this.tbCidade.quantidadeVolumesPalete = 0;
            this.tbCidade.retornoComCodigo = true;
            this.tbCidade.selecaoMultipla = true;
            this.tbCidade.selecaoUnicaProdutos = true;
            this.tbCidade.Size = new System.Drawing.Size(417, 20);
            this.tbCidade.TabelaSelecao = "cidade";
            this.tbCidade.TabIndex = 12;
            this.tbCidade.TextoWaterMark = "Pressione enter para selecionar a cidade";
            this.tbCidade.UtilizadoCodigoBarra = false;
            // 
            // tbVeiculo
            // 
            this.tbVeiculo.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbVeiculo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVeiculo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.codigoProdutoPedido = 0;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = "";
            this.tbVeiculo.IdParceiroCliente = 0;
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(150, 348);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.numeroPalete = 0;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = true;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculo.quantidadePalete = 0;
            this.tbVeiculo.quantidadeVolumesPalete = 0;
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.selecaoUnicaProdutos = true;
            this.tbVeiculo.Size = new System.Drawing.Size(417, 20);
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 14;
            this.tbVeiculo.TextoWaterMark = "Pressione enter para selecionar o veículo";
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            // 
            // tbTransportadora
            // 
            this.tbTransportadora.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbTransportadora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTransportadora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTransportadora.codigoProdutoPedido = 0;
            this.tbTransportadora.CodigoSelecao = null;
            this.tbTransportadora.CodigoSelecaoClassificacao = null;
            this.tbTransportadora.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTransportadora.executaDpsSelecaoAoLimpar = false;
            this.tbTransportadora.ExibeBotaoIncluir = true;
            this.tbTransportadora.FiltroSelecao = "(idnTransportadora = 1) and (coalesce(idnBaixado, 0) != 1)";
            this.tbTransportadora.IdParceiroCliente = 0;
            this.tbTransportadora.ignorarEnterCodigoBarra = false;
            this.tbTransportadora.Location = new System.Drawing.Point(150, 324);
            this.tbTransportadora.Name = "tbTransportadora";
            this.tbTransportadora.NaoExecutarFocoNoProximoControle = false;
            this.tbTransportadora.numeroPalete = 0;
            this.tbTransportadora.ObjetoSelecionado = null;
            this.tbTransportadora.PermiteCampoChaveZero = false;
            this.tbTransportadora.permiteIgnorarClassificacao = false;
            this.tbTransportadora.permiteInformarQuantidade = false;
            this.tbTransportadora.PermiteNulo = true;
            this.tbTransportadora.permiteSelecaoCodigoBarra = false;
            this.tbTransportadora.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTransportadora.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTransportadora.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTransportadora.quantidadePalete = 0;
            this.tbTransportadora.quantidadeVolumesPalete = 0;
            this.tbTransportadora.retornoComCodigo = true;
            this.tbTransportadora.selecaoMultipla = false;
            this.tbTransportadora.selecaoUnicaProdutos = true;
            this.tbTransportadora.Size = new System.Drawing.Size(417, 20);
            this.tbTransportadora.TabelaSelecao = "parceiro";
            this.tbTransportadora.TabIndex = 13;
            this.tbTransportadora.TextoWaterMark = "Pressione enter para selecionar a transportadora";
            this.tbTransportadora.UtilizadoCodigoBarra = false;
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(150, 12);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.Size = new System.Drawing.Size(417, 20);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a Filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // tbParceiro
            // 
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = null;
            this.tbParceiro.IdParceiroCliente = 0;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(150, 60);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = true;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.Size = new System.Drawing.Size(417, 20);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 1;
            this.tbParceiro.TextoWaterMark = "Pressione enter para selecionar o Parceiro";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // tbProduto
            // 
            this.tbProduto.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.codigoProdutoPedido = 0;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = null;
            this.tbProduto.IdParceiroCliente = 0;
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(150, 180);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.numeroPalete = 0;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteCampoChaveZero = false;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = false;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = false;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadePalete = 0;
            this.tbProduto.quantidadeVolumesPalete = 0;
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.selecaoUnicaProdutos = true;
            this.tbProduto.Size = new System.Drawing.Size(417, 20);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 2;
            this.tbProduto.TextoWaterMark = "pressione enter para selecionar o produto";
            this.tbProduto.UtilizadoCodigoBarra = false;
            // 
            // tbEstado
            // 
            this.tbEstado.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbEstado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbEstado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEstado.codigoProdutoPedido = 0;
            this.tbEstado.CodigoSelecao = null;
            this.tbEstado.CodigoSelecaoClassificacao = null;
            this.tbEstado.ConsideraPesoInvezValorEtiqueta = null;
            this.tbEstado.executaDpsSelecaoAoLimpar = false;
            this.tbEstado.ExibeBotaoIncluir = true;
            this.tbEstado.FiltroSelecao = null;
            this.tbEstado.IdParceiroCliente = 0;
            this.tbEstado.ignorarEnterCodigoBarra = false;
            this.tbEstado.Location = new System.Drawing.Point(150, 252);
            this.tbEstado.Name = "tbEstado";
            this.tbEstado.NaoExecutarFocoNoProximoControle = false;
            this.tbEstado.numeroPalete = 0;
            this.tbEstado.ObjetoSelecionado = null;
            this.tbEstado.PermiteCampoChaveZero = false;
            this.tbEstado.permiteIgnorarClassificacao = false;
            this.tbEstado.permiteInformarQuantidade = false;
            this.tbEstado.PermiteNulo = true;
            this.tbEstado.permiteSelecaoCodigoBarra = false;
            this.tbEstado.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEstado.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEstado.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEstado.quantidadePalete = 0;
            this.tbEstado.quantidadeVolumesPalete = 0;
            this.tbEstado.retornoComCodigo = true;
            this.tbEstado.selecaoMultipla = true;
            this.tbEstado.selecaoUnicaProdutos = true;
            this.tbEstado.Size = new System.Drawing.Size(417, 20);
            this.tbEstado.TabelaSelecao = "estado";
            this.tbEstado.TabIndex = 11;
            this.tbEstado.TextoWaterMark = "Pressione enter para selecionar o Estado";
            this.tbEstado.UtilizadoCodigoBarra = false;
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.codigoProdutoPedido = 0;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = null;
            this.tbOperacao.IdParceiroCliente = 0;
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(150, 36);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.numeroPalete = 0;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadePalete = 0;
            this.tbOperacao.quantidadeVolumesPalete = 0;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.selecaoUnicaProdutos = true;
            this.tbOperacao.Size = new System.Drawing.Size(417, 20);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 3;
            this.tbOperacao.TextoWaterMark = "Pressione enter para selecionar a Operação";
            this.tbOperacao.UtilizadoCodigoBarra = false;
            // 
            // tbVendedor
            // 
            this.tbVendedor.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbVendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVendedor.codigoProdutoPedido = 0;
            this.tbVendedor.CodigoSelecao = null;
            this.tbVendedor.CodigoSelecaoClassificacao = null;
            this.tbVendedor.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVendedor.executaDpsSelecaoAoLimpar = false;
            this.tbVendedor.ExibeBotaoIncluir = true;
            this.tbVendedor.FiltroSelecao = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) != 1)";
            this.tbVendedor.IdParceiroCliente = 0;
            this.tbVendedor.ignorarEnterCodigoBarra = false;
            this.tbVendedor.Location = new System.Drawing.Point(150, 108);
            this.tbVendedor.Name = "tbVendedor";
            this.tbVendedor.NaoExecutarFocoNoProximoControle = false;
            this.tbVendedor.numeroPalete = 0;
            this.tbVendedor.ObjetoSelecionado = null;
            this.tbVendedor.PermiteCampoChaveZero = false;
            this.tbVendedor.permiteIgnorarClassificacao = false;
            this.tbVendedor.permiteInformarQuantidade = false;
            this.tbVendedor.PermiteNulo = false;
            this.tbVendedor.permiteSelecaoCodigoBarra = false;
            this.tbVendedor.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadePalete = 0;
            this.tbVendedor.quantidadeVolumesPalete = 0;
            this.tbVendedor.retornoComCodigo = true;
            this.tbVendedor.selecaoMultipla = true;
            this.tbVendedor.selecaoUnicaProdutos = true;
            this.tbVendedor.Size = new System.Drawing.Size(417, 20);
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.TabIndex = 4;
            this.tbVendedor.TextoWaterMark = "Pressione enter para selecionar o vendedor";
            this.tbVendedor.UtilizadoCodigoBarra = false;
            // 
            // tbGrupoParceiro
            // 
            this.tbGrupoParceiro.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbGrupoParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupoParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoParceiro.codigoProdutoPedido = 0;
            this.tbGrupoParceiro.CodigoSelecao = null;
            this.tbGrupoParceiro.CodigoSelecaoClassificacao = null;
            this.tbGrupoParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbGrupoParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoParceiro.ExibeBotaoIncluir = true;
            this.tbGrupoParceiro.FiltroSelecao = "";
            this.tbGrupoParceiro.IdParceiroCliente = 0;
            this.tbGrupoParceiro.ignorarEnterCodigoBarra = false;
            this.tbGrupoParceiro.Location = new System.Drawing.Point(150, 84);
            this.tbGrupoParceiro.Name = "tbGrupoParceiro";
            this.tbGrupoParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoParceiro.numeroPalete = 0;
            this.tbGrupoParceiro.ObjetoSelecionado = null;
            this.tbGrupoParceiro.PermiteCampoChaveZero = false;
            this.tbGrupoParceiro.permiteIgnorarClassificacao = false;
            this.tbGrupoParceiro.permiteInformarQuantidade = false;
            this.tbGrupoParceiro.PermiteNulo = false;
            this.tbGrupoParceiro.permiteSelecaoCodigoBarra = false;
            this.tbGrupoParceiro.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoParceiro.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoParceiro.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoParceiro.quantidadePalete = 0;
            this.tbGrupoParceiro.quantidadeVolumesPalete = 0;
            this.tbGrupoParceiro.retornoComCodigo = true;
            this.tbGrupoParceiro.selecaoMultipla = true;
            this.tbGrupoParceiro.selecaoUnicaProdutos = true;
            this.tbGrupoParceiro.Size = new System.Drawing.Size(417, 20);
            this.tbGrupoParceiro.TabelaSelecao = "parceiroGrupo";
            this.tbGrupoParceiro.TabIndex = 10;
            this.tbGrupoParceiro.TextoWaterMark = "Pressione enter para selecionar o grupo";
            this.tbGrupoParceiro.UtilizadoCodigoBarra = false;
            // 
            // tbOperador
            // 
            this.tbOperador.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbOperador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperador.codigoProdutoPedido = 0;
            this.tbOperador.CodigoSelecao = null;
            this.tbOperador.CodigoSelecaoClassificacao = null;
            this.tbOperador.ConsideraPesoInvezValorEtiqueta = null;
            this.tbOperador.executaDpsSelecaoAoLimpar = false;
            this.tbOperador.ExibeBotaoIncluir = true;
            this.tbOperador.FiltroSelecao = null;
            this.tbOperador.IdParceiroCliente = 0;
            this.tbOperador.ignorarEnterCodigoBarra = false;
            this.tbOperador.Location = new System.Drawing.Point(150, 156);
            this.tbOperador.Name = "tbOperador";
            this.tbOperador.NaoExecutarFocoNoProximoControle = false;
            this.tbOperador.numeroPalete = 0;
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
            this.tbOperador.quantidadePalete = 0;
            this.tbOperador.quantidadeVolumesPalete = 0;
            this.tbOperador.retornoComCodigo = true;
            this.tbOperador.selecaoMultipla = false;
            this.tbOperador.selecaoUnicaProdutos = true;
            this.tbOperador.Size = new System.Drawing.Size(417, 20);
            this.tbOperador.TabelaSelecao = "Operador";
            this.tbOperador.TabIndex = 5;
            this.tbOperador.TextoWaterMark = "Pressione enter para selecionar o operador";
            this.tbOperador.UtilizadoCodigoBarra = false;
            // 
            // tbMarca
            // 
            this.tbMarca.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbMarca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMarca.codigoProdutoPedido = 0;
            this.tbMarca.CodigoSelecao = null;
            this.tbMarca.CodigoSelecaoClassificacao = null;
            this.tbMarca.ConsideraPesoInvezValorEtiqueta = null;
            this.tbMarca.executaDpsSelecaoAoLimpar = false;
            this.tbMarca.ExibeBotaoIncluir = true;
            this.tbMarca.FiltroSelecao = "";
            this.tbMarca.IdParceiroCliente = 0;
            this.tbMarca.ignorarEnterCodigoBarra = false;
            this.tbMarca.Location = new System.Drawing.Point(150, 204);
            this.tbMarca.Name = "tbMarca";
            this.tbMarca.NaoExecutarFocoNoProximoControle = false;
            this.tbMarca.numeroPalete = 0;
            this.tbMarca.ObjetoSelecionado = null;
            this.tbMarca.PermiteCampoChaveZero = false;
            this.tbMarca.permiteIgnorarClassificacao = false;
            this.tbMarca.permiteInformarQuantidade = false;
            this.tbMarca.PermiteNulo = false;
            this.tbMarca.permiteSelecaoCodigoBarra = false;
            this.tbMarca.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMarca.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMarca.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMarca.quantidadePalete = 0;
            this.tbMarca.quantidadeVolumesPalete = 0;
            this.tbMarca.retornoComCodigo = true;
            this.tbMarca.selecaoMultipla = true;
            this.tbMarca.selecaoUnicaProdutos = true;
            this.tbMarca.Size = new System.Drawing.Size(417, 20);
            this.tbMarca.TabelaSelecao = "marca";
            this.tbMarca.TabIndex = 9;
            this.tbMarca.TextoWaterMark = "Pressione enter para selecionar a Marca";
            this.tbMarca.UtilizadoCodigoBarra = false;
            // 
            // tbRegiao
            // 
            this.tbRegiao.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbRegiao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRegiao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRegiao.codigoProdutoPedido = 0;
            this.tbRegiao.CodigoSelecao = null;
            this.tbRegiao.CodigoSelecaoClassificacao = null;
            this.tbRegiao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbRegiao.executaDpsSelecaoAoLimpar = false;
            this.tbRegiao.ExibeBotaoIncluir = true;
            this.tbRegiao.FiltroSelecao = null;
            this.tbRegiao.IdParceiroCliente = 0;
            this.tbRegiao.ignorarEnterCodigoBarra = false;
            this.tbRegiao.Location = new System.Drawing.Point(150, 228);
            this.tbRegiao.Name = "tbRegiao";
            this.tbRegiao.NaoExecutarFocoNoProximoControle = false;
            this.tbRegiao.numeroPalete = 0;
            this.tbRegiao.ObjetoSelecionado = null;
            this.tbRegiao.PermiteCampoChaveZero = false;
            this.tbRegiao.permiteIgnorarClassificacao = false;
            this.tbRegiao.permiteInformarQuantidade = false;
            this.tbRegiao.PermiteNulo = true;
            this.tbRegiao.permiteSelecaoCodigoBarra = false;
            this.tbRegiao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRegiao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRegiao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRegiao.quantidadePalete = 0;
            this.tbRegiao.quantidadeVolumesPalete = 0;
            this.tbRegiao.retornoComCodigo = true;
            this.tbRegiao.selecaoMultipla = true;
            this.tbRegiao.selecaoUnicaProdutos = true;
            this.tbRegiao.Size = new System.Drawing.Size(417, 20);
            this.tbRegiao.TabelaSelecao = "ParceiroRegiao";
            this.tbRegiao.TabIndex = 6;
            this.tbRegiao.TextoWaterMark = "Pressione enter para selecionar a região";
            this.tbRegiao.UtilizadoCodigoBarra = false;
            // 
            // tbRepresentante
            // 
            this.tbRepresentante.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbRepresentante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRepresentante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRepresentante.codigoProdutoPedido = 0;
            this.tbRepresentante.CodigoSelecao = null;
            this.tbRepresentante.CodigoSelecaoClassificacao = null;
            this.tbRepresentante.ConsideraPesoInvezValorEtiqueta = null;
            this.tbRepresentante.executaDpsSelecaoAoLimpar = false;
            this.tbRepresentante.ExibeBotaoIncluir = true;
            this.tbRepresentante.FiltroSelecao = "idnRepresentante = 1";
            this.tbRepresentante.IdParceiroCliente = 0;
            this.tbRepresentante.ignorarEnterCodigoBarra = false;
            this.tbRepresentante.Location = new System.Drawing.Point(150, 132);
            this.tbRepresentante.Name = "tbRepresentante";
            this.tbRepresentante.NaoExecutarFocoNoProximoControle = false;
            this.tbRepresentante.numeroPalete = 0;
            this.tbRepresentante.ObjetoSelecionado = null;
            this.tbRepresentante.PermiteCampoChaveZero = false;
            this.tbRepresentante.permiteIgnorarClassificacao = false;
            this.tbRepresentante.permiteInformarQuantidade = false;
            this.tbRepresentante.PermiteNulo = false;
            this.tbRepresentante.permiteSelecaoCodigoBarra = false;
            this.tbRepresentante.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentante.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentante.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentante.quantidadePalete = 0;
            this.tbRepresentante.quantidadeVolumesPalete = 0;
            this.tbRepresentante.retornoComCodigo = true;
            this.tbRepresentante.selecaoMultipla = true;
            this.tbRepresentante.selecaoUnicaProdutos = true;
            this.tbRepresentante.Size = new System.Drawing.Size(417, 20);
            this.tbRepresentante.TabelaSelecao = "parceiro";
            this.tbRepresentante.TabIndex = 7;
            this.tbRepresentante.TextoWaterMark = "Pressione enter para selecionar o representante";
            this.tbRepresentante.UtilizadoCodigoBarra = false;
            // 
            // tbCondicaoPagamento
            // 
            this.tbCondicaoPagamento.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbCondicaoPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCondicaoPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondicaoPagamento.codigoProdutoPedido = 0;
            this.tbCondicaoPagamento.CodigoSelecao = null;
            this.tbCondicaoPagamento.CodigoSelecaoClassificacao = null;
            this.tbCondicaoPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCondicaoPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbCondicaoPagamento.ExibeBotaoIncluir = true;
            this.tbCondicaoPagamento.FiltroSelecao = "";
            this.tbCondicaoPagamento.IdParceiroCliente = 0;
            this.tbCondicaoPagamento.ignorarEnterCodigoBarra = false;
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(150, 300);
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbCondicaoPagamento.numeroPalete = 0;
            this.tbCondicaoPagamento.ObjetoSelecionado = null;
            this.tbCondicaoPagamento.PermiteCampoChaveZero = false;
            this.tbCondicaoPagamento.permiteIgnorarClassificacao = false;
            this.tbCondicaoPagamento.permiteInformarQuantidade = false;
            this.tbCondicaoPagamento.PermiteNulo = false;
            this.tbCondicaoPagamento.permiteSelecaoCodigoBarra = false;
            this.tbCondicaoPagamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadePalete = 0;
            this.tbCondicaoPagamento.quantidadeVolumesPalete = 0;
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.selecaoMultipla = false;
            this.tbCondicaoPagamento.selecaoUnicaProdutos = true;
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(417, 20);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.TabIndex = 8;
            this.tbCondicaoPagamento.TextoWaterMark = "Pressione enter para selecionar a condição";
            this.tbCondicaoPagamento.UtilizadoCodigoBarra = false;
            // 
            // ceAgrupadoRepresentante
            // 
            this.ceAgrupadoRepresentante.Location = new System.Drawing.Point(331, 755);
            this.ceAgrupadoRepresentante.Name = "ceAgrupadoRepresentante";
            this.ceAgrupadoRepresentante.Properties.Caption = "Agrupado por Representante";
            this.ceAgrupadoRepresentante.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton1;
            this.ceAgrupadoRepresentante.Properties.RadioGroupIndex = 2;
            this.ceAgrupadoRepresentante.Size = new System.Drawing.Size(224, 20);
            this.ceAgrupadoRepresentante.StyleController = this.tryLayoutControl1;
            this.ceAgrupadoRepresentante.TabIndex = 35;
            this.ceAgrupadoRepresentante.TabStop = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem10,
            this.layoutControlItem4,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem9,
            this.layoutControlGroup1,
            this.emptySpaceItem2,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem46});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(579, 799);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tbFilial;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem1.Text = "Filial";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(126, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 604);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(559, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tbParceiro;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem2.Text = "Parceiros";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tbProduto;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem3.Text = "Produto";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tbRegiao;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem7.Text = "Regiões";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.tbGrupoParceiro;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem11.Text = "Grupos de Parceiro";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.tbEstado;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem12.Text = "Estados";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.tbCidade;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem13.Text = "Cidades";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.tbMarca;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem10.Text = "Marcas";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tbOperacao;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem4.Text = "Operação";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.tbTransportadora;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem14.Text = "Transportadora";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.tbVeiculo;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem15.Text = "Veículo";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.tbCondicaoPagamento;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem9.Text = "Condição Pagamento";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 394);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(170, 117);
            this.layoutControlGroup1.Text = "Período";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.cbePeriodo;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(146, 24);
            this.layoutControlItem16.Text = "Período";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.dtIni;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(146, 24);
            this.layoutControlItem17.Text = "Inicial";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(35, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.dtFin;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(146, 24);
            this.layoutControlItem18.Text = "Final";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(35, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 384);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(559, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32});
            this.layoutControlGroup4.Location = new System.Drawing.Point(331, 394);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(228, 210);
            this.layoutControlGroup4.Text = "Opções";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.cbNaoExibirCancelados;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.cbNaoExibirDevolucoes;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ceExibirTodosDoctos;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.cbLancamentos;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.cbDadosFaturas;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.cbLocacoesSemRetorno;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(204, 45);
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem36,
            this.layoutControlItem39,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem37,
            this.layoutControlItem35,
            this.layoutControlItem40,
            this.layoutControlItem38,
            this.layoutControlItem41,
            this.emptySpaceItem3,
            this.layoutControlItem45});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 614);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(559, 165);
            this.layoutControlGroup5.Text = "Tipo de Relatório";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ceAnalitico;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(141, 24);
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ceCFOP;
            this.layoutControlItem34.Location = new System.Drawing.Point(141, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(166, 24);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.ceOperacao;
            this.layoutControlItem36.Location = new System.Drawing.Point(141, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(166, 24);
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.ceParceiro;
            this.layoutControlItem39.Location = new System.Drawing.Point(307, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.ceAcertoFinanceiro;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(141, 24);
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.ceCarga;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(141, 24);
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.ceRelatorioGrade;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(141, 24);
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.ceVendedor;
            this.layoutControlItem37.Location = new System.Drawing.Point(307, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ceOperador;
            this.layoutControlItem35.Location = new System.Drawing.Point(141, 48);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(166, 24);
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ceVendedorResumido;
            this.layoutControlItem40.Location = new System.Drawing.Point(307, 48);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.ceAgrupadoVeiculo;
            this.layoutControlItem38.Location = new System.Drawing.Point(141, 72);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(166, 24);
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.ceAgrupadoEstado;
            this.layoutControlItem41.Location = new System.Drawing.Point(307, 72);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(307, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.ceAgrupadoRepresentante;
            this.layoutControlItem45.Location = new System.Drawing.Point(307, 96);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 511);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(170, 93);
            this.layoutControlGroup2.Text = "Tipo de Documento";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ceEntrada;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(146, 24);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ceSaida;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(146, 24);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26});
            this.layoutControlGroup3.Location = new System.Drawing.Point(170, 394);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(161, 210);
            this.layoutControlGroup3.Text = "Exibir";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ceTodos;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(137, 24);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ceCompraVenda;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(137, 24);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ceApenasDevolucoes;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(137, 24);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ceApenasCancelados;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(137, 24);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ceApenasComNota;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(137, 24);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ceApenasSemNota;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(137, 45);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tbVendedor;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem5.Text = "Vendedores";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.tbRepresentante;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem8.Text = "Representantes";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.tbOperador;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem6.Text = "Operador";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lueIndPresencaComprador
            // 
            this.lueIndPresencaComprador.Location = new System.Drawing.Point(150, 372);
            this.lueIndPresencaComprador.Name = "lueIndPresencaComprador";
            this.lueIndPresencaComprador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIndPresencaComprador.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueIndPresencaComprador.Properties.NullText = "Selecione uma Opção";
            this.lueIndPresencaComprador.Size = new System.Drawing.Size(417, 20);
            this.lueIndPresencaComprador.StyleController = this.tryLayoutControl1;
            this.lueIndPresencaComprador.TabIndex = 36;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.lueIndPresencaComprador;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(559, 24);
            this.layoutControlItem46.Text = "Ind. Presença Consumidor";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ucRelatorioMovimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucRelatorioMovimento";
            this.Size = new System.Drawing.Size(600, 630);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbLancamentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceRelatorioGrade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAcertoFinanceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVendedorResumido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOperador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCFOP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAnalitico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLocacoesSemRetorno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDadosFaturas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirTodosDoctos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirDevolucoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasSemNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirCancelados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasComNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasCancelados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasDevolucoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCompraVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTodos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoRepresentante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIndPresencaComprador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
