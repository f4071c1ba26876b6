/*
 * Sets up ucCadOperacao's designer controls: it hooks button clicks, adds editors to
 * layoutControl1, and sets captions, tooltips, lookup columns and selection filters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Editors;
using Estoque;
using DevExpress.XtraReports.UI;
using System.Web;
using System.Net.Http;
using Newtonsoft.Json;
using DevExpress.XtraPrinting;

namespace Cadastros
{
    public partial class ucCadOperacao : Componentes.ucCadastro
    {
        /// <summary>
        /// The four image options created here supply the icons for tbOperacaoTribNFSe's four glyph
        /// buttons.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadOperacao));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions45 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions46 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions47 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions48 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Appearance.Options.UseBackColor = true;
            this.button2.Appearance.Options.UseFont = true;
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tbNaturezaOperacao
            // 
            this.tbNaturezaOperacao.Location = new System.Drawing.Point(192, 56);
            this.tbNaturezaOperacao.Name = "tbNaturezaOperacao";
            this.tbNaturezaOperacao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNaturezaOperacao.Properties.MaxLength = 60;
            this.tbNaturezaOperacao.Size = new System.Drawing.Size(779, 20);
            this.tbNaturezaOperacao.StyleController = this.layoutControl1;
            this.tbNaturezaOperacao.TabIndex = 5;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ceNaoInformarRefPedidoNota);
            this.layoutControl1.Controls.Add(this.ceConsiderarValorLiquidoRateioCusto);
            this.layoutControl1.Controls.Add(this.sePercFunRural);
            this.layoutControl1.Controls.Add(this.lueTipoNotaDebito);
            this.layoutControl1.Controls.Add(this.lueTipoNotaCredito);
            this.layoutControl1.Controls.Add(this.ceIdnNaoEnviarPisCofinsNoRPS);
            this.layoutControl1.Controls.Add(this.lueModalidadeFrete);
            this.layoutControl1.Controls.Add(this.ceConsiderarUltimoPrecoParceiro);
            this.layoutControl1.Controls.Add(this.ceExigirVendedorVenda);
            this.layoutControl1.Controls.Add(this.ceIdnNaoRealizarMontagem);
            this.layoutControl1.Controls.Add(this.lueListaKanbanPedidos);
            this.layoutControl1.Controls.Add(this.luePresencaComprador);
            this.layoutControl1.Controls.Add(this.lueConsumidorFinal);
            this.layoutControl1.Controls.Add(this.lueNaturezaOperacaoNFSe);
            this.layoutControl1.Controls.Add(this.tbOperacaoTribNFSe);
            this.layoutControl1.Controls.Add(this.ceGerarFaturaProdutoServico);
            this.layoutControl1.Controls.Add(this.ceGerarParcelasPedido);
            this.layoutControl1.Controls.Add(this.tbOperacaoAjusteSaida);
            this.layoutControl1.Controls.Add(this.tbOperacaoAjusteEntrada);
            this.layoutControl1.Controls.Add(this.ceTipoProdutoExibirSelecao);
            this.layoutControl1.Controls.Add(this.ceNaoMarcarPedidoFaturado);
            this.layoutControl1.Controls.Add(this.ceFaturarProdutoUnico);
            this.layoutControl1.Controls.Add(this.ceExigirNumeroSerieAoFaturar);
            this.layoutControl1.Controls.Add(this.ceConsiderarDemandaEstoqueAoFaturar);
            this.layoutControl1.Controls.Add(this.ceValidarLicencaProdutoControlado);
            this.layoutControl1.Controls.Add(this.lueOperacaoPedidoFilialDestino);
            this.layoutControl1.Controls.Add(this.ceBloquearLoteVencido);
            this.layoutControl1.Controls.Add(this.seDiasValidadeMinimaLote);
            this.layoutControl1.Controls.Add(this.ceExigirAnaliseLote);
            this.layoutControl1.Controls.Add(this.ceImprimirEtiquetaHortifruti);
            this.layoutControl1.Controls.Add(this.ceVerificarSaldoEstoqueOperacaoEntrada);
            this.layoutControl1.Controls.Add(this.ceIgnorarVerificacaoEstoqueMovimento);
            this.layoutControl1.Controls.Add(this.tbContaEstoqueMovimento);
            this.layoutControl1.Controls.Add(this.ceMinutaEletronica);
            this.layoutControl1.Controls.Add(this.tbGrupoOperacao);
            this.layoutControl1.Controls.Add(this.ceExigirConferenciaCompra);
            this.layoutControl1.Controls.Add(this.ceDescontarCreditosCustoProduto);
            this.layoutControl1.Controls.Add(this.ceNaoAplicarAutorizacaoSupervisionada);
            this.layoutControl1.Controls.Add(this.ceOrdemServico);
            this.layoutControl1.Controls.Add(this.ceDestacarImpostosXML);
            this.layoutControl1.Controls.Add(this.ceCreditarIcmsMonoFasicoSped);
            this.layoutControl1.Controls.Add(this.ceRealizarMontagemAutomaticamente);
            this.layoutControl1.Controls.Add(this.ceUtilizarAplicativo);
            this.layoutControl1.Controls.Add(this.tbCustomizacao);
            this.layoutControl1.Controls.Add(this.tbOperacaoTributada);
            this.layoutControl1.Controls.Add(this.tbSelReceitaServico);
            this.layoutControl1.Controls.Add(this.tbSelReceitaProduto);
            this.layoutControl1.Controls.Add(this.tbReceitaDespesaPadrao);
            this.layoutControl1.Controls.Add(this.tbDescricaoCFOP);
            this.layoutControl1.Controls.Add(this.rbTipoOperacaoOS);
            this.layoutControl1.Controls.Add(this.rbTipoOperacaoMovimento);
            this.layoutControl1.Controls.Add(this.cbEnviarResumoEncerramento);
            this.layoutControl1.Controls.Add(this.cbEnviarResumoAbertura);
            this.layoutControl1.Controls.Add(this.cbImprimirResumoEncerramento);
            this.layoutControl1.Controls.Add(this.cbImprimirResumoEncerramentoTexto);
            this.layoutControl1.Controls.Add(this.cbImprimirCheckList);
            this.layoutControl1.Controls.Add(this.cbImprimirResumoAbertura);
            this.layoutControl1.Controls.Add(this.cbImprimirResumoAberturaTexto);
            this.layoutControl1.Controls.Add(this.cbImprimirBoleto);
            this.layoutControl1.Controls.Add(this.cbImprimirCartaoDesconto);
            this.layoutControl1.Controls.Add(this.ceImprimirDuplicataTermica);
            this.layoutControl1.Controls.Add(this.cbImprimirDuplicataCarne);
            this.layoutControl1.Controls.Add(this.cbImprimirDuplicataGrafica);
            this.layoutControl1.Controls.Add(this.cbImprimirTicketGrade);
            this.layoutControl1.Controls.Add(this.cbImprimirDuplicataTexto);
            this.layoutControl1.Controls.Add(this.cbImprimirTicket);
            this.layoutControl1.Controls.Add(this.cbImprimirTicketTexto);
            this.layoutControl1.Controls.Add(this.cbReciboA4);
            this.layoutControl1.Controls.Add(this.cbReciboTermica);
            this.layoutControl1.Controls.Add(this.cbTicketMiniImpressora);
            this.layoutControl1.Controls.Add(this.ceNaoGerarDuplicatasNF);
            this.layoutControl1.Controls.Add(this.cbDesconsiderarOutrasDespesasNaFatura);
            this.layoutControl1.Controls.Add(this.cbBaixada);
            this.layoutControl1.Controls.Add(this.cbNaoDestacarPisCofinsNfse);
            this.layoutControl1.Controls.Add(this.ceUtilizarImpostoNFSeAPI);
            this.layoutControl1.Controls.Add(this.cbNaoExibirTotalAproxTributos);
            this.layoutControl1.Controls.Add(this.cbDevolucaoPendente);
            this.layoutControl1.Controls.Add(this.cbRelacionadoVeiculo);
            this.layoutControl1.Controls.Add(this.cbNaoCalcularEstoque);
            this.layoutControl1.Controls.Add(this.cbGerarRetencaoPisCofins);
            this.layoutControl1.Controls.Add(this.cbConsiderarDescontoNoCusto);
            this.layoutControl1.Controls.Add(this.cbCreditoPisCofins);
            this.layoutControl1.Controls.Add(this.cbEstoquePedidoEmProducao);
            this.layoutControl1.Controls.Add(this.cbGerarFatura);
            this.layoutControl1.Controls.Add(this.cbCalcularCustoMedioProduto);
            this.layoutControl1.Controls.Add(this.cbConsiderarPrecoVendaOpEntrada);
            this.layoutControl1.Controls.Add(this.cbCalcularPrecoVendaProduto);
            this.layoutControl1.Controls.Add(this.cbPedido);
            this.layoutControl1.Controls.Add(this.cbLancamentoFrete);
            this.layoutControl1.Controls.Add(this.cbConsiderarPrecoCustoOpSaida);
            this.layoutControl1.Controls.Add(this.cbIdnCartaFrete);
            this.layoutControl1.Controls.Add(this.cbPreVenda);
            this.layoutControl1.Controls.Add(this.cbLancamentoFatura);
            this.layoutControl1.Controls.Add(this.cbConsignacao);
            this.layoutControl1.Controls.Add(this.cbCondicional);
            this.layoutControl1.Controls.Add(this.tbCFOP);
            this.layoutControl1.Controls.Add(this.tbSerie);
            this.layoutControl1.Controls.Add(this.tbNaturezaOperacao);
            this.layoutControl1.Controls.Add(this.cbTipoEmissao);
            this.layoutControl1.Controls.Add(this.cbTipoOperacao);
            this.layoutControl1.Controls.Add(this.cbFinalidadeEmissao);
            this.layoutControl1.Controls.Add(this.cbFinalidadeEmissaoCte);
            this.layoutControl1.Controls.Add(this.cbEmiteNFe);
            this.layoutControl1.Controls.Add(this.cbEmiteNFSe);
            this.layoutControl1.Controls.Add(this.cbNotaEntrada);
            this.layoutControl1.Controls.Add(this.cbEmiteNFCe);
            this.layoutControl1.Controls.Add(this.cbEmiteCupomFiscal);
            this.layoutControl1.Controls.Add(this.cbEmiteMDFe);
            this.layoutControl1.Controls.Add(this.cbEmiteCTe);
            this.layoutControl1.Controls.Add(this.cbEmiteCTeOS);
            this.layoutControl1.Controls.Add(this.cbOrcamento);
            this.layoutControl1.Controls.Add(this.cbCompraVenda);
            this.layoutControl1.Controls.Add(this.cbDevolucaoCompraVenda);
            this.layoutControl1.Controls.Add(this.cbAjusteEntradaSaida);
            this.layoutControl1.Controls.Add(this.cbLocacao);
            this.layoutControl1.Controls.Add(this.cbDreInvestimento);
            this.layoutControl1.Controls.Add(this.cbDreFixa);
            this.layoutControl1.Controls.Add(this.cbDreReceita);
            this.layoutControl1.Controls.Add(this.cbDreVariavel);
            this.layoutControl1.Controls.Add(this.cbDreNenhum);
            this.layoutControl1.Controls.Add(this.cbDreExtraOperacional);
            this.layoutControl1.Controls.Add(this.ceNaoAjustarEstoquePedidoProducao);
            this.layoutControl1.Controls.Add(this.ceImprimirTicketPedidoProducao);
            this.layoutControl1.Controls.Add(this.ceNaoObrigarInformarVeiculo);
            this.layoutControl1.Controls.Add(this.ceFiltrarVeiculosPorParceiro);
            this.layoutControl1.Controls.Add(this.ceDreConsiderarDespesaEntrada);
            this.layoutControl1.Controls.Add(this.ceNaoExigirNumeroSerie);
            this.layoutControl1.Controls.Add(this.ceImprimirTicketTermicaOS);
            this.layoutControl1.Controls.Add(this.cePontuaProgramaFidelidade);
            this.layoutControl1.Controls.Add(this.cePermiteIncluirOrdemCarga);
            this.layoutControl1.Controls.Add(this.ceUtilizaSystax);
            this.layoutControl1.Controls.Add(this.ceidnPesoInvesValorEtiqueta);
            this.layoutControl1.Controls.Add(this.teNaturezaOperacaoSystax);
            this.layoutControl1.Controls.Add(this.tePerfilRemetenteSystax);
            this.layoutControl1.Controls.Add(this.ceAgendarCompromissoEntregaVenda);
            this.layoutControl1.Controls.Add(this.ceIgnorarEstoqueAoGravarNF);
            this.layoutControl1.Controls.Add(this.tbCFOPInt);
            this.layoutControl1.Controls.Add(this.tbCFOPExt);
            this.layoutControl1.Controls.Add(this.leNaoAtualizarSaldoProdutoPedido);
            this.layoutControl1.Controls.Add(this.lueFaturaPedidoJaFaturado);
            this.layoutControl1.Controls.Add(this.ceEnvioFenvenor);
            this.layoutControl1.Controls.Add(this.ceCalculaVariacaoSomenteFaturamento);
            this.layoutControl1.Controls.Add(this.tbSelTabelaPreco);
            this.layoutControl1.Controls.Add(this.ceAverbacaoAutomatica);
            this.layoutControl1.Controls.Add(this.ceExigirRelacionarPedidoNaAbertura);
            this.layoutControl1.Controls.Add(this.cbGeraAdiantamento);
            this.layoutControl1.Controls.Add(this.ceDestacarNumeroSerieInfComplementar);
            this.layoutControl1.Controls.Add(this.ceFaturaLocacaoServicos);
            this.layoutControl1.Controls.Add(this.ceEmbutirValorServicosNoProduto);
            this.layoutControl1.Controls.Add(this.ceNaoSomarImpostosNotaImportacao);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(693, 280, 524, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(992, 562);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceNaoInformarRefPedidoNota
            // 
            this.ceNaoInformarRefPedidoNota.Location = new System.Drawing.Point(529, 569);
            this.ceNaoInformarRefPedidoNota.Name = "ceNaoInformarRefPedidoNota";
            this.ceNaoInformarRefPedidoNota.Properties.Caption = "Não inserir a referência do Pedido na NFe ao faturar";
            this.ceNaoInformarRefPedidoNota.Size = new System.Drawing.Size(432, 20);
            this.ceNaoInformarRefPedidoNota.StyleController = this.layoutControl1;
            this.ceNaoInformarRefPedidoNota.TabIndex = 98;
            this.ceNaoInformarRefPedidoNota.ToolTip = "Selecione esta opção quando os campos \"xPed\" e \"nItemPed\" NÃO devem preenchidos\r\ncom os dados do Pedido que está sendo Faturado.";
            this.ceNaoInformarRefPedidoNota.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceNaoInformarRefPedidoNota.ToolTipTitle = "Informação";
            // 
            // ceConsiderarValorLiquidoRateioCusto
            // 
            this.ceConsiderarValorLiquidoRateioCusto.Location = new System.Drawing.Point(14, 431);
            this.ceConsiderarValorLiquidoRateioCusto.Name = "ceConsiderarValorLiquidoRateioCusto";
            this.ceConsiderarValorLiquidoRateioCusto.Properties.Caption = "Considerar o Custo Líquido Como Base no Rateio dos Acréscimos de Custo";
            this.ceConsiderarValorLiquidoRateioCusto.Size = new System.Drawing.Size(448, 20);
            this.ceConsiderarValorLiquidoRateioCusto.StyleController = this.layoutControl1;
            this.ceConsiderarValorLiquidoRateioCusto.TabIndex = 97;
            this.ceConsiderarValorLiquidoRateioCusto.ToolTip = resources.GetString("ceConsiderarValorLiquidoRateioCusto.ToolTip");
            this.ceConsiderarValorLiquidoRateioCusto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceConsiderarValorLiquidoRateioCusto.ToolTipTitle = "Informação";
            // 
            // sePercFunRural
            // 
            this.sePercFunRural.EditValue = new decimal(new int[] {    0,    0,    0,    0});
            this.sePercFunRural.Location = new System.Drawing.Point(202, 455);
            this.sePercFunRural.Name = "sePercFunRural";
            this.sePercFunRural.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercFunRural.Properties.DisplayFormat.FormatString = "N2";
            this.sePercFunRural.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercFunRural.Properties.EditFormat.FormatString = "N2";
            this.sePercFunRural.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercFunRural.Properties.MaskSettings.Set("mask", "N2");
            this.sePercFunRural.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.sePercFunRural.Size = new System.Drawing.Size(260, 20);
            this.sePercFunRural.StyleController = this.layoutControl1;
            this.sePercFunRural.TabIndex = 98;
            this.sePercFunRural.ToolTip = "Percentual de FunRural (0 a 100) descontado do valor da Fatura gerada na Importação de XML.";
            this.sePercFunRural.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.sePercFunRural.ToolTipTitle = "Informação";
            // 
            // lueTipoNotaDebito
            // 
            this.lueTipoNotaDebito.Enabled = false;
            this.lueTipoNotaDebito.Location = new System.Drawing.Point(631, 155);
            this.lueTipoNotaDebito.Name = "lueTipoNotaDebito";
            this.lueTipoNotaDebito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoNotaDebito.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoNotaDebito.Properties.DisplayMember = "descricao";
            this.lueTipoNotaDebito.Properties.NullText = "";
            this.lueTipoNotaDebito.Properties.ShowHeader = false;
            this.lueTipoNotaDebito.Properties.ValueMember = "idStr";
            this.lueTipoNotaDebito.Size = new System.Drawing.Size(340, 20);
            this.lueTipoNotaDebito.StyleController = this.layoutControl1;
            this.lueTipoNotaDebito.TabIndex = 95;
            // 
            // lueTipoNotaCredito
            // 
            this.lueTipoNotaCredito.Enabled = false;
            this.lueTipoNotaCredito.Location = new System.Drawing.Point(192, 155);
            this.lueTipoNotaCredito.Name = "lueTipoNotaCredito";
            this.lueTipoNotaCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoNotaCredito.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoNotaCredito.Properties.DisplayMember = "descricao";
            this.lueTipoNotaCredito.Properties.NullText = "";
            this.lueTipoNotaCredito.Properties.ShowHeader = false;
            this.lueTipoNotaCredito.Properties.ValueMember = "idStr";
            this.lueTipoNotaCredito.Size = new System.Drawing.Size(247, 20);
            this.lueTipoNotaCredito.StyleController = this.layoutControl1;
            this.lueTipoNotaCredito.TabIndex = 94;
            // 
            // ceIdnNaoEnviarPisCofinsNoRPS
            // 
            this.ceIdnNaoEnviarPisCofinsNoRPS.Location = new System.Drawing.Point(466, 407);
            this.ceIdnNaoEnviarPisCofinsNoRPS.Name = "ceIdnNaoEnviarPisCofinsNoRPS";
            this.ceIdnNaoEnviarPisCofinsNoRPS.Properties.Caption = "Não Enviar PIS/COFINS na emissão de NFSe, mas destacar no Sped";
            this.ceIdnNaoEnviarPisCofinsNoRPS.Size = new System.Drawing.Size(495, 20);
            this.ceIdnNaoEnviarPisCofinsNoRPS.StyleController = this.layoutControl1;
            this.ceIdnNaoEnviarPisCofinsNoRPS.TabIndex = 93;
            this.ceIdnNaoEnviarPisCofinsNoRPS.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceIdnNaoEnviarPisCofinsNoRPS.ToolTipTitle = "Informação";
            this.ceIdnNaoEnviarPisCofinsNoRPS.EditValueChanged += new System.EventHandler(this.ceIdnNaoEnviarPisCofinsNoRPS_EditValueChanged);
            // 
            // lueModalidadeFrete
            // 
            this.lueModalidadeFrete.Location = new System.Drawing.Point(631, 105);
            this.lueModalidadeFrete.Name = "lueModalidadeFrete";
            this.lueModalidadeFrete.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueModalidadeFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueModalidadeFrete.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueModalidadeFrete.Properties.DisplayMember = "descricao";
            this.lueModalidadeFrete.Properties.NullText = "";
            this.lueModalidadeFrete.Properties.ShowHeader = false;
            this.lueModalidadeFrete.Properties.ValueMember = "id";
            this.lueModalidadeFrete.Size = new System.Drawing.Size(340, 20);
            this.lueModalidadeFrete.StyleController = this.layoutControl1;
            this.lueModalidadeFrete.TabIndex = 8;
            this.lueModalidadeFrete.ToolTip = "Selecione a Modalidade de Frete padrão a ser considerada na tela de Venda,\r\npara " +
    "essa Operação.";
            this.lueModalidadeFrete.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lueModalidadeFrete.ToolTipTitle = "Informação";
            // 
            // ceConsiderarUltimoPrecoParceiro
            // 
            this.ceConsiderarUltimoPrecoParceiro.Location = new System.Drawing.Point(489, 455);
            this.ceConsiderarUltimoPrecoParceiro.Name = "ceConsiderarUltimoPrecoParceiro";
            this.ceConsiderarUltimoPrecoParceiro.Properties.Caption = "Considerar o último Preço aplicado ao Parceiro na Venda ou Pedido";
            this.ceConsiderarUltimoPrecoParceiro.Size = new System.Drawing.Size(472, 20);
            this.ceConsiderarUltimoPrecoParceiro.StyleController = this.layoutControl1;
            this.ceConsiderarUltimoPrecoParceiro.TabIndex = 90;
            this.ceConsiderarUltimoPrecoParceiro.ToolTip = resources.GetString("ceConsiderarUltimoPrecoParceiro.ToolTip");
            this.ceConsiderarUltimoPrecoParceiro.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceConsiderarUltimoPrecoParceiro.ToolTipTitle = "Informação";
            // 
            // ceExigirVendedorVenda
            // 
            this.ceExigirVendedorVenda.Location = new System.Drawing.Point(14, 545);
            this.ceExigirVendedorVenda.Name = "ceExigirVendedorVenda";
            this.ceExigirVendedorVenda.Properties.Caption = "Exigir Vendedor na Venda para esta operação";
            this.ceExigirVendedorVenda.Size = new System.Drawing.Size(511, 20);
            this.ceExigirVendedorVenda.StyleController = this.layoutControl1;
            this.ceExigirVendedorVenda.TabIndex = 88;
            this.ceExigirVendedorVenda.ToolTip = resources.GetString("ceExigirVendedorVenda.ToolTip");
            this.ceExigirVendedorVenda.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceExigirVendedorVenda.ToolTipTitle = "Informação";
            // 
            // ceIdnNaoRealizarMontagem
            // 
            this.ceIdnNaoRealizarMontagem.Location = new System.Drawing.Point(623, 521);
            this.ceIdnNaoRealizarMontagem.Name = "ceIdnNaoRealizarMontagem";
            this.ceIdnNaoRealizarMontagem.Properties.Caption = "Não Realizar Montagem Componentes OS";
            this.ceIdnNaoRealizarMontagem.Size = new System.Drawing.Size(338, 20);
            this.ceIdnNaoRealizarMontagem.StyleController = this.layoutControl1;
            this.ceIdnNaoRealizarMontagem.TabIndex = 86;
            this.ceIdnNaoRealizarMontagem.ToolTip = resources.GetString("ceIdnNaoRealizarMontagem.ToolTip");
            this.ceIdnNaoRealizarMontagem.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // lueListaKanbanPedidos
            // 
            this.lueListaKanbanPedidos.Location = new System.Drawing.Point(192, 279);
            this.lueListaKanbanPedidos.Name = "lueListaKanbanPedidos";
            this.lueListaKanbanPedidos.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueListaKanbanPedidos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueListaKanbanPedidos.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("indOrdem", "Ordem"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dscQuadro", "Quadro", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueListaKanbanPedidos.Properties.DisplayMember = "descricao";
            this.lueListaKanbanPedidos.Properties.NullText = "";
            this.lueListaKanbanPedidos.Properties.ValueMember = "id";
            this.lueListaKanbanPedidos.Size = new System.Drawing.Size(779, 20);
            this.lueListaKanbanPedidos.StyleController = this.layoutControl1;
            this.lueListaKanbanPedidos.TabIndex = 15;
            this.lueListaKanbanPedidos.ToolTip = resources.GetString("lueListaKanbanPedidos.ToolTip");
            this.lueListaKanbanPedidos.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lueListaKanbanPedidos.ToolTipTitle = "Informação";
            // 
            // luePresencaComprador
            // 
            this.luePresencaComprador.Location = new System.Drawing.Point(192, 255);
            this.luePresencaComprador.Name = "luePresencaComprador";
            this.luePresencaComprador.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.luePresencaComprador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePresencaComprador.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.luePresencaComprador.Properties.DisplayMember = "descricao";
            this.luePresencaComprador.Properties.NullText = "";
            this.luePresencaComprador.Properties.ShowHeader = false;
            this.luePresencaComprador.Properties.ValueMember = "id";
            this.luePresencaComprador.Size = new System.Drawing.Size(779, 20);
            this.luePresencaComprador.StyleController = this.layoutControl1;
            this.luePresencaComprador.TabIndex = 14;
            this.luePresencaComprador.ToolTip = "Indicador da Presença do Comprador, para a Emissão de Nota Fiscal Eletrônica.";
            this.luePresencaComprador.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.luePresencaComprador.ToolTipTitle = "Informação";
            // 
            // lueConsumidorFinal
            // 
            this.lueConsumidorFinal.Location = new System.Drawing.Point(192, 231);
            this.lueConsumidorFinal.Name = "lueConsumidorFinal";
            this.lueConsumidorFinal.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueConsumidorFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueConsumidorFinal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueConsumidorFinal.Properties.DisplayMember = "descricao";
            this.lueConsumidorFinal.Properties.NullText = "";
            this.lueConsumidorFinal.Properties.ShowHeader = false;
            this.lueConsumidorFinal.Properties.ValueMember = "id";
            this.lueConsumidorFinal.Size = new System.Drawing.Size(779, 20);
            this.lueConsumidorFinal.StyleController = this.layoutControl1;
            this.lueConsumidorFinal.TabIndex = 13;
            this.lueConsumidorFinal.ToolTip = "Indicador de Consumidor Final, para a Emissão de Nota Fiscal Eletrônica.";
            this.lueConsumidorFinal.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lueConsumidorFinal.ToolTipTitle = "Informação";
            // 
            // lueNaturezaOperacaoNFSe
            // 
            this.lueNaturezaOperacaoNFSe.Location = new System.Drawing.Point(192, 207);
            this.lueNaturezaOperacaoNFSe.Name = "lueNaturezaOperacaoNFSe";
            this.lueNaturezaOperacaoNFSe.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueNaturezaOperacaoNFSe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueNaturezaOperacaoNFSe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueNaturezaOperacaoNFSe.Properties.DisplayMember = "descricao";
            this.lueNaturezaOperacaoNFSe.Properties.NullText = "";
            this.lueNaturezaOperacaoNFSe.Properties.ShowHeader = false;
            this.lueNaturezaOperacaoNFSe.Properties.ValueMember = "id";
            this.lueNaturezaOperacaoNFSe.Size = new System.Drawing.Size(779, 20);
            this.lueNaturezaOperacaoNFSe.StyleController = this.layoutControl1;
            this.lueNaturezaOperacaoNFSe.TabIndex = 12;
            this.lueNaturezaOperacaoNFSe.ToolTip = "Natureza a Operação para a Emissão de NFSe.";
            this.lueNaturezaOperacaoNFSe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lueNaturezaOperacaoNFSe.ToolTipTitle = "Informação";
            // 
            // tbOperacaoTribNFSe
            // 
            this.tbOperacaoTribNFSe.codigoProdutoPedido = 0;
            this.tbOperacaoTribNFSe.CodigoSelecao = null;
            this.tbOperacaoTribNFSe.CodigoSelecaoClassificacao = null;
            this.tbOperacaoTribNFSe.EditValue = "";
            this.tbOperacaoTribNFSe.executaDpsSelecaoAoLimpar = false;
            this.tbOperacaoTribNFSe.ExibeBotaoIncluir = true;
            this.tbOperacaoTribNFSe.FiltroSelecao = null;
            this.tbOperacaoTribNFSe.IdContaEstoqueSelecao = null;
            this.tbOperacaoTribNFSe.IdFilialSelecao = null;
            this.tbOperacaoTribNFSe.ignorarEnterCodigoBarra = false;
            this.tbOperacaoTribNFSe.Location = new System.Drawing.Point(582, 958);
            this.tbOperacaoTribNFSe.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbOperacaoTribNFSe.Name = "tbOperacaoTribNFSe";
            this.tbOperacaoTribNFSe.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacaoTribNFSe.numeroPalete = 0;
            this.tbOperacaoTribNFSe.ObjetoSelecionado = null;
            this.tbOperacaoTribNFSe.PermiteCampoChaveZero = false;
            this.tbOperacaoTribNFSe.permiteIgnorarClassificacao = false;
            this.tbOperacaoTribNFSe.permiteInformarQuantidade = false;
            this.tbOperacaoTribNFSe.PermiteNulo = true;
            this.tbOperacaoTribNFSe.permiteSelecaoCodigoBarra = false;
            this.tbOperacaoTribNFSe.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoTribNFSe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacaoTribNFSe.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions45.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions45.Image")));
            editorButtonImageOptions46.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions46.Image")));
            editorButtonImageOptions47.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions47.Image")));
            editorButtonImageOptions48.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions48.Image")));
            this.tbOperacaoTribNFSe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions45, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions46, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions47, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions48, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbOperacaoTribNFSe.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacaoTribNFSe.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoTribNFSe.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoTribNFSe.quantidadePalete = 0;
            this.tbOperacaoTribNFSe.quantidadeVolumesPalete = 0;
            this.tbOperacaoTribNFSe.retornoComCodigo = true;
            this.tbOperacaoTribNFSe.selecaoMultipla = false;
            this.tbOperacaoTribNFSe.selecaoUnicaProdutos = true;
            this.tbOperacaoTribNFSe.SelecionarAoSairDoCampo = false;
            this.tbOperacaoTribNFSe.Size = new System.Drawing.Size(384, 24);
            this.tbOperacaoTribNFSe.StyleController = this.layoutControl1;
            this.tbOperacaoTribNFSe.TabelaSelecao = "operacao";
            this.tbOperacaoTribNFSe.TabIndex = 81;
            this.tbOperacaoTribNFSe.ToolTip = "Apenas utilizado para faturamento de OS em NFSe";
            this.tbOperacaoTribNFSe.UtilizadoCodigoBarra = false;
            // 
            // ceGerarFaturaProdutoServico
            // 
            this.ceGerarFaturaProdutoServico.Location = new System.Drawing.Point(192, 407);
            this.ceGerarFaturaProdutoServico.Name = "ceGerarFaturaProdutoServico";
            this.ceGerarFaturaProdutoServico.Properties.Caption = "Separar Fatura Produto/Serviço";
            this.ceGerarFaturaProdutoServico.Size = new System.Drawing.Size(201, 20);
            this.ceGerarFaturaProdutoServico.StyleController = this.layoutControl1;
            this.ceGerarFaturaProdutoServico.TabIndex = 80;
            this.toolTip1.SetToolTip(this.ceGerarFaturaProdutoServico, "Marque esta opção quando esta operação for utilizada para Gerar Fatura.");
            this.ceGerarFaturaProdutoServico.ToolTip = "Na Ordem de Serviço é possivel separar em 2 faturas, uma dos produtos e outra dos" +
    " serviços. \r\nPS: Obrigatório marcar a opção GERAR FATURA\r\n";
            // 
            // ceGerarParcelasPedido
            // 
            this.ceGerarParcelasPedido.Location = new System.Drawing.Point(14, 497);
            this.ceGerarParcelasPedido.Name = "ceGerarParcelasPedido";
            this.ceGerarParcelasPedido.Properties.Caption = "Gerar Parcelas na emissão do Pedido";
            this.ceGerarParcelasPedido.Size = new System.Drawing.Size(325, 20);
            this.ceGerarParcelasPedido.StyleController = this.layoutControl1;
            this.ceGerarParcelasPedido.TabIndex = 79;
            this.ceGerarParcelasPedido.ToolTip = "Selecione esta opção para gerar as Parcelas na emissão do Pedido,\r\nquando a Opera" +
    "ção NÃO gerar Fatura.";
            this.ceGerarParcelasPedido.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceGerarParcelasPedido.ToolTipTitle = "Informação";
            // 
            // tbOperacaoAjusteSaida
            // 
            this.tbOperacaoAjusteSaida.codigoProdutoPedido = 0;
            this.tbOperacaoAjusteSaida.CodigoSelecao = null;
            this.tbOperacaoAjusteSaida.CodigoSelecaoClassificacao = null;
            this.tbOperacaoAjusteSaida.EditValue = "";
            this.tbOperacaoAjusteSaida.executaDpsSelecaoAoLimpar = false;
            this.tbOperacaoAjusteSaida.ExibeBotaoIncluir = true;
            this.tbOperacaoAjusteSaida.FiltroSelecao = "(idnES = 1) and (idnAjusteEstoque = 1)";
            this.tbOperacaoAjusteSaida.IdContaEstoqueSelecao = null;
            this.tbOperacaoAjusteSaida.IdFilialSelecao = null;
            this.tbOperacaoAjusteSaida.ignorarEnterCodigoBarra = false;
            this.tbOperacaoAjusteSaida.Location = new System.Drawing.Point(582, 1045);
            this.tbOperacaoAjusteSaida.Name = "tbOperacaoAjusteSaida";
            this.tbOperacaoAjusteSaida.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacaoAjusteSaida.numeroPalete = 0;
            this.tbOperacaoAjusteSaida.ObjetoSelecionado = null;
            this.tbOperacaoAjusteSaida.PermiteCampoChaveZero = false;
            this.tbOperacaoAjusteSaida.permiteIgnorarClassificacao = false;
            this.tbOperacaoAjusteSaida.permiteInformarQuantidade = false;
            this.tbOperacaoAjusteSaida.PermiteNulo = true;
            this.tbOperacaoAjusteSaida.permiteSelecaoCodigoBarra = false;
            this.tbOperacaoAjusteSaida.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoAjusteSaida.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacaoAjusteSaida.Properties.Appearance.Options.UseBackColor = true;
        }
    }
}
