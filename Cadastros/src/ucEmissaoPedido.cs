/*
 * Configures the order screen's lookup fields, numeric editors and toolbar buttons, and wires
 * their events to handlers.
 */
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoPedido : UserControl
    {
        private void InitializeComponentPart3()
        {
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoPedido));
            // 
            // gcQtdDevolvida
            // 
            this.gcQtdDevolvida.Caption = "Qtd. Devolvida";
            this.gcQtdDevolvida.FieldName = "qtdDevolvida";
            this.gcQtdDevolvida.Name = "gcQtdDevolvida";
            this.gcQtdDevolvida.OptionsColumn.AllowEdit = false;
            this.gcQtdDevolvida.OptionsColumn.ReadOnly = true;
            this.gcQtdDevolvida.Width = 80;
            // 
            // seVlrDesconto
            // 
            this.seVlrDesconto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seVlrDesconto.Location = new System.Drawing.Point(665, 171);
            this.seVlrDesconto.Name = "seVlrDesconto";
            this.seVlrDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seVlrDesconto.Properties.DisplayFormat.FormatString = "N2";
            this.seVlrDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVlrDesconto.Properties.EditFormat.FormatString = "N2";
            this.seVlrDesconto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVlrDesconto.Properties.Mask.EditMask = "N2";
            this.seVlrDesconto.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.seVlrDesconto.Size = new System.Drawing.Size(64, 20);
            this.seVlrDesconto.StyleController = this.lcEmissaoPedido;
            this.seVlrDesconto.TabIndex = 18;
            this.seVlrDesconto.ValueChanged += new System.EventHandler(this.nuVlrDesconto_ValueChanged);
            this.seVlrDesconto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.seQtd_KeyDown);
            // 
            // sePercDesconto
            // 
            this.sePercDesconto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePercDesconto.Location = new System.Drawing.Point(602, 171);
            this.sePercDesconto.Name = "sePercDesconto";
            this.sePercDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercDesconto.Properties.DisplayFormat.FormatString = "N2";
            this.sePercDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercDesconto.Properties.EditFormat.FormatString = "N2";
            this.sePercDesconto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercDesconto.Properties.Mask.EditMask = "N2";
            this.sePercDesconto.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.sePercDesconto.Size = new System.Drawing.Size(59, 20);
            this.sePercDesconto.StyleController = this.lcEmissaoPedido;
            this.sePercDesconto.TabIndex = 17;
            this.sePercDesconto.ValueChanged += new System.EventHandler(this.nuPercDesconto_ValueChanged);
            this.sePercDesconto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.seQtd_KeyDown);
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
            this.tbFormaPagamento.IdContaEstoqueSelecao = null;
            this.tbFormaPagamento.IdFilialSelecao = null;
            this.tbFormaPagamento.IdParceiroCliente = 0;
            this.tbFormaPagamento.ignorarEnterCodigoBarra = false;
            this.tbFormaPagamento.Location = new System.Drawing.Point(573, 86);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbFormaPagamento.numeroPalete = 0;
            this.tbFormaPagamento.ObjetoSelecionado = null;
            this.tbFormaPagamento.PermiteCampoChaveZero = false;
            this.tbFormaPagamento.permiteIgnorarClassificacao = false;
            this.tbFormaPagamento.permiteInformarQuantidade = false;
            this.tbFormaPagamento.PermiteNulo = false;
            this.tbFormaPagamento.permiteSelecaoCodigoBarra = false;
            this.tbFormaPagamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadePalete = 0;
            this.tbFormaPagamento.quantidadeVolumesPalete = 0;
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.selecaoMultipla = false;
            this.tbFormaPagamento.selecaoUnicaProdutos = true;
            this.tbFormaPagamento.Size = new System.Drawing.Size(187, 20);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            this.tbFormaPagamento.TabIndex = 6;
            this.tbFormaPagamento.TextoWaterMark = "Pressione enter para selecionar a forma";
            this.tbFormaPagamento.UtilizadoCodigoBarra = false;
            this.tbFormaPagamento.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbFormaPagamento_DepoisSelecao);
            // 
            // cbBoletos
            // 
            this.cbBoletos.Properties.AutoWidth = true;
            this.cbBoletos.Properties.Caption = "Gerar Boleto";
            this.cbBoletos.Enabled = false;
            this.cbBoletos.Location = new System.Drawing.Point(691, 30);
            this.cbBoletos.Name = "cbBoletos";
            this.cbBoletos.Size = new System.Drawing.Size(83, 20);
            this.cbBoletos.StyleController = this.lcEmissaoPedido;
            this.cbBoletos.TabIndex = 100;
            this.cbBoletos.CheckedChanged += new System.EventHandler(this.cbBoletos_CheckedChanged);
            // 
            // lueConta
            // 
            this.lueConta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueConta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("numeroConta", "Conta"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("agencia", "Agência")});
            this.lueConta.Properties.DisplayMember = "descricao";
            this.lueConta.Enabled = false;
            this.lueConta.Location = new System.Drawing.Point(736, 54);
            this.lueConta.Name = "lueConta";
            this.lueConta.Properties.NullText = "Selecione a Conta";
            this.lueConta.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.lueConta.Properties.ValueMember = "id";
            this.lueConta.Size = new System.Drawing.Size(217, 20);
            this.lueConta.StyleController = this.lcEmissaoPedido;
            this.lueConta.TabIndex = 101;
            // 
            // seValorUnitario
            // 
            this.seValorUnitario.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorUnitario.Location = new System.Drawing.Point(542, 171);
            this.seValorUnitario.Name = "seValorUnitario";
            this.seValorUnitario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorUnitario.Properties.DisplayFormat.FormatString = "0.00##";
            this.seValorUnitario.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorUnitario.Properties.EditFormat.FormatString = "0.00##";
            this.seValorUnitario.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorUnitario.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.seValorUnitario.Size = new System.Drawing.Size(56, 20);
            this.seValorUnitario.StyleController = this.lcEmissaoPedido;
            this.seValorUnitario.TabIndex = 16;
            this.seValorUnitario.ValueChanged += new System.EventHandler(this.nuValorUnitario_ValueChanged);
            this.seValorUnitario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.seQtd_KeyDown);
            // 
            // seQtd
            // 
            this.seQtd.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtd.Location = new System.Drawing.Point(482, 171);
            this.seQtd.Name = "seQtd";
            this.seQtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtd.Properties.DisplayFormat.FormatString = "0.00##";
            this.seQtd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtd.Properties.EditFormat.FormatString = "0.00##";
            this.seQtd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtd.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.seQtd.Size = new System.Drawing.Size(56, 20);
            this.seQtd.StyleController = this.lcEmissaoPedido;
            this.seQtd.TabIndex = 15;
            this.seQtd.ValueChanged += new System.EventHandler(this.nuQtd_ValueChanged);
            this.seQtd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.seQtd_KeyDown);
            // 
            // btHistoricoParceiro
            // 
            this.btHistoricoParceiro.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.btHistoricoParceiro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btHistoricoParceiro.ImageOptions.Image")));
            this.btHistoricoParceiro.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btHistoricoParceiro.Location = new System.Drawing.Point(292, 84);
            this.btHistoricoParceiro.Name = "btHistoricoParceiro";
            this.btHistoricoParceiro.Size = new System.Drawing.Size(22, 22);
            this.btHistoricoParceiro.StyleController = this.lcEmissaoPedido;
            this.btHistoricoParceiro.TabIndex = 32;
            this.btHistoricoParceiro.TabStop = false;
            this.btHistoricoParceiro.ToolTip = "Exibe os Pedidos relacionados ao Parceiro. <br><b>Atalho: F7</b>";
            this.btHistoricoParceiro.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btHistoricoParceiro.ToolTipTitle = "Histórico";
            this.btHistoricoParceiro.Click += new System.EventHandler(this.btHistoricoParceiro_Click);
            // 
            // cbUnComercial
            // 
            this.cbUnComercial.Enabled = false;
            this.cbUnComercial.Location = new System.Drawing.Point(428, 171);
            this.cbUnComercial.Name = "cbUnComercial";
            this.cbUnComercial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbUnComercial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cbUnComercial.Properties.HideSelection = false;
            this.cbUnComercial.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbUnComercial.Size = new System.Drawing.Size(50, 20);
            this.cbUnComercial.StyleController = this.lcEmissaoPedido;
            this.cbUnComercial.TabIndex = 14;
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
            this.tbFilial.IdContaEstoqueSelecao = null;
            this.tbFilial.IdFilialSelecao = null;
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(7, 46);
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
            this.tbFilial.Size = new System.Drawing.Size(307, 20);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            this.tbFilial.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbFilial_DepoisSelecao);
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.codigoProdutoPedido = 0;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = "idnPedido = 1";
            this.tbOperacao.IdContaEstoqueSelecao = null;
            this.tbOperacao.IdFilialSelecao = null;
            this.tbOperacao.IdParceiroCliente = 0;
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(318, 46);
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
            this.tbOperacao.Size = new System.Drawing.Size(251, 20);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 1;
            this.tbOperacao.TextoWaterMark = "Pressione enter para selecionar a operação";
            this.tbOperacao.UtilizadoCodigoBarra = false;
            this.tbOperacao.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbOperacao_DepoisSelecao);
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
            this.tbVendedor.IdContaEstoqueSelecao = null;
            this.tbVendedor.IdFilialSelecao = null;
            this.tbVendedor.IdParceiroCliente = 0;
            this.tbVendedor.ignorarEnterCodigoBarra = false;
            this.tbVendedor.Location = new System.Drawing.Point(764, 86);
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
            this.tbVendedor.selecaoMultipla = false;
            this.tbVendedor.selecaoUnicaProdutos = true;
            this.tbVendedor.Size = new System.Drawing.Size(189, 20);
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.TabIndex = 7;
            this.tbVendedor.TextoWaterMark = "Pressione enter para selecionar o vendedor";
            this.tbVendedor.UtilizadoCodigoBarra = false;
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
            this.tbParceiro.FiltroSelecao = "((coalesce(idnCliente, 0) = 1) or (coalesce(idnFornecedor, 0) = 1)) and ((idnBaixado" +
    " is null) or (idnBaixado <> 1))";
            this.tbParceiro.IdContaEstoqueSelecao = null;
            this.tbParceiro.IdFilialSelecao = null;
            this.tbParceiro.IdParceiroCliente = 0;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(7, 86);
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
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.Size = new System.Drawing.Size(281, 20);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 4;
            this.tbParceiro.TextoWaterMark = "Pressione enter para selecionar o destinatário";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            this.tbParceiro.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbParceiro_DepoisSelecao);
            this.tbParceiro.AntesLimparSelecao += new tbSelecao.AntesLimparSelecaoHandler(this.tbParceiro_AntesLimparSelecao);
            // 
            // tbCondicaoPagamento
            // 
            this.tbCondicaoPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCondicaoPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCondicaoPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondicaoPagamento.codigoProdutoPedido = 0;
            this.tbCondicaoPagamento.CodigoSelecao = null;
            this.tbCondicaoPagamento.CodigoSelecaoClassificacao = null;
            this.tbCondicaoPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCondicaoPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbCondicaoPagamento.ExibeBotaoIncluir = true;
            this.tbCondicaoPagamento.FiltroSelecao = null;
            this.tbCondicaoPagamento.IdContaEstoqueSelecao = null;
            this.tbCondicaoPagamento.IdFilialSelecao = null;
            this.tbCondicaoPagamento.IdParceiroCliente = 0;
            this.tbCondicaoPagamento.ignorarEnterCodigoBarra = false;
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(318, 86);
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
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(251, 20);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.TabIndex = 5;
            this.tbCondicaoPagamento.TextoWaterMark = "Pressione enter para selecionar a condição";
            this.tbCondicaoPagamento.UtilizadoCodigoBarra = false;
            this.tbCondicaoPagamento.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbCondicaoPagamento_DepoisSelecao);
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
            this.tbRepresentante.FiltroSelecao = "(idnRepresentante = 1) and ((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbRepresentante.IdContaEstoqueSelecao = null;
            this.tbRepresentante.IdFilialSelecao = null;
            this.tbRepresentante.IdParceiroCliente = 0;
            this.tbRepresentante.ignorarEnterCodigoBarra = false;
            this.tbRepresentante.Location = new System.Drawing.Point(7, 126);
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
            this.tbRepresentante.selecaoMultipla = false;
            this.tbRepresentante.selecaoUnicaProdutos = true;
            this.tbRepresentante.Size = new System.Drawing.Size(307, 20);
            this.tbRepresentante.TabelaSelecao = "parceiro";
            this.tbRepresentante.TabIndex = 8;
            this.tbRepresentante.TextoWaterMark = "Pressione enter para selecionar o representante";
            this.tbRepresentante.UtilizadoCodigoBarra = false;
            // 
            // tbProduto
            // 
            this.tbProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.codigoProdutoPedido = 0;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = "(idnBaixa = 0) and (coalesce(pc.idnBaixado, 0) = 0) and ((idEmitente = 0) or (idEmi" +
    "tente is null))";
            this.tbProduto.IdContaEstoqueSelecao = null;
            this.tbProduto.IdFilialSelecao = null;
            this.tbProduto.IdParceiroCliente = 0;
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(4, 171);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.numeroPalete = 0;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteCampoChaveZero = false;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = true;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = true;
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
            this.tbProduto.selecaoUnicaProdutos = false;
            this.tbProduto.Size = new System.Drawing.Size(420, 20);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 13;
            this.tbProduto.TextoWaterMark = "Pressione enter para selecionar o produto";
            this.tbProduto.UtilizadoCodigoBarra = false;
            this.tbProduto.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbProduto_DepoisSelecao);
            this.tbProduto.AntesSelecao += new tbSelecao.AntesSelecaoHandler(this.tbProduto_AntesSelecao);
            this.tbProduto.AntesLimparSelecao += new tbSelecao.AntesLimparSelecaoHandler(this.tbProduto_AntesLimparSelecao);
            // 
            // tbNumeroDocumento
            // 
            this.tbNumeroDocumento.EditValue = "";
            this.tbNumeroDocumento.Location = new System.Drawing.Point(318, 126);
            this.tbNumeroDocumento.Name = "tbNumeroDocumento";
            this.tbNumeroDocumento.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.tbNumeroDocumento.Properties.MaxLength = 20;
            this.tbNumeroDocumento.Size = new System.Drawing.Size(131, 20);
            this.tbNumeroDocumento.StyleController = this.lcEmissaoPedido;
            this.tbNumeroDocumento.TabIndex = 9;
            // 
            // teObservacao
            // 
            this.teObservacao.Location = new System.Drawing.Point(573, 126);
            this.teObservacao.MenuManager = this.barManager1;
            this.teObservacao.Name = "teObservacao";
            this.teObservacao.Size = new System.Drawing.Size(187, 20);
            this.teObservacao.StyleController = this.lcEmissaoPedido;
            this.teObservacao.TabIndex = 11;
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
            this.barCheckItem1,
            this.btnInclusaoAutomatica,
            this.btnTabelaPreco,
            this.btnIncluirCSV,
            this.btnProdutosRecorrencia,
            this.btnSelecionarOP,
            this.btnFiltrarProdutosCliente,
            this.btnCalcularFrete,
            this.bbiRelacionarPedido,
            this.bbiProdutosSimilares,
            this.bbiMovimentacaoProduto,
            this.bbiAdicionarKitCSV});
            this.barManager1.MaxItemId = 12;
            this.barManager1.UseF10KeyForMenu = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(960, 24);
            // 
            // btnInclusaoAutomatica
            // 
            this.btnInclusaoAutomatica.Caption = "Inclusão automática";
            this.btnInclusaoAutomatica.Id = 1;
            this.btnInclusaoAutomatica.Name = "btnInclusaoAutomatica";
            toolTipTitleItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
            toolTipTitleItem4.Text = "Inclusão automática dos Produtos";
            toolTipItem4.Text = "Habilite esta opção quando desejar que a inclusão do produto seja realizada de for" +
    "ma automática, após selecionar o mesmo.";
            toolTipItem5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem5.Text = "<i><b>OBS:</b> O produto deve possuir o preço definido para que a inclusão ocorra.<" +
    "/i>";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem1);
            superToolTip4.Items.Add(toolTipItem5);
            this.btnInclusaoAutomatica.SuperTip = superToolTip4;
            this.btnInclusaoAutomatica.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInclusaoAutomatica_ItemClick);
            // 
            // btnTabelaPreco
            // 
            this.btnTabelaPreco.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.btnTabelaPreco.Id = 2;
            this.btnTabelaPreco.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTabelaPreco.ImageOptions.SvgImage")));
            this.btnTabelaPreco.Name = "btnTabelaPreco";
            this.btnTabelaPreco.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipTitleItem5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage1")));
            toolTipTitleItem5.Text = "Tabela de Preço";
            toolTipItem6.Text = "Selecione uma Tabela de Preço, para definir o Valor do Produto, com base na Varia" +
    "ção cadastrada.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem6);
            this.btnTabelaPreco.SuperTip = superToolTip5;
            this.btnTabelaPreco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTabelaPreco_ItemClick);
            // 
            // btnProdutosRecorrencia
            // 
            this.btnProdutosRecorrencia.Caption = "Produtos recorrentes";
            this.btnProdutosRecorrencia.Id = 4;
            this.btnProdutosRecorrencia.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProdutosRecorrencia.ImageOptions.SvgImage")));
            this.btnProdutosRecorrencia.Name = "btnProdutosRecorrencia";
            this.btnProdutosRecorrencia.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipTitleItem6.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage3")));
            toolTipTitleItem6.Text = "Recorrência de Produtos";
            toolTipItem7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem7.Text = "Inclua os Produtos a partir de Pedidos anteriores do Parceiro.\r\n\r\nAtalho: Tecla " +
    "<b>F8</b>";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem7);
            this.btnProdutosRecorrencia.SuperTip = superToolTip6;
            this.btnProdutosRecorrencia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnProdutosRecorrencia_ItemClick);
            // 
            // btnIncluirCSV
            // 
            this.btnIncluirCSV.Caption = "Incluir produtos do CSV";
            this.btnIncluirCSV.Id = 3;
            this.btnIncluirCSV.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnIncluirCSV.ImageOptions.SvgImage")));
            this.btnIncluirCSV.Name = "btnIncluirCSV";
            this.btnIncluirCSV.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipTitleItem7.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage2")));
            toolTipTitleItem7.Text = "Incluir produtos a partir de CSV";
            toolTipItem8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem8.Text = "<i>Formato:</i>\r\n\r\nCOD_PRODUTO;COD_CLASSIFICACAO;QUANTIDADE;\r\nUNITARIO;VLR_DESCONTO" +
    ").\r\n\r\nTodos os campos devem ser informados, separados com ; <i>(ponto e vírgula" +
    ")</i>";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem8);
            this.btnIncluirCSV.SuperTip = superToolTip7;
            this.btnIncluirCSV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnIncluirCSV_ItemClick);
            // 
            // btnSelecionarOP
            // 
            this.btnSelecionarOP.Caption = "Selecionar OP (inclusão Chapas)";
            this.btnSelecionarOP.Id = 5;
            this.btnSelecionarOP.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSelecionarOP.ImageOptions.SvgImage")));
            this.btnSelecionarOP.Name = "btnSelecionarOP";
            this.btnSelecionarOP.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipTitleItem8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage4")));
            toolTipTitleItem8.Text = "Selecionar Ordens de Produção para inclusão das Chapas";
            toolTipItem9.Text = "Utilize esta opção para criar uma Ordem de Compra a partir das Ordens de Produção" +
    ", onde serão incluídas as Chapas para a produção das Caixas de Papelão.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem9);
            this.btnSelecionarOP.SuperTip = superToolTip8;
            this.btnSelecionarOP.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnSelecionarOP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelecionarOP_ItemClick);
            // 
            // btnFiltrarProdutosCliente
            // 
            this.btnFiltrarProdutosCliente.Caption = "Filtrar Produtos Cliente";
            this.btnFiltrarProdutosCliente.Id = 6;
            this.btnFiltrarProdutosCliente.Name = "btnFiltrarProdutosCliente";
            toolTipTitleItem9.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage5")));
            toolTipTitleItem9.Text = "Filtrar os Produtos do Cliente na seleção";
            toolTipItem10.Text = "Selecione esta opção quando desejar listar apenas os Produtos do Cliente selecion" +
    "ado, ao abrir a tela de seleção de produtos.";
            toolTipItem11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem11.Text = "Os produtos em questão são \"Caixas de Papelão\", para os casos em que a Filial é de" +
    "ste ramo e realiza a produção deste tipo de Produto.";
            superToolTip10.Items.Add(toolTipTitleItem9);
            superToolTip10.Items.Add(toolTipItem10);
            superToolTip10.Items.Add(toolTipSeparatorItem3);
            superToolTip10.Items.Add(toolTipItem11);
            this.btnFiltrarProdutosCliente.SuperTip = superToolTip10;
            this.btnFiltrarProdutosCliente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFiltrarProdutosCliente_ItemClick);
            // 
            // btnCalcularFrete
            // 
            this.btnCalcularFrete.Caption = "Calcular Frete";
            this.btnCalcularFrete.Id = 7;
            this.btnCalcularFrete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCalcularFrete.ImageOptions.SvgImage")));
            this.btnCalcularFrete.Name = "btnCalcularFrete";
            this.btnCalcularFrete.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipTitleItem10.Text = "Calcular Frete para envio dos Produtos";
            toolTipItem14.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem14.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage6")));
            toolTipItem14.Text = resources.GetString("toolTipItem9.Text");
            superToolTip9.Items.Add(toolTipTitleItem10);
            superToolTip9.Items.Add(toolTipSeparatorItem4);
            superToolTip9.Items.Add(toolTipItem14);
            this.btnCalcularFrete.SuperTip = superToolTip9;
            this.btnCalcularFrete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCalcularFrete_ItemClick);
            // 
            // bbiMovimentacaoProduto
            // 
            this.bbiMovimentacaoProduto.Caption = "Consultar Movimentos do Produto";
            this.bbiMovimentacaoProduto.Id = 10;
            this.bbiMovimentacaoProduto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMovimentacaoProduto.ImageOptions.SvgImage")));
            this.bbiMovimentacaoProduto.Name = "bbiMovimentacaoProduto";
            toolTipTitleItem11.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage8")));
            toolTipTitleItem11.Text = "Consultar movimentos do Produto";
            toolTipItem15.Text = "Ao selecionar um produto você pode clicar aqui e ver um histórico de toda a movim" +
    "entação";
            toolTipItem16.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem16.Text = "<b>Dica: pressione F10 para ver as saídas ou Alt+F10 para ver as entradas</b>";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem15);
            superToolTip11.Items.Add(toolTipSeparatorItem5);
            superToolTip11.Items.Add(toolTipItem16);
            this.bbiMovimentacaoProduto.SuperTip = superToolTip11;
            this.bbiMovimentacaoProduto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMovimentacaoProduto_ItemClick);
            // 
            // bbiAdicionarKitCSV
            // 
            this.bbiAdicionarKitCSV.Caption = "Adicionar Kits";
            this.bbiAdicionarKitCSV.Id = 12;
            this.bbiAdicionarKitCSV.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAdicionarKitCSV.ImageOptions.SvgImage")));
            this.bbiAdicionarKitCSV.Name = "bbiAdicionarKitCSV";
            this.bbiAdicionarKitCSV.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.bbiAdicionarKitCSV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAdicionarKitCSV_ItemClick);
            toolTipTitleItem12.ImageOptions.ImageUri.Uri = "icon%20builder/actions_question";
            toolTipTitleItem12.Text = "Incluir Kits via CSV";
            toolTipItem17.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem17.Text = resources.GetString("toolTipItem15.Text");
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem17);
            this.bbiAdicionarKitCSV.SuperTip = superToolTip12;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 600);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(960, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 576);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(960, 24);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 576);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.BindableChecked = true;
            this.barCheckItem1.Caption = "Inclusão Automática";
            this.barCheckItem1.Checked = true;
            this.barCheckItem1.Id = 0;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // teReferencia
            // 
            this.teReferencia.Location = new System.Drawing.Point(764, 126);
            this.teReferencia.MenuManager = this.barManager1;
            this.teReferencia.Name = "teReferencia";
            this.teReferencia.Properties.MaxLength = 50;
            this.teReferencia.Size = new System.Drawing.Size(189, 20);
            this.teReferencia.StyleController = this.lcEmissaoPedido;
            this.teReferencia.TabIndex = 12;
            // 
            // seTotalProdutos
            // 
            this.seTotalProdutos.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTotalProdutos.Location = new System.Drawing.Point(825, 456);
            this.seTotalProdutos.MenuManager = this.barManager1;
            this.seTotalProdutos.Name = "seTotalProdutos";
            this.seTotalProdutos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotalProdutos.Properties.MaskSettings.Set("mask", "N0");
            this.seTotalProdutos.Properties.ReadOnly = true;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnInclusaoAutomatica),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTabelaPreco, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnIncluirCSV, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnProdutosRecorrencia, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSelecionarOP, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFiltrarProdutosCliente, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCalcularFrete, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRelacionarPedido),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiProdutosSimilares),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMovimentacaoProduto),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bbiAdicionarKitCSV, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.Text = "Tools";
            // 
            // bbiRelacionarPedido
            // 
            this.bbiRelacionarPedido.Caption = "Relacionar a pedido";
            this.bbiRelacionarPedido.Id = 8;
            this.bbiRelacionarPedido.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRelacionarPedido.ImageOptions.SvgImage")));
            this.bbiRelacionarPedido.Name = "bbiRelacionarPedido";
            this.bbiRelacionarPedido.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipTitleItem14.Text = "Relacionar pedido a um pedido existente";
            toolTipItem19.Text = resources.GetString("toolTipItem10.Text");
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipSeparatorItem7);
            superToolTip14.Items.Add(toolTipItem19);
            this.bbiRelacionarPedido.SuperTip = superToolTip14;
            this.bbiRelacionarPedido.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // bbiProdutosSimilares
            // 
            this.bbiProdutosSimilares.Caption = "Produtos similares";
            this.bbiProdutosSimilares.Id = 9;
            this.bbiProdutosSimilares.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiProdutosSimilares.ImageOptions.SvgImage")));
            this.bbiProdutosSimilares.Name = "bbiProdutosSimilares";
            toolTipTitleItem16.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage7")));
            toolTipTitleItem16.Text = "Produtos Similares";
            toolTipItem21.Text = "Exibe os Produtos relacionados ao item selecionado. Útil para pesquisar os Produt" +
    "os similares.";
            toolTipItem22.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem22.Text = "<b>Dica: Pressione F9 para um acesso rápido</b>";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem21);
            superToolTip16.Items.Add(toolTipSeparatorItem10);
            superToolTip16.Items.Add(toolTipItem22);
            this.bbiProdutosSimilares.SuperTip = superToolTip16;
            this.bbiProdutosSimilares.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiProdutosSimilares_ItemClick);
        }
    }
}
