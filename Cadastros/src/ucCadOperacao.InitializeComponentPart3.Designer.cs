namespace Cadastros
{
    public partial class ucCadOperacao
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadOperacao));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbOperacaoAjusteSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbOperacaoAjusteSaida.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacaoAjusteSaida.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoAjusteSaida.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoAjusteSaida.quantidadePalete = 0;
            this.tbOperacaoAjusteSaida.quantidadeVolumesPalete = 0;
            this.tbOperacaoAjusteSaida.retornoComCodigo = true;
            this.tbOperacaoAjusteSaida.selecaoMultipla = false;
            this.tbOperacaoAjusteSaida.selecaoUnicaProdutos = true;
            this.tbOperacaoAjusteSaida.SelecionarAoSairDoCampo = false;
            this.tbOperacaoAjusteSaida.Size = new System.Drawing.Size(384, 24);
            this.tbOperacaoAjusteSaida.StyleController = this.layoutControl1;
            this.tbOperacaoAjusteSaida.TabelaSelecao = "operacao";
            this.tbOperacaoAjusteSaida.TabIndex = 33;
            this.tbOperacaoAjusteSaida.ToolTip = resources.GetString("tbOperacaoAjusteSaida.ToolTip");
            this.tbOperacaoAjusteSaida.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tbOperacaoAjusteSaida.ToolTipTitle = "Informação";
            this.tbOperacaoAjusteSaida.UtilizadoCodigoBarra = false;

            this.tbOperacaoAjusteEntrada.codigoProdutoPedido = 0;
            this.tbOperacaoAjusteEntrada.CodigoSelecao = null;
            this.tbOperacaoAjusteEntrada.CodigoSelecaoClassificacao = null;
            this.tbOperacaoAjusteEntrada.EditValue = "";
            this.tbOperacaoAjusteEntrada.executaDpsSelecaoAoLimpar = false;
            this.tbOperacaoAjusteEntrada.ExibeBotaoIncluir = true;
            this.tbOperacaoAjusteEntrada.FiltroSelecao = "(idnES = 0) and (idnAjusteEstoque = 1)";
            this.tbOperacaoAjusteEntrada.IdContaEstoqueSelecao = null;
            this.tbOperacaoAjusteEntrada.IdFilialSelecao = null;
            this.tbOperacaoAjusteEntrada.ignorarEnterCodigoBarra = false;
            this.tbOperacaoAjusteEntrada.Location = new System.Drawing.Point(124, 1045);
            this.tbOperacaoAjusteEntrada.Name = "tbOperacaoAjusteEntrada";
            this.tbOperacaoAjusteEntrada.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacaoAjusteEntrada.numeroPalete = 0;
            this.tbOperacaoAjusteEntrada.ObjetoSelecionado = null;
            this.tbOperacaoAjusteEntrada.PermiteCampoChaveZero = false;
            this.tbOperacaoAjusteEntrada.permiteIgnorarClassificacao = false;
            this.tbOperacaoAjusteEntrada.permiteInformarQuantidade = false;
            this.tbOperacaoAjusteEntrada.PermiteNulo = true;
            this.tbOperacaoAjusteEntrada.permiteSelecaoCodigoBarra = false;
            this.tbOperacaoAjusteEntrada.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoAjusteEntrada.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacaoAjusteEntrada.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            this.tbOperacaoAjusteEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbOperacaoAjusteEntrada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacaoAjusteEntrada.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoAjusteEntrada.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoAjusteEntrada.quantidadePalete = 0;
            this.tbOperacaoAjusteEntrada.quantidadeVolumesPalete = 0;
            this.tbOperacaoAjusteEntrada.retornoComCodigo = true;
            this.tbOperacaoAjusteEntrada.selecaoMultipla = false;
            this.tbOperacaoAjusteEntrada.selecaoUnicaProdutos = true;
            this.tbOperacaoAjusteEntrada.SelecionarAoSairDoCampo = false;
            this.tbOperacaoAjusteEntrada.Size = new System.Drawing.Size(339, 24);
            this.tbOperacaoAjusteEntrada.StyleController = this.layoutControl1;
            this.tbOperacaoAjusteEntrada.TabelaSelecao = "operacao";
            this.tbOperacaoAjusteEntrada.TabIndex = 32;
            this.tbOperacaoAjusteEntrada.ToolTip = resources.GetString("tbOperacaoAjusteEntrada.ToolTip");
            this.tbOperacaoAjusteEntrada.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tbOperacaoAjusteEntrada.ToolTipTitle = "Informação";
            this.tbOperacaoAjusteEntrada.UtilizadoCodigoBarra = false;
            this.ceTipoProdutoExibirSelecao.EditValue = "";
            this.ceTipoProdutoExibirSelecao.Location = new System.Drawing.Point(14, 376);
            this.ceTipoProdutoExibirSelecao.Name = "ceTipoProdutoExibirSelecao";
            this.ceTipoProdutoExibirSelecao.Properties.AllowMultiSelect = true;
            this.ceTipoProdutoExibirSelecao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceTipoProdutoExibirSelecao.Size = new System.Drawing.Size(450, 20);
            this.ceTipoProdutoExibirSelecao.StyleController = this.layoutControl1;
            this.ceTipoProdutoExibirSelecao.TabIndex = 78;
            this.ceNaoMarcarPedidoFaturado.Location = new System.Drawing.Point(14, 569);
            this.ceNaoMarcarPedidoFaturado.Name = "ceNaoMarcarPedidoFaturado";
            this.ceNaoMarcarPedidoFaturado.Properties.Caption = "Não marcar o Pedido como \"Faturado\", após realizar o Faturamento";
            this.ceNaoMarcarPedidoFaturado.Size = new System.Drawing.Size(511, 20);
            this.ceNaoMarcarPedidoFaturado.StyleController = this.layoutControl1;
            this.ceNaoMarcarPedidoFaturado.TabIndex = 76;
            this.ceFaturarProdutoUnico.Location = new System.Drawing.Point(14, 617);
            this.ceFaturarProdutoUnico.Name = "ceFaturarProdutoUnico";
            this.ceFaturarProdutoUnico.Properties.Caption = "Faturar produto único definido no pedido (não fatura os itens; movimenta o estoque" +
                " deles por ajuste)";
            this.ceFaturarProdutoUnico.Size = new System.Drawing.Size(511, 20);
            this.ceFaturarProdutoUnico.StyleController = this.layoutControl1;
            this.ceFaturarProdutoUnico.TabIndex = 201;
            this.ceExigirNumeroSerieAoFaturar.Location = new System.Drawing.Point(14, 707);
            this.ceExigirNumeroSerieAoFaturar.Name = "ceExigirNumeroSerieAoFaturar";
            this.ceExigirNumeroSerieAoFaturar.Properties.Caption = "Exigir nº de série no pedido para faturar (marcar na operação DO PEDIDO)";
            this.ceExigirNumeroSerieAoFaturar.Size = new System.Drawing.Size(511, 20);
            this.ceExigirNumeroSerieAoFaturar.StyleController = this.layoutControl1;
            this.ceExigirNumeroSerieAoFaturar.TabIndex = 202;
            this.ceExigirNumeroSerieAoFaturar.ToolTip = "Exigir número de série informado no pedido para faturar - marcar na operação DO PE" +
                "DIDO (bloqueia o faturamento e não permite faturamento parcial dos itens que cont" +
                "rolam série).";
            this.ceConsiderarDemandaEstoqueAoFaturar.Location = new System.Drawing.Point(14, 731);
            this.ceConsiderarDemandaEstoqueAoFaturar.Name = "ceConsiderarDemandaEstoqueAoFaturar";
            this.ceConsiderarDemandaEstoqueAoFaturar.Properties.Caption = "Pedidos desta operação contam como demanda no aviso de estoque ao faturar";
            this.ceConsiderarDemandaEstoqueAoFaturar.Size = new System.Drawing.Size(511, 20);
            this.ceConsiderarDemandaEstoqueAoFaturar.StyleController = this.layoutControl1;
            this.ceConsiderarDemandaEstoqueAoFaturar.TabIndex = 203;
            this.ceConsiderarDemandaEstoqueAoFaturar.ToolTip = "Pedidos desta operação contam como demanda pendente do estoque físico no aviso do" +
                " faturamento.";
            this.ceValidarLicencaProdutoControlado.Location = new System.Drawing.Point(529, 707);
            this.ceValidarLicencaProdutoControlado.Name = "ceValidarLicencaProdutoControlado";
            this.ceValidarLicencaProdutoControlado.Properties.Caption = "Validar licença de produto controlado (pedido só avisa)";
            this.ceValidarLicencaProdutoControlado.Size = new System.Drawing.Size(432, 20);
            this.ceValidarLicencaProdutoControlado.StyleController = this.layoutControl1;
            this.ceValidarLicencaProdutoControlado.TabIndex = 204;
            this.ceValidarLicencaProdutoControlado.ToolTip = "Na nota/movimento, NFC-e e Frente de Caixa: bloqueia a gravação se o destinatário" +
                " não tiver licença em dia que cubra os produtos controlados (sem liberação). No " +
                "pedido: apenas avisa.";
            this.lueOperacaoPedidoFilialDestino.Location = new System.Drawing.Point(698, 731);
            this.lueOperacaoPedidoFilialDestino.Name = "lueOperacaoPedidoFilialDestino";
            this.lueOperacaoPedidoFilialDestino.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lueOperacaoPedidoFilialDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.lueOperacaoPedidoFilialDestino.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Operação")});
            this.lueOperacaoPedidoFilialDestino.Properties.DisplayMember = "descricao";
            this.lueOperacaoPedidoFilialDestino.Properties.NullText = "";
            this.lueOperacaoPedidoFilialDestino.Properties.ShowHeader = false;
            this.lueOperacaoPedidoFilialDestino.Properties.ValueMember = "id";
            this.lueOperacaoPedidoFilialDestino.Size = new System.Drawing.Size(263, 20);
            this.lueOperacaoPedidoFilialDestino.StyleController = this.layoutControl1;
            this.lueOperacaoPedidoFilialDestino.TabIndex = 205;
            this.lueOperacaoPedidoFilialDestino.ToolTip = "Destinar BL: operação do pedido de compra criado na filial destino quando o BL es" +
                "tá nesta operação (ex.: Compra BL - Porto Santos -> Compra Importação - Porto Sa" +
                "ntos).";
            this.lueOperacaoPedidoFilialDestino.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueOperacaoPedidoFilialDestino_ButtonClick);
            this.ceBloquearLoteVencido.Location = new System.Drawing.Point(14, 755);
            this.ceBloquearLoteVencido.Name = "ceBloquearLoteVencido";
            this.ceBloquearLoteVencido.Properties.Caption = "Bloquear saída de lote vencido (validade anterior à data do documento)";
            this.ceBloquearLoteVencido.Size = new System.Drawing.Size(511, 20);
            this.ceBloquearLoteVencido.StyleController = this.layoutControl1;
            this.ceBloquearLoteVencido.TabIndex = 206;
            this.ceBloquearLoteVencido.ToolTip = "Operação de SAÍDA: nota/movimento, NFC-e, Frente de Caixa e Destinar BL não grava" +
                "m com lote vencido na data do documento (sem liberação). A sugestão automática d" +
                "e lote pula o vencido.";
            this.seDiasValidadeMinimaLote.Location = new System.Drawing.Point(698, 755);
            this.seDiasValidadeMinimaLote.Name = "seDiasValidadeMinimaLote";
            this.seDiasValidadeMinimaLote.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.seDiasValidadeMinimaLote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDiasValidadeMinimaLote.Properties.IsFloatValue = false;
            this.seDiasValidadeMinimaLote.Properties.MaskSettings.Set("mask", "N0");
            this.seDiasValidadeMinimaLote.Properties.MaxValue = new decimal(new int[] {
            3650,
            0,
            0,
            0});
            this.seDiasValidadeMinimaLote.Size = new System.Drawing.Size(263, 20);
            this.seDiasValidadeMinimaLote.StyleController = this.layoutControl1;
            this.seDiasValidadeMinimaLote.TabIndex = 207;
            this.seDiasValidadeMinimaLote.ToolTip = "Operação de SAÍDA: o lote precisa ter ao menos estes dias de validade na data do " +
                "documento. O cliente também pode exigir (cadastro do parceiro); vale a maior exi" +
                "gência. Vazio/0 = sem exigência.";
            this.ceExigirAnaliseLote.Location = new System.Drawing.Point(14, 779);
            this.ceExigirAnaliseLote.Name = "ceExigirAnaliseLote";
            this.ceExigirAnaliseLote.Properties.Caption = "Exigir análise completa do lote (produto com modelo de análise)";
            this.ceExigirAnaliseLote.Size = new System.Drawing.Size(511, 20);
            this.ceExigirAnaliseLote.StyleController = this.layoutControl1;
            this.ceExigirAnaliseLote.TabIndex = 208;
            this.ceExigirAnaliseLote.ToolTip = "Operação de SAÍDA: produto com modelo de análise só sai com lote analisado (anális" +
                "e no lote de origem com todos os resultados preenchidos). Sem liberação.";
            this.ceImprimirEtiquetaHortifruti.Location = new System.Drawing.Point(21, 438);
            this.ceImprimirEtiquetaHortifruti.Name = "ceImprimirEtiquetaHortifruti";
            this.ceImprimirEtiquetaHortifruti.Properties.Caption = "Impimir Etiqueta Hortifruti (rastreio)";
            this.ceImprimirEtiquetaHortifruti.Size = new System.Drawing.Size(351, 20);
            this.ceImprimirEtiquetaHortifruti.StyleController = this.layoutControl1;
            this.ceImprimirEtiquetaHortifruti.TabIndex = 75;
            this.ceVerificarSaldoEstoqueOperacaoEntrada.Location = new System.Drawing.Point(14, 455);
            this.ceVerificarSaldoEstoqueOperacaoEntrada.Name = "ceVerificarSaldoEstoqueOperacaoEntrada";
            this.ceVerificarSaldoEstoqueOperacaoEntrada.Properties.Caption = "Verificar o Saldo em Estoque na Conta mesmo na Operação de Entrada";
            this.ceVerificarSaldoEstoqueOperacaoEntrada.Size = new System.Drawing.Size(471, 20);
            this.ceVerificarSaldoEstoqueOperacaoEntrada.StyleController = this.layoutControl1;
            this.ceVerificarSaldoEstoqueOperacaoEntrada.TabIndex = 74;
            this.ceVerificarSaldoEstoqueOperacaoEntrada.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceIgnorarVerificacaoEstoqueMovimento.Location = new System.Drawing.Point(489, 431);
            this.ceIgnorarVerificacaoEstoqueMovimento.Name = "ceIgnorarVerificacaoEstoqueMovimento";
            this.ceIgnorarVerificacaoEstoqueMovimento.Properties.Caption = "Ignorar verificação do Estoque no Movimento";
            this.ceIgnorarVerificacaoEstoqueMovimento.Size = new System.Drawing.Size(472, 20);
            this.ceIgnorarVerificacaoEstoqueMovimento.StyleController = this.layoutControl1;
            this.ceIgnorarVerificacaoEstoqueMovimento.TabIndex = 73;
            this.ceIgnorarVerificacaoEstoqueMovimento.ToolTip = "Ao habilitar esta opção, a Operação não vai exigir que o produto tenha saldo em E" +
                "stoque caso o parâmetro que obriga Saldo esteja ativado";
            this.ceIgnorarVerificacaoEstoqueMovimento.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tbContaEstoqueMovimento.codigoProdutoPedido = 0;
            this.tbContaEstoqueMovimento.CodigoSelecao = null;
            this.tbContaEstoqueMovimento.CodigoSelecaoClassificacao = null;
            this.tbContaEstoqueMovimento.EditValue = "";
            this.tbContaEstoqueMovimento.executaDpsSelecaoAoLimpar = false;
            this.tbContaEstoqueMovimento.ExibeBotaoIncluir = true;
            this.tbContaEstoqueMovimento.FiltroSelecao = null;
            this.tbContaEstoqueMovimento.IdContaEstoqueSelecao = null;
            this.tbContaEstoqueMovimento.IdFilialSelecao = null;
            this.tbContaEstoqueMovimento.ignorarEnterCodigoBarra = false;
            this.tbContaEstoqueMovimento.Location = new System.Drawing.Point(14, 521);
            this.tbContaEstoqueMovimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbContaEstoqueMovimento.Name = "tbContaEstoqueMovimento";
            this.tbContaEstoqueMovimento.NaoExecutarFocoNoProximoControle = false;
            this.tbContaEstoqueMovimento.numeroPalete = 0;
            this.tbContaEstoqueMovimento.ObjetoSelecionado = null;
            this.tbContaEstoqueMovimento.PermiteCampoChaveZero = false;
            this.tbContaEstoqueMovimento.permiteIgnorarClassificacao = false;
            this.tbContaEstoqueMovimento.permiteInformarQuantidade = false;
            this.tbContaEstoqueMovimento.PermiteNulo = true;
            this.tbContaEstoqueMovimento.permiteSelecaoCodigoBarra = false;
            this.tbContaEstoqueMovimento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoqueMovimento.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbContaEstoqueMovimento.Properties.Appearance.Options.UseBackColor = true;
        }
    }
}
