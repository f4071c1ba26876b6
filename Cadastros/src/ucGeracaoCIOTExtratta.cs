/*
 * Provides a WinForms control for filling in CIOT data through an Extratta client. The constructor
 * does all the setup before the user acts. It loads the cargo-type lookup and the trailer and bank
 * lists from the database, picks a branch, and creates the Extratta client only when that branch
 * has both an Extratta CNPJ and a token. Grid rows are kept in plain lists, and each grid is bound
 * to a BindingSource that wraps its list. Results are exposed through CIOT and DadosVale, which
 * code outside this class can read but not assign.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using BancoDados;
using clConciliacaoCartao;
using DevExpress.XtraLayout;
using System.Data.Entity;
using DevExpress.XtraEditors.Mask;
using Componentes.Controles.Geral;

namespace Cadastros
{
    public partial class ucGeracaoCIOTExtratta : UserControl
    {
        /// <summary>
        /// The private setter means only this class can assign the value; other code can only read
        /// it.
        /// </summary>
        public string CIOT { get; private set; }
        /// <summary>
        /// Like CIOT, this can be read from outside but assigned only inside this class.
        /// </summary>
        public DadosValePedagio DadosVale { get; private set; }

        /// <summary>
        /// Remains null when the branch has no Extratta CNPJ or token, because the constructor then
        /// skips creating it. Any call through it therefore needs dadosFilialInvalidos to be false.
        /// </summary>
        private clExtratta.Extratta extratta;

        /// <summary>
        /// Each list is paired with a BindingSource that a grid can bind to. Of these pairs, the
        /// constructor wires only the fracionado one.
        /// </summary>
        BindingSource bsDocumentosFiscais = new BindingSource();
        List<clExtratta.DocumentosFiscais> DocumentosFiscais = new List<clExtratta.DocumentosFiscais>();
        BindingSource bsParcelas = new BindingSource();
        List<EventoExtratta> ListaEventos = new List<EventoExtratta>();
        BindingSource bsPracas = new BindingSource();

        /// <summary>
        /// Holds vehicles whose tpVeic is "1", sorted by placa. The same list object is also the
        /// data source of cbeCarretas.
        /// </summary>
        List<veiculo> ListaCarretas = new List<veiculo>();
        BindingSource bsViagem = new BindingSource();
        /// <summary>
        /// Becomes true in the constructor when the branch's CNPJ or token is missing. In that
        /// state extratta is null.
        /// </summary>
        bool dadosFilialInvalidos = false;
        bool salvandoCiot = false;
        int IdCIOT;
        bool tipoViagemFracionado { get; set; }

        /// <summary>
        /// Feeds gcContratantesFracionado through bsContratantesFracionado. The constructor wires
        /// this at its very end.
        /// </summary>
        List<ContratanteFracionado> contratantesFracionado = new List<ContratanteFracionado>();
        BindingSource bsContratantesFracionado = new BindingSource();
        bool roteirizando = false;

        /// <summary>
        /// An idFilial of 0, which is also the default, means the logged-in operator's branch. For
        /// example, new ucGeracaoCIOTExtratta() uses ConfiguracaoOperador.EmitenteLogado.id.
        /// </summary>
        public ucGeracaoCIOTExtratta(int idFilial = 0)
        {
            // This must run first, because every later line sets properties on editors that the
            // designer code creates.
            InitializeComponent();

            lueCodigoTipoCarga.Properties.DataSource = Funcoes.GetTiposCargaCIOT();

            // The context is disposed when this block ends, so each query is materialized with
            // ToList before the block is left.
            using (var bd = new ZalroLixEntities())
            {
                // The filter value "1" is compared as a string, since tpVeic is matched against a
                // string literal.
                ListaCarretas = bd.veiculo.Where(c => c.tpVeic == "1").OrderBy(c => c.placa).ToList();
                cbeCarretas.Properties.DataSource = ListaCarretas;
                // Every Banco row is loaded, with no filter or ordering.
                slueBanco.Properties.DataSource = bd.Banco.ToList();

                // This replaces the default 0 before the lookup, so the branch query below always
                // searches for a concrete id.
                if (idFilial == 0)
                    idFilial = ConfiguracaoOperador.EmitenteLogado.id;

                // Looks up the branch by id. Its two Extratta credentials decide which of the two
                // paths below runs.
                var filial = bd.emitente.Where(c => c.id == idFilial).FirstOrDefault();

                // IsNullOrWhiteSpace treats null, empty and blank text as missing. A token of "
                // " therefore takes this error path, the same as no token at all.
                if (string.IsNullOrWhiteSpace(filial.cnpjAplicacaoExtratta) || string.IsNullOrWhiteSpace(filial.tokenExtratta))
                {
                    // The flag is set before the message box, so it is already in place however
                    // the user answers the dialog.
                    dadosFilialInvalidos = true;
                    XtraMessageBox.Show("CNPJ ou Token Extratta não configurados para a Filial!\r\nInsira o CNPJ e o Token na tela de Configurações Adicionais.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The branch selector is filled only on this valid path. On the error path
                    // tbFilial stays unset.
                    tbFilial.CodigoSelecao = idFilial.ToString();
                    // The client receives the branch's CNPJ and token exactly as stored, with no
                    // trimming.
                    extratta = new clExtratta.Extratta(filial.cnpjAplicacaoExtratta, filial.tokenExtratta);
                }
            }

            // The default times are staggered. An emission at 10:00 gives a trip start of 11:00
            // and a trip end of 12:00, so the end always falls after the start.
            deDataEmissao.DateTime = DateTime.Now;
            deDataInicioViagem.DateTime = DateTime.Now.AddHours(1);
            deDataFimViagem.DateTime = DateTime.Now.AddHours(2);

            // Applies the shared CPF/CNPJ mask to the extra-contractor document field.
            MaskCpfCnpj.Aplicar(teCpfCnpjContratanteAdicional);
            // The fracionado group starts hidden. Nothing in the constructor makes it visible.
            lcgFracionado.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // The list is attached to the BindingSource before the grid is given that
            // BindingSource. The grid then binds to the wrapper, not to the list directly.
            bsContratantesFracionado.DataSource = contratantesFracionado;
            gcContratantesFracionado.DataSource = bsContratantesFracionado;
        }

        /// <summary>
        /// Designer-managed container for components. It starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The designer creates the controls declared below. The constructor sets data or values on
        /// several of them: lueCodigoTipoCarga, cbeCarretas, slueBanco, tbFilial, the three date
        /// editors and teCpfCnpjContratanteAdicional.
        /// </summary>
        private TryLayoutControl tryLayoutControl1;
        private LayoutControlGroup Root;
        private ComboBoxEdit cbeDestinacaoComercial;
        private LookUpEdit lueCodigoTipoCarga;
        private TextEdit teProduto;
        private SpinEdit seDistanciaViagem;
        private TextEdit teCepDestino;
        private DateEdit deDataFimViagem;
        private TextEdit teCepOrigem;
        private DateEdit deDataInicioViagem;
        private TextEdit teDocumento;
        private ComboBoxEdit cbeAltoDesempenho;
        private SimpleButton btnSalvar;
        private LayoutControlItem layoutControlItem3;
        private SimpleButton btnCancelar;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private ComboBoxEdit cbeStatusIntegracao;
        private ComboBoxEdit cbeStatusViagem;
        /// <summary>
        /// The tbSelecao2 selectors are given a selection through CodigoSelecao, which takes a
        /// string. tbFilial receives the branch id that way.
        /// </summary>
        private Cadastros.Selecao.tbSelecao2 tbRemetente;
        /// <summary>
        /// Multi-select editor whose items come from ListaCarretas, so it lists only vehicles with
        /// tpVeic "1".
        /// </summary>
        private CheckedComboBoxEdit cbeCarretas;
        private Cadastros.Selecao.tbSelecao2 tbVeiculo;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private SpinEdit seValorFrete;
        private Cadastros.Selecao.tbSelecao2 tbMotorista;
        private Cadastros.Selecao.tbSelecao2 tbDestinatario;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private ComboBoxEdit cbeTipoDoctoFiscal;
        private TextEdit teNumeroDoctoFiscal;
        private SpinEdit seValorDoctoFiscal;
        private SimpleButton btnAdicionarDocumentoFiscal;
        private SpinEdit sePesoSaidaDoctoFiscal;
        private TextEdit teSerieDoctoFiscal;
        private TryGridControl gcNotas;
        private TryGridView gvNotas;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn16;
        private GridColumn gridColumn24;
        private GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverDocumentoFiscal;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem115;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem114;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem73;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem57;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Set to the current time in the constructor. The trip date editors are offset from that
        /// same moment plus one and two hours.
        /// </summary>
        private DateEdit deDataEmissao;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlGroup layoutControlGroup5;
        private ComboBoxEdit cbeFreteRetorno;
        private TextEdit teCepRetorno;
        private SpinEdit seDistanciaRetorno;
        private LayoutControlItem layoutControlItem116;
        private LayoutControlItem layoutControlItem117;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutControlItem118;
        private ComboBoxEdit cbeUnidade;
        private TextEdit teNaturezaCarga;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private TryGridControl gcParcelas;
        private TryGridView gvParcelas;
        private GridColumn gridColumn1;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverParcela;
        private LayoutControlItem layoutControlItem31;
        private Cadastros.Selecao.tbSelecao2 tbRota;
        private ComboBoxEdit cbeFornecedorPedagio;
        private SpinEdit seValorPedagio;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private GridColumn gridColumn3;
        /// <summary>
        /// This is the only selector the constructor fills, and only when the branch credentials
        /// are valid.
        /// </summary>
        private Cadastros.Selecao.tbSelecao2 tbFilial;
        private LayoutControlItem layoutControlItem19;
        private SimpleButton btnRoteirizar;
        private LayoutControlItem layoutControlItem20;
        private TextEdit teIdentificadorHistorico;
        private LayoutControlItem layoutControlItem27;
        private EmptySpaceItem emptySpaceItem4;
        private SpinEdit seIRRF;
        private SpinEdit seSESTSENAT;
        private SpinEdit seINSS;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private EmptySpaceItem emptySpaceItem5;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlGroup layoutControlGroup7;
        private GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarParcela;
        private SimpleButton btnIncluirParcelas;
        private LayoutControlItem layoutControlItem10;
        private Cadastros.Selecao.tbSelecao2 tbProprietario;
        private LayoutControlItem layoutControlItem4;
        private SimpleButton btnConsultaNaturezaCarga;
        private LayoutControlItem layoutControlItem35;
        private SpinEdit seTAG;
        private LayoutControlItem layoutControlItem39;
        private TryGridControl gcPracas;
        private TryGridView gvPracas;
        private LayoutControlItem layoutControlItem40;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private LayoutControlGroup layoutControlGroup8;
        private EmptySpaceItem emptySpaceItem7;
        private ComboBoxEdit cbeFormaPagamento;
        private TextEdit teAgencia;
        private TextEdit teConta;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem43;
        /// <summary>
        /// Given every Banco row during construction, before the database context is disposed.
        /// </summary>
        private SearchLookUpEdit slueBanco;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private LayoutControlItem layoutControlItem44;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private ComboBoxEdit cbeTipoOperacao;
        private LayoutControlItem layoutControlItem45;
        private TextEdit teCpfCnpjContratante;
        private TextEdit teRazaoSocialContratante;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem47;
        private SpinEdit seLatitudeOrigem;
        private SpinEdit seLongitudeOrigem;
        private SpinEdit seLatitudeDestino;
        private SpinEdit seLongitudeDestino;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem52;
        private ComboBoxEdit cbeComposicaoVeicular;
        private ComboBoxEdit cbeRetornoVazio;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem56;
        private SimpleButton btnConsultaGeolocalizacaoDestino;
        private SimpleButton btnConsultaGeolocalizacaoOrigem;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem60;
        private SimpleButton btnRecalcularDistancia;
        private LayoutControlItem layoutControlItem61;
        private EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// Selector tied to the fracionado section, whose layout group starts hidden.
        /// </summary>
        private Cadastros.Selecao.tbSelecao2 tbContratanteFracionado;
        private SimpleButton btnAdicionarContratanteFracionado;
        /// <summary>
        /// Bound to bsContratantesFracionado, which wraps the contratantesFracionado list.
        /// </summary>
        private TryGridControl gcContratantesFracionado;
        private TryGridView gvContratantesFracionado;
        private GridColumn gridColumn38;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBtnRemoverContratanteFracionado;
        /// <summary>
        /// Receives the CPF/CNPJ mask in the constructor through MaskCpfCnpj.Aplicar.
        /// </summary>
        private TextEdit teCpfCnpjContratanteAdicional;
        /// <summary>
        /// Its Visibility is set to Never in the constructor, so everything inside this group
        /// starts hidden.
        /// </summary>
        private LayoutControlGroup lcgFracionado;
        private LayoutControlItem layoutControlItem128;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem129;
    }
}
