using Cadastros;

namespace Cadastros
{
    partial class ucOrdemServicoPetShopProduto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOrdemServicoPetShopProduto));
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.nuTotal = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.nuValor = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.nuDesconto = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.tbSelOperador = new tbSelecao();
            this.nuPreco = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.tbSelTecnico = new tbSelecao();
            this.nuQuantidade = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.tbObservacao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbSelProduto = new tbSelecao();
            this.dtDataHora = new System.Windows.Forms.DateTimePicker();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.tbFornecedor = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.nuCustoTotal = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.sePrecoMinimo = new DevExpress.XtraEditors.SpinEdit();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.cbUnComercial = new DevExpress.XtraEditors.ComboBoxEdit();
            this.nuPercDesconto = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.nuPercAcrescimo = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.nuAcrescimo = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.seQtdEstoque = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teCustoLetras = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProduto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUnComercial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescricao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciQuantidade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPreco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPercDesconto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDesconto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFornecedor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPercAcrescimo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAcrescimo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustoTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTecnico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciObservacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOperador = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDataHora = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciQtdEstoque = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciEstoqueStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciPrecoMinimo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustoLetras = new DevExpress.XtraLayout.LayoutControlItem();
            this.svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bbInclusaoAutomaticaProduto = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDesconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCustoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrecoMinimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbUnComercial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercDesconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercAcrescimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAcrescimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustoLetras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUnComercial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercDesconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDesconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFornecedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercAcrescimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAcrescimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTecnico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObservacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEstoqueStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrecoMinimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustoLetras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panel1.Controls.Add(this.simpleButton2);
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 337);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 53);
            this.panel1.TabIndex = 1;
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(175, 0);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(160, 52);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Cancelar (ESC)";
            this.simpleButton2.Click += new System.EventHandler(this.button1_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(3, 0);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(170, 52);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Adicionar/Salvar (F5)";
            this.simpleButton1.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // nuTotal
            // 
            this.nuTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuTotal.DecimalPlaces = 2;
            this.nuTotal.Enabled = false;
            this.nuTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nuTotal.Location = new System.Drawing.Point(795, 85);
            this.nuTotal.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuTotal.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuTotal.Name = "nuTotal";
            this.nuTotal.Size = new System.Drawing.Size(89, 20);
            this.nuTotal.TabIndex = 8;
            // 
            // nuValor
            // 
            this.nuValor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValor.DecimalPlaces = 2;
            this.nuValor.Location = new System.Drawing.Point(364, 85);
            this.nuValor.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuValor.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(78, 20);
            this.nuValor.TabIndex = 5;
            this.nuValor.ValueChanged += new System.EventHandler(this.nuValor_ValueChanged);
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.Location = new System.Drawing.Point(79, 61);
            this.tbDescricao.MaxLength = 120;
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(805, 20);
            this.tbDescricao.TabIndex = 2;
            this.tbDescricao.TextoWaterMark = null;
            // 
            // nuDesconto
            // 
            this.nuDesconto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuDesconto.DecimalPlaces = 2;
            this.nuDesconto.Location = new System.Drawing.Point(653, 85);
            this.nuDesconto.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuDesconto.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuDesconto.Name = "nuDesconto";
            this.nuDesconto.Size = new System.Drawing.Size(75, 20);
            this.nuDesconto.TabIndex = 7;
            this.nuDesconto.ValueChanged += new System.EventHandler(this.nuDesconto_ValueChanged);
            // 
            // tbSelOperador
            // 
            this.tbSelOperador.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelOperador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSelOperador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelOperador.codigoProdutoPedido = 0;
            this.tbSelOperador.CodigoSelecao = null;
            this.tbSelOperador.CodigoSelecaoClassificacao = null;
            this.tbSelOperador.ConsideraPesoInvezValorEtiqueta = null;
            this.tbSelOperador.executaDpsSelecaoAoLimpar = false;
            this.tbSelOperador.ExibeBotaoIncluir = true;
            this.tbSelOperador.FiltroSelecao = null;
            this.tbSelOperador.IdParceiroCliente = 0;
            this.tbSelOperador.ignorarEnterCodigoBarra = false;
            this.tbSelOperador.Location = new System.Drawing.Point(79, 202);
            this.tbSelOperador.Name = "tbSelOperador";
            this.tbSelOperador.NaoExecutarFocoNoProximoControle = false;
            this.tbSelOperador.numeroPalete = 0;
            this.tbSelOperador.ObjetoSelecionado = null;
            this.tbSelOperador.PermiteCampoChaveZero = false;
            this.tbSelOperador.permiteIgnorarClassificacao = false;
            this.tbSelOperador.permiteInformarQuantidade = false;
            this.tbSelOperador.PermiteNulo = false;
            this.tbSelOperador.permiteSelecaoCodigoBarra = false;
            this.tbSelOperador.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelOperador.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelOperador.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelOperador.quantidadePalete = 0;
            this.tbSelOperador.quantidadeVolumesPalete = 0;
            this.tbSelOperador.retornoComCodigo = true;
            this.tbSelOperador.selecaoMultipla = false;
            this.tbSelOperador.selecaoUnicaProdutos = true;
            this.tbSelOperador.Size = new System.Drawing.Size(306, 20);
            this.tbSelOperador.TabelaSelecao = "operador";
            this.tbSelOperador.TabIndex = 14;
            this.tbSelOperador.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR";
            this.tbSelOperador.UtilizadoCodigoBarra = false;
            // 
            // nuPreco
            // 
            this.nuPreco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPreco.DecimalPlaces = 2;
            this.nuPreco.Location = new System.Drawing.Point(223, 85);
            this.nuPreco.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPreco.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPreco.Name = "nuPreco";
            this.nuPreco.Size = new System.Drawing.Size(74, 20);
            this.nuPreco.TabIndex = 4;
            this.nuPreco.ValueChanged += new System.EventHandler(this.nuPreco_ValueChanged);
            // 
            // tbSelTecnico
            // 
            this.tbSelTecnico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelTecnico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSelTecnico.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelTecnico.codigoProdutoPedido = 0;
            this.tbSelTecnico.CodigoSelecao = null;
            this.tbSelTecnico.CodigoSelecaoClassificacao = null;
            this.tbSelTecnico.ConsideraPesoInvezValorEtiqueta = null;
            this.tbSelTecnico.executaDpsSelecaoAoLimpar = false;
            this.tbSelTecnico.ExibeBotaoIncluir = true;
            this.tbSelTecnico.FiltroSelecao = "idnTecnico = 1";
            this.tbSelTecnico.IdParceiroCliente = 0;
            this.tbSelTecnico.ignorarEnterCodigoBarra = false;
            this.tbSelTecnico.Location = new System.Drawing.Point(79, 178);
            this.tbSelTecnico.Name = "tbSelTecnico";
            this.tbSelTecnico.NaoExecutarFocoNoProximoControle = false;
            this.tbSelTecnico.numeroPalete = 0;
            this.tbSelTecnico.ObjetoSelecionado = null;
            this.tbSelTecnico.PermiteCampoChaveZero = false;
            this.tbSelTecnico.permiteIgnorarClassificacao = false;
            this.tbSelTecnico.permiteInformarQuantidade = false;
            this.tbSelTecnico.PermiteNulo = true;
            this.tbSelTecnico.permiteSelecaoCodigoBarra = false;
            this.tbSelTecnico.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelTecnico.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelTecnico.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelTecnico.quantidadePalete = 0;
            this.tbSelTecnico.quantidadeVolumesPalete = 0;
            this.tbSelTecnico.retornoComCodigo = true;
            this.tbSelTecnico.selecaoMultipla = false;
            this.tbSelTecnico.selecaoUnicaProdutos = true;
            this.tbSelTecnico.Size = new System.Drawing.Size(306, 20);
            this.tbSelTecnico.TabelaSelecao = "parceiro";
            this.tbSelTecnico.TabIndex = 13;
            this.tbSelTecnico.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR";
            this.tbSelTecnico.UtilizadoCodigoBarra = false;
            // 
            // nuQuantidade
            // 
            this.nuQuantidade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuQuantidade.DecimalPlaces = 2;
            this.nuQuantidade.Location = new System.Drawing.Point(79, 85);
            this.nuQuantidade.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuQuantidade.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuQuantidade.Name = "nuQuantidade";
            this.nuQuantidade.Size = new System.Drawing.Size(77, 20);
            this.nuQuantidade.TabIndex = 3;
            this.nuQuantidade.ValueChanged += new System.EventHandler(this.nuQuantidade_ValueChanged);
            // 
            // tbObservacao
            // 
            this.tbObservacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbObservacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbObservacao.Location = new System.Drawing.Point(476, 178);
            this.tbObservacao.Multiline = true;
            this.tbObservacao.Name = "tbObservacao";
            this.tbObservacao.Size = new System.Drawing.Size(408, 68);
            this.tbObservacao.TabIndex = 16;
            this.tbObservacao.TextoWaterMark = null;
            // 
            // tbSelProduto
            // 
            this.tbSelProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSelProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelProduto.codigoProdutoPedido = 0;
            this.tbSelProduto.CodigoSelecao = null;
            this.tbSelProduto.CodigoSelecaoClassificacao = null;
            this.tbSelProduto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbSelProduto.executaDpsSelecaoAoLimpar = false;
            this.tbSelProduto.ExibeBotaoIncluir = true;
            this.tbSelProduto.FiltroSelecao = "(idnBaixa = 0) and (coalesce(pc.idnBaixado, 0) = 0)";
            this.tbSelProduto.IdParceiroCliente = 0;
            this.tbSelProduto.ignorarEnterCodigoBarra = false;
            this.tbSelProduto.Location = new System.Drawing.Point(79, 37);
            this.tbSelProduto.Name = "tbSelProduto";
            this.tbSelProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbSelProduto.numeroPalete = 0;
            this.tbSelProduto.ObjetoSelecionado = null;
            this.tbSelProduto.PermiteCampoChaveZero = false;
            this.tbSelProduto.permiteIgnorarClassificacao = false;
            this.tbSelProduto.permiteInformarQuantidade = false;
            this.tbSelProduto.PermiteNulo = false;
            this.tbSelProduto.permiteSelecaoCodigoBarra = true;
            this.tbSelProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelProduto.quantidadePalete = 0;
            this.tbSelProduto.quantidadeVolumesPalete = 0;
            this.tbSelProduto.retornoComCodigo = false;
            this.tbSelProduto.selecaoMultipla = false;
            this.tbSelProduto.selecaoUnicaProdutos = false;
            this.tbSelProduto.Size = new System.Drawing.Size(649, 20);
            this.tbSelProduto.TabelaSelecao = "produto";
            this.tbSelProduto.TabIndex = 0;
            this.tbSelProduto.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O PRODUTO";
            this.tbSelProduto.UtilizadoCodigoBarra = false;
            this.tbSelProduto.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbSelProduto_DepoisSelecao);
            // 
            // dtDataHora
            // 
            this.dtDataHora.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtDataHora.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataHora.Location = new System.Drawing.Point(79, 226);
            this.dtDataHora.Name = "dtDataHora";
            this.dtDataHora.Size = new System.Drawing.Size(140, 20);
            this.dtDataHora.TabIndex = 15;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // tbFornecedor
            // 
            this.tbFornecedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFornecedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFornecedor.Location = new System.Drawing.Point(79, 109);
            this.tbFornecedor.MaxLength = 60;
            this.tbFornecedor.Name = "tbFornecedor";
            this.tbFornecedor.Size = new System.Drawing.Size(363, 20);
            this.tbFornecedor.TabIndex = 9;
            this.tbFornecedor.TextoWaterMark = null;
            // 
            // nuCustoTotal
            // 
            this.nuCustoTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCustoTotal.DecimalPlaces = 2;
            this.nuCustoTotal.Location = new System.Drawing.Point(795, 109);
            this.nuCustoTotal.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuCustoTotal.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuCustoTotal.Name = "nuCustoTotal";
            this.nuCustoTotal.Size = new System.Drawing.Size(89, 20);
            this.nuCustoTotal.TabIndex = 12;
            // 
            // sePrecoMinimo
            // 
            this.sePrecoMinimo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePrecoMinimo.Location = new System.Drawing.Point(314, 276);
            this.sePrecoMinimo.Name = "sePrecoMinimo";
            this.sePrecoMinimo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.sePrecoMinimo.Properties.Appearance.Options.UseFont = true;
            this.sePrecoMinimo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePrecoMinimo.Properties.DisplayFormat.FormatString = "N2";
            this.sePrecoMinimo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePrecoMinimo.Properties.EditFormat.FormatString = "N2";
            this.sePrecoMinimo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePrecoMinimo.Properties.MaskSettings.Set("mask", "N2");
            this.sePrecoMinimo.Properties.ReadOnly = true;
            this.sePrecoMinimo.Size = new System.Drawing.Size(158, 22);
            this.sePrecoMinimo.StyleController = this.tryLayoutControl1;
            this.sePrecoMinimo.TabIndex = 79;
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.tbSelProduto);
            this.tryLayoutControl1.Controls.Add(this.cbUnComercial);
            this.tryLayoutControl1.Controls.Add(this.tbDescricao);
            this.tryLayoutControl1.Controls.Add(this.nuQuantidade);
            this.tryLayoutControl1.Controls.Add(this.nuPreco);
            this.tryLayoutControl1.Controls.Add(this.nuValor);
            this.tryLayoutControl1.Controls.Add(this.nuPercDesconto);
            this.tryLayoutControl1.Controls.Add(this.nuDesconto);
            this.tryLayoutControl1.Controls.Add(this.nuTotal);
            this.tryLayoutControl1.Controls.Add(this.tbFornecedor);
            this.tryLayoutControl1.Controls.Add(this.nuPercAcrescimo);
            this.tryLayoutControl1.Controls.Add(this.nuAcrescimo);
            this.tryLayoutControl1.Controls.Add(this.nuCustoTotal);
            this.tryLayoutControl1.Controls.Add(this.tbSelTecnico);
            this.tryLayoutControl1.Controls.Add(this.tbObservacao);
            this.tryLayoutControl1.Controls.Add(this.tbSelOperador);
            this.tryLayoutControl1.Controls.Add(this.dtDataHora);
            this.tryLayoutControl1.Controls.Add(this.seQtdEstoque);
            this.tryLayoutControl1.Controls.Add(this.labelControl1);
            this.tryLayoutControl1.Controls.Add(this.sePrecoMinimo);
            this.tryLayoutControl1.Controls.Add(this.teCustoLetras);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 20);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(900, 317);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // cbUnComercial
            // 
            this.cbUnComercial.Enabled = false;
            this.cbUnComercial.Location = new System.Drawing.Point(795, 37);
            this.cbUnComercial.Name = "cbUnComercial";
            this.cbUnComercial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbUnComercial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cbUnComercial.Properties.HideSelection = false;
            this.cbUnComercial.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbUnComercial.Size = new System.Drawing.Size(89, 20);
            this.cbUnComercial.StyleController = this.tryLayoutControl1;
            this.cbUnComercial.TabIndex = 1;
            // 
            // nuPercDesconto
            // 
            this.nuPercDesconto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPercDesconto.DecimalPlaces = 2;
            this.nuPercDesconto.Location = new System.Drawing.Point(509, 85);
            this.nuPercDesconto.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPercDesconto.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPercDesconto.Name = "nuPercDesconto";
            this.nuPercDesconto.Size = new System.Drawing.Size(77, 20);
            this.nuPercDesconto.TabIndex = 6;
            this.nuPercDesconto.ValueChanged += new System.EventHandler(this.nuPercDesconto_ValueChanged);
            // 
            // nuPercAcrescimo
            // 
            this.nuPercAcrescimo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPercAcrescimo.DecimalPlaces = 2;
            this.nuPercAcrescimo.Location = new System.Drawing.Point(509, 109);
            this.nuPercAcrescimo.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPercAcrescimo.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPercAcrescimo.Name = "nuPercAcrescimo";
            this.nuPercAcrescimo.Size = new System.Drawing.Size(77, 20);
            this.nuPercAcrescimo.TabIndex = 10;
            this.nuPercAcrescimo.ValueChanged += new System.EventHandler(this.nuPercAcrescimo_ValueChanged);
            // 
            // nuAcrescimo
            // 
            this.nuAcrescimo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAcrescimo.DecimalPlaces = 2;
            this.nuAcrescimo.Location = new System.Drawing.Point(653, 109);
            this.nuAcrescimo.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAcrescimo.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAcrescimo.Name = "nuAcrescimo";
            this.nuAcrescimo.Size = new System.Drawing.Size(75, 20);
            this.nuAcrescimo.TabIndex = 11;
            this.nuAcrescimo.ValueChanged += new System.EventHandler(this.nuAcrescimo_ValueChanged);
            // 
            // seQtdEstoque
            // 
            this.seQtdEstoque.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdEstoque.Location = new System.Drawing.Point(79, 250);
            this.seQtdEstoque.Name = "seQtdEstoque";
            this.seQtdEstoque.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.seQtdEstoque.Properties.Appearance.Options.UseFont = true;
            this.seQtdEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdEstoque.Properties.DisplayFormat.FormatString = "N2";
            this.seQtdEstoque.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdEstoque.Properties.EditFormat.FormatString = "N2";
            this.seQtdEstoque.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdEstoque.Properties.Mask.EditMask = "N2";
            this.seQtdEstoque.Properties.ReadOnly = true;
            this.seQtdEstoque.Size = new System.Drawing.Size(158, 22);
            this.seQtdEstoque.StyleController = this.tryLayoutControl1;
            this.seQtdEstoque.TabIndex = 72;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl1.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.labelControl1.Location = new System.Drawing.Point(241, 250);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(643, 22);
            this.labelControl1.StyleController = this.tryLayoutControl1;
            this.labelControl1.TabIndex = 74;
            this.labelControl1.Text = "Estoque Inf";
            // 
            // teCustoLetras
            // 
            this.teCustoLetras.Location = new System.Drawing.Point(79, 276);
            this.teCustoLetras.Name = "teCustoLetras";
            this.teCustoLetras.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teCustoLetras.Properties.Appearance.Options.UseFont = true;
            this.teCustoLetras.Properties.Appearance.Options.UseTextOptions = true;
            this.teCustoLetras.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teCustoLetras.Properties.ReadOnly = true;
            this.teCustoLetras.Size = new System.Drawing.Size(158, 22);
            this.teCustoLetras.StyleController = this.tryLayoutControl1;
            this.teCustoLetras.TabIndex = 69;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(900, 317);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProduto,
            this.lciUnComercial,
            this.lciDescricao,
            this.lciQuantidade,
            this.lciPreco,
            this.lciValor,
            this.lciPercDesconto,
            this.lciDesconto,
            this.lciTotal,
            this.lciFornecedor,
            this.lciPercAcrescimo,
            this.lciAcrescimo,
            this.lciCustoTotal});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(896, 141);
            this.layoutControlGroup1.Text = "Produto";
            // 
            // lciProduto
            // 
            this.lciProduto.Control = this.tbSelProduto;
            this.lciProduto.Location = new System.Drawing.Point(0, 0);
            this.lciProduto.Name = "lciProduto";
            this.lciProduto.Size = new System.Drawing.Size(716, 24);
            this.lciProduto.Text = "Produto";
            this.lciProduto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciProduto.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciProduto.TextSize = new System.Drawing.Size(60, 20);
            this.lciProduto.TextToControlDistance = 3;
            // 
            // lciUnComercial
            // 
            this.lciUnComercial.Control = this.cbUnComercial;
            this.lciUnComercial.Location = new System.Drawing.Point(716, 0);
            this.lciUnComercial.Name = "lciUnComercial";
            this.lciUnComercial.Size = new System.Drawing.Size(156, 24);
            this.lciUnComercial.Text = "Un Medida";
            this.lciUnComercial.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciUnComercial.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciUnComercial.TextSize = new System.Drawing.Size(60, 20);
            this.lciUnComercial.TextToControlDistance = 3;
            // 
            // lciDescricao
            // 
            this.lciDescricao.Control = this.tbDescricao;
            this.lciDescricao.Location = new System.Drawing.Point(0, 24);
            this.lciDescricao.Name = "lciDescricao";
            this.lciDescricao.Size = new System.Drawing.Size(872, 24);
            this.lciDescricao.Text = "Descrição";
            this.lciDescricao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDescricao.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciDescricao.TextSize = new System.Drawing.Size(60, 20);
            this.lciDescricao.TextToControlDistance = 3;
            // 
            // lciQuantidade
            // 
            this.lciQuantidade.Control = this.nuQuantidade;
            this.lciQuantidade.Location = new System.Drawing.Point(0, 48);
            this.lciQuantidade.Name = "lciQuantidade";
            this.lciQuantidade.Size = new System.Drawing.Size(144, 24);
            this.lciQuantidade.Text = "Quantidade";
            this.lciQuantidade.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciQuantidade.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciQuantidade.TextSize = new System.Drawing.Size(60, 20);
            this.lciQuantidade.TextToControlDistance = 3;
            // 
            // lciPreco
            // 
            this.lciPreco.Control = this.nuPreco;
            this.lciPreco.Location = new System.Drawing.Point(144, 48);
            this.lciPreco.Name = "lciPreco";
            this.lciPreco.Size = new System.Drawing.Size(141, 24);
            this.lciPreco.Text = "Preço";
            this.lciPreco.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPreco.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciPreco.TextSize = new System.Drawing.Size(60, 20);
            this.lciPreco.TextToControlDistance = 3;
            // 
            // lciValor
            // 
            this.lciValor.Control = this.nuValor;
            this.lciValor.Location = new System.Drawing.Point(285, 48);
            this.lciValor.Name = "lciValor";
            this.lciValor.Size = new System.Drawing.Size(145, 24);
            this.lciValor.Text = "Valor";
            this.lciValor.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciValor.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciValor.TextSize = new System.Drawing.Size(60, 20);
            this.lciValor.TextToControlDistance = 3;
            // 
            // lciPercDesconto
            // 
            this.lciPercDesconto.Control = this.nuPercDesconto;
            this.lciPercDesconto.Location = new System.Drawing.Point(430, 48);
            this.lciPercDesconto.Name = "lciPercDesconto";
            this.lciPercDesconto.Size = new System.Drawing.Size(144, 24);
            this.lciPercDesconto.Text = "% Desc.";
            this.lciPercDesconto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPercDesconto.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciPercDesconto.TextSize = new System.Drawing.Size(60, 20);
            this.lciPercDesconto.TextToControlDistance = 3;
            // 
            // lciDesconto
            // 
            this.lciDesconto.Control = this.nuDesconto;
            this.lciDesconto.Location = new System.Drawing.Point(574, 48);
            this.lciDesconto.Name = "lciDesconto";
            this.lciDesconto.Size = new System.Drawing.Size(142, 24);
            this.lciDesconto.Text = "Desconto";
            this.lciDesconto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDesconto.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciDesconto.TextSize = new System.Drawing.Size(60, 20);
            this.lciDesconto.TextToControlDistance = 3;
            // 
            // lciTotal
            // 
            this.lciTotal.Control = this.nuTotal;
            this.lciTotal.Location = new System.Drawing.Point(716, 48);
            this.lciTotal.Name = "lciTotal";
            this.lciTotal.Size = new System.Drawing.Size(156, 24);
            this.lciTotal.Text = "Total";
            this.lciTotal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTotal.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTotal.TextSize = new System.Drawing.Size(60, 20);
            this.lciTotal.TextToControlDistance = 3;
            // 
            // lciFornecedor
            // 
            this.lciFornecedor.Control = this.tbFornecedor;
            this.lciFornecedor.Location = new System.Drawing.Point(0, 72);
            this.lciFornecedor.Name = "lciFornecedor";
            this.lciFornecedor.Size = new System.Drawing.Size(430, 24);
            this.lciFornecedor.Text = "Fornecedor";
            this.lciFornecedor.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciFornecedor.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciFornecedor.TextSize = new System.Drawing.Size(60, 20);
            this.lciFornecedor.TextToControlDistance = 3;
            // 
            // lciPercAcrescimo
            // 
            this.lciPercAcrescimo.Control = this.nuPercAcrescimo;
            this.lciPercAcrescimo.Location = new System.Drawing.Point(430, 72);
            this.lciPercAcrescimo.Name = "lciPercAcrescimo";
            this.lciPercAcrescimo.Size = new System.Drawing.Size(144, 24);
            this.lciPercAcrescimo.Text = "% Acrésc.";
            this.lciPercAcrescimo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPercAcrescimo.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciPercAcrescimo.TextSize = new System.Drawing.Size(60, 20);
            this.lciPercAcrescimo.TextToControlDistance = 3;
            // 
            // lciAcrescimo
            // 
            this.lciAcrescimo.Control = this.nuAcrescimo;
            this.lciAcrescimo.Location = new System.Drawing.Point(574, 72);
            this.lciAcrescimo.Name = "lciAcrescimo";
            this.lciAcrescimo.Size = new System.Drawing.Size(142, 24);
            this.lciAcrescimo.Text = "Acréscimo";
            this.lciAcrescimo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAcrescimo.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciAcrescimo.TextSize = new System.Drawing.Size(60, 20);
            this.lciAcrescimo.TextToControlDistance = 3;
            // 
            // lciCustoTotal
            // 
            this.lciCustoTotal.Control = this.nuCustoTotal;
            this.lciCustoTotal.Location = new System.Drawing.Point(716, 72);
            this.lciCustoTotal.Name = "lciCustoTotal";
            this.lciCustoTotal.Size = new System.Drawing.Size(156, 24);
            this.lciCustoTotal.Text = "Custo Total";
            this.lciCustoTotal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustoTotal.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciCustoTotal.TextSize = new System.Drawing.Size(60, 20);
            this.lciCustoTotal.TextToControlDistance = 3;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTecnico,
            this.lciObservacao,
            this.lciOperador,
            this.lciDataHora,
            this.lciQtdEstoque,
            this.lciEstoqueStatus,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.lciPrecoMinimo,
            this.lciCustoLetras});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(896, 172);
            this.layoutControlGroup2.Text = "Informações Complementares";
            // 
            // lciTecnico
            // 
            this.lciTecnico.Control = this.tbSelTecnico;
            this.lciTecnico.Location = new System.Drawing.Point(0, 0);
            this.lciTecnico.Name = "lciTecnico";
            this.lciTecnico.Size = new System.Drawing.Size(373, 24);
            this.lciTecnico.Text = "Técnico";
            this.lciTecnico.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTecnico.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTecnico.TextSize = new System.Drawing.Size(60, 20);
            this.lciTecnico.TextToControlDistance = 3;
            // 
            // lciObservacao
            // 
            this.lciObservacao.Control = this.tbObservacao;
            this.lciObservacao.Location = new System.Drawing.Point(395, 0);
            this.lciObservacao.MinSize = new System.Drawing.Size(150, 72);
            this.lciObservacao.Name = "lciObservacao";
            this.lciObservacao.Size = new System.Drawing.Size(477, 72);
            this.lciObservacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciObservacao.Text = "Observação";
            this.lciObservacao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciObservacao.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciObservacao.TextSize = new System.Drawing.Size(60, 20);
            this.lciObservacao.TextToControlDistance = 5;
            // 
            // lciOperador
            // 
            this.lciOperador.Control = this.tbSelOperador;
            this.lciOperador.Location = new System.Drawing.Point(0, 24);
            this.lciOperador.Name = "lciOperador";
            this.lciOperador.Size = new System.Drawing.Size(373, 24);
            this.lciOperador.Text = "Operador";
            this.lciOperador.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOperador.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciOperador.TextSize = new System.Drawing.Size(60, 20);
            this.lciOperador.TextToControlDistance = 3;
            // 
            // lciDataHora
            // 
            this.lciDataHora.Control = this.dtDataHora;
            this.lciDataHora.Location = new System.Drawing.Point(0, 48);
            this.lciDataHora.Name = "lciDataHora";
            this.lciDataHora.Size = new System.Drawing.Size(207, 24);
            this.lciDataHora.Text = "Data/Hora";
            this.lciDataHora.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDataHora.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciDataHora.TextSize = new System.Drawing.Size(60, 20);
            this.lciDataHora.TextToControlDistance = 3;
            // 
            // lciQtdEstoque
            // 
            this.lciQtdEstoque.Control = this.seQtdEstoque;
            this.lciQtdEstoque.Location = new System.Drawing.Point(0, 72);
            this.lciQtdEstoque.Name = "lciQtdEstoque";
            this.lciQtdEstoque.Size = new System.Drawing.Size(225, 26);
            this.lciQtdEstoque.Text = "Qtd Estoque";
            this.lciQtdEstoque.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciQtdEstoque.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciQtdEstoque.TextSize = new System.Drawing.Size(60, 20);
            this.lciQtdEstoque.TextToControlDistance = 3;
            // 
            // lciEstoqueStatus
            // 
            this.lciEstoqueStatus.Control = this.labelControl1;
            this.lciEstoqueStatus.Location = new System.Drawing.Point(225, 72);
            this.lciEstoqueStatus.MaxSize = new System.Drawing.Size(861, 26);
            this.lciEstoqueStatus.MinSize = new System.Drawing.Size(61, 17);
            this.lciEstoqueStatus.Name = "lciEstoqueStatus";
            this.lciEstoqueStatus.ShowInCustomizationForm = false;
            this.lciEstoqueStatus.Size = new System.Drawing.Size(647, 26);
            this.lciEstoqueStatus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciEstoqueStatus.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciEstoqueStatus.TextToControlDistance = 0;
            this.lciEstoqueStatus.TextVisible = false;
            this.lciEstoqueStatus.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(373, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(22, 72);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(460, 98);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(412, 29);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(207, 48);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(166, 24);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(225, 98);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 29);
            // 
            // lciPrecoMinimo
            // 
            this.lciPrecoMinimo.Control = this.sePrecoMinimo;
            this.lciPrecoMinimo.Location = new System.Drawing.Point(235, 98);
            this.lciPrecoMinimo.Name = "lciPrecoMinimo";
            this.lciPrecoMinimo.Size = new System.Drawing.Size(225, 29);
            this.lciPrecoMinimo.Text = "Preço Mín.";
            this.lciPrecoMinimo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPrecoMinimo.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciPrecoMinimo.TextSize = new System.Drawing.Size(60, 20);
            this.lciPrecoMinimo.TextToControlDistance = 3;
            this.lciPrecoMinimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciCustoLetras
            // 
            this.lciCustoLetras.Control = this.teCustoLetras;
            this.lciCustoLetras.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCustoLetras.CustomizationFormText = "Custo";
            this.lciCustoLetras.Location = new System.Drawing.Point(0, 98);
            this.lciCustoLetras.Name = "lciCustoLetras";
            this.lciCustoLetras.Size = new System.Drawing.Size(225, 29);
            this.lciCustoLetras.Text = "Custo";
            this.lciCustoLetras.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustoLetras.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciCustoLetras.TextSize = new System.Drawing.Size(60, 20);
            this.lciCustoLetras.TextToControlDistance = 3;
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("warning", "image://svgimages/status/warning.svg");
            this.svgImageCollection1.Add("markcomplete", "image://svgimages/outlook inspired/markcomplete.svg");
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbInclusaoAutomaticaProduto});
            this.barManager1.MaxItemId = 1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbInclusaoAutomaticaProduto)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.Text = "Tools";
            // 
            // bbInclusaoAutomaticaProduto
            // 
            this.bbInclusaoAutomaticaProduto.Caption = "Inclusão Automática do Produto";
            this.bbInclusaoAutomaticaProduto.Id = 0;
            this.bbInclusaoAutomaticaProduto.Name = "bbInclusaoAutomaticaProduto";
            this.bbInclusaoAutomaticaProduto.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bbInclusaoAutomaticaProduto_CheckedChanged);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(900, 20);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 390);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 20);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 370);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(900, 20);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 370);
            // 
            // ucOrdemServicoPetShopProduto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucOrdemServicoPetShopProduto";
            this.Size = new System.Drawing.Size(900, 390);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ucOrdemServicoPetShopProduto_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nuTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCustoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePrecoMinimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbUnComercial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercAcrescimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAcrescimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustoLetras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUnComercial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFornecedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercAcrescimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAcrescimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTecnico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObservacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEstoqueStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrecoMinimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustoLetras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
