/*
 * Declares the state and the controls of a screen, derived from Componentes.ucCadastro, that edits
 * one operacao record. op holds that record, bs is the binding source for the editors, and modelo
 * holds a ZalroLixEntities context. A DevExpress LayoutControl arranges the editors: tabbed groups
 * hold layout groups, each layout item wraps one editor, and empty space items fill the gaps. Most
 * settings are CheckEdit flags. TextEdit, SpinEdit, LookUpEdit, ComboBox, CheckedComboBoxEdit and
 * tbSelecao2 fields hold the text, numeric, keyed, multi-choice and lookup values.
 */
using BancoDados;
using Cadastros;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadOperacao : Componentes.ucCadastro
    {
        #region Variáveis

        /// <summary>
        /// The operation record the screen edits. It is public, so other code can read or replace
        /// it, and it should point at the same record the binding source shows.
        /// </summary>
        public operacao op;

        /// <summary>
        /// Public flag with no logic in this file. The name suggests a guard while data loads, but
        /// nothing shown sets or reads it.
        /// </summary>
        public bool carregandoDados;

        /// <summary>
        /// Binding source for the screen's editors. It is public, so replacing it from outside
        /// changes what the controls are bound to.
        /// </summary>
        public BindingSource bs;

        /// <summary>
        /// Starts false. The name pairs it with cbNaoCalculaEstoque as a saved earlier value, but
        /// nothing shown reads or writes it after initialisation.
        /// </summary>
        private bool idnNaoCalculaEstoqueOriginal = false;

        /// <summary>
        /// Entity Framework context for this screen. Entities loaded through one context should not
        /// be attached to another, so op and any lookup rows it points to should come from this
        /// instance.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo;

        #endregion

        #region Componentes

        /// <summary>
        /// TextEdit gives Text as a string and EditValue as an object that can be null. Code that
        /// reads this editor should pick one of the two and handle the empty case for it.
        /// </summary>
        private TextEdit tbSerie;
        /// <summary>
        /// This is a free-text editor, so the natureza text is whatever is typed. MaxLength and
        /// casing are set on Properties when they are needed.
        /// </summary>
        private TextEdit tbNaturezaOperacao;
        /// <summary>
        /// Standard WinForms ComboBox rather than a DevExpress editor, so its item and selection
        /// API differs from the LookUpEdit fields further down.
        /// </summary>
        private ComboBox cbTipoEmissao;
        /// <summary>
        /// A WinForms ToolTip shows text only for controls registered through SetToolTip. One
        /// instance serves every control it is given, so a new hint is a call on this field rather
        /// than a new component.
        /// </summary>
        private ToolTip toolTip1;
        /// <summary>
        /// A standard ComboBox reports SelectedIndex -1 and a null SelectedItem when nothing is
        /// chosen. Code reading it must allow for that before casting or indexing.
        /// </summary>
        private ComboBox cbTipoOperacao;
        /// <summary>
        /// This combo box shares no items or selection with cbFinalidadeEmissaoCte, so each one is
        /// filled and read on its own.
        /// </summary>
        private ComboBox cbFinalidadeEmissao;
        /// <summary>
        /// This CFOP editor is a plain TextEdit. tbCFOPInt, tbCFOPExt and the tbDescricaoCFOP
        /// selector are separate controls, so none of them updates the others by itself.
        /// </summary>
        private TextEdit tbCFOP;
        /// <summary>
        /// This is the second finalidade list. Changing the selected index of cbFinalidadeEmissao
        /// leaves this one untouched.
        /// </summary>
        private ComboBox cbFinalidadeEmissaoCte;
        /// <summary>
        /// WinForms radio buttons are mutually exclusive only within the same parent container.
        /// This one and rbTipoOperacaoOS must share a parent for one choice to clear the other.
        /// </summary>
        private RadioButton rbTipoOperacaoMovimento;
        /// <summary>
        /// When the choice moves between the two radio buttons, both raise CheckedChanged. A
        /// handler attached to both therefore runs twice for each switch, once with Checked false
        /// and once with Checked true.
        /// </summary>
        private RadioButton rbTipoOperacaoOS;
        /// <summary>
        /// Apart from cbTipoEmissao, cbTipoOperacao, cbFinalidadeEmissao and
        /// cbFinalidadeEmissaoCte, which are ComboBoxes, every cb field here is a CheckEdit, just
        /// like the ce fields. The prefix does not tell the control type.
        /// </summary>
        private CheckEdit cbCalcularPrecoVendaProduto;
        private CheckEdit cbCalcularCustoMedioProduto;
        /// <summary>
        /// CheckEdit keeps Checked as a bool and EditValue as an object. Properties.ValueChecked
        /// and ValueUnchecked set the EditValue for each state, and they are true and false by
        /// default.
        /// </summary>
        private CheckEdit cbPreVenda;
        private CheckEdit cbPedido;
        private CheckEdit cbNaoExibirTotalAproxTributos;
        private CheckEdit cbCondicional;
        private CheckEdit cbGerarFatura;
        /// <summary>
        /// idnNaoCalculaEstoqueOriginal keeps its initial false here. Any comparison between it and
        /// this box's current state gets false unless other code stores a value first.
        /// </summary>
        private CheckEdit cbNaoCalcularEstoque;
        private CheckEdit cbLancamentoFatura;
        private CheckEdit cbTicketMiniImpressora;
        private CheckEdit cbImprimirDuplicataTexto;
        private CheckEdit cbImprimirDuplicataGrafica;
        private CheckEdit cbImprimirBoleto;
        private CheckEdit cbImprimirTicket;
        private CheckEdit cbConsiderarPrecoCustoOpSaida;
        private CheckEdit cbLancamentoFrete;
        private CheckEdit cbImprimirResumoAbertura;
        private CheckEdit cbImprimirResumoEncerramentoTexto;
        private CheckEdit cbImprimirResumoEncerramento;
        private CheckEdit cbImprimirResumoAberturaTexto;
        private CheckEdit cbEnviarResumoEncerramento;
        private CheckEdit cbEnviarResumoAbertura;
        private CheckEdit cbImprimirCartaoDesconto;
        private CheckEdit cbImprimirTicketTexto;
        private CheckEdit cbImprimirCheckList;
        private CheckEdit cbEstoquePedidoEmProducao;
        private CheckEdit cbImprimirTicketGrade;
        private CheckEdit cbConsignacao;
        private CheckEdit cbBaixada;
        private CheckEdit cbConsiderarPrecoVendaOpEntrada;
        private CheckEdit cbReciboA4;
        private CheckEdit cbReciboTermica;
        private CheckEdit cbIdnCartaFrete;
        /// <summary>
        /// A GroupControl is a captioned container. Setting its Enabled or Visible also affects
        /// every control placed inside it.
        /// </summary>
        private GroupControl groupControl1;
        private CheckEdit cbRelacionadoVeiculo;
        private CheckEdit cbDevolucaoPendente;
        private CheckEdit cbNaoDestacarPisCofinsNfse;
        private CheckEdit ceUtilizarImpostoNFSeAPI;
        private CheckEdit cbGerarRetencaoPisCofins;
        private CheckEdit cbCreditoPisCofins;
        private CheckEdit cbConsiderarDescontoNoCusto;
        private CheckEdit cbDesconsiderarOutrasDespesasNaFatura;
        private CheckEdit ceNaoGerarDuplicatasNF;
        private CheckEdit cbImprimirDuplicataCarne;
        private CheckEdit ceImprimirDuplicataTermica;
        /// <summary>
        /// The LayoutControl sets the position and size of every editor it hosts. Assigning
        /// Location or Size on such an editor directly gets overridden, so change the matching
        /// layout item instead.
        /// </summary>
        private LayoutControl layoutControl1;
        /// <summary>
        /// In a LayoutControl, hiding a group hides every item nested in it. This is the way to
        /// hide a whole section with one change.
        /// </summary>
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        /// <summary>
        /// A TabbedControlGroup shows its child LayoutControlGroups as tab pages. SelectedTabPage
        /// picks the visible one, and hiding a child group removes its tab.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup2;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup5;
        private TabbedControlGroup tabbedControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// Layout item numbers do not follow the order of the editors; layoutControlItem132, for
        /// example, is declared next to layoutControlItem71. Find the item that wraps an editor
        /// through its Control property, not by its number.
        /// </summary>
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlGroup layoutControlGroup9;
        /// <summary>
        /// This is a further tab container; its pages switch independently of the other tabbed
        /// groups' selected tabs.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup4;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem57;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlItem layoutControlItem61;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlGroup layoutControlGroup10;
        /// <summary>
        /// An EmptySpaceItem takes room in the layout without holding a control. Removing it lets
        /// the neighbouring items stretch into that space.
        /// </summary>
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup11;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem76;
        private LayoutControlItem layoutControlItem75;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlGroup layoutControlGroup14;
        /// <summary>
        /// tbSelecao2 selectors come from the Selecao namespace. Their behaviour is defined there,
        /// not in this file.
        /// </summary>
        private Selecao.tbSelecao2 tbDescricaoCFOP;
        private LayoutControlItem layoutControlItem1;
        /// <summary>
        /// This selector is separate from tbSelReceitaProduto and tbSelReceitaServico below, so
        /// each holds its own choice.
        /// </summary>
        private Selecao.tbSelecao2 tbReceitaDespesaPadrao;
        private LayoutControlItem layoutControlItem9;
        private Selecao.tbSelecao2 tbSelReceitaProduto;
        private LayoutControlItem layoutControlItem77;
        private Selecao.tbSelecao2 tbSelReceitaServico;
        private LayoutControlItem layoutControlItem78;
        private Selecao.tbSelecao2 tbOperacaoTributada;
        private LayoutControlItem layoutControlItem79;
        private Selecao.tbSelecao2 tbCustomizacao;
        private LayoutControlItem layoutControlItem80;
        /// <summary>
        /// The tax document types in this block are independent CheckEdits, so any number can be
        /// ticked together. Any rule that they exclude each other is not enforced by these
        /// controls.
        /// </summary>
        private CheckEdit cbEmiteNFe;
        private CheckEdit cbEmiteNFSe;
        private CheckEdit cbNotaEntrada;
        private CheckEdit cbEmiteNFCe;
        private CheckEdit cbEmiteCupomFiscal;
        private CheckEdit cbEmiteMDFe;
        private CheckEdit cbEmiteCTe;
        private CheckEdit cbEmiteCTeOS;
        private LayoutControlItem layoutControlItem81;
        private LayoutControlItem layoutControlItem82;
        private LayoutControlItem layoutControlItem83;
        private LayoutControlItem layoutControlItem84;
        private LayoutControlItem layoutControlItem85;
        private LayoutControlItem layoutControlItem86;
        private LayoutControlItem layoutControlItem87;
        private LayoutControlItem layoutControlItem88;
        /// <summary>
        /// cbOrcamento through cbLocacao are also independent CheckEdits, so the kinds of operation
        /// they name can all be ticked on one record at the same time.
        /// </summary>
        private CheckEdit cbOrcamento;
        private CheckEdit cbCompraVenda;
        private CheckEdit cbDevolucaoCompraVenda;
        private CheckEdit cbAjusteEntradaSaida;
        private CheckEdit cbLocacao;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem37;
        private CheckEdit cbDreInvestimento;
        private CheckEdit cbDreFixa;
        private CheckEdit cbDreReceita;
        private CheckEdit cbDreVariavel;
        /// <summary>
        /// The Dre options are separate CheckEdits, not a radio group, so their checked states do
        /// not exclude each other by themselves.
        /// </summary>
        private CheckEdit cbDreNenhum;
        /// <summary>
        /// Together with cbDreNenhum, this means a record can show Nenhum and another Dre box
        /// ticked at once unless code clears one of them.
        /// </summary>
        private CheckEdit cbDreExtraOperacional;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem64;
        private LayoutControlItem layoutControlItem65;
        private LayoutControlItem layoutControlItem66;
        private CheckEdit ceUtilizarAplicativo;
        private LayoutControlItem layoutControlItem67;
        private CheckEdit ceNaoAjustarEstoquePedidoProducao;
        private LayoutControlItem layoutControlItem68;
        private CheckEdit ceImprimirTicketPedidoProducao;
        private LayoutControlGroup layoutControlGroup15;
        private LayoutControlItem layoutControlItem69;
        private CheckEdit ceRealizarMontagemAutomaticamente;
        private LayoutControlItem layoutControlItem70;
        private CheckEdit ceDestacarImpostosXML;
        private CheckEdit ceCreditarIcmsMonoFasicoSped;
        /// <summary>
        /// This layout item sits among the 70s but is numbered 132, one more case where the
        /// numbering gives no clue to the wrapped editor.
        /// </summary>
        private LayoutControlItem layoutControlItem132;
        private LayoutControlItem layoutControlItem71;
        private CheckEdit ceNaoObrigarInformarVeiculo;
        private CheckEdit ceFiltrarVeiculosPorParceiro;
        private LayoutControlItem layoutControlItem72;
        private LayoutControlItem layoutControlItem73;
        private LayoutControlItem layoutControlItem30;
        private CheckEdit ceOrdemServico;
        private LayoutControlItem layoutControlItem74;
        private CheckEdit ceNaoAplicarAutorizacaoSupervisionada;
        private LayoutControlItem layoutControlItem89;
        private CheckEdit ceDescontarCreditosCustoProduto;
        private LayoutControlItem layoutControlItem90;
        private CheckEdit ceExigirConferenciaCompra;
        private LayoutControlItem layoutControlItem91;
        private CheckEdit ceDreConsiderarDespesaEntrada;
        private LayoutControlGroup layoutControlGroup16;
        private LayoutControlItem layoutControlItem92;
        /// <summary>
        /// This box and ceExigirNumeroSerieAoFaturar further down are separate, so both can be
        /// ticked at once. Which one takes effect depends on the code that reads them.
        /// </summary>
        private CheckEdit ceNaoExigirNumeroSerie;
        private LayoutControlItem layoutControlItem93;
        private CheckEdit ceImprimirTicketTermicaOS;
        private LayoutControlItem layoutControlItem95;
        private CheckEdit cePontuaProgramaFidelidade;
        private LayoutControlItem layoutControlItem96;
        private CheckEdit cePermiteIncluirOrdemCarga;
        private LayoutControlItem layoutControlItem97;
        private Selecao.tbSelecao2 tbGrupoOperacao;
        private LayoutControlItem layoutControlItem98;
        private CheckEdit ceMinutaEletronica;
        private LayoutControlItem layoutControlItem99;
        private CheckEdit ceUtilizaSystax;
        private LayoutControlItem layoutControlItem100;
        private CheckEdit ceidnPesoInvesValorEtiqueta;
        private LayoutControlItem layoutControlItem94;
        /// <summary>
        /// These two Systax text editors have no link here to ceUtilizaSystax's Checked state. They
        /// stay editable while that box is unchecked unless code changes their Enabled or ReadOnly.
        /// </summary>
        private TextEdit teNaturezaOperacaoSystax;
        private TextEdit tePerfilRemetenteSystax;
        private LayoutControlGroup layoutControlGroup17;
        private LayoutControlItem layoutControlItem101;
        private LayoutControlItem layoutControlItem102;
        private CheckEdit ceAgendarCompromissoEntregaVenda;
        private LayoutControlItem layoutControlItem103;
        private CheckEdit ceIgnorarEstoqueAoGravarNF;
        private LayoutControlItem layoutControlItem104;
        private Selecao.tbSelecao2 tbContaEstoqueMovimento;
        private LayoutControlItem layoutControlItem105;
        private CheckEdit ceIgnorarVerificacaoEstoqueMovimento;
        private LayoutControlItem layoutControlItem106;
        private CheckEdit ceVerificarSaldoEstoqueOperacaoEntrada;
        private LayoutControlItem layoutControlItem107;
        private CheckEdit ceImprimirEtiquetaHortifruti;
        private LayoutControlItem layoutControlItem108;
        /// <summary>
        /// The internal and external CFOP editors are plain TextEdits with no mask set here. Any
        /// format check on the entered code has to happen where the value is read.
        /// </summary>
        private TextEdit tbCFOPInt;
        private TextEdit tbCFOPExt;
        private LayoutControlItem layoutControlItem109;
        private LayoutControlItem layoutControlItem110;
        private CheckEdit ceNaoMarcarPedidoFaturado;
        private CheckEdit ceFaturarProdutoUnico;
        private CheckEdit ceExigirNumeroSerieAoFaturar;
        private CheckEdit ceConsiderarDemandaEstoqueAoFaturar;
        private CheckEdit ceValidarLicencaProdutoControlado;
        /// <summary>
        /// A LookUpEdit displays the DisplayMember text, but its EditValue is the ValueMember key
        /// of the chosen row, or null when nothing is picked. Readers therefore get a key, not the
        /// row object.
        /// </summary>
        private LookUpEdit lueOperacaoPedidoFilialDestino;
        private CheckEdit ceBloquearLoteVencido;
        /// <summary>
        /// SpinEdit holds a number and can be limited with Properties.MinValue and MaxValue.
        /// Nothing shown sets a range, so zero or negative entries are not ruled out here.
        /// </summary>
        private SpinEdit seDiasValidadeMinimaLote;
        private CheckEdit ceExigirAnaliseLote;
        /// <summary>
        /// The lci items wrap single editors in the LayoutControl. Hiding a layout item hides its
        /// editor and closes the gap, so toggle the item rather than the editor's Visible.
        /// </summary>
        private LayoutControlItem lciFaturarProdutoUnico;
        private LayoutControlItem lciExigirNumeroSerieAoFaturar;
        private LayoutControlItem lciConsiderarDemandaEstoqueAoFaturar;
        private LayoutControlItem lciValidarLicencaProdutoControlado;
        private LayoutControlItem lciOperacaoPedidoFilialDestino;
        private LayoutControlItem lciBloquearLoteVencido;
        /// <summary>
        /// SpinEdit.Value is a decimal, so a day count read from it needs a conversion. A cast
        /// turns 3.5 into 3, while Convert.ToInt32 turns it into 4.
        /// </summary>
        private LayoutControlItem lciDiasValidadeMinimaLote;
        private LayoutControlItem lciExigirAnaliseLote;
        /// <summary>
        /// Filler that keeps the lote lock controls aligned when layout items around it are hidden.
        /// </summary>
        private EmptySpaceItem emptySpaceTravasLote;
        /// <summary>
        /// This layout item wraps the CheckedComboBoxEdit below. Hiding the item rather than the
        /// editor keeps the layout from leaving a blank gap.
        /// </summary>
        private LayoutControlItem layoutControlItem111;
        /// <summary>
        /// CheckedComboBoxEdit allows several values to be checked at once. Its EditValue combines
        /// them into one value, not a single item.
        /// </summary>
        private CheckedComboBoxEdit ceTipoProdutoExibirSelecao;
        private LayoutControlItem layoutControlItem112;
        /// <summary>
        /// The exit and entry adjustment selectors are separate controls, so the choice in one does
        /// not constrain or fill the other.
        /// </summary>
        private Selecao.tbSelecao2 tbOperacaoAjusteSaida;
        private Selecao.tbSelecao2 tbOperacaoAjusteEntrada;
        private LayoutControlGroup layoutControlGroup19;
        private LayoutControlItem layoutControlItem113;
        private LayoutControlItem layoutControlItem114;
        private CheckEdit ceGerarParcelasPedido;
        private LayoutControlItem layoutControlItem115;
        private CheckEdit ceGerarFaturaProdutoServico;
        private LayoutControlItem layoutControlItem116;
        private Selecao.tbSelecao2 tbOperacaoTribNFSe;
        private LayoutControlItem layoutControlItem117;
        /// <summary>
        /// The NFSe natureza lookup shows entries only after its Properties.DataSource is set. An
        /// EditValue assigned before that has no row to display.
        /// </summary>
        private LookUpEdit lueNaturezaOperacaoNFSe;
        private LayoutControlItem layoutControlItem118;
        private LookUpEdit luePresencaComprador;
        private LookUpEdit lueConsumidorFinal;
        private LayoutControlItem layoutControlItem119;
        private LayoutControlItem layoutControlItem120;
        private LookUpEdit lueListaKanbanPedidos;
        private LayoutControlItem layoutControlItem10;
        private CheckEdit ceIdnNaoRealizarMontagem;
        private LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Although named like a flag and prefixed le rather than lue, this is a LookUpEdit. It
        /// holds the key of a chosen row, not true or false.
        /// </summary>
        private LookUpEdit leNaoAtualizarSaldoProdutoPedido;
        /// <summary>
        /// This one is also a LookUpEdit, not a CheckEdit, so its EditValue is a row key that can
        /// be null and not a bool.
        /// </summary>
        private LookUpEdit lueFaturaPedidoJaFaturado;
        private LayoutControlItem layoutControlItem136;
        private LayoutControlItem layoutControlItem12;
        private CheckEdit ceExigirVendedorVenda;
        private LayoutControlItem layoutControlItem121;
        private CheckEdit ceEnvioFenvenor;
        private LayoutControlItem layoutControlItem122;
        private CheckEdit ceConsiderarUltimoPrecoParceiro;
        private LayoutControlItem layoutControlItem123;
        private CheckEdit ceCalculaVariacaoSomenteFaturamento;
        private LayoutControlItem layoutControlItem124;
        private Selecao.tbSelecao2 tbSelTabelaPreco;
        private LayoutControlItem layoutControlItem125;
        /// <summary>
        /// The freight modality is picked from a list here, so the stored value is the ValueMember
        /// key of the selected row.
        /// </summary>
        private LookUpEdit lueModalidadeFrete;
        private LayoutControlItem layoutControlItem126;
        private CheckEdit ceAverbacaoAutomatica;
        private LayoutControlItem layoutControlItem127;
        private LayoutControlGroup layoutControlGroup20;
        private CheckEdit ceIdnNaoEnviarPisCofinsNoRPS;
        private LayoutControlItem layoutControlItem128;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem5;
        /// <summary>
        /// The debit and credit note types use two separate LookUpEdits. Each needs its own
        /// DataSource and keeps its own EditValue, even if both lists hold the same rows.
        /// </summary>
        private LookUpEdit lueTipoNotaDebito;
        private LookUpEdit lueTipoNotaCredito;
        private LayoutControlItem layoutControlItem129;
        private LayoutControlItem layoutControlItem130;
        private CheckEdit ceExigirRelacionarPedidoNaAbertura;
        /// <summary>
        /// Named lci like the items that exist to hide single editors, this is the layout item for
        /// ceExigirRelacionarPedidoNaAbertura.
        /// </summary>
        private LayoutControlItem lciExigirRelacionarPedidoNaAbertura;
        private CheckEdit ceConsiderarValorLiquidoRateioCusto;
        /// <summary>
        /// SpinEdit for a percentage. No range is set in what is shown, so values above 100 or
        /// below 0 are not excluded here.
        /// </summary>
        private SpinEdit sePercFunRural;
        /// <summary>
        /// This item wraps sePercFunRural, whose decimal Value keeps a fraction such as 1.5. Hiding
        /// this item hides the percentage editor together with its label.
        /// </summary>
        private LayoutControlItem lciPercFunRural;
        /// <summary>
        /// This item wraps ceUtilizarImpostoNFSeAPI, which is declared higher up beside the PIS and
        /// COFINS flags rather than next to this item.
        /// </summary>
        private LayoutControlItem lciCeUtilizarImpostoNFSeAPI;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlItem layoutControlItem131;
        private CheckEdit ceNaoInformarRefPedidoNota;
        private LayoutControlItem lciNaoInformarRefPedido;
        /// <summary>
        /// Despite the cb prefix, this is a CheckEdit, so Checked gives its state as a bool.
        /// </summary>
        private CheckEdit cbGeraAdiantamento;
        private LayoutControlItem layoutControlItem133;
        private CheckEdit ceDestacarNumeroSerieInfComplementar;
        private LayoutControlItem layoutControlItem134;
        private CheckEdit ceFaturaLocacaoServicos;
        private LayoutControlItem layoutControlItem135;
        private CheckEdit ceEmbutirValorServicosNoProduto;
        private LayoutControlItem layoutControlItem137;
        /// <summary>
        /// Last flag of the screen. Like the others, it is a two-state CheckEdit unless
        /// Properties.AllowGrayed is turned on.
        /// </summary>
        private CheckEdit ceNaoSomarImpostosNotaImportacao;
        private LayoutControlItem layoutControlItem138;

        #endregion
    }
}
