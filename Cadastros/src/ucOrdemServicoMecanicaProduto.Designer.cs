namespace Cadastros {
    partial class ucOrdemServicoMecanicaProduto {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOrdemServicoMecanicaProduto));
            panel1 = new DevExpress.XtraEditors.PanelControl();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            nuTotal = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuValor = new Componentes.Controles.Geral.TryNumericUpDown(components);
            tbDescricao = new Componentes.Controles.Geral.TryTextBox(components);
            nuDesconto = new Componentes.Controles.Geral.TryNumericUpDown(components);
            tbSelOperador = new tbSelecao();
            nuPreco = new Componentes.Controles.Geral.TryNumericUpDown(components);
            tbSelTecnico = new tbSelecao();
            nuQuantidade = new Componentes.Controles.Geral.TryNumericUpDown(components);
            tbObservacao = new Componentes.Controles.Geral.TryTextBox(components);
            tbSelProduto = new tbSelecao();
            dtDataHora = new System.Windows.Forms.DateTimePicker();
            errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
            tbFornecedor = new Componentes.Controles.Geral.TryTextBox(components);
            nuCustoTotal = new Componentes.Controles.Geral.TryNumericUpDown(components);
            sePrecoMinimo = new DevExpress.XtraEditors.SpinEdit();
            tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            cbUnComercial = new DevExpress.XtraEditors.ComboBoxEdit();
            nuPercDesconto = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuPercAcrescimo = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuAcrescimo = new Componentes.Controles.Geral.TryNumericUpDown(components);
            cbeEixo = new DevExpress.XtraEditors.ComboBoxEdit();
            seQtdEstoque = new DevExpress.XtraEditors.SpinEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            teCustoLetras = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciProduto = new DevExpress.XtraLayout.LayoutControlItem();
            lciUnComercial = new DevExpress.XtraLayout.LayoutControlItem();
            lciDescricao = new DevExpress.XtraLayout.LayoutControlItem();
            lciQuantidade = new DevExpress.XtraLayout.LayoutControlItem();
            lciPreco = new DevExpress.XtraLayout.LayoutControlItem();
            lciValor = new DevExpress.XtraLayout.LayoutControlItem();
            lciPercDesconto = new DevExpress.XtraLayout.LayoutControlItem();
            lciDesconto = new DevExpress.XtraLayout.LayoutControlItem();
            lciTotal = new DevExpress.XtraLayout.LayoutControlItem();
            lciFornecedor = new DevExpress.XtraLayout.LayoutControlItem();
            lciPercAcrescimo = new DevExpress.XtraLayout.LayoutControlItem();
            lciAcrescimo = new DevExpress.XtraLayout.LayoutControlItem();
            lciCustoTotal = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciTecnico = new DevExpress.XtraLayout.LayoutControlItem();
            lciObservacao = new DevExpress.XtraLayout.LayoutControlItem();
            lciOperador = new DevExpress.XtraLayout.LayoutControlItem();
            lciDataHora = new DevExpress.XtraLayout.LayoutControlItem();
            lciEixo = new DevExpress.XtraLayout.LayoutControlItem();
            lciQtdEstoque = new DevExpress.XtraLayout.LayoutControlItem();
            lciEstoqueStatus = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            lciCustoLetras = new DevExpress.XtraLayout.LayoutControlItem();
            lciPrecoMinimo = new DevExpress.XtraLayout.LayoutControlItem();
            svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(components);
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            bbInclusaoAutomaticaProduto = new DevExpress.XtraBars.BarToggleSwitchItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)panel1).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nuTotal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuValor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuDesconto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuPreco).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuQuantidade).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuCustoTotal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sePrecoMinimo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tryLayoutControl1).BeginInit();
            tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cbUnComercial.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuPercDesconto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuPercAcrescimo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nuAcrescimo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeEixo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seQtdEstoque.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCustoLetras.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciProduto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciUnComercial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciDescricao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciQuantidade).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciPreco).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciValor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciPercDesconto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciDesconto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciTotal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciFornecedor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciPercAcrescimo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciAcrescimo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciCustoTotal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciTecnico).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciObservacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciOperador).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciDataHora).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciEixo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciQtdEstoque).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciEstoqueStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciCustoLetras).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciPrecoMinimo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageCollection1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panel1.Controls.Add(simpleButton2);
            panel1.Controls.Add(simpleButton1);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 337);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(900, 53);
            panel1.TabIndex = 1;
            // 
            // simpleButton2
            // 
            simpleButton2.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton2.ImageOptions.Image");
            simpleButton2.Location = new System.Drawing.Point(175, 0);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(160, 52);
            simpleButton2.TabIndex = 1;
            simpleButton2.Text = "Cancelar (ESC)";
            simpleButton2.Click += button1_Click;
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton1.ImageOptions.Image");
            simpleButton1.Location = new System.Drawing.Point(3, 0);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(170, 52);
            simpleButton1.TabIndex = 0;
            simpleButton1.Text = "Adicionar/Salvar (F5)";
            simpleButton1.Click += btnAdicionar_Click;
            // 
            // nuTotal
            // 
            nuTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuTotal.DecimalPlaces = 2;
            nuTotal.Enabled = false;
            nuTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            nuTotal.Location = new System.Drawing.Point(795, 85);
            nuTotal.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuTotal.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            nuTotal.Name = "nuTotal";
            nuTotal.Size = new System.Drawing.Size(89, 20);
            nuTotal.TabIndex = 8;
            // 
            // nuValor
            // 
            nuValor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuValor.DecimalPlaces = 2;
            nuValor.Location = new System.Drawing.Point(364, 85);
            nuValor.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuValor.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            nuValor.Name = "nuValor";
            nuValor.Size = new System.Drawing.Size(78, 20);
            nuValor.TabIndex = 5;
            nuValor.ValueChanged += nuValor_ValueChanged;
            // 
            // tbDescricao
            // 
            tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbDescricao.Location = new System.Drawing.Point(79, 61);
            tbDescricao.MaxLength = 120;
            tbDescricao.Name = "tbDescricao";
            tbDescricao.Size = new System.Drawing.Size(805, 20);
            tbDescricao.TabIndex = 2;
            tbDescricao.TextoWaterMark = null;
            // 
            // nuDesconto
            // 
            nuDesconto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuDesconto.DecimalPlaces = 2;
            nuDesconto.Location = new System.Drawing.Point(653, 85);
            nuDesconto.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuDesconto.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            nuDesconto.Name = "nuDesconto";
            nuDesconto.Size = new System.Drawing.Size(75, 20);
            nuDesconto.TabIndex = 7;
            nuDesconto.ValueChanged += nuDesconto_ValueChanged;
            // 
            // tbSelOperador
            // 
            tbSelOperador.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbSelOperador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbSelOperador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbSelOperador.codigoProdutoPedido = 0;
            tbSelOperador.CodigoSelecao = null;
            tbSelOperador.CodigoSelecaoClassificacao = null;
            tbSelOperador.ConsideraPesoInvezValorEtiqueta = null;
            tbSelOperador.executaDpsSelecaoAoLimpar = false;
            tbSelOperador.ExibeBotaoIncluir = true;
            tbSelOperador.FiltroSelecao = null;
            tbSelOperador.IdParceiroCliente = 0;
            tbSelOperador.ignorarEnterCodigoBarra = false;
            tbSelOperador.Location = new System.Drawing.Point(79, 202);
            tbSelOperador.Name = "tbSelOperador";
            tbSelOperador.NaoExecutarFocoNoProximoControle = false;
            tbSelOperador.numeroPalete = 0;
            tbSelOperador.ObjetoSelecionado = null;
            tbSelOperador.PermiteCampoChaveZero = false;
            tbSelOperador.permiteIgnorarClassificacao = false;
            tbSelOperador.permiteInformarQuantidade = false;
            tbSelOperador.PermiteNulo = false;
            tbSelOperador.permiteSelecaoCodigoBarra = false;
            tbSelOperador.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelOperador.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelOperador.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelOperador.quantidadePalete = 0;
            tbSelOperador.quantidadeVolumesPalete = 0;
            tbSelOperador.retornoComCodigo = true;
            tbSelOperador.selecaoMultipla = false;
            tbSelOperador.selecaoUnicaProdutos = true;
            tbSelOperador.Size = new System.Drawing.Size(306, 20);
            tbSelOperador.TabelaSelecao = "operador";
            tbSelOperador.TabIndex = 14;
            tbSelOperador.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR";
            tbSelOperador.UtilizadoCodigoBarra = false;
            // 
            // nuPreco
            // 
            nuPreco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuPreco.DecimalPlaces = 2;
            nuPreco.Location = new System.Drawing.Point(223, 85);
            nuPreco.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuPreco.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            nuPreco.Name = "nuPreco";
            nuPreco.Size = new System.Drawing.Size(74, 20);
            nuPreco.TabIndex = 4;
            nuPreco.ValueChanged += nuPreco_ValueChanged;
            // 
            // tbSelTecnico
            // 
            tbSelTecnico.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbSelTecnico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbSelTecnico.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbSelTecnico.codigoProdutoPedido = 0;
            tbSelTecnico.CodigoSelecao = null;
            tbSelTecnico.CodigoSelecaoClassificacao = null;
            tbSelTecnico.ConsideraPesoInvezValorEtiqueta = null;
            tbSelTecnico.executaDpsSelecaoAoLimpar = false;
            tbSelTecnico.ExibeBotaoIncluir = true;
            tbSelTecnico.FiltroSelecao = "idnTecnico = 1";
            tbSelTecnico.IdParceiroCliente = 0;
            tbSelTecnico.ignorarEnterCodigoBarra = false;
            tbSelTecnico.Location = new System.Drawing.Point(79, 178);
            tbSelTecnico.Name = "tbSelTecnico";
            tbSelTecnico.NaoExecutarFocoNoProximoControle = false;
            tbSelTecnico.numeroPalete = 0;
            tbSelTecnico.ObjetoSelecionado = null;
            tbSelTecnico.PermiteCampoChaveZero = false;
            tbSelTecnico.permiteIgnorarClassificacao = false;
            tbSelTecnico.permiteInformarQuantidade = false;
            tbSelTecnico.PermiteNulo = true;
            tbSelTecnico.permiteSelecaoCodigoBarra = false;
            tbSelTecnico.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelTecnico.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelTecnico.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelTecnico.quantidadePalete = 0;
            tbSelTecnico.quantidadeVolumesPalete = 0;
            tbSelTecnico.retornoComCodigo = true;
            tbSelTecnico.selecaoMultipla = false;
            tbSelTecnico.selecaoUnicaProdutos = true;
            tbSelTecnico.Size = new System.Drawing.Size(306, 20);
            tbSelTecnico.TabelaSelecao = "parceiro";
            tbSelTecnico.TabIndex = 13;
            tbSelTecnico.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR";
            tbSelTecnico.UtilizadoCodigoBarra = false;
            // 
            // nuQuantidade
            // 
            nuQuantidade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuQuantidade.DecimalPlaces = 2;
            nuQuantidade.Location = new System.Drawing.Point(79, 85);
            nuQuantidade.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuQuantidade.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            nuQuantidade.Name = "nuQuantidade";
            nuQuantidade.Size = new System.Drawing.Size(77, 20);
            nuQuantidade.TabIndex = 3;
            nuQuantidade.ValueChanged += nuQuantidade_ValueChanged;
            // 
            // tbObservacao
            // 
            tbObservacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbObservacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbObservacao.Location = new System.Drawing.Point(476, 178);
            tbObservacao.Multiline = true;
            tbObservacao.Name = "tbObservacao";
            tbObservacao.Size = new System.Drawing.Size(408, 68);
            tbObservacao.TabIndex = 17;
            tbObservacao.TextoWaterMark = null;
            // 
            // tbSelProduto
            // 
            tbSelProduto.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbSelProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbSelProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbSelProduto.codigoProdutoPedido = 0;
            tbSelProduto.CodigoSelecao = null;
            tbSelProduto.CodigoSelecaoClassificacao = null;
            tbSelProduto.ConsideraPesoInvezValorEtiqueta = null;
            tbSelProduto.executaDpsSelecaoAoLimpar = false;
            tbSelProduto.ExibeBotaoIncluir = true;
            tbSelProduto.FiltroSelecao = "(idnBaixa = 0) and (coalesce(pc.idnBaixado, 0) = 0)";
            tbSelProduto.IdParceiroCliente = 0;
            tbSelProduto.ignorarEnterCodigoBarra = false;
            tbSelProduto.Location = new System.Drawing.Point(79, 37);
            tbSelProduto.Name = "tbSelProduto";
            tbSelProduto.NaoExecutarFocoNoProximoControle = false;
            tbSelProduto.numeroPalete = 0;
            tbSelProduto.ObjetoSelecionado = null;
            tbSelProduto.PermiteCampoChaveZero = false;
            tbSelProduto.permiteIgnorarClassificacao = false;
            tbSelProduto.permiteInformarQuantidade = false;
            tbSelProduto.PermiteNulo = false;
            tbSelProduto.permiteSelecaoCodigoBarra = true;
            tbSelProduto.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelProduto.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelProduto.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbSelProduto.quantidadePalete = 0;
            tbSelProduto.quantidadeVolumesPalete = 0;
            tbSelProduto.retornoComCodigo = false;
            tbSelProduto.selecaoMultipla = false;
            tbSelProduto.selecaoUnicaProdutos = false;
            tbSelProduto.Size = new System.Drawing.Size(649, 20);
            tbSelProduto.TabelaSelecao = "produto";
            tbSelProduto.TabIndex = 0;
            tbSelProduto.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O PRODUTO";
            tbSelProduto.UtilizadoCodigoBarra = false;
            tbSelProduto.DepoisSelecao += tbSelProduto_DepoisSelecao;
            // 
            // dtDataHora
            // 
            dtDataHora.CustomFormat = "dd/MM/yyyy HH:mm";
            dtDataHora.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtDataHora.Location = new System.Drawing.Point(79, 226);
            dtDataHora.Name = "dtDataHora";
            dtDataHora.Size = new System.Drawing.Size(140, 20);
            dtDataHora.TabIndex = 15;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // tbFornecedor
            // 
            tbFornecedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbFornecedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbFornecedor.Location = new System.Drawing.Point(79, 109);
            tbFornecedor.MaxLength = 60;
            tbFornecedor.Name = "tbFornecedor";
            tbFornecedor.Size = new System.Drawing.Size(363, 20);
            tbFornecedor.TabIndex = 9;
            tbFornecedor.TextoWaterMark = null;
            // 
            // nuCustoTotal
            // 
            nuCustoTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuCustoTotal.DecimalPlaces = 2;
            nuCustoTotal.Location = new System.Drawing.Point(795, 109);
            nuCustoTotal.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuCustoTotal.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            nuCustoTotal.Name = "nuCustoTotal";
            nuCustoTotal.Size = new System.Drawing.Size(89, 20);
            nuCustoTotal.TabIndex = 12;
            // 
            // sePrecoMinimo
            // 
            sePrecoMinimo.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sePrecoMinimo.Location = new System.Drawing.Point(314, 276);
            sePrecoMinimo.Name = "sePrecoMinimo";
            sePrecoMinimo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            sePrecoMinimo.Properties.Appearance.Options.UseFont = true;
            sePrecoMinimo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            sePrecoMinimo.Properties.DisplayFormat.FormatString = "N2";
            sePrecoMinimo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sePrecoMinimo.Properties.EditFormat.FormatString = "N2";
            sePrecoMinimo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sePrecoMinimo.Properties.MaskSettings.Set("mask", "N2");
            sePrecoMinimo.Properties.ReadOnly = true;
            sePrecoMinimo.Size = new System.Drawing.Size(158, 22);
            sePrecoMinimo.StyleController = tryLayoutControl1;
            sePrecoMinimo.TabIndex = 80;
            // 
            // tryLayoutControl1
            // 
            tryLayoutControl1.Controls.Add(tbSelProduto);
            tryLayoutControl1.Controls.Add(cbUnComercial);
            tryLayoutControl1.Controls.Add(tbDescricao);
            tryLayoutControl1.Controls.Add(nuQuantidade);
            tryLayoutControl1.Controls.Add(nuPreco);
            tryLayoutControl1.Controls.Add(nuValor);
            tryLayoutControl1.Controls.Add(nuPercDesconto);
            tryLayoutControl1.Controls.Add(nuDesconto);
            tryLayoutControl1.Controls.Add(nuTotal);
            tryLayoutControl1.Controls.Add(tbFornecedor);
            tryLayoutControl1.Controls.Add(nuPercAcrescimo);
            tryLayoutControl1.Controls.Add(nuAcrescimo);
            tryLayoutControl1.Controls.Add(nuCustoTotal);
            tryLayoutControl1.Controls.Add(tbSelTecnico);
            tryLayoutControl1.Controls.Add(tbObservacao);
            tryLayoutControl1.Controls.Add(tbSelOperador);
            tryLayoutControl1.Controls.Add(dtDataHora);
            tryLayoutControl1.Controls.Add(cbeEixo);
            tryLayoutControl1.Controls.Add(seQtdEstoque);
            tryLayoutControl1.Controls.Add(labelControl1);
            tryLayoutControl1.Controls.Add(sePrecoMinimo);
            tryLayoutControl1.Controls.Add(teCustoLetras);
            tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tryLayoutControl1.Location = new System.Drawing.Point(0, 20);
            tryLayoutControl1.Name = "tryLayoutControl1";
            tryLayoutControl1.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
            tryLayoutControl1.Root = Root;
            tryLayoutControl1.Size = new System.Drawing.Size(900, 317);
            tryLayoutControl1.TabIndex = 0;
            tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // cbUnComercial
            // 
            cbUnComercial.Enabled = false;
            cbUnComercial.Location = new System.Drawing.Point(795, 37);
            cbUnComercial.Name = "cbUnComercial";
            cbUnComercial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbUnComercial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            cbUnComercial.Properties.HideSelection = false;
            cbUnComercial.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            cbUnComercial.Size = new System.Drawing.Size(89, 20);
            cbUnComercial.StyleController = tryLayoutControl1;
            cbUnComercial.TabIndex = 1;
            // 
            // nuPercDesconto
            // 
            nuPercDesconto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuPercDesconto.DecimalPlaces = 2;
            nuPercDesconto.Location = new System.Drawing.Point(509, 85);
            nuPercDesconto.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuPercDesconto.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            nuPercDesconto.Name = "nuPercDesconto";
            nuPercDesconto.Size = new System.Drawing.Size(77, 20);
            nuPercDesconto.TabIndex = 6;
            nuPercDesconto.ValueChanged += nuPercDesconto_ValueChanged;
            // 
            // nuPercAcrescimo
            // 
            nuPercAcrescimo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuPercAcrescimo.DecimalPlaces = 2;
            nuPercAcrescimo.Location = new System.Drawing.Point(509, 109);
            nuPercAcrescimo.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuPercAcrescimo.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            nuPercAcrescimo.Name = "nuPercAcrescimo";
            nuPercAcrescimo.Size = new System.Drawing.Size(77, 20);
            nuPercAcrescimo.TabIndex = 10;
            nuPercAcrescimo.ValueChanged += nuPercAcrescimo_ValueChanged;
            // 
            // nuAcrescimo
            // 
            nuAcrescimo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuAcrescimo.DecimalPlaces = 2;
            nuAcrescimo.Location = new System.Drawing.Point(653, 109);
            nuAcrescimo.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuAcrescimo.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            nuAcrescimo.Name = "nuAcrescimo";
            nuAcrescimo.Size = new System.Drawing.Size(75, 20);
            nuAcrescimo.TabIndex = 11;
            nuAcrescimo.ValueChanged += nuAcrescimo_ValueChanged;
            // 
            // cbeEixo
            // 
            cbeEixo.Location = new System.Drawing.Point(286, 226);
            cbeEixo.Name = "cbeEixo";
            cbeEixo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeEixo.Properties.DropDownRows = 10;
            cbeEixo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            cbeEixo.Size = new System.Drawing.Size(99, 20);
            cbeEixo.StyleController = tryLayoutControl1;
            cbeEixo.TabIndex = 16;
            // 
            // seQtdEstoque
            // 
            seQtdEstoque.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seQtdEstoque.Location = new System.Drawing.Point(79, 250);
            seQtdEstoque.Name = "seQtdEstoque";
            seQtdEstoque.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            seQtdEstoque.Properties.Appearance.Options.UseFont = true;
            seQtdEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seQtdEstoque.Properties.DisplayFormat.FormatString = "N2";
            seQtdEstoque.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seQtdEstoque.Properties.EditFormat.FormatString = "N2";
            seQtdEstoque.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seQtdEstoque.Properties.Mask.EditMask = "N2";
            seQtdEstoque.Properties.ReadOnly = true;
            seQtdEstoque.Size = new System.Drawing.Size(158, 22);
            seQtdEstoque.StyleController = tryLayoutControl1;
            seQtdEstoque.TabIndex = 18;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            labelControl1.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            labelControl1.Location = new System.Drawing.Point(241, 250);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(643, 22);
            labelControl1.StyleController = tryLayoutControl1;
            labelControl1.TabIndex = 75;
            labelControl1.Text = "Estoque Inf";
            // 
            // teCustoLetras
            // 
            teCustoLetras.Location = new System.Drawing.Point(79, 276);
            teCustoLetras.Name = "teCustoLetras";
            teCustoLetras.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            teCustoLetras.Properties.Appearance.Options.UseFont = true;
            teCustoLetras.Properties.Appearance.Options.UseTextOptions = true;
            teCustoLetras.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teCustoLetras.Properties.ReadOnly = true;
            teCustoLetras.Size = new System.Drawing.Size(158, 22);
            teCustoLetras.StyleController = tryLayoutControl1;
            teCustoLetras.TabIndex = 16;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, layoutControlGroup2 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new System.Drawing.Size(900, 317);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciProduto, lciUnComercial, lciDescricao, lciQuantidade, lciPreco, lciValor, lciPercDesconto, lciDesconto, lciTotal, lciFornecedor, lciPercAcrescimo, lciAcrescimo, lciCustoTotal });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(896, 141);
            layoutControlGroup1.Text = "Produto";
            // 
            // lciProduto
            // 
            lciProduto.Control = tbSelProduto;
            lciProduto.Location = new System.Drawing.Point(0, 0);
            lciProduto.Name = "lciProduto";
            lciProduto.Size = new System.Drawing.Size(716, 24);
            lciProduto.Text = "Produto";
            lciProduto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciProduto.TextLocation = DevExpress.Utils.Locations.Left;
            lciProduto.TextSize = new System.Drawing.Size(60, 20);
            lciProduto.TextToControlDistance = 3;
            // 
            // lciUnComercial
            // 
            lciUnComercial.Control = cbUnComercial;
            lciUnComercial.Location = new System.Drawing.Point(716, 0);
            lciUnComercial.Name = "lciUnComercial";
            lciUnComercial.Size = new System.Drawing.Size(156, 24);
            lciUnComercial.Text = "Un Medida";
            lciUnComercial.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciUnComercial.TextLocation = DevExpress.Utils.Locations.Left;
            lciUnComercial.TextSize = new System.Drawing.Size(60, 20);
            lciUnComercial.TextToControlDistance = 3;
            // 
            // lciDescricao
            // 
            lciDescricao.Control = tbDescricao;
            lciDescricao.Location = new System.Drawing.Point(0, 24);
            lciDescricao.Name = "lciDescricao";
            lciDescricao.Size = new System.Drawing.Size(872, 24);
            lciDescricao.Text = "Descrição";
            lciDescricao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciDescricao.TextLocation = DevExpress.Utils.Locations.Left;
            lciDescricao.TextSize = new System.Drawing.Size(60, 20);
            lciDescricao.TextToControlDistance = 3;
            // 
            // lciQuantidade
            // 
            lciQuantidade.Control = nuQuantidade;
            lciQuantidade.Location = new System.Drawing.Point(0, 48);
            lciQuantidade.Name = "lciQuantidade";
            lciQuantidade.Size = new System.Drawing.Size(144, 24);
            lciQuantidade.Text = "Quantidade";
            lciQuantidade.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciQuantidade.TextLocation = DevExpress.Utils.Locations.Left;
            lciQuantidade.TextSize = new System.Drawing.Size(60, 20);
            lciQuantidade.TextToControlDistance = 3;
            // 
            // lciPreco
            // 
            lciPreco.Control = nuPreco;
            lciPreco.Location = new System.Drawing.Point(144, 48);
            lciPreco.Name = "lciPreco";
            lciPreco.Size = new System.Drawing.Size(141, 24);
            lciPreco.Text = "Preço";
            lciPreco.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciPreco.TextLocation = DevExpress.Utils.Locations.Left;
            lciPreco.TextSize = new System.Drawing.Size(60, 20);
            lciPreco.TextToControlDistance = 3;
            // 
            // lciValor
            // 
            lciValor.Control = nuValor;
            lciValor.Location = new System.Drawing.Point(285, 48);
            lciValor.Name = "lciValor";
            lciValor.Size = new System.Drawing.Size(145, 24);
            lciValor.Text = "Valor";
            lciValor.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciValor.TextLocation = DevExpress.Utils.Locations.Left;
            lciValor.TextSize = new System.Drawing.Size(60, 20);
            lciValor.TextToControlDistance = 3;
            // 
            // lciPercDesconto
            // 
            lciPercDesconto.Control = nuPercDesconto;
            lciPercDesconto.Location = new System.Drawing.Point(430, 48);
            lciPercDesconto.Name = "lciPercDesconto";
            lciPercDesconto.Size = new System.Drawing.Size(144, 24);
            lciPercDesconto.Text = "% Desc.";
            lciPercDesconto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciPercDesconto.TextLocation = DevExpress.Utils.Locations.Left;
            lciPercDesconto.TextSize = new System.Drawing.Size(60, 20);
            lciPercDesconto.TextToControlDistance = 3;
            // 
            // lciDesconto
            // 
            lciDesconto.Control = nuDesconto;
            lciDesconto.Location = new System.Drawing.Point(574, 48);
            lciDesconto.Name = "lciDesconto";
            lciDesconto.Size = new System.Drawing.Size(142, 24);
            lciDesconto.Text = "Desconto";
            lciDesconto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciDesconto.TextLocation = DevExpress.Utils.Locations.Left;
            lciDesconto.TextSize = new System.Drawing.Size(60, 20);
            lciDesconto.TextToControlDistance = 3;
            // 
            // lciTotal
            // 
            lciTotal.Control = nuTotal;
            lciTotal.Location = new System.Drawing.Point(716, 48);
            lciTotal.Name = "lciTotal";
            lciTotal.Size = new System.Drawing.Size(156, 24);
            lciTotal.Text = "Total";
            lciTotal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciTotal.TextLocation = DevExpress.Utils.Locations.Left;
            lciTotal.TextSize = new System.Drawing.Size(60, 20);
            lciTotal.TextToControlDistance = 3;
            // 
            // lciFornecedor
            // 
            lciFornecedor.Control = tbFornecedor;
            lciFornecedor.Location = new System.Drawing.Point(0, 72);
            lciFornecedor.Name = "lciFornecedor";
            lciFornecedor.Size = new System.Drawing.Size(430, 24);
            lciFornecedor.Text = "Fornecedor";
            lciFornecedor.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciFornecedor.TextLocation = DevExpress.Utils.Locations.Left;
            lciFornecedor.TextSize = new System.Drawing.Size(60, 20);
            lciFornecedor.TextToControlDistance = 3;
            // 
            // lciPercAcrescimo
            // 
            lciPercAcrescimo.Control = nuPercAcrescimo;
            lciPercAcrescimo.Location = new System.Drawing.Point(430, 72);
            lciPercAcrescimo.Name = "lciPercAcrescimo";
            lciPercAcrescimo.Size = new System.Drawing.Size(144, 24);
            lciPercAcrescimo.Text = "% Acrésc.";
            lciPercAcrescimo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciPercAcrescimo.TextLocation = DevExpress.Utils.Locations.Left;
            lciPercAcrescimo.TextSize = new System.Drawing.Size(60, 20);
            lciPercAcrescimo.TextToControlDistance = 3;
            // 
            // lciAcrescimo
            // 
            lciAcrescimo.Control = nuAcrescimo;
            lciAcrescimo.Location = new System.Drawing.Point(574, 72);
            lciAcrescimo.Name = "lciAcrescimo";
            lciAcrescimo.Size = new System.Drawing.Size(142, 24);
            lciAcrescimo.Text = "Acréscimo";
            lciAcrescimo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciAcrescimo.TextLocation = DevExpress.Utils.Locations.Left;
            lciAcrescimo.TextSize = new System.Drawing.Size(60, 20);
            lciAcrescimo.TextToControlDistance = 3;
            // 
            // lciCustoTotal
            // 
            lciCustoTotal.Control = nuCustoTotal;
            lciCustoTotal.Location = new System.Drawing.Point(716, 72);
            lciCustoTotal.Name = "lciCustoTotal";
            lciCustoTotal.Size = new System.Drawing.Size(156, 24);
            lciCustoTotal.Text = "Custo Total";
            lciCustoTotal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciCustoTotal.TextLocation = DevExpress.Utils.Locations.Left;
            lciCustoTotal.TextSize = new System.Drawing.Size(60, 20);
            lciCustoTotal.TextToControlDistance = 3;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciTecnico, lciObservacao, lciOperador, lciDataHora, lciEixo, lciQtdEstoque, lciEstoqueStatus, emptySpaceItem1, emptySpaceItem2, emptySpaceItem3, lciCustoLetras, lciPrecoMinimo });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 141);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(896, 172);
            layoutControlGroup2.Text = "Informações Complementares";
            // 
            // lciTecnico
            // 
            lciTecnico.Control = tbSelTecnico;
            lciTecnico.Location = new System.Drawing.Point(0, 0);
            lciTecnico.Name = "lciTecnico";
            lciTecnico.Size = new System.Drawing.Size(373, 24);
            lciTecnico.Text = "Técnico";
            lciTecnico.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciTecnico.TextLocation = DevExpress.Utils.Locations.Left;
            lciTecnico.TextSize = new System.Drawing.Size(60, 20);
            lciTecnico.TextToControlDistance = 3;
            // 
            // lciObservacao
            // 
            lciObservacao.Control = tbObservacao;
            lciObservacao.Location = new System.Drawing.Point(395, 0);
            lciObservacao.MinSize = new System.Drawing.Size(150, 72);
            lciObservacao.Name = "lciObservacao";
            lciObservacao.Size = new System.Drawing.Size(477, 72);
            lciObservacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciObservacao.Text = "Observação";
            lciObservacao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciObservacao.TextLocation = DevExpress.Utils.Locations.Left;
            lciObservacao.TextSize = new System.Drawing.Size(60, 20);
            lciObservacao.TextToControlDistance = 5;
            // 
            // lciOperador
            // 
            lciOperador.Control = tbSelOperador;
            lciOperador.Location = new System.Drawing.Point(0, 24);
            lciOperador.Name = "lciOperador";
            lciOperador.Size = new System.Drawing.Size(373, 24);
            lciOperador.Text = "Operador";
            lciOperador.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciOperador.TextLocation = DevExpress.Utils.Locations.Left;
            lciOperador.TextSize = new System.Drawing.Size(60, 20);
            lciOperador.TextToControlDistance = 3;
            // 
            // lciDataHora
            // 
            lciDataHora.Control = dtDataHora;
            lciDataHora.Location = new System.Drawing.Point(0, 48);
            lciDataHora.Name = "lciDataHora";
            lciDataHora.Size = new System.Drawing.Size(207, 24);
            lciDataHora.Text = "Data/Hora";
            lciDataHora.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciDataHora.TextLocation = DevExpress.Utils.Locations.Left;
            lciDataHora.TextSize = new System.Drawing.Size(60, 20);
            lciDataHora.TextToControlDistance = 3;
            // 
            // lciEixo
            // 
            lciEixo.Control = cbeEixo;
            lciEixo.Location = new System.Drawing.Point(207, 48);
            lciEixo.Name = "lciEixo";
            lciEixo.Size = new System.Drawing.Size(166, 24);
            lciEixo.Text = "Eixo";
            lciEixo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciEixo.TextLocation = DevExpress.Utils.Locations.Left;
            lciEixo.TextSize = new System.Drawing.Size(60, 20);
            lciEixo.TextToControlDistance = 3;
            // 
            // lciQtdEstoque
            // 
            lciQtdEstoque.Control = seQtdEstoque;
            lciQtdEstoque.Location = new System.Drawing.Point(0, 72);
            lciQtdEstoque.Name = "lciQtdEstoque";
            lciQtdEstoque.Size = new System.Drawing.Size(225, 26);
            lciQtdEstoque.Text = "Qtd Estoque";
            lciQtdEstoque.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciQtdEstoque.TextLocation = DevExpress.Utils.Locations.Left;
            lciQtdEstoque.TextSize = new System.Drawing.Size(60, 20);
            lciQtdEstoque.TextToControlDistance = 3;
            // 
            // lciEstoqueStatus
            // 
            lciEstoqueStatus.Control = labelControl1;
            lciEstoqueStatus.Location = new System.Drawing.Point(225, 72);
            lciEstoqueStatus.MaxSize = new System.Drawing.Size(861, 26);
            lciEstoqueStatus.MinSize = new System.Drawing.Size(61, 17);
            lciEstoqueStatus.Name = "lciEstoqueStatus";
            lciEstoqueStatus.ShowInCustomizationForm = false;
            lciEstoqueStatus.Size = new System.Drawing.Size(647, 26);
            lciEstoqueStatus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciEstoqueStatus.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciEstoqueStatus.TextToControlDistance = 0;
            lciEstoqueStatus.TextVisible = false;
            lciEstoqueStatus.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(373, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(22, 72);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(460, 98);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(412, 29);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.Location = new System.Drawing.Point(225, 98);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(10, 29);
            // 
            // lciCustoLetras
            // 
            lciCustoLetras.Control = teCustoLetras;
            lciCustoLetras.Location = new System.Drawing.Point(0, 98);
            lciCustoLetras.Name = "lciCustoLetras";
            lciCustoLetras.Size = new System.Drawing.Size(225, 29);
            lciCustoLetras.Text = "Custo";
            lciCustoLetras.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciCustoLetras.TextLocation = DevExpress.Utils.Locations.Left;
            lciCustoLetras.TextSize = new System.Drawing.Size(60, 20);
            lciCustoLetras.TextToControlDistance = 3;
            // 
            // lciPrecoMinimo
            // 
            lciPrecoMinimo.Control = sePrecoMinimo;
            lciPrecoMinimo.Location = new System.Drawing.Point(235, 98);
            lciPrecoMinimo.Name = "lciPrecoMinimo";
            lciPrecoMinimo.Size = new System.Drawing.Size(225, 29);
            lciPrecoMinimo.Text = "Preço Mín.";
            lciPrecoMinimo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciPrecoMinimo.TextLocation = DevExpress.Utils.Locations.Left;
            lciPrecoMinimo.TextSize = new System.Drawing.Size(60, 20);
            lciPrecoMinimo.TextToControlDistance = 3;
            lciPrecoMinimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // svgImageCollection1
            // 
            svgImageCollection1.Add("warning", "image://svgimages/status/warning.svg");
            svgImageCollection1.Add("markcomplete", "image://svgimages/outlook inspired/markcomplete.svg");
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { bbInclusaoAutomaticaProduto });
            barManager1.MaxItemId = 1;
            // 
            // bar1
            // 
            bar1.BarName = "Tools";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bbInclusaoAutomaticaProduto) });
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DisableClose = true;
            bar1.OptionsBar.DisableCustomization = true;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.Text = "Tools";
            // 
            // bbInclusaoAutomaticaProduto
            // 
            bbInclusaoAutomaticaProduto.Caption = "Inclusão Automática do Produto";
            bbInclusaoAutomaticaProduto.Id = 0;
            bbInclusaoAutomaticaProduto.Name = "bbInclusaoAutomaticaProduto";
            bbInclusaoAutomaticaProduto.CheckedChanged += bbInclusaoAutomaticaProduto_CheckedChanged;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(900, 20);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 390);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 20);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 370);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(900, 20);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 370);
            // 
            // ucOrdemServicoMecanicaProduto
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tryLayoutControl1);
            Controls.Add(panel1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "ucOrdemServicoMecanicaProduto";
            Size = new System.Drawing.Size(900, 390);
            KeyDown += ucOrdemServicoMecanicaProduto_KeyDown;
            ((System.ComponentModel.ISupportInitialize)panel1).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)nuTotal).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuValor).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuDesconto).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuPreco).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuQuantidade).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuCustoTotal).EndInit();
            ((System.ComponentModel.ISupportInitialize)sePrecoMinimo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tryLayoutControl1).EndInit();
            tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)cbUnComercial.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuPercDesconto).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuPercAcrescimo).EndInit();
            ((System.ComponentModel.ISupportInitialize)nuAcrescimo).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeEixo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seQtdEstoque.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCustoLetras.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciProduto).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciUnComercial).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciDescricao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciQuantidade).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciPreco).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciValor).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciPercDesconto).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciDesconto).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciTotal).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciFornecedor).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciPercAcrescimo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciAcrescimo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciCustoTotal).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciTecnico).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciObservacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciOperador).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciDataHora).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciEixo).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciQtdEstoque).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciEstoqueStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciCustoLetras).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciPrecoMinimo).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageCollection1).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarToggleSwitchItem bbInclusaoAutomaticaProduto;
        private DevExpress.XtraEditors.ComboBoxEdit cbUnComercial;
        private DevExpress.XtraEditors.ComboBoxEdit cbeEixo;
        private System.ComponentModel.Container components;
        private System.Windows.Forms.DateTimePicker dtDataHora;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciAcrescimo;
        private DevExpress.XtraLayout.LayoutControlItem lciCustoLetras;
        private DevExpress.XtraLayout.LayoutControlItem lciCustoTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciDataHora;
        private DevExpress.XtraLayout.LayoutControlItem lciDesconto;
        private DevExpress.XtraLayout.LayoutControlItem lciDescricao;
        private DevExpress.XtraLayout.LayoutControlItem lciEixo;
        private DevExpress.XtraLayout.LayoutControlItem lciEstoqueStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciFornecedor;
        private DevExpress.XtraLayout.LayoutControlItem lciObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lciOperador;
        private DevExpress.XtraLayout.LayoutControlItem lciPercAcrescimo;
        private DevExpress.XtraLayout.LayoutControlItem lciPercDesconto;
        private DevExpress.XtraLayout.LayoutControlItem lciPreco;
        private DevExpress.XtraLayout.LayoutControlItem lciPrecoMinimo;
        private DevExpress.XtraLayout.LayoutControlItem lciProduto;
        private DevExpress.XtraLayout.LayoutControlItem lciQtdEstoque;
        private DevExpress.XtraLayout.LayoutControlItem lciQuantidade;
        private DevExpress.XtraLayout.LayoutControlItem lciTecnico;
        private DevExpress.XtraLayout.LayoutControlItem lciTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciUnComercial;
        private DevExpress.XtraLayout.LayoutControlItem lciValor;
        private Componentes.Controles.Geral.TryNumericUpDown nuAcrescimo;
        private Componentes.Controles.Geral.TryNumericUpDown nuCustoTotal;
        private Componentes.Controles.Geral.TryNumericUpDown nuDesconto;
        private Componentes.Controles.Geral.TryNumericUpDown nuPercAcrescimo;
        private Componentes.Controles.Geral.TryNumericUpDown nuPercDesconto;
        private Componentes.Controles.Geral.TryNumericUpDown nuPreco;
        private Componentes.Controles.Geral.TryNumericUpDown nuQuantidade;
        private Componentes.Controles.Geral.TryNumericUpDown nuTotal;
        private Componentes.Controles.Geral.TryNumericUpDown nuValor;
        private DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.SpinEdit sePrecoMinimo;
        private DevExpress.XtraEditors.SpinEdit seQtdEstoque;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbFornecedor;
        private Componentes.Controles.Geral.TryTextBox tbObservacao;
        private tbSelecao tbSelOperador;
        private tbSelecao tbSelProduto;
        private tbSelecao tbSelTecnico;
        private DevExpress.XtraEditors.TextEdit teCustoLetras;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
    }
}
