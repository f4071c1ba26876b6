using BancoDados;
using clGNRE;
using clIntegracaoFrete;
using clIntegracaoML;
using clIntegracaoMarketplace;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraBars;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler.UI;
using DevExpress.XtraTab;
using Estoque;
using FastReport.Export.Email;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;


namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// This is a Windows Forms timer, so its Tick runs on the UI thread. A slow handler here
        /// freezes the screen for as long as it runs.
        /// </summary>
        private System.Windows.Forms.Timer tmStatusMDFe;
        /// <summary>
        /// A private auto-property with no initializer, so it is null until set. Code that reads
        /// its members needs a null check or a guaranteed earlier assignment.
        /// </summary>
        private notafiscal notaFiscal { get; set; }
        /// <summary>
        /// A private auto-property with no initializer, so it is null until set. Code that reads
        /// its members needs a null check or a guaranteed earlier assignment.
        /// </summary>
        private mdfeModalRodoviario modalRodoviario { get; set; }
        /// <summary>
        /// Starts as null and stays null until something assigns it, so any code that reads it must
        /// handle the null case.
        /// </summary>
        private DadosGeracaoCiot dadosGeracao = null;
        /// <summary>
        /// Not assigned here, so it stays null until it is loaded. Lookups against it before then
        /// throw NullReferenceException.
        /// </summary>
        private List<estado> estados;
        /// <summary>
        /// Not assigned here, so it stays null until it is loaded. Callers must not enumerate it
        /// before that.
        /// </summary>
        private List<EstadoDivisas> estadoDivisas;

        private tbSelecao tbFilial;
        private Label label3;
        private Label label2;
        private Label label1;
        private PanelControl pnTopo;
        private tbSelecao tbOperacao;
        private ComboBox cbTipoEmitente;
        private Label label4;
        private PanelControl pnDados;
        private XtraTabPage tpDados;
        private XtraTabPage tpModal;
        private PanelControl panel3;
        private XtraTabPage tpDocumentos;
        private XtraTabPage tpTotalizadores;
        private XtraTabPage tpInfAdicionais;
        private XtraTabControl tcMunicipio;
        private PanelControl panel4;
        private XtraTabPage tabPage8;
        private XtraTabPage tpMunicipioDescarregamento;
        private GroupControl groupBox3;
        private ComboBox cbTipoModal;
        private XtraTabControl tcDadosRodoviario;
        private XtraTabPage tabPage10;
        private XtraTabControl tcDadosModalRod;
        private XtraTabPage tpVeiculoTracao;
        private XtraTabPage tpVeiculoReboque;
        private PanelControl panel5;
        private Label label5;
        private XtraTabPage tpMotorista;
        private XtraTabPage tabPage14;
        private XtraTabControl tcDocumentos;
        private XtraTabPage tabPage15;
        private XtraTabPage tabPage17;
        private XtraTabControl tabControl6;
        private XtraTabPage tabPage19;
        private XtraTabPage tabPage20;
        private GroupControl groupBox4;
        private GroupControl groupBox6;
        private GroupControl groupBox5;
        private TextBox tbInfAdFisco;
        private TextBox tbInfAdContribuinte;
        private Label label6;
        private Label label7;
        private XtraTabPage tpMunicipioCarregamento;
        private Label label8;
        private PanelControl panel6;
        private PanelControl panel8;
        private Label label9;
        private PanelControl panel10;
        private Label label10;
        private TextBox tbCIOT;
        private PanelControl panel12;
        private tbSelecao tbVeiculoTracao;
        private Label label11;
        private PanelControl panel14;
        private tbSelecao tbVeiculoReboque;
        private Label label12;
        private PanelControl panel16;
        private tbSelecao tbMotorista;
        private Label label13;
        private Label label14;
        private Label label15;
        /// <summary>
        /// MaskedTextBox.Text may or may not include the mask literals and prompt characters,
        /// depending on TextMaskFormat. Code that reads the CPF from it depends on that setting.
        /// </summary>
        private MaskedTextBox tbCPFMotorista;
        private PanelControl panel17;
        private PanelControl panel19;
        private PanelControl panel22;
        private PanelControl panel20;
        private Label label18;
        private Label label17;
        private Label label16;
        private TryTextBox tbNumeroComprovanteVale;
        private PanelControl panel23;
        private PanelControl panel24;
        private PanelControl panel25;
        private Label label73;
        private PanelControl panel33;
        private PanelControl panel34;
        private PanelControl panel29;
        private tbSelecao tbNFeRef;
        private Label label19;
        private Label label33;
        private Label label31;
        private Label label37;
        private Label label36;
        private Label label35;
        private ComboBox cbCodUnMedida;
        private PanelControl panel36;
        private PanelControl panel37;
        private PanelControl panel35;
        private TextBox tbNumeroLacre;
        private Label label38;
        private PanelControl panel38;
        private Label label39;
        private ComboBox cbTipoPessoa;
        private PanelControl panel39;
        private PanelControl panel40;
        private Label label40;
        private GroupControl gbStatusMDFe;
        private TextBox tbStatusNFe;
        private Label label41;
        private PanelControl panel1;
        private XtraTabControl tcPrincipal;
        private PanelControl panel2;
        private PanelControl panel41;
        private PanelControl panel42;
        private PanelControl panel43;
        private tbSelecao tbLocalDescarregamento;
        private tbSelecao tbLocalCarregamento;
        private Label lAmbiente;
        private Label label42;
        private tbSelecao tbMunicipioCarregamento;
        private tbSelecao tbMunicipioDescarregamento;
        private tbSelecao tbUFPercurso;
        /// <summary>
        /// These are plain DataGridView columns rather than DevExpress grid columns, so grid-level
        /// handling written for the GridView instances does not reach them.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private PanelControl panel44;
        private Label label43;
        private TryTextBox tbNomeMotorista;
        private PanelControl panelControl1;
        private PanelControl pnTipoEmitente;
        private PanelControl pnDadosBasicos;
        private SimpleButton btnAlterarInformacoes;
        private SimpleButton btnVoltar;
        private SimpleButton btnAvancar;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton4;
        private SimpleButton simpleButton5;
        private SimpleButton simpleButton6;
        private SimpleButton simpleButton7;
        private SimpleButton simpleButton8;
        private SimpleButton simpleButton9;
        private SimpleButton simpleButton10;
        private SimpleButton simpleButton12;
        private SimpleButton simpleButton11;
        private SimpleButton simpleButton13;
        private SimpleButton simpleButton14;
        private SimpleButton simpleButton15;
        private SimpleButton simpleButton16;
        private SimpleButton simpleButton18;
        private SimpleButton simpleButton17;
        private SimpleButton simpleButton24;
        private SimpleButton simpleButton23;
        private SimpleButton simpleButton28;
        private SimpleButton simpleButton27;
        private SimpleButton simpleButton21;
        private SimpleButton simpleButton31;
        private SimpleButton simpleButton32;
        private SimpleButton simpleButton33;
        private SimpleButton simpleButton34;
        private SimpleButton btnImportarDados;
        private GroupControl groupControl1;
        private TextEdit teEnderecoEmail;
        private LabelControl labelControl1;
        private Label label20;
        /// <summary>
        /// Setting Value below MinDate or above MaxDate throws ArgumentOutOfRangeException. Dates
        /// loaded from stored records must fall inside that range.
        /// </summary>
        private DateTimePicker dtInicioViagem;
        private XtraTabPage tpSeguro;
        private PanelControl panelControl2;
        private Label label23;
        private TryTextBox tbNomeSeguradora;
        private ComboBox cbResponsavelSeguro;
        private Label label22;
        private tbSelecao tbSeguradora;
        private Label label21;
        private Label label26;
        private Label label25;
        private Label label24;
        private TryTextBox tbNumeroAverbacao;
        private TryTextBox tbNumeroApolice;
        private Label label27;
        private SimpleButton simpleButton2;
        private PanelControl panelControl3;
        private SimpleButton simpleButton3;
        private ComboBox cbTipoPessoaResponsavelPgtoVale;
        private Label label30;
        private Label label29;
        /// <summary>
        /// Value is a decimal that must stay between Minimum and Maximum. Assigning a number
        /// outside that range throws ArgumentOutOfRangeException, so clamp any loaded amounts
        /// before setting it.
        /// </summary>
        private NumericUpDown nuValorVale;
        private Label label28;
        private XtraTabPage tpContratanteServico;
        private PanelControl panelControl5;
        private SimpleButton simpleButton20;
        private PanelControl panelControl4;
        private Label label34;
        private SimpleButton simpleButton22;
        private Label label32;
        private ComboBox cbTipoPessoaContratanteServico;
        private ComboBox cbTipoPessoaResponsavelSeguro;
        private Label label44;
        private ComboBox cbTipoPessoaResponsavelGeracaoCIOT;
        private Label label45;
        private Label label46;
        private TextBox tbCodigoAgendamentoPorto;
        private SimpleButton btnAddProdPerigososCTe;
        private SimpleButton btnAddProdPerigososNFe;
        private ComboBox cbTipoTransportador;
        private LabelControl labelControl2;
        private tbSelecao tbContratante;
        private LabelControl labelControl3;
        private TryGridControl gcMunicipioCarregamento;
        private GridView gvMunicipioCarregamento;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private TryGridControl gcMunicipioDescarregamento;
        private GridView gvMunicipioDescarregamento;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private TryGridControl gcUfPercurso;
        private GridView gvUfPercurso;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private TryGridControl gcVeiculoTracao;
        private GridView gvVeiculoTracao;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private TryGridControl gcVeiculoReboque;
        private GridView gvVeiculoReboque;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private TryGridControl gcMotorista;
        private GridView gvMotorista;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private TryGridControl gcValePedagio;
        private GridView gvValePedagio;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private TryGridControl gcContratanteServico;
        private GridView gvContratanteServico;
        private GridColumn gridColumn18;
        private TryGridControl gcCTeReferencia;
        private GridView gvCTeReferencia;
        private GridColumn gridColumn17;
        private GridColumn gridColumn19;
        private GridView gvUnidTransporteCTe;
        private GridView gvProdutosPerigososCTe;
        private GridColumn gridColumn20;
        private RepositoryItemButtonEdit btnRemoverUnidTranspCTe;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private RepositoryItemButtonEdit btnRemoverProdPerigosoCTe;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private RepositoryItemButtonEdit btnEditarUnidTranspCTe;
        private GridColumn gridColumn32;
        private RepositoryItemButtonEdit btnEditarProdPerigosoCTe;
        private TryGridControl gcNFeReferencia;
        private GridView gvUnidTransporteNFe;
        private GridColumn gridColumn33;
        private RepositoryItemButtonEdit btnEditarUnidTranspNFe;
        private GridColumn gridColumn34;
        private RepositoryItemButtonEdit btnRemoverUnidTranspNFe;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumn37;
        private GridView gvProdutosPerigososNFe;
        private GridColumn gridColumn38;
        private RepositoryItemButtonEdit btnEditarProdPerigosoNFe;
        private GridColumn gridColumn39;
        private RepositoryItemButtonEdit btnRemoverProdPerigosoNFe;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridView gvNFeReferencia;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private TryGridControl gcSeguro;
        private GridView gvSeguro;
        private GridColumn gridColumn48;
        private GridColumn gridColumn49;
        private GridColumn gridColumn52;
        private GridColumn gridColumn53;
        private GridColumn gridColumn54;
        private GridColumn gridColumn55;
        private TryGridControl gcLacres;
        private GridView gvLacres;
        private GridColumn gridColumn50;
        private TryGridControl gcAutorizDownload;
        private GridView gvAutorizDownload;
        private GridColumn gridColumn51;
        private SimpleButton simpleButton25;
        private GridColumn gridColumn56;
        private GridColumn gridColumn57;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// BackgroundWorker runs DoWork on a thread-pool thread, so that handler must not touch the
        /// controls on this screen directly. Results should come back through RunWorkerCompleted or
        /// ProgressChanged.
        /// </summary>
        private BackgroundWorker bwLocalizaAverbacao;
        /// <summary>
        /// TryDateEdit is a project control, so its null and empty handling follows that control's
        /// own code, not the standard DateTimePicker.
        /// </summary>
        private TryDateEdit deDataEmissao;
        private LabelControl labelControl4;
        /// <summary>
        /// SpinEdit.Value is a decimal. Totals assigned here are clamped or rejected according to
        /// the editor's MinValue and MaxValue properties.
        /// </summary>
        private SpinEdit seTotalNFeRel;
        /// <summary>
        /// SpinEdit.Value is a decimal. Totals assigned here are clamped or rejected according to
        /// the editor's MinValue and MaxValue properties.
        /// </summary>
        private SpinEdit seTotalCTeRel;
        /// <summary>
        /// SpinEdit.Value is a decimal. Weights assigned here are clamped or rejected according to
        /// the editor's MinValue and MaxValue properties.
        /// </summary>
        private SpinEdit sePesoBrutoCarga;
        /// <summary>
        /// SpinEdit.Value is a decimal. Amounts assigned here are clamped or rejected according to
        /// the editor's MinValue and MaxValue properties.
        /// </summary>
        private SpinEdit seVlrCarga;
        /// <summary>
        /// This is also a UI-thread timer, separate from the status timer, and it ticks
        /// independently of it. Stopping one does not stop the other.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private SimpleButton simpleButton29;
        private ComboBox cbMunicipioDescarregamento;
        private XtraTabPage tpInfPagtoFrete;
        private XtraTabPage tpProdutoPredominante;
        private PanelControl panelControl6;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        /// <summary>
        /// A LookUpEdit's EditValue is null until a row is chosen. Code that reads the selected
        /// cargo type must handle null.
        /// </summary>
        private LookUpEdit lueTipoCarga;
        private LabelControl labelControl5;
        private GroupControl groupControl2;
        private TextEdit teCepDescarrega;
        private TextEdit teCepCarrega;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private TextEdit teNCM;
        private TextEdit teCodigoBarras;
        private TextEdit teProdutoPredominante;
        private PanelControl panelControl7;
        private SimpleButton simpleButton30;
        /// <summary>
        /// A lookup editor whose EditValue can be null when nothing is selected. Readers must
        /// handle that case.
        /// </summary>
        private TryLookUpEdit lueTipoVale;
        private Label label47;
        private LabelControl labelControl11;
        /// <summary>
        /// A lookup editor whose EditValue can be null when nothing is selected. Readers must
        /// handle that case.
        /// </summary>
        private TryLookUpEdit lueCategoriaVeicular;
        private SimpleButton simpleButton19;
        private SimpleButton simpleButton26;
        private tbSelecao tbCTeRef;
        /// <summary>
        /// Same threading rule as the other workers. Running it again while IsBusy is true throws
        /// InvalidOperationException, so check IsBusy before calling RunWorkerAsync.
        /// </summary>
        private BackgroundWorker bwConsultaSituacaoNFe;
        /// <summary>
        /// Same threading rule as the other workers. Running it again while IsBusy is true throws
        /// InvalidOperationException, so check IsBusy before calling RunWorkerAsync.
        /// </summary>
        private BackgroundWorker bwConsultaSituacaoCTe;
        private GridColumn gridColumn58;
        private GridColumn gridColumn59;
        private GridColumn gridColumn60;
        private GridColumn gridColumn61;
        private GridColumn gridColumn63;
        private GridColumn gridColumn62;
        /// <summary>
        /// Same threading rule as the other workers. Running it again while IsBusy is true throws
        /// InvalidOperationException, so check IsBusy before calling RunWorkerAsync.
        /// </summary>
        private BackgroundWorker bwLocalizaAverbacaoNFe;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private SimpleButton simpleButton35;
        private PanelControl panelControl8;
        private GridColumn gridColumn64;
        /// <summary>
        /// SpinEdit.Value is a decimal. Contract amounts assigned here are clamped or rejected
        /// according to the editor's MinValue and MaxValue properties.
        /// </summary>
        private SpinEdit seValorContratoGlobal;
        private LabelControl labelControl13;
        private TextEdit teNumeroContrato;
        private LabelControl labelControl12;
        private GridColumn gridColumn65;
        private GridColumn gridColumn66;
        /// <summary>
        /// A repository item is a shared editor template, so settings changed here apply to every
        /// grid cell that uses it, not to one row.
        /// </summary>
        private RepositoryItemTextEdit riNumeroContrato;
        /// <summary>
        /// A repository item is a shared editor template, so settings changed here apply to every
        /// grid cell that uses it, not to one row.
        /// </summary>
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        /// <summary>
        /// A repository item is a shared editor template, so settings changed here apply to every
        /// grid cell that uses it, not to one row.
        /// </summary>
        private RepositoryItemComboBox riResponsavelSeguro;
        /// <summary>
        /// The drag-and-drop behavior is attached through this manager. Removing the manager
        /// silently disables the events wired through dragDropEvents1.
        /// </summary>
        private BehaviorManager behaviorManager1;
        private DragDropEvents dragDropEvents1;
        private GridColumn gridColumn67;
        private GridColumn gridColumn68;
        private RepositoryItemButtonEdit reCopiarAverbacaoCTe;
        private GridColumn gridColumn69;
        private RepositoryItemButtonEdit reCopiarAverbacaoNFe;
        private TextEdit tbCnpjFornecedorVale;
        private TextEdit tbCpfCnpjResponsavelPgtoVale;
        private TextEdit tbCpfCnpjContratanteServico;
        private TextEdit tbCpfCnpjResponsavelGeracaoCIOT;
        private TextEdit tbCnpjSeguradora;
        private TextEdit tbCpfCnpjResponsavelSeguro;
        private TextEdit tbCpfCnpj;
        private SimpleButton btnSelecionarConjuntoVeiculo;
    }
}
