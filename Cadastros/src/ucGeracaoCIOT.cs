/*
 * Declares the state of a UserControl built around a DevExpress WizardControl with thirteen pages:
 * one WelcomeWizardPage, eleven plain WizardPage fields and one CompletionWizardPage. Editors on
 * those pages are placed through LayoutControls, whose groups and items decide where each one
 * sits. Five party objects, one emitente and four parceiro, are created with the control and live
 * as long as it does. The other fields are input editors (combo boxes, spin edits, date, text and
 * lookup editors, and eight tbSelecao2 fields), grid controls with their views and columns, and a
 * second set of editors whose names carry Conf.
 */
using BancoDados;
using clGNRE;
using clNFe4;
using clSerializacao;
using Cadastros.Selecao;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraWizard;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace Cadastros
{
	public partial class ucGeracaoCIOT : UserControl
	{
		/// <summary>
		/// Built by its field initializer, so it is non-null before any constructor body runs; its
		/// type is emitente, unlike the four parceiro fields that follow.
		/// </summary>
		private emitente contratante = new emitente();
		/// <summary>
		/// Each of the four parceiro fields gets its own new instance, so writing to destinatario,
		/// proprietario, tomador or motorista never changes another; pointing two fields at one
		/// object would remove that separation.
		/// </summary>
		private parceiro destinatario = new parceiro();
		private parceiro proprietario = new parceiro();
		private parceiro tomador = new parceiro();
		private parceiro motorista = new parceiro();

		/// <summary>
		/// Hosts every wizard page declared below. Page order at run time comes from the
		/// WizardControl's Pages collection, not from the order of these field declarations, so
		/// moving a field here moves nothing on screen.
		/// </summary>
		private WizardControl wizardControl1;
		/// <summary>
		/// The welcome page and wpFinish use the two special page types; every other page field is
		/// a plain WizardPage.
		/// </summary>
		private WelcomeWizardPage wpStart;
		private WizardPage wpDestinatario;
		private CompletionWizardPage wpFinish;
		private WizardPage wpTomador;
		/// <summary>
		/// In a DevExpress LayoutControl, a control is placed by a LayoutControlItem inside a
		/// LayoutControlGroup. An editor added without an item in the group is not arranged by the
		/// layout, so a new editor also needs an item.
		/// </summary>
		private LayoutControl layoutControl1;
		private ComboBoxEdit cbeMeioPagamento;
		private ComboBoxEdit cbeTipoOperacao;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem2;
		private WizardPage wpProprietario;
		private WizardPage wpVeiculos;
		private WizardPage wpMotorista;
		/// <summary>
		/// One of eight tbSelecao2 fields, with tbDestinatario, tbProprietario, tbVeiculo,
		/// tbTomador, tbCTe, tbMotorista and tbContratanteFracionado; a change to that type reaches
		/// all eight.
		/// </summary>
		private tbSelecao2 tbFilial;
		private LayoutControlItem layoutControlItem3;
		private LayoutControl layoutControl2;
		private tbSelecao2 tbDestinatario;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem4;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControl layoutControl3;
		private LayoutControlGroup layoutControlGroup3;
		private EmptySpaceItem emptySpaceItem2;
		private LayoutControl layoutControl4;
		private tbSelecao2 tbProprietario;
		private LayoutControlGroup layoutControlGroup4;
		/// <summary>
		/// Unlike most layout items, this one has a descriptive name. Setting a LayoutControlItem's
		/// Visibility hides its control together with its caption, and a direct reference to the
		/// item is what that needs.
		/// </summary>
		private LayoutControlItem lciProprietarioContratadoTerceiro;
		private EmptySpaceItem emptySpaceItem3;
		/// <summary>
		/// Grid controls are declared beside a TryGridView with a matching suffix: gcVeiculos,
		/// gcPagamentos, gcContratantesFracionado, gcViagens and gcNotas, as well as
		/// tryGridControl1 and tryGridControl2.
		/// </summary>
		private TryGridControl gcVeiculos;
		private TryGridView gvVeiculos;
		private PanelControl panelControl2;
		private SimpleButton btnRemoverVeiculo;
		private LayoutControl layoutControl5;
		private SimpleButton btnAdicionarVeiculo;
		private tbSelecao2 tbVeiculo;
		private LayoutControlGroup layoutControlGroup5;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlItem layoutControlItem8;
		private LayoutControl layoutControl6;
		private LayoutControlGroup layoutControlGroup6;
		private EmptySpaceItem emptySpaceItem4;
		private WizardPage wpDadosContratoOpTac;
		private LayoutControl layoutControl7;
		private DateEdit deDataFimContrato;
		private LayoutControlGroup layoutControlGroup7;
		private LayoutControlItem layoutControlItem10;
		private EmptySpaceItem emptySpaceItem5;
		private WizardPage wpImpostosOpGratuita;
		private LayoutControl layoutControl8;
		/// <summary>
		/// The tax amounts are SpinEdits, whose Value is a decimal, so sums such as 10.10 plus 0.20
		/// come out as exactly 10.30 with no binary rounding; teDescritivoOutrosImpostos is free
		/// text beside the numeric seOutrosImpostos.
		/// </summary>
		private TextEdit teDescritivoOutrosImpostos;
		private SpinEdit seSestSenat;
		private SpinEdit seOutrosImpostos;
		private SpinEdit seINSS;
		private SpinEdit seISSQN;
		private SpinEdit seIRRF;
		private LayoutControlGroup layoutControlGroup8;
		private LayoutControlItem layoutControlItem11;
		private LayoutControlItem layoutControlItem12;
		private LayoutControlItem layoutControlItem13;
		private LayoutControlItem layoutControlItem15;
		private LayoutControlItem layoutControlItem14;
		private LayoutControlItem layoutControlItem16;
		/// <summary>
		/// Numbered grid columns give no sign of which view owns them. That link lives in a view's
		/// Columns collection, so check it before reusing or renaming one.
		/// </summary>
		private GridColumn gridColumn1;
		private GridColumn gridColumn2;
		private GridColumn gridColumn3;
		private GridColumn gridColumn4;
		private GridColumn gridColumn5;
		private GridColumn gridColumn6;
		private GridColumn gridColumn7;
		private GridColumn gridColumn8;
		private WizardPage wpDadosOpPadrao;
		private LayoutControl layoutControl9;
		private SpinEdit sePesoCarga;
		private ComboBoxEdit cbeEmbalagem;
		private TextEdit teNcmPredominante;
		private TextEdit teCepDestino;
		private TextEdit teCepOrigem;
		/// <summary>
		/// Declared as LookUpEdit even though its prefix matches the TextEdit fields. Its EditValue
		/// is the key of the chosen list row, not typed text, so read it as a key.
		/// </summary>
		private LookUpEdit teCodigoTipoCarga;
		private SpinEdit seDistanciaPercorrida;
		private DateEdit deDataFimViagem;
		private TrySearchLookUpEdit slueMunicipioDestino;
		private GridView searchLookUpEdit2View;
		private TrySearchLookUpEdit slueMunicipioOrigem;
		private GridView searchLookUpEdit1View;
		private DateEdit deDataInicioViagem;
		private TextEdit teDocumento;
		private LayoutControlGroup layoutControlGroup9;
		private LayoutControlItem layoutControlItem17;
		private LayoutControlItem layoutControlItem18;
		private LayoutControlItem layoutControlItem20;
		private LayoutControlItem layoutControlItem19;
		private LayoutControlItem layoutControlItem21;
		private LayoutControlItem layoutControlItem22;
		private LayoutControlItem layoutControlItem23;
		private LayoutControlItem layoutControlItem24;
		private LayoutControlItem layoutControlItem25;
		private LayoutControlItem layoutControlItem26;
		private LayoutControlItem layoutControlItem27;
		private LayoutControlItem layoutControlItem28;
		private WizardPage wpValoresOpPadraoEfrete;
		private LayoutControl layoutControl10;
		private LayoutControlGroup layoutControlGroup10;
		/// <summary>
		/// These invoice date, series and number editors are separate from
		/// deDataEmissaoNFOpGratuita, teSerieNFOpGratuita and teNumeroNFOpGratuita further down, so
		/// the two sets never share a value by themselves.
		/// </summary>
		private DateEdit deDataEmissaoNF;
		private TextEdit teSerieNF;
		private TextEdit teNumeroNF;
		private SpinEdit seValorFrete;
		private SpinEdit seValorMercadoria;
		/// <summary>
		/// Each loss-discount type combo, one for frete and one for mercadoria, is declared beside
		/// its own percentage SpinEdit; the type and the percentage have to be read as a pair.
		/// </summary>
		private ComboBoxEdit cbeTipoDescontoPerdaFrete;
		private SpinEdit sePercentualPerdaFrete;
		private ComboBoxEdit cbeTipoDescontoPerdaMercadoria;
		private SpinEdit sePedagio;
		private SpinEdit sePercentualPerdaMercadoria;
		private SpinEdit seCombustivel;
		private SpinEdit seSeguro;
		private SpinEdit seValorAdiantamento;
		private SpinEdit seValorSaldo;
		private MemoEdit meObsCredenciado;
		private SpinEdit seQtdSaques;
		private SpinEdit seQtdTransferencias;
		private LayoutControlGroup layoutControlGroup12;
		private LayoutControlItem layoutControlItem34;
		private LayoutControlItem layoutControlItem35;
		private LayoutControlGroup layoutControlGroup13;
		private LayoutControlItem layoutControlItem29;
		private LayoutControlItem layoutControlItem33;
		private LayoutControlItem layoutControlItem32;
		private LayoutControlGroup layoutControlGroup14;
		private LayoutControlItem layoutControlItem36;
		private LayoutControlItem layoutControlItem37;
		private LayoutControlGroup layoutControlGroup15;
		private LayoutControlItem layoutControlItem38;
		private LayoutControlItem layoutControlItem40;
		private LayoutControlGroup layoutControlGroup16;
		private LayoutControlItem layoutControlItem39;
		private LayoutControlItem layoutControlItem41;
		private LayoutControlItem layoutControlItem42;
		private LayoutControlGroup layoutControlGroup17;
		private LayoutControlItem layoutControlItem43;
		private LayoutControlItem layoutControlItem44;
		private LayoutControlGroup layoutControlGroup18;
		private LayoutControlItem layoutControlItem45;
		private LayoutControlGroup layoutControlGroup19;
		private LayoutControlItem layoutControlItem46;
		private LayoutControlItem layoutControlItem47;
		/// <summary>
		/// textEdit6, textEdit7 and dateEdit3 keep generic numbered names; only the layout items
		/// that place them show where they appear.
		/// </summary>
		private TextEdit textEdit6;
		private TextEdit textEdit7;
		private LayoutControlItem layoutControlItem30;
		private DateEdit dateEdit3;
		private LayoutControlItem layoutControlItem31;
		private LayoutControlGroup layoutControlGroup11;
		/// <summary>
		/// A second set of tax editors, suffixed padrao, repeats seIRRF, seISSQN, seINSS,
		/// seOutrosImpostos, seSestSenat and teDescritivoOutrosImpostos. They are distinct
		/// controls, so a value typed in one set is absent from the other.
		/// </summary>
		private SpinEdit seIRRFpadrao;
		private SpinEdit seISSQNpadrao;
		private SpinEdit seINSSpadrao;
		private SpinEdit seOutrosImpostosPadrao;
		private SpinEdit seSestSenatPadrao;
		private TextEdit teDescritivoOutrosImpostosPadrao;
		private LayoutControlGroup layoutControlGroup20;
		private LayoutControlItem layoutControlItem48;
		private LayoutControlItem layoutControlItem50;
		private LayoutControlItem layoutControlItem52;
		private LayoutControlItem layoutControlItem49;
		private LayoutControlItem layoutControlItem51;
		private LayoutControlItem layoutControlItem53;
		private GridColumn gridColumn11;
		private GridColumn gridColumn12;
		private GridColumn gridColumn9;
		private GridColumn gridColumn10;
		private WizardPage wpPagamentosOpGratuito;
		private LayoutControl layoutControl12;
		private LayoutControlGroup layoutControlGroup22;
		private LayoutControl layoutControl14;
		/// <summary>
		/// Withdrawal and transfer counts exist twice, as seQtdSaques and seQtdTransferencias and
		/// as this OpPadraoGratuito pair; this pair also has value editors beside it.
		/// </summary>
		private SpinEdit seQtdSaquesOpPadraoGratuito;
		private SpinEdit seValorSaques;
		private SpinEdit seQtdTransferenciasOpPadraoGratuito;
		private SpinEdit seValorTransferencias;
		private LayoutControlGroup layoutControlGroup24;
		private LayoutControlGroup layoutControlGroup25;
		private LayoutControlItem layoutControlItem67;
		private LayoutControlItem layoutControlItem68;
		private LayoutControlItem layoutControlItem69;
		private LayoutControlItem layoutControlItem70;
		/// <summary>
		/// Bank deposit inputs: account and branch as text, the bank through a TrySearchLookUpEdit,
		/// and a date and an amount as DateEdit and SpinEdit.
		/// </summary>
		private TextEdit teContaCorrente;
		private TextEdit teAgencia;
		private TrySearchLookUpEdit slueBanco;
		private GridView trySearchLookUpEdit1View;
		private DateEdit deDataDeposito;
		private SpinEdit seValorDeposito;
		private LayoutControlItem layoutControlItem62;
		private LayoutControlItem layoutControlItem63;
		private LayoutControlItem layoutControlItem64;
		private LayoutControlItem layoutControlItem65;
		private LayoutControlItem layoutControlItem66;
		/// <summary>
		/// Holds payment rows; btnAdicionarPagamento and btnRemoverPagamento are declared right
		/// beside it.
		/// </summary>
		private TryGridControl gcPagamentos;
		private TryGridView gvPagamentos;
		private SimpleButton btnRemoverPagamento;
		private SimpleButton btnAdicionarPagamento;
		private LayoutControlItem layoutControlItem71;
		private GridColumn gridColumn17;
		private GridColumn gridColumn18;
		private GridColumn gridColumn19;
		private GridColumn gridColumn20;
		private GridColumn gridColumn21;
		private GridColumn gridColumn22;
		private GridColumn gridColumn23;
		private tbSelecao2 tbTomador;
		private LayoutControlItem layoutControlItem5;
		private TextEdit teDescricaoMercadoria;
		private LayoutControlItem layoutControlItem72;
		private LayoutControl layoutControl15;
		private LayoutControlGroup layoutControlGroup26;
		/// <summary>
		/// Fields prefixed teConf or seConf form their own set, reusing names of the input editors
		/// such as documento, mercadoria, municipio, CEP, taxes, distance and toll. They are
		/// distinct objects, so nothing in these declarations keeps them in step with the inputs.
		/// </summary>
		private TextEdit teCpfCnpjContratado;
		private TextEdit teConfTipoViagem;
		private TextEdit teCpfCnpjContratante;
		private LayoutControlGroup layoutControlGroup28;
		private LayoutControlItem layoutControlItem76;
		private LayoutControlGroup layoutControlGroup30;
		private LayoutControlItem layoutControlItem78;
		private LayoutControlGroup layoutControlGroup31;
		private LayoutControlItem layoutControlItem79;
		private LayoutControlItem layoutControlItem75;
		private LayoutControlGroup layoutControlGroup27;
		private LayoutControlItem layoutControlItem74;
		private TextEdit teCpfCnpjMotorista;
		private TextEdit teCpfCnpjDestinatario;
		private TextEdit teCpfCnpjTomador;
		private TextEdit teConfDocumento;
		private TextEdit teNomeContratante;
		private TextEdit teNomeContratado;
		private TextEdit teNomeMotorista;
		private TextEdit teNomeDestinatario;
		private TextEdit teNomeTomador;
		private LayoutControlItem layoutControlItem85;
		private LayoutControlItem layoutControlItem84;
		private LayoutControlGroup layoutControlGroup32;
		private LayoutControlItem layoutControlItem80;
		private LayoutControlItem layoutControlItem86;
		private LayoutControlGroup layoutControlGroup33;
		private LayoutControlItem layoutControlItem81;
		private LayoutControlItem layoutControlItem87;
		private LayoutControlGroup layoutControlGroup34;
		private LayoutControlItem layoutControlItem82;
		private LayoutControlItem layoutControlItem88;
		private LayoutControlGroup layoutControlGroup29;
		private SpinEdit seConfValorIRRF;
		private SpinEdit seConfValorINSS;
		private SpinEdit seConfValorISSQN;
		private SpinEdit seConfValorSestSenat;
		private LayoutControlItem layoutControlItem77;
		private LayoutControlItem layoutControlItem89;
		private LayoutControlItem layoutControlItem90;
		private LayoutControlItem layoutControlItem91;
		private TextEdit teConfMeioPagamento;
		private SpinEdit seConfPesoCarga;
		private TextEdit teConfEmbalagem;
		private TextEdit teConfMercadoria;
		private TextEdit teConfTipoCarga;
		private TextEdit teConfMunicipioOrigem;
		private TextEdit teConfMunicipioDestino;
		private SpinEdit seConfValorOutrosImpostos;
		private TextEdit teConfDescricaoOutros;
		private TextEdit teConfCepOrigem;
		private TextEdit teConfCepDestino;
		private LayoutControlItem layoutControlItem92;
		private LayoutControlItem layoutControlItem95;
		private LayoutControlItem layoutControlItem96;
		private LayoutControlItem layoutControlItem97;
		private LayoutControlItem layoutControlItem98;
		private LayoutControlItem layoutControlItem101;
		private LayoutControlItem layoutControlItem102;
		private LayoutControlGroup layoutControlGroup36;
		private LayoutControlGroup layoutControlGroup35;
		private LayoutControlItem layoutControlItem83;
		private LayoutControlItem layoutControlItem99;
		private LayoutControlItem layoutControlItem100;
		private LayoutControlItem layoutControlItem103;
		private LayoutControlItem layoutControlItem104;
		private LayoutControlGroup layoutControlGroup37;
		private LayoutControlGroup layoutControlGroup38;
		private TextEdit teConfInicioViagem;
		private TextEdit teConfFimViagem;
		private LayoutControlItem layoutControlItem93;
		private LayoutControlItem layoutControlItem94;
		private TextEdit teConfFimContrato;
		private LayoutControlItem layoutControlItem105;
		private EmptySpaceItem emptySpaceItem6;
		/// <summary>
		/// tryGridControl1 and tryGridControl2 keep generic names, unlike the other grids; the
		/// columns declared next to them are tied to them only through their views.
		/// </summary>
		private TryGridControl tryGridControl2;
		private TryGridView tryGridView2;
		private GridColumn gridColumn32;
		private GridColumn gridColumn33;
		private GridColumn gridColumn34;
		private GridColumn gridColumn35;
		private GridColumn gridColumn36;
		private TryGridControl tryGridControl1;
		private TryGridView tryGridView1;
		private GridColumn gridColumn30;
		private GridColumn gridColumn31;
		private GridColumn gridColumn28;
		private GridColumn gridColumn29;
		private GridColumn gridColumn25;
		private GridColumn gridColumn26;
		private GridColumn gridColumn27;
		/// <summary>
		/// Vehicles have both gcVeiculos and this ListBoxControl. These are separate controls, so
		/// an entry in the list box has no built-in link to a grid row.
		/// </summary>
		private ListBoxControl lbcVeiculos;
		private LayoutControlItem layoutControlItem106;
		private LayoutControlItem layoutControlItem107;
		private LayoutControlItem layoutControlItem108;
		private SpinEdit seConfDistanciaPercorrida;
		private SpinEdit seConfValorPedagio;
		private SpinEdit seConfValorCombustivel;
		private SpinEdit seConfValorSeguro;
		private LayoutControlItem layoutControlItem109;
		private LayoutControlItem layoutControlItem110;
		private LayoutControlItem layoutControlItem111;
		private LayoutControlItem layoutControlItem112;
		private tbSelecao2 tbCTe;
		private EmptySpaceItem emptySpaceItem7;
		private SimpleSeparator simpleSeparator1;
		private LayoutControlItem layoutControlItem113;
		private ComboBoxEdit cbeAltoDesempenho;
		private LayoutControlItem layoutControlItem114;
		private ComboBoxEdit cbeTipoConta;
		private LayoutControlItem layoutControlItem119;
		/// <summary>
		/// A RadioGroup returns the chosen item's value through EditValue. The Pix type and key
		/// editors that follow have named layout items, lciTipoChavePixCIOT and lciChavePixCIOT, so
		/// each can be shown or hidden together with its caption.
		/// </summary>
		private RadioGroup rgFormaPagamentoCIOT;
		private LayoutControlItem lciFormaPagamentoCIOT;
		private ComboBoxEdit cbeTipoChavePixCIOT;
		private TextEdit teChavePixCIOT;
		private LayoutControlItem lciTipoChavePixCIOT;
		private LayoutControlItem lciChavePixCIOT;
		private GridColumn gridColumn37;
		private tbSelecao2 tbMotorista;
		private LayoutControlItem layoutControlItem121;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem9;
		private ComboBoxEdit cbeComposicaoVeicular;
		private ComboBoxEdit cbeRetornoVazio;
		private LayoutControlItem layoutControlItem115;
		private LayoutControlItem layoutControlItem116;
		/// <summary>
		/// The payment indicator, credited CPF/CNPJ, installment number and Pix identifier are
		/// separate editors from the Pix key fields above. seNumeroParcelaCIOT is a SpinEdit, so
		/// the installment comes back as a number, not text.
		/// </summary>
		private ComboBoxEdit cbeIndicadorPagamentoCIOT;
		private LayoutControlItem layoutControlItem117;
		private TextEdit teCpfCnpjCreditadoCIOT;
		private SpinEdit seNumeroParcelaCIOT;
		private TextEdit teIdentificadorPixCIOT;
		private LayoutControlItem layoutControlItem118;
		private LayoutControlItem layoutControlItem122;
		private LayoutControlItem layoutControlItem123;
		/// <summary>
		/// Origin and destination each get a latitude and longitude SpinEdit pair.
		/// btnConsultaGeolocalizacaoOrigem, btnConsultaGeolocalizacaoDestino and
		/// btnRecalcularDistancia are declared further down, apart from these editors.
		/// </summary>
		private SpinEdit seLatitudeOrigem;
		private SpinEdit seLongitudeOrigem;
		private SpinEdit seLatitudeDestino;
		private SpinEdit seLongitudeDestino;
		private LayoutControlItem layoutControlItem127;
		private LayoutControlItem layoutControlItem126;
		private LayoutControlItem layoutControlItem124;
		private LayoutControlItem layoutControlItem125;
		private WizardPage wpContratantesFracionado;
		private LayoutControl layoutControl16;
		/// <summary>
		/// Root, Root1 and Root2 are LayoutControlGroup fields with generic names; the names do not
		/// show which LayoutControl each one roots.
		/// </summary>
		private LayoutControlGroup Root;
		private tbSelecao2 tbContratanteFracionado;
		private LayoutControlItem layoutControlItem128;
		private TextEdit teCpfCnpjContratanteAdicional;
		private LayoutControlItem layoutControlItem129;
		private TryGridControl gcContratantesFracionado;
		private TryGridView gvContratantesFracionado;
		private SimpleButton btnAdicionarContratanteFracionado;
		private LayoutControlItem layoutControlItem130;
		private LayoutControlItem layoutControlItem131;
		private GridColumn gridColumn38;
		private GridColumn gridColumn39;
		private GridColumn gridColumn40;
		/// <summary>
		/// First of three RepositoryItemButtonEdit fields, with riBtnRemoverViagem and
		/// beRemoveNotaFiscal. A repository item is an in-place editor shared by every cell of the
		/// column that uses it, and a click on its button raises the item's ButtonClick event.
		/// </summary>
		private RepositoryItemButtonEdit riBtnRemoverContratanteFracionado;
		private SimpleButton btnConsultaGeolocalizacaoOrigem;
		private LayoutControlItem layoutControlItem120;
		private SimpleButton btnConsultaGeolocalizacaoDestino;
		private LayoutControlItem layoutControlItem132;
		private SimpleButton btnRecalcularDistancia;
		private LayoutControlItem layoutControlItem133;
		/// <summary>
		/// Unlike most grids here, gcViagens has named columns for documento, origem, destino,
		/// distancia and remover, so its columns can be found without checking the view.
		/// </summary>
		private TryGridControl gcViagens;
		private TryGridView gvViagens;
		private SimpleButton btnAdicionarViagem;
		private GridColumn gridColViagemDocumento;
		private GridColumn gridColViagemOrigem;
		private GridColumn gridColViagemDestino;
		private GridColumn gridColViagemDistancia;
		private GridColumn gridColViagemRemover;
		private RepositoryItemButtonEdit riBtnRemoverViagem;
		private LayoutControlItem lciGcViagens;
		private LayoutControlItem lciBtnAdicionarViagem;
		/// <summary>
		/// gcNotas is declared with the invoice inputs that follow: number, series, value, issue
		/// date and cargo weight, plus btnAdicionarNotaFiscal.
		/// </summary>
		private TryGridControl gcNotas;
		private TryGridView gvNotas;
		private GridColumn gridColumn13;
		private GridColumn gridColumn14;
		private GridColumn gridColumn15;
		private GridColumn gridColumn16;
		private GridColumn gridColumn24;
		private TextEdit teNumeroNFOpGratuita;
		private TextEdit teSerieNFOpGratuita;
		private SpinEdit seValorNFOpGratuita;
		private SimpleButton btnAdicionarNotaFiscal;
		private DateEdit deDataEmissaoNFOpGratuita;
		private SpinEdit sePesoCargaNFOpGratuita;
		private LayoutControlGroup Root1;
		private LayoutControlItem layoutControlItem54;
		private LayoutControlItem layoutControlItem55;
		private LayoutControlItem layoutControlItem57;
		private LayoutControlItem layoutControlItem58;
		private LayoutControlItem layoutControlItem56;
		private LayoutControlItem layoutControlItem73;
		private LayoutControlItem layoutControlItem134;
		private LayoutControlGroup layoutControlGroup21;
		/// <summary>
		/// The toll, fuel and insurance editors suffixed OpGratuita are a third set of controls for
		/// these amounts, apart from sePedagio, seCombustivel and seSeguro and from the seConfValor
		/// fields; none of the three sets shares a value with another by itself.
		/// </summary>
		private SpinEdit sePedagioOpGratuita;
		private SpinEdit seCombustivelOpGratuita;
		private SpinEdit seSeguroOpGratuita;
		private LayoutControlGroup Root2;
		private LayoutControlItem layoutControlItem59;
		private LayoutControlItem layoutControlItem60;
		private LayoutControlItem layoutControlItem61;
		private GridColumn gridColumn41;
		private RepositoryItemButtonEdit beRemoveNotaFiscal;
	}
}
