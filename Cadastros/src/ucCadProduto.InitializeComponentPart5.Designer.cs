namespace Cadastros {
    partial class ucCadProduto : Componentes.ucCadastro {
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadProduto));
            // 
            // sePisValorUnidade
            // 
            this.sePisValorUnidade.Properties.MaskSettings.Set("mask", "N4");
            this.sePisValorUnidade.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.sePisValorUnidade.Size = new System.Drawing.Size(85, 20);
            this.sePisValorUnidade.TabIndex = 0;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(6, 75);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(81, 13);
            this.labelControl22.TabIndex = 2;
            this.labelControl22.Text = "Fator Conversão";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(6, 52);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(65, 13);
            this.labelControl21.TabIndex = 1;
            this.labelControl21.Text = "Valor COFINS";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(6, 29);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(43, 13);
            this.labelControl20.TabIndex = 0;
            this.labelControl20.Text = "Valor PIS";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(349, 171);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(61, 13);
            this.label62.TabIndex = 270;
            this.label62.Text = "Tipo Item 2";
            // 
            // lueTipoItemSelecao
            // 
            this.lueTipoItemSelecao.Location = new System.Drawing.Point(417, 169);
            this.lueTipoItemSelecao.Name = "lueTipoItemSelecao";
            this.lueTipoItemSelecao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoItemSelecao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricaoTipoItem", "Descrição")});
            this.lueTipoItemSelecao.Properties.NullText = "";
            this.lueTipoItemSelecao.Size = new System.Drawing.Size(275, 20);
            this.lueTipoItemSelecao.TabIndex = 3;
            this.lueTipoItemSelecao.Leave += new System.EventHandler(this.lueTipoItemSelecao_Leave);
            // 
            // cePassivelBonificacaoApp
            // 
            this.cePassivelBonificacaoApp.Location = new System.Drawing.Point(204, 700);
            this.cePassivelBonificacaoApp.Name = "cePassivelBonificacaoApp";
            this.cePassivelBonificacaoApp.Properties.AutoWidth = true;
            this.cePassivelBonificacaoApp.Properties.Caption = "Produto é passível de Bonificação no App";
            this.cePassivelBonificacaoApp.Size = new System.Drawing.Size(220, 20);
            this.cePassivelBonificacaoApp.TabIndex = 46;
            this.cePassivelBonificacaoApp.ToolTip = resources.GetString("cePassivelBonificacaoApp.ToolTip");
            this.cePassivelBonificacaoApp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cePassivelBonificacaoApp.ToolTipTitle = "Informação";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(537, 418);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(71, 13);
            this.labelControl19.TabIndex = 267;
            this.labelControl19.Text = "Coefic. Volume";
            // 
            // seCoeficienteVolume
            // 
            this.seCoeficienteVolume.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCoeficienteVolume.Location = new System.Drawing.Point(612, 414);
            this.seCoeficienteVolume.Name = "seCoeficienteVolume";
            this.seCoeficienteVolume.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCoeficienteVolume.Properties.DisplayFormat.FormatString = "N4";
            this.seCoeficienteVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCoeficienteVolume.Properties.EditFormat.FormatString = "N4";
            this.seCoeficienteVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCoeficienteVolume.Properties.Mask.EditMask = "N4";
            this.seCoeficienteVolume.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seCoeficienteVolume.Size = new System.Drawing.Size(80, 20);
            this.seCoeficienteVolume.TabIndex = 23;
            this.seCoeficienteVolume.ToolTip = "Coeficiente de Volume";
            this.seCoeficienteVolume.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // tbTabelaNutricional
            // 
            this.tbTabelaNutricional.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTabelaNutricional.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTabelaNutricional.codigoProdutoPedido = 0;
            this.tbTabelaNutricional.CodigoSelecao = null;
            this.tbTabelaNutricional.CodigoSelecaoClassificacao = null;
            this.tbTabelaNutricional.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTabelaNutricional.executaDpsSelecaoAoLimpar = false;
            this.tbTabelaNutricional.ExibeBotaoIncluir = true;
            this.tbTabelaNutricional.FiltroSelecao = null;
            this.tbTabelaNutricional.IdContaEstoqueSelecao = null;
            this.tbTabelaNutricional.IdFilialSelecao = null;
            this.tbTabelaNutricional.IdParceiroCliente = 0;
            this.tbTabelaNutricional.ignorarEnterCodigoBarra = false;
            this.tbTabelaNutricional.Location = new System.Drawing.Point(108, 607);
            this.tbTabelaNutricional.Name = "tbTabelaNutricional";
            this.tbTabelaNutricional.NaoExecutarFocoNoProximoControle = false;
            this.tbTabelaNutricional.numeroPalete = 0;
            this.tbTabelaNutricional.ObjetoSelecionado = null;
            this.tbTabelaNutricional.PermiteCampoChaveZero = false;
            this.tbTabelaNutricional.permiteIgnorarClassificacao = false;
            this.tbTabelaNutricional.permiteInformarQuantidade = false;
            this.tbTabelaNutricional.PermiteNulo = true;
            this.tbTabelaNutricional.permiteSelecaoCodigoBarra = false;
            this.tbTabelaNutricional.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTabelaNutricional.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTabelaNutricional.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTabelaNutricional.quantidadePalete = 0;
            this.tbTabelaNutricional.quantidadeVolumesPalete = 0;
            this.tbTabelaNutricional.retornoComCodigo = true;
            this.tbTabelaNutricional.selecaoMultipla = false;
            this.tbTabelaNutricional.selecaoUnicaProdutos = true;
            this.tbTabelaNutricional.Size = new System.Drawing.Size(268, 21);
            this.tbTabelaNutricional.TabelaSelecao = "TabelaNutricional";
            this.tbTabelaNutricional.TabIndex = 38;
            this.tbTabelaNutricional.TextoWaterMark = "Pressione enter para selecionar a tabela nutricional";
            this.tbTabelaNutricional.UtilizadoCodigoBarra = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(5, 609);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(92, 13);
            this.label61.TabIndex = 265;
            this.label61.Text = "Tabela Nutricional";
            // 
            // teCodNotaFiscal
            // 
            this.teCodNotaFiscal.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.teCodNotaFiscal.Location = new System.Drawing.Point(295, 632);
            this.teCodNotaFiscal.Name = "teCodNotaFiscal";
            this.teCodNotaFiscal.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCodNotaFiscal.Properties.MaxLength = 60;
            this.teCodNotaFiscal.Size = new System.Drawing.Size(81, 20);
            this.teCodNotaFiscal.TabIndex = 40;
            this.teCodNotaFiscal.ToolTip = resources.GetString("teCodNotaFiscal.ToolTip");
            this.teCodNotaFiscal.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teCodNotaFiscal.ToolTipTitle = "Informação";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(206, 636);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(85, 13);
            this.label60.TabIndex = 264;
            this.label60.Text = "Cód. Nota Fiscal";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(5, 658);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(82, 13);
            this.label58.TabIndex = 263;
            this.label58.Text = "Valor Acréscimo";
            // 
            // seValorAcrescimo
            // 
            this.seValorAcrescimo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorAcrescimo.Location = new System.Drawing.Point(108, 654);
            this.seValorAcrescimo.Name = "seValorAcrescimo";
            this.seValorAcrescimo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorAcrescimo.Properties.DisplayFormat.FormatString = "0.00##";
            this.seValorAcrescimo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorAcrescimo.Properties.EditFormat.FormatString = "0.00##";
            this.seValorAcrescimo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorAcrescimo.Properties.Mask.EditMask = "N2";
            this.seValorAcrescimo.Size = new System.Drawing.Size(90, 20);
            this.seValorAcrescimo.TabIndex = 41;
            this.seValorAcrescimo.ToolTip = "Valor de Acréscimo do Produto no Pedido.\r\n\r\nInforme o valor de acréscimo desejado" +
    ", que será adicionado no campo\r\nde Outras Despesas Acessórias ao faturar o Pedid" +
    "o.";
            this.seValorAcrescimo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.seValorAcrescimo.ToolTipTitle = "Informação";
            // 
            // seDiasValidade
            // 
            this.seDiasValidade.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDiasValidade.Location = new System.Drawing.Point(417, 264);
            this.seDiasValidade.Name = "seDiasValidade";
            this.seDiasValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDiasValidade.Properties.DisplayFormat.FormatString = "N0";
            this.seDiasValidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDiasValidade.Properties.EditFormat.FormatString = "N0";
            this.seDiasValidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDiasValidade.Properties.Mask.EditMask = "N0";
            this.seDiasValidade.Properties.MaxLength = 3;
            this.seDiasValidade.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.seDiasValidade.Size = new System.Drawing.Size(91, 20);
            this.seDiasValidade.TabIndex = 13;
            this.seDiasValidade.ToolTip = "Informe a Quantidade de Dias de Validade do Produto.\r\nEsta informação será enviad" +
    "a no arquivo para a balança,\r\ne será impressa na etiqueta.";
            this.seDiasValidade.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(333, 268);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(78, 13);
            this.labelControl18.TabIndex = 261;
            this.labelControl18.Text = "Dias de Validade";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(338, 220);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(73, 13);
            this.label57.TabIndex = 260;
            this.label57.Text = "Base ICMS ST";
            // 
            // seBaseICMSST
            // 
            this.seBaseICMSST.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBaseICMSST.Location = new System.Drawing.Point(417, 216);
            this.seBaseICMSST.Name = "seBaseICMSST";
            this.seBaseICMSST.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seBaseICMSST.Properties.DisplayFormat.FormatString = "N2";
            this.seBaseICMSST.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBaseICMSST.Properties.EditFormat.FormatString = "N2";
            this.seBaseICMSST.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBaseICMSST.Properties.Mask.EditMask = "N2";
            this.seBaseICMSST.Size = new System.Drawing.Size(91, 20);
            this.seBaseICMSST.TabIndex = 7;
            this.seBaseICMSST.ToolTip = "Informe o valor da Base de Cálculo fixa para o Produto.\r\nQuando inserir algum va" +
    "lor neste campo, este será o valor considerado\r\npara calcular o ICMS ST do produ" +
    "to.";
            this.seBaseICMSST.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // sekWpFinal
            // 
            this.sekWpFinal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sekWpFinal.Location = new System.Drawing.Point(444, 414);
            this.sekWpFinal.Name = "sekWpFinal";
            this.sekWpFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sekWpFinal.Properties.DisplayFormat.FormatString = "N4";
            this.sekWpFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sekWpFinal.Properties.EditFormat.FormatString = "N4";
            this.sekWpFinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sekWpFinal.Properties.Mask.EditMask = "N4";
            this.sekWpFinal.Size = new System.Drawing.Size(90, 20);
            this.sekWpFinal.TabIndex = 22;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(376, 418);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(51, 13);
            this.label55.TabIndex = 258;
            this.label55.Text = "kWp final";
            // 
            // sekWpInicial
            // 
            this.sekWpInicial.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sekWpInicial.Location = new System.Drawing.Point(277, 414);
            this.sekWpInicial.Name = "sekWpInicial";
            this.sekWpInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sekWpInicial.Properties.DisplayFormat.FormatString = "N4";
            this.sekWpInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sekWpInicial.Properties.EditFormat.FormatString = "N4";
            this.sekWpInicial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sekWpInicial.Properties.Mask.EditMask = "N4";
            this.sekWpInicial.Size = new System.Drawing.Size(90, 20);
            this.sekWpInicial.TabIndex = 21;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(209, 418);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(56, 13);
            this.label54.TabIndex = 256;
            this.label54.Text = "kWp inicial";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(379, 563);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(62, 13);
            this.label53.TabIndex = 254;
            this.label53.Text = "Qtd Origem";
            // 
            // seQtdProdutoOrigem
            // 
            this.seQtdProdutoOrigem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdProdutoOrigem.Enabled = false;
            this.seQtdProdutoOrigem.Location = new System.Drawing.Point(455, 559);
            this.seQtdProdutoOrigem.Name = "seQtdProdutoOrigem";
            this.seQtdProdutoOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdProdutoOrigem.Properties.DisplayFormat.FormatString = "0.00##";
            this.seQtdProdutoOrigem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdProdutoOrigem.Properties.EditFormat.FormatString = "0.00##";
            this.seQtdProdutoOrigem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdProdutoOrigem.Size = new System.Drawing.Size(100, 20);
            this.seQtdProdutoOrigem.TabIndex = 35;
            this.seQtdProdutoOrigem.ToolTip = resources.GetString("seQtdProdutoOrigem.ToolTip");
            this.seQtdProdutoOrigem.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.seQtdProdutoOrigem.ToolTipTitle = "Informação";
            // 
            // nuPesoBrutoProduto
            // 
            this.nuPesoBrutoProduto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPesoBrutoProduto.Location = new System.Drawing.Point(277, 390);
            this.nuPesoBrutoProduto.Name = "nuPesoBrutoProduto";
            this.nuPesoBrutoProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuPesoBrutoProduto.Properties.DisplayFormat.FormatString = "0.00#";
            this.nuPesoBrutoProduto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPesoBrutoProduto.Properties.EditFormat.FormatString = "0.00#";
            this.nuPesoBrutoProduto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPesoBrutoProduto.Properties.Mask.EditMask = "N3";
            this.nuPesoBrutoProduto.Size = new System.Drawing.Size(90, 20);
            this.nuPesoBrutoProduto.TabIndex = 19;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(209, 394);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 13);
            this.label52.TabIndex = 252;
            this.label52.Text = "Peso Bruto";
            // 
            // teCodBeneficioFiscal
            // 
            this.teCodBeneficioFiscal.Location = new System.Drawing.Point(108, 632);
            this.teCodBeneficioFiscal.Name = "teCodBeneficioFiscal";
            this.teCodBeneficioFiscal.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCodBeneficioFiscal.Properties.MaxLength = 10;
            this.teCodBeneficioFiscal.Size = new System.Drawing.Size(90, 20);
            this.teCodBeneficioFiscal.TabIndex = 39;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(5, 635);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(105, 13);
            this.label51.TabIndex = 250;
            this.label51.Text = "Cód. Benefício Fiscal";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(5, 442);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(79, 13);
            this.label50.TabIndex = 249;
            this.label50.Text = "Tipo da Medida";
            // 
            // cbTipoMedidaProduto
            // 
            this.cbTipoMedidaProduto.Location = new System.Drawing.Point(108, 438);
            this.cbTipoMedidaProduto.Name = "cbTipoMedidaProduto";
            this.cbTipoMedidaProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoMedidaProduto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo da Medida")});
            this.cbTipoMedidaProduto.Properties.NullText = "";
            this.cbTipoMedidaProduto.Size = new System.Drawing.Size(90, 20);
            this.cbTipoMedidaProduto.TabIndex = 24;
            this.cbTipoMedidaProduto.EditValueChanged += new System.EventHandler(this.cbTipoMedidaProduto_EditValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(379, 587);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(76, 13);
            this.label49.TabIndex = 247;
            this.label49.Text = "Qtd Tributável";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(5, 587);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(97, 13);
            this.label48.TabIndex = 246;
            this.label48.Text = "Unidade Tributável";
            // 
            // seQtdTributavel
            // 
            this.seQtdTributavel.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdTributavel.Location = new System.Drawing.Point(455, 583);
            this.seQtdTributavel.Name = "seQtdTributavel";
            this.seQtdTributavel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdTributavel.Properties.DisplayFormat.FormatString = "0.00##";
            this.seQtdTributavel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdTributavel.Properties.EditFormat.FormatString = "0.00##";
            this.seQtdTributavel.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdTributavel.Size = new System.Drawing.Size(100, 20);
            this.seQtdTributavel.TabIndex = 37;
            // 
            // groupControl5
            // 
            this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Controls.Add(this.seCideAliquota);
            this.groupControl5.Controls.Add(this.label64);
            this.groupControl5.Controls.Add(this.sePercBiodiesel);
            this.groupControl5.Controls.Add(this.label63);
            this.groupControl5.Controls.Add(this.nuPercGasNatImp);
            this.groupControl5.Controls.Add(this.nuQtdTemp);
            this.groupControl5.Controls.Add(this.nuValorPartida);
            this.groupControl5.Controls.Add(this.nuPercGasNatNac);
            this.groupControl5.Controls.Add(this.nuPercGLP);
            this.groupControl5.Controls.Add(this.label81);
            this.groupControl5.Controls.Add(this.tbCODIF);
            this.groupControl5.Controls.Add(this.label80);
            this.groupControl5.Controls.Add(this.label121);
            this.groupControl5.Controls.Add(this.label120);
            this.groupControl5.Controls.Add(this.label119);
            this.groupControl5.Controls.Add(this.label118);
            this.groupControl5.Controls.Add(this.tbCodCombustivel);
            this.groupControl5.Controls.Add(this.label33);
            this.groupControl5.Controls.Add(this.tbDescricaoANP);
            this.groupControl5.Controls.Add(this.label47);
            this.groupControl5.Location = new System.Drawing.Point(5, 987);
            this.groupControl5.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(686, 93);
            this.groupControl5.TabIndex = 54;
            this.groupControl5.Text = "Combustível e Gás";
            // 
            // seCideAliquota
            // 
            this.seCideAliquota.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCideAliquota.Location = new System.Drawing.Point(94, 70);
            this.seCideAliquota.Name = "seCideAliquota";
            this.seCideAliquota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCideAliquota.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCideAliquota.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCideAliquota.Properties.EditFormat.FormatString = "0.00##";
            this.seCideAliquota.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCideAliquota.Properties.MaskSettings.Set("mask", "N4");
            this.seCideAliquota.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seCideAliquota.Size = new System.Drawing.Size(92, 20);
            this.seCideAliquota.TabIndex = 259;
            this.seCideAliquota.ToolTip = "Alíquota do CIDE Combustíveis em reais.\r\n\r\nInforme o Fator de Conversão no campo " +
    "abaixo,\r\ncaso a Unidade de Comercialização do Produto seja diferente da\r\nUnidade" +
    " da Alíquota CIDE informada.";
            this.seCideAliquota.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.seCideAliquota.ToolTipTitle = "Informação";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 74);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(73, 13);
            this.label64.TabIndex = 258;
            this.label64.Text = "Alíquota CIDE";
            // 
            // sePercBiodiesel
            // 
            this.sePercBiodiesel.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePercBiodiesel.Location = new System.Drawing.Point(555, 70);
            this.sePercBiodiesel.Name = "sePercBiodiesel";
            this.sePercBiodiesel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercBiodiesel.Properties.DisplayFormat.FormatString = "0.00##";
            this.sePercBiodiesel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercBiodiesel.Properties.EditFormat.FormatString = "0.00##";
            this.sePercBiodiesel.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercBiodiesel.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.sePercBiodiesel.Size = new System.Drawing.Size(68, 20);
            this.sePercBiodiesel.TabIndex = 257;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(465, 74);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(88, 13);
            this.label63.TabIndex = 256;
            this.label63.Text = "% mist. Biodiesel";
            // 
            // nuPercGasNatImp
            // 
            this.nuPercGasNatImp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPercGasNatImp.Location = new System.Drawing.Point(555, 24);
            this.nuPercGasNatImp.Name = "nuPercGasNatImp";
            this.nuPercGasNatImp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuPercGasNatImp.Properties.DisplayFormat.FormatString = "0.00##";
            this.nuPercGasNatImp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercGasNatImp.Properties.EditFormat.FormatString = "0.00##";
            this.nuPercGasNatImp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercGasNatImp.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nuPercGasNatImp.Size = new System.Drawing.Size(68, 20);
            this.nuPercGasNatImp.TabIndex = 4;
            // 
            // nuQtdTemp
            // 
            this.nuQtdTemp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuQtdTemp.Location = new System.Drawing.Point(392, 70);
            this.nuQtdTemp.Name = "nuQtdTemp";
            this.nuQtdTemp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuQtdTemp.Properties.DisplayFormat.FormatString = "0.00##";
            this.nuQtdTemp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuQtdTemp.Properties.EditFormat.FormatString = "0.00##";
            this.nuQtdTemp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuQtdTemp.Size = new System.Drawing.Size(68, 20);
            this.nuQtdTemp.TabIndex = 7;
            // 
            // nuValorPartida
            // 
            this.nuValorPartida.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuValorPartida.Location = new System.Drawing.Point(392, 47);
            this.nuValorPartida.Name = "nuValorPartida";
            this.nuValorPartida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuValorPartida.Properties.DisplayFormat.FormatString = "0.00##";
            this.nuValorPartida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorPartida.Properties.EditFormat.FormatString = "0.00##";
            this.nuValorPartida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorPartida.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nuValorPartida.Size = new System.Drawing.Size(68, 20);
            this.nuValorPartida.TabIndex = 5;
            // 
            // nuPercGasNatNac
            // 
            this.nuPercGasNatNac.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPercGasNatNac.Location = new System.Drawing.Point(392, 24);
            this.nuPercGasNatNac.Name = "nuPercGasNatNac";
            this.nuPercGasNatNac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuPercGasNatNac.Properties.DisplayFormat.FormatString = "0.00##";
            this.nuPercGasNatNac.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercGasNatNac.Properties.EditFormat.FormatString = "0.00##";
            this.nuPercGasNatNac.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercGasNatNac.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nuPercGasNatNac.Size = new System.Drawing.Size(68, 20);
            this.nuPercGasNatNac.TabIndex = 3;
            // 
            // nuPercGLP
            // 
            this.nuPercGLP.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPercGLP.Location = new System.Drawing.Point(234, 24);
            this.nuPercGLP.Name = "nuPercGLP";
            this.nuPercGLP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuPercGLP.Properties.DisplayFormat.FormatString = "0.00##";
            this.nuPercGLP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercGLP.Properties.EditFormat.FormatString = "0.00##";
            this.nuPercGLP.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercGLP.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nuPercGLP.Size = new System.Drawing.Size(68, 20);
            this.nuPercGLP.TabIndex = 1;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(306, 72);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(81, 13);
            this.label81.TabIndex = 255;
            this.label81.Text = "Qtd. Fat. Temp";
            // 
            // tbCODIF
            // 
            this.tbCODIF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCODIF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCODIF.Location = new System.Drawing.Point(555, 47);
            this.tbCODIF.MaxLength = 21;
            this.tbCODIF.Name = "tbCODIF";
            this.tbCODIF.Size = new System.Drawing.Size(69, 21);
            this.tbCODIF.TabIndex = 6;
            this.tbCODIF.TextoWaterMark = null;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(465, 50);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(39, 13);
            this.label80.TabIndex = 253;
            this.label80.Text = "CODIF";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(306, 50);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(68, 13);
            this.label121.TabIndex = 249;
            this.label121.Text = "Valor Partida";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(465, 27);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(84, 13);
            this.label120.TabIndex = 248;
            this.label120.Text = "% Gás Nat Imp.";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(306, 27);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(84, 13);
            this.label119.TabIndex = 245;
            this.label119.Text = "% Gás Nat Nac.";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(191, 27);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(39, 13);
            this.label118.TabIndex = 244;
            this.label118.Text = "% GLP";
            // 
            // tbCodCombustivel
            // 
            this.tbCodCombustivel.Location = new System.Drawing.Point(94, 24);
            this.tbCodCombustivel.Name = "tbCodCombustivel";
            this.tbCodCombustivel.Properties.MaxLength = 9;
            this.tbCodCombustivel.Size = new System.Drawing.Size(92, 20);
            this.tbCodCombustivel.TabIndex = 0;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label33.Location = new System.Drawing.Point(6, 27);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(70, 13);
            this.label33.TabIndex = 212;
            this.label33.Text = "Código ANP";
            // 
            // tbDescricaoANP
            // 
            this.tbDescricaoANP.Location = new System.Drawing.Point(94, 47);
            this.tbDescricaoANP.Name = "tbDescricaoANP";
            this.tbDescricaoANP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricaoANP.Properties.MaxLength = 95;
            this.tbDescricaoANP.Size = new System.Drawing.Size(208, 20);
            this.tbDescricaoANP.TabIndex = 2;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label47.Location = new System.Drawing.Point(6, 50);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(87, 13);
            this.label47.TabIndex = 241;
            this.label47.Text = "Descrição ANP";
            // 
            // groupControl4
            // 
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.teMotivoIsencaoANVISA);
            this.groupControl4.Controls.Add(this.labelControl17);
            this.groupControl4.Controls.Add(this.labelControl11);
            this.groupControl4.Controls.Add(this.sePrecoMaximo);
            this.groupControl4.Controls.Add(this.teCodigoANVISA);
            this.groupControl4.Controls.Add(this.labelControl10);
            this.groupControl4.Location = new System.Drawing.Point(5, 825);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(687, 75);
            this.groupControl4.TabIndex = 52;
            this.groupControl4.Text = "Informações do Medicamento";
            // 
            // teMotivoIsencaoANVISA
            // 
            this.teMotivoIsencaoANVISA.Location = new System.Drawing.Point(299, 24);
            this.teMotivoIsencaoANVISA.Name = "teMotivoIsencaoANVISA";
            this.teMotivoIsencaoANVISA.Properties.MaxLength = 255;
            this.teMotivoIsencaoANVISA.Size = new System.Drawing.Size(320, 20);
            this.teMotivoIsencaoANVISA.TabIndex = 2;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(208, 28);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(73, 13);
            this.labelControl17.TabIndex = 9;
            this.labelControl17.Text = "Motivo Isenção";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(6, 54);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(80, 13);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "Preço Máximo";
            // 
            // sePrecoMaximo
            // 
            this.sePrecoMaximo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePrecoMaximo.Location = new System.Drawing.Point(94, 50);
            this.sePrecoMaximo.Name = "sePrecoMaximo";
            this.sePrecoMaximo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePrecoMaximo.Properties.DisplayFormat.FormatString = "N2";
            this.sePrecoMaximo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePrecoMaximo.Properties.EditFormat.FormatString = "N2";
            this.sePrecoMaximo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePrecoMaximo.Properties.Mask.EditMask = "N2";
            this.sePrecoMaximo.Size = new System.Drawing.Size(100, 20);
            this.sePrecoMaximo.TabIndex = 1;
            // 
            // teCodigoANVISA
            // 
            this.teCodigoANVISA.Location = new System.Drawing.Point(94, 24);
            this.teCodigoANVISA.Name = "teCodigoANVISA";
            this.teCodigoANVISA.Properties.MaxLength = 13;
            this.teCodigoANVISA.Size = new System.Drawing.Size(100, 20);
            this.teCodigoANVISA.TabIndex = 0;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(6, 28);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(70, 13);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Cód. ANVISA";
            // 
            // tbObservacoes
            // 
            this.tbObservacoes.Location = new System.Drawing.Point(8, 102);
            this.tbObservacoes.Name = "tbObservacoes";
            this.tbObservacoes.Size = new System.Drawing.Size(684, 60);
            this.tbObservacoes.TabIndex = 1;
            this.tbObservacoes.ToolTip = "As informações aqui descritas NÃO são incluídas e enviadas na Nota Fiscal.\r\nSão o" +
    "bservações apenas para o controle interno.";
            this.tbObservacoes.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tbObservacoes.ToolTipTitle = "Informação";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(5, 86);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(70, 13);
            this.label46.TabIndex = 240;
            this.label46.Text = "Observações";
            // 
            // tbAplicacao
            // 
            this.tbAplicacao.Location = new System.Drawing.Point(108, 312);
            this.tbAplicacao.Name = "tbAplicacao";
            this.tbAplicacao.Properties.MaxLength = 2000;
            this.tbAplicacao.Size = new System.Drawing.Size(584, 36);
            this.tbAplicacao.TabIndex = 16;
            // 
            // tbInfComplementares
            // 
            this.tbInfComplementares.Location = new System.Drawing.Point(8, 20);
            this.tbInfComplementares.Name = "tbInfComplementares";
            this.tbInfComplementares.Properties.MaxLength = 500;
            this.tbInfComplementares.Size = new System.Drawing.Size(684, 60);
            this.tbInfComplementares.TabIndex = 0;
            this.tbInfComplementares.ToolTip = "As informações aqui descritas, serão adicionadas na Nota Fiscal e enviadas no Arq" +
    "uivo XML.";
            this.tbInfComplementares.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tbInfComplementares.ToolTipTitle = "Informação";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(5, 563);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(97, 13);
            this.label45.TabIndex = 237;
            this.label45.Text = "Produto de Origem";
            // 
            // nuAlturaMM
            // 
            this.nuAlturaMM.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuAlturaMM.Location = new System.Drawing.Point(612, 438);
            this.nuAlturaMM.Name = "nuAlturaMM";
            this.nuAlturaMM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuAlturaMM.Properties.DisplayFormat.FormatString = "N0";
            this.nuAlturaMM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuAlturaMM.Properties.EditFormat.FormatString = "N0";
            this.nuAlturaMM.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuAlturaMM.Properties.Mask.EditMask = "N0";
            this.nuAlturaMM.Size = new System.Drawing.Size(80, 20);
            this.nuAlturaMM.TabIndex = 27;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(579, 442);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(29, 13);
            this.labelControl6.TabIndex = 236;
            this.labelControl6.Text = "Altura";
            // 
            // tbFornecedor
            // 
            this.tbFornecedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFornecedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFornecedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFornecedor.codigoProdutoPedido = 0;
            this.tbFornecedor.CodigoSelecao = null;
            this.tbFornecedor.CodigoSelecaoClassificacao = null;
            this.tbFornecedor.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFornecedor.executaDpsSelecaoAoLimpar = false;
            this.tbFornecedor.ExibeBotaoIncluir = true;
            this.tbFornecedor.FiltroSelecao = "(idnFornecedor = 1) and ((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbFornecedor.IdContaEstoqueSelecao = null;
            this.tbFornecedor.IdFilialSelecao = null;
            this.tbFornecedor.IdParceiroCliente = 0;
            this.tbFornecedor.ignorarEnterCodigoBarra = false;
            this.tbFornecedor.Location = new System.Drawing.Point(455, 511);
            this.tbFornecedor.Name = "tbFornecedor";
            this.tbFornecedor.NaoExecutarFocoNoProximoControle = false;
            this.tbFornecedor.numeroPalete = 0;
            this.tbFornecedor.ObjetoSelecionado = null;
            this.tbFornecedor.PermiteCampoChaveZero = false;
            this.tbFornecedor.permiteIgnorarClassificacao = false;
            this.tbFornecedor.permiteInformarQuantidade = false;
            this.tbFornecedor.PermiteNulo = true;
            this.tbFornecedor.permiteSelecaoCodigoBarra = false;
            this.tbFornecedor.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFornecedor.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFornecedor.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFornecedor.quantidadePalete = 0;
            this.tbFornecedor.quantidadeVolumesPalete = 0;
            this.tbFornecedor.retornoComCodigo = true;
            this.tbFornecedor.selecaoMultipla = false;
            this.tbFornecedor.selecaoUnicaProdutos = true;
            this.tbFornecedor.Size = new System.Drawing.Size(237, 21);
            this.tbFornecedor.TabelaSelecao = "parceiro";
            this.tbFornecedor.TabIndex = 32;
            this.tbFornecedor.TextoWaterMark = "Pressione enter para selecionar";
            this.tbFornecedor.UtilizadoCodigoBarra = false;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(379, 515);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(62, 13);
            this.label44.TabIndex = 233;
            this.label44.Text = "Fornecedor";
            // 
            // nuAliqIcmsOperInterna
            // 
            this.nuAliqIcmsOperInterna.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuAliqIcmsOperInterna.Location = new System.Drawing.Point(141, 240);
            this.nuAliqIcmsOperInterna.Name = "nuAliqIcmsOperInterna";
            this.nuAliqIcmsOperInterna.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuAliqIcmsOperInterna.Properties.DisplayFormat.FormatString = "N2";
            this.nuAliqIcmsOperInterna.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuAliqIcmsOperInterna.Properties.EditFormat.FormatString = "N2";
            this.nuAliqIcmsOperInterna.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuAliqIcmsOperInterna.Properties.Mask.EditMask = "N2";
        }
    }
}
