/*
 * Edits one fiscal note item (an NFProduto) on a DevExpress form. The item, its header and related
 * rows are bound through BindingSources, lookups are filled from an Entity Framework context, and
 * the item is saved with checks. configuraInvoice builds a fresh item from a header, destination
 * and operation. It reads per-operation XML parameters through aplicaParametrosOperacao, loads the
 * lookups and shows or hides optional tabs. When a tab is selected, the tab-change handlers load
 * that tab's related rows. Edit handlers keep colours, read-only states and derived values in
 * step. Salvar copies the form into nfp, runs its checks, may recalculate taxes, calls the base
 * save and then offers the monofásico update. Most handlers share nfp and modelo, and modelo is
 * assigned in configuraInvoice, so handlers that query it depend on that call having run first.
 */
using BancoDados;
using clSerializacao;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.Scripts;
using DevExpress.XtraTab;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosNota : Componentes.ucCadastro
    {
        /// <summary>
        /// The item being edited, read and written by almost every method here. configuraInvoice
        /// creates a new one. Salvar replaces it with a fresh copy from the database after the
        /// monofásico step. Code that holds an older reference keeps the old object.
        /// </summary>
        NFProduto nfp = null;
        /// <summary>
        /// Set in the traceability branch of the tab-change handler to the same object as nfp, so
        /// it is a second reference and not a snapshot. Changes made through nfp afterwards are
        /// seen through this field too.
        /// </summary>
        NFProduto nfpOriginal = null;

        /// <summary>
        /// Main binding for the form. configuraInvoice first points it at the header (NFCabecalho)
        /// and swaps in nfp only when it already has a current item. For this reason
        /// atualizaTotalItem checks the type of bs.Current before reading vlrnota.
        /// </summary>
        BindingSource bs = new BindingSource();

        /// <summary>
        /// While true, the operation-type and vehicle/ANP combo handlers return at once.
        /// Programmatic filling of those combos then does not trigger header recalculation or CODIF
        /// changes.
        /// </summary>
        bool carregandoDados = false;
        /// <summary>
        /// Tax rows binding. configuraInvoice sets it to the NFProdutoImpostos type, giving an
        /// empty typed list. voltarTrocaCodigo binds it to a list copied from nfp.produtoimposto,
        /// so adding to or removing from that copied list does not change the collection on nfp.
        /// </summary>
        BindingSource bsNFProdutoImpostos = new BindingSource();
        BindingSource listaMedicamento = new BindingSource();
        BindingSource listaItensExportacao = new BindingSource();

        /// <summary>
        /// Export rows for the item. configuraInvoice replaces it with a new empty list on every
        /// call and binds it through listaItensExportacao to gcExportacao.
        /// </summary>
        List<NFExportacao> nfExportacao = new List<NFExportacao>();
        /// <summary>
        /// Medicine rows, filled when the medicine tab is selected: first by product, then by
        /// fiscal group and NCM when the product has none.
        /// </summary>
        List<NFMedicamento> nfMed = new List<NFMedicamento>();
        /// <summary>
        /// Traceability rows for the current item, reloaded from the database and ordered by their
        /// ID each time the traceability tab is selected.
        /// </summary>
        List<NFRastreabilidade> listaRastreabilidade = new List<NFRastreabilidade>();
        BindingSource bsRastreabilidade = new BindingSource();

        /// <summary>
        /// Fuel origin rows. configuraInvoice resets the list to empty, and it is reloaded by item
        /// ID when the monofásico tab is selected.
        /// </summary>
        List<NFOrigemCombustivel> listaOrigemCombustivel = new List<NFOrigemCombustivel>();
        BindingSource bsOrigemCombustivel = new BindingSource();

        /// <summary>
        /// Import declaration in use. configuraInvoice stores the one it receives, and a null value
        /// removes the import tab. Loading a DI file in btnCarregarDI replaces it.
        /// </summary>
        public declaracaoImportacao di = new declaracaoImportacao();

        /// <summary>
        /// DI binding. btnCarregarDI binds a loaded declaration here. cbTipoOperacao adds a new row
        /// when there is no current one, so the temp-field bindings have a target.
        /// </summary>
        BindingSource bsDI = new BindingSource();
        BindingSource bsDiAdicoes = new BindingSource();

        /// <summary>
        /// Vehicle pick lists. They are built again on each visit to the vehicle tab, so entries do
        /// not pile up across visits.
        /// </summary>
        List<camposSelecao> tipoOperacao = new List<camposSelecao>();
        List<camposSelecao> tipoCombustivel = new List<camposSelecao>();
        List<camposSelecao> tipoVeiculo = new List<camposSelecao>();
        List<camposSelecao> especieVeiculo = new List<camposSelecao>();
        List<camposSelecao> condicaoVin = new List<camposSelecao>();
        List<camposSelecao> condicaoVeiculo = new List<camposSelecao>();
        List<camposSelecao> corDenatran = new List<camposSelecao>();
        List<camposSelecao> restricoes = new List<camposSelecao>();

        /// <summary>
        /// When true, Salvar zeroes the taxes of an existing item and runs the tax calculation
        /// before the base save, so the recalculated values are the ones stored.
        /// </summary>
        public bool recalcularImpostos = false;
        /// <summary>
        /// Public flag for the form's owner. No method shown here reads or sets it.
        /// </summary>
        public bool idnGravou = false;

        int casasDecimaisPreco = 2;
        public NFProduto nfpRetorno;

        /// <summary>
        /// Entity context for lookups and queries. configuraInvoice assigns it from its caller. The
        /// same method disposes it when changes are not allowed and the site API state is active,
        /// and after that any query through it fails.
        /// </summary>
        ZalroLixEntities modelo;
        /// <summary>
        /// Second context, created again on every configuraInvoice call. The header and its single
        /// CFOP are attached to it and reloaded, and it is passed on to the web CST dialog.
        /// </summary>
        public ZalroLixEntities modeloConsultaNota;
        public emitente EmitenteContexto = null;
        /// <summary>
        /// Destination partner set by configuraInvoice. abrirEnvioCSTWeb reads its country code,
        /// UF, thousands separator and decimal places from here.
        /// </summary>
        public parceiro DestinatarioContexto = null;
        /// <summary>
        /// Operation set by configuraInvoice, kept alongside nfp.operacao, which gets the same
        /// object.
        /// </summary>
        public operacao OperacaoContexto = null;

        /// <summary>
        /// The fields from here on are the form's controls and layout items, referenced by the
        /// handlers below.
        /// </summary>
        IContainer components;
        XtraTabPage tpDadosImportacao;
        GroupControl groupBox4;
        TextBox tbCodExportador;
        Label label27;
        DateTimePicker dtDataDesemb;
        Label label24;
        TextBox tbUFDesemb;
        Label label23;
        TextBox tbLocalDesemb;
        Label label26;
        DateTimePicker dtDataRegistro;
        Label label22;
        TextBox tbNumDi;
        Label label25;
        GroupControl groupBox5;
        PanelControl panel4, panel3;
        Label label28, label30;
        TextBox tbCodFabricante;
        Label label29;
        TextBox tbNCM, tbDescricao, tbCodBarraGTIN;
        GroupControl groupBox10;
        MaskedTextBox tbMarcaModelo, tbTipoPintura, tbNumMotor, tbSerie, tbCilindradas, tbPotencia, tbDscCor, tbCodCor, tbChassi;
        ComboBox cbRestricao;
        Label label51, label52;
        ComboBox cbCorDenatran;
        Label label53, label54;
        ComboBox cbCondVeiculo;
        Label label55;
        ComboBox cbCondicaoVin;
        Label label56;
        ComboBox cbEspecieVeiculo;
        Label label57;
        ComboBox cbTipoVeiculo;
        Label label58, label59, label60, label61, label62, label63, label64;
        ComboBox cbCombustivel;
        Label label65, label66, label67, label68, label69, label70, label71, label72;
        ComboBox cbTipoOperacao;
        Label label73, label74;
        GroupControl groupBox11;
        TextBox tbAviso;
        public XtraTabControl tabControl1;
        public XtraTabPage tpVeiculoNovo;
        TryNumericUpDown nuValorIBPT, nuAliqIBPT, nuValorTotal, nuVlrUn, nuQtd, nuIPIValorBase, nuIpiValor, nuIpiAliq;
        TryNumericUpDown nuIcmsStValorBase, nuIcmsStValor, nuIcmsStPerMVA, nuIcmsStAliq, nuIcmsValorBase, nuIcmsValor, nuIcmsAliq;
        TryNumericUpDown nuVlrOutros, nuVlrDesconto, nuVlrSeguro, nuVlrFrete, nuNumAdicao, nuValorDescontoDI;
        TryNumericUpDown nuCofinsValorBase, nuCofinsValor, nuCofinsAliq, nuPisValorBase, nuPisValor, nuPisAliq;
        TryNumericUpDown nuValorIOFii, nuBaseCalcII, nuDespAduaneiras, nuValorII, nuVlrICMSSTRet, nuAliqCredSN, nuBaseICMSSTRet, nuValorCredSN;
        TryNumericUpDown nuLotacaoMaxima, nuAnoFabricacao, nuAnoModelo, nuDistanciaEixos, nuTracaoMax, nuPesoBruto, nuPesoLiquido;
        TryTextBox tbNumeroItemPedido, tbNumeroPedido;
        XtraTabPage tpCombustivel;
        TryTextBox tbUfConsumo, tbCODIF, tbCodProdutoANP;
        Label label79, label80, label81;
        NumericUpDown nuQtdTemp;
        Label label82;
        PanelControl panel5;
        DataGridView dgvMedicamentos;
        GroupControl groupBox15;
        NumericUpDown nuPrecoMaximo;
        Label label87;
        GroupControl groupBox14;
        TextBox textBox1;
        PanelControl panel6;
        public XtraTabPage tpMedicamento;
        TryNumericUpDown nuIcmsValorDesoneracao;
        TextBox tbUFAdquirente;
        Label label93, label92;
        ComboBox cbTipoIntermediacao;
        TryNumericUpDown nuValorAFRMM;
        Label label91, label90;
        ComboBox cbViaTransporte;
        Label label94, label95;
        NumericUpDown nuPercGas;
        TryNumericUpDown nuISSQNValor, nuISSQNAliq, nuISSQNValorBase, nuISSQNDescIncodicionado, nuISSQNDescCondicionado, nuISSQNOutros, nuISSQNDeducao;
        TextBox tbNumeroProcesso;
        TryNumericUpDown nuISSQNRetencao, nuAliqInterestadualUFEnvolvidas, nuAliqInternaUFDestino, nuAliqFCPUFDestino;
        TryNumericUpDown nuValorICMSUFRem, nuValorICMSUFDestino, nuValorFCPUFDestino, nuPercProvisorioPartilha;
        ToolTipController toolTipController1;
        public TryNumericUpDown nuBaseCalcIcmsUFDest;
        public XtraTabPage tpGeral;
        TryNumericUpDown nuAliqFECOP, nuValorFECOP;
        PanelControl panelControl1;
        TextBox tbCodCEST;
        SpinEdit seVlrUnTributavel, seQtdTributavel;
        LookUpEdit leUnidadeTributavel;
        NumericUpDown nuPercGLP;
        Label label118;
        TryTextBox tbDescricaoANP;
        Label label117, label121;
        NumericUpDown nuValorPartida, nuPercGasNatImp;
        Label label120;
        NumericUpDown nuPercGasNatNac;
        Label label119;
        GroupControl groupControl2;
        NumericUpDown nuCideValor;
        Label label124;
        NumericUpDown nuCideAliquota;
        Label label123;
        NumericUpDown nuCideQtdBC;
        Label label122;
        LookUpEdit leIndEscala;
        TextBox tbCodBeneficioFiscal;
        SimpleButton simpleButton1;
        public TryNumericUpDown nuBaseCalcFCPUFDestino;
        TryNumericUpDown nuValorFCPSTRetido, nuAliqFCPSTRetido, nuBaseCalcFCPSTRetido, nuValorFCPST, nuAliqFCPST, nuBaseCalcFCPST, nuValorFCP, nuAliqFCP, nuBaseCalcFCP;
        TextBox tbCodigoEnquadramentoIPI;
        TryNumericUpDown nuIpiValorDevolvido, nuIpiPercDevolvido;
        SimpleButton simpleButton3, simpleButton2, simpleButton4, simpleButton6, simpleButton5;
        TryTextBox tbCodigoANVISA;
        Label label130;
        SimpleButton simpleButton7;
        TextEdit teNumeroFCI;
        TryNumericUpDown nuIcmsEfetivoPercReducaoBC, nuIcmsEfetivoValorBase, nuIcmsEfetivoValor, nuIcmsEfetivoAliq;
        XtraTabPage tpRastreabilidade;
        TextBox textBox3;
        PanelControl panelControl2;
        TryTextBox tbCodigoAgregacao;
        Label label129;
        TryTextBox tbNumeroLote;
        Label label83;
        DateTimePicker dtValidade;
        Label label84;
        DateTimePicker dtFabricacao;
        Label label85;
        NumericUpDown nuQtdLote;
        Label label86;
        SimpleButton simpleButton8;
        TryGridControl gcRastreabilidade;
        TryGridView gvRastreabilidade;
        PanelControl panelControl3;
        SimpleButton simpleButton9;
        GridColumn gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5;
        TryTextBox tbMotivoIsencaoANVISA;
        Label label135;
        TryNumericUpDown nuIcmsSubstitutoValor, nuValorDiferido, nuPercDiferimento;
        XtraTabPage tpExportacao;
        TryLayoutControl tryLayoutControl1;
        TryGridControl gcExportacao;
        TryGridView gvExportacao;
        TextEdit teNumeroDrawback, teChaveRecebidaExportacao, teNUmeroRegistroExportacao;
        LayoutControlGroup Root;
        LayoutControlItem layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem5, layoutControlItem4;
        SimpleButton simpleButton10;
        SimpleSeparator simpleSeparator1;
        LayoutControlItem layoutControlItem6;
        SpinEdit teQtdItemRealmenteImportado;
        LayoutControlGroup layoutControlGroup1;
        GridColumn gridColumn6, gridColumn7, gridColumn8, gridColumn9;
        TextBox tbNumDrawback;
        Label label139;
        TryLayoutControl tryLayoutControl2;
        LayoutControlGroup layoutControlGroup2, layoutControlGroup3;
        LayoutControlItem layoutControlItem8, layoutControlItem7, layoutControlItem9, layoutControlItem10;
        LayoutControlGroup layoutControlGroup4;
        LayoutControlItem layoutControlItem12, layoutControlItem13, layoutControlItem14, layoutControlItem15;
        LayoutControlGroup layoutControlGroup5;
        LayoutControlItem layoutControlItem17, layoutControlItem18, layoutControlItem19, layoutControlItem20, layoutControlItem21, layoutControlItem24;
        LayoutControlGroup layoutControlGroup6;
        LayoutControlItem layoutControlItem26, layoutControlItem27, layoutControlItem28, layoutControlItem29, layoutControlItem30, layoutControlItem32, layoutControlItem33;
        LayoutControlGroup layoutControlGroup7;
        LayoutControlItem layoutControlItem35, layoutControlItem36, layoutControlItem37;
        LayoutControlGroup layoutControlGroup8;
        LayoutControlItem layoutControlItem39, layoutControlItem40, layoutControlItem41;
        LayoutControlGroup layoutControlGroup9;
        LayoutControlItem layoutControlItem43, layoutControlItem44, layoutControlItem45, layoutControlItem46;
        LayoutControlGroup layoutControlGroup10;
        LayoutControlItem layoutControlItem47, layoutControlItem48;
        LayoutControlGroup layoutControlGroup11;
        LayoutControlItem layoutControlItem49, layoutControlItem50, layoutControlItem51, layoutControlItem52;
        LayoutControlGroup layoutControlGroup12;
        LayoutControlItem layoutControlItem53, layoutControlItem57, layoutControlItem61, layoutControlItem59, layoutControlItem54, layoutControlItem60, layoutControlItem55, layoutControlItem58, layoutControlItem56;
        LayoutControlGroup layoutControlGroup13;
        LayoutControlItem layoutControlItem62, layoutControlItem63, layoutControlItem64, layoutControlItem65;
        LayoutControlGroup layoutControlGroup14;
        LayoutControlItem layoutControlItem67, layoutControlItem68, layoutControlItem69, layoutControlItem70, layoutControlItem71, layoutControlItem72, layoutControlItem73, layoutControlItem74, layoutControlItem75;
        LayoutControlGroup layoutControlGroup15;
        LayoutControlItem layoutControlItem76, layoutControlItem77, layoutControlItem78, layoutControlItem82, layoutControlItem83, layoutControlItem84, layoutControlItem85, layoutControlItem86, layoutControlItem88, layoutControlItem89;
        LayoutControlGroup layoutControlGroup16;
        LayoutControlItem layoutControlItem90, layoutControlItem92, layoutControlItem91;
        LayoutControlGroup layoutControlGroup17;
        SimpleLabelItem simpleLabelItem1;
        LayoutControlItem layoutControlItem93, layoutControlItem94, layoutControlItem95, layoutControlItem96, layoutControlItem97, layoutControlItem98, layoutControlItem99, layoutControlItem100, layoutControlItem101, layoutControlItem102;
        LayoutControlGroup layoutControlGroup18;
        LayoutControlItem layoutControlItem103, layoutControlItem104;
        LayoutControlGroup layoutControlGroup19;
        LayoutControlItem layoutControlItem105, layoutControlItem106;
        CheckEdit ceProdutoNaoCompoeTotalNota;
        MemoEdit meInfComplementares;
        LayoutControlItem layoutControlItem107, layoutControlItem81;
        EmptySpaceItem emptySpaceItem2, emptySpaceItem1;
        CheckEdit ceNaoValidarCamposICMSST, ceNaoValidarCamposICMS;
        LayoutControlItem layoutControlItem80, layoutControlItem23;
        EmptySpaceItem emptySpaceItem3;
        TryLookUpEdit lueModalidadeICMSST, lueModalidadeICMS;
        LayoutControlItem layoutControlItem31, layoutControlItem108;
        EmptySpaceItem emptySpaceItem5, emptySpaceItem6;
        TryLookUpEdit lueCSTICMS;
        LayoutControlItem layoutControlItem109;
        TryLookUpEdit lueOrigem;
        LayoutControlItem layoutControlItem16;
        TryLookUpEdit lueMotivoDesoneracao;
        LayoutControlItem layoutControlItem22;
        TryLookUpEdit lueCFOP;
        LayoutControlItem layoutControlItem25;
        TryLookUpEdit lueCSOSN;
        LayoutControlItem layoutControlItem79;
        TryLookUpEdit lueCSTPIS;
        LayoutControlItem layoutControlItem11;
        TryLookUpEdit lueCSTCOFINS, lueCSTIPI;
        LayoutControlItem layoutControlItem34, layoutControlItem110;
        TryLookUpEdit lueExigibilidadeISS;
        EmptySpaceItem emptySpaceItem7, emptySpaceItem8;
        LayoutControlItem layoutControlItem38;
        TextEdit teCodigoBarras;
        LayoutControlItem layoutControlItem42;
        TryNumericUpDown nuIcmsStValorDesoneracao;
        LayoutControlItem layoutControlItem66;
        TryLookUpEdit lueMotivoDesoneracaoST;
        LayoutControlItem layoutControlItem111;
        TryNumericUpDown nuAliqFCPDiferimento;
        LayoutControlItem layoutControlItem112;
        TryNumericUpDown nuValorFCPDiferido, nuValorFCPEfetivo;
        LayoutControlItem layoutControlItem113, layoutControlItem114;
        SimpleSeparator simpleSeparator2;
        RibbonControl ribbonControl1;
        BarToggleSwitchItem cePermiteAlterarImpostos;
        RibbonPage ribbonPage1;
        RibbonPageGroup ribbonPageGroup1;
        TryNumericUpDown nuMonofasicoQtdTributada;
        LayoutControlGroup lcgIcmsMonofasico;
        LayoutControlItem layoutControlItem115;
        TryNumericUpDown nuMonofasicoAliqAdRem;
        LayoutControlItem layoutControlItem116;
        TryNumericUpDown nuMonofasicoValorICMS;
        LayoutControlItem layoutControlItem117;
        TryNumericUpDown nuMonofasicoAliqAdRemRetencao, nuMonofasicoQtdTributadaSujRetencao;
        LayoutControlGroup layoutControlGroup21;
        LayoutControlItem layoutControlItem118, layoutControlItem119;
        TryNumericUpDown nuMonofasicoIcmsValorRetencao;
        LayoutControlItem layoutControlItem120;
        TryLookUpEdit lueMonofasicoMotivoReducao;
        TryNumericUpDown nuMonofasicoPerReducaoBase;
        LayoutControlItem layoutControlItem121, layoutControlItem122;
        TryNumericUpDown nuMonofasicoValorIcmsProprioDevido, nuMonofasicoVlrIcmsDiferido, nuMonofasicoPercDiferimento;
        LayoutControlGroup layoutControlGroup22;
        LayoutControlItem layoutControlItem123, layoutControlItem124, layoutControlItem125;
        TryGridControl gcImportacao;
        TryGridView gvImportacao;
        GridColumn gridColumn10, gridColumn11, gridColumn12, gridColumn13, gridColumn14;
        RepositoryItemButtonEdit beRemoverAdicaoDI;
        SpinEdit sePercReducaoBaseCalculo;
        LayoutControlItem layoutControlItem126;
        ComboBox cbTipoPessoaDI;
        Label label1;
        TryNumericUpDown nuPisQtdVendida;
        LayoutControlItem layoutControlItem127;
        TryNumericUpDown nuCofinsQtdVendida;
        LayoutControlItem layoutControlItem128;
        CheckEdit ceCalcularPisCofinsUnidade;
        LayoutControlItem layoutControlItem129;
        NumericUpDown nuPercBiodiesel;
        Label label2;
        GroupControl groupControl1;
        TryGridControl gcOrigemCombustivel;
        TryGridView gvOrigemCombustivel;
        PanelControl panelControl4;
        SimpleButton simpleButton11;
        NumericUpDown nuPercOrigUF;
        LabelControl labelControl3, labelControl2;
        LookUpEdit lueUFOrigem;
        LabelControl labelControl1;
        LookUpEdit lueIndImportacao;
        GridColumn gridColumn15, gridColumn16, gridColumn17, gridColumn18;
        RepositoryItemButtonEdit repositoryItemButtonEdit1;
        LookUpEdit lueIndicadorBemMovelUsado;
        LayoutControlItem layoutControlItem130;
        TextEdit teChaveDoctoRef;
        LayoutControlGroup layoutControlGroup20;
        LayoutControlItem layoutControlItem131;
        SpinEdit seNItemDoctoRef;
        LayoutControlItem layoutControlItem133;
        XtraTabPage tpIbsCbs;
        TryLayoutControl lcDadosIbsCbs;
        SpinEdit seCbsCompraGovValor, seIbsMunCompraGovValor, seIbsUFCompraGovValor, seCbsCompraGovAliq, seIbsMunCompraGovAliq, seIbsUFCompraGovAliq;
        SpinEdit seCbsValorTransfCredito, seIbsValorCredPresumidoZFM, seIbsValorTransfCredito;
        LookUpEdit lueIbsTipoCredPresumidoZFM;
        SpinEdit seCbsMonoValorTotal, seIbsMonoValorTotal, seCbsMonoDiferValor, seIbsMonoDiferValor, seCbsMonoDiferPerc, seIbsMonoDiferPerc;
        SpinEdit seCbsMonoPadraoValor, seIbsMonoPadraoValor, seCbsMonoPadraoAliqAdRem, seIbsMonoPadraoAliqAdRem, seIbsCbsMonoPadraoQtdTrib;
        SpinEdit seIbsCredPresValor, seIbsCredPresPerc;
        LookUpEdit lueIsUnidTributavel;
        SpinEdit seIsQtdTributavel, seIsValor, seIsAliqEspec, seIsAliq, seIsBaseCalculo;
        LookUpEdit lueIsClassificacao;
        TextEdit teIsCST, teIbsCbsCST;
        LookUpEdit lueIbsCbsClassificacao;
        SpinEdit seIbsCbsBaseCalculo, seIbsUFAliq, seIbsUFValor, seIbsUFPercDifer, seIbsUFValorDifer, seIbsUFValorDevol, seIbsUFPercReducao, seIbsUFAliqEfet;
        SpinEdit seIbsMunAliq, seIbsMunValor, seIbsMunPercDifer, seIbsMunValorDifer, seIbsMunPercReducao, seIbsMunAliqEfet, seIbsMunValorDevol;
        SpinEdit seCbsAliq, seCbsValor, seCbsPercDifer, seCbsValorDifer, seCbsPercReducao, seCbsAliqEfet, seCbsValorDevol, seIbsValor;
        TextEdit teIbsCbsRegCST;
        LookUpEdit lueIbsCbsRegClassificacao;
        SpinEdit seIbsUFRegAliq, seIbsUFRegValor, seIbsMunRegAliq, seIbsMunRegValor, seCbsRegAliq, seCbsRegValor, seIbsCredPresValorSusp;
        LookUpEdit lueIbsCbsCredPresCod;
        SpinEdit seCbsCredPresPerc, seCbsCredPresValor, seCbsCredPresValorSusp;
        SpinEdit seIbsMonoRetenAliqAdRem, seCbsMonoRetenAliqAdRem, seIbsMonoRetenValor, seCbsMonoRetenValor, seIbsCbsMonoRetenQtdTrib;
        SpinEdit seIbsMonoRetAliqAdRem, seCbsMonoRetAliqAdRem, seIbsMonoRetValor, seCbsMonoRetValor, seIbsCbsMonoRetQtdTrib;
        CheckEdit ceDestacarIS, ceDestacarIbsCbs;
        LayoutControlGroup layoutControlGroup23, layoutControlGroup24;
        LayoutControlItem layoutControlItem132, layoutControlItem134, layoutControlItem135, layoutControlItem136, layoutControlItem137, layoutControlItem138, layoutControlItem139, layoutControlItem140, layoutControlItem141;
        LayoutControlGroup layoutControlGroup25;
        LayoutControlItem layoutControlItem142, layoutControlItem143;
        LayoutControlGroup layoutControlGroup26;
        LayoutControlItem layoutControlItem144, layoutControlItem145;
        LayoutControlGroup layoutControlGroup27;
        LayoutControlItem layoutControlItem146, layoutControlItem147;
        LayoutControlGroup layoutControlGroup28;
        LayoutControlItem layoutControlItem148, layoutControlItem149;
        LayoutControlGroup layoutControlGroup29;
        LayoutControlItem layoutControlItem150;
        LayoutControlGroup layoutControlGroup30;
        LayoutControlItem layoutControlItem151, layoutControlItem152;
        LayoutControlGroup layoutControlGroup31;
        LayoutControlItem layoutControlItem153, layoutControlItem154;
        LayoutControlGroup layoutControlGroup32;
        LayoutControlItem layoutControlItem155, layoutControlItem156;
        LayoutControlGroup layoutControlGroup33;
        LayoutControlItem layoutControlItem157;
        LayoutControlGroup layoutControlGroup34;
        LayoutControlItem layoutControlItem158, layoutControlItem159;
        LayoutControlGroup layoutControlGroup35;
        LayoutControlItem layoutControlItem160, layoutControlItem161;
        LayoutControlGroup layoutControlGroup36;
        LayoutControlItem layoutControlItem162, layoutControlItem163;
        LayoutControlGroup layoutControlGroup37;
        LayoutControlItem layoutControlItem164, layoutControlItem165, layoutControlItem166;
        LayoutControlGroup layoutControlGroup38;
        LayoutControlItem layoutControlItem167, layoutControlItem168, layoutControlItem169, layoutControlItem170, layoutControlItem171, layoutControlItem172, layoutControlItem173, layoutControlItem174;
        LayoutControlGroup layoutControlGroup39;
        LayoutControlItem layoutControlItem176, layoutControlItem177, layoutControlItem178, layoutControlItem179, layoutControlItem180, layoutControlItem181, layoutControlItem182;
        LayoutControlGroup layoutControlGroup40, layoutControlGroup41;
        LayoutControlItem layoutControlItem183, layoutControlItem184, layoutControlItem185, layoutControlItem186, layoutControlItem187;
        LayoutControlGroup layoutControlGroup42;
        LayoutControlItem layoutControlItem188, layoutControlItem189, layoutControlItem190, layoutControlItem191, layoutControlItem192;
        LayoutControlGroup layoutControlGroup43;
        LayoutControlItem layoutControlItem193, layoutControlItem194, layoutControlItem195, layoutControlItem196, layoutControlItem197;
        LayoutControlGroup layoutControlGroup44;
        LayoutControlItem layoutControlItem198, layoutControlItem199, layoutControlItem200, layoutControlItem201, layoutControlItem202, layoutControlItem203;
        LayoutControlGroup layoutControlGroup45;
        LayoutControlItem layoutControlItem204, layoutControlItem205;
        LayoutControlGroup layoutControlGroup46;
        LayoutControlItem layoutControlItem206, layoutControlItem207, layoutControlItem208, layoutControlItem209, layoutControlItem210, layoutControlItem211;
        LayoutControlGroup layoutControlGroup47;
        LayoutControlItem layoutControlItem212, layoutControlItem213, layoutControlItem214;
        EmptySpaceItem emptySpaceItem4;
        TryNumericUpDown nuValorTotalItem;
        LayoutControlItem layoutControlItem216;
        TextEdit tbCnpjFabricante;
        LayoutControlItem layoutControlItem215;
        TextEdit tbCnpjAdquirente;
        LookUpEdit lueTipoCredPresumidoIBSZFM;
        LayoutControlItem layoutControlItem87;
        CheckEdit ceDoacaoIbsCbs;
        LayoutControlItem layoutControlItem217;
        DateEdit deIbsCbsPeriodoAjusteCompetencia;
        SpinEdit seIbsValorAjusteCompetencia, seCbsValorAjusteCompetencia;
        LayoutControlGroup layoutControlGroup48;
        LayoutControlItem layoutControlItem218, layoutControlItem219, layoutControlItem220;
        EmptySpaceItem emptySpaceItem9;
        SpinEdit seIbsValorEstornoCredito;
        LayoutControlGroup layoutControlGroup49;
        LayoutControlItem layoutControlItem221;
        SpinEdit seCbsValorEstornoCredito, seIbsCbsCredPresBaseCalculo;
        LayoutControlItem layoutControlItem222, layoutControlItem223;
        DateEdit deIbsPeriodoCredPresumidoZFM;
        LayoutControlItem layoutControlItem175;
        EmptySpaceItem emptySpaceItem10;

        /// <summary>
        /// InitializeComponent only builds the controls. nfp, modelo and the lookups stay unset
        /// until configuraInvoice runs.
        /// </summary>
        public ucDadosNota()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty NCM box turns pale yellow as a prompt, and any text turns it white. The length
        /// check itself happens in Salvar.
        /// </summary>
        private void tbNCM_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNCM.Text))
                tbNCM.BackColor = System.Drawing.Color.FromArgb(238, 238, 192);
            else
                tbNCM.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Saves the item after checks. Returns false, and writes nothing, when the NCM is too
        /// long, when a signed workflow belongs to another user, or when a referenced key is not 44
        /// characters. Otherwise it may recalculate taxes before the base save, then offers the
        /// monofásico update.
        /// </summary>
        public override bool Salvar()
        {
            // The form values are copied into nfp first, because every check below reads nfp and
            // not the controls.
            preencheObjeto();

            // Up to 10 characters are accepted, so an 8-digit NCM with its two formatting dots
            // ("1234.56.78") still passes. Anything longer is rejected before any database work is
            // done.
            if (nfp.ncm.Length > 10)
            {
                // The message asks for the 8 digits or the code without formatting, matching the
                // 10-character limit above.
                MessageBox.Show("NCM inválido, informe 8 posições ou o conteúdo exceto formatação", "NCM inválido", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The workflow check runs only for a record that already exists (nfpID > 0), since a
            // new item has no workflow rows yet.
            if (GerenciaPermissaoBotoesRibbon.AcessoSistemaVerificarProcessoAssinadoOutroUsuario && nfp.nfpID > 0)
            {
                // Service object that runs the stored procedures below and returns their rows as
                // DataTables.
                VallaRel.VallaRelServicos servicos = new VallaRel.VallaRelServicos();

                // First call: the workflow types, with @Opcao passed as an Int32 parameter and not
                // spliced into the SQL text.
                DataTable dtSpFluxosTipo = servicos.RetornaDataTable("EXEC SP_FluxosTipo @Opcao = @Opcao",
                    new List<Tuple<string, DbType, object>>()
                    {
                        new Tuple<string, DbType, object>(@"@Opcao", DbType.Int32, 10),
                    });

                // When no workflow types come back, the ownership check is skipped and saving goes
                // on.
                if (dtSpFluxosTipo.Rows.Count > 0)
                {
                    // Second call: the workflow rows for this item, keyed by @idnnfp = nfp.nfpID.
                    // They are fetched once and then filtered in memory for each type in the loop.
                    DataTable dtSpFluxos = servicos.RetornaDataTable("EXEC SP_Fluxos @Opcao=@Opcao, @idnnfp=@idnnfp",
                       new List<Tuple<string, DbType, object>>()
                       {
                           new Tuple<string, DbType, object>(@"@Opcao", DbType.Int32, 102),
                           new Tuple<string, DbType, object>(@"@idnnfp", DbType.Int32, nfp.nfpID),
                       });

                    // For each workflow type, only the first matching workflow row is compared
                    // with the session user. A mismatch on any type blocks the save.
                    foreach (DataRow rw in dtSpFluxosTipo.Rows)
                    {
                        // The filter text is built per type. For example, type 3 gives
                        // "idnfluxotipo = 3". The cast to int throws if the idnFluxoTipo cell
                        // holds DBNull or another type.
                        DataRow[] selecionadosFluxoTipo = dtSpFluxos.Select(String.Format(@"idnfluxotipo = {0}", (int)rw[@"idnFluxoTipo"]));

                        if (selecionadosFluxoTipo.Length > 0)
                        {
                            // The stored user ID is cast to int and compared with the logged-in
                            // user. Equal IDs let the loop move on to the next type.
                            if ((int)selecionadosFluxoTipo[0][@"idnUsuario"] != BancoDados.Sessao.Usuario.UsuarioID)
                            {
                                MessageBox.Show("Documento existe processo assinado com outro usuário.");

                                return false;
                            }
                        }
                    }
                }
            }

            // Return-of-goods notes skip this check. For every other note, a single referenced key
            // whose trimmed length is not 44 blocks the save. A document with no chaveacesso, such
            // as a paper note, is not checked here.
            if (!nfp.devolucaoMercadoria && nfp.referenciada.Count > 0 && nfp.referenciada.Where(t => t.chaveacesso != null && t.chaveacesso.Trim().Length != 44).Count() > 0)
            {
                // Reached when at least one referenced key, once trimmed, is not 44 characters.
                // For example, a 43-character key blocks the save.
                MessageBox.Show("Existem documentos(s) referenciado(s) com chave de acesso inválida, verifique.", "Chave de acesso NFReferenciada", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // For regime 5, an unset or "Selecione" calculaImpostoSN is turned into "Não" before
            // the recalculation below reads it.
            if (nfp.emitente.regimeEspecialTributacao == 5)
            {
                // calculaImpostoSN is a string holding the enum's int value, so it is compared
                // with the enum's int converted to text.
                if (nfp.calculaImpostoSN == null || nfp.calculaImpostoSN == ((int)BancoDados.simnao.Selecione).ToString())
                {
                    // Stored as text in the same way, for example "0" if Nao has value 0, so later
                    // reads compare strings.
                    nfp.calculaImpostoSN = ((int)simnao.Nao).ToString();
                }
            }

            // Recalculation happens before base.Salvar(), so the recalculated values are the ones
            // persisted.
            if (this.recalcularImpostos)
            {
                // Only an existing item has its taxes zeroed first. A new item starts with empty
                // taxes.
                if (nfp.nfpID != 0)
                    Calculos.zeraImpostos(nfp);

                // A failed recalculation only warns. The save still goes ahead with whatever tax
                // values the calculation left behind.
                if (!Calculos.calculaImpostos(nfp))
                {
                    // Only a warning. Execution goes on to base.Salvar below with whatever values
                    // zeraImpostos and calculaImpostos left on nfp.
                    MessageBox.Show(@"Erro no recalculo dos impostos, revise os dados do produto e da operação", "Erro em recálculo de impostos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }


            // The base class persists the form. Its result is what Salvar returns, and nothing in
            // the monofásico step below changes it.
            bool ret = base.Salvar();

            if (ret)
            {
                // The monofásico step runs only after a successful base save, because it works on
                // the persisted item by nfpID.
                bool parametroTratarMonofasico = Validacoes.validaNFP.getParametroTratarMonofasico(nfp, modelo);
                if (parametroTratarMonofasico)
                {
                    // Yes/No confirmation with custom captions. Only "Sim" runs the update, and
                    // any other answer shows the menu hint.
                    if (Dialogos.confirmaAcao(modelo, "Atualização Monofásico Combustíveis", "Aplicar atualização monofásico dos nfp deste processo?", "Confirma?", "Sim", "Não", BancoDados.TMessageConfiguration.muTransparente, BancoDados.TMessageConfiguration.muTransparente, null))
                    {
                        // idn receives the update's return value. saida is passed as the second
                        // argument of atualizaMonosico.
                        int idn = 0;
                        bool saida = true;
                        // The wait form is disposed by the using block after finally has closed
                        // it, even if the reload throws.
                        using (ucWaitFormProcessamento wuc = new ucWaitFormProcessamento())
                        {
                            wuc.Show("Atualização dos itens de NF");
                            try
                            {
                                // The operation's int tipo is mapped to the TipoOperacao enum
                                // before being handed to the update.
                                TipoOperacao operacao = clBusiness.retornaTipoOperacao(nfp.operacao.tipo);
                                // The update works on the persisted item, by nfpID and note
                                // number, through modelo, which is why it only runs after a
                                // successful base save.
                                idn = BancoDados.TrataDados.Monofasico.atualizaMonosico(modelo, saida, operacao, nfp.nfpID, nfp.NFe, false);
                            }
                            catch (Exception ex)
                            {
                                // An update failure is shown with the note number and exception
                                // message, but Salvar still returns the base save result, true
                                // here.
                                Dialogos.openDlg(modelo, "A aplicação de monofásico não foi possivel através da nota: " + nfp.NFe.ToString() + ". Se persistir o erro entre em contato com o suporte.", "Atualizar Ibpt", "OK", "", ex.Message);
                            }
                            finally
                            {
                                // The item is reloaded in finally, so nfp shows the database state
                                // whether the update succeeded or threw.
                                nfp = clBusiness.retornaNFP(nfp.nfpID);
                                // Closed after the reload, so the wait form stays up while nfp is
                                // fetched again.
                                wuc.Close();
                            }
                        }
                    }
                    else
                    {
                        // If the user declines, the same menu hint shown when the parameter is off
                        // is displayed, with an extra 500 argument passed to openDlg.
                        Dialogos.openDlg(nfp.modelo, @"Monofásico", "OK", "", @"Atenção, caso deseje, acesse o menu de Trabalhar -> Obrigações Fiscais -> Trabalhar -> Monofásico Combustíveis para realizar a aplicação.", null, 500);
                    }
                }
                else
                {
                    Dialogos.openDlg(nfp.modelo, @"Monofásico", "OK", "", @"Atenção, caso deseje, acesse o menu de Trabalhar -> Obrigações Fiscais -> Trabalhar -> Monofásico Combustíveis para realizar a aplicação.", null);

                }
            }

            // True means the base save succeeded, whatever happened in the monofásico step.
            return ret;
            
        }

        /// <summary>
        /// Order matters here. The pending grid edit is posted first, then prices are recalculated,
        /// then the total and DI quantity are refreshed from the new values, and only then is the
        /// binding refreshed.
        /// </summary>
        public void atualizaImpostos()
        {
            // Commits the cell still being edited in gridView2, so the price calculation reads the
            // value typed last.
            gridView2.PostEditor();
            // Prices are recalculated on nfp with the session's unit-price decimal places.
            clBusiness.calculaPrecosNFP(nfp, BancoDados.Sessao.CasasDecimaisValorUnitario);
            // The total is read back from the bound item only after the price calculation, so it
            // shows the new vlrnota.
            atualizaTotalItem();
            // Recomputes nfp.qtd from the DI grid footer and colours nuQtd when it differs from
            // the DI sum.
            atualizaquantidadeDI();

            // Pushes the changed nfp values back to the controls bound through bs.
            bs.ResetCurrentItem();

            // The cast assumes the provider returns a BindingList of ErrorInfo. If it returns
            // another type, this throws.
            var listaErros = (BindingList<VallaRel.Info.ErrorInfo>)dxValidationProviderTotalItem.GetInvalidControlsWithErrors();

            // The error on the item total is cleared only when the provider reports no invalid
            // controls at all.
            if (listaErros != null && listaErros.Count() == 0)
                dxValidationProviderTotalItem.RemoveControlError(nuValorTotalItem);
        }

        /// <summary>
        /// Takes the item quantity from the grid footer summary text and flags it when it differs
        /// from the sum of the declared DI quantities.
        /// </summary>
        public void atualizaquantidadeDI()
        {
            // Sum over decimal? ignores nulls and gives 0 for an empty set.
            decimal? quantidadeDI = nfp.est_produto.adicoesNFPs.Select(a => a.declaracaoImportacao.quantDeclaracaoProduto).Sum();

            // The display prefix is stripped before parsing. For example, "<size=10>Total=</size>
            // 15,00" becomes "15,00" and is parsed with the current culture. Any change to the
            // summary format breaks this parse.
            nfp.qtd = Convert.ToDecimal(gridView3.Columns["quantDeclaracaoProduto"].SummaryText.Replace("<size=10>Total=</size> ", "").Trim());

            // The field turns yellow when the grid total and the DI total differ, for example 15
            // against 12. Comparing with a null decimal? is false, so the field also turns yellow
            // when there are no additions.
            if (nfp.qtd == quantidadeDI)
            {
                // White means the footer total and the DI sum agree exactly, for example 15 and
                // 15.
                nuQtd.BackColor = System.Drawing.Color.White;
            }
            else
            {
                nuQtd.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
        }

        /// <summary>
        /// The total shows 0 when the current binding item is not an NFProduto, for example while
        /// bs is still bound to the NFCabecalho.
        /// </summary>
        public void atualizaTotalItem()
        {
            // With no item yet, the total field keeps whatever value it had before.
            if (nfp != null)
            {
                if (bs.Current is NFProduto)
                    nuValorTotalItem.Value = ((NFProduto)bs.Current).vlrnota;
                else
                    nuValorTotalItem.Value = 0;
            }
        }

        /// <summary>
        /// Returns the form's own item, not a copy, so changes the caller makes show up in the
        /// form.
        /// </summary>
        public NFProduto retornaNFProdutoCadastrado()
        {
            return this.nfp;
        }

        /// <summary>
        /// Builds a new item for the given header, destination and operation. It copies header
        /// data, reads per-operation tax parameters from XML files, configures lookups and optional
        /// tabs, and stops early when changes are not allowed.
        /// </summary>
        public void configuraInvoice(NFCabecalho obj, parceiro destinatario, operacao operacao, declaracaoImportacao di, ZalroLixEntities modelo, bool permiteAlterar, bool permiteAlterarServico)
        {
            // Destination and operation are stored first, so later dialogs such as the web CST
            // lookup can use them.
            this.DestinatarioContexto = destinatario;
            this.OperacaoContexto = operacao;

            // A fresh item on each call. Any item the form held before is dropped.
            nfp = new NFProduto();

            // Both flags stay false unless the header has at least one CFOP. They are passed to
            // configuraInformacoesVenda near the end.
            bool vendaPresencial = false, operacaoEntrega = false;

            // The operation gets its default values before it is assigned to the item below.
            clOperacao.setValoresDefault(operacao);

            // A new query context on each call, used for attaching and reloading the header and
            // its CFOP.
            modeloConsultaNota = new ZalroLixEntities();

            // FirstOrDefault is dereferenced directly, so a company without an NFe configuración
            // row throws here, before the try block.
            this.nfp.indQuantParcial = modelo.configuracaoInvoice.FirstOrDefault(c => c.modelo == (int)BancoDados.modeloNotaFiscal.NFe && c.empresaID == Sessao.Empresa.empresaID).nfeIndQuantidadeTributavel;

            // Failures while reading the header or the parameter files are caught below, and the
            // method returns without running the rest of the setup.
            try
            {
                // With a null header, this block is skipped, and the obj.cfop read after the try
                // block is reached with obj still null.
                if (obj != null)
                {
                    // Only the first ';' in refNFe becomes ','. For example, "a;b;c" becomes
                    // "a,b;c". refNFeSig below has every ';' replaced.
                    if (obj.refNFe != null && obj.refNFe.Contains(";"))
                    {
                        obj.refNFe = obj.refNFe.Remove(obj.refNFe.IndexOf(";"), 1).Insert(obj.refNFe.IndexOf(";"), ",");
                    }
                    if (obj.refNFeSig != null && obj.refNFeSig.Contains(";"))
                    {
                        obj.refNFeSig = obj.refNFeSig.Replace(";", ",");
                    }

                    // Same object as obj, so the ';' replacements above are visible through
                    // nfcTemp.
                    NFCabecalho nfcTemp = obj;

                    // Shown with "n2", two decimals in the current culture. For example, 1234.5
                    // becomes "1.234,50" under pt-BR.
                    tbValor.Text = nfcTemp.valor.ToString("n2");
                    // The state tribute total is copied only when it is positive, so the new item
                    // keeps its default otherwise.
                    if(nfcTemp.vlrTotalTributoEstadual != null && nfcTemp.vlrTotalTributoEstadual > 0)
                    {
                        nfp.vlrTotalTributoEstadual = nfcTemp.vlrTotalTributoEstadual;
                    }
                    // The item points at the header, which is also the object nfcTemp reloads from
                    // the query context below.
                    nfp.nfCabecalho = nfcTemp;
                    // The header is attached to the query context and reloaded, so its navigation
                    // collections read below come from the database.
                    modeloConsultaNota.NFCabecalho.Attach(nfcTemp);
                    modeloConsultaNota.Entry(nfcTemp).Reload();
                    // Both bindings start on the header, so bsNF.Current is an NFCabecalho, which
                    // atualizaProduto casts to.
                    bs.DataSource = nfcTemp;
                    bsNF.DataSource = nfcTemp;

                    // Builds a comma-separated list of note numbers. For example, notes 10 and 12
                    // give "10,12".
                    foreach (NFCabecalho_NFs nf in nfcTemp.NFCabecalho_NFs)
                    {
                        // The separator is added only once nfe already has text, so the first
                        // number has no leading comma.
                        if (nfp.nfe != null && nfp.nfe.Length > 0)
                        {
                            nfp.nfe += ",";
                        }
                        // Reads each link's NFs.nNF, so a link without its NFs row throws here and
                        // is caught below.
                        nfp.nfe += nf.NFs.nNF.ToString();
                    }

                    // Only the first referenced note is copied into the item reference.
                    if (nfcTemp.refNF.Count > 0)
                    {
                        // A new reference object copies the header ID plus the first referenced
                        // note's cNF, mod, nNF, series, UF, year-month and CNPJ.
                        nfp.nfpReferencia = new NFProdutoReferencia();
                        nfp.nfpReferencia.idnNFCabecalho = nfcTemp.idnNFCabecalho;
                        var ent = nfcTemp.refNF.FirstOrDefault();
                        nfp.nfpReferencia.cNF = ent.cNF;
                        nfp.nfpReferencia.mod = ent.mod;
                        nfp.nfpReferencia.nNF = ent.nNF;
                        nfp.nfpReferencia.serie = ent.serie;
                        nfp.nfpReferencia.UF = ent.UF;
                        nfp.nfpReferencia.anoMes = ent.anoMes;
                        nfp.nfpReferencia.CNPJ = ent.CNPJ;
                    }

                    if (nfcTemp.todosReferenciados.FirstOrDefault() != null)
                    {
                        chaveRef.Text = nfcTemp.todosReferenciados.FirstOrDefault().chaveacesso;
                    }

                    // With exactly one CFOP, that CFOP and its description are used. With several,
                    // the nature of operation is set to "OPERACAO MULTIPLA". In either case it is
                    // overwritten after the try block by obj.cfop.
                    if (nfcTemp.CFOPs.Count == 1)
                    {
                        // The only CFOP link's CFOP is attached to the query context and reloaded,
                        // so its description and ID come from the database.
                        CFOP cfoptemp = nfcTemp.CFOPs.FirstOrDefault().CFOPs;
                        modeloConsultaNota.CFOP.Attach(cfoptemp);
                        modeloConsultaNota.Entry(cfoptemp).Reload();

                        nfp.cfop = cfoptemp;
                        nfp.natOp = cfoptemp.descricao;
                        // Appended text, for example: " Referente a notas de CFOP 5102: " followed
                        // by the destination's country name, CNPJ and company name, then two
                        // newlines.
                        nfp.infAdicionais = nfp.infAdicionais + " Referente a notas de CFOP " + cfoptemp.cfopID + ": " + destinatario.cPais.nome + " " + destinatario.CNPJ + " " + destinatario.razaoSocial + "\n\n";
                    }
                    else
                    {
                        // natOp is set here only as a placeholder, because obj.cfop overwrites it
                        // after the try block.
                        nfp.natOp = "OPERACAO MULTIPLA";
                    }

                    if (nfcTemp.CFOPs.FirstOrDefault() != null)
                    {
                        // A CFOP below 4000 is treated as in-person sale. 5922 and 6922 mark a
                        // delivery operation.
                        vendaPresencial = nfcTemp.CFOPs.FirstOrDefault().CFOPs.cfopID < 4000 ? true : false;
                        operacaoEntrega = nfcTemp.CFOPs.FirstOrDefault().CFOPs.cfopID == 5922 || nfcTemp.CFOPs.FirstOrDefault().CFOPs.cfopID == 6922 ? true : false;
                    }

                    // Label text is "Nota: " for one linked note and "Notas: " for more, followed
                    // by a newline.
                    lblNotasRetorno.Text = "Nota" + (nfcTemp.NFCabecalho_NFs.Count > 1 ? "s" : "") + ": \n";
                    // The list of linked notes is shown on the form.
                    listaDeNotasRetorno(nfcTemp.NFCabecalho_NFs);

                    nfp.operacao = operacao;
                    // The referenced operation is cleared, so only the operation passed in applies
                    // to the new item.
                    nfp.operacaoReferenciada = null;

                    // Parameter files are looked up by operation ID plus establishment, country,
                    // UF and issuer CNPJ in the Dados\Operacoes folder, relative to the current
                    // working directory.
                    bool estadoAcima20 = File.Exists("Dados\\Operacoes\\" + operacao.operacaoID + "-" + obj.estabelecimento + destinatario.cPais.cpais + destinatario.UF + "(acima20).xml");
                    bool estado = File.Exists("Dados\\Operacoes\\" + operacao.operacaoID + "-" + obj.estabelecimento + destinatario.cPais.cpais + destinatario.UF + ".xml");
                    // The partner file uses the header's issuer CNPJ after a dash in place of the
                    // UF, for example "12-130-<CNPJ>.xml".
                    bool parceiro = File.Exists("Dados\\Operacoes\\" + operacao.operacaoID + "-" + obj.estabelecimento + destinatario.cPais.cpais + "-" + obj.CNPJ_Emitente + ".xml");
                    // The country file ends in "--.xml", so it matches any UF for that country.
                    bool pais = File.Exists("Dados\\Operacoes\\" + operacao.operacaoID + "-" + obj.estabelecimento + destinatario.cPais.cpais + "--.xml");
                    // Operation-wide default, named only by the operation ID, for example
                    // "12.xml".
                    bool alteracaoPadrao = File.Exists("Dados\\Operacoes\\" + operacao.operacaoID + ".xml");

                    // Stays null when no file exists, and aplicaParametrosOperacao then returns
                    // false without touching any field.
                    clBusiness.clParametrosOperacaoSaida param = null;

                    // Precedence is partner file, then the state file for rates above 20, then the
                    // state file, then the country file, then the operation default. Only the
                    // first file found is read.
                    if (parceiro)
                    {
                        //PARAMETROS DO PARCEIRO
                        param = clClassesRelacionadas.leParametrosOperacaoSaida("Dados\\Operacoes\\" + operacao.operacaoID + "-" + obj.estabelecimento + destinatario.cPais.cpais + "-" + obj.CNPJ_Emitente + ".xml");
                    }
                    else if (estadoAcima20)
                    {
                        //PARAMETROS DO ESTADO COM ALIQUOTAS ACIMA DE 20
                        param = clClassesRelacionadas.leParametrosOperacaoSaida("Dados\\Operacoes\\" + operacao.operacaoID + "-" + obj.estabelecimento + destinatario.cPais.cpais + destinatario.UF + "(acima20).xml");
                    }
                    else if (estado)
                    {
                        //PARAMETROS DO ESTADO
                        param = clClassesRelacionadas.leParametrosOperacaoSaida("Dados\\Operacoes\\" + operacao.operacaoID + "-" + obj.estabelecimento + destinatario.cPais.cpais + destinatario.UF + ".xml");
                    }
                    else if (pais)
                    {
                        //PARAMETROS DO PAÍS
                        param = clClassesRelacionadas.leParametrosOperacaoSaida("Dados\\Operacoes\\" + operacao.operacaoID + "-" + obj.estabelecimento + destinatario.cPais.cpais + "--.xml");
                    }
                    else if (alteracaoPadrao)
                    {
                        param = clClassesRelacionadas.leParametrosOperacaoSaida("Dados\\Operacoes\\" + operacao.operacaoID + ".xml");
                    }

                    // When no file exists, param stays null and aplicaParametrosOperacao changes
                    // nothing.
                    aplicaParametrosOperacao(param);
                }
            }
            catch (Exception ex)
            {
                // On failure, the rest of the setup is skipped, including the assignment of
                // modelo, so the lookups and tabs are not set up.
                Dialogos.open(modelo, "Erro ao encerrar pré-nota", "OK", "", "Desfaça qualquer alteração feita na operação e tente novamente, caso persista, entre em contato com o suporte.", ex.Message, 550, 280);
                return;
            }

            // This runs outside the try block. If obj is null, this line throws.
            nfp.natOp = obj.cfop;
            // The CFOP entity is looked up from the natOp text just copied from the header, and
            // replaces any CFOP chosen in the try block.
            nfp.cfop = clBusiness.localizaCFOP(nfp.natOp);

            // nfp replaces the header as the data source only when bs already has a current item.
            if (bs.Current != null)
            {
                // bs moves from the header to the new item only if it already had a current item.
                // Otherwise it stays on the header.
                bs.DataSource = nfp;
            }

            // The reporting period is taken from the header.
            periodoMes = obj.periodoMes;
            periodoAno = obj.periodoAno;

            // Stored only here, after the header work, which used the modelo parameter directly.
            // Handlers that query modelo depend on this line having run.
            this.modelo = modelo;
            // The tax and import sources start as empty typed lists.
            bsNFProdutoImpostos.DataSource = typeof(NFProdutoImpostos);
            bsImportacao.DataSource = typeof(NFProdutoImpostoImportacao);
            // Only units whose ID is below the one returned by retornaunidade are offered.
            lueunidadeMedida.Properties.DataSource = modelo.unidade.Where(c => c.cUnidID < clBusiness.retornaunidade().cUnidID).Select(c => new { c.cUnidID, c.uCom, c.unidade1 }).ToList();
            lueunidadeMedida.Properties.DisplayMember = "uCom";
            lueunidadeMedida.Properties.ValueMember = "uCom";

            // The CFOP lookup shows and stores cfopID, so lueCFOP.EditValue is an int, as
            // luecfop_EditValueChanged expects.
            lueCFOP.Properties.DataSource = modelo.CFOP.Select(c => new { c.cfopID, c.cfop1, c.descricao }).ToList();
            lueCFOP.Properties.DisplayMember = "cfopID";
            lueCFOP.Properties.ValueMember = "cfopID";

            // The tax fields start at zero before the parameters and calculations fill them.
            nuIcmsAliq.ValorBD = 0;
            nuIpiAliq.ValorBD = 0;
            nuIcmsValor.ValorBD = 0;
            nuIpiValor.ValorBD = 0;
            nuPisValor.ValorBD = 0;
            nuCofinsValor.ValorBD = 0;
            nuPisAliq.ValorBD = 0;
            nuCofinsAliq.ValorBD = 0;

            // Kept so the import tab and DI loading know whether a declaration was supplied.
            this.di = di;

            // The import tab is shown only when a DI was passed in.
            if (this.di == null)
            {
                tabControl1.TabPages.Remove(tpDadosImportacao);
            }
            else
            {
                tabControl1.TabPages.Add(tpDadosImportacao);
            }

            try
            {
                // All four flags default to false, and the two tabs are removed when the
                // configuration row is missing.
                bool spedFiscal = false, contribuintePorLote = false, sa1020C = false, sa1020D = false;

                // The flags stay false when there is no OC configuration, which hides the medicine
                // and vehicle tabs.
                if (modelo.configuracaoOC.FirstOrDefault() != null)
                {
                    // Each FirstOrDefault here is its own query, so the four flags come from four
                    // reads of the same first row.
                    spedFiscal = modelo.configuracaoOC.FirstOrDefault().spedFiscal;
                    contribuintePorLote = modelo.configuracaoOC.FirstOrDefault().contribuintePorLote;
                    sa1020C = modelo.configuracaoOC.FirstOrDefault().sa1020C;
                    sa1020D = modelo.configuracaoOC.FirstOrDefault().sa1020D;
                }

                if (sa1020C)
                {
                    // Medicine controls and the price cap are shown, and the medicine tab is added
                    // to the tab control.
                    label27.Visible = true;
                    tbCodigoMG.Visible = true;
                    label58.Visible = true;
                    tbCodigoMG.Visible = tbCodigoMG.Visible;
                    nuPrecoMaximo.Visible = true;
                    label87.Visible = true;
                    tabControl1.TabPages.Add(tpMedicamento);
                }
                else
                {
                    // The same controls are hidden and the medicine tab is removed when this flag
                    // is off.
                    label27.Visible = false;
                    tbCodigoMG.Visible = false;
                    label58.Visible = false;
                    tbCodigoMG.Visible = false;
                    nuPrecoMaximo.Visible = false;
                    label87.Visible = false;
                    tabControl1.TabPages.Remove(tpMedicamento);
                }

                if (sa1020D)
                {
                    // The vehicle tab is shown only when its configuration flag is on.
                    tabControl1.TabPages.Add(tpVeiculoNovo);
                }
                else
                {
                    tabControl1.TabPages.Remove(tpVeiculoNovo);
                }
            }
            catch (Exception ex)
            {
                // A failure here only shows the message, and setup continues with the history
                // texts and lookups below.
                Dialogos.open(modelo, "Mensagem de erro", "OK", "", ex.Message);
            }

            // History texts for the "NotaFiscalEntrada" page feed bsHistorico.
            bsHistorico.DataSource = clBusiness.retornaTextosPagina("NotaFiscalEntrada");

            // Sale information is configured from the two CFOP-derived flags and the destination.
            configuraInformacoesVenda(vendaPresencial, operacaoEntrega, destinatario);


            // Session-level lists are bound as they are, so the form shares them with the rest of
            // the session.
            bsDESCONTOCP.DataSource = Sessao.lstDESCONTOCP;
            bsABATIMENTONT.DataSource = Sessao.lstABATIMENTONT;
            bsUFHabilitada.DataSource = Sessao.lstUFHabilitada;
            bsPISRetidoFonte.DataSource = Sessao.lstPISRetidoFonte;
            bsPISOutrasRetencoes.DataSource = Sessao.lstPISOutrasRetencoes;

            // The CEST lookup shows and stores the cest1 code text, not its ID.
            lueCESTNBS.Properties.DataSource = modelo.cest.Select(c => new { c.cestID, c.cest1, c.descricao }).ToList();            
            lueCESTNBS.Properties.DisplayMember = "cest1";
            lueCESTNBS.Properties.ValueMember = "cest1";

            // NBS and LC116 tables are loaded as DataTables. Both lookups show the DISPLAY column
            // and store the codigo column.
            DataTable dtNBS = VallaRel.Servicos.Negocios.NFeCancelada.CarregaNBS();

            DataTable dtLc116 = VallaRel.Servicos.Negocios.NFeCancelada.CarregaLC116();

            leNBS.Properties.DataSource = dtNBS;
            leNBS.Properties.DisplayMember = @"DISPLAY";
            leNBS.Properties.ValueMember = @"codigo";

            lueServLC116.Properties.DataSource = dtLc116;
            lueServLC116.Properties.DisplayMember = @"DISPLAY";
            lueServLC116.Properties.ValueMember = @"codigo";

            // Tax bindings are loaded after the lookups above, so codes bound to lookups can
            // resolve.
            carregaBsImpostos();

            // Setando a variavel de configuração com o que tem no Banco
            BancoDados.configuracaoInvoice configuracaoInvoice = this.modelo.configuracaoInvoice.FirstOrDefault(t => t.modelo == (int)BancoDados.modeloNotaFiscal.NFe && t.empresaID == BancoDados.Sessao.Empresa.empresaID);
            // With no NFe configuration row, the monofásico fields keep the visibility they
            // already had. aplicaParametrosOperacao ran earlier in this method, so its indEscala
            // check saw leIndEscala before this block.
            if (configuracaoInvoice != null)
            {
                if (configuracaoInvoice.nfeMostrarAliqMonoF)
                {
                    tbDescricaoANP.Visible = true;
                    label118.Visible = true;
                    nuPercGLP.Visible = true;
                    label120.Visible = true;
                    nuPercGasNatNac.Visible = true;
                    label121.Visible = true;
                    nuPercGasNatImp.Visible = true;
                    label123.Visible = true;
                    nuValorPartida.Visible = true;
                    label124.Visible = true;
                    nuCideQtdBC.Visible = true;
                    label122.Visible = true;
                    nuCideValor.Visible = true;
                    label126.Visible = true;
                    nuCideAliquota.Visible = true;
                    label128.Visible = true;
                    leIndEscala.Visible = true;

                    // The monofásico tab becomes visible together with the fuel fields.
                    idnTabPageMonofasico.Visible = true;
                } 

            }

            //vai ser instanciado aqui pra no caso de ser uma entrada propria, mas alteracao de nota a produto nao ficar null na hora de aplicar os parametros
            nfp.produtoTroca = new NFProdutoTroca();

            // The not-allowed check comes after all setup, so the lookups are already loaded. When
            // the site API state is active, both contexts are disposed and the method returns.
            if (!permiteAlterar)
            {
                // The site API state decides which message path is taken. In both paths the method
                // returns before the export and fuel-origin lists are reset.
                if (Apikey.RetornaEstadoSiteApi())
                {
                    // Both contexts are disposed here, so later handler queries through modelo or
                    // modeloConsultaNota on this form fail.
                    modelo.Dispose();
                    modeloConsultaNota.Dispose();
                    // Ends the site API state before the message box is shown.
                    Apikey.FinalizaEstadoSiteApi();
                    MessageBox.Show(@"Falha ao instanciar nova pré-nota, sua nota já foi gerada, se caso for necessario gerar uma nova nota entre em contato com o suporte.", @"Nota gerada!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                else
                {
                    // The note number is the series followed by NFe padded to 9 digits. For
                    // example, series "1" and NFe 123 give "1000000123".
                    Dialogos.messageBoxCSTAtivo((int)BancoDados.TMessageIcon.Erro, "Nota gerada!", @"Falha ao instanciar nova pré-nota, sua nota já foi gerada, se caso for necessario gerar uma nova nota entre em contato com o suporte.", "A Nota de saída foi gerada com o número: " + nfp.nfCabecalho.serie + nfp.nfCabecalho.NFe.ToString("000000000"), null, (int)BancoDados.TMessageButton.OK, null);
                    return;
                }

            }

            // The export and fuel-origin lists are reset to empty for each configuration call.
            nfExportacao = new List<NFExportacao>();

            // The export grid is bound through listaItensExportacao, so grid edits go into the new
            // list.
            listaItensExportacao.DataSource = nfExportacao;
            gcExportacao.DataSource = listaItensExportacao;


            // The fuel origin grid gets the list directly, not bsOrigemCombustivel. The tab-change
            // handler later binds it through bsOrigemCombustivel.
            listaOrigemCombustivel = new List<NFOrigemCombustivel>();
            bsOrigemCombustivel.DataSource = listaOrigemCombustivel;
            gcOrigemCombustivel.DataSource = listaOrigemCombustivel;
        }

        /// <summary>
        /// Copies per-operation parameters into the tax controls. Returns false, and changes
        /// nothing, for a null param.
        /// </summary>
        public bool aplicaParametrosOperacao(clBusiness.clParametrosOperacaoSaida param)
        {
            // Each field below is written only when its value passes that field's own threshold.
            // Fields that do not pass keep what the form already had.
            if (param != null)
            {
                // Negative sentinels mean "not set". Codes and rates use > -1. Values use > -2, so
                // -1 is an accepted value for them.
                if (param.cstPis > -1) lueCSTPIS.EditValue = param.cstPis;

                if (param.vlrPis > -2) nuPisValor.Value = (decimal)param.vlrPis;
                
                // For example, aliqPis 1.65 sets the PIS rate to 1.65, and -1 leaves the field
                // unchanged.
                if (param.aliqPis > -1) nuPisAliq.Value = (decimal)param.aliqPis;
                
                // The CSOSN is applied only when the issuer CRT is not Regime Normal, and the CST
                // ICMS field is cleared. The CST below is the opposite case. The CRT lookup throws
                // if no CRT row matches.
                if (!String.IsNullOrEmpty(param.codCSOSN) && modelo.CRT.FirstOrDefault(t => t.crt == clBusiness.retornaEmitente().regimeEspecialTributacao).codCRT != (int)BancoDados.CRTEmitente.RegimeNormal)
                {
                    // The CSOSN is searched among ICMS CST rows whose situation table has idnCRT
                    // 2, matching the code text in param.codCSOSN.
                    CST Csosn = modelo.CST.FirstOrDefault(c => c.cst1 == param.codCSOSN && c.tabelaSituacaoTributaria.idnCRT == 2 && c.imposto.imposto1 == "ICMS");
                    if (Csosn != null)
                    {
                        // The lookup stores idnCST, not the code text, so the row's ID is set
                        // here.
                        lueCSOSN.EditValue = Csosn.idnCST;
                    }
                    // The CST ICMS field is cleared even when no CSOSN row was found, which leaves
                    // both fields empty.
                    lueCSTICMS.EditValue = null;
                }

                if (!String.IsNullOrEmpty(param.codCST) && modelo.CRT.FirstOrDefault(t => t.crt == clBusiness.retornaEmitente().regimeEspecialTributacao).codCRT == (int)BancoDados.CRTEmitente.RegimeNormal)
                {
                    // Same search for the Regime Normal case, limited to rows whose situation
                    // table has idnCRT 3.
                    CST Cst = modelo.CST.FirstOrDefault(c => c.cst1 == param.codCST && c.imposto.imposto1 == "ICMS" && c.tabelaSituacaoTributaria.idnCRT == 3);
                    if (Cst != null)
                    {
                        lueCSTICMS.EditValue = Cst.idnCST;
                    }
                    // The CSOSN field is cleared in the Regime Normal case, even when no CST row
                    // matched.
                    lueCSOSN.EditValue = null;
                }
                
                // The COFINS code, value and rate follow the same thresholds as PIS: codes and
                // rates need > -1, values > -2.
                if (param.cstCofins > -1) lueCSTCOFINS.EditValue = param.cstCofins;
                
                if (param.vlrCofins > -2) nuCofinsValor.Value = (decimal)param.vlrCofins;
                
                if (param.aliqCofins > -1) nuCofinsAliq.Value = (decimal)param.aliqCofins;

                if (param.cstIpi > -1) lueCSTIPI.EditValue = param.cstIpi;

                if (param.vlrIpi > -2) nuIpiValor.Value = (decimal)param.vlrIpi;

                // The rate goes through text with the current culture. For example, -5 gives "-5"
                // and 5.5 gives "5,5" under pt-BR, and Convert.ToDecimal below parses it back with
                // the same culture.
                string aliqIPIParam = param.aliqIPI.ToString();

                // A negative IPI rate parameter is resolved against the item's existing IPI. If
                // the existing rate is 0, the sign is dropped. If it is not 0, an entrada keeps
                // the existing rate and a saída drops the sign. Example: -5 with an existing rate
                // of 0 gives 5.
                if (aliqIPIParam.Contains("-"))
                {
                    // Only the first IPI tax row of the item is consulted. With none, the text
                    // keeps its minus sign.
                    NFProdutoImpostos impostoIPITemp = nfp.produtoimposto.FirstOrDefault(t => t.imposto == "IPI");
                    if(impostoIPITemp != null)
                    {
                        if (impostoIPITemp.piAliq == 0)
                        {
                            aliqIPIParam = aliqIPIParam.Replace("-", "");

                        }
                        else
                        {
                            switch (nfp.operacao.tipo)
                            {
                                case (int)TipoOperacao.Entrada:
                                    // For an entrada with a non-zero existing rate, the item's
                                    // current rate text replaces the parameter, for example "10"
                                    // whatever the parameter was.
                                    aliqIPIParam = impostoIPITemp.piAliq.ToString();
                                    break;
                                case (int)TipoOperacao.Saida:
                                    aliqIPIParam = aliqIPIParam.Replace("-", "");
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }

                // This only runs for param.aliqIPI > -1, so the negative branch above never
                // reaches the field through this line.
                if (param.aliqIPI > -1 && !string.IsNullOrEmpty(aliqIPIParam)) nuIpiAliq.Value = Convert.ToDecimal(aliqIPIParam);

                // A CFOP code of 0 or below leaves the CFOP lookup unchanged, and a positive one
                // fires luecfop_EditValueChanged.
                if (param.codCFOP > 0) lueCFOP.EditValue = param.codCFOP;

                // ICMS ST and ICMS rates use the > -1 rule, so 0 is applied as a real rate.
                if (param.aliqICMSST > -1) nuIcmsStAliq.Value = (decimal)param.aliqICMSST;

                if (param.aliqICMS > -1) nuIcmsAliq.Value = (decimal)param.aliqICMS;

                // The exemption reason is set only when the parameter is 0 or above.
                if (param.motivoDesoneracao > -1) lueMotivoDesoneracao.EditValue = param.motivoDesoneracao;

                // The scale indicator is applied only when its field is visible, that is, when the
                // monofásico options are on.
                if (param.indEscala > 0 && leIndEscala.Visible)
                {
                    leIndEscala.EditValue = param.indEscala;
                }

                // True means a parameter object was applied, even if none of its values passed the
                // thresholds.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// After the CST dialog closes, both bindings are ended and refreshed, so values changed by
        /// the dialog show on the form.
        /// </summary>
        private void abrirEnvioCSTWeb()
        {
            // The dialog gets the item, its operation, the destination's country, UF, thousands
            // separator and decimal places, and the query context, so it works on this form's nfp.
            ucConsultaWebCST uc = new ucConsultaWebCST(nfp, nfp.operacao, DestinatarioContexto.cPais.cpais, DestinatarioContexto.UF, DestinatarioContexto.milharSeparador, DestinatarioContexto.casasDecimais, modeloConsultaNota);
            // Full is called on the control before it is placed in the dialog.
            uc.Full();
            Dialogos.CriaDialogo(uc, "Operação de Saída", "Fechar", "");

            bsNFProdutoImpostos.EndEdit();
            bsNFProdutoImpostos.ResetCurrentItem();
            bs.EndEdit();
            bs.ResetCurrentItem();
        }

        private void cbTipoOperacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Programmatic loading skips everything below, including the new DI row and the header
            // recalculation.
            if (carregandoDados)
                return;

            // A DI row is created on demand, so the bindings on the temp fields have a target.
            if (bsDI.Current == null)
                bsDI.AddNew();

            // Index 0 hides the temp quantity, unit value and discount fields, and index 1 shows
            // them. Any other index leaves their visibility as it was.
            if (cbTipoOperacao.SelectedIndex == 0)
            {
                nuQtdTemp.Visible = false;
                label35.Visible = false;
                nuVlrUnTemp.Visible = false;
                label36.Visible = false;
                label37.Visible = false;
                nuVlrDescTemp.Visible = false;
            }
            else if (cbTipoOperacao.SelectedIndex == 1)
            {
                nuQtdTemp.Visible = true;
                label35.Visible = true;
                nuVlrUnTemp.Visible = true;
                label36.Visible = true;
                label37.Visible = true;
                nuVlrDescTemp.Visible = true;
            }

            // The header value is recomputed whatever index was chosen.
            atualizaProduto();
        }

        private void vlrUnit_EditValueChanged(object sender, EventArgs e)
        {
            // The header value is recomputed only when elementoEmtexto accepts the sender.
            if (elementoEmtexto(sender))
            {
                atualizaProduto();
            }
        }

        private void atualizaProduto()
        {
            // With no current header in bsNF, nothing is recalculated.
            if (bsNF.Current != null)
            {
                // The cast throws if bsNF holds anything other than an NFCabecalho.
                NFCabecalho nfc = (NFCabecalho)bsNF.Current;
                // The header value is unit price times quantity. For example, 2.50 × 4 gives
                // 10.00.
                nfc.valor = nuVlrUn.Value * nuQtd.Value;
                // Refreshes the controls bound to the header so the new value shows.
                bsNF.ResetCurrentItem();
            }
        }

        private void tabControl1_Selecting(object sender, DevExpress.XtraTab.TabPageCancelEventArgs e)
        {
            return;
        }

        private void nbCST_LinkClicked(object sender, EventArgs e)
        {
            // Opens the web CST dialog and refreshes both bindings when it closes.
            abrirEnvioCSTWeb();
        }

        /// <summary>
        /// Despite its name, this handler fills the CODIF, and for SP also the ANP description,
        /// from a fixed table keyed by ANP code and company state. Codes found in neither table
        /// leave the fields unchanged.
        /// </summary>
        private void cbTipoVeiculo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Programmatic loading skips the lookup entirely.
            if (carregandoDados)
            {
                return;
            }

            //+CE SP
            if (!string.IsNullOrEmpty(tbCodProdutoANP.Text))
            {
                // Shared codes for CE and SP. For example, "210201003" gives CODIF "616.08.006-5"
                // in either state.
                if (BancoDados.Sessao.Empresa.estado == "CE" || BancoDados.Sessao.Empresa.estado == "SP")
                {
                    if (tbCodProdutoANP.Text == "210201003")
                    {
                        tbCODIF.Text = "616.08.006-5";
                    }
                    else if (tbCodProdutoANP.Text == "210201051")
                    {
                        tbCODIF.Text = "616.99.500-3";
                    }
                    else if (tbCodProdutoANP.Text == "210201050")
                    {
                        tbCODIF.Text = "619.08.001-2";
                    }
                    else if (tbCodProdutoANP.Text == "210201049")
                    {
                        tbCODIF.Text = "619.99.500-0";
                    }

                }

                // The CE table sets only the CODIF. For example, "210202008" gives "606.08.001-0"
                // with no change to the description.
                if (BancoDados.Sessao.Empresa.estado == "CE")
                {
                    if (tbCodProdutoANP.Text == "210201064")
                    {
                        tbCODIF.Text = "619.15.302-5";
                    }
                    else if (tbCodProdutoANP.Text == "210201065")
                    {
                        tbCODIF.Text = "619.15.307-6";
                    }
                    else if (tbCodProdutoANP.Text == "210202008")
                    {
                        tbCODIF.Text = "606.08.001-0";
                    }
                    else if (tbCodProdutoANP.Text == "210202028")
                    {
                        tbCODIF.Text = "606.09.000-3";
                    }
                    else if (tbCodProdutoANP.Text == "210203001")
                    {
                        tbCODIF.Text = "615.09.401-7";
                    }
                    else if (tbCodProdutoANP.Text == "210206003")
                    {
                        tbCODIF.Text = "616.15.305-1";
                    }
                    else if (tbCodProdutoANP.Text == "210206005")
                    {
                        tbCODIF.Text = "616.15.306-0";
                    }

                }

                // The SP table sets the same CODIFs as CE for these codes and also fills the ANP
                // description. For example, "210203001" gives "615.09.401-7" plus its description.
                if (BancoDados.Sessao.Empresa.estado == "SP")
                {
                    if (tbCodProdutoANP.Text == "210201064")
                    {
                        tbCODIF.Text = "619.15.302-5";
                        tbDescricaoANP.Text = "BIODIESEL B B90 – BIODIESEL B5 DIESEL A S10";
                    }
                    else if (tbCodProdutoANP.Text == "210201065")
                    {
                        tbCODIF.Text = "619.15.307-6";
                        tbDescricaoANP.Text = "BIODIESEL B B90 – DIESEL A";
                    }
                    else if (tbCodProdutoANP.Text == "210202008")
                    {
                        tbCODIF.Text = "606.08.001-0";
                        tbDescricaoANP.Text = "ÁLCOOL ANIDRO CARBURANTE – AEAC";
                    }
                    else if (tbCodProdutoANP.Text == "210202028")
                    {
                        tbCODIF.Text = "606.09.000-3";
                        tbDescricaoANP.Text = "ÁLCOOL ETÍLICO HIDRATADO COMBUSTÍVEL – AEHC";
                    }
                    else if (tbCodProdutoANP.Text == "210203001")
                    {
                        tbCODIF.Text = "615.09.401-7";
                        tbDescricaoANP.Text = "QUEROSENE DE AVIÃO – QAV";
                    }
                    else if (tbCodProdutoANP.Text == "210206003")
                    {
                        tbCODIF.Text = "616.15.305-1";
                        tbDescricaoANP.Text = "GASOLINA ADITIVADA B4 – GAB4";
                    }
                    else if (tbCodProdutoANP.Text == "210206005")
                    {
                        tbCODIF.Text = "616.15.306-0";
                        tbDescricaoANP.Text = "GASOLINA AVIAÇÃO A 100 – GAV100LL";
                    }
                }
            }
        }
        // -CE SP

        private void tbCodigoDescANP_Validating(object sender, CancelEventArgs e)
        {
            // Cancelling keeps the focus in the field until a description is typed.
            if (string.IsNullOrEmpty(tbDescricaoANP.Text))
            {
                MessageBox.Show(@"Descrição da ANP é obrigatória para combustíveis", @"Validação descrição ANP", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void ucDadosNota_Load(object sender, EventArgs e)
        {
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tbMarcaModelo_TextChanged(object sender, EventArgs e)
        {
            // Zeros are stripped before the empty test, so a mask filled only with "0" still
            // counts as empty and is highlighted.
            if (string.IsNullOrEmpty(tbMarcaModelo.Text.Replace("0", "").Trim()))
            {
                tbMarcaModelo.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                tbMarcaModelo.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same zero-stripping test as the make/model field. For example, "0000" is highlighted and
        /// "A100" turns white.
        /// </summary>
        private void tbTipoPintura_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbTipoPintura.Text.Replace("0", "").Trim()))
            {
                tbTipoPintura.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                tbTipoPintura.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// For example, an engine number of "00000" is highlighted, while "0012" becomes "12" and
        /// turns white.
        /// </summary>
        private void tbNumMotor_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNumMotor.Text.Replace("0", "").Trim()))
            {
                tbNumMotor.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                tbNumMotor.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same rule for the series field: text made only of zeros and spaces counts as empty.
        /// </summary>
        private void tbSerie_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbSerie.Text.Replace("0", "").Trim()))
            {
                tbSerie.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                tbSerie.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// For example, "1.0" becomes "1." and turns white, and "000" becomes empty and is
        /// highlighted.
        /// </summary>
        private void tbCilindradas_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbCilindradas.Text.Replace("0", "").Trim()))
            {
                tbCilindradas.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                tbCilindradas.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same rule for power: only text that is empty after zeros and spaces are removed is
        /// highlighted.
        /// </summary>
        private void tbPotencia_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbPotencia.Text.Replace("0", "").Trim()))
            {
                tbPotencia.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                tbPotencia.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same rule for the colour description. A description containing the digit 0 is tested
        /// with that digit removed.
        /// </summary>
        private void tbDscCor_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbDscCor.Text.Replace("0", "").Trim()))
            {
                tbDscCor.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                tbDscCor.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same rule for the colour code, so a code of "00" is highlighted.
        /// </summary>
        private void tbCodCor_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbCodCor.Text.Replace("0", "").Trim()))
            {
                tbCodCor.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                tbCodCor.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same rule for the chassis. Any character other than 0 or a space turns the field white.
        /// </summary>
        private void tbChassi_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbChassi.Text.Replace("0", "").Trim()))
            {
                tbChassi.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                tbChassi.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Numeric fields use their text. For example, "0" is highlighted and "10" becomes "1",
        /// which turns white.
        /// </summary>
        private void nuLotacaoMaxima_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(nuLotacaoMaxima.Text.ToString().Replace("0", "").Trim()))
            {
                nuLotacaoMaxima.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                nuLotacaoMaxima.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// For example, a year of "2000" becomes "2", which is not empty, so the field turns white.
        /// </summary>
        private void nuAnoFabricacao_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(nuAnoFabricacao.Text.ToString().Replace("0", "").Trim()))
            {
                nuAnoFabricacao.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                nuAnoFabricacao.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same test for the model year, using the control's text rather than its numeric value.
        /// </summary>
        private void nuAnoModelo_TextChanged(object sender, EventArgs e)
        {

            if (string.IsNullOrEmpty(nuAnoModelo.Text.ToString().Replace("0", "").Trim()))
            {
                nuAnoModelo.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                nuAnoModelo.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// A decimal text such as "0,00" becomes ",", which is not empty, so a zero shown with
        /// decimals turns white.
        /// </summary>
        private void nuDistanciaEixos_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(nuDistanciaEixos.Text.ToString().Replace("0", "").Trim()))
            {
                nuDistanciaEixos.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                nuDistanciaEixos.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same text-based test for maximum traction.
        /// </summary>
        private void nuTracaoMax_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(nuTracaoMax.Text.ToString().Replace("0", "").Trim()))
            {
                nuTracaoMax.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                nuTracaoMax.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same text-based test for gross weight. "0,000" becomes ",," and is not highlighted.
        /// </summary>
        private void nuPesoBruto_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(nuPesoBruto.Text.ToString().Replace("0", "").Trim()))
            {
                nuPesoBruto.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                nuPesoBruto.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same text-based test for net weight.
        /// </summary>
        private void nuPesoLiquido_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(nuPesoLiquido.Text.ToString().Replace("0", "").Trim()))
            {
                nuPesoLiquido.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
            }
            else
            {
                nuPesoLiquido.BackColor = System.Drawing.Color.White;
            }
        }

        private void tbCodCEST_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes the numeric value back as text with the current culture. For example, 12.5 shows
        /// as "12,5" under pt-BR.
        /// </summary>
        private void nuBaseCalcII_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                nuBaseCalcII.Text = nuBaseCalcII.Value.ToString();
            }
        }

        /// <summary>
        /// Same write-back for the II value, run only when elementoEmtexto accepts the sender.
        /// </summary>
        private void nuValorII_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                nuValorII.Text = nuValorII.Value.ToString();
            }
        }

        /// <summary>
        /// Same write-back for customs expenses.
        /// </summary>
        private void nuDespAduaneiras_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                nuDespAduaneiras.Text = nuDespAduaneiras.Value.ToString();
            }
        }

        /// <summary>
        /// Same write-back for the IOF value.
        /// </summary>
        private void nuValorIOFii_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                nuValorIOFii.Text = nuValorIOFii.Value.ToString();
            }
        }

        /// <summary>
        /// Same write-back for the PIS base.
        /// </summary>
        private void nuPisValorBase_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                nuPisValorBase.Text = nuPisValorBase.Value.ToString();
            }
        }

        /// <summary>
        /// Same write-back for the PIS rate.
        /// </summary>
        private void nuPisAliq_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                nuPisAliq.Text = nuPisAliq.Value.ToString();
            }
        }

        /// <summary>
        /// Per-unit PIS/COFINS replaces the base with the sold quantity, but only when both are
        /// already positive.
        /// </summary>
        private void nuPisValorBase_EditValueChanged_1(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender) && ceCalcularPisCofinsUnidade.Checked && nuPisValorBase.Value > 0 && nuPisQtdVendida.Value > 0)
            {
                // For example, a base of 100 and a sold quantity of 3 give a base of 3. A base of
                // 0 is left at 0.
                nuPisValorBase.Value = nuPisQtdVendida.Value;
            }
        }

        private void nuCofinsValorBase_EditValueChanged(object sender, EventArgs e)
        {
            // Same per-unit rule for COFINS. For example, a base of 250 and a sold quantity of 4
            // give a base of 4.
            if (elementoEmtexto(sender) && ceCalcularPisCofinsUnidade.Checked && nuCofinsValorBase.Value > 0 && nuCofinsQtdVendida.Value > 0)
            {
                nuCofinsValorBase.Value = nuCofinsQtdVendida.Value;
            }
        }

        private void nuCofinsAliq_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                // Same text write-back for the COFINS rate.
                nuCofinsAliq.Text = nuCofinsAliq.Value.ToString();
            }
        }

        private void nuValorDescontoDI_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                // Same text write-back for the DI discount.
                nuValorDescontoDI.Text = nuValorDescontoDI.Value.ToString();
            }
        }

        private void lueCSTPIS_EditValueChanged(object sender, EventArgs e)
        {
            // The company flag is a string holding the enum's int value, so the int is formatted
            // before comparing. Non-Simples companies skip the whole block.
            if (BancoDados.Sessao.Empresa.simplesNacional == String.Format("{0}", (int)BancoDados.simnao.Sim))
            {
                // The cast throws when EditValue is null or not an int.
                int cstpis = (int)lueCSTPIS.EditValue;

                // For Simples Nacional companies, these CSTs force the PIS fields to zero and lock
                // them. The COFINS handler below uses the same list.
                if (cstpis == 6 || cstpis == 7 || cstpis == 8 || cstpis == 9 || cstpis == 49)
                {
                    nuPisAliq.Value = 0;
                    nuPisValor.Value = 0;
                    nuPisValorBase.Value = 0;
                    nuPisAliq.Properties.ReadOnly = true;
                    nuPisValor.Properties.ReadOnly = true;
                    nuPisValorBase.Properties.ReadOnly = true;
                }
                else
                {
                    nuPisAliq.Properties.ReadOnly = false;
                    nuPisValor.Properties.ReadOnly = false;
                    nuPisValorBase.Properties.ReadOnly = false;
                }
            }
        }

        private void lueCSTCOFINS_EditValueChanged(object sender, EventArgs e)
        {
            if (BancoDados.Sessao.Empresa.simplesNacional == String.Format("{0}", (int)BancoDados.simnao.Sim))
            {
                // As with PIS, the cast throws when EditValue is null or not an int.
                int cstcofins = (int)lueCSTCOFINS.EditValue;

                // Same CST list as PIS. For example, 49 zeroes and locks the COFINS fields, and 1
                // unlocks them without changing their values.
                if (cstcofins == 6 || cstcofins == 7 || cstcofins == 8 || cstcofins == 9 || cstcofins == 49)
                {
                    nuCofinsAliq.Value = 0;
                    nuCofinsValor.Value = 0;
                    nuCofinsValorBase.Value = 0;
                    nuCofinsAliq.Properties.ReadOnly = true;
                    nuCofinsValor.Properties.ReadOnly = true;
                    nuCofinsValorBase.Properties.ReadOnly = true;
                }
                else
                {
                    nuCofinsAliq.Properties.ReadOnly = false;
                    nuCofinsValor.Properties.ReadOnly = false;
                    nuCofinsValorBase.Properties.ReadOnly = false;
                }
            }
        }

        private void nuValorFrete_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                // Writes the freight value back to the freight control's text.
                nuVlrFrete.Text = nuVlrFrete.Value.ToString();
            }

        }

        private void nuIcmsValor_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                nuIcmsValor.Text = nuIcmsValor.Value.ToString();
                // A positive ICMS value unchecks "do not validate ICMS", so validation of the ICMS
                // fields applies again. A zero value leaves the box as it is.
                if (nuIcmsValor.Value > 0)
                {
                    ceNaoValidarCamposICMS.Checked = false;
                }
            }
        }

        private void nuIpiValor_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                nuIpiValor.Text = nuIpiValor.Value.ToString();
            }
        }

        private void nuNumAdicao_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                nuNumAdicao.Text = nuNumAdicao.Value.ToString();
            }
        }

        private void nuIcmsBaseCalcST_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                nuIcmsStValorBase.Text = nuIcmsStValorBase.Value.ToString();
            }

        }

        private void nuIcmsVlrST_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {

                // For example, an ST value of 15 with an ST rate of 0 highlights the rate. Any
                // non-zero rate, or a value of 0, turns it white.
                if (nuIcmsStValor.Value > 0 && nuIcmsStAliq.Value == 0)
                {
                    nuIcmsStAliq.BackColor = System.Drawing.Color.FromArgb(240, 0xff, 0xc0);
                }
                else
                {
                    nuIcmsStAliq.BackColor = System.Drawing.Color.White;
                }
            }
        }

        private void luecfop_EditValueChanged(object sender, EventArgs e)
        {
            if (lueCFOP.EditValue != null)
            {
                // The return-CFOP list is cleared first, so a CFOP without return entries leaves
                // it empty instead of showing the previous CFOP's entries.
                leCFOPSaida.Properties.DataSource = null;

                // The lookup stores cfopID, so EditValue is expected to be an int here.
                int cfop = (int)lueCFOP.EditValue;
                CFOP cfops = modelo.CFOP.FirstOrDefault(c => c.cfopID == cfop);
                if (cfops != null)
                {
                    // Operation 681 binds the return CFOPs by cfop and cfopID. Every other
                    // operation binds them by cfopD and cfopDevID.
                    if (lueCFOP.EditValue != null && nfp.operacao.operacaoID == 681 && cfops.cfopDevolucao.FirstOrDefault() != null)
                    {
                        leCFOPSaida.Properties.DataSource = cfops.cfopDevolucao;
                        leCFOPSaida.Properties.DisplayMember = "cfop";
                        leCFOPSaida.Properties.ValueMember = "cfopID";
                    }
                    else if (lueCFOP.EditValue != null && nfp.operacao.operacaoID != 681 && cfops.cfopDevolucao.FirstOrDefault() != null)
                    {
                        leCFOPSaida.Properties.DataSource = cfops.cfopDevolucao;
                        leCFOPSaida.Properties.DisplayMember = "cfopD";
                        leCFOPSaida.Properties.ValueMember = "cfopDevID";
                    }

                    // The item's CFOP follows the lookup whenever the CFOP exists, even when it
                    // has no return entries.
                    nfp.cfop = cfops;
                }
            }
        }

        private void lueCSOSN_EditValueChanged(object sender, EventArgs e)
        {
            if (lueCSOSN.EditValue != null)
            {
                // The lookup stores idnCST, which is matched below against ICMS rows.
                int csosn = (int)lueCSOSN.EditValue;
                CST cstSr = modelo.CST.FirstOrDefault(c => c.idnCST == csosn && c.imposto.imposto1 == "ICMS");

                if (cstSr != null)
                {
                    // Only administrators get the CST ICMS field cleared when a CSOSN is chosen.
                    // Other users keep both values.
                    if (Sessao.Usuario.Administrador == (int)simnao.Sim)
                    {
                        lueCSTICMS.EditValue = null;
                    }

                    // CSOSN 500, 300 and 102 turn off the ICMS field validation. Every other
                    // CSOSN, or one not found, turns it back on.
                    if (cstSr.csosn == "500" || cstSr.csosn == "300" || cstSr.csosn == "102")
                    {
                        ceNaoValidarCamposICMS.Checked = true;
                    }
                    else
                    {
                        ceNaoValidarCamposICMS.Checked = false;
                    }
                }
                else
                {
                    ceNaoValidarCamposICMS.Checked = false;
                }
            }
        }

        private void tabControl1_TabIndexChanged(object sender, EventArgs e)
        {
            // The tab control is selected, refreshed, updated and refreshed again so the new page
            // is redrawn.
            tabControl1.Select();
            tabControl1.Refresh();
            xtraTabPage1.Update();
            tabControl1.Refresh();
        }

        private void nuQtdTemp_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                // Same text write-back for the temp quantity.
                nuQtdTemp.Text = nuQtdTemp.Value.ToString();
            }
        }

        private void beAdicionarMedicamento_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void leTabelaPreco_EditValueChanged(object sender, EventArgs e)
        {
            if (leTabelaPreco.EditValue != null && nfp.est_produto != null)
            {
                // The cast throws if the lookup holds a value that is not an int.
                int tabelaID = (int)leTabelaPreco.EditValue;

                // An int is never null, so this branch always runs.
                if (tabelaID != null)
                {
                    // The price is searched for this table and this item's product. When there is
                    // no row, the unit value goes to zero.
                    var precoTabela = modelo.TKUTabelaPrecoProdutos.FirstOrDefault(p => p.tabelaPrecoID == tabelaID && p.est_produtoID == nfp.est_produtoID);
                    if (precoTabela != null)
                    {
                        // The table price becomes the unit value, and the header value is then
                        // recomputed as unit value times quantity.
                        nuVlrUn.EditValue = precoTabela.preco;
                        atualizaProduto();
                        bsNF.ResetCurrentItem();
                    }

                    else
                        nuVlrUn.ValorBD = 0;
                }
            }
        }

        private void btnCarregarDI_Click(object sender, EventArgs e)
        {
            try
            {
                // One file dialog serves both branches below.
                System.Windows.Forms.OpenFileDialog openDesoft = new System.Windows.Forms.OpenFileDialog();
                openDesoft.Title = "Abrir arquivo DESOFT";

                // Without a DI on the item, the file is loaded straight away. With one, the user
                // must first confirm replacing it.
                if (nfp.di == null)
                {
                    if (openDesoft.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // Both branches do the same thing, so the addition-1 test has no
                            // effect on the result.
                            if (nfp.est_produto != null && nfp.est_produto.adicoesNFPs.FirstOrDefault(a => a.num_adicao == 1) == null)
                            {
                                // The DI is read from the chosen file with the issuer, the nature
                                // of operation from retornaNatOp and the "Sim" flag, then bound to
                                // bsDI.
                                di = clBusiness.retornaDI(openDesoft.FileName, nfp.emitente, String.Format("{0}", clBusiness.retornaNatOp()), String.Format("{0}", (int)simnao.Sim));
                                // The importer lookup is set to the issuer's company ID.
                                leimportadora.EditValue = nfp.emitente.empresaID;
                                bsDI.DataSource = di;
                            }
                            else
                            {
                                di = clBusiness.retornaDI(openDesoft.FileName, nfp.emitente, String.Format("{0}", clBusiness.retornaNatOp()), String.Format("{0}", (int)simnao.Sim));
                                leimportadora.EditValue = nfp.emitente.empresaID;
                                bsDI.DataSource = di;
                            }

                            // Taxes, total and DI quantity are refreshed from the loaded DI before
                            // the success message.
                            atualizaImpostos();
                            MessageBox.Show(String.Format("Operação realizada com sucesso."));
                        }
                        catch (Exception)
                        {
                            // Any failure while reading or applying the file shows the same
                            // message, and the earlier DI binding stays.
                            MessageBox.Show(String.Format("Falha ao desserializar arquivo."));
                        }

                    }
                }
                else
                {
                    // Only "Yes" goes on to the file dialog, and any other answer leaves the
                    // current DI as it is.
                    if (MessageBox.Show(this, "Deseja mesmo carregar um novo arquivo DI? Isso apagará os dados atuais.", "Nova DI", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (openDesoft.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                // This assumes the product has at least one UF row. With none,
                                // FirstOrDefault is null and this throws into the outer catch.
                                NatOp natOp = xslClassesRelacionadas.getNatOpID(nfp.est_produto.GrupoFiscalID, nfp.est_produto.est_produtoUf.FirstOrDefault().UF, nfp.emitente.estado, "EFD");
                                if (nfp.est_produto != null && nfp.est_produto.adicoesNFPs.FirstOrDefault(a => a.num_adicao == 1) == null)
                                {
                                    // Unlike the first branch, this one passes the
                                    // nature-of-operation ID found for the product's fiscal group,
                                    // first UF and issuer state.
                                    di = clBusiness.retornaDI(openDesoft.FileName, nfp.emitente, String.Format("{0}", natOp.idnNatOp), String.Format("{0}", (int)simnao.Sim));
                                    leimportadora.EditValue = nfp.emitente.empresaID;
                                    bsDI.DataSource = di;
                                }
                                else
                                {
                                    di = clBusiness.retornaDI(openDesoft.FileName, nfp.emitente, String.Format("{0}", natOp.idnNatOp), String.Format("{0}", (int)simnao.Sim));
                                    leimportadora.EditValue = nfp.emitente.empresaID;
                                    bsDI.DataSource = di;
                                }

                                atualizaImpostos();
                                MessageBox.Show(String.Format("Operação realizada com sucesso."));
                            }
                            catch (Exception)
                            {
                                MessageBox.Show(String.Format("Falha ao desserializar arquivo."));
                            }

                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors outside the inner try, such as a null nfp, end up here with a generic
                // message and the exception text.
                openDlg(nfp.modelo, "Mensagem de erro", "OK", "", "Ao iniciar operação de carregar DI ocorreu algo inesperado. Revise os dados e caso persista entre em contato com o suporte.", ex.Message);
            }
        }

        private void gvImportacao_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A negative focused handle, such as a group row or no focus, skips everything.
            if (gvImportacao.FocusedRowHandle >= 0)
            {
                // This local di is a separate variable from the form's di field and does not
                // replace it.
                declaracaoImportacao di = (declaracaoImportacao)gvImportacao.GetRow(gvImportacao.FocusedRowHandle);

                if (gvProdutoImportacao.FocusedRowHandle >= 0)
                {
                    adicao adicao = (adicao)gvProdutoImportacao.GetRow(gvProdutoImportacao.FocusedRowHandle);
                    if (adicao != null)
                    {
                        // The item's import row is matched by addition number against the focused
                        // addition.
                        NFProdutoImpostoImportacao impItem = nfp.nfpImportacao.FirstOrDefault(a => a.adicao == adicao.numeroAdicao);                        

                        if (impItem != null)
                        {
                            // Only an empty string opens the dialog. A null cProdFab does not
                            // equal string.Empty, so it skips the dialog.
                            if (impItem.cProdFab == string.Empty)
                            {
                                Componentes.ucCadastro_FI uc = new Componentes.ucCadastro_FI();
                                nfProdutoFISeguranca NFi = new nfProdutoFISeguranca();
                                uc.bsGeral.DataSource = NFi;
                                uc.Full(true);
                                // The FI dialog edits a new record bound through uc.bsGeral.
                                Dialogos.CriaDialogo(uc, "Crédito", "Salvar", "Cancelar");

                                // On save, the dialog's record is added to the addition's FI
                                // collection. Both tpLei branches add the same record.
                                if (uc.retorno)
                                {
                                    if (uc.fi.tpLei != 0 && uc.fi.tpLei != 3)
                                    {
                                        adicao.nfProdutoFI.Add((nfProdutoFISeguranca)uc.bsGeral.List[0]);
                                    }
                                    else
                                    {
                                        adicao.nfProdutoFI.Add((nfProdutoFISeguranca)uc.bsGeral.List[0]);
                                    }
                                    // The item's product gets the document number from the dialog
                                    // in nome_cientifico.
                                    nfp.produto.nome_cientifico = uc.fi.numDocImportacao;
                                }
                            }

                            // Validation rules are removed from every control on pgDados before
                            // the manufacturer-code rule is added again below.
                            foreach (Control ctrControl in _Controles(pgDados))
                            {
                                naoVaisalvarPorFavorAvisar.SetValidationRule(ctrControl, null);
                            }

                            // The rule and the duplicate check run once per import row, and each
                            // call sets that row's cProdFab from the same screen field.
                            foreach (NFProdutoImpostoImportacao ici in nfp.nfpImportacao)
                            {
                                validaCodigoFabricante(ici);
                            }                           
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Sets the item's manufacturer code from the screen and adds a rule requiring at least 2
        /// characters. It then flags the control when a grid row's cProdFab equals an error text.
        /// </summary>
        private void validaCodigoFabricante(NFProdutoImpostoImportacao ici)
        {
            // The row's manufacturer code is overwritten with the screen text before the rule
            // checks it.
            ici.cProdFab = ibCodProd.Text;
            DXValidationRule rulIdAdFab = new DXValidationRule();
            // The rule flags a code shorter than 2 characters. For example, "A" fails and "AB"
            // does not set an error. A null code is not flagged here.
            rulIdAdFab.Method += delegate (object sender, DevExpress.XtraEditors.DXValidation.ConditionValidationEventArgs e)
            {
                if (ici != null && ici.cProdFab != null && (ici.cProdFab).Length < 2)
                {
                    e.ErrorText = "Código de produto do fabricante, obrigatorio cheque a DI!";
                    e.Valid = false;
                    return;
                }
            };

            // The rule is attached to ibCodProd, so validation runs on the screen control.
            naoVaisalvarPorFavorAvisar.SetValidationRule(ibCodProd, rulIdAdFab);

            // For each addition row and each of its import entries, the current validation errors
            // are scanned against every row's cProdFab.
            for (int i = 0; i < gvProdutoImportacao.RowCount; i++)
            {
                adicao Adicao = (adicao)gvProdutoImportacao.GetRow(i);
                for (int j = 0; j < Adicao.nfpImportacao.Count; j++)
                {
                    if (Adicao.nfpImportacao.Count != 0)
                    {
                        bool achou = false;
                        foreach (BancoDados.VallaRel.Info.ErrorInfo item in naoVaisalvarPorFavorAvisar.GetInvalidControlsWithErrors())
                        {
                            for (int x = 0; x < gvProdutoImportacao.RowCount; x++)
                            {
                                object row = gvProdutoImportacao.GetRow(x);
                                // cProdFab is read by reflection. GetProperty returns null when
                                // the row type has no such property, and the next line then
                                // throws.
                                PropertyInfo myPropInfoCodFabricante = row.GetType().GetProperty("cProdFab");

                                if ((string)myPropInfoCodFabricante.GetValue(row, null) == item.ErrorText)
                                {
                                    // The error names the duplicated code and the product's
                                    // producaoID.
                                    naoVaisalvarPorFavorAvisar.SetError(ibCodProd, (myPropInfoCodFabricante.GetValue(row, null) + " já se encontra cadastrado em um item de código: " + nfp.est_produto.producaoID + ", revise o mesmo"));
                                    achou = true;
                                    break;
                                }

                            }

                            // After the first match, the scan of errors stops for this import
                            // entry. The outer loops carry on.
                            if (achou)
                                break;
                        }
                    }
                }
            }
        }

        private void tabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (this.tabControl1.SelectedTabPage.Equals(tpMedicamento))
            {
                if (nfp != null && nfp.est_produto != null)
                {
                    // The cast throws when the item has no product ID.
                    int produtoID = (int)nfp.est_produtoID;
                    // Medicine rows are looked up by the item's product ID first.
                    nfMed = modelo.NFMedicamento.Where(m => m.est_produtoID == produtoID).ToList();

                    // When the product has no medicine rows, rows are looked up by fiscal group
                    // and NCM instead.
                    if (nfMed.Count == 0)
                    {
                        int codGrupo = (int)nfp.est_produto.GrupoFiscalID;
                        int codNCM = nfp.est_produto.idnNCM;
                        // The fallback search uses the product's fiscal group and NCM ID.
                        nfMed = modelo.NFMedicamento.Where(m => m.GrupoFiscalID == codGrupo && m.idnNCM == codNCM).ToList();
                    }

                    // The rows are loaded into the medicine grid, with true passed as the second
                    // argument.
                    carregaListaNFMedicamento(nfMed, true);

                    bs.ResetCurrentItem();
                }
            }

            if (this.tabControl1.SelectedTabPage.Equals(tpDadosImportacao))
            {
                if (nfp != null && nfp.est_produto != null)
                {
                    bool diPreCarregada = false;

                    // The user is asked whether to preload the DI data, with the product name
                    // shown as detail.
                    System.Windows.Forms.DialogResult mb = openDlg(modelo, "Tentar pré-carregar informações de DI", "Sim", "Não", "Foi localizado um arquivo(s) desoft com aproximadamente o mesmo nome do produto em atual na DI.\nDeseja preencher os dados automaticamente?", nfp.est_produto.nome, 400, 250, @"msgSN.png", true);

                    if (mb == DialogResult.Yes)
                    {
                        int produtoID = (int)nfp.est_produtoID;

                        // di is a query, not a list. Count() and First() below each run against
                        // the database.
                        var di = modelo.NFProdutoImpostoImportacao.Where(m => m.est_produtoID == produtoID);


                        // The group and NCM lookup is used only when the product has no import
                        // rows of its own. When no row is found, the item's first import row is
                        // used.
                        if (di.Count() == 0)
                        {
                            int codGrupo = (int)nfp.est_produto.GrupoFiscalID;
                            int codNCM = nfp.est_produto.idnNCM;

                            di = modelo.NFProdutoImpostoImportacao.Where(m => m.GrupoFiscalID == codGrupo && m.idnNCM == codNCM);

                            if (di.Count() > 0)
                            {
                                // The first row for the group and NCM fills the fields and nfp,
                                // which marks the DI as preloaded.
                                preencheDI(di.First());

                                diPreCarregada = true;
                            }
                        }
                        else
                        {
                            preencheDI(di.First());

                            diPreCarregada = true;
                        }
                    }

                    if (!diPreCarregada)
                    {
                        // Without a preload, the item's own first import row is used. If there is
                        // none, preencheDI receives null and returns without changes.
                        preencheDI(nfp.nfpImportacao.FirstOrDefault());
                    }
                }
            }

            if (this.tabControl1.SelectedTabPage.Equals(tpRastreabilidade))
            {
                if (nfp != null)
                {
                    int produtoID = nfp.est_produtoID ?? 0;
                    // Traceability rows are read by the item's ID, so a new item with ID 0 gets
                    // only rows stored with NFProdutoID 0.
                    listaRastreabilidade = modelo.NFRastreabilidade.Where(m => m.NFProdutoID == nfp.nfpID).OrderBy(m => m.NFRastreabilidadeID).ToList();
                    bsRastreabilidade.DataSource = listaRastreabilidade;
                    gcRastreabilidade.DataSource = bsRastreabilidade;

                    // This block applies only to emitenteID 5794 with a product.
                    if (nfp != null && nfp.emitente != null && nfp.emitente.emitenteID == 5794 && nfp.est_produto != null)
                    {
                        // The manufacturing date control gets a fixed value, and the binding is
                        // ended and refreshed so nfp picks it up.
                        dtFabricacao.Value = Convert.ToDateTime("2016-09-23");
                        bs.EndEdit();
                        bs.ResetCurrentItem();

                        nfpOriginal = nfp;

                        // Searches the whole NFProduto set for any row with cp_produtoalt set. The
                        // loop below runs only when no such row exists.
                        NFProduto nfpProdutoAlteracaoCodigo = modelo.NFProduto.FirstOrDefault(nfprod => nfprod.cp_produtoalt != null);

                        if (nfpProdutoAlteracaoCodigo == null)
                        {
                            // Items whose produtoAlterar contains "B-" are skipped. A missing
                            // qtdLoteAlterado becomes 0.
                            foreach (var item in modelo.listaProdutoQuarizoLG(nfp.nfpID).Where(t => !t.produtoAlterar.Contains("B-")).Select(t => new { invoiceItemCode = t.NFProdutoID, PacksPerBox = t.est_produtoIDalterarcodigo, totalBoxesShipped = t.qtdLoteAlterado != null ? t.qtdLoteAlterado.Value : 0 , producaoID = t.producaoID }).ToList())
                            {
                                // Each listed row is passed with its item ID, the product ID to
                                // switch to, the lot quantity and the production ID.
                                preencheDadosProdutoAlteracao(item.invoiceItemCode, (int)item.PacksPerBox, (int)item.totalBoxesShipped, item.producaoID);
                            }
                        }
                    }
                }
            }

            if (this.tabControl1.SelectedTabPage.Equals(idnTabPageMonofasico))
            {
                if (nfp != null)
                {
                    // Unlike the traceability branch, this cast throws when the item has no
                    // product ID. The rows themselves are read by item ID.
                    int produtoID = (int)nfp.est_produtoID;
                    listaOrigemCombustivel = modelo.NFOrigemCombustivel.Where(m => m.NFProdutoID == nfp.nfpID).OrderBy(m => m.NFOrigemCombustivelID).ToList();
                    bsOrigemCombustivel.DataSource = listaOrigemCombustivel;
                    gcOrigemCombustivel.DataSource = bsOrigemCombustivel;
                }
            }

            if (this.tabControl1.SelectedTabPage.Equals(tpVeiculoNovo))
            {
                if (nfp != null)
                {
                    // The vehicle record is read by item ID. When none exists, the defaults below
                    // are used.
                    nfp.produtoVeiculo = modelo.produtoVeiculo.FirstOrDefault(pv => pv.NFProdutoID == nfp.nfpID);

                    // A new vehicle record gets default codes that match entries in the lists
                    // built below.
                    if (nfp.produtoVeiculo == null)
                    {
                        nfp.produtoVeiculo = new produtoVeiculo();
                        nfp.produtoVeiculo.especieVeiculo = "2";
                        nfp.produtoVeiculo.tipoVeiculo = "2";
                        nfp.produtoVeiculo.tipoOperacao = "1";
                        nfp.produtoVeiculo.condicaoVeiculo = "2";
                        nfp.produtoVeiculo.condicaoVin = "N";
                    }

                    #region Populando Dados
                    //-tipoOperacao
                    this.tipoOperacao = new List<camposSelecao>();

                    this.tipoOperacao.Add(new camposSelecao("Venda concessionária", "1", "Venda concessionária"));
                    this.tipoOperacao.Add(new camposSelecao("Faturamento direto para consumidor", "2", "Faturamento direto para consumidor"));
                    this.tipoOperacao.Add(new camposSelecao("Venda direta", "3", "Venda direta"));
                    this.tipoOperacao.Add(new camposSelecao("Outros", "0", "Outros"));
                    //-tipoOperacao

                    //-tipoCombustivel
                    this.tipoCombustivel = new List<camposSelecao>();
                    
                    this.tipoCombustivel.Add(new camposSelecao("Álcool", "01", "Álcool"));
                    this.tipoCombustivel.Add(new camposSelecao("Gasolina", "03", "Gasolina"));
                    this.tipoCombustivel.Add(new camposSelecao("Diesel", "05", "Diesel"));
                    this.tipoCombustivel.Add(new camposSelecao("Álcool/Gasolina", "07", "Álcool/Gasolina"));
                    this.tipoCombustivel.Add(new camposSelecao("Álcool/Gás Natural", "11", "Álcool/Gás Natural"));
                    this.tipoCombustivel.Add(new camposSelecao("Gasolina/Gás Natural", "13", "Gasolina/Gás Natural"));
                    this.tipoCombustivel.Add(new camposSelecao("Álcool/Gasolina/Gás Natural", "17", "Álcool/Gasolina/Gás Natural"));
                    this.tipoCombustivel.Add(new camposSelecao("Diesel/Gás Natural", "18", "Diesel/Gás Natural"));
                    this.tipoCombustivel.Add(new camposSelecao("Gasogênio", "28", "Gasogênio"));
                    this.tipoCombustivel.Add(new camposSelecao("Álcool/Gasogênio", "29", "Álcool/Gasogênio"));
                    this.tipoCombustivel.Add(new camposSelecao("Gasolina/Gasogênio", "30", "Gasolina/Gasogênio"));
                    this.tipoCombustivel.Add(new camposSelecao("Diesel/Gasogênio", "31", "Diesel/Gasogênio"));
                    this.tipoCombustivel.Add(new camposSelecao("Álcool/Gasolina/Gasogênio", "32", "Álcool/Gasolina/Gasogênio"));
                    this.tipoCombustivel.Add(new camposSelecao("Gás Natural Veicular/Biometano", "40", "Gás Natural Veicular/Biometano"));
                    this.tipoCombustivel.Add(new camposSelecao("Álcool/Gasolina/Gás Natural Veicular/Biometano", "41", "Álcool/Gasolina/Gás Natural Veicular/Biometano"));
                    this.tipoCombustivel.Add(new camposSelecao("Gasolina/Gás Natural Veicular/Biometano", "43", "Gasolina/Gás Natural Veicular/Biometano"));
                    this.tipoCombustivel.Add(new camposSelecao("Ciclo Diesel /Gás Natural Veicular/Biometano", "44", "Ciclo Diesel /Gás Natural Veicular/Biometano"));
                    this.tipoCombustivel.Add(new camposSelecao("Gasolina/Elétrico", "60", "Gasolina/Elétrico"));
                    this.tipoCombustivel.Add(new camposSelecao("Álcool/Elétrico", "66", "Álcool/Elétrico"));
                    this.tipoCombustivel.Add(new camposSelecao("Diesel/Elétrico", "67", "Diesel/Elétrico"));
                    this.tipoCombustivel.Add(new camposSelecao("Hidrogênio/Elétrico", "69", "Hidrogênio/Elétrico"));
                    this.tipoCombustivel.Add(new camposSelecao("Gasolina/Hidrogênio", "71", "Gasolina/Hidrogênio"));
                    this.tipoCombustivel.Add(new camposSelecao("Etanol/Hidrogênio", "72", "Etanol/Hidrogênio"));
                    this.tipoCombustivel.Add(new camposSelecao("Outros", "Z", "Outros"));
                    //-tipoCombustivel

                    //-tipoVeiculo
                    this.tipoVeiculo = new List<camposSelecao>();
                    this.tipoVeiculo.Add(new camposSelecao("Motocicleta", "06", "Motocicleta"));
                    this.tipoVeiculo.Add(new camposSelecao("Triciclo", "07", "Triciclo"));
                    this.tipoVeiculo.Add(new camposSelecao("Quadriciclo", "08", "Quadriciclo"));
                    //-tipoVeiculo

                    //-especieVeiculo
                    this.especieVeiculo = new List<camposSelecao>();
                    this.especieVeiculo.Add(new camposSelecao("Passageiro", "01", "Passageiro"));
                    this.especieVeiculo.Add(new camposSelecao("Carga", "02", "Carga"));
                    //-especieVeiculo

                    //-condicaoVin
                    this.condicaoVin = new List<camposSelecao>();
                    this.condicaoVin.Add(new camposSelecao("N", "N", "N"));
                    this.condicaoVin.Add(new camposSelecao("R", "R", "R"));
                    this.condicaoVin.Add(new camposSelecao("O", "O", "O"));
                    //-condicaoVin

                    //-condicaoVeiculo
                    this.condicaoVeiculo = new List<camposSelecao>();
                    this.condicaoVeiculo.Add(new camposSelecao("Em condições de uso", "1", "Em condições de uso"));
                    this.condicaoVeiculo.Add(new camposSelecao("Não se aplica", "2", "Não se aplica"));
                    this.condicaoVeiculo.Add(new camposSelecao("Acabado", "3", "Acabado"));
                    this.condicaoVeiculo.Add(new camposSelecao("Semi-acabado", "4", "Semi-acabado"));
                    this.condicaoVeiculo.Add(new camposSelecao("Sucata", "5", "Sucata"));
                    //-condicaoVeiculo

                    //-corDenatran
                    this.corDenatran = new List<camposSelecao>();
                    this.corDenatran.Add(new camposSelecao("Amarelo", "01", "Amarelo"));
                    this.corDenatran.Add(new camposSelecao("Azul", "02", "Azul"));
                    this.corDenatran.Add(new camposSelecao("Bege", "03", "Bege"));
                    this.corDenatran.Add(new camposSelecao("Branca", "04", "Branca"));
                    this.corDenatran.Add(new camposSelecao("Cinza", "05", "Cinza"));
                    this.corDenatran.Add(new camposSelecao("Dourada", "06", "Dourada"));
                    this.corDenatran.Add(new camposSelecao("Grená", "07", "Grená"));
                    this.corDenatran.Add(new camposSelecao("Laranja", "08", "Laranja"));
                    this.corDenatran.Add(new camposSelecao("Marrom", "09", "Marrom"));
                    this.corDenatran.Add(new camposSelecao("Prata", "10", "Prata"));
                    this.corDenatran.Add(new camposSelecao("Preta", "11", "Preta"));
                    this.corDenatran.Add(new camposSelecao("Rosa", "12", "Rosa"));
                    this.corDenatran.Add(new camposSelecao("Roxa", "13", "Roxa"));
                    this.corDenatran.Add(new camposSelecao("Verde", "14", "Verde"));
                    this.corDenatran.Add(new camposSelecao("Vermelha", "15", "Vermelha"));
                    this.corDenatran.Add(new camposSelecao("Fantasia", "16", "Fantasia"));
                    this.corDenatran.Add(new camposSelecao("Outras", "99", "Outras"));
                    //-corDenatran

                    //-restricoes
                    this.restricoes = new List<camposSelecao>();
                    this.restricoes.Add(new camposSelecao("Alienação fiduciária", "1", "Alienação fiduciária"));
                    this.restricoes.Add(new camposSelecao("Arrendamento mercantil", "2", "Arrendamento mercantil"));
                    this.restricoes.Add(new camposSelecao("Reserva de domínio", "3", "Reserva de domínio"));
                    this.restricoes.Add(new camposSelecao("Penhor de veículos", "4", "Penhor de veículos"));
                    this.restricoes.Add(new camposSelecao("Sem restrição", "0", "Sem restrição"));
                    //-restricoes


                    cbTipoOperacao.DataSource = tipoOperacao;
                    cbTipoOperacao.DisplayMember = "display";
                    cbTipoOperacao.ValueMember = "campo";

                    cbCombustivel.DataSource = tipoCombustivel;
                    cbCombustivel.DisplayMember = "display";
                    cbCombustivel.ValueMember = "campo";

                    cbTipoVeiculo.DataSource = tipoVeiculo;
                    cbTipoVeiculo.DisplayMember = "display";
                    cbTipoVeiculo.ValueMember = "campo";

                    cbEspecieVeiculo.DataSource = especieVeiculo;
                    cbEspecieVeiculo.DisplayMember = "display";
                    cbEspecieVeiculo.ValueMember = "campo";

                    cbCondicaoVin.DataSource = condicaoVin;
                    cbCondicaoVin.DisplayMember = "display";
                    cbCondicaoVin.ValueMember = "campo";

                    cbCondVeiculo.DataSource = condicaoVeiculo;
                    cbCondVeiculo.DisplayMember = "display";
                    cbCondVeiculo.ValueMember = "campo";

                    cbCorDenatran.DataSource = corDenatran;
                    cbCorDenatran.DisplayMember = "display";
                    cbCorDenatran.ValueMember = "campo";

                    
                    cbRestricao.DataSource = restricoes;
                    cbRestricao.DisplayMember = "display";
                    cbRestricao.ValueMember = "campo";
                   
                    #endregion
                }
            }
        }

        /// <summary>
        /// Copies one import row into both the controls and nfp. A null row is ignored. Both PIS
        /// and COFINS bases use vlrPISImportacao.
        /// </summary>
        private void preencheDI(NFProdutoImpostoImportacao dis)
        {
            // A null row is ignored, so callers can pass FirstOrDefault results directly.
            if (dis == null)
                return;

            nuNumAdicao.Value = dis.adicao;
            tbCodExportador.Text = dis.cExportador;
            tbCodFabricante.Text = dis.cProdFab;
            // ibCodProd gets the same manufacturer code, and validaCodigoFabricante later copies
            // it back into the import row.
            ibCodProd.Text = dis.cProdFab;
            if (dis.DI != null)
            {
                // Declaration number, registration and clearance dates and places are copied only
                // when the row has its DI.
                this.tbNumDi.Text = dis.DI.nNumDocumentoImportacao;
                // Convert.ToDateTime turns a null date into DateTime.MinValue, which DateTimePicker
                // rejects.
                this.dtDataRegistro.Value = Convert.ToDateTime(dis.DI.dDataRegistro);
                this.tbLocalDesemb.Text = dis.DI.xLocalDesemb;
                this.tbUFDesemb.Text = dis.DI.xUFDesemb;
                this.dtDataDesemb.Value = Convert.ToDateTime(dis.DI.dDataDesemb);
            }
            nuValorII.Value = (decimal)dis.valorII;
            nuBaseCalcII.Value = (decimal)dis.valorBaseII;
            nuDespAduaneiras.Value = (decimal)dis.valorDespAduaneiras;
            nuValorIOFii.Value = (decimal)dis.valorIOFII;
            nuPisAliq.Value = (decimal)dis.aliquotaPIS;
            // Without a DI, the PIS base is 0. With one, it comes from the DI's NFProduto.
            nuPisValorBase.Value = (decimal)(dis.DI != null ? dis.DI.NFProduto.vlrPISImportacao : 0);
            nuCofinsAliq.Value = (decimal)dis.aliquotaCOFINS;
            nuCofinsValorBase.Value = (decimal)(dis.DI != null ? dis.DI.NFProduto.vlrPISImportacao : 0);
            nuValorDescontoDI.Value = (decimal)dis.desconto;
            nuDespAduaneiras.Value = (decimal)dis.valorDespAduaneiras;

            // The same values go into nfp, so the item holds them even if the bound controls are
            // not read again.
            nfp.valorII = dis.valorII;
            nfp.cBaseII = dis.valorBaseII;
            nfp.vDespAdu = dis.valorDespAduaneiras;
            nfp.vIof = dis.valorIOFII;
            nfp.cPis = dis.aliquotaPIS;
            nfp.vPis = dis.DI != null ? dis.DI.NFProduto.vlrPISImportacao : 0;
            nfp.cCofins = dis.aliquotaCOFINS;
            nfp.vCofins = dis.DI != null ? dis.DI.NFProduto.vlrPISImportacao : 0;
            nfp.vlrdesc = dis.desconto;

            // Both bindings are refreshed after the fields and nfp are written.
            bsDiAdicoes.ResetCurrentItem();
            bs.ResetCurrentItem();
        }

        private void voltarTrocaCodigo(NFProduto nfpOriginal)
        {
            // The total from flvlrTotalNota goes into the object passed in, which may be the same
            // object as nfp.
            nfpOriginal.vlrnota = this.flvlrTotalNota.Value;

            // nfp is attached to modelo so the removals below are tracked by that context.
            modelo.NFProduto.Attach(nfp);

            this.bs.DataSource = nfp;
            // The tax binding gets a list copied from produtoimposto, so grid changes to the list
            // itself do not reach nfp.
            this.bsNFProdutoImpostos.DataSource = nfp.produtoimposto.ToList();

            // The loop goes backwards so removals do not shift the indices still to be visited.
            // Addition 1 is always kept.
            for (int i = nfp.nfpImportacao.Count - 1; i >= 0; i--)
            {
                NFProdutoImpostoImportacao item = nfp.nfpImportacao[i];

                if (item.adicao > 1)
                {
                    // The row is found again by ID in the collection before anything is removed.
                    BancoDados.NFProdutoImpostoImportacao itemRemover = nfp.nfpImportacao.FirstOrDefault(ip => ip.NFProdutoImpostoImportacaoID == item.NFProdutoImpostoImportacaoID);
                    if (itemRemover != null)
                    {
                        // The row is removed from the context, deleted through da and dropped from
                        // nfp's collection, in that order.
                        modelo.NFProdutoImpostoImportacao.Remove(item);
                        da.delete(item);
                        nfp.nfpImportacao.Remove(itemRemover);
                    }
                }
            }

            // Taxes are recomputed after the removals, so only the remaining additions count.
            atualizaImpostos();
            bs.ResetCurrentItem();

            // Changes are detected explicitly before the notification, so the context sees the
            // removals and the new total.
            modelo.ChangeTracker.DetectChanges();
            nfp.NotifyPropertyChanged("vlrnota");
        }

        private void tabControl1_SelectedPageChanged_1(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The IBS/CBS lookups are loaded each time the IBS/CBS tab is selected and the item
            // has a product.
            if (tabControl1.SelectedTabPage == tpIbsCbs)
            {
                if (nfp != null && nfp.est_produto != null)
                {
                    lueIbsCbsClassificacao.Properties.DisplayMember = "cClassTrib";
                    lueIbsCbsClassificacao.Properties.ValueMember = "idnCClassTrib";
                    // Three separate queries load the active classifications, one for each lookup.
                    lueIbsCbsClassificacao.Properties.DataSource = modelo.CClassTrib.Where(c => c.ativo).ToList();

                    lueIbsCbsRegClassificacao.Properties.DisplayMember = "cClassTrib";
                    lueIbsCbsRegClassificacao.Properties.ValueMember = "idnCClassTrib";
                    lueIbsCbsRegClassificacao.Properties.DataSource = modelo.CClassTrib.Where(c => c.ativo).ToList();

                    lueIsClassificacao.Properties.DisplayMember = "cClassTrib";
                    lueIsClassificacao.Properties.ValueMember = "idnCClassTrib";
                    lueIsClassificacao.Properties.DataSource = modelo.CClassTrib.Where(c => c.ativo).ToList();

                    lueIbsCbsCredPresCod.Properties.DisplayMember = "descricao";
                    lueIbsCbsCredPresCod.Properties.ValueMember = "cCredPres";
                    // The presumed-credit code lookup shows descricao and stores cCredPres.
                    lueIbsCbsCredPresCod.Properties.DataSource = modelo.cCredPres.ToList();

                    // Display and value members are set here, but these two lookups get their data
                    // source elsewhere.
                    lueIbsTipoCredPresumidoZFM.Properties.DisplayMember = "display";
                    lueIbsTipoCredPresumidoZFM.Properties.ValueMember = "campo";

                    lueTipoCredPresumidoIBSZFM.Properties.DisplayMember = "display";
                    lueTipoCredPresumidoIBSZFM.Properties.ValueMember = "campo";

                    // Every unit is offered here, unlike the unit lookup in configuraInvoice,
                    // which filters by ID.
                    lueIsUnidTributavel.Properties.DataSource = modelo.unidade.Select(u => new { u.unidade1, u.uCom }).ToList();
                    lueIsUnidTributavel.Properties.DisplayMember = "uCom";
                    lueIsUnidTributavel.Properties.ValueMember = "unidade1";
                }
            }
        }

        private void beRemoverAdicaoDI_Editar(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The question names the addition in nuNumAdicao, which is not necessarily the focused
            // grid row.
            if (MessageBox.Show(String.Format("Você tem certeza que deseja remover a Adição {0}?", this.nuNumAdicao.Value),
                "Remover Adição", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                // Nothing is removed unless the focused rows are a declaration and an addition.
                if (gvImportacao.GetFocusedRow() is declaracaoImportacao && gvProdutoImportacao.GetFocusedRow() is adicao)
                {
                    declaracaoImportacao Di = gvImportacao.GetFocusedRow() as declaracaoImportacao;
                    BancoDados.adicao adc = gvProdutoImportacao.GetFocusedRow() as adicao;
                    if (Di != null && Di.nfpImportacao.Count > 1 && adc != null)
                    {
                        // Addition 1 is never removed while others remain. Only its errors are
                        // cleared.
                        if (adc.num_adicao != 1)
                        {
                            // With several additions, any addition other than 1 is removed from
                            // the declaration.
                            Di.nfpImportacao.Remove(adc);
                        }
                        else
                        {
                            // Addition 1 stays, and only the validation errors are cleared.
                            foreach (BancoDados.VallaRel.Info.ErrorInfo item in naoVaisalvarPorFavorAvisar.GetInvalidControlsWithErrors())
                            {
                                naoVaisalvarPorFavorAvisar.SetError(item.Control, null);
                            }
                        }
                    }
                    else if (Di != null && Di.nfpImportacao.Count == 1 && adc != null)
                    {
                        if (adc.num_adicao != 1)
                        {
                            Di.nfpImportacao.Remove(adc);
                        }
                        else
                        {
                            // With a single addition, addition 1 is removed too. The fields are
                            // then blanked through an empty import row and the errors are cleared.
                            Di.nfpImportacao.Remove(adc);
                            preencheDI(new NFProdutoImpostoImportacao());
                            foreach (BancoDados.VallaRel.Info.ErrorInfo item in naoVaisalvarPorFavorAvisar.GetInvalidControlsWithErrors())
                            {
                                naoVaisalvarPorFavorAvisar.SetError(item.Control, null);
                            }
                        }
                    }
                    else if (Di != null && adc != null)
                    {
                        // With no additions left, the fields are blanked and the errors cleared.
                        preencheDI(new NFProdutoImpostoImportacao());
                        foreach (BancoDados.VallaRel.Info.ErrorInfo item in naoVaisalvarPorFavorAvisar.GetInvalidControlsWithErrors())
                        {
                            naoVaisalvarPorFavorAvisar.SetError(item.Control, null);
                        }
                    }
                }
            }
        }



        private void cbTipoPessoaDI_SelectedValueChanged(object sender, EventArgs e)
        {
            // Index 0 labels the code as CNPJ and index 1 as CPF. Either way, the code is cleared
            // because it must be retyped.
            if (cbTipoPessoaDI.SelectedIndex == 0)
            {
                label1.Text = "CNPJ do Exportador";
                tbCodExportador.Text = "";
            }
            else if (cbTipoPessoaDI.SelectedIndex == 1)
            {
                label1.Text = "CPF do Exportador";
                tbCodExportador.Text = "";
            }
        }



        private void ceCalcularPisCofinsUnidade_CheckedChanged(object sender, EventArgs e)
        {
            if (ceCalcularPisCofinsUnidade.Checked)
            {
                // Checking the box shows layoutControlItem128 and locks both bases, so they come
                // only from the sold quantities.
                layoutControlItem128.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                nuPisValorBase.Properties.ReadOnly = true;
                nuCofinsValorBase.Properties.ReadOnly = true;

                if (elementoEmtexto(nuPisQtdVendida))
                {
                    // For example, a PIS base of 80 and a sold quantity of 5 give a base of 5, as
                    // in the edit handlers.
                    if (nuPisValorBase.Value > 0 && nuPisQtdVendida.Value > 0)
                    {
                        nuPisValorBase.Value = nuPisQtdVendida.Value;
                    }
                }

                if (elementoEmtexto(nuCofinsQtdVendida))
                {
                    if (nuCofinsValorBase.Value > 0 && nuCofinsQtdVendida.Value > 0)
                    {
                        nuCofinsValorBase.Value = nuCofinsQtdVendida.Value;
                    }
                }
            }
            else
            {
                // Unchecking hides the quantity item and unlocks both bases. Values already copied
                // stay as they are.
                layoutControlItem128.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                nuPisValorBase.Properties.ReadOnly = false;
                nuCofinsValorBase.Properties.ReadOnly = false;
            }
        }

        private void nuCofinsQtdVendida_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender) && ceCalcularPisCofinsUnidade.Checked && nuCofinsValorBase.Value > 0 && nuCofinsQtdVendida.Value > 0)
            {
                // Same per-unit rule, triggered here by a change in the COFINS quantity.
                nuCofinsValorBase.Value = nuCofinsQtdVendida.Value;
            }
        }

        private void nuPrecoMaximo_EditValueChanged(object sender, EventArgs e)
        {
            if (elementoEmtexto(sender))
            {
                // Same text write-back for the maximum price.
                nuPrecoMaximo.Text = nuPrecoMaximo.Value.ToString();
            }
        }

        private void novoDgvTabelaPrecoID_Editar(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The cast throws if no price table is selected. The binding is then ended and
            // refreshed so the form shows the new table ID.
            nfp.tabelaPrecoId = (int)leTabelaPreco.EditValue;
            bs.EndEdit();
            bs.ResetCurrentItem();
        }
                private void simpleButton2_Click(object sender, EventArgs e)
        {
            const string mensagem = @"Tem certeza que deseja desmembrar este nota ?";
            // The dialog's Yes and No buttons are relabelled "Desmembrar" and "Cancelar" through
            // the configuration passed as text.
            BancoDados.TMessageConfiguration config = new BancoDados.TMessageConfiguration();
            config.mensagensPersonalizadas[BancoDados.TMessageButton.Yes] = @"Desmembrar";
            config.mensagensPersonalizadas[BancoDados.TMessageButton.No] = @"Cancelar";
            // Only "Yes" goes on to the recalculation and the split.
            if (openDlg(nfp.modelo, Text, @"Desmembrar", @"Cancelar", mensagem, "", 400, 200, "msgWarning.png", false, config.ToString()) == System.Windows.Forms.DialogResult.Yes)
            {
                // Taxes are zeroed and recalculated before the split, so the split works on fresh
                // values. The result of the recalculation is not checked.
                Calculos.zeraImpostos(nfp);
                Calculos.calculaImpostos(nfp);
                bs.ResetCurrentItem();
                // The success message appears only when desmembraNota returns true. A false result
                // shows nothing.
                if (Calculos.desmembraNota(nfp))
                    openDlg(nfp.modelo, @"Desmembramento", @"OK", "", @"Registro desmembrado com sucesso.", "");
            }
        }
    }
}
