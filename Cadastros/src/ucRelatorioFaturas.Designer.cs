namespace Cadastros
{
    partial class ucRelatorioFaturas
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelatorioFaturas));
            this.cbePeriodoPagamento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.ceAgrupadoPorGrupoParceiro = new DevExpress.XtraEditors.CheckEdit();
            this.tbRegiao = new tbSelecao();
            this.ceTodasExcetoBaixadasCartao = new DevExpress.XtraEditors.CheckEdit();
            this.ceAgrupadoCentroCusto = new DevExpress.XtraEditors.CheckEdit();
            this.tkeNumeroDocumento = new DevExpress.XtraEditors.TokenEdit();
            this.dtPagamentoFim = new Componentes.Controles.Geral.TryDateEdit();
            this.dtPagamentoIni = new Componentes.Controles.Geral.TryDateEdit();
            this.dtVencimentoFinal = new Componentes.Controles.Geral.TryDateEdit();
            this.cbePeriodoVencimento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtVencimentoIni = new Componentes.Controles.Geral.TryDateEdit();
            this.dtGeracaoFim = new Componentes.Controles.Geral.TryDateEdit();
            this.cbePeriodoGeracao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtGeracaoIni = new Componentes.Controles.Geral.TryDateEdit();
            this.tbCidade = new tbSelecao();
            this.tbTipoEquipamento = new tbSelecao();
            this.tbVeiculo = new tbSelecao();
            this.tbFilial = new tbSelecao();
            this.tbParceiro = new tbSelecao();
            this.tbCentroCusto = new tbSelecao();
            this.tbGrupoReceitaDespesa = new tbSelecao();
            this.tbReceitaDespesa = new tbSelecao();
            this.tbFormaPagamento = new tbSelecao();
            this.tbVendedor = new tbSelecao();
            this.ceReceita = new DevExpress.XtraEditors.CheckEdit();
            this.ceDespesa = new DevExpress.XtraEditors.CheckEdit();
            this.ceReceitaDespesa = new DevExpress.XtraEditors.CheckEdit();
            this.ceExibirAbertas = new DevExpress.XtraEditors.CheckEdit();
            this.ceExibirPagas = new DevExpress.XtraEditors.CheckEdit();
            this.ceExibirTodas = new DevExpress.XtraEditors.CheckEdit();
            this.ceOrdemIdParceiro = new DevExpress.XtraEditors.CheckEdit();
            this.ceOrdemVencimento = new DevExpress.XtraEditors.CheckEdit();
            this.ceOrdemNomeParceiro = new DevExpress.XtraEditors.CheckEdit();
            this.ceFiltroTodas = new DevExpress.XtraEditors.CheckEdit();
            this.ceFiltroMovimento = new DevExpress.XtraEditors.CheckEdit();
            this.ceFiltroOS = new DevExpress.XtraEditors.CheckEdit();
            this.ceFiltroLancadas = new DevExpress.XtraEditors.CheckEdit();
            this.ceFiltroBaixadas = new DevExpress.XtraEditors.CheckEdit();
            this.ceResumido = new DevExpress.XtraEditors.CheckEdit();
            this.ceDetalhado = new DevExpress.XtraEditors.CheckEdit();
            this.ceAgrupadoParceiroSaldoAtualizado = new DevExpress.XtraEditors.CheckEdit();
            this.ceAgrupadoReceitaDespesa = new DevExpress.XtraEditors.CheckEdit();
            this.ceAgrupadoGrupoReceitaDespesa = new DevExpress.XtraEditors.CheckEdit();
            this.ceAgrupadoGrupoReceitaDespesaResumido = new DevExpress.XtraEditors.CheckEdit();
            this.tbRepresentante = new tbSelecao();
            this.ceSaldoRetroativo = new DevExpress.XtraEditors.CheckEdit();
            this.deDataRetroativaSelecao = new DevExpress.XtraEditors.DateEdit();
            this.tbGrupoParceiro = new tbSelecao();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcbGeracao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgVencimento = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPagamento = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgExibir = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgOrdem = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucEmissao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.deDataRetroativa = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodoPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoPorGrupoParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTodasExcetoBaixadasCartao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoCentroCusto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkeNumeroDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPagamentoFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPagamentoFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPagamentoIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPagamentoIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimentoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimentoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodoVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimentoIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimentoIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGeracaoFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGeracaoFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodoGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGeracaoIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGeracaoIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReceitaDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirAbertas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirPagas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirTodas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOrdemIdParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOrdemVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOrdemNomeParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltroTodas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltroMovimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltroOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltroLancadas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltroBaixadas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceResumido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDetalhado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoParceiroSaldoAtualizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoReceitaDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoGrupoReceitaDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoGrupoReceitaDespesaResumido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSaldoRetroativo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataRetroativaSelecao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataRetroativaSelecao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcbGeracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgVencimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgExibir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOrdem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucEmissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataRetroativa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AllowTouchScroll = true;
            this.panel1.Controls.Add(this.tryLayoutControl1);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(735, 630);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 630);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Size = new System.Drawing.Size(735, 47);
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
            // cbePeriodoPagamento
            // 
            this.cbePeriodoPagamento.Location = new System.Drawing.Point(479, 180);
            this.cbePeriodoPagamento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbePeriodoPagamento.Name = "cbePeriodoPagamento";
            this.cbePeriodoPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodoPagamento.Properties.DropDownRows = 10;
            this.cbePeriodoPagamento.Properties.Items.AddRange(new object[] {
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
            this.cbePeriodoPagamento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbePeriodoPagamento.Size = new System.Drawing.Size(211, 20);
            this.cbePeriodoPagamento.StyleController = this.tryLayoutControl1;
            this.cbePeriodoPagamento.TabIndex = 17;
            this.cbePeriodoPagamento.SelectedIndexChanged += new System.EventHandler(this.cbePeriodoPagamento_SelectedIndexChanged);
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.AllowCustomization = false;
            this.tryLayoutControl1.Controls.Add(this.ceAgrupadoPorGrupoParceiro);
            this.tryLayoutControl1.Controls.Add(this.tbRegiao);
            this.tryLayoutControl1.Controls.Add(this.ceTodasExcetoBaixadasCartao);
            this.tryLayoutControl1.Controls.Add(this.ceAgrupadoCentroCusto);
            this.tryLayoutControl1.Controls.Add(this.tkeNumeroDocumento);
            this.tryLayoutControl1.Controls.Add(this.dtPagamentoFim);
            this.tryLayoutControl1.Controls.Add(this.dtPagamentoIni);
            this.tryLayoutControl1.Controls.Add(this.cbePeriodoPagamento);
            this.tryLayoutControl1.Controls.Add(this.dtVencimentoFinal);
            this.tryLayoutControl1.Controls.Add(this.cbePeriodoVencimento);
            this.tryLayoutControl1.Controls.Add(this.dtVencimentoIni);
            this.tryLayoutControl1.Controls.Add(this.dtGeracaoFim);
            this.tryLayoutControl1.Controls.Add(this.cbePeriodoGeracao);
            this.tryLayoutControl1.Controls.Add(this.dtGeracaoIni);
            this.tryLayoutControl1.Controls.Add(this.tbCidade);
            this.tryLayoutControl1.Controls.Add(this.tbTipoEquipamento);
            this.tryLayoutControl1.Controls.Add(this.tbVeiculo);
            this.tryLayoutControl1.Controls.Add(this.tbFilial);
            this.tryLayoutControl1.Controls.Add(this.tbParceiro);
            this.tryLayoutControl1.Controls.Add(this.tbCentroCusto);
            this.tryLayoutControl1.Controls.Add(this.tbGrupoReceitaDespesa);
            this.tryLayoutControl1.Controls.Add(this.tbReceitaDespesa);
            this.tryLayoutControl1.Controls.Add(this.tbFormaPagamento);
            this.tryLayoutControl1.Controls.Add(this.tbVendedor);
            this.tryLayoutControl1.Controls.Add(this.ceReceita);
            this.tryLayoutControl1.Controls.Add(this.ceDespesa);
            this.tryLayoutControl1.Controls.Add(this.ceReceitaDespesa);
            this.tryLayoutControl1.Controls.Add(this.ceExibirAbertas);
            this.tryLayoutControl1.Controls.Add(this.ceExibirPagas);
            this.tryLayoutControl1.Controls.Add(this.ceExibirTodas);
            this.tryLayoutControl1.Controls.Add(this.ceOrdemIdParceiro);
            this.tryLayoutControl1.Controls.Add(this.ceOrdemVencimento);
            this.tryLayoutControl1.Controls.Add(this.ceOrdemNomeParceiro);
            this.tryLayoutControl1.Controls.Add(this.ceFiltroTodas);
            this.tryLayoutControl1.Controls.Add(this.ceFiltroMovimento);
            this.tryLayoutControl1.Controls.Add(this.ceFiltroOS);
            this.tryLayoutControl1.Controls.Add(this.ceFiltroLancadas);
            this.tryLayoutControl1.Controls.Add(this.ceFiltroBaixadas);
            this.tryLayoutControl1.Controls.Add(this.ceResumido);
            this.tryLayoutControl1.Controls.Add(this.ceDetalhado);
            this.tryLayoutControl1.Controls.Add(this.ceAgrupadoParceiroSaldoAtualizado);
            this.tryLayoutControl1.Controls.Add(this.ceAgrupadoReceitaDespesa);
            this.tryLayoutControl1.Controls.Add(this.ceAgrupadoGrupoReceitaDespesa);
            this.tryLayoutControl1.Controls.Add(this.ceAgrupadoGrupoReceitaDespesaResumido);
            this.tryLayoutControl1.Controls.Add(this.tbRepresentante);
            this.tryLayoutControl1.Controls.Add(this.ceSaldoRetroativo);
            this.tryLayoutControl1.Controls.Add(this.deDataRetroativaSelecao);
            this.tryLayoutControl1.Controls.Add(this.tbGrupoParceiro);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(2, 2);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(731, 626);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // ceAgrupadoPorGrupoParceiro
            // 
            this.ceAgrupadoPorGrupoParceiro.Location = new System.Drawing.Point(24, 582);
            this.ceAgrupadoPorGrupoParceiro.Name = "ceAgrupadoPorGrupoParceiro";
            this.ceAgrupadoPorGrupoParceiro.Properties.Caption = "Agrupado por Grupo de Parceiro";
            this.ceAgrupadoPorGrupoParceiro.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceAgrupadoPorGrupoParceiro.Properties.RadioGroupIndex = 4;
            this.ceAgrupadoPorGrupoParceiro.Size = new System.Drawing.Size(666, 20);
            this.ceAgrupadoPorGrupoParceiro.StyleController = this.tryLayoutControl1;
            this.ceAgrupadoPorGrupoParceiro.TabIndex = 45;
            this.ceAgrupadoPorGrupoParceiro.TabStop = false;
            this.ceAgrupadoPorGrupoParceiro.CheckedChanged += new System.EventHandler(this.rbDetalhado_CheckedChanged);
            // 
            // tbRegiao
            // 
            this.tbRegiao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbRegiao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRegiao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRegiao.codigoProdutoPedido = 0;
            this.tbRegiao.CodigoSelecao = null;
            this.tbRegiao.CodigoSelecaoClassificacao = null;
            this.tbRegiao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbRegiao.executaDpsSelecaoAoLimpar = false;
            this.tbRegiao.ExibeBotaoIncluir = true;
            this.tbRegiao.FiltroSelecao = "";
            this.tbRegiao.IdParceiroCliente = 0;
            this.tbRegiao.ignorarEnterCodigoBarra = false;
            this.tbRegiao.Location = new System.Drawing.Point(137, 89);
            this.tbRegiao.Name = "tbRegiao";
            this.tbRegiao.NaoExecutarFocoNoProximoControle = false;
            this.tbRegiao.numeroPalete = 0;
            this.tbRegiao.ObjetoSelecionado = null;
            this.tbRegiao.PermiteCampoChaveZero = false;
            this.tbRegiao.permiteIgnorarClassificacao = false;
            this.tbRegiao.permiteInformarQuantidade = false;
            this.tbRegiao.PermiteNulo = false;
            this.tbRegiao.permiteSelecaoCodigoBarra = false;
            this.tbRegiao.precoProdutoBalanca = 0M;
            this.tbRegiao.quantidadeBalanca = 0M;
            this.tbRegiao.quantidadeInformada = 0M;
            this.tbRegiao.quantidadePalete = 0;
            this.tbRegiao.quantidadeVolumesPalete = 0;
            this.tbRegiao.retornoComCodigo = true;
            this.tbRegiao.selecaoMultipla = false;
            this.tbRegiao.selecaoUnicaProdutos = true;
            this.tbRegiao.Size = new System.Drawing.Size(565, 20);
            this.tbRegiao.TabelaSelecao = "ParceiroRegiao";
            this.tbRegiao.TabIndex = 42;
            this.tbRegiao.TextoWaterMark = "pressione Enter para selecionar a região";
            this.tbRegiao.UtilizadoCodigoBarra = false;
            // 
            // ceTodasExcetoBaixadasCartao
            // 
            this.ceTodasExcetoBaixadasCartao.Location = new System.Drawing.Point(24, 321);
            this.ceTodasExcetoBaixadasCartao.Name = "ceTodasExcetoBaixadasCartao";
            this.ceTodasExcetoBaixadasCartao.Properties.Caption = "Todas (Exceto Baixadas / Cartão)";
            this.ceTodasExcetoBaixadasCartao.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceTodasExcetoBaixadasCartao.Properties.RadioGroupIndex = 0;
            this.ceTodasExcetoBaixadasCartao.Size = new System.Drawing.Size(212, 20);
            this.ceTodasExcetoBaixadasCartao.StyleController = this.tryLayoutControl1;
            this.ceTodasExcetoBaixadasCartao.TabIndex = 41;
            this.ceTodasExcetoBaixadasCartao.TabStop = false;
            this.ceTodasExcetoBaixadasCartao.ToolTip = resources.GetString("ceTodasExcetoBaixadasCartao.ToolTip");
            // 
            // ceAgrupadoCentroCusto
            // 
            this.ceAgrupadoCentroCusto.Location = new System.Drawing.Point(24, 558);
            this.ceAgrupadoCentroCusto.Name = "ceAgrupadoCentroCusto";
            this.ceAgrupadoCentroCusto.Properties.Caption = "Agrupado por Centro de Custo";
            this.ceAgrupadoCentroCusto.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceAgrupadoCentroCusto.Properties.RadioGroupIndex = 4;
            this.ceAgrupadoCentroCusto.Size = new System.Drawing.Size(244, 20);
            this.ceAgrupadoCentroCusto.StyleController = this.tryLayoutControl1;
            this.ceAgrupadoCentroCusto.TabIndex = 40;
            this.ceAgrupadoCentroCusto.TabStop = false;
            this.ceAgrupadoCentroCusto.CheckedChanged += new System.EventHandler(this.rbDetalhado_CheckedChanged);
            // 
            // tkeNumeroDocumento
            // 
            this.tkeNumeroDocumento.Location = new System.Drawing.Point(137, 113);
            this.tkeNumeroDocumento.Name = "tkeNumeroDocumento";
            this.tkeNumeroDocumento.Properties.EditMode = DevExpress.XtraEditors.TokenEditMode.Manual;
            this.tkeNumeroDocumento.Properties.Separators.AddRange(new string[] {
            ","});
            this.tkeNumeroDocumento.Properties.ShowDropDown = false;
            this.tkeNumeroDocumento.Size = new System.Drawing.Size(565, 20);
            this.tkeNumeroDocumento.StyleController = this.tryLayoutControl1;
            this.tkeNumeroDocumento.TabIndex = 10;
            this.tkeNumeroDocumento.ToolTip = "Informe os Números separando-os por vírgula.";
            this.tkeNumeroDocumento.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tkeNumeroDocumento.ToolTipTitle = "Informação";
            this.tkeNumeroDocumento.ValidateToken += new DevExpress.XtraEditors.TokenEditValidateTokenEventHandler(this.tkeNumeroDocumento_ValidateToken);
            // 
            // dtPagamentoFim
            // 
            this.dtPagamentoFim.ControleDeDataFinal = true;
            this.dtPagamentoFim.EditValue = null;
            this.dtPagamentoFim.Location = new System.Drawing.Point(524, 228);
            this.dtPagamentoFim.Name = "dtPagamentoFim";
            this.dtPagamentoFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPagamentoFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPagamentoFim.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtPagamentoFim.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtPagamentoFim.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtPagamentoFim.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtPagamentoFim.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtPagamentoFim.Size = new System.Drawing.Size(166, 20);
            this.dtPagamentoFim.StyleController = this.tryLayoutControl1;
            this.dtPagamentoFim.TabIndex = 19;
            // 
            // dtPagamentoIni
            // 
            this.dtPagamentoIni.ControleDeDataInicial = true;
            this.dtPagamentoIni.EditValue = null;
            this.dtPagamentoIni.Location = new System.Drawing.Point(524, 204);
            this.dtPagamentoIni.Name = "dtPagamentoIni";
            this.dtPagamentoIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPagamentoIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPagamentoIni.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtPagamentoIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtPagamentoIni.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtPagamentoIni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtPagamentoIni.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtPagamentoIni.Size = new System.Drawing.Size(166, 20);
            this.dtPagamentoIni.StyleController = this.tryLayoutControl1;
            this.dtPagamentoIni.TabIndex = 18;
            // 
            // dtVencimentoFinal
            // 
            this.dtVencimentoFinal.ControleDeDataFinal = true;
            this.dtVencimentoFinal.EditValue = null;
            this.dtVencimentoFinal.Location = new System.Drawing.Point(297, 228);
            this.dtVencimentoFinal.Name = "dtVencimentoFinal";
            this.dtVencimentoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimentoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimentoFinal.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtVencimentoFinal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtVencimentoFinal.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtVencimentoFinal.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtVencimentoFinal.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtVencimentoFinal.Size = new System.Drawing.Size(154, 20);
            this.dtVencimentoFinal.StyleController = this.tryLayoutControl1;
            this.dtVencimentoFinal.TabIndex = 16;
            // 
            // cbePeriodoVencimento
            // 
            this.cbePeriodoVencimento.Location = new System.Drawing.Point(252, 180);
            this.cbePeriodoVencimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbePeriodoVencimento.Name = "cbePeriodoVencimento";
            this.cbePeriodoVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodoVencimento.Properties.DropDownRows = 10;
            this.cbePeriodoVencimento.Properties.Items.AddRange(new object[] {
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
            this.cbePeriodoVencimento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbePeriodoVencimento.Size = new System.Drawing.Size(199, 20);
            this.cbePeriodoVencimento.StyleController = this.tryLayoutControl1;
            this.cbePeriodoVencimento.TabIndex = 14;
            this.cbePeriodoVencimento.SelectedIndexChanged += new System.EventHandler(this.cbePeriodoVencimento_SelectedIndexChanged);
            // 
            // dtVencimentoIni
            // 
            this.dtVencimentoIni.ControleDeDataInicial = true;
            this.dtVencimentoIni.EditValue = null;
            this.dtVencimentoIni.Location = new System.Drawing.Point(297, 204);
            this.dtVencimentoIni.Name = "dtVencimentoIni";
            this.dtVencimentoIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimentoIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimentoIni.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtVencimentoIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtVencimentoIni.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtVencimentoIni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtVencimentoIni.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtVencimentoIni.Size = new System.Drawing.Size(154, 20);
            this.dtVencimentoIni.StyleController = this.tryLayoutControl1;
            this.dtVencimentoIni.TabIndex = 15;
            // 
            // dtGeracaoFim
            // 
            this.dtGeracaoFim.ControleDeDataFinal = true;
            this.dtGeracaoFim.EditValue = null;
            this.dtGeracaoFim.Location = new System.Drawing.Point(69, 228);
            this.dtGeracaoFim.Name = "dtGeracaoFim";
            this.dtGeracaoFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtGeracaoFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtGeracaoFim.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtGeracaoFim.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtGeracaoFim.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtGeracaoFim.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtGeracaoFim.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtGeracaoFim.Size = new System.Drawing.Size(155, 20);
            this.dtGeracaoFim.StyleController = this.tryLayoutControl1;
            this.dtGeracaoFim.TabIndex = 13;
            // 
            // cbePeriodoGeracao
            // 
            this.cbePeriodoGeracao.Location = new System.Drawing.Point(24, 180);
            this.cbePeriodoGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbePeriodoGeracao.Name = "cbePeriodoGeracao";
            this.cbePeriodoGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodoGeracao.Properties.DropDownRows = 10;
            this.cbePeriodoGeracao.Properties.Items.AddRange(new object[] {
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
            this.cbePeriodoGeracao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbePeriodoGeracao.Size = new System.Drawing.Size(200, 20);
            this.cbePeriodoGeracao.StyleController = this.tryLayoutControl1;
            this.cbePeriodoGeracao.TabIndex = 11;
            this.cbePeriodoGeracao.SelectedIndexChanged += new System.EventHandler(this.cbePeriodoGeracao_SelectedIndexChanged);
            // 
            // dtGeracaoIni
            // 
            this.dtGeracaoIni.ControleDeDataInicial = true;
            this.dtGeracaoIni.EditValue = null;
            this.dtGeracaoIni.Location = new System.Drawing.Point(69, 204);
            this.dtGeracaoIni.Name = "dtGeracaoIni";
            this.dtGeracaoIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtGeracaoIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtGeracaoIni.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtGeracaoIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtGeracaoIni.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtGeracaoIni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtGeracaoIni.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtGeracaoIni.Size = new System.Drawing.Size(155, 20);
            this.dtGeracaoIni.StyleController = this.tryLayoutControl1;
            this.dtGeracaoIni.TabIndex = 12;
            // 
            // tbCidade
            // 
            this.tbCidade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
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
            this.tbCidade.Location = new System.Drawing.Point(137, -127);
            this.tbCidade.Name = "tbCidade";
            this.tbCidade.NaoExecutarFocoNoProximoControle = false;
            this.tbCidade.numeroPalete = 0;
            this.tbCidade.ObjetoSelecionado = null;
            this.tbCidade.PermiteCampoChaveZero = false;
            this.tbCidade.permiteIgnorarClassificacao = false;
            this.tbCidade.permiteInformarQuantidade = false;
            this.tbCidade.PermiteNulo = true;
            this.tbCidade.permiteSelecaoCodigoBarra = false;
            this.tbCidade.precoProdutoBalanca = 0M;
            this.tbCidade.quantidadeBalanca = 0M;
            this.tbCidade.quantidadeInformada = 0M;
            this.tbCidade.quantidadePalete = 0;
            this.tbCidade.quantidadeVolumesPalete = 0;
            this.tbCidade.retornoComCodigo = true;
            this.tbCidade.selecaoMultipla = false;
            this.tbCidade.selecaoUnicaProdutos = true;
            this.tbCidade.Size = new System.Drawing.Size(565, 20);
            this.tbCidade.TabelaSelecao = "cidade";
            this.tbCidade.TabIndex = 2;
            this.tbCidade.TextoWaterMark = "pressione enter para selecionar a cidade";
            this.tbCidade.UtilizadoCodigoBarra = false;
            // 
            // tbTipoEquipamento
            // 
            this.tbTipoEquipamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTipoEquipamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoEquipamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoEquipamento.codigoProdutoPedido = 0;
            this.tbTipoEquipamento.CodigoSelecao = null;
            this.tbTipoEquipamento.CodigoSelecaoClassificacao = null;
            this.tbTipoEquipamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTipoEquipamento.executaDpsSelecaoAoLimpar = false;
            this.tbTipoEquipamento.ExibeBotaoIncluir = true;
            this.tbTipoEquipamento.FiltroSelecao = null;
            this.tbTipoEquipamento.IdParceiroCliente = 0;
            this.tbTipoEquipamento.ignorarEnterCodigoBarra = false;
            this.tbTipoEquipamento.Location = new System.Drawing.Point(137, 41);
            this.tbTipoEquipamento.Name = "tbTipoEquipamento";
            this.tbTipoEquipamento.NaoExecutarFocoNoProximoControle = false;
            this.tbTipoEquipamento.numeroPalete = 0;
            this.tbTipoEquipamento.ObjetoSelecionado = null;
            this.tbTipoEquipamento.PermiteCampoChaveZero = false;
            this.tbTipoEquipamento.permiteIgnorarClassificacao = false;
            this.tbTipoEquipamento.permiteInformarQuantidade = false;
            this.tbTipoEquipamento.PermiteNulo = true;
            this.tbTipoEquipamento.permiteSelecaoCodigoBarra = false;
            this.tbTipoEquipamento.precoProdutoBalanca = 0M;
            this.tbTipoEquipamento.quantidadeBalanca = 0M;
            this.tbTipoEquipamento.quantidadeInformada = 0M;
            this.tbTipoEquipamento.quantidadePalete = 0;
            this.tbTipoEquipamento.quantidadeVolumesPalete = 0;
            this.tbTipoEquipamento.retornoComCodigo = true;
            this.tbTipoEquipamento.selecaoMultipla = false;
            this.tbTipoEquipamento.selecaoUnicaProdutos = true;
            this.tbTipoEquipamento.Size = new System.Drawing.Size(565, 20);
            this.tbTipoEquipamento.TabelaSelecao = "tiposEquipamentos";
            this.tbTipoEquipamento.TabIndex = 9;
            this.tbTipoEquipamento.TextoWaterMark = "pressione enter para selecionar o Equipamento";
            this.tbTipoEquipamento.UtilizadoCodigoBarra = false;
            // 
            // tbVeiculo
            // 
            this.tbVeiculo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVeiculo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVeiculo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.codigoProdutoPedido = 0;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = null;
            this.tbVeiculo.IdParceiroCliente = 0;
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(137, 17);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.numeroPalete = 0;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = false;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = 0M;
            this.tbVeiculo.quantidadeBalanca = 0M;
            this.tbVeiculo.quantidadeInformada = 0M;
            this.tbVeiculo.quantidadePalete = 0;
            this.tbVeiculo.quantidadeVolumesPalete = 0;
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.selecaoUnicaProdutos = true;
            this.tbVeiculo.Size = new System.Drawing.Size(565, 20);
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 8;
            this.tbVeiculo.TextoWaterMark = "pressione enter para selecionar o veículo";
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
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
            this.tbFilial.Location = new System.Drawing.Point(137, -199);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = 0M;
            this.tbFilial.quantidadeBalanca = 0M;
            this.tbFilial.quantidadeInformada = 0M;
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.Size = new System.Drawing.Size(565, 20);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "pressione Enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // tbParceiro
            // 
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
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
            this.tbParceiro.Location = new System.Drawing.Point(137, -175);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = 0M;
            this.tbParceiro.quantidadeBalanca = 0M;
            this.tbParceiro.quantidadeInformada = 0M;
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.Size = new System.Drawing.Size(565, 20);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 1;
            this.tbParceiro.TextoWaterMark = "pressione Enter para selecionar o parceiro";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // tbCentroCusto
            // 
            this.tbCentroCusto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCentroCusto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCentroCusto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCentroCusto.codigoProdutoPedido = 0;
            this.tbCentroCusto.CodigoSelecao = null;
            this.tbCentroCusto.CodigoSelecaoClassificacao = null;
            this.tbCentroCusto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCentroCusto.executaDpsSelecaoAoLimpar = false;
            this.tbCentroCusto.ExibeBotaoIncluir = true;
            this.tbCentroCusto.FiltroSelecao = "";
            this.tbCentroCusto.IdParceiroCliente = 0;
            this.tbCentroCusto.ignorarEnterCodigoBarra = false;
            this.tbCentroCusto.Location = new System.Drawing.Point(137, -7);
            this.tbCentroCusto.Name = "tbCentroCusto";
            this.tbCentroCusto.NaoExecutarFocoNoProximoControle = false;
            this.tbCentroCusto.numeroPalete = 0;
            this.tbCentroCusto.ObjetoSelecionado = null;
            this.tbCentroCusto.PermiteCampoChaveZero = false;
            this.tbCentroCusto.permiteIgnorarClassificacao = false;
            this.tbCentroCusto.permiteInformarQuantidade = false;
            this.tbCentroCusto.PermiteNulo = false;
            this.tbCentroCusto.permiteSelecaoCodigoBarra = false;
            this.tbCentroCusto.precoProdutoBalanca = 0M;
            this.tbCentroCusto.quantidadeBalanca = 0M;
            this.tbCentroCusto.quantidadeInformada = 0M;
            this.tbCentroCusto.quantidadePalete = 0;
            this.tbCentroCusto.quantidadeVolumesPalete = 0;
            this.tbCentroCusto.retornoComCodigo = true;
            this.tbCentroCusto.selecaoMultipla = true;
            this.tbCentroCusto.selecaoUnicaProdutos = true;
            this.tbCentroCusto.Size = new System.Drawing.Size(565, 20);
            this.tbCentroCusto.TabelaSelecao = "CentroCusto";
            this.tbCentroCusto.TabIndex = 7;
            this.tbCentroCusto.TextoWaterMark = "pressione Enter para selecionar o centro de custo";
            this.tbCentroCusto.UtilizadoCodigoBarra = false;
            // 
            // tbGrupoReceitaDespesa
            // 
            this.tbGrupoReceitaDespesa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoReceitaDespesa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupoReceitaDespesa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoReceitaDespesa.codigoProdutoPedido = 0;
            this.tbGrupoReceitaDespesa.CodigoSelecao = null;
            this.tbGrupoReceitaDespesa.CodigoSelecaoClassificacao = null;
            this.tbGrupoReceitaDespesa.ConsideraPesoInvezValorEtiqueta = null;
            this.tbGrupoReceitaDespesa.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoReceitaDespesa.ExibeBotaoIncluir = true;
            this.tbGrupoReceitaDespesa.FiltroSelecao = null;
            this.tbGrupoReceitaDespesa.IdParceiroCliente = 0;
            this.tbGrupoReceitaDespesa.ignorarEnterCodigoBarra = false;
            this.tbGrupoReceitaDespesa.Location = new System.Drawing.Point(137, -103);
            this.tbGrupoReceitaDespesa.Name = "tbGrupoReceitaDespesa";
            this.tbGrupoReceitaDespesa.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoReceitaDespesa.numeroPalete = 0;
            this.tbGrupoReceitaDespesa.ObjetoSelecionado = null;
            this.tbGrupoReceitaDespesa.PermiteCampoChaveZero = false;
            this.tbGrupoReceitaDespesa.permiteIgnorarClassificacao = false;
            this.tbGrupoReceitaDespesa.permiteInformarQuantidade = false;
            this.tbGrupoReceitaDespesa.PermiteNulo = false;
            this.tbGrupoReceitaDespesa.permiteSelecaoCodigoBarra = false;
            this.tbGrupoReceitaDespesa.precoProdutoBalanca = 0M;
            this.tbGrupoReceitaDespesa.quantidadeBalanca = 0M;
            this.tbGrupoReceitaDespesa.quantidadeInformada = 0M;
            this.tbGrupoReceitaDespesa.quantidadePalete = 0;
            this.tbGrupoReceitaDespesa.quantidadeVolumesPalete = 0;
            this.tbGrupoReceitaDespesa.retornoComCodigo = true;
            this.tbGrupoReceitaDespesa.selecaoMultipla = false;
            this.tbGrupoReceitaDespesa.selecaoUnicaProdutos = true;
            this.tbGrupoReceitaDespesa.Size = new System.Drawing.Size(565, 20);
            this.tbGrupoReceitaDespesa.TabelaSelecao = "GrupoReceitaDespesa";
            this.tbGrupoReceitaDespesa.TabIndex = 3;
            this.tbGrupoReceitaDespesa.TextoWaterMark = "pressione Enter para selecionar o grupo";
            this.tbGrupoReceitaDespesa.UtilizadoCodigoBarra = false;
            this.tbGrupoReceitaDespesa.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbGrupoReceitaDespesa_DepoisSelecao);
            // 
            // tbReceitaDespesa
            // 
            this.tbReceitaDespesa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbReceitaDespesa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReceitaDespesa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceitaDespesa.codigoProdutoPedido = 0;
            this.tbReceitaDespesa.CodigoSelecao = null;
            this.tbReceitaDespesa.CodigoSelecaoClassificacao = null;
            this.tbReceitaDespesa.ConsideraPesoInvezValorEtiqueta = null;
            this.tbReceitaDespesa.executaDpsSelecaoAoLimpar = false;
            this.tbReceitaDespesa.ExibeBotaoIncluir = true;
            this.tbReceitaDespesa.FiltroSelecao = null;
            this.tbReceitaDespesa.IdParceiroCliente = 0;
            this.tbReceitaDespesa.ignorarEnterCodigoBarra = false;
            this.tbReceitaDespesa.Location = new System.Drawing.Point(137, -79);
            this.tbReceitaDespesa.Name = "tbReceitaDespesa";
            this.tbReceitaDespesa.NaoExecutarFocoNoProximoControle = false;
            this.tbReceitaDespesa.numeroPalete = 0;
            this.tbReceitaDespesa.ObjetoSelecionado = null;
            this.tbReceitaDespesa.PermiteCampoChaveZero = false;
            this.tbReceitaDespesa.permiteIgnorarClassificacao = false;
            this.tbReceitaDespesa.permiteInformarQuantidade = false;
            this.tbReceitaDespesa.PermiteNulo = false;
            this.tbReceitaDespesa.permiteSelecaoCodigoBarra = false;
            this.tbReceitaDespesa.precoProdutoBalanca = 0M;
            this.tbReceitaDespesa.quantidadeBalanca = 0M;
            this.tbReceitaDespesa.quantidadeInformada = 0M;
            this.tbReceitaDespesa.quantidadePalete = 0;
            this.tbReceitaDespesa.quantidadeVolumesPalete = 0;
            this.tbReceitaDespesa.retornoComCodigo = true;
            this.tbReceitaDespesa.selecaoMultipla = false;
            this.tbReceitaDespesa.selecaoUnicaProdutos = true;
            this.tbReceitaDespesa.Size = new System.Drawing.Size(565, 20);
            this.tbReceitaDespesa.TabelaSelecao = "ReceitaDespesa";
            this.tbReceitaDespesa.TabIndex = 4;
            this.tbReceitaDespesa.TextoWaterMark = "pressione Enter para selecionar a Receita/Despesa";
            this.tbReceitaDespesa.UtilizadoCodigoBarra = false;
            // 
            // tbFormaPagamento
            // 
            this.tbFormaPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFormaPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFormaPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFormaPagamento.codigoProdutoPedido = 0;
            this.tbFormaPagamento.CodigoSelecao = null;
            this.tbFormaPagamento.CodigoSelecaoClassificacao = null;
            this.tbFormaPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFormaPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbFormaPagamento.ExibeBotaoIncluir = true;
            this.tbFormaPagamento.FiltroSelecao = null;
            this.tbFormaPagamento.IdParceiroCliente = 0;
            this.tbFormaPagamento.ignorarEnterCodigoBarra = false;
            this.tbFormaPagamento.Location = new System.Drawing.Point(137, -55);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbFormaPagamento.numeroPalete = 0;
            this.tbFormaPagamento.ObjetoSelecionado = null;
            this.tbFormaPagamento.PermiteCampoChaveZero = false;
            this.tbFormaPagamento.permiteIgnorarClassificacao = false;
            this.tbFormaPagamento.permiteInformarQuantidade = false;
            this.tbFormaPagamento.PermiteNulo = false;
            this.tbFormaPagamento.permiteSelecaoCodigoBarra = false;
            this.tbFormaPagamento.precoProdutoBalanca = 0M;
            this.tbFormaPagamento.quantidadeBalanca = 0M;
            this.tbFormaPagamento.quantidadeInformada = 0M;
            this.tbFormaPagamento.quantidadePalete = 0;
            this.tbFormaPagamento.quantidadeVolumesPalete = 0;
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.selecaoMultipla = false;
            this.tbFormaPagamento.selecaoUnicaProdutos = true;
            this.tbFormaPagamento.Size = new System.Drawing.Size(565, 20);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            this.tbFormaPagamento.TabIndex = 5;
            this.tbFormaPagamento.TextoWaterMark = "pressione Enter para selecionar a forma";
            this.tbFormaPagamento.UtilizadoCodigoBarra = false;
            // 
            // tbVendedor
            // 
            this.tbVendedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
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
            this.tbVendedor.Location = new System.Drawing.Point(137, -31);
            this.tbVendedor.Name = "tbVendedor";
            this.tbVendedor.NaoExecutarFocoNoProximoControle = false;
            this.tbVendedor.numeroPalete = 0;
            this.tbVendedor.ObjetoSelecionado = null;
            this.tbVendedor.PermiteCampoChaveZero = false;
            this.tbVendedor.permiteIgnorarClassificacao = false;
            this.tbVendedor.permiteInformarQuantidade = false;
            this.tbVendedor.PermiteNulo = false;
            this.tbVendedor.permiteSelecaoCodigoBarra = false;
            this.tbVendedor.precoProdutoBalanca = 0M;
            this.tbVendedor.quantidadeBalanca = 0M;
            this.tbVendedor.quantidadeInformada = 0M;
            this.tbVendedor.quantidadePalete = 0;
            this.tbVendedor.quantidadeVolumesPalete = 0;
            this.tbVendedor.retornoComCodigo = true;
            this.tbVendedor.selecaoMultipla = false;
            this.tbVendedor.selecaoUnicaProdutos = true;
            this.tbVendedor.Size = new System.Drawing.Size(565, 20);
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.TabIndex = 6;
            this.tbVendedor.TextoWaterMark = "pressione Enter para selecionar o vendedor";
            this.tbVendedor.UtilizadoCodigoBarra = false;
            // 
            // ceReceita
            // 
            this.ceReceita.EditValue = true;
            this.ceReceita.Location = new System.Drawing.Point(264, 297);
            this.ceReceita.Name = "ceReceita";
            this.ceReceita.Properties.Caption = "Receita";
            this.ceReceita.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceReceita.Properties.RadioGroupIndex = 1;
            this.ceReceita.Size = new System.Drawing.Size(137, 20);
            this.ceReceita.StyleController = this.tryLayoutControl1;
            this.ceReceita.TabIndex = 25;
            // 
            // ceDespesa
            // 
            this.ceDespesa.Location = new System.Drawing.Point(264, 321);
            this.ceDespesa.Name = "ceDespesa";
            this.ceDespesa.Properties.Caption = "Despesa";
            this.ceDespesa.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceDespesa.Properties.RadioGroupIndex = 1;
            this.ceDespesa.Size = new System.Drawing.Size(137, 20);
            this.ceDespesa.StyleController = this.tryLayoutControl1;
            this.ceDespesa.TabIndex = 26;
            this.ceDespesa.TabStop = false;
            // 
            // ceReceitaDespesa
            // 
            this.ceReceitaDespesa.Location = new System.Drawing.Point(264, 345);
            this.ceReceitaDespesa.Name = "ceReceitaDespesa";
            this.ceReceitaDespesa.Properties.Caption = "Receita/Despesa";
            this.ceReceitaDespesa.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceReceitaDespesa.Properties.RadioGroupIndex = 1;
            this.ceReceitaDespesa.Size = new System.Drawing.Size(137, 20);
            this.ceReceitaDespesa.StyleController = this.tryLayoutControl1;
            this.ceReceitaDespesa.TabIndex = 27;
            this.ceReceitaDespesa.TabStop = false;
            // 
            // ceExibirAbertas
            // 
            this.ceExibirAbertas.EditValue = true;
            this.ceExibirAbertas.Location = new System.Drawing.Point(429, 297);
            this.ceExibirAbertas.Name = "ceExibirAbertas";
            this.ceExibirAbertas.Properties.Caption = "Abertas";
            this.ceExibirAbertas.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceExibirAbertas.Properties.RadioGroupIndex = 2;
            this.ceExibirAbertas.Size = new System.Drawing.Size(85, 20);
            this.ceExibirAbertas.StyleController = this.tryLayoutControl1;
            this.ceExibirAbertas.TabIndex = 28;
            this.ceExibirAbertas.CheckedChanged += new System.EventHandler(this.ceExibirAbertas_CheckedChanged);
            // 
            // ceExibirPagas
            // 
            this.ceExibirPagas.Location = new System.Drawing.Point(429, 321);
            this.ceExibirPagas.Name = "ceExibirPagas";
            this.ceExibirPagas.Properties.Caption = "Pagas";
            this.ceExibirPagas.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceExibirPagas.Properties.RadioGroupIndex = 2;
            this.ceExibirPagas.Size = new System.Drawing.Size(85, 20);
            this.ceExibirPagas.StyleController = this.tryLayoutControl1;
            this.ceExibirPagas.TabIndex = 29;
            this.ceExibirPagas.TabStop = false;
            this.ceExibirPagas.CheckedChanged += new System.EventHandler(this.ceExibirAbertas_CheckedChanged);
            // 
            // ceExibirTodas
            // 
            this.ceExibirTodas.Location = new System.Drawing.Point(429, 345);
            this.ceExibirTodas.Name = "ceExibirTodas";
            this.ceExibirTodas.Properties.Caption = "Todas";
            this.ceExibirTodas.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceExibirTodas.Properties.RadioGroupIndex = 2;
            this.ceExibirTodas.Size = new System.Drawing.Size(85, 20);
            this.ceExibirTodas.StyleController = this.tryLayoutControl1;
            this.ceExibirTodas.TabIndex = 30;
            this.ceExibirTodas.TabStop = false;
            this.ceExibirTodas.CheckedChanged += new System.EventHandler(this.ceExibirAbertas_CheckedChanged);
            // 
            // ceOrdemIdParceiro
            // 
            this.ceOrdemIdParceiro.EditValue = true;
            this.ceOrdemIdParceiro.Location = new System.Drawing.Point(542, 297);
            this.ceOrdemIdParceiro.Name = "ceOrdemIdParceiro";
            this.ceOrdemIdParceiro.Properties.Caption = "Código Parceiro";
            this.ceOrdemIdParceiro.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceOrdemIdParceiro.Properties.RadioGroupIndex = 3;
            this.ceOrdemIdParceiro.Size = new System.Drawing.Size(148, 20);
            this.ceOrdemIdParceiro.StyleController = this.tryLayoutControl1;
            this.ceOrdemIdParceiro.TabIndex = 31;
            // 
            // ceOrdemVencimento
            // 
            this.ceOrdemVencimento.Location = new System.Drawing.Point(542, 345);
            this.ceOrdemVencimento.Name = "ceOrdemVencimento";
            this.ceOrdemVencimento.Properties.Caption = "Data Vencimento";
            this.ceOrdemVencimento.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceOrdemVencimento.Properties.RadioGroupIndex = 3;
            this.ceOrdemVencimento.Size = new System.Drawing.Size(148, 20);
            this.ceOrdemVencimento.StyleController = this.tryLayoutControl1;
            this.ceOrdemVencimento.TabIndex = 33;
            this.ceOrdemVencimento.TabStop = false;
            // 
            // ceOrdemNomeParceiro
            // 
            this.ceOrdemNomeParceiro.Location = new System.Drawing.Point(542, 321);
            this.ceOrdemNomeParceiro.Name = "ceOrdemNomeParceiro";
            this.ceOrdemNomeParceiro.Properties.Caption = "Nome Parceiro";
            this.ceOrdemNomeParceiro.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceOrdemNomeParceiro.Properties.RadioGroupIndex = 3;
            this.ceOrdemNomeParceiro.Size = new System.Drawing.Size(148, 20);
            this.ceOrdemNomeParceiro.StyleController = this.tryLayoutControl1;
            this.ceOrdemNomeParceiro.TabIndex = 32;
            this.ceOrdemNomeParceiro.TabStop = false;
            // 
            // ceFiltroTodas
            // 
            this.ceFiltroTodas.EditValue = true;
            this.ceFiltroTodas.Location = new System.Drawing.Point(24, 297);
            this.ceFiltroTodas.Name = "ceFiltroTodas";
            this.ceFiltroTodas.Properties.Caption = "Todas";
            this.ceFiltroTodas.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceFiltroTodas.Properties.RadioGroupIndex = 0;
            this.ceFiltroTodas.Size = new System.Drawing.Size(212, 20);
            this.ceFiltroTodas.StyleController = this.tryLayoutControl1;
            this.ceFiltroTodas.TabIndex = 20;
            // 
            // ceFiltroMovimento
            // 
            this.ceFiltroMovimento.Location = new System.Drawing.Point(24, 345);
            this.ceFiltroMovimento.Name = "ceFiltroMovimento";
            this.ceFiltroMovimento.Properties.Caption = "Apenas geradas por Movimento";
            this.ceFiltroMovimento.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceFiltroMovimento.Properties.RadioGroupIndex = 0;
            this.ceFiltroMovimento.Size = new System.Drawing.Size(212, 20);
            this.ceFiltroMovimento.StyleController = this.tryLayoutControl1;
            this.ceFiltroMovimento.TabIndex = 21;
            this.ceFiltroMovimento.TabStop = false;
            // 
            // ceFiltroOS
            // 
            this.ceFiltroOS.Location = new System.Drawing.Point(24, 369);
            this.ceFiltroOS.Name = "ceFiltroOS";
            this.ceFiltroOS.Properties.Caption = "Apenas geradas por OS";
            this.ceFiltroOS.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceFiltroOS.Properties.RadioGroupIndex = 0;
            this.ceFiltroOS.Size = new System.Drawing.Size(212, 20);
            this.ceFiltroOS.StyleController = this.tryLayoutControl1;
            this.ceFiltroOS.TabIndex = 22;
            this.ceFiltroOS.TabStop = false;
            // 
            // ceFiltroLancadas
            // 
            this.ceFiltroLancadas.Location = new System.Drawing.Point(24, 393);
            this.ceFiltroLancadas.Name = "ceFiltroLancadas";
            this.ceFiltroLancadas.Properties.Caption = "Apenas faturas lançadas";
            this.ceFiltroLancadas.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceFiltroLancadas.Properties.RadioGroupIndex = 0;
            this.ceFiltroLancadas.Size = new System.Drawing.Size(212, 20);
            this.ceFiltroLancadas.StyleController = this.tryLayoutControl1;
            this.ceFiltroLancadas.TabIndex = 23;
            this.ceFiltroLancadas.TabStop = false;
            // 
            // ceFiltroBaixadas
            // 
            this.ceFiltroBaixadas.Location = new System.Drawing.Point(24, 417);
            this.ceFiltroBaixadas.Name = "ceFiltroBaixadas";
            this.ceFiltroBaixadas.Properties.Caption = "Apenas Baixadas";
            this.ceFiltroBaixadas.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceFiltroBaixadas.Properties.RadioGroupIndex = 0;
            this.ceFiltroBaixadas.Size = new System.Drawing.Size(212, 20);
            this.ceFiltroBaixadas.StyleController = this.tryLayoutControl1;
            this.ceFiltroBaixadas.TabIndex = 24;
            this.ceFiltroBaixadas.TabStop = false;
            // 
            // ceResumido
            // 
            this.ceResumido.EditValue = true;
            this.ceResumido.Location = new System.Drawing.Point(24, 486);
            this.ceResumido.Name = "ceResumido";
            this.ceResumido.Properties.Caption = "Resumido";
            this.ceResumido.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceResumido.Properties.RadioGroupIndex = 4;
            this.ceResumido.Size = new System.Drawing.Size(244, 20);
            this.ceResumido.StyleController = this.tryLayoutControl1;
            this.ceResumido.TabIndex = 34;
            // 
            // ceDetalhado
            // 
            this.ceDetalhado.Location = new System.Drawing.Point(24, 510);
            this.ceDetalhado.Name = "ceDetalhado";
            this.ceDetalhado.Properties.Caption = "Detalhado";
            this.ceDetalhado.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceDetalhado.Properties.RadioGroupIndex = 4;
            this.ceDetalhado.Size = new System.Drawing.Size(244, 20);
            this.ceDetalhado.StyleController = this.tryLayoutControl1;
            this.ceDetalhado.TabIndex = 35;
            this.ceDetalhado.TabStop = false;
            this.ceDetalhado.CheckedChanged += new System.EventHandler(this.rbDetalhado_CheckedChanged);
            // 
            // ceAgrupadoParceiroSaldoAtualizado
            // 
            this.ceAgrupadoParceiroSaldoAtualizado.Location = new System.Drawing.Point(24, 534);
            this.ceAgrupadoParceiroSaldoAtualizado.Name = "ceAgrupadoParceiroSaldoAtualizado";
            this.ceAgrupadoParceiroSaldoAtualizado.Properties.Caption = "Agrupado por Parceiro com Saldos atualizados";
            this.ceAgrupadoParceiroSaldoAtualizado.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceAgrupadoParceiroSaldoAtualizado.Properties.RadioGroupIndex = 4;
            this.ceAgrupadoParceiroSaldoAtualizado.Size = new System.Drawing.Size(244, 20);
            this.ceAgrupadoParceiroSaldoAtualizado.StyleController = this.tryLayoutControl1;
            this.ceAgrupadoParceiroSaldoAtualizado.TabIndex = 36;
            this.ceAgrupadoParceiroSaldoAtualizado.TabStop = false;
            this.ceAgrupadoParceiroSaldoAtualizado.CheckedChanged += new System.EventHandler(this.rbDetalhado_CheckedChanged);
            // 
            // ceAgrupadoReceitaDespesa
            // 
            this.ceAgrupadoReceitaDespesa.Location = new System.Drawing.Point(272, 486);
            this.ceAgrupadoReceitaDespesa.Name = "ceAgrupadoReceitaDespesa";
            this.ceAgrupadoReceitaDespesa.Properties.Caption = "Agrupado por Receita/Despesa";
            this.ceAgrupadoReceitaDespesa.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceAgrupadoReceitaDespesa.Properties.RadioGroupIndex = 4;
            this.ceAgrupadoReceitaDespesa.Size = new System.Drawing.Size(418, 20);
            this.ceAgrupadoReceitaDespesa.StyleController = this.tryLayoutControl1;
            this.ceAgrupadoReceitaDespesa.TabIndex = 37;
            this.ceAgrupadoReceitaDespesa.TabStop = false;
            this.ceAgrupadoReceitaDespesa.CheckedChanged += new System.EventHandler(this.rbDetalhado_CheckedChanged);
            // 
            // ceAgrupadoGrupoReceitaDespesa
            // 
            this.ceAgrupadoGrupoReceitaDespesa.Location = new System.Drawing.Point(272, 510);
            this.ceAgrupadoGrupoReceitaDespesa.Name = "ceAgrupadoGrupoReceitaDespesa";
            this.ceAgrupadoGrupoReceitaDespesa.Properties.Caption = "Agrupado por Grupo de Receita/Despesa";
            this.ceAgrupadoGrupoReceitaDespesa.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceAgrupadoGrupoReceitaDespesa.Properties.RadioGroupIndex = 4;
            this.ceAgrupadoGrupoReceitaDespesa.Size = new System.Drawing.Size(418, 20);
            this.ceAgrupadoGrupoReceitaDespesa.StyleController = this.tryLayoutControl1;
            this.ceAgrupadoGrupoReceitaDespesa.TabIndex = 38;
            this.ceAgrupadoGrupoReceitaDespesa.TabStop = false;
            this.ceAgrupadoGrupoReceitaDespesa.CheckedChanged += new System.EventHandler(this.rbDetalhado_CheckedChanged);
            // 
            // ceAgrupadoGrupoReceitaDespesaResumido
            // 
            this.ceAgrupadoGrupoReceitaDespesaResumido.Location = new System.Drawing.Point(272, 534);
            this.ceAgrupadoGrupoReceitaDespesaResumido.Name = "ceAgrupadoGrupoReceitaDespesaResumido";
            this.ceAgrupadoGrupoReceitaDespesaResumido.Properties.Caption = "Agrupado por Grupo de Receita/Despesa Resumido";
            this.ceAgrupadoGrupoReceitaDespesaResumido.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceAgrupadoGrupoReceitaDespesaResumido.Properties.RadioGroupIndex = 4;
            this.ceAgrupadoGrupoReceitaDespesaResumido.Size = new System.Drawing.Size(418, 20);
            this.ceAgrupadoGrupoReceitaDespesaResumido.StyleController = this.tryLayoutControl1;
            this.ceAgrupadoGrupoReceitaDespesaResumido.TabIndex = 39;
            this.ceAgrupadoGrupoReceitaDespesaResumido.TabStop = false;
            this.ceAgrupadoGrupoReceitaDespesaResumido.CheckedChanged += new System.EventHandler(this.rbDetalhado_CheckedChanged);
            // 
            // tbRepresentante
            // 
            this.tbRepresentante.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbRepresentante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRepresentante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRepresentante.codigoProdutoPedido = 0;
            this.tbRepresentante.CodigoSelecao = null;
            this.tbRepresentante.CodigoSelecaoClassificacao = null;
            this.tbRepresentante.ConsideraPesoInvezValorEtiqueta = null;
            this.tbRepresentante.executaDpsSelecaoAoLimpar = false;
            this.tbRepresentante.ExibeBotaoIncluir = true;
            this.tbRepresentante.FiltroSelecao = "(idnRepresentante = 1)";
            this.tbRepresentante.IdParceiroCliente = 0;
            this.tbRepresentante.ignorarEnterCodigoBarra = false;
            this.tbRepresentante.Location = new System.Drawing.Point(137, 65);
            this.tbRepresentante.Name = "tbRepresentante";
            this.tbRepresentante.NaoExecutarFocoNoProximoControle = false;
            this.tbRepresentante.numeroPalete = 0;
            this.tbRepresentante.ObjetoSelecionado = null;
            this.tbRepresentante.PermiteCampoChaveZero = false;
            this.tbRepresentante.permiteIgnorarClassificacao = false;
            this.tbRepresentante.permiteInformarQuantidade = false;
            this.tbRepresentante.PermiteNulo = false;
            this.tbRepresentante.permiteSelecaoCodigoBarra = false;
            this.tbRepresentante.precoProdutoBalanca = 0M;
            this.tbRepresentante.quantidadeBalanca = 0M;
            this.tbRepresentante.quantidadeInformada = 0M;
            this.tbRepresentante.quantidadePalete = 0;
            this.tbRepresentante.quantidadeVolumesPalete = 0;
            this.tbRepresentante.retornoComCodigo = true;
            this.tbRepresentante.selecaoMultipla = false;
            this.tbRepresentante.selecaoUnicaProdutos = true;
            this.tbRepresentante.Size = new System.Drawing.Size(565, 20);
            this.tbRepresentante.TabelaSelecao = "parceiro";
            this.tbRepresentante.TabIndex = 1;
            this.tbRepresentante.TextoWaterMark = "pressione Enter para selecionar o representante";
            this.tbRepresentante.UtilizadoCodigoBarra = false;
            // 
            // ceSaldoRetroativo
            // 
            this.ceSaldoRetroativo.Location = new System.Drawing.Point(272, 558);
            this.ceSaldoRetroativo.Name = "ceSaldoRetroativo";
            this.ceSaldoRetroativo.Properties.Caption = "Saldo Retroativo";
            this.ceSaldoRetroativo.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.ceSaldoRetroativo.Properties.RadioGroupIndex = 4;
            this.ceSaldoRetroativo.Size = new System.Drawing.Size(103, 20);
            this.ceSaldoRetroativo.StyleController = this.tryLayoutControl1;
            this.ceSaldoRetroativo.TabIndex = 43;
            this.ceSaldoRetroativo.TabStop = false;
            this.ceSaldoRetroativo.CheckedChanged += new System.EventHandler(this.ceSaldoRetroativo_CheckedChanged);
            // 
            // deDataRetroativaSelecao
            // 
            this.deDataRetroativaSelecao.EditValue = null;
            this.deDataRetroativaSelecao.Location = new System.Drawing.Point(444, 558);
            this.deDataRetroativaSelecao.Name = "deDataRetroativaSelecao";
            this.deDataRetroativaSelecao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deDataRetroativaSelecao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataRetroativaSelecao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataRetroativaSelecao.Size = new System.Drawing.Size(94, 20);
            this.deDataRetroativaSelecao.StyleController = this.tryLayoutControl1;
            this.deDataRetroativaSelecao.TabIndex = 44;
            // 
            // tbGrupoParceiro
            // 
            this.tbGrupoParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupoParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoParceiro.codigoProdutoPedido = 0;
            this.tbGrupoParceiro.CodigoSelecao = null;
            this.tbGrupoParceiro.CodigoSelecaoClassificacao = null;
            this.tbGrupoParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbGrupoParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoParceiro.ExibeBotaoIncluir = true;
            this.tbGrupoParceiro.FiltroSelecao = null;
            this.tbGrupoParceiro.IdParceiroCliente = 0;
            this.tbGrupoParceiro.ignorarEnterCodigoBarra = false;
            this.tbGrupoParceiro.Location = new System.Drawing.Point(137, -151);
            this.tbGrupoParceiro.Name = "tbGrupoParceiro";
            this.tbGrupoParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoParceiro.numeroPalete = 0;
            this.tbGrupoParceiro.ObjetoSelecionado = null;
            this.tbGrupoParceiro.PermiteCampoChaveZero = false;
            this.tbGrupoParceiro.permiteIgnorarClassificacao = false;
            this.tbGrupoParceiro.permiteInformarQuantidade = false;
            this.tbGrupoParceiro.PermiteNulo = false;
            this.tbGrupoParceiro.permiteSelecaoCodigoBarra = false;
            this.tbGrupoParceiro.precoProdutoBalanca = 0M;
            this.tbGrupoParceiro.quantidadeBalanca = 0M;
            this.tbGrupoParceiro.quantidadeInformada = 0M;
            this.tbGrupoParceiro.quantidadePalete = 0;
            this.tbGrupoParceiro.quantidadeVolumesPalete = 0;
            this.tbGrupoParceiro.retornoComCodigo = true;
            this.tbGrupoParceiro.selecaoMultipla = false;
            this.tbGrupoParceiro.selecaoUnicaProdutos = true;
            this.tbGrupoParceiro.Size = new System.Drawing.Size(565, 20);
            this.tbGrupoParceiro.TabelaSelecao = "parceiroGrupo";
            this.tbGrupoParceiro.TabIndex = 1;
            this.tbGrupoParceiro.TextoWaterMark = "pressione Enter para selecionar o grupo do parceiro";
            this.tbGrupoParceiro.UtilizadoCodigoBarra = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.lcbGeracao,
            this.lcgVencimento,
            this.lcgPagamento,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.lcgExibir,
            this.lcgOrdem,
            this.ucEmissao,
            this.emptySpaceItem2,
            this.layoutControlItem34,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem46});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(714, 837);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tbFilial;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem1.Text = "Filial";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tbParceiro;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem2.Text = "Parceiro";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tbGrupoReceitaDespesa;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem3.Text = "Grupo Receita/Despesa";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tbReceitaDespesa;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem4.Text = "Receita/Despesa";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tbFormaPagamento;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem5.Text = "Forma de Pagamento";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.tbVendedor;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem6.Text = "Vendedor";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tbCentroCusto;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem7.Text = "Centro de Custo";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.tbVeiculo;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem8.Text = "Veículo";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.tbTipoEquipamento;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem9.Text = "Equipamento";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.tbCidade;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem10.Text = "Cidade";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(113, 13);
            // 
            // lcbGeracao
            // 
            this.lcbGeracao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.lcbGeracao.Location = new System.Drawing.Point(0, 346);
            this.lcbGeracao.Name = "lcbGeracao";
            this.lcbGeracao.Size = new System.Drawing.Size(228, 117);
            this.lcbGeracao.Text = "Período de Geração";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.cbePeriodoGeracao;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem11.Text = "Período Geração";
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.dtGeracaoIni;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem12.Text = "Inicial";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dtGeracaoFim;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(204, 24);
            this.layoutControlItem13.Text = "Final";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(40, 13);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // lcgVencimento
            // 
            this.lcgVencimento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.lcgVencimento.Location = new System.Drawing.Point(228, 346);
            this.lcgVencimento.Name = "lcgVencimento";
            this.lcgVencimento.Size = new System.Drawing.Size(227, 117);
            this.lcgVencimento.Text = "Período de Vencimento";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.cbePeriodoVencimento;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem14.Text = "Período Vencimento";
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.dtVencimentoIni;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem15.Text = "Inicial";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.dtVencimentoFinal;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem16.Text = "Final";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // lcgPagamento
            // 
            this.lcgPagamento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19});
            this.lcgPagamento.Location = new System.Drawing.Point(455, 346);
            this.lcgPagamento.Name = "lcgPagamento";
            this.lcgPagamento.Size = new System.Drawing.Size(239, 117);
            this.lcgPagamento.Text = "Período de Pagamento";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.cbePeriodoPagamento;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItem17.Text = "Período Pagamento";
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.dtPagamentoIni;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItem18.Text = "Inicial";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.dtPagamentoFim;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItem19.Text = "Final";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem36});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 463);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(240, 189);
            this.layoutControlGroup4.Text = "Filtro";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ceFiltroTodas;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ceFiltroMovimento;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ceFiltroOS;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.ceFiltroLancadas;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.ceFiltroBaixadas;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.ceTodasExcetoBaixadasCartao;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem42});
            this.layoutControlGroup5.Location = new System.Drawing.Point(240, 463);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(165, 189);
            this.layoutControlGroup5.Text = "Tipo da Fatura";
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ceReceita;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(141, 24);
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.ceDespesa;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(141, 24);
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.ceReceitaDespesa;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(141, 96);
            this.layoutControlItem42.TextVisible = false;
            // 
            // lcgExibir
            // 
            this.lcgExibir.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.lcgExibir.Location = new System.Drawing.Point(405, 463);
            this.lcgExibir.Name = "lcgExibir";
            this.lcgExibir.Size = new System.Drawing.Size(113, 189);
            this.lcgExibir.Text = "Exibir";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ceExibirAbertas;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(89, 24);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ceExibirPagas;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(89, 24);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ceExibirTodas;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(89, 96);
            this.layoutControlItem27.TextVisible = false;
            // 
            // lcgOrdem
            // 
            this.lcgOrdem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30});
            this.lcgOrdem.Location = new System.Drawing.Point(518, 463);
            this.lcgOrdem.Name = "lcgOrdem";
            this.lcgOrdem.Size = new System.Drawing.Size(176, 189);
            this.lcgOrdem.Text = "Ordem";
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.ceOrdemIdParceiro;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ceOrdemVencimento;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(152, 96);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ceOrdemNomeParceiro;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem30.TextVisible = false;
            // 
            // ucEmissao
            // 
            this.ucEmissao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem45,
            this.layoutControlItem35,
            this.layoutControlItem39,
            this.deDataRetroativa,
            this.emptySpaceItem3,
            this.layoutControlItem47});
            this.ucEmissao.Location = new System.Drawing.Point(0, 652);
            this.ucEmissao.Name = "ucEmissao";
            this.ucEmissao.Size = new System.Drawing.Size(694, 165);
            this.ucEmissao.Text = "Opção de Relatório";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ceResumido;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(248, 24);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ceDetalhado;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(248, 24);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ceAgrupadoParceiroSaldoAtualizado;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(248, 24);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ceAgrupadoReceitaDespesa;
            this.layoutControlItem23.Location = new System.Drawing.Point(248, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(422, 24);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ceAgrupadoGrupoReceitaDespesa;
            this.layoutControlItem24.Location = new System.Drawing.Point(248, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(422, 24);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.ceAgrupadoGrupoReceitaDespesaResumido;
            this.layoutControlItem45.Location = new System.Drawing.Point(248, 48);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(422, 24);
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ceAgrupadoCentroCusto;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(248, 24);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.ceSaldoRetroativo;
            this.layoutControlItem39.Location = new System.Drawing.Point(248, 72);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(107, 24);
            this.layoutControlItem39.TextVisible = false;
            // 
            // deDataRetroativa
            // 
            this.deDataRetroativa.Control = this.deDataRetroativaSelecao;
            this.deDataRetroativa.Location = new System.Drawing.Point(355, 72);
            this.deDataRetroativa.MaxSize = new System.Drawing.Size(170, 24);
            this.deDataRetroativa.MinSize = new System.Drawing.Size(109, 24);
            this.deDataRetroativa.Name = "deDataRetroativa";
            this.deDataRetroativa.Size = new System.Drawing.Size(163, 24);
            this.deDataRetroativa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.deDataRetroativa.Text = "Posição em:";
            this.deDataRetroativa.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.deDataRetroativa.TextSize = new System.Drawing.Size(60, 13);
            this.deDataRetroativa.TextToControlDistance = 5;
            this.deDataRetroativa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(518, 72);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(152, 24);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.ceAgrupadoPorGrupoParceiro;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(670, 24);
            this.layoutControlItem47.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 336);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(694, 10);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.tkeNumeroDocumento;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem34.Text = "Nº Documento";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.tbRepresentante;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "Parceiro";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem37.Text = "Representante";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.tbRegiao;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem38.Text = "Região";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.tbGrupoParceiro;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "Grupo do Parceiro";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(694, 24);
            this.layoutControlItem46.Text = "Grupo do Parceiro";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(113, 13);
            // 
            // ucRelatorioFaturas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucRelatorioFaturas";
            this.Size = new System.Drawing.Size(735, 677);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodoPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoPorGrupoParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTodasExcetoBaixadasCartao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoCentroCusto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkeNumeroDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPagamentoFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPagamentoFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPagamentoIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPagamentoIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimentoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimentoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodoVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimentoIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimentoIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGeracaoFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGeracaoFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodoGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGeracaoIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGeracaoIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceReceitaDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirAbertas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirPagas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirTodas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOrdemIdParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOrdemVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOrdemNomeParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltroTodas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltroMovimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltroOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltroLancadas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltroBaixadas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceResumido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDetalhado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoParceiroSaldoAtualizado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoReceitaDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoGrupoReceitaDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAgrupadoGrupoReceitaDespesaResumido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSaldoRetroativo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataRetroativaSelecao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataRetroativaSelecao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcbGeracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgVencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgExibir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOrdem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucEmissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataRetroativa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoPagamento;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraEditors.CheckEdit ceAgrupadoPorGrupoParceiro;
        private tbSelecao tbRegiao;
        private DevExpress.XtraEditors.CheckEdit ceTodasExcetoBaixadasCartao;
        private DevExpress.XtraEditors.CheckEdit ceAgrupadoCentroCusto;
        private DevExpress.XtraEditors.TokenEdit tkeNumeroDocumento;
        private Componentes.Controles.Geral.TryDateEdit dtPagamentoFim;
        private Componentes.Controles.Geral.TryDateEdit dtPagamentoIni;
        private Componentes.Controles.Geral.TryDateEdit dtVencimentoFinal;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoVencimento;
        private Componentes.Controles.Geral.TryDateEdit dtVencimentoIni;
        private Componentes.Controles.Geral.TryDateEdit dtGeracaoFim;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoGeracao;
        private Componentes.Controles.Geral.TryDateEdit dtGeracaoIni;
        private tbSelecao tbCidade;
        private tbSelecao tbTipoEquipamento;
        private tbSelecao tbVeiculo;
        private tbSelecao tbFilial;
        private tbSelecao tbParceiro;
        private tbSelecao tbCentroCusto;
        private tbSelecao tbGrupoReceitaDespesa;
        private tbSelecao tbReceitaDespesa;
        private tbSelecao tbFormaPagamento;
        private tbSelecao tbVendedor;
        private DevExpress.XtraEditors.CheckEdit ceReceita;
        private DevExpress.XtraEditors.CheckEdit ceDespesa;
        private DevExpress.XtraEditors.CheckEdit ceReceitaDespesa;
        private DevExpress.XtraEditors.CheckEdit ceExibirAbertas;
        private DevExpress.XtraEditors.CheckEdit ceExibirPagas;
        private DevExpress.XtraEditors.CheckEdit ceExibirTodas;
        private DevExpress.XtraEditors.CheckEdit ceOrdemIdParceiro;
        private DevExpress.XtraEditors.CheckEdit ceOrdemVencimento;
        private DevExpress.XtraEditors.CheckEdit ceOrdemNomeParceiro;
        private DevExpress.XtraEditors.CheckEdit ceFiltroTodas;
        private DevExpress.XtraEditors.CheckEdit ceFiltroMovimento;
        private DevExpress.XtraEditors.CheckEdit ceFiltroOS;
        private DevExpress.XtraEditors.CheckEdit ceFiltroLancadas;
        private DevExpress.XtraEditors.CheckEdit ceFiltroBaixadas;
        private DevExpress.XtraEditors.CheckEdit ceResumido;
        private DevExpress.XtraEditors.CheckEdit ceDetalhado;
        private DevExpress.XtraEditors.CheckEdit ceAgrupadoParceiroSaldoAtualizado;
        private DevExpress.XtraEditors.CheckEdit ceAgrupadoReceitaDespesa;
        private DevExpress.XtraEditors.CheckEdit ceAgrupadoGrupoReceitaDespesa;
        private DevExpress.XtraEditors.CheckEdit ceAgrupadoGrupoReceitaDespesaResumido;
        private tbSelecao tbRepresentante;
        private DevExpress.XtraEditors.CheckEdit ceSaldoRetroativo;
        private DevExpress.XtraEditors.DateEdit deDataRetroativaSelecao;
        private tbSelecao tbGrupoParceiro;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup lcbGeracao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup lcgVencimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPagamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlGroup lcgExibir;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup lcgOrdem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlGroup ucEmissao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem deDataRetroativa;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
    }
}
