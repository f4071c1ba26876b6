/*
 * Configures part of the product form: it sets names, lookup tables, length limits, captions and
 * read-only flags, builds a read-only classification grid, then places the controls into the sized
 * layout items.
 */
using BancoDados;
using clSerializacao;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using Componentes;
using Cadastros;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using clIntegracaoML;

namespace Cadastros
{
    public partial class ucCadProdutoV2 : ucCadastro
    {
        /// <summary>
        /// Puts the layout items into ISupportInitialize mode and suspends layout first, so the
        /// many property changes below are not applied one at a time.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((System.ComponentModel.ISupportInitialize)(this.tbControleQualidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControleQualidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAnaliseLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricaoAbreviada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCEAN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoBarras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodBarraEtiqueta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCEST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReferenciaFabrica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodNotaFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodBeneficioFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMarca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrupoFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgrupamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrupoTributario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoGenero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUnidadeMedida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUnidadeTributavel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoIBPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFornecedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrupoSerializacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoItemSelecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoControlado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVlrEntrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercLucro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVlrUnitCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrecoCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUltimoCusto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustoMedio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrecoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesoProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesoBrutoProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLargura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComprimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAltura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCoeficienteVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdMinimaEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAliqIcmsOperInterna)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBaseICMSST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQuantidadeLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciQtdTributavel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercAcrescimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoMedida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoBaixado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlarEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMedicamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoBalanca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciServico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVacina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPizza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConsignacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroSerie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlarLotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGeradorFotovoltaico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisponivelApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassivelBonificacaoApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGerarEtiquetaPeso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExigeCodigoBarrasOCProd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEmbalagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProdutoNaoCompoeTotalNota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlaEstoquePorPedidoFaturamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGerarEntradaEstoqueNaVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSelecionarNCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCadastrarNCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnLocalizarCest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAjusteEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnConsultaMovimentacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSelecionarImagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAnexarArquivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnConsultarGTIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMargemLucro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLblGrupoFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClassificacoes)).BeginInit();
            this.SuspendLayout();

            this.tbMarca.Name = "tbMarca";
            this.tbMarca.TabelaSelecao = "marca";
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbGrupoFiscal.Name = "tbGrupoFiscal";
            this.tbGrupoFiscal.TabelaSelecao = "grupofiscal";
            this.tbAgrupamento.Name = "tbAgrupamento";
            this.tbAgrupamento.TabelaSelecao = "produtoGrupo";
            this.tbGrupoTributario.Name = "tbGrupoTributario";
            this.tbGrupoTributario.TabelaSelecao = "grupoTributario";
            this.tbProdutoGenero.Name = "tbProdutoGenero";
            this.tbProdutoGenero.TabelaSelecao = "ProdutoGenero";
            this.tbUnidadeMedida.Name = "tbUnidadeMedida";
            this.tbUnidadeMedida.TabelaSelecao = "UnidadeMedida";
            this.tbUnidadeTributavel.Name = "tbUnidadeTributavel";
            this.tbUnidadeTributavel.TabelaSelecao = "UnidadeMedida";
            this.tbCodigoIBPT.Name = "tbCodigoIBPT";
            this.tbCodigoIBPT.TabelaSelecao = "CodigosIBPTNovo";
            this.tbFornecedor.Name = "tbFornecedor";
            this.tbFornecedor.TabelaSelecao = "parceiro";
            this.tbGrupoSerializacao.Name = "tbGrupoSerializacao";
            this.tbGrupoSerializacao.TabelaSelecao = "GrupoSerializacao";
            this.nuCodProduto.Name = "nuCodProduto";
            this.nuCodProduto.Properties.ReadOnly = true;     // Read-Only
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Properties.MaxLength = 120;
            this.teDescricaoAbreviada.Name = "teDescricaoAbreviada";
            this.teDescricaoAbreviada.Properties.MaxLength = 120;
            this.tbCEAN.Name = "tbCEAN";
            this.tbCEAN.Properties.MaxLength = 14;
            this.teCodigoBarras.Name = "teCodigoBarras";
            this.tbCodBarraEtiqueta.Name = "tbCodBarraEtiqueta";
            this.tbNCM.Name = "tbNCM";
            this.tbNCM.Properties.MaxLength = 10;
            this.tbCEST.Name = "tbCEST";
            this.tbCEST.Properties.MaxLength = 7;
            this.tbReferenciaFabrica.Name = "tbReferenciaFabrica";
            this.teCodNotaFiscal.Name = "teCodNotaFiscal";
            this.teCodBeneficioFiscal.Name = "teCodBeneficioFiscal";
            this.nuPrecoCompra.Name = "nuPrecoCompra";
            this.nuPrecoCompra.Properties.ReadOnly = true;     // Read-Only
            this.nuUltimoCusto.Name = "nuUltimoCusto";
            this.nuUltimoCusto.Properties.ReadOnly = true;     // Read-Only
            this.nuCustoMedio.Name = "nuCustoMedio";
            this.nuCustoMedio.Properties.ReadOnly = true;       // Read-Only
            this.nuPrecoVenda.Name = "nuPrecoVenda";
            this.nuPrecoVenda.Properties.ReadOnly = true;       // Read-Only
            this.nuVlrEntrada.Name = "nuVlrEntrada";
            this.nuPercLucro.Name = "nuPercLucro";
            this.seMarkup.Name = "seMarkup";
            this.seMarkup.Visible = false;
            this.nuVlrUnitCom.Name = "nuVlrUnitCom";
            this.nuPesoProduto.Name = "nuPesoProduto";
            this.nuPesoProduto.Properties.EditMask = "N4";
            this.nuPesoProduto.Properties.DisplayFormat.FormatString = "N4";
            this.nuPesoBrutoProduto.Name = "nuPesoBrutoProduto";
            this.nuPesoBrutoProduto.Properties.EditMask = "N4";
            this.nuPesoBrutoProduto.Properties.DisplayFormat.FormatString = "N4";
            this.nuLarguraMM.Name = "nuLarguraMM";
            this.nuComprimentoMM.Name = "nuComprimentoMM";
            this.nuAlturaMM.Name = "nuAlturaMM";
            this.seCoeficienteVolume.Name = "seCoeficienteVolume";
            this.nuQtdMinimaEstoque.Name = "nuQtdMinimaEstoque";
            this.nuAliqIcmsOperInterna.Name = "nuAliqIcmsOperInterna";
            this.seBaseICMSST.Name = "seBaseICMSST";
            this.seQuantidadeLote.Name = "seQuantidadeLote";
            this.seQtdTributavel.Name = "seQtdTributavel";
            this.sePercAcrescimo.Name = "sePercAcrescimo";
            this.cbVenda.Name = "cbVenda";
            this.cbVenda.Properties.Caption = "Venda";

            this.cbProdutoBaixado.Name = "cbProdutoBaixado";
            this.cbProdutoBaixado.Properties.Caption = "Produto Baixado";

            this.cbControlarEstoque.Name = "cbControlarEstoque";
            this.cbControlarEstoque.Properties.Caption = "Controlar Estoque";

            this.cbMedicamento.Name = "cbMedicamento";
            this.cbMedicamento.Properties.Caption = "Medicamento";

            this.cbProdutoBalanca.Name = "cbProdutoBalanca";
            this.cbProdutoBalanca.Properties.Caption = "Produto Balança";

            this.cbServico.Name = "cbServico";
            this.cbServico.Properties.Caption = "Serviço";

            this.cbVacina.Name = "cbVacina";
            this.cbVacina.Properties.Caption = "Vacina";

            this.cbPizza.Name = "cbPizza";
            this.cbPizza.Properties.Caption = "Pizza";

            this.ceKit.Name = "ceKit";
            this.ceKit.Properties.Caption = "Kit";

            this.cbGrade.Name = "cbGrade";
            this.cbGrade.Properties.Caption = "Grade";

            this.cbConsignacao.Name = "cbConsignacao";
            this.cbConsignacao.Properties.Caption = "Consignação";

            this.ceNumeroSerie.Name = "ceNumeroSerie";
            this.ceNumeroSerie.Properties.Caption = "Número Série";

            this.ceControlarLotes.Name = "ceControlarLotes";
            this.ceControlarLotes.Properties.Caption = "Controlar Lotes";

            this.ceGeradorFotovoltaico.Name = "ceGeradorFotovoltaico";
            this.ceGeradorFotovoltaico.Properties.Caption = "Gerador Fotovoltaico";

            this.ceDisponivelApp.Name = "ceDisponivelApp";
            this.ceDisponivelApp.Properties.Caption = "Disponível App";

            this.cePassivelBonificacaoApp.Name = "cePassivelBonificacaoApp";
            this.cePassivelBonificacaoApp.Properties.Caption = "Bonificação App";

            this.ceGerarEtiquetaPeso.Name = "ceGerarEtiquetaPeso";
            this.ceGerarEtiquetaPeso.Properties.Caption = "Etiqueta Peso";

            this.ceIdnExigeCodigoBarrasOCProd.Name = "ceIdnExigeCodigoBarrasOCProd";
            this.ceIdnExigeCodigoBarrasOCProd.Properties.Caption = "Exige Cód. Barras OC/Prod";

            this.ceEmbalagem.Name = "ceEmbalagem";
            this.ceEmbalagem.Properties.Caption = "Embalagem";

            this.cbProdutoNaoCompoeTotalNota.Name = "cbProdutoNaoCompoeTotalNota";
            this.cbProdutoNaoCompoeTotalNota.Properties.Caption = "Não Compõe Total NF";

            this.ceControlaEstoquePorPedidoFaturamento.Name = "ceControlaEstoquePorPedidoFaturamento";
            this.ceControlaEstoquePorPedidoFaturamento.Properties.Caption = "Estoque por Pedido/Fat.";

            this.ceGerarEntradaEstoqueNaVenda.Name = "ceGerarEntradaEstoqueNaVenda";
            this.ceGerarEntradaEstoqueNaVenda.Properties.Caption = "Entrada Estoque na Venda";

            this.cbTipoItem.Name = "cbTipoItem";
            this.cbTipoItem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbOrigem.Name = "cbOrigem";
            this.cbOrigem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.lueTipoItemSelecao.Name = "lueTipoItemSelecao";
            this.lueProdutoControlado.Name = "lueProdutoControlado";
            this.lueProdutoControlado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lueProdutoControlado.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Substância")});
            this.lueProdutoControlado.Properties.DisplayMember = "descricao";
            this.lueProdutoControlado.Properties.ValueMember = "id";
            this.lueProdutoControlado.Properties.NullText = "";
            this.lueProdutoControlado.Properties.ShowHeader = false;
            this.lueProdutoControlado.ToolTip = "Substância controlada (Polícia Federal, Polícia Civil, ANP...). Preenchido: a venda exige licença em dia do destinatário.";
            this.lueProdutoControlado.ButtonClick += new ButtonPressedEventHandler(this.lueProdutoControlado_ButtonClick);
            this.cbTipoMedidaProduto.Name = "cbTipoMedidaProduto";
            this.cbTipoMedidaProduto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnSelecionarNCM.Name = "btnSelecionarNCM";
            this.btnSelecionarNCM.Text = "...";
            this.btnCadastrarNCM.Name = "btnCadastrarNCM";
            this.btnCadastrarNCM.Text = "+";
            this.btnLocalizarCest.Name = "btnLocalizarCest";
            this.btnLocalizarCest.Text = "...";
            this.btnAjusteEstoque.Name = "btnAjusteEstoque";
            this.btnAjusteEstoque.Text = "F1-Ajuste Estoque";
            this.btnConsultaMovimentacao.Name = "btnConsultaMovimentacao";
            this.btnConsultaMovimentacao.Text = "F2-Movimentação";
            this.btnSelecionarImagem.Name = "btnSelecionarImagem";
            this.btnSelecionarImagem.Text = "Selecionar Imagem";
            this.btnAnexarArquivo.Name = "btnAnexarArquivo";
            this.btnAnexarArquivo.Text = "Anexar Arquivo";
            this.btnConsultarGTIN.Name = "btnConsultarGTIN";
            this.btnConsultarGTIN.Text = "GTIN";
            this.lMargemLucro.Name = "lMargemLucro";
            this.lMargemLucro.Text = "";
            this.lblGrupoFiscal.Name = "lblGrupoFiscal";
            this.lblGrupoFiscal.Text = "";
            this.lblGrupoFiscal.Visible = false;
            this.gcClassificacoes.Name = "gcClassificacoes";
            this.gcClassificacoes.MainView = this.gvClassificacoes;
            this.gvClassificacoes.GridControl = this.gcClassificacoes;
            this.gvClassificacoes.Name = "gvClassificacoes";
            this.gvClassificacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClassId,
            this.colClassSequencia,
            this.colClassDescricao,
            this.colClassUnidade,
            this.colClassCEAN,
            this.colClassCodigoBarras,
            this.colClassNCM,
            this.colClassPreco,
            this.colClassInativo,
            this.colClassRefFabrica,
            this.colClassMarca,
            this.colClassCodEtiqueta,
            this.colClassLinha,
            this.colClassColuna,
            this.colClassLargura,
            this.colClassComprimento,
            this.colClassInfComplementar,
            this.colClassAplicacao,
            this.colClassCoefVolume});
            this.gvClassificacoes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvClassificacoes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvClassificacoes.OptionsBehavior.Editable = false;
            this.gvClassificacoes.OptionsBehavior.ReadOnly = true;
            this.gvClassificacoes.OptionsView.ColumnAutoWidth = false;
            this.gvClassificacoes.OptionsView.ShowGroupPanel = false;

            // Configuração das colunas do grid de Classificações Fiscais
            this.colClassId.Caption = "Código";
            this.colClassId.FieldName = "id";
            this.colClassId.Name = "colClassId";
            this.colClassId.Visible = true;
            this.colClassId.VisibleIndex = 0;
            this.colClassId.Width = 50;

            this.colClassSequencia.Caption = "Sequência";
            this.colClassSequencia.FieldName = "sequencia";
            this.colClassSequencia.Name = "colClassSequencia";
            this.colClassSequencia.Visible = true;
            this.colClassSequencia.VisibleIndex = 1;
            this.colClassSequencia.Width = 60;

            this.colClassDescricao.Caption = "Descrição";
            this.colClassDescricao.FieldName = "descricao";
            this.colClassDescricao.Name = "colClassDescricao";
            this.colClassDescricao.Visible = true;
            this.colClassDescricao.VisibleIndex = 2;
            this.colClassDescricao.Width = 150;

            this.colClassUnidade.Caption = "Unidade";
            this.colClassUnidade.FieldName = "ucom";
            this.colClassUnidade.Name = "colClassUnidade";
            this.colClassUnidade.Visible = true;
            this.colClassUnidade.VisibleIndex = 3;
            this.colClassUnidade.Width = 50;

            this.colClassCEAN.Caption = "Cód. GTIN";
            this.colClassCEAN.FieldName = "cean";
            this.colClassCEAN.Name = "colClassCEAN";
            this.colClassCEAN.Visible = true;
            this.colClassCEAN.VisibleIndex = 4;
            this.colClassCEAN.Width = 80;

            this.colClassCodigoBarras.Caption = "Código Barras";
            this.colClassCodigoBarras.FieldName = "codigoBarras";
            this.colClassCodigoBarras.Name = "colClassCodigoBarras";
            this.colClassCodigoBarras.Visible = true;
            this.colClassCodigoBarras.VisibleIndex = 5;
            this.colClassCodigoBarras.Width = 80;

            this.colClassNCM.Caption = "NCM";
            this.colClassNCM.FieldName = "ncm";
            this.colClassNCM.Name = "colClassNCM";
            this.colClassNCM.Visible = true;
            this.colClassNCM.VisibleIndex = 6;
            this.colClassNCM.Width = 70;

            this.colClassPreco.Caption = "Preço";
            this.colClassPreco.DisplayFormat.FormatString = "0.00########";
            this.colClassPreco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colClassPreco.FieldName = "vuncom";
            this.colClassPreco.Name = "colClassPreco";
            this.colClassPreco.Visible = true;
            this.colClassPreco.VisibleIndex = 7;
            this.colClassPreco.Width = 60;

            this.colClassInativo.Caption = "Inativo?";
            this.colClassInativo.FieldName = "idnBaixado";
            this.colClassInativo.Name = "colClassInativo";
            this.colClassInativo.Visible = true;
            this.colClassInativo.VisibleIndex = 8;
            this.colClassInativo.Width = 50;

            this.colClassRefFabrica.Caption = "Ref. Fábrica";
            this.colClassRefFabrica.FieldName = "refFabrica";
            this.colClassRefFabrica.Name = "colClassRefFabrica";
            this.colClassRefFabrica.Visible = true;
            this.colClassRefFabrica.VisibleIndex = 9;
            this.colClassRefFabrica.Width = 100;

            this.colClassMarca.Caption = "Marca";
            this.colClassMarca.FieldName = "dscMarcaClasse";
            this.colClassMarca.Name = "colClassMarca";
            this.colClassMarca.Visible = true;
            this.colClassMarca.VisibleIndex = 10;
            this.colClassMarca.Width = 100;

            this.colClassCodEtiqueta.Caption = "Cód. Etiqueta";
            this.colClassCodEtiqueta.FieldName = "codigoBarraEtiqueta";
            this.colClassCodEtiqueta.Name = "colClassCodEtiqueta";
            this.colClassCodEtiqueta.Visible = true;
            this.colClassCodEtiqueta.VisibleIndex = 11;
            this.colClassCodEtiqueta.Width = 100;

            this.colClassLinha.Caption = "Linha";
            this.colClassLinha.FieldName = "linha";
            this.colClassLinha.Name = "colClassLinha";
            this.colClassLinha.Visible = true;
            this.colClassLinha.VisibleIndex = 12;
            this.colClassLinha.Width = 100;

            this.colClassColuna.Caption = "Coluna";
            this.colClassColuna.FieldName = "coluna";
            this.colClassColuna.Name = "colClassColuna";
            this.colClassColuna.Visible = true;
            this.colClassColuna.VisibleIndex = 13;
            this.colClassColuna.Width = 100;

            this.colClassLargura.Caption = "Largura";
            this.colClassLargura.FieldName = "larguraMM";
            this.colClassLargura.Name = "colClassLargura";

            this.colClassComprimento.Caption = "Comprimento";
            this.colClassComprimento.FieldName = "comprimentoMM";
            this.colClassComprimento.Name = "colClassComprimento";

            this.colClassInfComplementar.Caption = "Informação Complementar";
            this.colClassInfComplementar.FieldName = "infComplementar";
            this.colClassInfComplementar.Name = "colClassInfComplementar";
            this.colClassInfComplementar.Visible = true;
            this.colClassInfComplementar.VisibleIndex = 14;
            this.colClassInfComplementar.Width = 200;

            this.colClassAplicacao.Caption = "Aplicação";
            this.colClassAplicacao.FieldName = "aplicacao";
            this.colClassAplicacao.Name = "colClassAplicacao";
            this.colClassAplicacao.Width = 100;

            this.colClassCoefVolume.Caption = "Coefic. Volume";
            this.colClassCoefVolume.FieldName = "coeficienteVolume";
            this.colClassCoefVolume.Name = "colClassCoefVolume";

            // ========================================================
            // Adicionar controles ao LayoutControl
            // ========================================================
            this.layoutControl.Controls.Add(this.nuCodProduto);
            this.layoutControl.Controls.Add(this.tbDescricao);
            this.layoutControl.Controls.Add(this.teDescricaoAbreviada);
            this.layoutControl.Controls.Add(this.tbCEAN);
            this.layoutControl.Controls.Add(this.teCodigoBarras);
            this.layoutControl.Controls.Add(this.tbCodBarraEtiqueta);
            this.layoutControl.Controls.Add(this.tbNCM);
            this.layoutControl.Controls.Add(this.tbCEST);
            this.layoutControl.Controls.Add(this.tbReferenciaFabrica);
            this.layoutControl.Controls.Add(this.teCodNotaFiscal);
            this.layoutControl.Controls.Add(this.teCodBeneficioFiscal);
            this.layoutControl.Controls.Add(this.tbMarca);
            this.layoutControl.Controls.Add(this.tbFilial);
            this.layoutControl.Controls.Add(this.tbGrupoFiscal);
            this.layoutControl.Controls.Add(this.tbAgrupamento);
            this.layoutControl.Controls.Add(this.tbGrupoTributario);
            this.layoutControl.Controls.Add(this.tbProdutoGenero);
            this.layoutControl.Controls.Add(this.tbUnidadeMedida);
            this.layoutControl.Controls.Add(this.tbUnidadeTributavel);
            this.layoutControl.Controls.Add(this.tbCodigoIBPT);
            this.layoutControl.Controls.Add(this.tbFornecedor);
            this.layoutControl.Controls.Add(this.tbGrupoSerializacao);
            this.layoutControl.Controls.Add(this.cbTipoItem);
            this.layoutControl.Controls.Add(this.cbOrigem);
            this.layoutControl.Controls.Add(this.lueTipoItemSelecao);
            this.layoutControl.Controls.Add(this.lueProdutoControlado);
            this.layoutControl.Controls.Add(this.nuVlrEntrada);
            this.layoutControl.Controls.Add(this.nuPercLucro);
            this.layoutControl.Controls.Add(this.seMarkup);
            this.layoutControl.Controls.Add(this.nuVlrUnitCom);
            this.layoutControl.Controls.Add(this.nuPrecoCompra);
            this.layoutControl.Controls.Add(this.nuUltimoCusto);
            this.layoutControl.Controls.Add(this.nuCustoMedio);
            this.layoutControl.Controls.Add(this.nuPrecoVenda);
            this.layoutControl.Controls.Add(this.nuPesoProduto);
            this.layoutControl.Controls.Add(this.nuPesoBrutoProduto);
            this.layoutControl.Controls.Add(this.nuLarguraMM);
            this.layoutControl.Controls.Add(this.nuComprimentoMM);
            this.layoutControl.Controls.Add(this.nuAlturaMM);
            this.layoutControl.Controls.Add(this.seCoeficienteVolume);
            this.layoutControl.Controls.Add(this.nuQtdMinimaEstoque);
            this.layoutControl.Controls.Add(this.nuAliqIcmsOperInterna);
            this.layoutControl.Controls.Add(this.seBaseICMSST);
            this.layoutControl.Controls.Add(this.seQuantidadeLote);
            this.layoutControl.Controls.Add(this.seQtdTributavel);
            this.layoutControl.Controls.Add(this.sePercAcrescimo);
            this.layoutControl.Controls.Add(this.cbVenda);
            this.layoutControl.Controls.Add(this.cbProdutoBaixado);
            this.layoutControl.Controls.Add(this.cbControlarEstoque);
            this.layoutControl.Controls.Add(this.cbMedicamento);
            this.layoutControl.Controls.Add(this.cbProdutoBalanca);
            this.layoutControl.Controls.Add(this.cbServico);
            this.layoutControl.Controls.Add(this.cbVacina);
            this.layoutControl.Controls.Add(this.cbPizza);
            this.layoutControl.Controls.Add(this.ceKit);
            this.layoutControl.Controls.Add(this.cbGrade);
            this.layoutControl.Controls.Add(this.cbConsignacao);
            this.layoutControl.Controls.Add(this.ceNumeroSerie);
            this.layoutControl.Controls.Add(this.ceControlarLotes);
            this.layoutControl.Controls.Add(this.ceGeradorFotovoltaico);
            this.layoutControl.Controls.Add(this.ceDisponivelApp);
            this.layoutControl.Controls.Add(this.cePassivelBonificacaoApp);
            this.layoutControl.Controls.Add(this.ceGerarEtiquetaPeso);
            this.layoutControl.Controls.Add(this.ceIdnExigeCodigoBarrasOCProd);
            this.layoutControl.Controls.Add(this.ceEmbalagem);
            this.layoutControl.Controls.Add(this.cbProdutoNaoCompoeTotalNota);
            this.layoutControl.Controls.Add(this.ceControlaEstoquePorPedidoFaturamento);
            this.layoutControl.Controls.Add(this.ceGerarEntradaEstoqueNaVenda);
            this.layoutControl.Controls.Add(this.cbTipoMedidaProduto);
            this.layoutControl.Controls.Add(this.btnSelecionarNCM);
            this.layoutControl.Controls.Add(this.btnCadastrarNCM);
            this.layoutControl.Controls.Add(this.btnLocalizarCest);
            this.layoutControl.Controls.Add(this.btnAjusteEstoque);
            this.layoutControl.Controls.Add(this.btnConsultaMovimentacao);
            this.layoutControl.Controls.Add(this.btnSelecionarImagem);
            this.layoutControl.Controls.Add(this.btnAnexarArquivo);
            this.layoutControl.Controls.Add(this.btnConsultarGTIN);
            this.layoutControl.Controls.Add(this.lMargemLucro);
            this.layoutControl.Controls.Add(this.lblGrupoFiscal);
            this.layoutControl.Controls.Add(this.gcClassificacoes);
            this.layoutControl.Controls.Add(this.tbObservacoes);
            this.layoutControl.Controls.Add(this.tbInfComplementares);
            this.layoutControl.Controls.Add(this.tbAplicacao);
            this.layoutControl.Controls.Add(this.meCodigoOriginalPeca);
            this.layoutControl.Controls.Add(this.tbCodGenero);
            this.layoutControl.Controls.Add(this.tbLocalizacao);
            this.layoutControl.Controls.Add(this.tbExtIPI);
            this.layoutControl.Controls.Add(this.tbCodCombustivel);
            this.layoutControl.Controls.Add(this.tbDescricaoANP);
            this.layoutControl.Controls.Add(this.tbCODIF);
            this.layoutControl.Controls.Add(this.nuPercGLP);
            this.layoutControl.Controls.Add(this.nuPercGasNatNac);
            this.layoutControl.Controls.Add(this.nuPercGasNatImp);
            this.layoutControl.Controls.Add(this.nuValorPartida);
            this.layoutControl.Controls.Add(this.nuQtdTemp);
            this.layoutControl.Controls.Add(this.sePercBiodiesel);
            this.layoutControl.Controls.Add(this.seCideAliquota);
            this.layoutControl.Controls.Add(this.gcOrigemCombustivel);
            this.layoutControl.Controls.Add(this.sePisValorUnidade);
            this.layoutControl.Controls.Add(this.seCofinsValorUnidade);
            this.layoutControl.Controls.Add(this.seFatorConversaoUnidade);
            this.layoutControl.Controls.Add(this.ceidnArredondarQtdUnitariaPisCofins);
            this.layoutControl.Controls.Add(this.teNumeroLote);
            this.layoutControl.Controls.Add(this.teCodigoAgregacao);
            this.layoutControl.Controls.Add(this.deDataFabricacao);
            this.layoutControl.Controls.Add(this.deDataValidade);
            this.layoutControl.Controls.Add(this.seDiasValidade);
            this.layoutControl.Controls.Add(this.nuVacinaQtdDoses);
            this.layoutControl.Controls.Add(this.nuVacinaPeriodicidade);
            this.layoutControl.Controls.Add(this.cbVacinaTipoPeriodic);
            this.layoutControl.Controls.Add(this.cbTipoProducao);
            this.layoutControl.Controls.Add(this.cbIncentivoFiscal);
            this.layoutControl.Controls.Add(this.cbIAT);
            this.layoutControl.Controls.Add(this.cbAliqIcmsCupomFiscal);
            this.layoutControl.Controls.Add(this.lueTipoEmbalagem);
            this.layoutControl.Controls.Add(this.cbeTipoGeracaoLoteOP);
            this.layoutControl.Controls.Add(this.nuPerIcmsstRetCredito);
            this.layoutControl.Controls.Add(this.seValorAcrescimo);
            this.layoutControl.Controls.Add(this.seQtdProdutoOrigem);
            this.layoutControl.Controls.Add(this.seQtdPorUnidade);
            this.layoutControl.Controls.Add(this.seValorMinimoDeclaracao);
            this.layoutControl.Controls.Add(this.sekWpInicial);
            this.layoutControl.Controls.Add(this.sekWpFinal);
            this.layoutControl.Controls.Add(this.tbTabelaNutricional);
            this.layoutControl.Controls.Add(this.tbParceiro);
            this.layoutControl.Controls.Add(this.tbServicoDa);
            this.layoutControl.Controls.Add(this.tbServicoOS);
            this.layoutControl.Controls.Add(this.tbTipoEstrutura);
            this.layoutControl.Controls.Add(this.tbProdutoOrigem);
            this.layoutControl.Controls.Add(this.btRecalcularAcrescimo);
            this.layoutControl.Controls.Add(this.gcCusto);
            this.layoutControl.Controls.Add(this.gcPrecoVenda);
            this.layoutControl.Controls.Add(this.btnCadastrarCusto);
            this.layoutControl.Controls.Add(this.sbRecalcularCustoMedio);
            this.layoutControl.Controls.Add(this.btnCadastrarPreco);
            this.layoutControl.Controls.Add(this.btnCadastrarUnidades);
            this.layoutControl.Controls.Add(this.tbProdutoRelacionado);
            this.layoutControl.Controls.Add(this.btnAdicionarRelacionado);
            this.layoutControl.Controls.Add(this.btnExcluirRelacionado);
            this.layoutControl.Controls.Add(this.gcRelacionados);
            this.layoutControl.Controls.Add(this.tbTipoMaquina);
            this.layoutControl.Controls.Add(this.btnAdicionarMaquina);
            this.layoutControl.Controls.Add(this.btnExcluirMaquina);
            this.layoutControl.Controls.Add(this.gcMaquinasProducao);
            this.layoutControl.Controls.Add(this.teModeloRenave);
            this.layoutControl.Controls.Add(this.teMarcaRenave);
            this.layoutControl.Controls.Add(this.seAnoRenave);
            this.layoutControl.Controls.Add(this.seAnoModeloRenave);
            this.layoutControl.Controls.Add(this.tePotenciaRenave);
            this.layoutControl.Controls.Add(this.sePortasRenave);
            this.layoutControl.Controls.Add(this.teKmRenave);
            this.layoutControl.Controls.Add(this.deDataHodometroRenave);
            this.layoutControl.Controls.Add(this.tePlacaRenave);
            this.layoutControl.Controls.Add(this.teChassiRenave);
            this.layoutControl.Controls.Add(this.teRenavamRenave);
            this.layoutControl.Controls.Add(this.teCodigoSegurancaRenave);
            this.layoutControl.Controls.Add(this.teSituacaoRenave);
            this.layoutControl.Controls.Add(this.teUFVeiculoRenave);
            this.layoutControl.Controls.Add(this.deUltimaAtualizacaoRenave);
            this.layoutControl.Controls.Add(this.cbTipoVeiculoRenave);
            this.layoutControl.Controls.Add(this.cbCategoriaRenave);
            this.layoutControl.Controls.Add(this.cbCombustivelRenave);
            this.layoutControl.Controls.Add(this.cbCambioRenave);
            this.layoutControl.Controls.Add(this.cbCarroceriaRenave);
            this.layoutControl.Controls.Add(this.cbEspecieRenave);
            this.layoutControl.Controls.Add(this.cbCorRenave);
            this.layoutControl.Controls.Add(this.cbTipoCrvRenave);
            this.layoutControl.Controls.Add(this.tbProdutoKit);
            this.layoutControl.Controls.Add(this.seQtdKit);
            this.layoutControl.Controls.Add(this.seValorUnKit);
            this.layoutControl.Controls.Add(this.btnAdicionarKit);
            this.layoutControl.Controls.Add(this.btnExcluirKit);
            this.layoutControl.Controls.Add(this.gcProdutosKit);
            this.layoutControl.Controls.Add(this.tbControleQualidade);
            this.layoutControl.Controls.Add(this.btnAnaliseLote);
            this.layoutControl.Controls.Add(this.gcLotes);

            // ========================================================
            // CONFIGURAÇÃO DE LAYOUT dos itens
            // ========================================================
            this.ConfigurarLayoutControlItem(lciCodProduto, this.nuCodProduto, "Código", 120);
            this.ConfigurarLayoutControlItem(lciDescricao, this.tbDescricao, "Descrição", 450);
            this.ConfigurarLayoutControlItem(lciDescricaoAbreviada, this.teDescricaoAbreviada, "Desc. Abreviada", 300);
            this.ConfigurarLayoutControlItem(lciCEAN, this.tbCEAN, "GTIN/EAN", 200);
            this.ConfigurarLayoutControlItem(lciCodigoBarras, this.teCodigoBarras, "Cód. Barras", 200);
            this.ConfigurarLayoutControlItem(lciCodBarraEtiqueta, this.tbCodBarraEtiqueta, "Cód. Barra Etiqueta", 200);
            this.ConfigurarLayoutControlItem(lciNCM, this.tbNCM, "NCM", 150);
            this.ConfigurarLayoutControlItem(lciCEST, this.tbCEST, "CEST", 120);
            this.ConfigurarLayoutControlItem(lciReferenciaFabrica, this.tbReferenciaFabrica, "Ref. Fabricante", 200);
            this.ConfigurarLayoutControlItem(lciCodNotaFiscal, this.teCodNotaFiscal, "Cód. Nota Fiscal", 150);
            this.ConfigurarLayoutControlItem(lciCodBeneficioFiscal, this.teCodBeneficioFiscal, "Cód. Benefício Fiscal", 180);
            this.ConfigurarLayoutControlItem(lciMarca, this.tbMarca, "Marca", 250);
            this.ConfigurarLayoutControlItem(lciFilial, this.tbFilial, "Filial", 250);
            this.ConfigurarLayoutControlItem(lciGrupoFiscal, this.tbGrupoFiscal, "Grupo Fiscal", 250);
            this.ConfigurarLayoutControlItem(lciAgrupamento, this.tbAgrupamento, "Agrupamento", 250);
            this.ConfigurarLayoutControlItem(lciGrupoTributario, this.tbGrupoTributario, "Grupo Tributário", 250);
            this.ConfigurarLayoutControlItem(lciProdutoGenero, this.tbProdutoGenero, "Gênero", 200);
            this.ConfigurarLayoutControlItem(lciUnidadeMedida, this.tbUnidadeMedida, "Unidade Medida", 200);
            this.ConfigurarLayoutControlItem(lciUnidadeTributavel, this.tbUnidadeTributavel, "Unidade Tributável", 200);
            this.ConfigurarLayoutControlItem(lciCodigoIBPT, this.tbCodigoIBPT, "Código IBPT", 200);
            this.ConfigurarLayoutControlItem(lciFornecedor, this.tbFornecedor, "Fornecedor", 250);
            this.ConfigurarLayoutControlItem(lciGrupoSerializacao, this.tbGrupoSerializacao, "Grp. Serialização", 200);
            this.ConfigurarLayoutControlItem(lciTipoItem, this.cbTipoItem, "Tipo Item", 180);
            this.ConfigurarLayoutControlItem(lciOrigem, this.cbOrigem, "Origem", 180);
            this.ConfigurarLayoutControlItem(lciTipoItemSelecao, this.lueTipoItemSelecao, "Tipo Item Seleção", 180);
            this.ConfigurarLayoutControlItem(lciProdutoControlado, this.lueProdutoControlado, "Produto Controlado", 250);
            this.ConfigurarLayoutControlItem(lciVlrEntrada, this.nuVlrEntrada, "Preço Entrada", 150);
            this.ConfigurarLayoutControlItem(lciPercLucro, this.nuPercLucro, "Lucro (%)", 120);
            this.ConfigurarLayoutControlItem(lciMarkup, this.seMarkup, "Lucro (Markup)", 120);
            this.ConfigurarLayoutControlItem(lciVlrUnitCom, this.nuVlrUnitCom, "Preço Venda", 150);
            this.ConfigurarLayoutControlItem(lciPrecoCompra, this.nuPrecoCompra, "Preço Compra", 150);
            this.ConfigurarLayoutControlItem(lciUltimoCusto, this.nuUltimoCusto, "Último Custo", 150);
            this.ConfigurarLayoutControlItem(lciCustoMedio, this.nuCustoMedio, "Custo Médio", 150);
            this.ConfigurarLayoutControlItem(lciPrecoVenda, this.nuPrecoVenda, "Preço Venda Atual", 150);
            this.ConfigurarLayoutControlItem(lciPesoProduto, this.nuPesoProduto, "Peso Líquido", 130);
            this.ConfigurarLayoutControlItem(lciPesoBrutoProduto, this.nuPesoBrutoProduto, "Peso Bruto", 130);
            this.ConfigurarLayoutControlItem(lciLargura, this.nuLarguraMM, "Largura", 120);
            this.ConfigurarLayoutControlItem(lciComprimento, this.nuComprimentoMM, "Comprimento", 120);
            this.ConfigurarLayoutControlItem(lciAltura, this.nuAlturaMM, "Altura", 120);
            this.ConfigurarLayoutControlItem(lciCoeficienteVolume, this.seCoeficienteVolume, "Coef. Volume", 120);
            this.ConfigurarLayoutControlItem(lciQtdMinimaEstoque, this.nuQtdMinimaEstoque, "Qtd. Mín. Estoque", 130);
            this.ConfigurarLayoutControlItem(lciAliqIcmsOperInterna, this.nuAliqIcmsOperInterna, "Alíq. ICMS Op. Interna", 160);
            this.ConfigurarLayoutControlItem(lciBaseICMSST, this.seBaseICMSST, "Base ICMS ST", 130);
            this.ConfigurarLayoutControlItem(lciQuantidadeLote, this.seQuantidadeLote, "Qtd. Lote", 120);
            this.ConfigurarLayoutControlItem(lciQtdTributavel, this.seQtdTributavel, "Qtd. Tributável", 130);
            this.ConfigurarLayoutControlItem(lciPercAcrescimo, this.sePercAcrescimo, "% Acréscimo", 120);
            this.ConfigurarLayoutControlItem(lciTipoMedida, this.cbTipoMedidaProduto, "Tipo Medida", 120);

            // CheckEdits e botões devem ser configurados com tamanhos grandes o suficiente
            this.ConfigurarLayoutControlItemCheckbox(lciVenda, this.cbVenda);
            this.ConfigurarLayoutControlItemCheckbox(lciProdutoBaixado, this.cbProdutoBaixado);
            this.ConfigurarLayoutControlItemCheckbox(lciControlarEstoque, this.cbControlarEstoque);
            this.ConfigurarLayoutControlItemCheckbox(lciMedicamento, this.cbMedicamento);
            this.ConfigurarLayoutControlItemCheckbox(lciProdutoBalanca, this.cbProdutoBalanca);
            this.ConfigurarLayoutControlItemCheckbox(lciServico, this.cbServico);
            this.ConfigurarLayoutControlItemCheckbox(lciVacina, this.cbVacina);
            this.ConfigurarLayoutControlItemCheckbox(lciPizza, this.cbPizza);
            this.ConfigurarLayoutControlItemCheckbox(lciKit, this.ceKit);
            this.ConfigurarLayoutControlItemCheckbox(lciGrade, this.cbGrade);
            this.ConfigurarLayoutControlItemCheckbox(lciConsignacao, this.cbConsignacao);
            this.ConfigurarLayoutControlItemCheckbox(lciNumeroSerie, this.ceNumeroSerie);
            this.ConfigurarLayoutControlItemCheckbox(lciControlarLotes, this.ceControlarLotes);
            this.ConfigurarLayoutControlItemCheckbox(lciGeradorFotovoltaico, this.ceGeradorFotovoltaico);
            this.ConfigurarLayoutControlItemCheckbox(lciDisponivelApp, this.ceDisponivelApp);
            this.ConfigurarLayoutControlItemCheckbox(lciPassivelBonificacaoApp, this.cePassivelBonificacaoApp);
            this.ConfigurarLayoutControlItemCheckbox(lciGerarEtiquetaPeso, this.ceGerarEtiquetaPeso);
            this.ConfigurarLayoutControlItemCheckbox(lciExigeCodigoBarrasOCProd, this.ceIdnExigeCodigoBarrasOCProd);
            this.ConfigurarLayoutControlItemCheckbox(lciEmbalagem, this.ceEmbalagem);
            this.ConfigurarLayoutControlItemCheckbox(lciProdutoNaoCompoeTotalNota, this.cbProdutoNaoCompoeTotalNota);
            this.ConfigurarLayoutControlItemCheckbox(lciControlaEstoquePorPedidoFaturamento, this.ceControlaEstoquePorPedidoFaturamento);
            this.ConfigurarLayoutControlItemCheckbox(lciGerarEntradaEstoqueNaVenda, this.ceGerarEntradaEstoqueNaVenda);
            
            // Botões devem ter tamanho suficiente para exibir texto
            this.ConfigurarLayoutControlItemBotao(lciBtnSelecionarNCM, this.btnSelecionarNCM, 40);
            this.ConfigurarLayoutControlItemBotao(lciBtnCadastrarNCM, this.btnCadastrarNCM, 40);
            this.ConfigurarLayoutControlItemBotao(lciBtnLocalizarCest, this.btnLocalizarCest, 40);
            this.ConfigurarLayoutControlItemBotao(lciBtnAjusteEstoque, this.btnAjusteEstoque, 150);
            this.ConfigurarLayoutControlItemBotao(lciBtnConsultaMovimentacao, this.btnConsultaMovimentacao, 150);
            this.ConfigurarLayoutControlItemBotao(lciBtnSelecionarImagem, this.btnSelecionarImagem, 150);
            this.ConfigurarLayoutControlItemBotao(lciBtnAnexarArquivo, this.btnAnexarArquivo, 130);
            this.ConfigurarLayoutControlItemBotao(lciBtnConsultarGTIN, this.btnConsultarGTIN, 80);
            this.ConfigurarLayoutControlItemBotao(lciMargemLucro, this.lMargemLucro, 100);
            this.ConfigurarLayoutControlItemBotao(lciLblGrupoFiscal, this.lblGrupoFiscal, 200);

            // Configuração do GridControl de Classificações Fiscais
            this.lciClassificacoes.Control = this.gcClassificacoes;
            this.lciClassificacoes.Name = "lciClassificacoes";
            this.lciClassificacoes.TextVisible = false; // Sem label
            this.lciClassificacoes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciClassificacoes.MinSize = new System.Drawing.Size(200, 120);
            this.lciClassificacoes.Size = new System.Drawing.Size(870, 180);

            // Configurar grupo de linha GTIN e NCM
            this.grpRowGtin.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Flow;
            this.grpRowGtin.GroupBordersVisible = false;
            this.grpRowGtin.TextVisible = false;
            this.grpRowGtin.Name = "grpRowGtin";
            this.grpRowGtin.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.grpRowGtin.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.grpRowGtin.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lciBtnSelecionarNCM,
                lciBtnCadastrarNCM});

            this.grpCamposProduto.Name = "grpCamposProduto";
            this.grpCamposProduto.Text = "Dados do Produto";
            this.grpCamposProduto.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
        }
    }
}
