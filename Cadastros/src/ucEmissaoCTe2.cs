/*
 * Holds the per-instance state, the process-wide caches and the control references of the partial
 * UserControl ucEmissaoCTe2. The instance fields start at their language defaults (null, 0 or
 * false) until other code of the class assigns them. The static fields in the Atributos region are
 * shared by every instance of the control in the process and outlive any single instance. The
 * Controles region declares DevExpress layout groups and items, editors, grids paired with their
 * views, in-place repository editors, and a bar manager with a popup menu. Field name prefixes do
 * not reliably match the declared types, so rely on each declaration.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCTe2 : UserControl
    {
        #region Atributos

        /// <summary>
        /// A string field starts as null, not as an empty string, so code that reads it before any
        /// assignment has to handle null.
        /// </summary>
        private string chaveNFeSelecionada;

        /// <summary>
        /// The Fatura reference is null until assigned, so any member access on it needs a prior
        /// assignment or a null check.
        /// </summary>
        private Fatura faturaMemoria;

        /// <summary>
        /// Starts as false for every new instance of the control.
        /// </summary>
        private bool operacaoGeraFatura;

        /// <summary>
        /// Defaults to 0. Because the type is a non-nullable int, code reading it before assignment
        /// gets 0 rather than a distinct "no value" marker.
        /// </summary>
        private int idNotaFiscalEditando;

        /// <summary>
        /// The name is used as it stands. Like the other int fields, it holds 0 until assigned.
        /// </summary>
        private int idDestinatarioDiversosSellerio;

        /// <summary>
        /// This is a public field with no property wrapper, so any code holding the control can
        /// read or overwrite it at any time, and no validation runs on assignment. It holds 0 until
        /// written.
        /// </summary>
        public int codigoEditar;

        /// <summary>
        /// Instance flag that starts as false. Each ucEmissaoCTe2 has its own copy, unlike the
        /// static cache fields below.
        /// </summary>
        private bool ajustandoAba;

        /// <summary>
        /// X509Certificate2 implements IDisposable. Storing a reference here neither creates nor
        /// disposes the certificate. The field is null until assigned.
        /// </summary>
        private X509Certificate2 certificadoDigital;

        /// <summary>
        /// An independent int next to certificadoDigital. Nothing in these declarations ties the
        /// two values together, so keeping them consistent is up to the code that assigns them.
        /// </summary>
        private int idFilialCertificado;

        /// <summary>
        /// Per-instance flag that defaults to false, so a freshly constructed control starts with
        /// it cleared.
        /// </summary>
        private bool naoConsultarSituacaoDFe;

        /// <summary>
        /// Static, so one list is shared by all ucEmissaoCTe2 instances in the process, and it
        /// keeps its contents after any instance is disposed. It is null until first assigned, so a
        /// reader must handle null as well as an empty list.
        /// </summary>
        private static List<ClassificacaoIbsCbs> cacheClassificacoesIbsCbs;

        /// <summary>
        /// A static DateTime defaults to DateTime.MinValue. For example, DateTime.Now minus this
        /// value before any assignment is a span of thousands of years, larger than any freshness
        /// window it might be compared against.
        /// </summary>
        private static DateTime cacheClassificacoesIbsCbsCarregadoEm;

        /// <summary>
        /// Per-instance, while the cache it sits beside is static. A new control therefore starts
        /// with this flag false even when cacheClassificacoesIbsCbs was already filled by an
        /// earlier instance.
        /// </summary>
        private bool classificacoesIbsCbsAplicadas;

        /// <summary>
        /// Another static list shared across every instance of the control. Its element type is
        /// named estado, lowercase, as it stands. It is null until assigned.
        /// </summary>
        private static List<estado> cacheEstados;

        #endregion 

        #region Controles

        /// <summary>
        /// The top-level layout container. The LayoutControlItem and LayoutControlGroup fields
        /// below position their editors inside it, rather than each control being placed by
        /// coordinates.
        /// </summary>
        private TryLayoutControl lcEmissaoCTe;
        /// <summary>
        /// A LayoutControlGroup field named Root. The other groups and items are arranged in a tree
        /// beneath a root group.
        /// </summary>
        private LayoutControlGroup Root;
        /// <summary>
        /// Declared as Selecao.tbSelecao2. Several later fields use a different type, tbSelecao, so
        /// the two kinds of selector are not interchangeable.
        /// </summary>
        private Selecao.tbSelecao2 tbFilial;
        private EmptySpaceItem emptySpaceItem1;
        private Selecao.tbSelecao2 tbOperacao;
        /// <summary>
        /// A SimpleLabelItem is a layout item that shows only text and hosts no editor control.
        /// </summary>
        private SimpleLabelItem liAmbiente;
        /// <summary>
        /// A DevExpress DateEdit keeps its value in EditValue, which can be null when the editor is
        /// empty. Reading it as a date needs that case handled.
        /// </summary>
        private DateEdit deDataEmissao;
        private LayoutControlItem layoutControlItem3;
        private Selecao.tbSelecao2 tbRecebedor;
        private Selecao.tbSelecao2 tbExpedidor;
        private Selecao.tbSelecao2 tbDestinatario;
        private Selecao.tbSelecao2 tbRemetente;
        /// <summary>
        /// The three SimpleButton fields declared here are ordinary DevExpress buttons. Their
        /// actions come from whatever Click handlers are attached elsewhere in the class.
        /// </summary>
        private SimpleButton btnImportarArquivosXML;
        private SimpleButton btnImportarDistribuicaoDFe;
        private SimpleButton btnSelecionarCTeEmitido;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private Selecao.tbSelecao2 tbTomador;
        /// <summary>
        /// For a ComboBoxEdit, SelectedIndex is -1 when no list item is selected, so index-based
        /// logic must handle -1.
        /// </summary>
        private ComboBoxEdit cbTipoServico;
        private LayoutControlItem layoutControlItem11;
        /// <summary>
        /// One of the few layout items with a descriptive lci name instead of a numbered one. A
        /// LayoutControlItem's visibility controls its caption and its hosted editor together.
        /// </summary>
        private LayoutControlItem lciTomadorOutros;
        /// <summary>
        /// Declared as TextEdit. Its Text is a string even when the content is numeric, so any
        /// numeric use needs parsing.
        /// </summary>
        private TextEdit teNumeroUltimaCTe;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup layoutControlGroup3;
        private ComboBoxEdit cbTomadorServico;
        private Selecao.tbSelecao2 tbCondicaoPagamento;
        private Selecao.tbSelecao2 tbFormaPagamento;
        private LayoutControlItem lciFormaPagamento;
        private LayoutControlItem lciCondicaoPagamento;
        /// <summary>
        /// For a CheckEdit, Checked gives a bool. CheckState can also be Indeterminate when the
        /// editor allows a grayed state.
        /// </summary>
        private CheckEdit ceCTeGlobalizado;
        /// <summary>
        /// Declared together with btnAvancar. The pair sits beside the TabbedControlGroup fields
        /// below, whose pages show one at a time.
        /// </summary>
        private SimpleButton btnVoltar;
        private SimpleButton btnAvancar;
        private LayoutControlItem layoutControlItem19;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem18;
        /// <summary>
        /// A TabbedControlGroup holds LayoutControlGroup pages and shows only its selected page at
        /// a time. The other pages stay in the layout tree but are hidden.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        /// <summary>
        /// DevExpress SpinEdit exposes Value as a decimal. Decimal keeps values such as 0.1 exact,
        /// unlike double, so sums of several spin editors do not pick up binary rounding.
        /// </summary>
        private SpinEdit seTotalPrestacao;
        private SpinEdit seTotalReceber;
        private SpinEdit seValorPedagio;
        private SpinEdit seValorTotalTributos;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem23;
        private CheckEdit ceRecebedorRetira;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem24;
        private Selecao.tbSelecao2 tbMunicipioInicio;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem25;
        private Selecao.tbSelecao2 tbMunicipioFim;
        private LayoutControlItem layoutControlItem26;
        private Selecao.tbSelecao2 tbRota;
        private LayoutControlItem layoutControlItem27;
        private SpinEdit seValorCarga;
        private TextEdit teProdutoPredominante;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private SpinEdit seValorCargaAverbacao;
        private TextEdit teOutrasCaracteristicas;
        /// <summary>
        /// The cbe prefix here marks a ComboBoxEdit. Elsewhere the cb prefix is used for both
        /// ComboBoxEdit and CheckEdit, so check the declared type.
        /// </summary>
        private ComboBoxEdit cbeCodigoUnidadeMedida;
        private ComboBoxEdit cbeTipoMedida;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private SpinEdit seQtdCarga;
        private SimpleButton btnAdicionarDadosCarga;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        /// <summary>
        /// Each TryGridControl field in this region is declared with a matching TryGridView field
        /// right after it, following the DevExpress grid-and-view pairing.
        /// </summary>
        private TryGridControl gcQuantidadeCarga;
        private TryGridView gvQuantidadeCarga;
        private GridColumn gridColumn19;
        /// <summary>
        /// A RepositoryItemLookUpEdit is an in-place editor template that a grid column uses for
        /// its cells. One repository item can serve many cells, so changing its settings affects
        /// every cell using it.
        /// </summary>
        private RepositoryItemLookUpEdit lueUnidadeMedidaCarga;
        private GridColumn gridColumn20;
        private RepositoryItemLookUpEdit lueTipoMedidaCarga;
        private GridColumn gridColumn21;
        private ComboBoxEdit cbeModal;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem36;
        private Selecao.tbSelecao2 tbVeiculo;
        /// <summary>
        /// A TabbedControlGroup with a descriptive cg name. Its pages are LayoutControlGroup
        /// instances, and only the selected page is displayed.
        /// </summary>
        private TabbedControlGroup cgModal;
        /// <summary>
        /// Descriptively named LayoutControlGroup fields such as this one sit among numbered
        /// groups, which makes them easier to target than the numbered ones.
        /// </summary>
        private LayoutControlGroup cgRodoviario;
        private TabbedControlGroup tabbedControlGroup3;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlGroup cgAereo;
        private LayoutControlGroup layoutControlGroup15;
        private LayoutControlGroup layoutControlGroup16;
        private LayoutControlGroup layoutControlGroup17;
        private LayoutControlGroup layoutControlGroup18;
        private SimpleButton btnSelecionarConjunto;
        private LayoutControlItem layoutControlItem39;
        private SimpleButton btnAdicionarVeiculo;
        private LayoutControlItem layoutControlItem40;
        private TryGridControl gcVeiculos;
        private TryGridView gvVeiculos;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private LayoutControlItem layoutControlItem41;
        private Selecao.tbSelecao2 tbMotorista;
        private LayoutControlItem layoutControlItem42;
        private TryGridControl gcMotoristas;
        private TryGridView gvMotoristas;
        private GridColumn gridColumn32;
        private GridColumn gridColumn33;
        private TextEdit teNomeMotorista;
        private TextEdit teCPFMotorista;
        private SimpleButton btnAdicionarMotorista;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem46;
        private TryGridControl gcOrdensColeta;
        private TryGridView gvOrdensColeta;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        /// <summary>
        /// Despite the tb prefix, this is a DevExpress TextEdit. Its Text and EditValue behave like
        /// those of the te-prefixed editors, not like a Windows Forms TextBox.
        /// </summary>
        private TextEdit tbOCCSerie;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem48;
        private TextEdit tbOCCNumero;
        private LayoutControlItem layoutControlItem49;
        private SimpleButton btnGravar;
        private LayoutControlItem layoutControlItem50;
        private TabbedControlGroup tabbedControlGroup4;
        private LayoutControlGroup layoutControlGroup19;
        private TryGridControl gcNFeReferencia;
        private TryGridView gvNFeReferencia;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        /// <summary>
        /// The only descriptively named column in a block of numbered GridColumn fields. The
        /// numbered fields are not in sequence either; gridColumn80 follows gridColumn7.
        /// </summary>
        private GridColumn gridColumnPesoNFeRef;
        private GridColumn gridColumn7;
        private GridColumn gridColumn80;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlGroup layoutControlGroup22;
        private LayoutControlGroup layoutControlGroup20;
        private LayoutControlGroup layoutControlGroup21;
        private SpinEdit seNumeroNFe;
        private TextEdit teSerieNFe;
        private SpinEdit seValorNFe;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlGroup layoutControlGroup23;
        /// <summary>
        /// Another tb-prefixed field that is a TextEdit, like tbOCCSerie and tbOCCNumero.
        /// </summary>
        private TextEdit tbCnpjEmitenteNFe;
        private LayoutControlItem layoutControlItem56;
        private DateEdit dePrevisaoEntregaNFe;
        private SimpleButton btnAdicionarNFe;
        private LayoutControlItem layoutControlItem57;
        private LayoutControlItem layoutControlItem58;
        private TextEdit teSuframaNFe;
        private LayoutControlItem layoutControlItem59;
        /// <summary>
        /// MemoEdit is a multi-line text editor. Its Text can contain line breaks that single-line
        /// consumers of the value would receive unchanged.
        /// </summary>
        private MemoEdit meInfAdicionaisFisco;
        private MemoEdit meObservacoesGerais;
        private TabbedControlGroup tabbedControlGroup5;
        private LayoutControlGroup layoutControlGroup24;
        private LayoutControlItem layoutControlItem60;
        private LayoutControlGroup layoutControlGroup25;
        private LayoutControlItem layoutControlItem61;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup layoutControlGroup26;
        private LayoutControlGroup layoutControlGroup27;
        private LayoutControlGroup layoutControlGroup28;
        private TextEdit teIdentificadorObsContribuinte;
        private TextEdit teObservacaoContribuinte;
        private SimpleButton btnAdicionarObsContribuinte;
        /// <summary>
        /// A DropDownButton shows a drop-down arrow next to its main button area. What the arrow
        /// opens depends on the DropDownControl assigned to it.
        /// </summary>
        private DropDownButton btnPreDefinidos;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem63;
        private TryGridControl gcObsContribuinte;
        private TryGridView gvObsContribuinte;
        private GridColumn gridColumn34;
        private GridColumn gridColumn35;
        private TextEdit teEnderecoEmail;
        private LayoutControlItem layoutControlItem64;
        private LayoutControlGroup layoutControlGroup29;
        private LayoutControlItem layoutControlItem65;
        private SimpleLabelItem simpleLabelItem1;
        private TextEdit teIdentificadorObsFisco;
        private TextEdit teObservacaoFisco;
        private SimpleButton btnAdicionarObsFisco;
        private LayoutControlItem layoutControlItem66;
        private LayoutControlItem layoutControlItem67;
        private LayoutControlItem layoutControlItem68;
        private TryGridControl gcObsFisco;
        private TryGridView gvObsFisco;
        private GridColumn gridColumn36;
        private GridColumn gridColumn37;
        private LayoutControlItem layoutControlItem69;
        private MemoEdit meInfAdicionaisGlobalizado;
        private LayoutControlItem layoutControlItem70;
        private GridColumn gridColumn8;
        /// <summary>
        /// A RepositoryItemButtonEdit shown in a grid column raises ButtonClick on the repository
        /// item when its button is pressed. The row affected is the focused row of the view that
        /// owns the column.
        /// </summary>
        private RepositoryItemButtonEdit riRemoverCarga;
        private GridColumn gridColumn9;
        private RepositoryItemButtonEdit riRemoverVeiculo;
        private GridColumn gridColumn10;
        private RepositoryItemButtonEdit riRemoverMotorista;
        private GridColumn gridColumn11;
        private RepositoryItemButtonEdit riRemoverNFe;
        private GridColumn gridColumn12;
        private RepositoryItemButtonEdit riRemoverObsContribuinte;
        /// <summary>
        /// A BarManager hosts bars and bar items, and the four BarDockControl fields below are the
        /// docking areas for its top, bottom, left and right edges.
        /// </summary>
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// BarButtonItem fields belong to barManager1 and appear inside containers such as
        /// popupMenu2, not as standalone controls on the form.
        /// </summary>
        private BarButtonItem bbiATM;
        private BarButtonItem bbiAverbePorto;
        /// <summary>
        /// A PopupMenu lists bar items and is displayed through the BarManager assigned as its
        /// Manager.
        /// </summary>
        private PopupMenu popupMenu2;
        private GridColumn gridColumn13;
        private RepositoryItemButtonEdit riRemoverObsFisco;
        private TextEdit teDescricaoComponente;
        private SpinEdit seValorComponente;
        private SimpleButton btnAdicionarComponente;
        private LayoutControlItem layoutControlItem71;
        private LayoutControlItem layoutControlItem72;
        private LayoutControlItem layoutControlItem73;
        private TryGridControl gcComponentes;
        private TryGridView gvComponentes;
        private GridColumn gridColumn38;
        private GridColumn gridColumn39;
        private LayoutControlItem layoutControlItem74;
        private GridColumn gridColumn14;
        private RepositoryItemButtonEdit riRemoverComponente;
        /// <summary>
        /// Prefixed cb but declared as CheckEdit, so it exposes Checked rather than SelectedIndex.
        /// </summary>
        private CheckEdit cbSimplesNacional;
        /// <summary>
        /// The CFOP value is held as text in a TextEdit, so leading zeros typed by the user are
        /// kept as they are.
        /// </summary>
        private TextEdit teCFOP;
        private LayoutControlItem layoutControlItem76;
        private CheckEdit ceDestacarIbsCbs;
        private LayoutControlItem layoutControlItem77;
        private CheckEdit ceDoacaoIbsCbs;
        private LayoutControlItem layoutControlItem78;
        private TextEdit teIcmsCST;
        private LayoutControlGroup layoutControlGroup30;
        private LayoutControlItem layoutControlItem79;
        private SpinEdit seBaseICMS;
        private SpinEdit seValorICMS;
        private LayoutControlItem layoutControlItem80;
        private LayoutControlItem layoutControlItem81;
        private SpinEdit seAliqICMS;
        private SpinEdit seBaseIcmsSTRetido;
        private SpinEdit seAliqIcmsSTRetido;
        private SpinEdit seValorIcmsSTRetido;
        private SpinEdit seValorCreditoIcmsStRetido;
        private LayoutControlItem layoutControlItem82;
        private LayoutControlItem layoutControlItem83;
        private LayoutControlItem layoutControlItem84;
        private LayoutControlItem layoutControlItem85;
        private LayoutControlItem layoutControlItem86;
        private SpinEdit seBaseIcmsPartilha;
        private LayoutControlGroup layoutControlGroup31;
        private LayoutControlItem layoutControlItem87;
        private SpinEdit seAliqFCPIcmsPartilha;
        private LayoutControlItem layoutControlItem88;
        private SpinEdit seAliqUfTerminoIcmsPartilha;
        private LayoutControlItem layoutControlItem89;
        private SpinEdit seAliqInterestadualIcmsPartilha;
        private LayoutControlItem layoutControlItem90;
        private EmptySpaceItem emptySpaceItem4;
        private SpinEdit seAliqIcmsPartilha;
        private LayoutControlItem layoutControlItem91;
        private SpinEdit seValorFCPIcmsPartilha;
        private LayoutControlItem layoutControlItem92;
        private SpinEdit seValorIcmsUFTerminoIcmsPartilha;
        private LayoutControlItem layoutControlItem93;
        private SpinEdit seValorIcmsUFInicioIcmsPartilha;
        private LayoutControlItem layoutControlItem94;
        private TextEdit teIbsCbsCST;
        private LayoutControlGroup layoutControlGroup32;
        private LayoutControlItem layoutControlItem95;
        /// <summary>
        /// A LookUpEdit stores the chosen row's ValueMember value in EditValue. With nothing
        /// chosen, EditValue is null, so readers must not assume a value.
        /// </summary>
        private LookUpEdit lueIbsCbsClassificacao;
        private LayoutControlItem layoutControlItem96;
        /// <summary>
        /// This SpinEdit and the other IBS and CBS spin editors below each expose a decimal Value.
        /// Any arithmetic between them stays in decimal unless converted.
        /// </summary>
        private SpinEdit seIbsCbsBaseCalculo;
        private LayoutControlItem layoutControlItem97;
        private SpinEdit seIbsUFAliq;
        private LayoutControlItem layoutControlItem98;
        private SpinEdit seIbsUFValor;
        private LayoutControlItem layoutControlItem99;
        private SpinEdit seIbsMunAliq;
        private LayoutControlItem layoutControlItem100;
        private SpinEdit seIbsMunValor;
        private LayoutControlItem layoutControlItem101;
        private SpinEdit seCbsAliq;
        private LayoutControlItem layoutControlItem102;
        private SpinEdit seCbsValor;
        private LayoutControlItem layoutControlItem103;
        private EmptySpaceItem emptySpaceItem5;
        private SpinEdit seIbsUFDifPerc;
        private LayoutControlGroup layoutControlGroup33;
        private LayoutControlItem layoutControlItem104;
        private SpinEdit seIbsUFDifValor;
        private LayoutControlItem layoutControlItem105;
        private SpinEdit seIbsMunDifValor;
        private LayoutControlItem layoutControlItem106;
        private SpinEdit seIbsMunDifPerc;
        private LayoutControlItem layoutControlItem107;
        private SpinEdit seCbsDifPerc;
        private LayoutControlItem layoutControlItem108;
        private SpinEdit seCbsDifValor;
        private LayoutControlItem layoutControlItem109;
        private EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// The PercRed and AliqEfet spin editors are separate controls. Nothing in their
        /// declarations links an edit in one to the value shown in another.
        /// </summary>
        private SpinEdit seIbsUFPercRed;
        private LayoutControlGroup layoutControlGroup34;
        private LayoutControlItem layoutControlItem110;
        private EmptySpaceItem emptySpaceItem7;
        private SpinEdit seIbsUFAliqEfet;
        private LayoutControlItem layoutControlItem111;
        private SpinEdit seIbsMunPercRed;
        private LayoutControlItem layoutControlItem112;
        private SpinEdit seIbsMunAliqEfet;
        private LayoutControlItem layoutControlItem113;
        private SpinEdit seCbsPercRed;
        private LayoutControlItem layoutControlItem114;
        private SpinEdit seCbsAliqEfet;
        private LayoutControlItem layoutControlItem115;
        private TextEdit teIbsCbsRegCST;
        private LayoutControlGroup layoutControlGroup35;
        private LayoutControlItem layoutControlItem116;
        /// <summary>
        /// A second LookUpEdit, separate from lueIbsCbsClassificacao, with its own EditValue and
        /// data source.
        /// </summary>
        private LookUpEdit lueIbsCbsRegClassificacao;
        private LayoutControlItem layoutControlItem117;
        private SpinEdit seIbsUFRegAliq;
        private LayoutControlItem layoutControlItem118;
        private SpinEdit seIbsUFRegValor;
        private LayoutControlItem layoutControlItem119;
        private SpinEdit seIbsMunRegAliq;
        private LayoutControlItem layoutControlItem120;
        private SpinEdit seIbsMunRegValor;
        private LayoutControlItem layoutControlItem121;
        private SpinEdit seCbsRegAliq;
        private LayoutControlItem layoutControlItem122;
        private SpinEdit seCbsRegValor;
        private LayoutControlItem layoutControlItem123;
        private SpinEdit seIbsUFCompraGovAliq;
        private LayoutControlGroup layoutControlGroup36;
        private LayoutControlItem layoutControlItem124;
        private EmptySpaceItem emptySpaceItem8;
        private SpinEdit seIbsUFCompraGovValor;
        private LayoutControlItem layoutControlItem125;
        private SpinEdit seIbsMunCompraGovAliq;
        private LayoutControlItem layoutControlItem126;
        private SpinEdit seIbsMunCompraGovValor;
        private LayoutControlItem layoutControlItem127;
        private SpinEdit seCbsCompraGovAliq;
        private LayoutControlItem layoutControlItem128;
        private SpinEdit seCbsCompraGovValor;
        private LayoutControlItem layoutControlItem129;
        private SpinEdit seIbsEstornoCreditoValor;
        private LayoutControlGroup layoutControlGroup37;
        private LayoutControlItem layoutControlItem130;
        private SpinEdit seCbsEstornoCreditoValor;
        private LayoutControlItem layoutControlItem131;
        private EmptySpaceItem emptySpaceItem9;
        private EmptySpaceItem emptySpaceItem10;
        private TabbedControlGroup tabbedControlGroup6;
        private LayoutControlGroup layoutControlGroup39;
        private LayoutControlGroup layoutControlGroup38;
        private LayoutControlItem layoutControlItem75;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem emptySpaceItem12;
        private TextEdit teNumMinutaAereo;
        private LayoutControlItem layoutControlItem132;
        private TextEdit teNumOperacionalConhecimentoAereo;
        private LayoutControlItem layoutControlItem133;
        private DateEdit deDataPrevAereo;
        private LayoutControlItem layoutControlItem134;
        /// <summary>
        /// Declared as TryLookUpEdit, a different type from the DevExpress LookUpEdit fields above.
        /// Use its own members rather than assuming LookUpEdit behaviour.
        /// </summary>
        private TryLookUpEdit lueClasseTipoTarifaAereo;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem135;
        private TextEdit teCodigoTarifaAereo;
        private LayoutControlItem layoutControlItem136;
        private SpinEdit seValorTarifaAereo;
        private LayoutControlItem layoutControlItem137;
        private TextEdit teDimensaoCargaAereo;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlItem layoutControlItem138;
        private TryLookUpEdit lueInfManuseio;
        private LayoutControlItem layoutControlItem139;
        /// <summary>
        /// A plain Windows Forms TextBox, not a DevExpress editor. It has no EditValue, and its
        /// Text is an empty string rather than null when cleared.
        /// </summary>
        private System.Windows.Forms.TextBox tbNfRelNumero;
        private LayoutControlItem layoutControlItem140;
        private System.Windows.Forms.TextBox tbNfRelSerie;
        /// <summary>
        /// The Windows Forms TextBox fields in this block sit alongside DevExpress editors, so
        /// reading values means mixing Text strings with EditValue and Value reads.
        /// </summary>
        private ComboBoxEdit cbeNfRelModelo;
        private LayoutControlItem layoutControlItem141;
        private LayoutControlItem layoutControlItem142;
        private System.Windows.Forms.TextBox tbNfRelNumRomaneio;
        private LayoutControlItem layoutControlItem143;
        private System.Windows.Forms.TextBox tbNfRelNumPedido;
        private DateEdit deNfRelEmissao;
        private LayoutControlItem layoutControlItem144;
        private LayoutControlItem layoutControlItem145;
        private SpinEdit seNfRelVlrProdutos;
        private SpinEdit seNfRelVlrNota;
        private LayoutControlItem layoutControlItem146;
        private LayoutControlItem layoutControlItem147;
        private System.Windows.Forms.TextBox tbNfRelCfop;
        private LayoutControlItem layoutControlItem148;
        private SpinEdit seNfRelVlrBcIcms;
        private SpinEdit seNfRelVlrIcms;
        private SpinEdit seNfRelPesoTotal;
        private LayoutControlItem layoutControlItem149;
        private LayoutControlItem layoutControlItem150;
        private LayoutControlItem layoutControlItem151;
        private SpinEdit seNfRelVlrBcIcmsSt;
        private LayoutControlItem layoutControlItem152;
        private SpinEdit seNfRelVlrIcmsSt;
        private LayoutControlItem layoutControlItem153;
        private DateEdit deNfRelDataPrevisaoEntrega;
        private LayoutControlItem layoutControlItem154;
        private System.Windows.Forms.TextBox tbNfRelPinSuframa;
        private LayoutControlItem layoutControlItem155;
        private EmptySpaceItem emptySpaceItem13;
        private TryGridControl gcNfReferencia;
        private TryGridView gvNfReferencia;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn78;
        private GridColumn gridColumn76;
        private GridColumn gridColumn18;
        private GridColumn gridColumn77;
        private GridColumn gridColumn40;
        private SimpleButton btnAdicionarNf;
        private LayoutControlItem layoutControlItem156;
        private LayoutControlItem layoutControlItem157;
        private GridColumn gridColumn41;
        /// <summary>
        /// Each riRemover field sits next to its own GridColumn field. Each removal editor raises
        /// its own ButtonClick, so one grid's removal logic does not fire for another grid.
        /// </summary>
        private RepositoryItemButtonEdit riRemoverNf;
        private ComboBoxEdit cbeOutrosRelTipoDocumento;
        private LayoutControlItem layoutControlItem158;
        private System.Windows.Forms.TextBox tbOutrosRelNumero;
        private LayoutControlItem layoutControlItem159;
        private System.Windows.Forms.TextBox tbOutrosRelDescricao;
        private DateEdit deOutrosRelEmissao;
        private SpinEdit seOutrosRelValor;
        private DateEdit deOutrosRelDataPrevisaoEntrega;
        private SimpleButton btnAdicionarOutros;
        private LayoutControlItem layoutControlItem160;
        private LayoutControlItem layoutControlItem161;
        private LayoutControlItem layoutControlItem162;
        private LayoutControlItem layoutControlItem163;
        private LayoutControlItem layoutControlItem164;
        private TryGridControl gcOutrosReferencia;
        private TryGridView gvOutrosReferencia;
        private GridColumn gridColumn42;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private GridColumn gridColumn48;
        private RepositoryItemButtonEdit riRemoverOutros;
        private LayoutControlItem layoutControlItem165;
        /// <summary>
        /// Declared as tbSelecao, not Selecao.tbSelecao2, so code that handles the tbSelecao2
        /// selectors cannot be reused unchanged here.
        /// </summary>
        private tbSelecao tbEmitenteCTeAnt;
        private LayoutControlItem layoutControlItem166;
        private ComboBoxEdit cbeDocAntTipoDocumento;
        private TabbedControlGroup tabbedControlGroup2;
        private LayoutControlGroup layoutControlGroup41;
        private LayoutControlGroup layoutControlGroup40;
        private LayoutControlItem layoutControlItem167;
        /// <summary>
        /// TryTextBox is a type distinct from both TextEdit and the Windows Forms TextBox used
        /// nearby.
        /// </summary>
        private TryTextBox tbDocAntChave;
        private LayoutControlItem layoutControlItem168;
        private TryGridControl gcDocAnteriorEletronico;
        private TryGridView gvDocAnteriorEletronico;
        private GridColumn gridColumn59;
        private GridColumn gridColumn60;
        private GridColumn gridColumn82;
        private LayoutControlItem layoutControlItem169;
        private SimpleButton btnAdicionarDocAntEletronico;
        private LayoutControlItem layoutControlItem170;
        private System.Windows.Forms.TextBox tbDocAntSerie;
        private LayoutControlItem layoutControlItem171;
        private System.Windows.Forms.TextBox tbDocAntSubserie;
        private LayoutControlItem layoutControlItem172;
        private System.Windows.Forms.TextBox tbDocAntNumero;
        private SimpleButton btnAdicionarDocAntPapel;
        private DateEdit deDocAntDataEmissao;
        private LayoutControlItem layoutControlItem173;
        private LayoutControlItem layoutControlItem174;
        private LayoutControlItem layoutControlItem175;
        private TryGridControl gcDocAnteriorPapel;
        private TryGridView gvDocAnteriorPapel;
        private GridColumn gridColumn53;
        private GridColumn gridColumn54;
        private GridColumn gridColumn55;
        private GridColumn gridColumn56;
        private GridColumn gridColumn57;
        private GridColumn gridColumn58;
        private GridColumn gridColumn49;
        private RepositoryItemButtonEdit riRemoverDocAntPapel;
        private LayoutControlItem layoutControlItem176;
        private GridColumn gridColumn50;
        private RepositoryItemButtonEdit riRemoverDocAntEletronico;
        private TryTextBox tbChaveCTeMultimodal;
        private LayoutControlItem layoutControlItem177;
        private TryGridControl gcCteMultiModalRelacionado;
        private TryGridView gvCteMultiModalRelacionado;
        private GridColumn gridColumn79;
        private GridColumn gridColumn81;
        private SimpleButton btnAdicionarMultimodal;
        private LayoutControlItem layoutControlItem178;
        private LayoutControlItem layoutControlItem179;
        private GridColumn gridColumn51;
        private RepositoryItemButtonEdit riRemoverMultimodal;
        private LayoutControlGroup layoutControlGroup42;
        private tbSelecao tbCteReferenciada;
        private DateEdit deDataEmissaoDeclaracao;
        private LayoutControlItem layoutControlItem181;
        private EmptySpaceItem emptySpaceItem14;
        /// <summary>
        /// A TabbedControlGroup whose named page fields follow it. As with the other tabbed groups,
        /// only its selected page is shown at a time.
        /// </summary>
        private TabbedControlGroup cgCTeOutros;
        private LayoutControlGroup cgCTeSubstituicao;
        private LayoutControlGroup cgCTeComplementarAnulacao;
        private LayoutControlItem layoutControlItem180;
        private tbSelecao tbCteSubstituicao;
        private LayoutControlItem layoutControlItem182;
        private LayoutControlGroup layoutControlGroup43;
        private TryTextBox tbPeriNumeroONU;
        private TabbedControlGroup tabbedControlGroup7;
        private LayoutControlGroup cgProdutosPerigosos;
        private LayoutControlItem layoutControlItem183;
        private TryTextBox tbPeriQtdTotalProduto;
        private LayoutControlItem layoutControlItem184;
        private TryTextBox tbPeriQtdTipoVolumes;
        private LayoutControlItem layoutControlItem185;
        /// <summary>
        /// A ComboBoxEdit with a cb prefix, unlike cbSimplesNacional and cbBoletos, which are
        /// CheckEdit.
        /// </summary>
        private ComboBoxEdit cbUnMedidaPerigosa;
        private LayoutControlItem layoutControlItem186;
        private TryGridControl gcProdutosPerigosos;
        private TryGridView gvProdutosPerigosos;
        private SimpleButton btnAdicionarProdutoPerigoso;
        private LayoutControlItem layoutControlItem187;
        private LayoutControlItem layoutControlItem188;
        private GridColumn gridColumn52;
        private GridColumn gridColumn61;
        private GridColumn gridColumn62;
        private GridColumn gridColumn63;
        private GridColumn gridColumn64;
        private RepositoryItemButtonEdit riRemoverProdutoPerigoso;
        /// <summary>
        /// A LayoutControlGroup with a cg name that precedes the TryTextBox, SpinEdit and grid
        /// fields declared after it.
        /// </summary>
        private LayoutControlGroup cgVeiculosNovos;
        private TryTextBox tbVeiculoCor;
        private LayoutControlItem layoutControlItem189;
        private TryTextBox tbVeiculoDescricaoCor;
        private LayoutControlItem layoutControlItem190;
        private TryTextBox tbVeiculoCodMarcaModelo;
        private LayoutControlItem layoutControlItem191;
        private TryTextBox tbVeiculoChassi;
        private LayoutControlItem layoutControlItem192;
        private SpinEdit seVeiculoValorUnitario;
        private SimpleButton btnAdicionarVeiculoNovo;
        private SpinEdit seVeiculoFreteUnitario;
        private LayoutControlItem layoutControlItem193;
        private LayoutControlItem layoutControlItem194;
        private LayoutControlItem layoutControlItem195;
        private EmptySpaceItem emptySpaceItem15;
        private TryGridControl gcVeiculosNovos;
        private TryGridView gvVeiculosNovos;
        private GridColumn gridColumn65;
        private GridColumn gridColumn66;
        private GridColumn gridColumn67;
        private GridColumn gridColumn68;
        private GridColumn gridColumn69;
        private GridColumn gridColumn70;
        private GridColumn gridColumn71;
        private RepositoryItemButtonEdit riRemoverVeiculoNovo;
        private LayoutControlItem layoutControlItem196;
        private TryTextBox tbFaturaNumero;
        /// <summary>
        /// The three fatura spin editors each expose an independent decimal Value. Nothing in their
        /// declarations keeps the liquid value equal to the original minus the discount.
        /// </summary>
        private SpinEdit seFaturaValorOriginal;
        private SpinEdit seFaturaValorDesconto;
        private SpinEdit seFaturaValorLiquido;
        private LayoutControlGroup cgCobranca;
        private LayoutControlItem layoutControlItem197;
        private LayoutControlItem layoutControlItem198;
        private LayoutControlItem layoutControlItem199;
        private LayoutControlItem layoutControlItem200;
        /// <summary>
        /// Keeps a default designer-style name, unlike the descriptively named buttons around it.
        /// </summary>
        private SimpleButton simpleButton46;
        private LayoutControlItem layoutControlItem201;
        private LayoutControlGroup layoutControlGroup46;
        private SpinEdit seValorEntrada;
        private LayoutControlGroup layoutControlGroup47;
        private LayoutControlItem layoutControlItem202;
        private TryGridControl gcDuplicatas;
        private TryGridView gvDuplicatas;
        private GridColumn gridColumn72;
        private GridColumn gridColumn73;
        private GridColumn gridColumn74;
        private LayoutControlItem layoutControlItem203;
        private EmptySpaceItem emptySpaceItem16;
        private LayoutControlGroup cgAutorizadosDownload;
        private LayoutControlGroup cgDadosComplementares;
        private ComboBoxEdit cbeAutXmlTipoPessoa;
        private LayoutControlItem layoutControlItem204;
        /// <summary>
        /// Prefixed tb but declared as a TextEdit, so it is read through Text or EditValue like the
        /// te-prefixed editors.
        /// </summary>
        private TextEdit tbAutXmlCpfCnpj;
        private SimpleButton btnAdicionarAutorizadoDownload;
        private LayoutControlItem layoutControlItem205;
        private LayoutControlItem layoutControlItem206;
        private TryGridControl gcAutorizDownload;
        private TryGridView gvAutorizDownload;
        private GridColumn gridColumn75;
        private GridColumn gridColumn83;
        private RepositoryItemButtonEdit riRemoverAutorizadoDownload;
        private LayoutControlItem layoutControlItem207;
        private TryTextBox tbCaracteristicaTransporte;
        private LayoutControlItem layoutControlItem208;
        private TryTextBox tbCaracteristicaServico;
        private LayoutControlItem layoutControlItem209;
        private TryTextBox tbFuncionarioEmissorCTe;
        private LayoutControlItem layoutControlItem210;
        private tbSelecao tbMunicipioOrigem;
        private LayoutControlItem layoutControlItem211;
        private tbSelecao tbMunicipioDestino;
        private LayoutControlItem layoutControlItem212;
        private ComboBoxEdit cbePrevisaoData;
        private LayoutControlGroup layoutControlGroup44;
        private LayoutControlItem layoutControlItem213;
        private ComboBoxEdit cbePrevisaoHora;
        private LayoutControlItem layoutControlItem214;
        private DateEdit dePrevisaoDataIni;
        private DateEdit dePrevisaoDataFim;
        /// <summary>
        /// A TimeEdit exposes its value through Time, which is a full DateTime. The time of day is
        /// carried inside a value that also has a date part.
        /// </summary>
        private TimeEdit dePrevisaoHoraIni;
        private TimeEdit dePrevisaoHoraFim;
        private LayoutControlItem lciPrevisaoDataIni;
        private LayoutControlItem lciPrevisaoDataFim;
        private LayoutControlItem lciPrevisaoHoraIni;
        private LayoutControlItem lciPrevisaoHoraFim;
        private EmptySpaceItem emptySpaceItem17;
        private EmptySpaceItem emptySpaceItem18;
        private EmptySpaceItem emptySpaceItem19;
        /// <summary>
        /// A CheckEdit with a cb prefix, whose layout item lciGerarBoleto is one of the few
        /// descriptively named items.
        /// </summary>
        private CheckEdit cbBoletos;
        private LayoutControlItem lciGerarBoleto;
        /// <summary>
        /// A LookUpEdit whose EditValue is null until a row is chosen.
        /// </summary>
        private LookUpEdit lueConta;
        private LayoutControlItem lciContaGerarBoleto;
        private DateEdit deOCCDataEmissao;
        private LayoutControlItem layoutControlItem215;
        private TextEdit tbOCCCnpjEmit;
        private LayoutControlItem layoutControlItem216;
        private TryTextBox tbOCCIE;
        private LayoutControlItem layoutControlItem217;
        private LookUpEdit lueOCCUF;
        private LayoutControlItem layoutControlItem218;
        /// <summary>
        /// A Windows Forms MaskedTextBox. Its default TextMaskFormat is IncludeLiterals, so Text
        /// returns the mask's literal characters along with the typed digits unless that property
        /// is changed.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox tbOCCTelefone;
        private LayoutControlItem layoutControlItem219;
        private TryTextBox tbOCCCodInternoTransp;
        private SimpleButton btnAdicionarOrdemColeta;
        private LayoutControlItem layoutControlItem220;
        private LayoutControlItem layoutControlItem221;
        private GridColumn gridColumn84;
        /// <summary>
        /// Another RepositoryItemButtonEdit for a grid column, with its own ButtonClick separate
        /// from the other removal editors.
        /// </summary>
        private RepositoryItemButtonEdit riRemoverOrdemColeta;
        private TextEdit teDetalhesRetira;
        private LayoutControlItem lciDetalhesRetira;
        /// <summary>
        /// A separate SimpleButton from btnGravar, so each can have its own Click handler.
        /// </summary>
        private SimpleButton btnSalvarRascunho;
        private LayoutControlItem layoutControlItem222;
        /// <summary>
        /// A Selecao.tbSelecao2 field, the same type as the party selectors at the top of the
        /// region, not the tbSelecao type used for tbCteReferenciada and tbCteSubstituicao.
        /// </summary>
        private Selecao.tbSelecao2 tbNFeRef;
        private LayoutControlItem layoutControlItem223;
        /// <summary>
        /// Like the other EmptySpaceItem fields, this one only fills layout space and hosts no
        /// control.
        /// </summary>
        private EmptySpaceItem emptySpaceItem20;

        #endregion
    }
}
