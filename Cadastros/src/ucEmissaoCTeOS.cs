/*
 * Declares the state of a Windows Forms user control for composing a CTe-OS transport document. It
 * holds an Entity Framework context, binding sources and typed lists that collect repeatable
 * entries such as duplicates, taxpayer and tax-authority observations, authorized downloaders,
 * referenced documents and insurance data. Two timers, a tab-organized set of DevExpress editors
 * and custom selection controls make up the form's fields. The lists and binding sources are
 * created when the control is, so code can add to them at once, while the object-valued properties
 * and timers start null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BancoDados;
using clCTe3;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;

namespace Cadastros
{
    public partial class ucEmissaoCTeOS : UserControl
    {
        /// <summary>
        /// Created here, as the constructor reads the tax classifications through it before
        /// carregaPadraoNF replaces it. As an Entity Framework context, one instance keeps tracking
        /// every entity loaded through it until it is disposed or the entities are detached.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        /// <summary>
        /// The control's binding sources each wrap a data source for controls bound to them and
        /// track the current item. If items are added straight to a plain List&lt;T&gt; behind one,
        /// no ListChanged event is raised, so the bound grid shows the change only after the source
        /// is reset or the item is added through the BindingSource.
        /// </summary>
        private BindingSource bsCteValores = new BindingSource();
        /// <summary>
        /// Despite its name, this field is a BindingSource, not a list. The typed duplicate entries
        /// themselves are kept in listaCTeDuplicata just below.
        /// </summary>
        private BindingSource listaDuplicatas = new BindingSource();
        /// <summary>
        /// Initialized at declaration, so it is empty but never null when the control is built, and
        /// entries can be added without a null check.
        /// </summary>
        private List<cteDuplicata> listaCTeDuplicata = new List<cteDuplicata>();
        /// <summary>
        /// Observation entries meant for the taxpayer, kept apart from the tax-authority
        /// observations in the next list. Like the other lists here, it starts empty rather than
        /// null.
        /// </summary>
        private List<cteObservacoesContribuinte> listaObsContribuinte = new List<cteObservacoesContribuinte>();
        private List<cteObservacoesFisco> listaObsFisco = new List<cteObservacoesFisco>();
        /// <summary>
        /// The element type is mdfeAutorizadosDownloadXML, even though the surrounding document is
        /// a CTe-OS. The list starts empty.
        /// </summary>
        private List<mdfeAutorizadosDownloadXML> listaAutDownload = new List<mdfeAutorizadosDownloadXML>();
        private BindingSource bsNotaFiscal = new BindingSource();
        /// <summary>
        /// Starts at -1 instead of the int default of 0, so until a real code is assigned it holds
        /// a value distinct from zero.
        /// </summary>
        private int codigoUltimaCTeEmitida = -1;
        /// <summary>
        /// Auto-property with no initializer, so it is null until something assigns it. Any read
        /// must handle the null case.
        /// </summary>
        private cteModalRodoviario modalRodoviario { get; set; }
        /// <summary>
        /// Element type is the infDocRef type nested in infCTeNorm, from the clCTe3 namespace
        /// imported above.
        /// </summary>
        private List<infCTeNorm.infDocRef> listaDocRef = new List<infCTeNorm.infDocRef>();
        /// <summary>
        /// Element type is dadosSeguro, qualified by ucEmissaoCte. That name differs from this
        /// control's ucEmissaoCTeOS.
        /// </summary>
        private List<ucEmissaoCte.dadosSeguro> listaDadosSeguro = new List<ucEmissaoCte.dadosSeguro>();

        /// <summary>
        /// With System.Windows.Forms imported and no other Timer namespace, this resolves to the
        /// Windows Forms timer. Its Tick runs on the UI thread, so handlers may touch controls
        /// directly, but long work there freezes the form. The field has no initializer.
        /// </summary>
        private Timer tmStatusCTe;

        /// <summary>
        /// Holds a notafiscal entity and is null until assigned. If the entity came from the modelo
        /// context, that context keeps tracking it.
        /// </summary>
        private notafiscal notaFiscal { get; set; }

        /// <summary>
        /// Container for non-visual components, so they can be disposed together with the control.
        /// It is null unless assigned.
        /// </summary>
        private IContainer components;
        private PanelControl pcDadosBasicos;
        private DateEdit dtDataEmissao;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        /// <summary>
        /// tbSelecao is a selection control from Componentes.Controles.Geral, used for the
        /// operation, branch, municipalities, taker and other lookups in this form.
        /// </summary>
        private tbSelecao tbOperacao;
        private tbSelecao tbFilial;
        private LabelControl labelControl1;
        /// <summary>
        /// A plain Windows Forms ComboBox, unlike the DevExpress editors around it. Its
        /// SelectedIndex is -1 when nothing is chosen.
        /// </summary>
        private ComboBox cbTipoServico;
        private LabelControl labelControl4;
        private PanelControl pcTipoServico;
        private tbSelecao tbMunicipioTermino;
        private LabelControl labelControl6;
        private tbSelecao tbMunicipioInicio;
        private LabelControl labelControl5;
        private GroupControl gcValores;
        private PanelControl pnDadosCTe;
        /// <summary>
        /// The main tab control. Its pages are declared next, in the order the fields list them,
        /// which need not match their display order.
        /// </summary>
        private XtraTabControl tcPrincipal;
        private XtraTabPage tpDadosServico;
        private PanelControl panelControl4;
        private tbSelecao tbTomador;
        private LabelControl lblTomador;
        private PanelControl panelControl5;
        /// <summary>
        /// DevExpress SpinEdit stores its number as a decimal in Value. Its allowed range depends
        /// on the MinValue and MaxValue settings.
        /// </summary>
        private SpinEdit seQuantidade;
        private LabelControl labelControl9;
        private TextEdit teDescricaoServico;
        private LabelControl labelControl8;
        private XtraTabPage tpModal;
        private XtraTabPage tpInfAdicionais;
        private XtraTabPage tpComponentes;
        private XtraTabPage tpInfTributarias;
        private SpinEdit seValorReceber;
        private LabelControl labelControl12;
        private SpinEdit seValorPrestacao;
        private LabelControl labelControl11;
        private SimpleButton simpleButton1;
        private PanelControl panel1;
        private SimpleButton simpleButton11;
        private Label label64;
        private tbSelecao tbSeguradora;
        private TextBox tbNumeroApolice;
        private Label label61;
        private TextBox tbNomeSeguradora;
        private Label label60;
        private ComboBox cbResponsavelSeguro;
        private Label label58;
        private PanelControl panel3;
        private SimpleButton simpleButton2;
        private PanelControl panel20;
        private SimpleButton simpleButton39;
        private TextBox tbDscComponente;
        private Label label35;
        private Label label37;
        private PanelControl panel18;
        private PanelControl panel19;
        private SimpleButton simpleButton40;
        /// <summary>
        /// Panel holding the two buttons declared next. What they do depends on their Click
        /// handlers.
        /// </summary>
        private PanelControl pnAvancaRecuaTelas;
        private SimpleButton btnAvancar;
        private SimpleButton btnVoltar;
        private XtraTabControl tcInfAdicionais;
        private XtraTabPage tpInfAdicionaisFisco;
        private PanelControl panelControl6;
        private TextBox tbInfAdFisco;
        private XtraTabPage tpObservacoesContribuinte;
        private PanelControl panel47;
        private PanelControl panel48;
        private SimpleButton simpleButton36;
        private PanelControl panel30;
        private SimpleButton simpleButton35;
        private TextBox tbObservacaoContribuinte;
        private TextBox tbCampoContribuinte;
        private Label label112;
        private Label label113;
        private XtraTabPage tpObservacoesFisco;
        private PanelControl panel50;
        private PanelControl panel49;
        private SimpleButton simpleButton38;
        private PanelControl panel51;
        private SimpleButton simpleButton37;
        private TextBox tbObservacaoFisco;
        private TextBox tbCampoFisco;
        private Label label80;
        private Label label79;
        private Label label52;
        private TextBox tbCFOP;
        private CheckBox cbSimplesNacional;
        private Label label9;
        private TextBox tbIcmsCST;
        /// <summary>
        /// TryNumericUpDown is a custom numeric control from Componentes.Controles.Geral, used here
        /// for the ICMS base, rate and value fields.
        /// </summary>
        private TryNumericUpDown nuValorICMS;
        private Label label10;
        private TryNumericUpDown nuAliqICMS;
        private Label label50;
        private TryNumericUpDown nuBaseICMS;
        private Label label51;
        private TryNumericUpDown nuVlrCredIcmsStRetido;
        private Label label39;
        private TryNumericUpDown nuValorIcmsStRetido;
        private Label label40;
        private TryNumericUpDown nuAliqIcmsStRetido;
        private Label label36;
        private TryNumericUpDown nuBaseCalcStRetido;
        private Label label38;
        private XtraTabPage tpAutorizadosDownload;
        private PanelControl panel53;
        private SimpleButton simpleButton4;
        private Label label132;
        private Label label133;
        private ComboBox cbAutXmlTipoPessoa;
        private PanelControl panel54;
        private SimpleButton simpleButton7;
        private LabelControl labelControl15;
        private SpinEdit seValorTributos;
        private LabelControl labelControl16;
        private LabelControl labelControl23;
        private LabelControl labelControl22;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl17;
        /// <summary>
        /// These eight SpinEdits sit in one group with their labels. Each holds an independent
        /// decimal, with no binding between them visible from the fields alone.
        /// </summary>
        private SpinEdit seBaseIcmsPartilha;
        private SpinEdit seValorIcmsUFInicioIcmsPartilha;
        private SpinEdit seValorIcmsUFTerminoIcmsPartilha;
        private SpinEdit seValorFCPIcmsPartilha;
        private SpinEdit seAliqIcmsPartilha;
        private SpinEdit seAliqInterestadualIcmsPartilha;
        private SpinEdit seAliqUfTerminoIcmsPartilha;
        private SpinEdit seAliqFCPIcmsPartilha;
        private LabelControl labelControl28;
        private LabelControl labelControl27;
        private LabelControl labelControl26;
        private LabelControl labelControl25;
        private LabelControl labelControl24;
        /// <summary>
        /// Separate SpinEdits, one each for CSLL, INSS, IR, COFINS and PIS amounts.
        /// </summary>
        private SpinEdit seValorCSLL;
        private SpinEdit seValorINSS;
        private SpinEdit seValorIR;
        private SpinEdit seValorCOFINS;
        private SpinEdit seValorPIS;
        private SimpleButton simpleButton3;
        private Panel pnTopo;
        private PanelControl panel8;
        private LabelControl labelControl30;
        private LabelControl labelControl29;
        private SimpleButton simpleButton10;
        private tbSelecao tbUFPercurso;
        private PanelControl panel42;
        private SimpleButton simpleButton9;
        private PanelControl panelControl3;
        private SimpleButton btnAlterarInformacoes;
        private GroupControl gbStatusNFE;
        private TextBox tbStatusNFe;
        private GroupControl groupControl6;
        private GroupControl groupControl5;
        private GroupControl groupControl4;
        private PanelControl panelControl10;
        private LabelControl lblAmbiente;
        private XtraTabPage tpCTeOutros;
        private XtraTabControl tcCTeOutros;
        private XtraTabPage tpCTeCompAnulacao;
        private PanelControl pnCTeComplementarAnulacao;
        private Label label53;
        /// <summary>
        /// A Windows Forms DateTimePicker, whose Value is a DateTime and never null. The DevExpress
        /// DateEdit fields such as dtDataEmissao can instead carry a null EditValue, so the two
        /// kinds must be read differently.
        /// </summary>
        private DateTimePicker dtDataEmissaoDeclaracao;
        private Label lDataEmissaoDeclaracao;
        private tbSelecao tbCteReferenciada;
        private XtraTabPage tpCTeSubstituicao;
        private PanelControl pnCTeSubstituicao;
        private XtraTabControl tcCTeSubstituicao;
        private XtraTabPage tpSubCTe;
        private PanelControl pnSubCTe;
        private Label label121;
        /// <summary>
        /// TryTextBox is another custom control from Componentes.Controles.Geral, used for the
        /// access-key fields of the referenced CTe and NFe.
        /// </summary>
        private TryTextBox tbChaveCTeTomador;
        private XtraTabPage tpSubNFe;
        private PanelControl pnSubNFe;
        private TryTextBox tbChaveNFeTomador;
        private Label label122;
        private XtraTabPage tpSubNfCt;
        private PanelControl pnSubNfCt;
        private ComboBox cbTomadorModeloDoc;
        private DateTimePicker dtTomadorEmissao;
        /// <summary>
        /// Standard NumericUpDown: Value is a decimal clamped to Minimum..Maximum, whose defaults
        /// are 0 to 100 unless configured. DecimalPlaces controls what is shown.
        /// </summary>
        private NumericUpDown nuTomadorValorNfCt;
        private TryTextBox tbTomadorSubserie;
        private NumericUpDown nuTomadorNumero;
        private TryTextBox tbTomadorSerie;
        private Label label130;
        private Label label129;
        private Label label128;
        private Label label127;
        private Label label126;
        private Label label125;
        private Label label123;
        /// <summary>
        /// A MaskedTextBox's Text may or may not include mask literals, depending on
        /// TextMaskFormat. That matters when the CPF/CNPJ is read.
        /// </summary>
        private MaskedTextBox tbTomadorCpfCnpj;
        private ComboBox cbTomadorTipoPessoa;
        private Label label124;
        private Label label131;
        private TryTextBox tbChaveCTeAnulacao;
        private PanelControl panel37;
        private GroupControl gbTipoDocumento;
        /// <summary>
        /// The three radio buttons share the gbTipoDocumento container, so Windows Forms keeps at
        /// most one of them checked.
        /// </summary>
        private RadioButton rbNfCt;
        private RadioButton rbNFe;
        private RadioButton rbCTe;
        private Label label94;
        private tbSelecao tbCteSubstituicao;
        private XtraTabPage tpObservacoesGerais;
        private TextBox tbObservacoesGerais;
        private PanelControl panelControl1;
        private LabelControl labelControl31;
        private TextEdit teFuncionarioEmissorCTe;
        private TextEdit teCaracteristicaServico;
        private LabelControl labelControl14;
        private TextEdit teCaracteristicaTransporte;
        private LabelControl labelControl13;
        private GroupControl groupControl1;
        private Label lNumUltimaNota;
        private XtraTabControl tcModal;
        private XtraTabPage tpDoctosReferenciados;
        private PanelControl panel14;
        private SimpleButton simpleButton22;
        private PanelControl panel12;
        private Label label1;
        private TextBox tbNfRelSubserie;
        private DateEdit dtNfRelDataEmissao;
        private SimpleButton button3;
        private TextBox tbNfRelNumero;
        private Label label30;
        private Label label25;
        private Label label21;
        private TextBox tbNfRelSerie;
        private Label label20;
        private XtraTabPage tpPercurso;
        private PanelControl panelControl2;
        private tbSelecao tbVeiculo;
        private LabelControl labelControl10;
        private GroupControl groupControl2;
        private GroupControl gcDadosFatura;
        private LabelControl labelControl32;
        private LabelControl labelControl7;
        private tbSelecao tbCondicaoPagamento;
        private tbSelecao tbFormaPagamento;
        private XtraTabPage tpCobranca;
        private GroupControl groupBox5;
        private PanelControl panel29;
        private SpinEdit seValorEntrada;
        private Label label78;
        private GroupControl gcDadosFretamento;
        private TryDateEdit deDataViagem;
        private LabelControl labelControl34;
        private LabelControl labelControl33;
        /// <summary>
        /// A DevExpress LookUpEdit's EditValue holds the ValueMember of the chosen row, or null
        /// when nothing is selected.
        /// </summary>
        private LookUpEdit lueTipoFretamento;
        /// <summary>
        /// Each TryGridControl is paired with the TryGridView declared after it and the GridColumns
        /// that follow. TryGridControl and TryGridView are custom grid types from
        /// Componentes.Controles.Geral.
        /// </summary>
        private TryGridControl gcPercurso;
        private TryGridView gvPercurso;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private TryGridControl gcDocumentosRef;
        private TryGridView gvDocumentosRef;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private TryGridControl gcSeguro;
        private TryGridView gvSeguro;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private TryGridControl gcObsContribuinte;
        private TryGridView gvObsContribuinte;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private TryGridControl gcObsFisco;
        private TryGridView gvObsFisco;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private TryGridControl gcAutorizadosDownload;
        private TryGridView gvAutorizadosDownload;
        private GridColumn gridColumn15;
        private TryGridControl gcComponentes;
        private TryGridView gvComponentes;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        /// <summary>
        /// Grid, view and three columns for the duplicate entries.
        /// </summary>
        private TryGridControl gcDuplicatas;
        private TryGridView gvDuplicatas;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GroupControl groupControl3;
        private LabelControl labelControl35;
        private TextEdit teEnderecoEmail;
        private LabelControl labelControl36;
        private SimpleButton btnAlterarInformacoes2;
        /// <summary>
        /// Text editor for the charter licence, placed with its label inside pnLicencaFretamento.
        /// </summary>
        private TextEdit teLicencaFretamentoProp;
        private LabelControl lblLicencaFretamentoProp;
        private LabelControl labelControl38;
        private TextEdit teNumeroRegistroEstadual;
        private LabelControl lblNumeroRegistroEstadual;
        private PanelControl pnLicencaFretamento;
        private SpinEdit seNfRelVlrTransportado;
        private SpinEdit seValorComponente;
        /// <summary>
        /// A second Windows Forms timer, separate from tmStatusCTe. Each has its own Interval,
        /// Enabled state and Tick handlers.
        /// </summary>
        private Timer timer1;
        private SimpleButton simpleButton5;
        private TextEdit tbAutXmlCpfCnpj;
        /// <summary>
        /// Group for the IBS and CBS fields. The SpinEdits below split into UF, municipal and CBS
        /// columns, each as rate/value or percentage/value pairs, grouped by the groupControl
        /// fields.
        /// </summary>
        private GroupControl gcIbsCbs;
        private GroupControl groupControl12;
        private LabelControl labelControl63;
        private LabelControl labelControl62;
        private LabelControl labelControl61;
        private LabelControl labelControl60;
        private LabelControl labelControl59;
        private LabelControl labelControl58;
        /// <summary>
        /// Government-purchase rates and values for UF IBS, municipal IBS and CBS, in the group
        /// declared just before.
        /// </summary>
        private SpinEdit seCbsCompraGovValor;
        private SpinEdit seCbsCompraGovAliq;
        private SpinEdit seIbsMunCompraGovValor;
        private SpinEdit seIbsMunCompraGovAliq;
        private SpinEdit seIbsUFCompraGovValor;
        private SpinEdit seIbsUFCompraGovAliq;
        private GroupControl groupControl10;
        /// <summary>
        /// A CST text field and a classification lookup for the regular-regime block. They mirror
        /// teIbsCbsCST and lueIbsCbsClassificacao further down.
        /// </summary>
        private TextEdit teIbsCbsRegCST;
        private LabelControl labelControl64;
        private LabelControl labelControl65;
        private LookUpEdit lueIbsCbsRegClassificacao;
        private LabelControl labelControl49;
        private LabelControl labelControl48;
        private LabelControl labelControl47;
        private LabelControl labelControl46;
        private LabelControl labelControl45;
        private LabelControl labelControl44;
        private SpinEdit seCbsRegValor;
        private SpinEdit seCbsRegAliq;
        private SpinEdit seIbsMunRegValor;
        private SpinEdit seIbsMunRegAliq;
        private SpinEdit seIbsUFRegValor;
        private SpinEdit seIbsUFRegAliq;
        private GroupControl groupControl9;
        private LabelControl labelControl43;
        private LabelControl labelControl42;
        private LabelControl labelControl41;
        private LabelControl labelControl40;
        /// <summary>
        /// Reduction-percentage and effective-rate SpinEdits, one pair each for UF IBS, municipal
        /// IBS and CBS.
        /// </summary>
        private SpinEdit seCbsAliqEfet;
        private SpinEdit seCbsPercRed;
        private SpinEdit seIbsMunAliqEfet;
        private SpinEdit seIbsMunPercRed;
        private SpinEdit seIbsUFAliqEfet;
        private SpinEdit seIbsUFPercRed;
        private LabelControl labelControl37;
        private LabelControl labelControl39;
        private GroupControl groupControl8;
        private SpinEdit seCbsDifValor;
        private SpinEdit seIbsMunDifValor;
        private LabelControl labelControl66;
        private LabelControl labelControl67;
        /// <summary>
        /// Deferral percentages and values, again one pair each for UF IBS, municipal IBS and CBS.
        /// </summary>
        private SpinEdit seIbsUFDifPerc;
        private SpinEdit seIbsMunDifPerc;
        private SpinEdit seCbsDifPerc;
        private LabelControl labelControl68;
        private LabelControl labelControl69;
        private LabelControl labelControl70;
        private SpinEdit seIbsUFDifValor;
        private LabelControl labelControl71;
        private PanelControl panelControl14;
        private TextEdit teIbsCbsCST;
        private LabelControl labelControl72;
        private LabelControl labelControl73;
        private LookUpEdit lueIbsCbsClassificacao;
        private SpinEdit seIbsUFAliq;
        private LabelControl labelControl74;
        private SpinEdit seIbsUFValor;
        /// <summary>
        /// A single base-calculation SpinEdit sits beside the separate UF, municipal and CBS rate
        /// and value SpinEdits.
        /// </summary>
        private SpinEdit seIbsCbsBaseCalculo;
        private LabelControl labelControl75;
        private SpinEdit seIbsMunAliq;
        private LabelControl labelControl76;
        private SpinEdit seIbsMunValor;
        private SpinEdit seCbsAliq;
        private LabelControl labelControl77;
        private SpinEdit seCbsValor;
        private LabelControl labelControl78;
        private LabelControl labelControl79;
        private LabelControl labelControl80;
        /// <summary>
        /// DevExpress CheckEdit controls expose Checked, and can also carry an indeterminate state
        /// when AllowGrayed is set.
        /// </summary>
        private CheckEdit ceDestacarIbsCbs;
        private CheckEdit ceDoacaoIbsCbs;
        /// <summary>
        /// Despite the cb prefix used by the ComboBox fields, cbBoletos is a DevExpress CheckEdit.
        /// </summary>
        private CheckEdit cbBoletos;
        /// <summary>
        /// Account lookup with its label. As with the other LookUpEdits, EditValue is null until a
        /// row is chosen.
        /// </summary>
        private LookUpEdit lueConta;
        private LabelControl lbConta;
        private GroupControl groupControl7;
        private LabelControl labelControl50;
        private LabelControl labelControl51;
        /// <summary>
        /// Credit-reversal value SpinEdits for CBS and IBS, inside groupControl7.
        /// </summary>
        private SpinEdit seCbsEstornoCreditoValor;
        private SpinEdit seIbsEstornoCreditoValor;
    }
}
