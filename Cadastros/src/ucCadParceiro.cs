/*
 * Implements the partner registration screen as a user control built on Componentes.ucCadastro.
 * setEditControl binds the selectors and copies the partner from the edit control's data source
 * into the form. The Load handler clears the main and optional tabs, fills the user grid and
 * decides which fields can be edited. AntesDeSalvar validates one field at a time and also
 * rewrites some fields along the way; AposSalvar commits and closes with OK, and AposDescartar
 * closes with Abort. Most handlers share the partner in pa and the current address in
 * enderecoParc, so pa must be set before Load, MontarGrid, AposSalvar and the equipment and
 * address handlers run. The role check boxes control tab visibility through chkCompraVenda, motors
 * and addresses are written through the controller, and CEP lookups run on a background worker
 * that writes back to the form with Invoke.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using BancoDados;
using DevExpress.XtraEditors;
using System.Data;
using Componentes;
using Componentes.Controles.Geral;
using Cadastros.Selecao;
using DevExpress.Utils;

namespace Cadastros
{
    public partial class ucCadParceiro : Componentes.ucCadastro
    {
        /// <summary>
        /// The partner being edited. It is public, so a caller may set it. setEditControl assigns
        /// it only for a saved client, and salvarEndereco replaces it with the instance the
        /// controller returns. MontarGrid, CarregaEndereco, salvarEquipamento, AposSalvar and the
        /// address handlers read it without a null check, so it must be set before any of them
        /// runs. Only the credit-limit check in Load and nuLimiteCredito_Leave allow it to be null.
        /// </summary>
        public parceiro pa;
        /// <summary>
        /// The address currently loaded for editing. setEditControl fills it with the partner's
        /// address flagged paisPadrao. btEditar writes the form back into it and then sets it to
        /// null. While it is non-null, cbPais_SelectedIndexChanged refuses every country change.
        /// CarregaEndereco reads its identifier type and validity date, so that method needs this
        /// field to be non-null.
        /// </summary>
        private EnderecoParceiro enderecoParc;
        private const string SITUACAO_LICENCA_VENCIDA = "Vencida";
        private const string SITUACAO_LICENCA_RENOVADA = "Vencida (renovada)";
        private const string SITUACAO_LICENCA_EM_DIA = "Em dia";
        /// <summary>
        /// The last CEP passed to the background search. bwLocalizaCEP_DoWork stores it after
        /// trimming and removing dashes and spaces, so "12345-678" is kept as "12345678".
        /// tbCEP_Leave compares it with the field text to decide whether a new search is needed. It
        /// is null until the first search runs.
        /// </summary>
        private string cepOldValue;
        /// <summary>
        /// Mobile masks chosen by cbPais_SelectedIndexChanged. In a MaskedTextBox mask, 9 is an
        /// optional digit and 0 is a required one. The Brazilian mask therefore accepts up to two
        /// area digits and then exactly nine digits, split five and four. The foreign mask requires
        /// fourteen digits with no separators.
        /// </summary>
        private const string mascaraCelularBrasil = "(99)00000-0000";
        private const string mascaraCelularExterior = "00000000000000";

        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpDadosPrincipais;
        private System.Windows.Forms.MaskedTextBox tbCEP;
        private System.Windows.Forms.MaskedTextBox tbTelefone;
        private DevExpress.XtraEditors.LabelControl label12;
        private DevExpress.XtraEditors.TextEdit tbBairro;
        private DevExpress.XtraEditors.LabelControl label11;
        private DevExpress.XtraEditors.TextEdit tbComplemento;
        private DevExpress.XtraEditors.LabelControl label10;
        private DevExpress.XtraEditors.TextEdit tbNumero;
        private DevExpress.XtraEditors.LabelControl label9;
        private DevExpress.XtraEditors.TextEdit tbLogradouro;
        private DevExpress.XtraEditors.LabelControl label8;
        private DevExpress.XtraEditors.GroupControl groupBox4;
        private DevExpress.XtraEditors.CheckEdit cbTransportadora;
        private DevExpress.XtraEditors.CheckEdit cbCliente;
        private DevExpress.XtraEditors.TextEdit tbEmail;
        private DevExpress.XtraEditors.LabelControl label17;
        private DevExpress.XtraEditors.LookUpEdit cbTipoPessoa;
        private DevExpress.XtraEditors.LabelControl label5;
        private DevExpress.XtraEditors.LabelControl label16;
        private DevExpress.XtraEditors.TextEdit tbSuframa;
        private DevExpress.XtraEditors.LabelControl label6;
        private DevExpress.XtraEditors.TextEdit tbInscEstadual;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.TextEdit tbFantasia;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.TextEdit tbRazaoSocial;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraTab.XtraTabPage tpDadosOpcionais;
        private System.Windows.Forms.MaskedTextBox tbFax;
        private DevExpress.XtraEditors.LabelControl label22;
        private DevExpress.XtraEditors.LabelControl label21;
        private DevExpress.XtraEditors.TextEdit tbLocalizacaoEnd;
        private DevExpress.XtraEditors.LabelControl label20;
        private DevExpress.XtraEditors.LabelControl label19;
        private DevExpress.XtraEditors.TextEdit tbEmpresaTrab;
        private DevExpress.XtraEditors.LabelControl label18;
        private DevExpress.XtraEditors.TextEdit tbConjuge;
        private DevExpress.XtraEditors.LabelControl label7;
        private DevExpress.XtraEditors.LabelControl label14;
        private DevExpress.XtraEditors.LabelControl label24;
        private DevExpress.XtraEditors.LookUpEdit cbGrupoParceiro;
        private DevExpress.XtraEditors.LabelControl label25;
        private DevExpress.XtraEditors.SimpleButton button3;
        private DevExpress.XtraEditors.TextEdit tbCrcContador;
        private DevExpress.XtraEditors.LabelControl label26;
        private DevExpress.XtraEditors.LabelControl label27;
        private DevExpress.XtraEditors.LookUpEdit cbTipoProprietario;
        private DevExpress.XtraEditors.LabelControl label28;
        private DevExpress.XtraEditors.TextEdit tbRNTRC;
        private DevExpress.XtraEditors.LabelControl label29;
        private DevExpress.XtraEditors.CheckEdit cbTecnico;
        private DevExpress.XtraEditors.CheckEdit cbVendedor;
        private DevExpress.XtraTab.XtraTabPage tpEquipamentos;
        private DevExpress.XtraEditors.PanelControl panel4;
        private DevExpress.XtraEditors.PanelControl panel3;
        private DevExpress.XtraEditors.SimpleButton button6;
        private DevExpress.XtraEditors.LabelControl label30;
        private DevExpress.XtraEditors.TextEdit tbMarca;
        private DevExpress.XtraEditors.LabelControl label31;
        private DevExpress.XtraEditors.TextEdit tbVoltagem;
        private DevExpress.XtraEditors.LabelControl label32;
        private DevExpress.XtraEditors.TextEdit tbModelo;
        private DevExpress.XtraEditors.LabelControl label33;
        private DevExpress.XtraEditors.TextEdit tbSerie;
        /// <summary>
        /// Quantity read by salvarEquipamento for both equipment selectors. It is used in
        /// AntesDeSalvar and again when focus leaves this field, which updates only the general
        /// equipment type.
        /// </summary>
        private Componentes.Controles.Geral.TryNumericUpDown nuQtd;
        private tbSelecao tbTipoEquipamento;
        private DevExpress.XtraEditors.LabelControl label34;
        private DevExpress.XtraEditors.LabelControl label35;
        private DevExpress.XtraEditors.CheckEdit cbMotorista;
        private DevExpress.XtraEditors.CheckEdit cbFornecedor;
        private DevExpress.XtraEditors.CheckEdit cbRepresentante;
        private DevExpress.XtraTab.XtraTabPage tpMotores;
        private DevExpress.XtraEditors.LabelControl label56;
        private DevExpress.XtraEditors.LabelControl label55;
        private DevExpress.XtraEditors.LabelControl label54;
        private DevExpress.XtraEditors.LabelControl label53;
        private DevExpress.XtraEditors.LabelControl label52;
        private DevExpress.XtraEditors.LabelControl label51;
        private DevExpress.XtraEditors.LabelControl label50;
        private DevExpress.XtraEditors.LabelControl label49;
        private DevExpress.XtraEditors.LabelControl label48;
        private DevExpress.XtraEditors.LabelControl label47;
        private DevExpress.XtraEditors.LabelControl label46;
        private DevExpress.XtraEditors.LabelControl label45;
        private DevExpress.XtraEditors.LabelControl label44;
        private DevExpress.XtraEditors.LabelControl label43;
        private DevExpress.XtraEditors.LabelControl label42;
        private DevExpress.XtraEditors.LabelControl label41;
        private DevExpress.XtraEditors.LabelControl label40;
        private DevExpress.XtraEditors.LabelControl label39;
        private DevExpress.XtraEditors.LabelControl label38;
        private DevExpress.XtraEditors.LabelControl label37;
        private DevExpress.XtraEditors.LabelControl label36;
        private DevExpress.XtraEditors.PanelControl panel8;
        private System.Windows.Forms.DataGridView dgvMotores;
        private DevExpress.XtraEditors.PanelControl panel7;
        private DevExpress.XtraEditors.TextEdit tbNumeroFicha;
        private DevExpress.XtraEditors.LabelControl label69;
        private DevExpress.XtraEditors.PanelControl panel6;
        private System.Windows.Forms.RadioButton rbProtecaoNao;
        private System.Windows.Forms.RadioButton rbProtecaoSim;
        private DevExpress.XtraEditors.TextEdit tbEsquema;
        private DevExpress.XtraEditors.TextEdit tbIPIN;
        private DevExpress.XtraEditors.TextEdit tbIsolamento;
        private DevExpress.XtraEditors.TextEdit tbSistema;
        private DevExpress.XtraEditors.TextEdit tbCategoria;
        private DevExpress.XtraEditors.TextEdit tbCamada;
        private DevExpress.XtraEditors.TextEdit tbFatorServico;
        private DevExpress.XtraEditors.TextEdit tbRegServico;
        private DevExpress.XtraEditors.TextEdit tbDiamExterno;
        private DevExpress.XtraEditors.TextEdit tbDiamInterno;
        private DevExpress.XtraEditors.TextEdit tbCompPacote;
        private DevExpress.XtraEditors.TextEdit tbConsVazio;
        private DevExpress.XtraEditors.TextEdit tbAltCoroa;
        private DevExpress.XtraEditors.TextEdit tbLigacao;
        private DevExpress.XtraEditors.TextEdit tbFiosSaida;
        private DevExpress.XtraEditors.TextEdit tbPolos;
        private DevExpress.XtraEditors.TextEdit tbAuxFio;
        private DevExpress.XtraEditors.TextEdit tbPrincPeso;
        private DevExpress.XtraEditors.TextEdit tbPrincPasso;
        private DevExpress.XtraEditors.TextEdit tbPrincEspiras;
        private DevExpress.XtraEditors.LabelControl label57;
        private DevExpress.XtraEditors.TextEdit tbPrincFio;
        private DevExpress.XtraEditors.LabelControl label58;
        private DevExpress.XtraEditors.TextEdit tbAplicacao;
        private DevExpress.XtraEditors.LabelControl label59;
        private DevExpress.XtraEditors.TextEdit tbCondensadorP;
        private DevExpress.XtraEditors.LabelControl label60;
        private DevExpress.XtraEditors.TextEdit tbCondensadores;
        private DevExpress.XtraEditors.LabelControl label61;
        private DevExpress.XtraEditors.TextEdit tbAuxPeso;
        private DevExpress.XtraEditors.LabelControl label62;
        private DevExpress.XtraEditors.TextEdit tbAuxPasso;
        private DevExpress.XtraEditors.LabelControl label63;
        private DevExpress.XtraEditors.TextEdit tbAuxEspiras;
        private DevExpress.XtraEditors.LabelControl label64;
        private DevExpress.XtraEditors.TextEdit tbAmp;
        private DevExpress.XtraEditors.LabelControl label65;
        private DevExpress.XtraEditors.LabelControl label78;
        private DevExpress.XtraEditors.LabelControl label66;
        private DevExpress.XtraEditors.TextEdit tbHz;
        private DevExpress.XtraEditors.LabelControl label67;
        private DevExpress.XtraEditors.TextEdit tbVolts;
        private DevExpress.XtraEditors.LabelControl label68;
        private DevExpress.XtraEditors.TextEdit tbCV2;
        private DevExpress.XtraEditors.LabelControl label70;
        private DevExpress.XtraEditors.LabelControl label71;
        private DevExpress.XtraEditors.TextEdit tbCV1;
        private DevExpress.XtraEditors.LabelControl label72;
        private DevExpress.XtraEditors.TextEdit tbMarcaMotor;
        private DevExpress.XtraEditors.LabelControl label73;
        private DevExpress.XtraEditors.TextEdit tbTipoMotor;
        private DevExpress.XtraEditors.LabelControl label74;
        private DevExpress.XtraEditors.TextEdit tbPartes;
        private DevExpress.XtraEditors.LabelControl label75;
        private DevExpress.XtraEditors.TextEdit tbModeloMotor;
        private DevExpress.XtraEditors.TextEdit tbRolamento;
        private DevExpress.XtraEditors.TextEdit tbRanhuras;
        private DevExpress.XtraEditors.TextEdit tbSerieMotor;
        private DevExpress.XtraEditors.SimpleButton btnIncluirMotor;
        private DevExpress.XtraEditors.SimpleButton btnRemoverMotor;
        private DevExpress.XtraEditors.LabelControl label76;
        private tbSelecao tbTipoEquipamentoMotor;
        /// <summary>
        /// Motor id used by salvarMotor: 0 means the next save inserts a new motor, and any other
        /// value edits that motor. It changes when a grid row is focused, when button3 is clicked,
        /// after an insert and after a removal.
        /// </summary>
        private Componentes.Controles.Geral.TryNumericUpDown nuIdMotor;
        private DevExpress.XtraEditors.TextEdit tbNomeMae;
        private DevExpress.XtraEditors.TextEdit tbNomePai;
        private DevExpress.XtraEditors.LabelControl label80;
        private DevExpress.XtraEditors.LabelControl label79;
        private tbSelecao tbCondicaoPagamento;
        private DevExpress.XtraEditors.LabelControl label84;
        private tbSelecao tbFormaPagamento;
        private DevExpress.XtraEditors.LabelControl label83;
        private tbSelecao tbVendedor;
        private DevExpress.XtraEditors.LabelControl label82;
        private DevExpress.XtraEditors.LabelControl label77;
        private DevExpress.XtraEditors.TextEdit tbResponsavelEmpresa;
        private DevExpress.XtraEditors.SimpleButton button4;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraEditors.LabelControl label85;
        /// <summary>
        /// Credit limit edited as text. Load makes it read-only for a partner with no city or with
        /// station-control data. Leaving the field parses the text and writes the value into
        /// pa.valorLimiteCredito.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit nuLimiteCredito;
        /// <summary>
        /// The mobile mask is set in three places: from the partner's country and phone in
        /// setEditControl, from the chosen operator in cbOperadoras_TextChanged, and from the
        /// country combo in cbPais_SelectedIndexChanged. Whichever of these runs last decides the
        /// mask.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox tbCelular;
        private DevExpress.XtraEditors.LabelControl label86;
        private DevExpress.XtraEditors.TextEdit tbRG;
        private DevExpress.XtraEditors.LabelControl label13;
        private DevExpress.XtraEditors.LabelControl label81;
        private DevExpress.XtraEditors.LookUpEdit cbOperadoras;
        private DevExpress.XtraEditors.LabelControl label23;
        private tbSelecao tbRegiao;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl label15;
        private DevExpress.XtraEditors.TextEdit tbBairroEntrega;
        private DevExpress.XtraEditors.TextEdit tbComplementoEntrega;
        private DevExpress.XtraEditors.LabelControl label89;
        private DevExpress.XtraEditors.TextEdit tbNumeroEntrega;
        private DevExpress.XtraEditors.TextEdit tbLogradouroEntrega;
        private DevExpress.XtraEditors.LabelControl label90;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoPessoaEntrega;
        private DevExpress.XtraEditors.LabelControl label91;
        private System.Windows.Forms.MaskedTextBox tbCpfCnpjEntrega;
        private DevExpress.XtraEditors.LabelControl label92;
        private DevExpress.XtraEditors.LabelControl label93;
        private DevExpress.XtraEditors.LabelControl label94;
        private tbSelecao tbCidadeEntrega;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private tbSelecao tbDistrito;
        private DevExpress.XtraEditors.LabelControl label87;
        private DevExpress.XtraTab.XtraTabPage tpContatos;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Partner code field. setEditControl adds it to the main tab only when partner codes are
        /// enabled for the company and the record is edited in the table.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nuCodParceiro;
        private DevExpress.XtraEditors.LabelControl label88;
        private DevExpress.XtraEditors.MemoEdit tbObservacoes;
        private DevExpress.XtraEditors.LabelControl label95;
        private DevExpress.XtraTab.XtraTabPage tpAnimais;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvAnimais;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.LabelControl label96;
        private DevExpress.XtraEditors.LookUpEdit cbNaturezaJuridica;
        private DevExpress.XtraEditors.LabelControl label97;
        private DevExpress.XtraEditors.LookUpEdit cbIndIEDestinatario;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.LabelControl label98;
        private DevExpress.XtraEditors.CheckEdit cbBaixado;
        private DevExpress.XtraEditors.SimpleButton btConsCad;
        private tbSelecao tbCidade;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btRemover;
        private DevExpress.XtraTab.XtraTabPage tpEnderecos;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEnderecos;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btAdicionar;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btEditar;
        private tbSelecao tbParceiroFaturaGerar;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit tbNumeroRegistroEstadual;
        private DevExpress.XtraEditors.TextEdit tbTAF;
        /// <summary>
        /// NFS-e flag read by Load, by AntesDeSalvar and by the municipal-registration rule. When a
        /// person type is selected, Load disables and hides it and derives its checked state from
        /// the person type, the foreign flag and the expiry date.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceNaoGerarNFSeTry;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.DateEdit dtVencimento;
        private DevExpress.XtraEditors.CheckEdit ceBloqueadoCancelarProdutosComandaApp;
        private DevExpress.XtraEditors.CheckEdit cbRetemISSCuritiba;
        private DevExpress.XtraEditors.MemoEdit tbInfAdicionais;
        /// <summary>
        /// Plain WinForms combo of countries. Every Brazil check in this control treats item 0 as
        /// Brazil: the mask switch, the CEP check, the registration checks and cbPaisValidacao all
        /// compare against it.
        /// </summary>
        private System.Windows.Forms.ComboBox cbPais;
        /// <summary>
        /// Worker that runs bwLocalizaCEP_DoWork. tbCEP_Leave starts it, and the search writes back
        /// to the form only through Invoke.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bwLocalizaCEP;
        private DevExpress.XtraEditors.TextEdit teInscricaoMunicipal;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private tbSelecao tbBancoParceiro;
        private DevExpress.XtraEditors.TextEdit teNumeroAgenciaBanco;
        private DevExpress.XtraEditors.TextEdit teNumeroContaBanco;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit teNumeroPisCarteiraTrabalho;
        private DevExpress.XtraEditors.SimpleButton btnDadosAdicionaisMotorista;
        private DevExpress.XtraEditors.TextEdit teSerieCarteiraTrabalho;
        private DevExpress.XtraEditors.TextEdit teNumeroCarteiraTrabalho;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.CheckEdit ceCobrancaSMS;
        private DevExpress.XtraEditors.CheckEdit ceCobrancaEmail;
        private DevExpress.XtraTab.XtraTabPage tpEmbarcacoes;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.TextEdit teLocalArmazenagem;
        private DevExpress.XtraEditors.TextEdit teMarcaMotor;
        private DevExpress.XtraEditors.TextEdit teInscricaoEmbarcacao;
        private DevExpress.XtraEditors.TextEdit teNumeroMotor;
        private DevExpress.XtraEditors.TextEdit teCasco;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private tbSelecao tbTipoEquipamentoEmbarcacao;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private Componentes.Controles.Geral.TryGridControl gcEmbarcacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEmbarcacoes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraTab.XtraTabPage tpDependentes;
        private Componentes.Controles.Geral.TryGridControl gcDependentes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDependentes;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.CheckEdit ceNaoAplicarAutorizacaoSupervisionada;
        private DevExpress.XtraTab.XtraTabPage tpDadosPersonalizados;
        private Componentes.Controles.Geral.TryGridControl gcCustomizacoes;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private tbSelecao tbCustomizacao;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomizacoes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private System.Windows.Forms.MaskedTextBox tbTelefoneConjuge;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private tbSelecao tbTransportadora;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LookUpEdit lueTipoFrete;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.ButtonEdit btnSenhaApp;
        private DevExpress.XtraTab.XtraTabPage tpVeiculos;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private Componentes.Controles.Geral.TryGridControl gcVeiculosParceiro;
        private Componentes.Controles.Geral.TryGridView gvVeiculosParceiro;
        private Componentes.Controles.Geral.TryGridView tryGridView1;
        private Cadastros.Selecao.tbSelecao2 tbVeiculo;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ControlNavigator controlNavigator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoContaBanco;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.CheckEdit ceUsuarioApp;
        private DevExpress.XtraEditors.TextEdit teNacionalidade;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.ComboBoxEdit cbeEstadoCivil;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.DateEdit dtNascimentoConj;
        private DevExpress.XtraEditors.DateEdit dtNascimento;
        private DevExpress.XtraEditors.TextEdit teProfissao;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SimpleButton simpleButton14;
        private DevExpress.XtraEditors.CheckEdit ceGarcom;
        private tbSelecao tbParceiroAvalista;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.RatingControl rcRankParceiro;
        private DevExpress.XtraEditors.CheckEdit ceRepresentanteLegal;
        private tbSelecao tbRepresentanteLegal;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.CheckEdit cePermiteTriangulacao;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.SpinEdit seNumeroRamal;
        private DevExpress.XtraEditors.CheckEdit cePermitePromocaoVendas;
        private DevExpress.XtraEditors.CheckEdit ceCentroDistribuicao;
        private Componentes.Controles.Geral.TryLookUpEdit lueSexo;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.CheckEdit ceGerarContratoTACAgregado;
        private Componentes.Controles.Geral.TryLookUpEdit lueTipoContrato;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit teOrgaoExpedidor;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.CheckEdit ceUsuarioExtratta;
        private DevExpress.XtraEditors.CheckEdit ceRedistribuidor;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private Cadastros.Selecao.tbSelecao2 tbOperacaoAjuste;
        private Cadastros.Selecao.tbSelecao2 tbOperacaoEstorno;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private tbSelecao tbContaEstoque;
        private System.Windows.Forms.Label label99;
        private DevExpress.XtraEditors.DropDownButton dropDownButton1;
        private DevExpress.XtraBars.BarButtonItem bbiSalvarAutorizacaoAtestado;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit tePerfilDestinatarioSystax;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        /// <summary>
        /// Foreign-partner flag. cbPais_SelectedIndexChanged sets it from the chosen country, and
        /// its CheckedChanged handler shows or clears the foreign fields. When it is checked,
        /// several validation steps relax their document and registration rules.
        /// </summary>
        private System.Windows.Forms.CheckBox ceEstrangeiro;
        private DevExpress.XtraEditors.LabelControl lcEstrangeiro;
        private DevExpress.XtraEditors.TextEdit teIDEstrangeiro;
        private DevExpress.XtraEditors.LabelControl lcDctoEstrangeiro;
        private DevExpress.XtraEditors.TextEdit teEstadoExterior;
        private DevExpress.XtraEditors.LabelControl lbEstadoExterior;
        private DevExpress.XtraEditors.TextEdit teCidadeExterior;
        private DevExpress.XtraEditors.LabelControl lbCidadeExterior;
        private DevExpress.XtraEditors.LabelControl lcIndNIF;
        private DevExpress.XtraEditors.LookUpEdit lueIndNIF;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private Componentes.Controles.Geral.TryNumericUpDown nuDiasPrazoLimiteOrdemDescontoBoleto;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private Componentes.Controles.Geral.TryNumericUpDown nuPercDescontoBoleto;
        private DevExpress.XtraEditors.CheckEdit ceParceiroOSTransporte;
        private DevExpress.XtraEditors.CheckEdit cePostoCombustivel;
        private DevExpress.XtraEditors.CheckEdit ceControleContaFlex;
        private DevExpress.XtraEditors.TextEdit teCnaeCaepf;
        private DevExpress.XtraEditors.LabelControl labelControlCnaeCaepf;
        private DevExpress.XtraEditors.SimpleButton btnConsReceitaWS;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Componentes.Controles.Geral.TryLayoutControl lcPapelao;
        private Componentes.Controles.Geral.TryGridControl gcPapelao;
        private Componentes.Controles.Geral.TryGridView gvPapelao;
        private DevExpress.XtraEditors.ComboBoxEdit cbeUnidadePap;
        private DevExpress.XtraEditors.TextEdit teCodFornecedorPap;
        private DevExpress.XtraEditors.SpinEdit sePrecoM2Pap;
        private DevExpress.XtraEditors.SpinEdit sePrecoKgPap;
        private DevExpress.XtraEditors.SpinEdit seCompraMinPap;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarPapelao;
        private DevExpress.XtraEditors.SpinEdit seGramagemPap;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxPapelao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit4;
        private DevExpress.XtraEditors.LookUpEdit lueEstruturaPap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rlueEstrutura;
        private DevExpress.XtraEditors.CheckEdit ceAceitaMaterialPaletizado;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cbIndConsumidorFinal;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private tbSelecao tbRepresentante;
        private DevExpress.XtraEditors.CheckEdit ceSupervisorOS;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LookUpEdit lueSeguradoraParceiro;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.MemoEdit meObservacoes;
        private DevExpress.XtraEditors.CheckEdit ceNaoEnviarEmailDFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraEditors.SimpleButton simpleButton15;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpj;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LookUpEdit lueTipoEnteGovernamental;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private Componentes.Controles.Geral.TryGridControl gcEquipamentos;
        private Componentes.Controles.Geral.TryGridView gvEquipamentos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beIncluirComponentes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beImprimirComponentes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemoverEquipamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beEditarEquipamento;
        private DevExpress.XtraEditors.CheckEdit ceConferido;
        private DevExpress.XtraEditors.TextEdit tbCnpjContabilidade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beEquipamentoArquivos;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.DateEdit deValidadePassaporte;
        private DevExpress.XtraEditors.LabelControl lblDiasValidadeMinimaLote;
        private DevExpress.XtraEditors.SpinEdit seDiasValidadeMinimaLote;
        private DevExpress.XtraEditors.TextEdit teNumeroPassaporte;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LookUpEdit cbIndConsumidorFinal2;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LookUpEdit cbIndIEDestinatario2;
        private DevExpress.XtraEditors.CheckEdit ceAbastecimentoInterno;
        private DevExpress.XtraEditors.DateEdit deValidadeCRT;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraTab.XtraTabPage tpArquivos;
        private ucStorageArquivos ucStorageArquivos1;
        private DevExpress.XtraTab.XtraTabPage tpLicencas;
        private Componentes.Controles.Geral.TryGridControl gcLicencas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLicencas;
        private DevExpress.XtraGrid.Columns.GridColumn colLicTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colLicNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colLicEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colLicValidade;
        private DevExpress.XtraGrid.Columns.GridColumn colLicSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colLicProdutos;
        private DevExpress.XtraEditors.PanelControl pnlLicencas;
        private DevExpress.XtraEditors.SimpleButton btnLicencaAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnLicencaEditar;
        private DevExpress.XtraEditors.SimpleButton btnLicencaRenovar;
        private DevExpress.XtraEditors.SimpleButton btnLicencaRemover;
        private tbSelecao tbParceiroFaturamento;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private tbSelecao tbOperacaoFaturamentoContrato;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.CheckEdit ceNaoEnviarNotificacaoWhatsApp;
        private DevExpress.XtraEditors.CheckEdit ceNaoEnviarNotificacaoSMS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;

        /// <summary>
        /// Builds the designer controls and stores the name field in componenteFoco, which is a
        /// member of the base class.
        /// </summary>
        public ucCadParceiro()
        {
            InitializeComponent();
            componenteFoco = tbRazaoSocial;
        }

        /// <summary>
        /// Prepares the screen in a fixed order. It decides the NFS-e flag, clears the tabs and
        /// role flags, and fills the user grid. It then sets the equipment selector, consult
        /// button, credit limit and municipal registration, focuses the name, and shows rule
        /// violations when editing. The municipal-registration rule reads the NFS-e flag set in the
        /// first step, so the two steps cannot swap places.
        /// </summary>
        private void ucCadParceiro_Load(object sender, EventArgs e)
        {
            // With no person type selected, the NFS-e flag keeps the state it already had.
            // GetColumnValue reads the entityState column of the lookup's selected row, not the
            // edit value.
            if (this.cbTipoPessoa.EditValue != null)
            {
                // Runs before the fields are cleared below, so it reads the values the control
                // already holds. The checkbox is always disabled and hidden here. It ends up
                // checked only for a person of type "F" who is not foreign and whose expiry date
                // is today or later. An empty date converts to DateTime.MinValue, so it falls into
                // the unchecked branch.
                if (this.cbTipoPessoa.GetColumnValue("entityState").ToString().Trim() == "F" && !this.ceEstrangeiro.Checked && Convert.ToDateTime(this.dtVencimento.EditValue).Date >= DateTime.Now.Date)
                {
                    ceNaoGerarNFSeTry.Checked = true;
                    ceNaoGerarNFSeTry.Enabled = false;
                    ceNaoGerarNFSeTry.Visible = false;
                }
                else
                {
                    ceNaoGerarNFSeTry.Checked = false;
                    ceNaoGerarNFSeTry.Enabled = false;
                    ceNaoGerarNFSeTry.Visible = false;
                }
            }
            // The clearing happens after the checkbox decision above, so moving it earlier would
            // change that decision. The role flags are reset one by one because they are not
            // inside the cleared containers.
            Funcoes.Controles.LimparCampos(tpDadosPrincipais, tpDadosOpcionais, tbTipoEquipamento, tbTipoEquipamentoMotor);
            cbTransportadora.Checked = false;
            cbCliente.Checked = false;
            cbMotorista.Checked = false;
            cbVendedor.Checked = false;
            cbRepresentante.Checked = false;
            cbFornecedor.Checked = false;
            cbTecnico.Checked = false;

            // MontarGrid reads pa.idParceiro, so pa must already be set when the control loads.
            MontarGrid();
            // In table editing and in consult mode the equipment type selector is read-only. It
            // stays editable only when neither mode applies.
            if (ce.inTable || ce.consulta)
                tbTipoEquipamento.somenteLeitura(true);

            // The consult button stays off only when the company setting is the "none" consult
            // type.
            btConsCad.Enabled = (getEmpresaSelecionada().configuracoes.consultaCadastro != Constantes.tipoConsultaCad.consultaCadNenhum);

            // The credit limit is locked for a partner with no city or with at least one
            // station-control record. When pa is still null it stays editable.
            if (pa != null && (pa.cidade == null || pa.parceiroControleEstacoes.Count > 0))
            {
                nuLimiteCredito.Properties.ReadOnly = true;
            }
            else
            {
                nuLimiteCredito.Properties.ReadOnly = false;
            }

            // Municipal registration is editable in four cases: a state registration is present
            // while the NFS-e flag is checked, the partner is foreign, the document has more than
            // 11 digits (a 14-digit CNPJ passes, an 11-digit CPF does not), or the control is not
            // editing in the table. In every other case it is disabled and tinted grey.
            if ((!string.IsNullOrWhiteSpace(tbNumeroRegistroEstadual.Text) && ceNaoGerarNFSeTry.Checked == true) || ceEstrangeiro.Checked || (!String.IsNullOrWhiteSpace(tbCpfCnpj.Text) && tbCpfCnpj.Text.Count(Char.IsDigit) > 11) || (ce?.inTable == false))
            {
                teInscricaoMunicipal.Enabled = true;
                ((Control)this.teInscricaoMunicipal).BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                teInscricaoMunicipal.Enabled = false;
                ((Control)this.teInscricaoMunicipal).BackColor = System.Drawing.Color.FromArgb(238, 244, 249);
            }

            tbRazaoSocial.Focus();
            // Only an operator whose idnAdministrador is true may change the supervision flag. A
            // null value counts as false, so such an operator cannot change it.
            ceNaoAplicarAutorizacaoSupervisionada.Enabled = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);

            // Validation errors are shown only for a record opened through editarRegistro.
            if (editando)
            {
                // ehValido and RegrasVioladas come from the partner entity. The violated rules go
                // to Funcoes.VerificaErrosUC together with errorProvider1. This step reads pa, so
                // editing mode needs pa to be set.
                if (!(pa.ehValido()))
                    Funcoes.VerificaErrosUC(this, errorProvider1, pa.RegrasVioladas());
            }
        }

        private void popularCombo()
        {
            // The region combo follows the company setting. With opVendaArea 0 it lists districts
            // keyed by "id"; with any other value it lists order groups keyed by "idGrupoPedido".
            // tbSelecao_Load applies the same split, so the two places must stay in step.
            if (getEmpresaSelecionada().configuracoes.opVendaArea == 0)
            {
                // PopularComboBox takes the entity type, the display column and the value column.
                // The value key chosen here must match the kind of value setEditControl later
                // assigns to cbIndRegiao.EditValue.
                Funcoes.PopularComboBox<BancoDados.distrito>(cbIndRegiao, "nome", "id");
            }
            else
            {
                Funcoes.PopularComboBox<BancoDados.grupoPedido>(cbIndRegiao, "nome", "idGrupoPedido");
            }
        }

        /// <summary>
        /// Binds every selector and lookup, then copies the partner from control.dataSource into
        /// the form. The order matters. popularCombo must fill the region items before a region
        /// value is assigned. chkCompraVenda runs after the seller is placed because it reads
        /// tbVendedor. The address, station and carrier block runs only for table editing or
        /// read-only mode; a new partner gets defaults instead.
        /// </summary>
        public override void setEditControl(EditControl control)
        {
            base.setEditControl(control);
            // Only the first 50 cities by name are bound here. Any other city reaches the selector
            // through explicit assignment, as in the address and CEP lookups.
            Funcoes.BindList<Nfse.cidade>(tbCidade, dbVenda.cidade.OrderBy(c => c.nome).Take(50).ToList(), c => c.ToString(), c => c);
            // The carrier selector starts with all company numbers of the selected company. The
            // table-edit branch below may then select the matching carrier, or swap the data
            // source for par.empresaNum.
            Funcoes.BindList<empresaNum>(tbTransportadora, getEmpresaSelecionada().empresaNum.ToList(), c => c.ToString(), c => c);
            // The city selector is read-only, so the city changes only through code: the stored
            // address, the CEP lookups, and the reset after a multi-result CEP in
            // bwLocalizaCEP_DoWork.
            tbCidade.somenteLeitura(true);

            // ToList loads every partner in the database into this read-only selector, so the cost
            // of this step grows with the size of the partner table.
            Funcoes.BindList<parceiro>(tbParceiroFaturaGerar, dbVenda.parceiro.ToList(), c => c.ToString(), c => c);
            tbParceiroFaturaGerar.somenteLeitura(true);

            // Payment conditions and payment forms are displayed as constant, dash, description; a
            // constant 3 with description X shows as "3 – X". The bound value is the enum item
            // itself, not its text.
            Funcoes.BindList<Selecao.Enum<int, string>>(tbCondicaoPagamento, Componentes.Utils.tiposCondPgto(false).ToList(), delegate (Selecao.Enum<int, string> c)
             {
                 return c.Constante + " – " + c.Descricao;
             }, c => c);

            Funcoes.BindList<Selecao.Enum<int, string>>(tbFormaPagamento, Componentes.Utils.tiposFormaPgto().ToList(), delegate (Selecao.Enum<int, string> c)
             {
                 return c.Constante + " – " + c.Descricao;
             }, c => c);

            // The custom-data selector uses the same display format, built from the list returned
            // by ParceiroCustomizacao.GetListCustomizacoes.
            Funcoes.BindList<Selecao.Enum<int, string>>(tbCustomizacao, ParceiroCustomizacao.GetListCustomizacoes(), delegate (Selecao.Enum<int, string> c)
            {
                return c.Constante + " – " + c.Descricao;
            }, c => c);

            // The operator lookup is bound with the nome and idOperadora columns.
            // cbOperadoras_TextChanged later reads the nome column of this binding.
            Funcoes.PreencheLookUp(cbOperadoras, dbVenda.operadora.ToList(), "nome", "idOperadora");
            // From here on the bound partner comes from the edit control's data source and not
            // from the pa field.
            parceiro par = (parceiro)control.dataSource;
            Funcoes.PopularComboBox<grupoParceiro>(cbGrupoParceiro, "nome", "idGrupoParceiro");

            // FirstOrDefault returns null when no district has that id, and assigning null clears
            // the selector.
            tbDistrito.EditValue = dbVenda.distrito.Where(d => d.idDistrito == par.idDistrito).FirstOrDefault();
            // The seller is set only when idVendedor has a value. The representative, stock
            // account and bank are assigned without any check, so a null navigation property
            // clears the matching selector.
            if (par.idVendedor.HasValue) tbVendedor.EditValue = par.parceiro2;
            tbRepresentante.EditValue = par.parceiro3;
            tbContaEstoque.EditValue = par.contasEstoque;
            tbBancoParceiro.EditValue = par.banco;
            // Fills the region items before any value is assigned, so that the EditValue set below
            // can match an item.
            this.popularCombo();
            // A zero district id leaves the region combo untouched.
            if (par.idDistrito != 0)
            {
                cbIndRegiao.EditValue = par.idDistrito;
            }
            // When a seller is set, the seller's district or order group overrides the partner's
            // own district chosen just above.
            if (par.idVendedor.HasValue)
            {
                if (getEmpresaSelecionada().configuracoes.opVendaArea == 0)
                {
                    // In district mode the seller's idDistrito becomes the value. In group mode
                    // the group's name is written as text instead, which needs
                    // parceiro2.grupoPedido to be loaded.
                    cbIndRegiao.EditValue = par.parceiro2.idDistrito;
                }
                else
                {
                    cbIndRegiao.Text = par.parceiro2.grupoPedido.nome;
                }
            }

            // The partner-code field is only added to the main tab when codes are not disabled for
            // the company and the record is edited in the table.
            if (!getEmpresaSelecionada().configuracoes.desabCodParceiro && ce.inTable)
                this.tpDadosPrincipais.Controls.Add(this.nuCodParceiro);

            // Sets the initial tab visibility from the role flags as loaded.
            chkCompraVenda(null, null);
            // In read-only mode the closed flag is enabled exactly when the company's
            // postoOsAberto setting is on, and disabled otherwise.
            if (control.somenteLeitura)
            {
                cbBaixado.Enabled = getEmpresaSelecionada().configuracoes.postoOsAberto;
            }

            // The contacts tab is shown only for an already saved, unchanged client. After the
            // contacts view is initialised, pa is set to the bound partner.
            if (par.entityState == EntityState.Unchanged && par.cliente == true)
            {
                // Contacts are loaded by the saved partner id. Because this branch needs an
                // unchanged client, a new partner never queries contacts here.
                ucViewContatos.InitializeById(par.idParceiro);
                tpContatos.PageVisible = true;
                pa = par;
            }
            else
            {
                tpContatos.PageVisible = false;
            }

            // The phone and CEP masks depend on the partner's country. The phone mask also depends
            // on the stored phone.
            tbCelular.Mask = MascaraUtil.GetMaskPhone(par.pais, par.telefone);
            tbCEP.Mask = MascaraUtil.GetMaskCep(par.pais);
            // Matches the country by case-insensitive code. Only the partner's code is
            // upper-cased, so a null siglaPais would throw here.
            cbPais.SelectedItem = dbVenda.PAIS.Where(c => c.siglaPais.ToUpper() == par.siglaPais.ToUpper()).FirstOrDefault();

            // Existing records, whether edited in the table or opened read-only, load their stored
            // address, station data, carrier and redistributor flag. The else branch covers a new
            // partner.
            if (ce.inTable || control.somenteLeitura)
            {
                // Only the address marked as the default country is loaded as the current address.
                enderecoParc = dbVenda.EnderecoParceiro.Where(ep => ep.idParceiro == par.idParceiro && ep.paisPadrao == true).FirstOrDefault();

                if (enderecoParc != null)
                {
                    // The city is taken from the stored address, not from par, and only when the
                    // address has an idCidade. Otherwise the selector keeps its bound value.
                    if (enderecoParc.idCidade.HasValue)
                        tbCidade.Selecionado = dbVenda.cidade.FirstOrDefault(c => c.idCidade == enderecoParc.idCidade);

                    // A null flag is normalised to false on the tracked entity, so it may be
                    // persisted on the next save.
                    if (!enderecoParc.paisPadrao.HasValue)
                    {
                        enderecoParc.paisPadrao = false;
                    }

                    // In read-only mode the address, passport and billing links are also shown.
                    if (control.somenteLeitura == true)
                    {
                        // CarregaEndereco reads pa. At this point pa is set only if the contacts
                        // branch above assigned it or a caller set it earlier. It also runs the
                        // synchronous CEP lookup with the current CEP text.
                        CarregaEndereco();
                        // Both lookups return null when par has no billing partner or no contract
                        // operation, and the selectors are then left empty.
                        tbParceiroFaturamento.Selecionado = dbVenda.parceiro.Where(a => a.idParceiro == par.idFaturamento).FirstOrDefault();
                        tbOperacaoFaturamentoContrato.Selecionado = dbVenda.Operacao.Where(a => a.idOperacao == par.idOperacaoFatContrato).FirstOrDefault();
                    }
                }

                // Only the first station-control record is read. Without one, the boleto fields
                // default to 1 day and 0.5 percent.
                parceiroControleEstacao controleEstacao = par.parceiroControleEstacoes.FirstOrDefault();
                if (controleEstacao != null)
                {
                    cePostoCombustivel.Checked = controleEstacao.postoCombustivel;
                    teCnaeCaepf.Text = controleEstacao.CNAEoucaepf;
                    ceControleContaFlex.Checked = controleEstacao.controleContaFlex;
                    nuDiasPrazoLimiteOrdemDescontoBoleto.EditValue = controleEstacao.DiasLimiteOrdemDescontoBoleto;
                    nuPercDescontoBoleto.EditValue = controleEstacao.PercDescontoBoleto;
                }
                else
                {
                    nuDiasPrazoLimiteOrdemDescontoBoleto.EditValue = 1;
                    nuPercDescontoBoleto.EditValue = 0.5m;
                }

                // Preencher a ultima transportadora antes se ela existir
                if (par.idTransportadora != null)
                {
                    // A carrier is matched only among company numbers of type 3. When no match is
                    // found, the list falls back to the partner's own company numbers.
                    empresaNum transportadorafind = getEmpresaSelecionada().empresaNum.FirstOrDefault(c => c.tipoEmpresaNum == 3 && c.idEmpresaNum == par.idTransportadora);
                    // The stored carrier id is searched only among the selected company's company
                    // numbers of type 3. A carrier of another type, or one belonging to another
                    // company, is therefore not found.
                    if (transportadorafind != null)
                        tbTransportadora.Selecionado = transportadorafind;
                    else
                        tbTransportadora.bs.DataSource = par.empresaNum;
                }
                else
                {
                    tbTransportadora.bs.DataSource = par.empresaNum;
                }

                // The redistributor flag is loaded only for existing records. A new partner keeps
                // the flag's current state.
                ceRedistribuidor.Checked = par.redistribuidor;
            }
            else //Incluindo um novo parceiro, valores default
            {
                // New partner: the option is off and cannot be changed until the record exists.
                ceUsuarioExtratta.Enabled = false;
                ceUsuarioExtratta.Checked = false;
                // For a new partner, the carrier list becomes the partner's own empresaNum
                // collection instead of the company's list.
                tbTransportadora.bs.DataSource = par.empresaNum;
            }

            // The employer field takes the linked employee record when there is one; otherwise the
            // field keeps its current value.
            if (par.funcionario != null)
                this.tbEmpresaTrab.EditValue = par.funcionario;
        }

        /// <summary>
        /// Fills the passport and address-document fields from pa and enderecoParc. If the CEP
        /// field still holds digits, it then runs Cidade.BuscaPorCEP on the calling thread. This
        /// overload receives the city, district, street and complement controls directly, while
        /// bwLocalizaCEP_DoWork uses a callback overload on the background worker instead.
        /// </summary>
        private void CarregaEndereco()
        {
            //verifica o cep e cidade para preencher automatico
            teNumeroPassaporte.Text = pa.numeroPassaporte;
            deValidadePassaporte.EditValue = pa.validadePassaporte;
            // The extra date field and its label are shown only when the address identifier type
            // is 6. This method needs both pa and enderecoParc to be non-null.
            labelControl46.Visible = textEdit1.Visible = enderecoParc.DOCTipoIdentificador == 6;
            textEdit1.EditValue = enderecoParc.CRTValidadeVistoDiplomatico;

            // Dashes and spaces are removed before the blank check, so a mask-only "-" counts as
            // empty and skips the lookup.
            if (!string.IsNullOrWhiteSpace(tbCEP.Text.Trim().Replace("-", "").Replace(" ", "")))
            {
                string cep = tbCEP.Text.Trim().Replace("-", "").Replace(" ", "");
                if (!string.IsNullOrWhiteSpace(cep))
                {
                    Cidade city = new Cidade();
                    city.BuscaPorCEP(cep, tbCidade, tbDistrito, tbLogradouro, tbComplemento);
                }
            }
        }

        protected override void tbSelecao_Load(object sender, EventArgs e)
        {
            // Resets every selector inside groupBox4 to its default, and only the direct children
            // of that group.
            foreach (Control c in this.groupBox4.Controls)
            {
                // The test compares the exact runtime type, so a selector whose type only derives
                // from tbSelecao is not reset. Controls nested inside panels of groupBox4 are not
                // reached either.
                if (c.GetType() == typeof(tbSelecao))
                {
                    (c as tbSelecao).Selecionado = (c as tbSelecao).Padrao;
                }
            }
            // ItemIndex 0 selects the first partner group in the list that PopularComboBox filled.
            cbGrupoParceiro.ItemIndex = 0;
            // The region combo is rebound to the seller of the data source, using the same display
            // and value keys as popularCombo.
            cbIndRegiao.bs.DataSource = ((parceiro)ce.dataSource).parceiro2;
            if (getEmpresaSelecionada().configuracoes.opVendaArea == 0)
            {
                cbIndRegiao.DisplayMember = "nome";
                cbIndRegiao.ValueMember = "id";
            }
            else
            {
                cbIndRegiao.DisplayMember = "nome";
                cbIndRegiao.ValueMember = "idGrupoPedido";
            }
        }

        public override void AposDescartar()
        {
            // Closes with Abort so the caller can tell a discard apart from a save, which closes
            // with OK.
            FechaTela(DialogResult.Abort);
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the supplier flag also clears the trade name.
            gbFornecedor.Visible = cbFornecedor.Checked;
            this.tbFantasia.EditValue = null;
        }

        /// <summary>
        /// Validation order: the first failing check returns its message and focus target. Several
        /// steps also change the form: placeholder documents, zero phones, equipment records and
        /// the supervision flag. A check moved past one of those steps will see different values.
        /// Message boxes can appear midway, so a later failure can still follow a "Yes".
        /// </summary>
        public override RetornoValidacao AntesDeSalvar()
        {
            // The city is checked first because later steps read tbCidade.Selecionado.idEstado and
            // estado. Its error focuses the city selector, even though the selector itself is
            // read-only.
            if (tbCidade.Selecionado == null)
                return new RetornoValidacao("Obrigatório cidade.", tbCidade);

            // Any save outside table editing is rejected at this point, before every other check.
            if (!ce.inTable)
                return new RetornoValidacao("Alteração não permitida.", null);

            // Later steps call cbTipoPessoa.EditValue.ToString() without a null check, so this
            // test must stay ahead of them.
            if (cbTipoPessoa.EditValue == null)
                return new RetornoValidacao("Obrigatório tipo de pessoa.", cbTipoPessoa);
            if (tbRazaoSocial.EditValue == null)
                return new RetornoValidacao("Obrigatório nome.", tbRazaoSocial);

            // Outside state id 33, a person of type "F" with no RG needs either a foreign ID or a
            // CPF/CNPJ.
            if (tbCidade.Selecionado != null && tbCidade.Selecionado.idEstado != 33)
            {
                // A null RG becomes a single space through ?? " ", which does not equal the empty
                // string. So only an RG that is exactly empty text reaches the inner check. A null
                // person type also becomes a space and never equals "F".
                if ((cbTipoPessoa.EditValue ?? " ").ToString() == "F" && (tbRG.EditValue ?? " ").ToString() == "")
                {
                    // SE NÃO HOUVER NENHUM DOCUMENTO(ID ESTRANGEIRO, RG, CPF E CNPJ) INFORMADO:
                    if ((this.teIDEstrangeiro.EditValue == null ||
                       this.teIDEstrangeiro.EditValue.ToString() == "") && (this.tbCpfCnpj.EditValue == null || this.tbCpfCnpj.EditValue.ToString() == ""))
                        return new RetornoValidacao("Obrigatório o RG.", tbRG);
                }
            }

            if (tbCidade.Selecionado != null)
            {
                // A city whose state has isCredenciado equal to "S" requires the partner to be
                // flagged as a client or as a redistributor. Any other value skips this rule.
                if (tbCidade.Selecionado.estado.isCredenciado == "S")
                {
                    if (cbCliente.Checked == false && ceRedistribuidor.Checked == false)
                    {
                        return new RetornoValidacao("Cidade do credenciado informada, obrigatório escolher que o parceiro será um cliente.", tbCidade);
                    }
                }
            }

            // This branch compares the edit value with "F", while the CNH branch below compares
            // the lookup's entityState column. A foreign partner skips the CPF and RG rules here
            // entirely.
            if (cbTipoPessoa.EditValue.ToString() == "F" && !this.ceEstrangeiro.Checked)
            {
                // The second argument allows an empty document: no city, state 33, or the
                // allow-empty flag.
                if (!Validador.ValidaCPF_CNPJ(tbCpfCnpj.Text, tbCidade.Selecionado == null || tbCidade.Selecionado.idEstado == 33 || ceIndAllowEmptyCNPJ.Checked))
                    return new RetornoValidacao("Inválido CPF/CNPJ.", tbCpfCnpj);

                // Outside state 33, a CPF still needs an RG. Having neither a CPF nor a foreign
                // document also fails on the RG.
                if (tbCidade.Selecionado != null && tbCidade.Selecionado.idEstado != 33)
                {
                    if (this.tbCpfCnpj.EditValue != null && this.tbCpfCnpj.EditValue.ToString() != "")    // SE TIVER CPF E RG
                    {
                        if (this.tbCpfCnpj.EditValue != null && this.tbCpfCnpj.EditValue.ToString() != "" && (tbRG.EditValue ?? "").ToString() == "")
                            return new RetornoValidacao("Obrigatório o RG.", tbRG);
                    }
                    else if (this.teIDEstrangeiro.EditValue != null && this.teIDEstrangeiro.EditValue.ToString() != "")
                    {
                        //Caso tenha documento estrangeiro pode cadastrar sem o CPF e RG
                    }
                    else
                    {
                        return new RetornoValidacao("Obrigatório o RG.", tbRG);
                    }
                }
            }

            // This branch reads the lookup's "entityState" column and not the edit value, so both
            // must agree for the checks above and below to line up.
            if (cbTipoPessoa.EditValue != null && cbTipoPessoa.GetColumnValue("entityState").ToString().Trim() == "F")
            {
                // F-Física
                if (dtVencimento.EditValue == null)
                    return new RetornoValidacao("Falta preencher o vencimento da CNH do parceiro.", dtVencimento);

                // An expired date only warns. "Yes" keeps the red colour and goes on, anything
                // else returns to the first tab.
                if (Convert.ToDateTime(dtVencimento.EditValue).Date < DateTime.Now.Date)
                {
                    // The field turns red before the question is asked, so it stays red whether
                    // the user continues or goes back.
                    dtVencimento.BackColor = System.Drawing.Color.Red;
                    if (XtraMessageBox.Show("Vencimento da CNH do parceiro está vencida, deseja continuar?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        dtVencimento.BackColor = System.Drawing.Color.Red;
                    else
                    {
                        tcPrincipal.SelectedTabPageIndex = 0;
                        return new RetornoValidacao("Vencimento da CNH do parceiro está vencida.", dtVencimento);
                    }
                }

                // A confirmation other than "Yes" returns a result with an empty message. The save
                // stops with focus on the name and nothing is shown.
                if (TemProduto())
                {
                    // Inside the product branch, a checked NFS-e flag with an empty state
                    // registration stops the save before the IBS/CBS confirmation appears.
                    if (ceNaoGerarNFSeTry.Checked == true)
                    {
                        if (tbNumeroRegistroEstadual.Text == "" || tbNumeroRegistroEstadual.Text == null)
                            return new RetornoValidacao("Pessoa Física sem registro estadual, por favor, preencha antes de continuar.", tbNumeroRegistroEstadual);
                    }

                    // The default button is Button2, so pressing Enter answers No. The save then
                    // stops with the empty message and focus on the name.
                    if (XtraMessageBox.Show("Atenção!!! Esse parceiro é uma pessoa física então não recolhe IBS nem CBS, ao salvar será verificado caso ele seja PF, o CST do IBS/CBS de todos os produtos será atualizado para 000 - Tributação integral. Dependendo da quantiadde de produtos a atualização vai demorar para finalizar, continuar?",
                                                                   "Confirmar", System.Windows.Forms.MessageBoxButtons.YesNo,
                                                                   System.Windows.Forms.MessageBoxIcon.Question,
                                                                   System.Windows.Forms.MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
                        return new RetornoValidacao("", tbRazaoSocial);
                }
            }

            // This step runs independently of the F branch above. A type whose entityState column
            // is neither F nor J skips both the CNH steps and the legal-entity steps.
            if (cbTipoPessoa.EditValue != null && cbTipoPessoa.GetColumnValue("entityState").ToString().Trim() == "J")
            {
                // J-JuridicA
                if (!string.IsNullOrWhiteSpace(tbCelular.Text) && tbCelular.Text.Contains("_"))
                    return new RetornoValidacao("Inválido celular, por favor forneça o 9º dígito.", tbCelular);

                if (!string.IsNullOrWhiteSpace(tbTelefone.Text) && tbTelefone.Text.Contains("_"))
                    return new RetornoValidacao("Inválido telefone, por favor forneça o 9º dígito.", tbTelefone);

                // With the allow-empty flag and a blank document, fixed placeholder values are
                // written into the form and the type switches to "F". The document comes from the
                // company's template with its fixed marker replaced. An indicator of "9" gives a
                // second placeholder set. Any other indicator leaves the fields as they are.
                if (ceIndAllowEmptyCNPJ.Checked && string.IsNullOrWhiteSpace(tbCpfCnpj.Text))
                {
                    if (cbIndIEDestinatario.EditValue == null)
                    {
                        // The company's siteCadastroPessoa value serves as the document template.
                        // Its run of fourteen X characters is replaced by fourteen digits. A
                        // template without that run is copied unchanged, and a null template
                        // throws here.
                        string partes = getEmpresaSelecionada().configuracoes.siteCadastroPessoa;
                        partes = partes.Replace("XXXXXXXXXXXXXX", "00000000000000");
                        tbCpfCnpj.Text = partes;
                        // The name and trade name are built from the company's idMensagemOrigem.
                        // With an idMensagemOrigem of 5 they become "CSOSN(5)" and "885".
                        tbRazaoSocial.Text = "CSOSN(" + getEmpresaSelecionada().configuracoes.idMensagemOrigem + ")";
                        tbFantasia.Text = "88" + getEmpresaSelecionada().configuracoes.idMensagemOrigem;
                        // Every role flag, including the redistributor flag, is cleared, so the
                        // placeholder record ends up with no role at all.
                        cbTransportadora.Checked = false;
                        cbVendedor.Checked = false;
                        cbRepresentante.Checked = false;
                        cbCliente.Checked = false;
                        ceRedistribuidor.Checked = false;
                        cbFornecedor.Checked = false;
                        cbMotorista.Checked = false;
                        cbTecnico.Checked = false;
                        tbEmail.Text = "nao@informado.com";
                        // The type switches to "F" only after this branch has been entered, so the
                        // rest of the branch still runs. The pessoaJuridica value below is read
                        // from the lookup again after the switch.
                        cbTipoPessoa.EditValue = "F";
                    }
                    else
                    {
                        // Only indicator "9" has a placeholder: a different template replacement
                        // and fixed texts. Any other non-null indicator leaves the blank document
                        // in place and skips the CPF/CNPJ check, because the validation sits in
                        // the else branch.
                        if (cbIndIEDestinatario.EditValue.ToString() == "9")
                        {
                            string partes = getEmpresaSelecionada().configuracoes.siteCadastroPessoa;
                            partes = partes.Replace("XXXXXXXXXXXXXX", "10000000000000");
                            tbCpfCnpj.Text = partes;
                            tbRazaoSocial.Text = "CFOP(7)";
                            tbFantasia.Text = "777";
                            cbTransportadora.Checked = false;
                            cbVendedor.Checked = false;
                            cbRepresentante.Checked = false;
                            cbCliente.Checked = false;
                            ceRedistribuidor.Checked = false;
                            cbFornecedor.Checked = false;
                            cbMotorista.Checked = false;
                            cbTecnico.Checked = false;
                            tbEmail.Text = "exterior@informado.com";
                            cbTipoPessoa.EditValue = "F";
                        }
                    }
                }
                else
                    if (!Validador.ValidaCPF_CNPJ(tbCpfCnpj.Text, ceIndAllowEmptyCNPJ.Checked || tbCidade.Selecionado == null || tbCidade.Selecionado.idEstado == 33))//TRUE para país sem validação
                        return new RetornoValidacao("Inválido CPF/CNPJ.", tbCpfCnpj);

                // Each non-empty, non-zero entry of pal.posToolbox starts its own background call
                // through dbVenda.paralelo. The save does not wait for them. The branch decides
                // whether the CNPJ digits and the name are passed.
                if (tbCidade.Selecionado != null && tbRazaoSocial.Text != null)
                {
                    // The city, document, name and type are copied into locals before the loop.
                    // The background lambdas read these snapshots, not the controls.
                    var nomeCidade = tbCidade.Selecionado.nome;
                    var ufCidade = tbCidade.Selecionado.uf;
                    var docCnpj = tbCpfCnpj.Text.SoNumeros();
                    var razaoSocial = tbRazaoSocial.Text;
                    bool pessoaJuridica = cbTipoPessoa.EditValue != null && cbTipoPessoa.GetColumnValue("entityState").ToString().Trim() == "J";
                    for (int x = 0; x < pal.posToolbox.Length; x++)
                    {
                        // Entries are compared as text first, so an empty entry never reaches
                        // Convert.ToInt32. A non-numeric entry would throw.
                        if (pal.posToolbox[x] != "")
                            if (Convert.ToInt32(pal.posToolbox[x]) != 0)//Se configurado então DEVE ser diferente então faz a busca caso contrario remove caso esteja cadastrado
                            {
                                // redistribuidorExtratta receives the numeric entry. When it
                                // returns true, the CNPJ digits and the name are sent along with
                                // the city; otherwise only the city name and UF are sent.
                                if (redistribuidorExtratta(Convert.ToInt32(pal.posToolbox[x])))
                                {
                                    // Each lambda creates its own Cidade instance, so parallel
                                    // calls never share a Cidade object.
                                    dbVenda.paralelo(() =>
                                    {
                                        Cidade city = new Cidade();
                                        if (pessoaJuridica)
                                            city.RedistribuidorSIGEF(nomeCidade, ufCidade, docCnpj, razaoSocial);
                                    });
                                }
                                else
                                {
                                    dbVenda.paralelo(() =>
                                    {
                                        Cidade city = new Cidade();
                                        if (pessoaJuridica)
                                            city.RedistribuidorSIGEF(nomeCidade, ufCidade);
                                    });
                                }
                            }
                    }
                }
            }//FIM J-JURIDICO

            // A filled table count must be at least 1. Text that is not an integer makes
            // Convert.ToInt32 throw, and this method does not catch that exception.
            if (tbAuxMesas.EditValue != null && tbAuxMesas.EditValue.ToString() != "")
                if (Convert.ToInt32(tbAuxMesas.EditValue) < 1)
                    return new RetornoValidacao("Quantidade deve ser maior que zero.", tbAuxMesas);

            // Only a null street or number fails these two checks. An EditValue that holds an
            // empty string passes them.
            if (tbLogradouro.EditValue == null)
                return new RetornoValidacao("Falta preencher a rua.", tbLogradouro);

            if (tbNumero.EditValue == null)
                return new RetornoValidacao("Falta preencher o número.", tbNumero);

            if (tbRazaoSocial.EditValue == null)
                return new RetornoValidacao("Obrigatório nome.", tbRazaoSocial);

            // When the phone has no digits and the partner is not a client, or is a redistributor,
            // it is filled with ten zeros so that it is not empty.
            if (tbTelefone.Text.SoNumeros() == "" && (cbCliente.Checked == false || ceRedistribuidor.Checked == true))
            {
                // A phone of "(  )    -" has no digits, so a supplier without the client flag gets
                // "0000000000". A client that is not a redistributor keeps the empty phone.
                tbTelefone.Text = "0000000000";
            }

            // A partner that retains ISS must have a municipal registration in
            // tbInscricaoMunicipal.
            if (cbRetemISSCuritiba != null && cbRetemISSCuritiba.Checked && (string.IsNullOrWhiteSpace(tbInscricaoMunicipal.Text)))
                return new RetornoValidacao("Obrigatório Inscrição Municipal", tbInscricaoMunicipal); ;

            // With the NFS-e flag checked, a domestic partner needs a state registration number. A
            // foreign partner is exempt from this rule.
            if (ceNaoGerarNFSeTry != null && ceNaoGerarNFSeTry.Checked && (string.IsNullOrWhiteSpace(tbNumeroRegistroEstadual.Text)) && !this.ceEstrangeiro.Checked)
                return new RetornoValidacao("Obrigatório Número no Registro Estadual.", tbNumeroRegistroEstadual);

            try
            {
                // At least one of foreign ID, CPF/CNPJ or RG must be filled.
                if (string.IsNullOrEmpty(teIDEstrangeiro.Text) &&
                string.IsNullOrEmpty(tbCpfCnpj.Text) &&
                string.IsNullOrEmpty(tbRG.Text))
                {
                    return new RetornoValidacao("Obrigatório informar o número do documento.", teIDEstrangeiro);
                }
            }
            catch (Exception)
            {
                return new RetornoValidacao("Erro ao verificar número do documento.", teIDEstrangeiro);
            }

            // The question is asked only for Brazil. For any other country, and on "No", the flag
            // is unchecked.
            if ((cbPaisValidacao(PaisVerificar.Brasil)) && (XtraMessageBox.Show("Aplicar autorização supervisionada a partir do marketplace para vendas à prazo e dinheiro?",
                                                                                "Confirmar",
                                                                                MessageBoxButtons.YesNo,
                                                                                MessageBoxIcon.Question,
                                                                                MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes))
                ceNaoAplicarAutorizacaoSupervisionada.Checked = true;
            else
                ceNaoAplicarAutorizacaoSupervisionada.Checked = false;

            if (!ce.inTable && ce.consulta) return RetornoValidacao.Ok;
            // A phone and mobile left as bare masks are both replaced with a zero-filled number.
            if (tbTelefone.Text == "(  )    -" && tbCelular.Text == "(  )    -")
            {
                tbCelular.Text = " (00)00000-0000";
                tbTelefone.Text = " (00)00000-0000";
            }
            // tbEntityStateCNPJ holds the type letter. For "J" the registration is reduced to
            // digits, so "12.345.678-9" becomes "123456789" and passes, while "1234567" fails with
            // the length message. Text with no digit at all, such as "ISENTO", becomes empty and
            // skips the check.
            if (tbEntityStateCNPJ.Text == "J")
            {
                // After digits are kept, a non-empty registration must be exactly 9 digits long.
                string ie = (tbNumeroRegistroEstadual.EditValue ?? "").ToString().SoNumeros();
                if (!string.IsNullOrWhiteSpace(ie) && ie.Length != 9 && ie.Trim() != "ISENTO")
                {
                    return new RetornoValidacao("Obrigatório o número no registro estadual com tamanho igual a 9.", tbNumeroRegistroEstadual);
                }
            }

            // Brazil is recognised as item 0 of the country combo matching the model's country
            // code.
            if (cbPais.Items[0].Equals(dbVenda.PAIS.Local().FirstOrDefault(c => c.siglaPais.ToUpper() == model.siglaPais.ToUpper())))
            {
                //apenas se for o BRASIl que cairá aqui!
                string ies = (tbNumeroRegistroEstadual.EditValue ?? "").ToString().Trim();
                if (!string.IsNullOrWhiteSpace(ies) && ies != "ISENTO" && !ceNaoGerarNFSeTry.Checked)
                {
                    // The third argument is true in any of these cases: country text other than
                    // "Brasil", "CFOP" in the trade name, carrier that is not a client, foreign
                    // partner, pal.cadParceiro02, or a city in a state other than the company's.
                    if (!Validador.ValidaIEsimples(tbNumeroRegistroEstadual.EditValue.ToString().SoNumeros(),
                        tbNumeroRegistroEstadual.EditValue.ToString().Trim(),
                        cbPais.Text != "Brasil" || tbFantasia.Text.Contains("CFOP") || (cbTransportadora.Checked && !cbCliente.Checked) ||
                        this.ceEstrangeiro.Checked || pal.cadParceiro02 || getEmpresaSelecionada().idEstado != tbCidade.Selecionado.idEstado))
                        return new RetornoValidacao("Inválido Inscrição Estadual ou Incorreto com o padrão do Estado", tbNumeroRegistroEstadual);
                }
            }

            // Both equipment selectors are required. Both are then saved with the same quantity,
            // nuQtd.
            if (tbTipoEquipamento.Selecionado == null || tbTipoEquipamentoMotor.Selecionado == null)
            {
                return new RetornoValidacao("Necessário fornecer o tipo de equipamento.", tbTipoEquipamento);
            }
            // Each call either adds an equipment link to pa and to the context, or updates a
            // stored quantity. If a later step fails, the links added here remain on pa.
            salvarEquipamento(tbTipoEquipamento, nuQtd);
            salvarEquipamento(tbTipoEquipamentoMotor, nuQtd);

            // Any exception in this block is reported as the regex message, whatever its real
            // cause.
            try
            {
                if (string.IsNullOrEmpty(teSerieCarteiraTrabalho.Text))
                {
                    // An empty series gets spaces and a simple mask before the later checks run.
                    teSerieCarteiraTrabalho.Text = "   ";
                    // In Simple mode the mask (99)000 uses MaskedTextBox-style syntax: two
                    // optional digits inside parentheses, followed by three required digits.
                    teSerieCarteiraTrabalho.Properties.Mask.EditMask = "(99)000";
                    teSerieCarteiraTrabalho.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
                }
                if (cbPais.Items[0].Equals(dbVenda.PAIS.Local().FirstOrDefault(c => c.siglaPais.ToUpper() == model.siglaPais.ToUpper())))
                {
                    // In Brazil a registration found by checkAteliers is accepted only with the
                    // Technician role.
                    if (checkAteliers(teNumeroRegistroEstadual.Text))
                    {
                        if (cbTecnico.Checked == false)
                            return new RetornoValidacao("Essa Inscrição Estadual pertence a um Ateliers, para cadastrá-la é preciso selecionar a opção Técnico no campo Papel do Parceiro.", teNumeroRegistroEstadual);
                    }
                }
                if (cbPais.Items[0].Equals(dbVenda.PAIS.Local().FirstOrDefault(c => c.siglaPais.ToUpper() == model.siglaPais.ToUpper())))
                {
                    //apenas se for o BRASIl que cairá aqui!
                    if (teCelular.Text != "(  )     -" && !teCelular.Text.Trim().Contains("_"))
                    {
                        // This block already runs only for Brazil, so the ternary's first branch,
                        // SoNumerosParceiro, is the one taken.
                        string C = cbPais.Items[0].Equals(dbVenda.PAIS.Local().FirstOrDefault(c => c.siglaPais.ToUpper() == model.siglaPais.ToUpper())) ? Funcoes.SoNumerosParceiro(teCelular.Text) : teCelular.Text.SoNumeros();

                        // EstaCertoCelular judges the digit string. As the message states, 10 or
                        // 11 digits including the area code are expected.
                        if (!C.EstaCertoCelular())
                        {
                            return new RetornoValidacao("Inválido celular, deve conter DDD e NÚMERO entre 10 ou 11 dígitos.", teCelular);
                        }
                    }
                }

                // Valida Inscrição municipal de acordo com a constante
                var regex = getEmpresaSelecionada().configuracoes.ifParceiroRegexSalvar;
                // Municipal registration is matched against the company regex only when the field
                // is enabled and not empty.
                if (teInscricaoMunicipal.Enabled && !string.IsNullOrEmpty(teInscricaoMunicipal.Text) && !Validador.check(teInscricaoMunicipal.Text, regex))
                    return new RetornoValidacao("Inválido Inscrição Municipal.", teInscricaoMunicipal);
            }
            catch (Exception)
            {
                return new RetornoValidacao("Regex precisa ser corrigido!");
            }

            // Reaching this point means every step passed. The side effects made above, such as
            // placeholder texts, zero-filled phones and equipment links, stay in place.
            return RetornoValidacao.Ok;
        }

        public override void AposSalvar()
        {
            // Pending changes are committed before the URL update, so that update sees the saved
            // partner. The screen closes last, with OK.
            var mensagem = dbVenda.SalvarChangesInterno();
            // A non-null message is shown, but the method does not stop there. The URL update and
            // the close still run.
            if (mensagem != null)
                MostrarMensagemSalvarChanges(mensagem);

            // Runs with pa.idParceiro after the commit, so pa must be the partner that was just
            // saved.
            produtoUrlAmigavelService.atualizaUrlProdutoByParceiro(pa.idParceiro);
            FechaTela(DialogResult.OK);
        }

        private void cbTipoPessoa_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup is checked through the text in column 1 of the selected row, so renaming
            // "Pessoa Física" would change this behaviour.
            if (cbTipoPessoa.EditValue != null && ((DataRowView)cbTipoPessoa.GetSelectedDataRow()).Row.ItemArray[1].ToString() == "Pessoa Física")
            {
                gbTributacao.Visible = false;
            }
            else
                gbTributacao.Visible = true;
        }

        private void tbCEP_Leave(object sender, EventArgs e)
        {
            // The lookup runs only when the CEP differs from the last value searched. In Brazil an
            // empty or partly filled CEP sends focus back and starts no search.
            if (tbCEP.Text != cepOldValue && cbPais != null)
            {
                // Brazil is detected the same way as in AntesDeSalvar: item 0 of the country combo
                // must equal the model's country, compared by upper-cased code.
                if (cbPais.Items[0].Equals(dbVenda.PAIS.Local().FirstOrDefault(c => c.siglaPais.ToUpper() == model.siglaPais.ToUpper())))
                {
                    //apenas se for o BRASIl que cairá aqui!
                    if (string.IsNullOrWhiteSpace(tbCEP.Text) || tbCEP.Text.Contains("_"))
                    {
                        tbCEP.Focus();
                        return;
                    }
                }

                // The search runs on the background worker. RunWorkerAsync throws if the worker is
                // still busy.
                bwLocalizaCEP.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Maps person type and roles to an operation type. A natural person who is a client,
        /// supplier or carrier gets CONSUMIDOR, otherwise PESSOAFISICA. Any other type gets
        /// SEMCLIENTE as supplier or carrier, otherwise PESSOA. NENHUM is returned when no type is
        /// chosen. The MARCANADA branch can never be reached.
        /// </summary>
        public TipoOperacao validarTipoOperacao()
        {
            if (cbTipoPessoa.EditValue != null)
            {
                // For example, a natural person flagged only as a carrier returns CONSUMIDOR, and
                // a legal entity flagged only as a client returns PESSOA. Each branch casts
                // GetSelectedDataRow to DataRowView again.
                if (((DataRowView)cbTipoPessoa.GetSelectedDataRow()).Row.ItemArray[1].ToString() == "Pessoa Física" && cbCliente.Checked == true)
                {
                    return TipoOperacao.CONSUMIDOR;
                }
                else if (((DataRowView)cbTipoPessoa.GetSelectedDataRow()).Row.ItemArray[1].ToString() == "Pessoa Física" && (cbFornecedor.Checked == true || cbTransportadora.Checked == true))
                {
                    return TipoOperacao.CONSUMIDOR;
                }
                else if (((DataRowView)cbTipoPessoa.GetSelectedDataRow()).Row.ItemArray[1].ToString() == "Pessoa Física")
                {
                    return TipoOperacao.PESSOAFISICA;
                }
                else if (((DataRowView)cbTipoPessoa.GetSelectedDataRow()).Row.ItemArray[1].ToString() != "Pessoa Física" && (cbFornecedor.Checked == true || cbTransportadora.Checked == true))
                {
                    return TipoOperacao.SEMCLIENTE;
                }
                else if (((DataRowView)cbTipoPessoa.GetSelectedDataRow()).Row.ItemArray[1].ToString() != "Pessoa Física")
                {
                    return TipoOperacao.PESSOA;
                }
                else
                {
                    return TipoOperacao.MARCANADA;
                }
            }
            return TipoOperacao.NENHUM;
        }

        private void chkCompraVenda(object sender, EventArgs e)
        {
            // Any role, a selected seller, or any delivery address text switches the tabs to
            // per-role mode. Otherwise the default hides them.
            if (cbCliente.Checked == true || cbTransportadora.Checked == true || cbFornecedor.Checked == true || cbVendedor.Checked == true || tbVendedor.EditValue != null || cbMotorista.Checked == true
                || cbTecnico.Checked == true || tbLogradouroEntrega.Text != "" || tbBairroEntrega.Text != "" || tbNumeroEntrega.Text != "" || tbCepEntrega.Text != "")
            {
                // chkCompraVendaText is called with every include flag left at its default of
                // true.
                chkCompraVendaText();
            }
            else
            {
                chkCompraVendaDefault();
            }
        }

        /// <summary>
        /// Every optional tab is hidden first and then shown again per role, so the roles combine
        /// as a union. The parameters let a caller leave a role out of the union. Client and
        /// representative have no such parameter.
        /// </summary>
        public void chkCompraVendaText(bool incVenda = true, bool incTransp = true, bool incForne = true, bool incMot = true, bool incTecnico = true)
        {
            // Tab 0 of tcPrincipal is hidden along with the others. It comes back only for a
            // seller, carrier, supplier or driver.
            tcPrincipal.TabPages[0].PageVisible = false;
            tpDadosOpcionais.PageVisible = false;
            tpEquipamentos.PageVisible = false;
            tpMotores.PageVisible = false;
            tpMotores.PageVisible = false;
            tpEmbarcacoes.PageVisible = false;
            tpDependentes.PageVisible = false;
            tpDadosPersonalizados.PageVisible = false;
            tpContatos.PageVisible = false;

            // The contacts tab follows the client flag alone and has no include parameter, so it
            // always reappears for a client.
            if (cbCliente.Checked == true)
            {
                tpContatos.PageVisible = true;
            }

            // A seller who is also a technician sees tab 0, the optional tab and the custom-data
            // tab. Calling with incVenda false would leave only the custom-data tab visible.
            if (cbVendedor.Checked == true && incVenda)
            {
                tcPrincipal.TabPages[0].PageVisible = true;
                tpDadosOpcionais.PageVisible = true;
            }
            if (cbTransportadora.Checked == true && incTransp)
            {
                tcPrincipal.TabPages[0].PageVisible = true;
                tpDadosOpcionais.PageVisible = true;
                tpEquipamentos.PageVisible = true;
                tpMotores.PageVisible = true;
            }
            if (cbFornecedor.Checked == true && incForne)
            {
                tcPrincipal.TabPages[0].PageVisible = true;
                tpDadosOpcionais.PageVisible = true;
                tpEquipamentos.PageVisible = true;
                tpMotores.PageVisible = true;
            }
            if (cbMotorista.Checked == true && incMot)
            {
                tpDependentes.PageVisible = true;
                tpDadosOpcionais.PageVisible = true;
                tpEmbarcacoes.PageVisible = true;
                tcPrincipal.TabPages[0].PageVisible = true;
            }
            if (cbTecnico.Checked == true && incTecnico)
            {
                tpDadosPersonalizados.PageVisible = true;
            }
            if (cbRepresentante.Checked == true)
            {
                tpDadosPersonalizados.PageVisible = true;
            }
            // Any text in the delivery street, district, number or CEP keeps the optional tab
            // visible, even when no role asks for it.
            if (tbLogradouroEntrega.Text != "" || tbBairroEntrega.Text != "" || tbNumeroEntrega.Text != "" || tbCepEntrega.Text != "")
                tpDadosOpcionais.PageVisible = true;
        }

        /// <summary>
        /// Hides the role tabs. The contacts and custom-data tabs keep their current visibility,
        /// and the parameters are not read.
        /// </summary>
        public void chkCompraVendaDefault(bool incVenda = true, bool incTransp = true, bool incForne = true)
        {
            tcPrincipal.TabPages[0].PageVisible = false;
            tpDadosOpcionais.PageVisible = false;
            tpEquipamentos.PageVisible = false;
            tpMotores.PageVisible = false;
            tpMotores.PageVisible = false;
            tpEmbarcacoes.PageVisible = false;
            tpDependentes.PageVisible = false;
        }

        private void barManager1_MainMenuChanged(object sender, EventArgs e)
        {
        }

        public override bool PodeExecutar()
        {
            // The Financeiro profile can open this screen even when the base permission refuses
            // it.
            return base.PodeExecutar() || getPerfil("Financeiro");
        }

        private void MontarGrid()
        {
            // Lists approved users linked to pa. A null approval status is compared as 9, so it
            // counts only if APROVADO equals 9. The remaining columns are fixed placeholders.
            var _fabrPapelo = model.usuario.AsEnumerable().Where(p => (p.Field<int?>("idParceiro") == pa.idParceiro) && ((p.Field<short?>("statusAprovacaoCad") ?? 9).Equals((short)Constantes.TipoAprovacao.APROVADO)))
                               .Select(p => new
                               {
                                   codigo = p.Field<string>("login"),
                                   descricao = p.Field<string>("login"),
                                   idProduto = 0,
                                   idMaterial = TipoMateria.PAPELAO,
                                   estrutura = p.Field<string>("login"),
                                   gramagem = 0m,
                                   unidade = "",
                                   precoM2 = 0m,
                                   precoKg = 0m,
                                   compraMin = 0,
                                   ativo = false,
                                   codFornecedor = "",
                               });
            // The rows are appended to the combo's items. Nothing here clears earlier items, so
            // each call adds its rows again.
            repositoryItemComboBox1.Items.AddRange(_fabrPapelo.ToList());
            // DisableTextEditor lets the user pick from the list but not type a value.
            repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        }

        private void nuQtd_Leave(object sender, EventArgs e)
        {
            // Leaving the quantity field updates only the general equipment type. The motor type
            // is saved with this quantity in AntesDeSalvar.
            salvarEquipamento(tbTipoEquipamento, nuQtd);
        }

        /// <summary>
        /// Keeps at most one equipment link per type on pa. Without a link for the selected type, a
        /// new one is created. Its quantity comes from Convert.ToInt32, which rounds half to even
        /// and turns null into 0: 2.5 becomes 2 and 3.5 becomes 4. When a link exists, the stored
        /// row is found by type id and partner, and its quantity is overwritten if it differs.
        /// </summary>
        private void salvarEquipamento(tbSelecao tbEquip, TryNumericUpDown tbNuQtd)
        {
            //Valida se está salvando somente uma incrição por tipo de Equipamento e se está adicionando uma nova instrição e o tipo dele está na lista.
            if (!pa.ParceiroEquipamento.Any(c => c.TipoEquipamento == tbEquip.Selecionado))
            {
                // The new link is added to both pa's collection and the context's set, so the
                // context tracks it as added for the next commit.
                ParceiroEquipamento parceiroequip = new ParceiroEquipamento()
                {
                    TipoEquipamento = (TipoEquipamento)tbEquip.Selecionado,
                    parceiro = pa,
                    quantidade = Convert.ToInt32(tbNuQtd.EditValue),
                };
                pa.ParceiroEquipamento.Add(parceiroequip);
                dbVenda.Set<ParceiroEquipamento>().Add(parceiroequip);
            }
            else if (pa.ParceiroEquipamento.Any(c => c.TipoEquipamento == tbEquip.Selecionado))
            {
                // This branch matches by idTipoEquipamento and idParceiro, while the test above
                // compares TipoEquipamento with the selected value using ==. The query already
                // skips rows whose quantity equals the new one, so a null result means nothing
                // needs to change.
                ParceiroEquipamento parceiroequip = dbVenda.ParceiroEquipamento.FirstOrDefault(c => c.TipoEquipamento.idTipoEquipamento == tbEquip.Selecionado.idTipoEquipamento && c.idParceiro == pa.idParceiro && c.quantidade != Convert.ToInt32(tbNuQtd.EditValue));
                if (parceiroequip != null)
                    if (parceiroequip.quantidade != Convert.ToInt32(tbNuQtd.EditValue))
                    {
                        parceiroequip.quantidade = Convert.ToInt32(tbNuQtd.EditValue);
                    }
            }
        }

        private void dgvEquipamentos_Leave(object sender, EventArgs e)
        {
        }

        private void ucCadParceiro_CalneRa_Load(object sender, EventArgs e)
        {
            // The email field is undocked and anchored top, left and right, so it stretches with
            // the width of its container.
            tbEmail.Dock = DockStyle.None;
            tbEmail.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        }

        private void dgvMotores_Leave(object sender, EventArgs e)
        {
        }

        private void btnIncluirMotor_Click(object sender, EventArgs e)
        {
            salvarMotor();
        }

        /// <summary>
        /// Builds a MotorParceiro from every motor field and sends it to the controller: insert
        /// when nuIdMotor is 0, edit otherwise, with the edit call also receiving the selected
        /// company. The grid takes the controller's list. fk_idParceiro carries the CPF/CNPJ text,
        /// not idParceiro. A motor type must be selected, because reading idTipoEquipamento from a
        /// null selection throws, and any failure becomes a generic exception.
        /// </summary>
        private void salvarMotor()
        {
            try
            {
                // An id of 0 means insert, any other id edits that motor.
                if (Convert.ToInt32(nuIdMotor.Value) == 0)
                {
                    // With "Sim" checked isCapacitor is 1, with "Não" it is 0, and with neither it
                    // is 2. Parent names typed in capitals are stored in lower case.
                    MotorParceiro param = new MotorParceiro
                    {
                        aplicacao = tbAplicacao.Text,
                        auxEspiras = tbAuxEspiras.Text,
                        auxFio = tbAuxFio.Text,
                        auxPasso = tbAuxPasso.Text,
                        auxPeso = tbAuxPeso.Text,
                        camada = tbCamada.Text,
                        amp = tbAmp.Text,
                        altCoroa = tbAltCoroa.Text,
                        banho = tbBanho.Text,
                        bitolaFio = tbBitolaFio.Text,
                        cabecote = tbCabecote.Text,
                        calco = tbCalco.Text,
                        carcaca = tbCarcaca.Text,
                        categoria = tbCategoria.Text,
                        cientEspecifica = tbCientEspecifica.Text,
                        codigo = tbCodigo1.Text,
                        compPacote = tbCompPacote.Text,
                        condensadorP = tbCondensadorP.Text,
                        condensadores = tbCondensadores.Text,
                        consVazio = tbConsVazio.Text,
                        CV1 = tbCV1.Text,
                        CV2 = tbCV2.Text,
                        hz = tbHz.Text,
                        volts = tbVolts.Text,
                        diamExisterno = tbDiamExterno.Text,
                        diamInturno = tbDiamInterno.Text,
                        eficiencia = tbEficienciaMotor.Text,
                        esquema = tbEsquema.Text,
                        fatorServ = tbFatorServico.Text,
                        fatorPoten = tbFatorPoten.Text,
                        fim = tbFim.Text,
                        fiosSaida = tbFiosSaida.Text,
                        foto = tbFoto.Text,
                        idMotorParceiro = Convert.ToInt32(nuIdMotor.EditValue),
                        ip = tbIP.Text,
                        ipIn = tbIPIN.Text,
                        isolamento = tbIsolamento.Text,
                        iTemp = tbiTemp.Text,
                        inicio = tbInicio.Text,
                        jogoPas = tbJogoPas.Text,
                        lado = tbLado.Text,
                        ligacao = tbLigacao.Text,
                        luvaDupla = tbLuvaDupla.Text,
                        marca = tbMarcaMotor.Text,
                        mola = tbMola.Text,
                        modelo = tbModeloMotor.Text,
                        nRanhuraduras = tbRanhuras.Text,
                        nTabMancais = tbNTabMancais.Text,
                        numFicha = tbNumeroFicha.Text,
                        partes = tbPartes.Text,
                        peso = tbPeso.Text,
                        pinCalco = tbPinCalco.Text,
                        placaBase = tbPlacaBase.Text,
                        polos = tbPolos.Text,
                        porcaMancais = tbPorcaMancais.Text,
                        potencia = tbPotencia.Text,
                        princEspiras = tbPrincEspiras.Text,
                        princFio = tbPrincFio.Text,
                        princPasso = tbPrincPasso.Text,
                        princPeso = tbPrincPeso.Text,
                        propAcopamento = tbPropAcoplamento.Text,
                        qtdIsolantePorRanhura = tbQtdIsolantePorRanhura.Text,
                        regServico = tbRegServico.Text,
                        qtdMancalDeslizamento = tbQtdMancalDeslizamento.Text,
                        RL = tbRL.Text,
                        rolamento = tbRolamento.Text,
                        rpm = tbRPM.Text,
                        sistema = tbSistema.Text,
                        SKF = tbSKF.Text,
                        VP = tbVP.Text,
                        apoioIsolante = tbApoioIsolante.Text,
                        capaIsolante = tbCapaIsolante.Text,
                        porcaCabecote = tbPorcaCabecote.Text,
                        intensidade = tbIntensidade.Text,
                        tensao = tbTensaoMotor.Text,
                        potenciaMecanica = tbPotenciaMecanica.Text,
                        corrente = tbCorrente.Text,
                        anoFabricacao = tbAnoFabMotor.Text,
                        NEMA = tbNEMA.Text,
                        ABNT = tbABNT.Text,
                        isCapacitor = rbProtecaoSim.Checked ? 1 : (rbProtecaoNao.Checked ? 0 : 2),
                        fk_TipoEquipamento = ((TipoEquipamento)tbTipoEquipamentoMotor.Selecionado).idTipoEquipamento,
                        nomePai = tbNomePai.Text.ToLower(),
                        nomeMae = tbNomeMae.Text.ToLower(),
                        fk_idParceiro = tbCpfCnpj.Text
                    };

                    // The grid takes the list returned by the controller. After an insert the
                    // fields are cleared and the id goes back to 0, so the next click inserts
                    // again.
                    gridControl1.DataSource = controller.MotorParceiroInserir(param);

                    // The fields are cleared only after the insert call has returned. A failed
                    // insert jumps to the catch and keeps the user's input.
                    this.tbAplicacao.EditValue = null;
                    this.tbAuxEspiras.EditValue = null;
                    this.tbAuxFio.EditValue = null;
                    this.tbAuxPasso.EditValue = null;
                    this.tbAuxPeso.EditValue = null;
                    this.tbCamada.EditValue = null;
                    this.tbAmp.EditValue = null;
                    this.tbAltCoroa.EditValue = null;
                    this.tbBanho.EditValue = null;
                    this.tbBitolaFio.EditValue = null;
                    this.tbCabecote.EditValue = null;
                    this.tbCalco.EditValue = null;
                    this.tbCarcaca.EditValue = null;
                    this.tbCategoria.EditValue = null;
                    this.tbCientEspecifica.EditValue = null;
                    this.tbCodigo1.EditValue = null;
                    this.tbCompPacote.EditValue = null;
                    this.tbCondensadorP.EditValue = null;
                    this.tbCondensadores.EditValue = null;
                    this.tbConsVazio.EditValue = null;
                    this.tbCV1.EditValue = null;
                    this.tbCV2.EditValue = null;
                    this.tbHz.EditValue = null;
                    this.tbVolts.EditValue = null;
                    this.tbDiamExterno.EditValue = null;
                    this.tbDiamInterno.EditValue = null;
                    this.tbEficienciaMotor.EditValue = null;
                    this.tbEsquema.EditValue = null;
                    this.tbFatorServico.EditValue = null;
                    this.tbFatorPoten.EditValue = null;
                    this.tbFim.EditValue = null;
                    this.tbFiosSaida.EditValue = null;
                    this.tbFoto.EditValue = null;
                    this.nuIdMotor.Value = 0;
                    this.tbIP.EditValue = null;
                    this.tbIPIN.EditValue = null;
                    this.tbIsolamento.EditValue = null;
                    this.tbiTemp.EditValue = null;
                    this.tbInicio.EditValue = null;
                    this.tbJogoPas.EditValue = null;
                    this.tbLado.EditValue = null;
                    this.tbLigacao.EditValue = null;
                    this.tbLuvaDupla.EditValue = null;
                    this.tbMarcaMotor.EditValue = null;
                    this.tbMola.EditValue = null;
                    this.tbModeloMotor.EditValue = null;
                    this.tbRanhuras.EditValue = null;
                    this.tbNTabMancais.EditValue = null;
                    this.tbNumeroFicha.EditValue = null;
                    this.tbPartes.EditValue = null;
                    this.tbPeso.EditValue = null;
                    this.tbPinCalco.EditValue = null;
                    this.tbPlacaBase.EditValue = null;
                    this.tbPolos.EditValue = null;
                    this.tbPorcaMancais.EditValue = null;
                    this.tbPotencia.EditValue = null;
                    this.tbPrincEspiras.EditValue = null;
                    this.tbPrincFio.EditValue = null;
                    this.tbPrincPasso.EditValue = null;
                    this.tbPrincPeso.EditValue = null;
                    this.tbPropAcoplamento.EditValue = null;
                    this.tbQtdIsolantePorRanhura.EditValue = null;
                    this.tbRegServico.EditValue = null;
                    this.tbQtdMancalDeslizamento.EditValue = null;
                    this.tbRL.EditValue = null;
                    this.tbRolamento.EditValue = null;
                    this.tbRPM.EditValue = null;
                    this.tbSistema.EditValue = null;
                    this.tbSKF.EditValue = null;
                    this.tbVP.EditValue = null;
                    this.tbApoioIsolante.EditValue = null;
                    this.tbCapaIsolante.EditValue = null;
                    this.tbPorcaCabecote.EditValue = null;
                    this.tbIntensidade.EditValue = null;
                    this.tbTensaoMotor.EditValue = null;
                    this.tbPotenciaMecanica.EditValue = null;
                    this.tbCorrente.EditValue = null;
                    this.tbAnoFabMotor.EditValue = null;
                    this.tbNEMA.EditValue = null;
                    this.tbABNT.EditValue = null;
                    this.rbProtecaoSim.Checked = false;
                    this.rbProtecaoNao.Checked = false;
                    this.tbTipoEquipamentoMotor.EditValue = null;
                    this.tbNomePai.EditValue = null;
                    this.tbNomeMae.EditValue = null;
                    this.tbAba.EditValue = null;
                    this.tbBanho.EditValue = null;
                    this.tbBitolaFio.EditValue = null;
                    this.tbCabecote.EditValue = null;
                    this.tbCalco.EditValue = null;
                    this.tbCarcaca.EditValue = null;
                    this.tbCategoria.EditValue = null;
                    this.tbCientEspecifica.EditValue = null;
                    this.tbCodigo1.EditValue = null;
                    this.tbEficienciaMotor.EditValue = null;
                    this.tbFim.EditValue = null;
                    this.tbFoto.EditValue = null;
                    this.tbIP.EditValue = null;
                    this.tbiTemp.EditValue = null;
                    this.tbInicio.EditValue = null;
                    this.tbJogoPas.EditValue = null;
                    this.tbLado.EditValue = null;
                    this.tbLuvaDupla.EditValue = null;
                    this.tbModeloMotor.EditValue = null;
                    this.tbNomeMae.EditValue = null;
                    this.tbNomePai.EditValue = null;
                    this.tbNTabMancais.EditValue = null;
                    this.tbNumeroFicha.EditValue = null;
                    this.tbPeso.EditValue = null;
                    this.tbPinCalco.EditValue = null;
                    this.tbPlacaBase.EditValue = null;
                    this.tbPorcaMancais.EditValue = null;
                    this.tbPotencia.EditValue = null;
                    this.tbPropAcoplamento.EditValue = null;
                    this.tbQtdIsolantePorRanhura.EditValue = null;
                    this.tbQtdMancalDeslizamento.EditValue = null;
                    this.tbRL.EditValue = null;
                    this.tbRPM.EditValue = null;
                    this.tbSKF.EditValue = null;
                    this.tbVP.EditValue = null;
                    this.tbPorcaCabecote.EditValue = null;
                    this.tbIntensidade.EditValue = null;
                    this.tbTensaoMotor.EditValue = null;
                    this.tbPotenciaMecanica.EditValue = null;
                    this.tbCorrente.EditValue = null;
                    this.tbAnoFabMotor.EditValue = null;
                    this.tbNEMA.EditValue = null;
                    this.tbABNT.EditValue = null;
                    this.rbProtecaoSim.Checked = false;
                    this.rbProtecaoNao.Checked = false;
                    this.tbTipoEquipamentoMotor.EditValue = null;
                    this.tbNomePai.EditValue = null;
                    this.tbNomeMae.EditValue = null;
                    this.tbAba.EditValue = null;
                    this.tbRolamento.EditValue = null;
                }
                else
                {
                    // Edit path: the fields stay filled, and the grid is replaced with the
                    // controller's result.
                    gridControl1.DataSource = controller.MotorParceiroEditar(Convert.ToInt32(nuIdMotor.Value), getEmpresaSelecionada(), new MotorParceiro
                     {
                         aplicacao = tbAplicacao.Text,
                         auxEspiras = tbAuxEspiras.Text,
                         auxFio = tbAuxFio.Text,
                         auxPasso = tbAuxPasso.Text,
                         auxPeso = tbAuxPeso.Text,
                         camada = tbCamada.Text,
                         amp = tbAmp.Text,
                         altCoroa = tbAltCoroa.Text,
                         banho = tbBanho.Text,
                         bitolaFio = tbBitolaFio.Text,
                         cabecote = tbCabecote.Text,
                         calco = tbCalco.Text,
                         carcaca = tbCarcaca.Text,
                         categoria = tbCategoria.Text,
                         cientEspecifica = tbCientEspecifica.Text,
                         codigo = tbCodigo1.Text,
                         compPacote = tbCompPacote.Text,
                         condensadorP = tbCondensadorP.Text,
                         condensadores = tbCondensadores.Text,
                         consVazio = tbConsVazio.Text,
                         CV1 = tbCV1.Text,
                         CV2 = tbCV2.Text,
                         hz = tbHz.Text,
                         volts = tbVolts.Text,
                         diamExisterno = tbDiamExterno.Text,
                         diamInturno = tbDiamInterno.Text,
                         eficiencia = tbEficienciaMotor.Text,
                         esquema = tbEsquema.Text,
                         fatorServ = tbFatorServico.Text,
                         fim = tbFim.Text,
                         fiosSaida = tbFiosSaida.Text,
                         foto = tbFoto.Text,
                         idMotorParceiro = Convert.ToInt32(nuIdMotor.EditValue),
                         ip = tbIP.Text,
                         ipIn = tbIPIN.Text,
                         isolamento = tbIsolamento.Text,
                         iTemp = tbiTemp.Text,
                         inicio = tbInicio.Text,
                         jogoPas = tbJogoPas.Text,
                         lado = tbLado.Text,
                         ligacao = tbLigacao.Text,
                         luvaDupla = tbLuvaDupla.Text,
                         marca = tbMarcaMotor.Text,
                         mola = tbMola.Text,
                         modelo = tbModeloMotor.Text,
                         nRanhuraduras = tbRanhuras.Text,
                         nTabMancais = tbNTabMancais.Text,
                         numFicha = tbNumeroFicha.Text,
                         partes = tbPartes.Text,
                         peso = tbPeso.Text,
                         pinCalco = tbPinCalco.Text,
                         placaBase = tbPlacaBase.Text,
                         polos = tbPolos.Text,
                         porcaMancais = tbPorcaMancais.Text,
                         potencia = tbPotencia.Text,
                         princEspiras = tbPrincEspiras.Text,
                         princFio = tbPrincFio.Text,
                         princPasso = tbPrincPasso.Text,
                         princPeso = tbPrincPeso.Text,
                         propAcopamento = tbPropAcoplamento.Text,
                         qtdIsolantePorRanhura = tbQtdIsolantePorRanhura.Text,
                         regServico = tbRegServico.Text,
                         fatorPoten = tbFatorPoten.Text,
                         qtdMancalDeslizamento = tbQtdMancalDeslizamento.Text,
                         RL = tbRL.Text,
                         rolamento = tbRolamento.Text,
                         rpm = tbRPM.Text,
                         sistema = tbSistema.Text,
                         SKF = tbSKF.Text,
                         VP = tbVP.Text,
                         apoioIsolante = tbApoioIsolante.Text,
                         capaIsolante = tbCapaIsolante.Text,
                         porcaCabecote = tbPorcaCabecote.Text,
                         intensidade = tbIntensidade.Text,
                         tensao = tbTensaoMotor.Text,
                         potenciaMecanica = tbPotenciaMecanica.Text,
                         corrente = tbCorrente.Text,
                         anoFabricacao = tbAnoFabMotor.Text,
                         NEMA = tbNEMA.Text,
                         ABNT = tbABNT.Text,
                         isCapacitor = rbProtecaoSim.Checked ? 1 : (rbProtecaoNao.Checked ? 0 : 2),
                         fk_TipoEquipamento = ((TipoEquipamento)tbTipoEquipamentoMotor.Selecionado).idTipoEquipamento,
                         nomePai = tbNomePai.Text.ToLower(),
                         nomeMae = tbNomeMae.Text.ToLower(),
                         fk_idParceiro = tbCpfCnpj.Text,

                     });
                }
            }
            catch (Exception)
            {
                // The original exception is not kept, so callers only see this message.
                throw new Exception("Houve erro ao salvar");
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Setting the id to 0 makes the next save an insert.
            this.nuIdMotor.EditValue = 0;
        }

        /// <summary>
        /// Client, carrier and supplier changes all re-run chkCompraVenda with null arguments,
        /// which that method does not read.
        /// </summary>
        private void cbCliente_CheckedChanged(object sender, EventArgs e)
        {
            chkCompraVenda(null, null);
        }

        private void cbTransportadora_CheckedChanged(object sender, EventArgs e)
        {
            chkCompraVenda(null, null);
        }

        private void cbFornecedor_CheckedChanged(object sender, EventArgs e)
        {
            chkCompraVenda(null, null);
        }

        private void gvMotores_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Rows fill the form only while the grid has focus, so focus changes made in code
                // are ignored.
                if (gridControl1.Focused)
                {
                    if (e.FocusedRowHandle >= 0)
                    {
                        // GetRow returns the bound object. A row that is not a MotorParceiro gives
                        // null and leaves the form as it was. Setting nuIdMotor to the row's id
                        // makes the next salvarMotor an edit of this motor.
                        var row = gridControl1.FocusedView.GetRow(e.FocusedRowHandle) as MotorParceiro;
                        if (row != null)
                        {
                            tbCodigo1.EditValue = row.codigo;
                            nuIdMotor.Value = row.idMotorParceiro;
                            tbEficienciaMotor.EditValue = row.eficiencia;
                            tbNumeroFicha.EditValue = row.numFicha;
                            tbDiamExterno.EditValue = row.diamExisterno;
                            tbDiamInterno.EditValue = row.diamInturno;
                            tbRegServico.EditValue = row.regServico;
                            tbCategoria.EditValue = row.categoria;
                            tbAltCoroa.EditValue = row.altCoroa;
                            tbAntiLixo.EditValue = row.antLixo;
                            tbCientEspecifica.EditValue = row.cientEspecifica;
                            tbAplicacao.EditValue = row.aplicacao;
                            tbAuxEspiras.EditValue = row.auxEspiras;
                            tbAuxFio.EditValue = row.auxFio;
                            tbAuxPasso.EditValue = row.auxPasso;
                            tbAuxPeso.EditValue = row.auxPeso;
                            tbCamada.EditValue = row.camada;
                            tbAmp.EditValue = row.amp;
                            tbBanho.EditValue = row.banho;
                            tbBitolaFio.EditValue = row.bitolaFio;
                            tbCabecote.EditValue = row.cabecote;
                            tbCalco.EditValue = row.calco;
                            tbCarcaca.EditValue = row.carcaca;
                            tbCompPacote.EditValue = row.compPacote;
                            tbCondensadorP.EditValue = row.condensadorP;
                            tbCondensadores.EditValue = row.condensadores;
                            tbConsVazio.EditValue = row.consVazio;
                            tbCV1.EditValue = row.CV1;
                            tbCV2.EditValue = row.CV2;
                            tbHz.EditValue = row.hz;
                            tbVolts.EditValue = row.volts;
                            tbEsquema.EditValue = row.esquema;
                            tbFatorServico.EditValue = row.fatorServ;
                            tbFatorPoten.EditValue = row.fatorPoten;
                            tbFim.EditValue = row.fim;
                            tbFiosSaida.EditValue = row.fiosSaida;
                            tbFoto.EditValue = row.foto;
                            tbIP.EditValue = row.ip;
                            tbIPIN.EditValue = row.ipIn;
                            tbIsolamento.EditValue = row.isolamento;
                            tbiTemp.EditValue = row.iTemp;
                            tbInicio.EditValue = row.inicio;
                            tbJogoPas.EditValue = row.jogoPas;
                            tbLado.EditValue = row.lado;
                            tbLigacao.EditValue = row.ligacao;
                            tbLuvaDupla.EditValue = row.luvaDupla;
                            tbMarcaMotor.EditValue = row.marca;
                            tbMola.EditValue = row.mola;
                            tbModeloMotor.EditValue = row.modelo;
                            tbRanhuras.EditValue = row.nRanhuraduras;
                            tbNTabMancais.EditValue = row.nTabMancais;
                            tbPartes.EditValue = row.partes;
                            tbPeso.EditValue = row.peso;
                            tbPinCalco.EditValue = row.pinCalco;
                            tbPlacaBase.EditValue = row.placaBase;
                            tbPolos.EditValue = row.polos;
                            tbPorcaMancais.EditValue = row.porcaMancais;
                            tbPotencia.EditValue = row.potencia;
                            tbPrincEspiras.EditValue = row.princEspiras;
                            tbPrincFio.EditValue = row.princFio;
                            tbPrincPasso.EditValue = row.princPasso;
                            tbPrincPeso.EditValue = row.princPeso;
                            tbPropAcoplamento.EditValue = row.propAcopamento;
                            tbQtdIsolantePorRanhura.EditValue = row.qtdIsolantePorRanhura;
                            tbQtdMancalDeslizamento.EditValue = row.qtdMancalDeslizamento;
                            tbRL.EditValue = row.RL;
                            tbRPM.EditValue = row.rpm;
                            tbSistema.EditValue = row.sistema;
                            tbSKF.EditValue = row.SKF;
                            tbVP.EditValue = row.VP;
                            tbApoioIsolante.EditValue = row.apoioIsolante;
                            tbCapaIsolante.EditValue = row.capaIsolante;
                            tbPorcaCabecote.EditValue = row.porcaCabecote;
                            tbIntensidade.EditValue = row.intensidade;
                            tbTensaoMotor.EditValue = row.tensao;
                            tbPotenciaMecanica.EditValue = row.potenciaMecanica;
                            tbCorrente.EditValue = row.corrente;
                            tbAnoFabMotor.EditValue = row.anoFabricacao;
                            tbNEMA.EditValue = row.NEMA;
                            tbABNT.EditValue = row.ABNT;
                            // Capacitor code: 1 for "yes", 0 for "no", 2 when neither option is
                            // selected, as written by salvarMotor.
                            rbProtecaoSim.Checked = row.isCapacitor == 1;
                            rbProtecaoNao.Checked = row.isCapacitor == 0;
                            // The motor type is fetched from the context by fk_TipoEquipamento.
                            // When there is no match, the selector is left empty.
                            this.tbTipoEquipamentoMotor.EditValue = dbVenda.TipoEquipamento.Where(a => a.idTipoEquipamento == row.fk_TipoEquipamento).FirstOrDefault();
                            tbNomePai.EditValue = row.nomePai;
                            tbNomeMae.EditValue = row.nomeMae;
                            tbRolamento.EditValue = row.rolamento;
                            tbRanhuras.EditValue = row.nRanhuraduras;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error while filling the form is shown as a plain message and the handler
                // returns, which can leave the fields partly filled.
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void btnRemoverMotor_Click(object sender, EventArgs e)
        {
            try
            {
                // Only OK removes the motor. Cancel leaves the grid and the id unchanged.
                if (XtraMessageBox.Show("Deseja realmente remover esse motor?", "Confirmação", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {
                    // After removal the id returns to 0, so the next save inserts.
                    gridControl1.DataSource = controller.MotorParceiroRemover(Convert.ToInt32(nuIdMotor.Value), getEmpresaSelecionada());
                    nuIdMotor.Value = 0;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void cbOperadoras_TextChanged(object sender, EventArgs e)
        {
            // Index -1 means the typed text matched no operator. Only "NEXTEL" keeps the mobile
            // field editable, with the shorter mask.
            if (cbOperadoras.ItemIndex == -1)
                MessageBox.Show("Operadora não encontrada!");
            else
            {
                System.Data.DataRowView drv = cbOperadoras.EditValue as System.Data.DataRowView;
                // The nome column is available because setEditControl binds this lookup with the
                // nome and idOperadora columns.
                string nomeOperadora = cbOperadoras.GetColumnValue("nome").ToString();
                if (nomeOperadora == "NEXTEL")
                {
                    ((Control)this.tbCelular).BackColor = System.Drawing.SystemColors.Window;
                    teCelular.Enabled = true;
                    // The NEXTEL mask requires three plus four digits after the area code. Every
                    // other operator uses five plus four, for example "(11)98765-4321".
                    tbCelular.Mask = "(99)000-0000";
                }
                else
                {
                    ((Control)this.tbCelular).BackColor = System.Drawing.Color.FromArgb(238, 244, 249);
                    teCelular.Enabled = false;
                    tbCelular.Mask = "(99)00000-0000";
                }
            }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Shows or hides the document digits.
            tbCpfCnpj.Properties.UseSystemPasswordChar = tbCpfCnpj.Properties.UseSystemPasswordChar == true ? false : true;
        }

        private void nuLimiteCredito_Leave(object sender, EventArgs e)
        {
            // "NaN" or an empty field becomes "0,00". Convert.ToDecimal uses the current culture,
            // which expects a comma decimal separator.
            if (nuLimiteCredito.Text == "NaN" || nuLimiteCredito.Text == "")
            {
                nuLimiteCredito.Text = "0,00";
            }

            // Atualizando o Limite de Crédito do Parceiro
            if (pa != null && this.nuLimiteCredito.Text != "" && !this.nuLimiteCredito.IsEditorToShowNull())
            {
                pa.valorLimiteCredito = Convert.ToDecimal(nuLimiteCredito.Text);
            }
        }

        private void tbBairro_EditValueChanged(object sender, EventArgs e)
        {
            // These three handlers copy the main address into the delivery fields as the user
            // types. The copy triggers the delivery fields' own events.
            tbBairroEntrega.Text = tbBairro.Text;
        }

        private void tbLogradouro_EditValueChanged(object sender, EventArgs e)
        {
            tbLogradouroEntrega.Text = tbLogradouro.Text;
        }

        private void tbNumero_EditValueChanged(object sender, EventArgs e)
        {
            tbNumeroEntrega.Text = tbNumero.Text;
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // button8 and button7 both run the same address insert.
            salvarEndereco();
        }

        /// <summary>
        /// Checks the delivery fields in order (address type, CEP, city, street, number) and stops
        /// at the first gap with a message and focus. It then asks the controller to insert an
        /// address for pa.idParceiro and takes the returned partner as the new pa. The field reset
        /// and the grid refresh are queued with BeginInvoke, so they run after this method has
        /// returned.
        /// </summary>
        private void salvarEndereco()
        {
            // A chosen address type yields a DataRowView. Anything else, including no choice at
            // all, counts as missing.
            DataRowView drv1 = tbTipoEnd.EditValue as DataRowView;

            if (drv1 == null)
            {
                XtraMessageBox.Show("Por favor selecione um tipo de endereço", "Incluir Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tbTipoEnd.ShowPopup();
                return;
            }

            // A CEP holding only its mask characters is treated as empty.
            if (tbCepEntrega.Text + "_" == MascaraUtil.GetMaskCep(1))
            {
                XtraMessageBox.Show("Por favor forneça o campo CEP", "Incluir Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tbCepEntrega.Focus();
                return;
            }

            if (tbCidadeEntrega.EditValue == null)
            {
                XtraMessageBox.Show("Por favor forneça o campo Cidade", "Incluir Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tbCidadeEntrega.Focus();
                return;
            }

            if (tbLogradouroEntrega.EditValue == null)
            {
                XtraMessageBox.Show("Por favor forneça o campo Endereço", "Incluir Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tbLogradouroEntrega.Focus();
                return;
            }

            if (tbNumeroEntrega.EditValue == null)
            {
                XtraMessageBox.Show("Por favor forneça o campo Número", "Incluir Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tbNumeroEntrega.Focus();
                return;
            }

            // The controller returns the partner, and pa is replaced with it. The grid refresh
            // below reads the returned instance.
            pa = controller.EnderecoParceiroInserir(new EnderecoParceiro
            {
                idParceiro = pa.idParceiro,
                endereco = tbLogradouroEntrega.Text,
                numero = tbNumeroEntrega.Text,
                bairro = tbBairroEntrega.Text,
                cep = tbCepEntrega.Text,
                cidade = ((Cidade)this.tbCidadeEntrega.Selecionado).ToString(),
                complemento = tbComplementoEntrega.Text,
                rota = "",
                distrito = tbDistrito.Text,
                datVencto = null,
                tipoEndereco = tbTipoEnd.Text,
                site = tbSite.Text,
                siglaPais = cbPais.SelectedIndex > -1 ? cbPais.SelectedItem.ToString() : cbPais.Text
            });
            // The field clearing and the grid update are both posted to the UI thread with
            // BeginInvoke.
            this.BeginInvoke(new Action(() =>
            {
                tbCepEntrega.Text = "";
                tbCidadeEntrega.Text = "";
                tbLogradouroEntrega.Text = "";
                tbNumeroEntrega.Text = "";
                tbBairroEntrega.Text = "";
                tbCepEntrega.Text = "";
                tbCidadeEntrega.Text = "";
                tbComplementoEntrega.Text = "";
                tbDistrito.Text = "";
                tbTipoEnd.Text = "";
                tbSite.Text = "";
                cbPais.Text = "";
            }));
            // The grid lists pa's addresses ordered by their id, smallest first, taken from the
            // partner the controller returned.
            gcEnderecos.BeginInvoke(new Action(() => gcEnderecos.DataSource = pa.EnderecoParceiro.OrderBy(c => c.enderecoParceiro).ToList()));
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // A contact needs a name plus at least one other field.
            if (tbNomeResponsavel.Text == "")
            {
                XtraMessageBox.Show("Por favor selecione um tipo de endereço", "Incluir Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tbTipoEnd.ShowPopup();
                return;
            }
            // A contact needs at least one of email, role, WhatsApp, sector, mobile or birthday.
            // If all six are empty, the save stops here.
            if (tbEmailResponsavel.Text == "" && tbCargo.Text == "" && tbTelefoneWpp.Text == "" && tbSetor.Text == "" && tbCelularContato.Text == "" && tbAniversario.Text == "")
            {

                XtraMessageBox.Show("Campo inválido", "Incluir Contato", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tbCepEntrega.Focus();
                return;
            }

            // The contact is attached to the address in the focused grid row. With no focused row
            // the converted id is used and the lookup may return null.
            int idEnderecoFocado = gvEnderecos.GetFocusedRowCellValue(gridColumn12).SafeNullConvert<int>();
            // The query is deferred and runs only at FirstOrDefault below. The ?. guards against a
            // null query object, not an empty result.
            IQueryable<EnderecoParceiro> atendimento = from _atendimento in this.dbVenda.EnderecoParceiro
                                                       where (_atendimento.enderecoParceiro == idEnderecoFocado)
                                                       select _atendimento;

            ContatoCliente contatoCliente = new ContatoCliente();
            contatoCliente.EnderecoParceiro = atendimento?.FirstOrDefault();
            contatoCliente.email = tbEmailResponsavel.Text;
            contatoCliente.nome = tbNomeResponsavel.Text;
            contatoCliente.cargo = tbCargo.Text;
            contatoCliente.celular = tbCelularContato.Text;
            contatoCliente.whatsApp = tbTelefoneWpp.Text;
            contatoCliente.setor = tbSetor.Text;
            contatoCliente.aniversario = tbAniversario.Text;
            controller.SalvarContatoCliente(contatoCliente);

            // The fields are cleared only after SalvarContatoCliente returns. If that call throws,
            // the input is kept.
            tbEmailResponsavel.Text = "";
            tbNomeResponsavel.Text = "";
            tbCargo.Text = "";
            tbCelularContato.Text = "";
            tbTelefoneWpp.Text = "";
            tbSetor.Text = "";
            tbAniversario.Text = "";
        }

        private void button7_Click(object sender, EventArgs e)
        {
            salvarEndereco();
        }

        private void btEditar_Click(object sender, EventArgs e)
        {
            // The edit needs a focused row with a CEP and a current address. enderecoParc is
            // cleared afterwards, so a second edit needs a new selection.
            if (gvEnderecos.GetFocusedRowCellValue(gridColumn13) != null)
            {
                if (enderecoParc != null)
                {
                    DataRowView drv1 = tbTipoEnd.EditValue as DataRowView;

                    if (drv1 == null)
                    {
                        XtraMessageBox.Show("Por favor selecione um tipo de endereço", "Incluir Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        tbTipoEnd.ShowPopup();
                        return;
                    }

                    if (tbCepEntrega.Text + "_" == Funcoes.MascaraCEP(1))
                    {
                        XtraMessageBox.Show("Por favor forneça o campo CEP", "Editar Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        tbCepEntrega.Focus();
                        return;
                    }

                    if (tbCidadeEntrega.EditValue == null)
                    {
                        XtraMessageBox.Show("Por favor forneça o campo Cidade", "Editar Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        tbCidadeEntrega.Focus();
                        return;
                    }

                    if (tbLogradouroEntrega.EditValue == null)
                    {
                        XtraMessageBox.Show("Por favor forneça o campo Endereço", "Editar Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        tbLogradouroEntrega.Focus();
                        return;
                    }

                    if (tbNumeroEntrega.EditValue == null)
                    {
                        XtraMessageBox.Show("Por favor forneça o campo Número", "Editar Endereço", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        tbNumeroEntrega.Focus();
                        return;
                    }

                    // The form values are written onto the tracked address object, which is then
                    // handed to the controller.
                    enderecoParc.endereco = tbLogradouroEntrega.Text;
                    enderecoParc.numero = tbNumeroEntrega.Text;
                    enderecoParc.bairro = tbBairroEntrega.Text;
                    enderecoParc.cep = tbCepEntrega.Text;
                    enderecoParc.idCidade = ((Cidade)this.tbCidadeEntrega.Selecionado).idCidade;
                    enderecoParc.complemento = tbComplementoEntrega.Text;
                    enderecoParc.distrito = tbDistrito.Text;
                    enderecoParc.tipoEndereco = tbTipoEnd.Text;
                    enderecoParc.site = tbSite.Text;
                    enderecoParc.siglaPais = cbPais.SelectedIndex > -1 ? cbPais.SelectedItem.ToString() : cbPais.Text;
                    controller.EnderecoParceiroEditar(enderecoParc);
                    // CarregaEndereco reads enderecoParc and pa, so it must run before
                    // enderecoParc is set to null at the end of this block. The grid is then
                    // rebuilt from pa's collection.
                    CarregaEndereco();
                    gcEnderecos.DataSource = pa.EnderecoParceiro.OrderBy(c => c.enderecoParceiro).ToList();
                    enderecoParc = null;
                }
            }
        }

        private void btRemover_Click(object sender, EventArgs e)
        {
            // Removes by the focused row's id, then reloads the grid from pa's collection.
            if (gvEnderecos.GetFocusedRowCellValue(gridColumn13) != null)
            {
                // The focused row is cast to EnderecoParceiro, so the grid must be bound to those
                // objects, as salvarEndereco and btEditar bind it.
                controller.EnderecoParceiroRemover(((EnderecoParceiro)gvEnderecos.GetFocusedRow()).enderecoParceiro);
                gcEnderecos.DataSource = pa.EnderecoParceiro.OrderBy(c => c.enderecoParceiro).ToList();
            }
        }

        private void gvEnderecos_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A focused row fills the delivery fields. Without one, every field is cleared.
            if (gvEnderecos.GetFocusedRowCellValue(gridColumn13) != null)
            {
                // Convert.ToInt16 turns a null cell into 0 and throws OverflowException for a city
                // id above 32767. The result widens back to int for the query.
                int cidade = Convert.ToInt16(gvEnderecos.GetFocusedRowCellValue(gridColumn16));
                tbCidadeEntrega.EditValue = dbVenda.cidade.Where(c => c.idCidade == cidade).FirstOrDefault();
                tbDistrito.EditValue = gvEnderecos.GetFocusedRowCellValue(gridColumn17);
                tbCepEntrega.EditValue = gvEnderecos.GetFocusedRowCellValue(gridColumn13);
                tbLogradouroEntrega.EditValue = gvEnderecos.GetFocusedRowCellValue(gridColumn15);
                tbComplementoEntrega.EditValue = gvEnderecos.GetFocusedRowCellValue(gridColumn18);
                tbBairroEntrega.EditValue = gvEnderecos.GetFocusedRowCellValue(gridColumn14);
                tbNumeroEntrega.EditValue = gvEnderecos.GetFocusedRowCellValue(gridColumn19);
                tbTipoEnd.EditValue = gvEnderecos.GetFocusedRowCellValue(gridColumn20);
                tbSite.EditValue = gvEnderecos.GetFocusedRowCellValue(gridColumn27);
                // FindString matches by prefix and returns -1 when nothing matches, which leaves
                // no country selected.
                cbPais.SelectedIndex = cbPais.FindString(gvEnderecos.GetFocusedRowCellValue(gridColumn21).ToString());
                // The attendance, billing and delivery radio groups take their selected index
                // straight from the row's short values, so a 0 selects each group's first option.
                rceAtendimento.SelectedIndex = gvEnderecos.GetFocusedRowCellValue(gridColumn22).SafeNullConvert<short>();
                rceCobranca.SelectedIndex = gvEnderecos.GetFocusedRowCellValue(gridColumn23).SafeNullConvert<short>();
                rceEntrega.SelectedIndex = gvEnderecos.GetFocusedRowCellValue(gridColumn24).SafeNullConvert<short>();

                // The address id is read as a short here, while simpleButton1_Click reads the same
                // column as an int.
                short idEndereco = gvEnderecos.GetFocusedRowCellValue(gridColumn12).SafeNullConvert<short>();
                EnderecoParceiro ep = dbVenda.EnderecoParceiro.Where(c => c.enderecoParceiro == idEndereco).FirstOrDefault();

                try
                {
                    // When no address matches idEndereco, ep is null and reading ep.ContatoCliente
                    // throws. The catch passes that exception on to the caller.
                    gbContatos.Visible = true;
                    gcContato.DataSource = ep.ContatoCliente;
                }
                catch (Exception erro)
                {
                    throw erro;
                }
            }
            else
            {
                tbCidadeEntrega.EditValue = null;
                tbDistrito.EditValue = null;
                tbCepEntrega.EditValue = null;
                tbLogradouroEntrega.EditValue = null;
                tbComplementoEntrega.EditValue = null;
                tbBairroEntrega.EditValue = null;
                tbNumeroEntrega.EditValue = null;
                tbSite.EditValue = null;
                tbTipoEnd.EditValue = null;
                cbPais.SelectedItem = null;
                rceAtendimento.EditValue = null;
                rceCobranca.EditValue = null;
                rceEntrega.EditValue = null;
            }
        }

        public void cbPais_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The country cannot change while an address is selected. The user must register a new
            // address instead.
            if (enderecoParc != null)
            {
                XtraMessageBox.Show("Existe endereço selecionado, cadastre um novo endereço se necessário.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            int index = (int)cbPais.SelectedIndex;

            // A negative index, such as after gvEnderecos_FocusedRowChanged clears the selection
            // or FindString finds nothing, changes neither the masks nor the foreign flag.
            if (index >= 0)
            {
                // Item 0 is Brazil: CEP and mobile masks, not foreign. Any other item removes the
                // CEP mask and marks the partner as foreign, which shows the foreign-document
                // fields.
                if (index == 0)
                {
                    // CEP_Leave runs before the mask is set back to the Brazilian format.
                    CEP_Leave();
                    tbCEP.Mask = "00000-000";
                    // The underscore prompt is what tbCEP_Leave and bwLocalizaCEP_DoWork look for
                    // to detect a CEP that is not finished.
                    tbCEP.PromptChar = '_';
                    tbCelular.Mask = mascaraCelularBrasil;
                    this.ceEstrangeiro.Checked = false;
                }
                else
                {
                    // An empty mask turns masking off, so a foreign postal code can be typed
                    // freely.
                    tbCEP.Mask = "";
                    tbCelular.Mask = mascaraCelularExterior;
                    this.ceEstrangeiro.Checked = true;
                }
            }
        }

        public void alterarFoco(int index)
        {
        }

        private void bwLocalizaCEP_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // cepOldValue is updated before the search, so leaving the field again with the same
            // CEP does not repeat it. The control is read on the UI thread through Invoke.
            string cepText = cepOldValue = ((string)this.Invoke(new Func<string>(() => tbCEP.Text))).Trim().Replace("-", "").Replace(" ", "");
            // A CEP that still holds prompt characters starts no search, although cepOldValue has
            // already been set to it.
            if (cepText.Contains("_"))
            {
                return;
            }
            if (!string.IsNullOrWhiteSpace(cepText))
            {
                Cidade city = new Cidade();

                // The callback runs on the UI thread through Invoke, which blocks the worker until
                // the controls have been written.
                bool cepBuscaVariosResultados = city.BuscaPorCEP(cepText, (Cidade cidade, string distrito, string logradouro, string complemento) => this.Invoke(new Action(() =>
                {
                    // With no city found and a missing target control, focus moves to the street
                    // and nothing is written. With no city but all controls present, the district,
                    // street and complement are still overwritten.
                    if ((cidade == null) && (this.tbCidade == null || this.tbDistrito == null || this.tbLogradouro == null || this.tbComplemento == null))
                    {
                        tbLogradouro.Focus();
                        return;
                    }

                    if (cidade != null)
                        this.tbCidade.Selecionado = cidade;
                    tbDistrito.Text = distrito;
                    tbLogradouro.Text = logradouro.Trim();
                    tbComplemento.Text = complemento;
                })));

                // When the CEP returns several results, the address tab is cleared and reset to
                // Brazil and the company's city. This is marshalled to the UI thread with Invoke.
                if (cepBuscaVariosResultados == true)
                {
                    Action _lambda = () =>
                    {
                        Funcoes.Controles.LimparCampos(tpEnderecos);
                        // Brazil is chosen by the "BR" code from the global company's country
                        // list. The city becomes the selected company's own city.
                        this.cbPais.SelectedItem = Conexoes.GetEmpresaGlobal().PAIS.Where(c => c.siglaPais == "BR").FirstOrDefault();
                        var idCidadeEmpresa = getEmpresaSelecionada().cidade.idCidade;
                        this.tbCidade.Selecionado = dbVenda.cidade.Where(c => c.idCidade == idCidadeEmpresa).FirstOrDefault();
                    };
                    this.Invoke(_lambda);
                }
            }
        }

        private void gvCustomizacoes_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Invalid custom-data rows are ignored with no message.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

        /// <summary>
        /// The delete handler is called directly with a null sender and null arguments, so it must
        /// not read them.
        /// </summary>
        private void simpleButton15_Click(object sender, EventArgs e)
        {
            tryGridView1_ValidRowDeleting(null, null);
        }

        private void tpVeiculos_Paint(object sender, PaintEventArgs e)
        {
        }

        private void ucCadParceiro_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing runs the second grid's delete handler, also with null arguments.
            tryGridView2_ValidRowDeleting(null, null);
        }

        public bool cbPaisValidacao(PaisVerificar pais)
        {
            ComboBox.ObjectCollection data = cbPais.Items;
            // For example, if PaisVerificar.Brasil has the value 0 and the model's country is the
            // object at item 0, Brasil yields true and Exterior yields false. For a country at
            // item 3, Brasil yields false and Exterior yields true.
            PAIS _pais = model.PAIS.FirstOrDefault(c => c.siglaPais.ToUpper() == model.siglaPais.ToUpper());

            // "Exterior" is true when the current country is not the item at the Brazil position.
            // Every other value compares the item at its own index, so the enum order must match
            // the combo order.
            if (pais is PaisVerificar.Exterior) return !data[(int)PaisVerificar.Brasil].Equals(_pais);

            return data[(int)pais].Equals(_pais);
        }

        private void ceReceberPorEmail_CheckedChanged(object sender, EventArgs e)
        {
            // Email billing needs an email. When none is given the user is taken to the field, and
            // the option stays checked.
            if (ceCobrancaEmail.Checked)
                if (tbEmail.Text.Trim().Length == 0)
                {
                    XtraMessageBox.Show("Campo Email deve ser preechido\nPreencha o campo Email para que o cliente receba boleto por Email!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.tcPrincipal.SelectedTabPage = this.tpDadosPrincipais;
                    this.tbEmail.Select();
                }
        }

        private void ceEstrangeiro_CheckedChanged(object sender, EventArgs e)
        {
            // The extra date field shows only for the diplomatic government-entity type, whatever
            // the foreign flag is.
            labelControl46.Visible = textEdit1.Visible = Convert.ToInt16(Funcoes.GetLookUpEditValue(lueTipoEnteGovernamental)) == (int)TipoEnteGovernamental.Diplomatico;
            if (ceEstrangeiro.Checked)
            {
                lcEstrangeiro.Visible = true;
                teIDEstrangeiro.Visible = true;

                lbEstadoExterior.Visible = true;
                teEstadoExterior.Visible = true;

                lbCidadeExterior.Visible = true;
                teCidadeExterior.Visible = true;
            }
            else
            {
                // Unchecking clears the foreign ID, state and city, so they are not saved with a
                // domestic partner.
                teIDEstrangeiro.Text = "";
                lcEstrangeiro.Visible = false;
                teIDEstrangeiro.Visible = false;

                teEstadoExterior.Text = "";
                lbEstadoExterior.Visible = false;
                teEstadoExterior.Visible = false;

                teCidadeExterior.Text = "";
                lbCidadeExterior.Visible = false;
                teCidadeExterior.Visible = false;
            }
        }

        private void btnConsReceitaWS_Click(object sender, EventArgs e)
        {
            // Delegates to btReceita_Click with null arguments.
            btReceita_Click(null, null);
        }
    }
}
