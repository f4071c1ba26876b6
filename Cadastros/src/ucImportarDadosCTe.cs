/*
 * Declares the state of a Windows Forms user control. It has seven BindingSource objects created
 * together with the instance, three plain values (a public destination code, a private branch id
 * and a flag) and a large set of WinForms and DevExpress control fields. It also has a settable
 * property typed RegNOTFI31, reached through Cadastros.Proceda___NOTFI31. The code declares only
 * state, so nothing here fixes an order of calls. The BindingSource fields are usable as soon as
 * the object exists, while every control field stays null until something assigns it.
 */
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
        /// <summary>
        /// Each BindingSource is created by its field initializer, which runs before any
        /// constructor body, so all seven are non-null from construction onward unless reassigned.
        /// A BindingSource sits between bound controls and a data source and keeps one current
        /// position. Controls bound to the same instance therefore move together and show the same
        /// current item.
        /// </summary>
        BindingSource bsIde = new BindingSource();
        BindingSource bsIcmsTot = new BindingSource();
        BindingSource bsEmitente = new BindingSource();
        BindingSource bsEmitenteEndereco = new BindingSource();
        BindingSource bsDestinatario = new BindingSource();
        BindingSource bsDestinatarioEndereco = new BindingSource();
        BindingSource bsDadosVolumes = new BindingSource();

        /// <summary>
        /// Public and writable from outside the class. It starts at 0, matching the int default, so
        /// 0 is what readers see when nothing has set it.
        /// </summary>
        public int codigoDestinatario = 0;
        /// <summary>
        /// Private with no initializer, so it holds 0 until code inside the class assigns it.
        /// </summary>
        private int idFilial;
        /// <summary>
        /// Private with no initializer, so it reads false until code inside the class assigns it.
        /// </summary>
        private bool idnOpGeraFatura;

        /// <summary>
        /// From here down the fields hold child controls. None has an initializer, so each is null
        /// until assigned, and touching a member of one before that throws NullReferenceException.
        /// Plain WinForms types (Label, DataGridView, DateTimePicker, MaskedTextBox) and DevExpress
        /// types (GroupControl, PanelControl, TextEdit, LabelControl) are used side by side.
        /// </summary>
        private GroupControl groupBox2;
        private GroupControl groupBox1;
        private PanelControl panel2;
        private PanelControl panel1;
        private TryTextBox tbIEDestinatario;
        private Label label6;
        private Label label5;
        private TryTextBox tbDestinatario;
        private Label label4;
        private TryTextBox tbIEEmitente;
        private Label label3;
        private Label label2;
        private TryTextBox tbEmitente;
        private Label label1;
        private TryTextBox tbCidadeDestinatario;
        private TryTextBox tbCidadeEmitente;
        private Label label12;
        private Label label11;
        private Label label10;
        /// <summary>
        /// DateTimePicker.Value is always a DateTime and cannot be empty, so a blank date cannot be
        /// represented through Value alone.
        /// </summary>
        private DateTimePicker dtEmissao;
        private Label label9;
        private TryTextBox tbSerieNF;
        private Label label8;
        private TryTextBox tbNumeroNF;
        private Label label7;
        private TryTextBox tbLogradouroEmitente;
        private Label label14;
        private TryTextBox tbLogradouroDestinatario;
        private Label label13;
        /// <summary>
        /// MaskedTextBox checks typed characters against its Mask. Whether Text includes the
        /// literal mask characters depends on TextMaskFormat, so code reading these two values has
        /// to account for that setting.
        /// </summary>
        private MaskedTextBox tbCNPJDestinatario;
        private MaskedTextBox tbCNPJEmitente;
        private TryTextBox tbValorNF;
        private Label label15;
        private GroupControl groupBox3;
        /// <summary>
        /// DataGridView is the stock WinForms grid, unlike the DevExpress grids further down, so
        /// columns and events follow the WinForms model for this field and dgvDestinatarios.
        /// </summary>
        private DataGridView dgvEmitentes;
        private TryTextBox tbUfEmitente;
        private TryTextBox tbCepEmitente;
        private TryTextBox tbBairroEmitente;
        private Label label19;
        private Label label20;
        private Label label21;
        private TryTextBox tbUfDestinatario;
        private TryTextBox tbCepDestinatario;
        private TryTextBox tbBairroDestinatario;
        private Label label18;
        private Label label17;
        private Label label16;
        private TryNumericUpDown nuValorTotal;
        private TryNumericUpDown nuQtdNotas;
        private Label label23;
        private Label label22;
        private GroupControl groupBox4;
        private DataGridView dgvDestinatarios;
        /// <summary>
        /// A tab page shows its controls only while it is the selected page of the XtraTabControl
        /// that owns it, but controls on unselected pages still exist and keep their values.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private PanelControl panelControl2;
        private SimpleButton btnIncluirDadosCTe;
        private PanelControl panelControl3;
        private PanelControl panelControl1;
        private SimpleButton btnSelecionarCTe;
        private GroupControl groupControl2;
        private GroupControl groupControl1;
        private TextEdit tbRemCEP;
        private TextEdit tbRemBairro;
        private TextEdit tbRemLogradouro;
        private TextEdit tbRemUF;
        private TextEdit tbRemCidade;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private TextEdit tbRemIE;
        private LabelControl labelControl3;
        private TextEdit tbRemCpfCnpj;
        private LabelControl labelControl2;
        private TextEdit tbRemNome;
        private LabelControl labelControl1;
        private TextEdit tbDestCEP;
        private TextEdit tbDestBairro;
        private TextEdit tbDestLogradouro;
        private TextEdit tbDestUF;
        private TextEdit tbDestCidade;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private LabelControl labelControl20;
        private LabelControl labelControl21;
        private TextEdit tbDestIE;
        private LabelControl labelControl22;
        private TextEdit tbDestCpfCnpj;
        private LabelControl labelControl23;
        private TextEdit tbDestNome;
        private LabelControl labelControl24;
        private PanelControl panelControl5;
        private GroupControl groupControl6;
        private GroupControl groupControl5;
        private TextEdit tbEmiCEP;
        private TextEdit tbEmiBairro;
        private TextEdit tbEmiLogradouro;
        private TextEdit tbEmiUF;
        private TextEdit tbEmiCidade;
        private LabelControl labelControl33;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private LabelControl labelControl36;
        private LabelControl labelControl37;
        private TextEdit tbEmiIE;
        private LabelControl labelControl38;
        private TextEdit tbEmiCnpj;
        private LabelControl labelControl39;
        private TextEdit tbEmiNome;
        private LabelControl labelControl40;
        private LabelControl labelControl41;
        private TextEdit tbCTeOutrasCaract;
        private TextEdit tbCTeProdutoPred;
        private TextEdit tbCTeValorCarga;
        private TextEdit tbCTeSerie;
        private TextEdit tbCTeNumero;
        private LabelControl labelControl46;
        private LabelControl labelControl45;
        private LabelControl labelControl44;
        private LabelControl labelControl43;
        private LabelControl labelControl42;
        private DateTimePicker dtEmissaoCTe;
        private PanelControl panelControl4;
        private GroupControl groupControl3;
        private TextEdit tbRecCEP;
        private TextEdit tbRecBairro;
        private TextEdit tbRecLogradouro;
        private TextEdit tbRecUF;
        private TextEdit tbRecCidade;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private TextEdit tbRecIE;
        private LabelControl labelControl14;
        private TextEdit tbRecCpfCnpj;
        private LabelControl labelControl15;
        private TextEdit tbRecNome;
        private LabelControl labelControl16;
        private GroupControl groupControl4;
        private TextEdit tbExpCEP;
        private TextEdit tbExpBairro;
        private TextEdit tbExpLogradouro;
        private TextEdit tbExpUF;
        private TextEdit tbExpCidade;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private LabelControl labelControl27;
        private LabelControl labelControl28;
        private LabelControl labelControl29;
        private TextEdit tbExpIE;
        private LabelControl labelControl30;
        private TextEdit tbExpCpfCnpj;
        private LabelControl labelControl31;
        private TextEdit tbExpNome;
        private LabelControl labelControl32;
        private SimpleButton btnSelecionar;
        private SimpleButton btnIncluirDados;
        private SimpleButton btnAnexoNFe;
        private SimpleButton btnAnexoCTe;
        private XtraTabPage xtraTabPage3;
        private GroupControl groupControl7;
        private TextEdit teSellerioRemEndereco;
        private LabelControl labelControl51;
        private TextEdit teSellerioRemIE;
        private LabelControl labelControl50;
        private TextEdit teSellerioRemNome;
        private TextEdit teSellerioRemCNPJ;
        private LabelControl labelControl49;
        private LabelControl labelControl48;
        private LabelControl labelControl47;
        private PanelControl panelControl7;
        private SimpleButton btnGerarCTes;
        private PanelControl panelControl6;
        private SimpleButton btnAnexoSellerio;
        /// <summary>
        /// Typed TryGridControl and TryGridView rather than the stock DevExpress GridControl and
        /// GridView, as are gvNotasSellerio, gcCTeLote, gvCTeLote, tgcEDIProceda, gcNotas and
        /// gvNotas.
        /// </summary>
        private TryGridControl gcDestinatarios;
        private TryGridView gvDestinatarios;
        private GroupControl groupControl8;
        private TextEdit teSellerioTransUF;
        private LabelControl labelControl53;
        private TextEdit teSellerioTransMunicipio;
        private TextEdit teSellerioTransEndereco;
        private LabelControl labelControl54;
        private TextEdit teSellerioTransIE;
        private LabelControl labelControl55;
        private TextEdit teSellerioTransNome;
        private TextEdit teSellerioTransCNPJ;
        private LabelControl labelControl56;
        private LabelControl labelControl57;
        private LabelControl labelControl58;
        private TextEdit teSellerioRemUF;
        private LabelControl labelControl52;
        private TextEdit teSellerioRemMunicipio;
        /// <summary>
        /// A DevExpress GridColumn shows data when its FieldName matches a member of the view's
        /// rows. Display order follows VisibleIndex, not the number in the field name.
        /// </summary>
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private TryGridView gvNotasSellerio;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn8;
        private GridColumn gridColumn7;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn13;
        private GridColumn gridColumn12;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GroupControl groupControl9;
        private SimpleButton btnRatearFrete;
        private SpinEdit seValorFrete;
        private LabelControl labelControl60;
        private tbSelecao tbMotorista;
        private LabelControl labelControl59;
        /// <summary>
        /// A repository item holds in-place editor settings that a grid column uses through its
        /// ColumnEdit property. One item can serve several columns at once, so changing its
        /// properties changes every column that references it.
        /// </summary>
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private PanelControl pnPagamento;
        private tbSelecao tbCondicaoPagamento;
        private tbSelecao tbFormaPagamento;
        private LabelControl labelControl62;
        private LabelControl labelControl61;
        private GridColumn gridColumn19;
        /// <summary>
        /// A lookup repository item stores a value member while displaying a display member, so a
        /// cell's value can differ from the text the user sees.
        /// </summary>
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private GridColumn gridColumn20;
        /// <summary>
        /// CheckEdit.Checked gives a bool. When AllowGrayed is enabled, the EditValue can also hold
        /// an indeterminate third state.
        /// </summary>
        private CheckEdit ceCTeGlobalizado;
        private tbSelecao tbCidadeTermino;
        private LabelControl labelControl63;
        private XtraTabPage xtraTabPage4;
        private TryGridControl gcCTeLote;
        private TryGridView gvCTeLote;
        private GroupControl groupControl10;
        private PanelControl panelControl9;
        private PanelControl panelControl8;
        private SimpleButton btnAnexoNFeLote;
        private SimpleButton btnSelecionarNFeLote;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn27;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn28;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private GridColumn gridColumn29;
        private RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private GridColumn gridColumn30;
        private RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private GridColumn gridColumn33;
        private GridColumn gridColumn31;
        /// <summary>
        /// A button repository item raises ButtonClick when one of its buttons is pressed inside a
        /// grid cell, separately from any change to the cell value.
        /// </summary>
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private SpinEdit seValorReceber;
        private SpinEdit seValorPrestacao;
        private SimpleButton btnGerarLoteCTes;
        private CheckEdit ceGerarCTePorDestinatario;
        private LabelControl labelControl65;
        /// <summary>
        /// A LookUpEdit's EditValue is null while nothing is selected, so readers of this field and
        /// of lueMotorista, lueVeiculo and lueTomadorServico must handle null.
        /// </summary>
        private LookUpEdit lueTipoServico;
        private LookUpEdit lueMotorista;
        private GridColumn gridColumn32;
        private GridColumn gridColumn34;
        private tbSelecao tbCondicaoPagamentoCTeLote;
        private tbSelecao tbFormaPagamentoCTeLote;
        private GridColumn gridColumn35;
        private RepositoryItemSpinEdit repositoryItemSpinEdit4;
        private GridColumn gridColumn36;
        private TextEdit teProdutoPredominante;
        private GridColumn gridColumn37;
        private RepositoryItemSpinEdit repositoryItemSpinEdit5;
        /// <summary>
        /// A LayoutControlItem places one control inside a LayoutControlGroup. Root is the top
        /// group of its layout control, from which the other items hang.
        /// </summary>
        private TryLayoutControl tryLayoutControl1;
        private TextEdit teCaractAdicServico;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem8;
        private GridColumn gridColumn38;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        /// <summary>
        /// A CheckedComboBoxEdit returns its checked items' values joined into one string with
        /// SeparatorChar, which defaults to a comma. Code reading the selection has to split that
        /// string.
        /// </summary>
        private CheckedComboBoxEdit cbeReboque;
        private LayoutControlItem layoutControlItem7;
        private GridColumn gridColumn39;
        private LookUpEdit lueVeiculo;
        private LayoutControlItem layoutControlItem2;
        private SimpleButton btnVisualizarResumoLotes;
        private SpinEdit seTotalPrestacao;
        private SimpleButton btnRatearValorPeso;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private XtraTabPage xtraTabPage5;
        private TryLayoutControl tryLayoutControl2;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPageProceda;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem11;
        private TryLayoutControl tryLayoutControl3;
        /// <summary>
        /// A ButtonEdit raises ButtonClick for its side buttons independently of text edits, so a
        /// typed path and a button action arrive through different events.
        /// </summary>
        private ButtonEdit beCarregaArquivo;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem12;
        /// <summary>
        /// An EmptySpaceItem only takes up room in the layout and hosts no control.
        /// </summary>
        private EmptySpaceItem emptySpaceItem1;
        private TryGridControl tgcEDIProceda;
        private LayoutControlItem layoutControlItem13;
        /// <summary>
        /// Typed as the stock DevExpress GridView, unlike the other grid views here.
        /// </summary>
        private GridView gridView1;
        private SimpleButton sbCarregarEDI;
        private LayoutControlItem layoutControlItem14;
        private TryGridControl gcNotas;
        private TryGridView gvNotas;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private Label label24;
        private TryNumericUpDown nuPesoBruto;
        private TryTextBox tbPesoNF;
        private Label label25;
        private CheckEdit ceGerarCTePorRemetente;
        private SpinEdit seValorVolume;
        private LayoutControlItem layoutControlItem15;
        private SimpleButton btnCalcularValorVolumes;
        private LayoutControlItem layoutControlItem16;
        /// <summary>
        /// A RepositoryItemComboBox lets the user type text that is not among its items unless
        /// TextEditStyle restricts it. A column using it can therefore receive free text.
        /// </summary>
        private RepositoryItemComboBox repProdutoPredominante;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlGroup lcgPagamentoCTeLote;
        private LayoutControlItem layoutControlItem18;
        private LookUpEdit lueTomadorServico;
        private LayoutControlItem layoutControlItem19;

        /// <summary>
        /// An auto-implemented public property with no initializer, so it reads null until a caller
        /// sets it. Both the getter and the setter are public.
        /// </summary>
        public Cadastros.Proceda___NOTFI31.RegNOTFI31 regNOTIFI31 { get; set; }
    }
}
