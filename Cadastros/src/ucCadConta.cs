/*
 * Sets up the registration control for Conta records on top of CadastroControl2. The constructor
 * creates the controls, sets the entity name and fills the choice editors with fixed lists of
 * camposSelecao items. Each item pairs a displayed descricao with a stored key, either a numeric
 * id or a string idStr, and the editor's ValueMember picks which key the control reports and
 * accepts. The three CriarAba calls run after the lists are built but before most of them are
 * bound. A readonly BoletoACBrFactory is created together with the control and kept in _factory.
 */
using BancoDados;
using Cadastros.Selecao;
using Componentes;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Collections.Generic;
using System.Windows.Forms;
using clBoletoACBr;
using clBoletosOnline;
using DevExpress.Utils;

namespace Cadastros
{
    public partial class ucCadConta : CadastroControl2
    {
        /// <summary>
        /// These fields are the WinForms and DevExpress controls the constructor configures. The
        /// tp* pages and their editors are grouped under names that match the non-null idStr values
        /// offered in cbAdministradoraBoletoOnline: Sicredi, Sicoob and SafraPay here, and PagHiper
        /// and Belluno further down.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpSicredi;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoCobrancaAPI;
        private DevExpress.XtraEditors.TextEdit teSicrediClientID;
        private DevExpress.XtraEditors.TextEdit teSicrediClientSecret;
        private DevExpress.XtraEditors.TextEdit teSicrediKeyUser;
        private DevExpress.XtraEditors.LookUpEdit lueSicrediAmbiente;
        private DevExpress.XtraEditors.TextEdit teSicrediAgencia;
        private DevExpress.XtraEditors.TextEdit teSicrediAgenciaDV;
        private DevExpress.XtraEditors.TextEdit teSicrediCodigoCedente;
        private DevExpress.XtraTab.XtraTabPage tpSicoob;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoCobrancaAPISicoob;
        private DevExpress.XtraEditors.LookUpEdit lueEmitenteSicoob;
        private DevExpress.XtraEditors.TextEdit teSicoobClientID;
        private DevExpress.XtraEditors.LookUpEdit lueSicoobAmbiente;
        private DevExpress.XtraEditors.TextEdit teSicoobCodigoCedente;
        private DevExpress.XtraEditors.TextEdit teSicoobNumeroConta;
        private DevExpress.XtraEditors.TextEdit teSicoobToken;
        private DevExpress.XtraTab.XtraTabPage tpSafraPay;
        private DevExpress.XtraEditors.TextEdit teSafraPayMerchantId;
        private DevExpress.XtraEditors.TextEdit teSafraPayMerchantToken;
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        /// <summary>
        /// Plain TryTextBox fields take whatever is typed. Fields typed tbSelecao, such as
        /// tbCidadeCedente and tbBanco, are selection controls from Cadastros.Selecao and are not
        /// plain text boxes.
        /// </summary>
        private Componentes.Controles.Geral.TryTextBox tbBairro;
        private System.Windows.Forms.Label label18;
        private Componentes.Controles.Geral.TryTextBox tbNumero;
        private System.Windows.Forms.Label label17;
        private Componentes.Controles.Geral.TryTextBox tbLogradouro;
        private System.Windows.Forms.Label label16;
        private Componentes.Controles.Geral.TryTextBox tbComplementoCedente;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.MaskedTextBox tbCEP;
        private System.Windows.Forms.Label label14;
        private tbSelecao tbCidadeCedente;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private Componentes.Controles.Geral.TryTextBox tbNumeroConvenio;
        /// <summary>
        /// cbAceite is a standard WinForms ComboBox bound in the constructor to the S/N list.
        /// Because its ValueMember is idStr, SelectedValue is the string "S" or "N", not the
        /// displayed text.
        /// </summary>
        private System.Windows.Forms.ComboBox cbAceite;
        private Componentes.Controles.Geral.TryTextBox tbCodigoCedenteDV;
        private Componentes.Controles.Geral.TryTextBox tbCodigoCedente;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.PanelControl panel2;
        private Componentes.Controles.Geral.TryTextBox tbAgenciaDV;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbNumeroContaDV;
        private Componentes.Controles.Geral.TryTextBox tbAgencia;
        private Componentes.Controles.Geral.TryTextBox tbNumeroConta;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private tbSelecao tbBanco;
        private DevExpress.XtraEditors.GroupControl groupBox9;
        private System.Windows.Forms.Label label19;
        private Componentes.Controles.Geral.TryTextBox tbEspecieDocumento;
        private System.Windows.Forms.Label label20;
        private Componentes.Controles.Geral.TryTextBox tbCarteira;
        private DevExpress.XtraEditors.GroupControl groupBox7;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Componentes.Controles.Geral.TryTextBox tbModalidade;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private Componentes.Controles.Geral.TryTextBox tbInstrucoes;
        /// <summary>
        /// cbLayoutBoleto and cbCNAB are WinForms ComboBoxes keyed by the numeric id. For
        /// cbLayoutBoleto the ids are not list positions, so index-based code would pick the wrong
        /// layout.
        /// </summary>
        private System.Windows.Forms.ComboBox cbLayoutBoleto;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cbCNAB;
        private System.Windows.Forms.Label label28;
        private Componentes.Controles.Geral.TryTextBox tbCedente;
        private Componentes.Controles.Geral.TryTextBox tbSacadorAvalista;
        private System.Windows.Forms.Label label29;
        private DevExpress.XtraEditors.CheckEdit cbCorrespondenteSicoob;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Componentes.Controles.Geral.TryTextBox tbAgenciaDVRemessa;
        private Componentes.Controles.Geral.TryTextBox tbNumeroContaDVRemessa;
        private Componentes.Controles.Geral.TryTextBox tbAgenciaRemessa;
        private Componentes.Controles.Geral.TryTextBox tbNumeroContaRemessa;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Componentes.Controles.Geral.TryTextBox tbCodigoCedenteDVRemessa;
        private System.Windows.Forms.Label label35;
        private Componentes.Controles.Geral.TryTextBox tbCodigoCedenteRemessa;
        private System.Windows.Forms.Label label34;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// nuSequenciaRemessa is a TryNumericUpDown, so its value is numeric rather than text. It
        /// sits with the other fields ending in Remessa, which mirror the agency, account and
        /// cedente fields of the first tab.
        /// </summary>
        private Componentes.Controles.Geral.TryNumericUpDown nuSequenciaRemessa;
        private System.Windows.Forms.Label label36;
        private DevExpress.XtraEditors.CheckEdit cbRegistrado;
        private DevExpress.XtraEditors.CheckEdit cbPadraoSicobCaixa;
        private Componentes.Controles.Geral.TryTextBox tbCodigoTransmissao;
        private System.Windows.Forms.Label label37;
        private Componentes.Controles.Geral.TryTextBox tbNumeroContaAntigaIncorporacao;
        private System.Windows.Forms.Label lblNumeroContaAntigaIncorporacao;
        private DevExpress.XtraEditors.CheckEdit cbProtestoApenasPrimeiroBoleto;
        private DevExpress.XtraTab.XtraTabPage tabPage3;
        private DevExpress.XtraTab.XtraTabControl tcAdministradorasBoleto;
        private DevExpress.XtraTab.XtraTabPage tpPagHiper;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Componentes.Controles.Geral.TryTextBox tbChaveAPI;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Despite the cb prefix, this is a DevExpress LookUpEdit. The constructor keys it by
        /// idStr, so its EditValue is a provider name string, or null when "Nenhuma" is chosen.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbAdministradoraBoletoOnline;
        private Componentes.Controles.Geral.TryTextBox tbTokenIntegracao;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private Componentes.Controles.Geral.TryNumericUpDown nuPercentualDescontoAntecipacao;
        private DevExpress.XtraEditors.CheckEdit cbExibirFrasePreConfiguradaPainel;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Windows.Forms.Label label38;
        private DevExpress.XtraEditors.CheckEdit ceInativo;
        private Componentes.Controles.Geral.TryTextBox tbLocalPagamento;
        private System.Windows.Forms.Label label39;
        private Componentes.Controles.Geral.TryTextBox teNumCorrespondente;
        private System.Windows.Forms.Label label40;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.CheckEdit ceNaoLancarTarifas;
        private DevExpress.XtraEditors.CheckEdit ceUtilizarACBrLib;
        private DevExpress.XtraEditors.CheckEdit ceUtilizarControleNossoNumero;
        private DevExpress.XtraEditors.CheckEdit ceRegistrarBoletoAoGerar;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit seNossoNumero;
        /// <summary>
        /// tbParceiroBanco uses tbSelecao2, a different selection control type from the tbSelecao
        /// fields above.
        /// </summary>
        private Cadastros.Selecao.tbSelecao2 tbParceiroBanco;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.Label label41;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private DevExpress.XtraEditors.TextEdit teInstrucao2;
        private DevExpress.XtraEditors.TextEdit teInstrucao1;
        private DevExpress.XtraEditors.SpinEdit sePercentualDescAntecipacao;
        private DevExpress.XtraEditors.SpinEdit seTarifa;
        private DevExpress.XtraEditors.SpinEdit seJurosMensaisPerc;
        private DevExpress.XtraEditors.SpinEdit seTaxaMultaPerc;
        private DevExpress.XtraEditors.SpinEdit seDiasAntecipacaoDescontoAntesVencimento;
        private DevExpress.XtraEditors.SpinEdit seDiasCarenciaMulta;
        private DevExpress.XtraEditors.SpinEdit seDiasProtesto;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControlScope;
        private DevExpress.XtraEditors.TextEdit teScope;
        private DevExpress.XtraEditors.LabelControl labelControlKeyUser;
        private DevExpress.XtraEditors.LabelControl labelControlClientSecret;
        private DevExpress.XtraEditors.LabelControl labelControlClientID;
        private DevExpress.XtraEditors.TextEdit teKeyUser;
        private DevExpress.XtraEditors.TextEdit teClientSecret;
        private DevExpress.XtraEditors.TextEdit teClientID;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        /// <summary>
        /// lueUsabilidade, lueTipoCobranca and lueAmbiente each get a DataSource, ValueMember "id"
        /// and DisplayMember "descricao" in the constructor, so their EditValue is the numeric id.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueUsabilidade;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private Componentes.Controles.Geral.TryLookUpEdit lueTipoCobranca;
        private Componentes.Controles.Geral.TryLookUpEdit lueAmbiente;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// lueCaracTitulo and lueTipoCarteira receive only a DataSource in the constructor. The
        /// number at the start of each description equals that item's id, so "3 - Cobrança
        /// Descontada" has id 3.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueCaracTitulo;
        private DevExpress.XtraEditors.LookUpEdit lueTipoCarteira;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage Configurações;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        /// <summary>
        /// In the gvParametros grid, lueParametros is a repository editor bound to the
        /// Incluir/Baixa/Consultar Detalhes list. beAdicionarParametro and beRemover are button
        /// editors for the grid cells.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcParametros;
        private DevExpress.XtraGrid.Views.Grid.GridView gvParametros;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueParametros;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueValorParametro;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beAdicionarParametro;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemover;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btAddParametro;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit teChavePixEstatica;
        private Componentes.Controles.Geral.TryTextBox tbNumeroContrato;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SpinEdit seDiasBaixa;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraTab.XtraTabPage tpBelluno;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private Componentes.Controles.Geral.TryTextBox tbTokenIntegracaoBelluno;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        /// <summary>
        /// lueProtestarNegativar is keyed by idStr, so its EditValue is one of the upper-case codes
        /// set in the constructor, such as "PROTESTARUTEIS", never the accented description.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueProtestarNegativar;
        private DevExpress.XtraEditors.CheckEdit ceExibirBoletoAoGravarBoleto;
        private DevExpress.XtraEditors.SimpleButton sbGerarBMPEmitente;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.SpinEdit nuMaximoDiasPermitidoPagamentoPosVencimento;
        private DevExpress.XtraEditors.TextEdit tbCnpj;
        private System.Windows.Forms.Label label46;
        private tbSelecao tbProdCartaoLinkPag;
        private DevExpress.XtraEditors.SpinEdit seDiasDisponibilidadeRecebimento;
        private DevExpress.XtraEditors.LabelControl lblDiasDisponibilidade;
        /// <summary>
        /// components is the container field declared with the controls and starts out null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passes typeof(Conta) to CadastroControl2 so the base class works with Conta. The body
        /// then builds each option list and binds it to its editor.
        /// </summary>
        public ucCadConta() : base(typeof(Conta))
        {
            // Every later statement dereferences control fields such as lueTipoCarteira and
            // cbAceite, so InitializeComponent has to run first. Moving any binding above it would
            // hit fields that have not been created yet.
            InitializeComponent();
            // NomeEntidade is set after InitializeComponent and before any list is bound. The base
            // class receives "Conta" as its entity name.
            NomeEntidade = "Conta";
            // The Aceite options keep their key in idStr, not id, because cbAceite's ValueMember
            // is set to idStr further down. "S - Sim" therefore stores "S".
            List<camposSelecao> lista = new List<camposSelecao>();
            lista.Add(new camposSelecao { descricao = "S - Sim", idStr = "S" });
            lista.Add(new camposSelecao { descricao = "N - Não", idStr = "N" });

            // Layout ids are deliberately out of order and have gaps. List position is the display
            // order, while the id is what gets stored. For example, "Padrão (Entrega 2)" is fourth
            // in the list but stores 5, and "Recibo Topo" is fifth but stores 4. No item has id 2
            // or 6.
            List<camposSelecao> lista2 = new List<camposSelecao>();
            lista2.Add(new camposSelecao { descricao = "Padrão", id = 0 });
            lista2.Add(new camposSelecao { descricao = "Carnê", id = 1 });
            lista2.Add(new camposSelecao { descricao = "Padrão (Entrega)", id = 3 });
            lista2.Add(new camposSelecao { descricao = "Padrão (Entrega 2)", id = 5 });
            lista2.Add(new camposSelecao { descricao = "Recibo Topo", id = 4 });
            lista2.Add(new camposSelecao { descricao = "Térmica 80mm", id = 7 });
            lista2.Add(new camposSelecao { descricao = "Padrão PIX", id = 8 });

            // With ValueMember "id", choosing CNAB240 stores 0 and CNAB400 stores 1. A value
            // outside those two matches no item.
            List<camposSelecao> lista3 = new List<camposSelecao>();
            lista3.Add(new camposSelecao { descricao = "CNAB240", id = 0 });
            lista3.Add(new camposSelecao { descricao = "CNAB400", id = 1 });

            List<camposSelecao> lista4 = new List<camposSelecao>();
            lista4.Add(new camposSelecao { descricao = "0 - Carteira Simples", id = 0 });
            lista4.Add(new camposSelecao { descricao = "1 - Carteira Registrada", id = 1 });
            lista4.Add(new camposSelecao { descricao = "2 - Carteira Eletrônica", id = 2 });
            // This assigns only a DataSource to the DevExpress lookup. The descriptions carry
            // their id as a prefix, so the stored number can be read from the text.
            lueTipoCarteira.Properties.DataSource = lista4;

            List<camposSelecao> lista5 = new List<camposSelecao>();
            lista5.Add(new camposSelecao { descricao = "0 - Cobrança Simples", id = 0 });
            lista5.Add(new camposSelecao { descricao = "1 - Cobrança Vinculada", id = 1 });
            lista5.Add(new camposSelecao { descricao = "2 - Cobrança Caucionada", id = 2 });
            lista5.Add(new camposSelecao { descricao = "3 - Cobrança Descontada", id = 3 });
            lista5.Add(new camposSelecao { descricao = "4 - Cobrança Vendor", id = 4 });
            lista5.Add(new camposSelecao { descricao = "5 - Cobrança Simples (Rápida com Registro)", id = 5 });
            lista5.Add(new camposSelecao { descricao = "6 - Cobrança Caucionada (Rápida com Registro)", id = 6 });
            // There are seven items, ids 0 through 6, and each id matches the digit that starts
            // its description.
            lueCaracTitulo.Properties.DataSource = lista5;

            List<camposSelecao> lstAdministradoraBoletoOnline = new List<camposSelecao>();
            // "Nenhuma" stores idStr = null, so choosing it leaves the lookup's EditValue null.
            // Every other item stores an idStr equal to its description, for example "Sicoob"
            // stores "Sicoob".
            lstAdministradoraBoletoOnline.Add(new camposSelecao { descricao = "Nenhuma", idStr = null });
            lstAdministradoraBoletoOnline.Add(new camposSelecao { descricao = "PagHiper", idStr = "PagHiper" });
            lstAdministradoraBoletoOnline.Add(new camposSelecao { descricao = "Belluno", idStr = "Belluno" });
            lstAdministradoraBoletoOnline.Add(new camposSelecao { descricao = "Sicredi", idStr = "Sicredi" });
            lstAdministradoraBoletoOnline.Add(new camposSelecao { descricao = "Sicoob", idStr = "Sicoob" });
            lstAdministradoraBoletoOnline.Add(new camposSelecao { descricao = "SafraPay", idStr = "SafraPay" });

            // These three calls come after InitializeComponent and before cbAceite and the other
            // editors below are bound.
            CriarAbaSicredi();
            CriarAbaSicoob();
            CriarAbaSafraPay();            
            
            // DataSource is assigned before ValueMember and DisplayMember, and the other editors
            // follow the same order. The member names refer to properties of camposSelecao: idStr
            // holds "S"/"N" and descricao holds the label.
            cbAceite.DataSource = lista;
            cbAceite.ValueMember = "idStr";
            cbAceite.DisplayMember = "descricao";

            // This binds the provider list built above to the DevExpress lookup. ValueMember idStr
            // makes EditValue the provider string, or null for "Nenhuma".
            cbAdministradoraBoletoOnline.Properties.DataSource = lstAdministradoraBoletoOnline;
            cbAdministradoraBoletoOnline.Properties.ValueMember = "idStr";
            cbAdministradoraBoletoOnline.Properties.DisplayMember = "descricao";

            // The ComboBox reports the numeric id through SelectedValue. To select the layout with
            // id 4, set SelectedValue to 4, not SelectedIndex, because "Recibo Topo" sits at index
            // 4 but "Padrão (Entrega 2)", id 5, sits at index 3.
            cbLayoutBoleto.DataSource = lista2;
            cbLayoutBoleto.ValueMember = "id";
            cbLayoutBoleto.DisplayMember = "descricao";

            // The CNAB list binds the same way, with id as the stored value and descricao as the
            // text shown.
            cbCNAB.DataSource = lista3;
            cbCNAB.ValueMember = "id";
            cbCNAB.DisplayMember = "descricao";

            // Three modes are keyed 0, 1 and 2 and bound to lueUsabilidade. Its EditValue is the
            // number.
            List<camposSelecao> lstUsabilidade = new List<camposSelecao>();
            lstUsabilidade.Add(new camposSelecao() { descricao = "Padrão", id = 0 });
            lstUsabilidade.Add(new camposSelecao() { descricao = "Web Service", id = 1 });
            lstUsabilidade.Add(new camposSelecao() { descricao = "API", id = 2 });
            lueUsabilidade.Properties.DataSource = lstUsabilidade;
            lueUsabilidade.Properties.ValueMember = "id";
            lueUsabilidade.Properties.DisplayMember = "descricao";

            // The environment lookup stores 0 for "produção" and 1 for "Homologação". Only these
            // two values match an item.
            List<camposSelecao> lista6 = new List<camposSelecao>();
            lista6.Add(new camposSelecao { descricao = "produção", id = 0 });
            lista6.Add(new camposSelecao { descricao = "Homologação", id = 1 });
            lueAmbiente.Properties.DataSource = lista6;
            lueAmbiente.Properties.DisplayMember = "descricao";
            lueAmbiente.Properties.ValueMember = "id";

            // There are 54 entries with ids 0 through 53, each id equal to its position in the
            // list. "Nenhuma" is 0, and the last entry, "Banco Athena Bradesco", is 53. New
            // entries need a new id rather than a reused one, because lueTipoCobranca stores the
            // id.
            List<camposSelecao> lista8 = new List<camposSelecao>();
            lista8.Add(new camposSelecao { descricao = "Nenhuma", id = 0 });
            lista8.Add(new camposSelecao { descricao = "Banco do Brasil", id = 1 });
            lista8.Add(new camposSelecao { descricao = "Santander", id = 2 });
            lista8.Add(new camposSelecao { descricao = "Caixa Econômica Federal (Convênio SIGCB)", id = 3 });
            lista8.Add(new camposSelecao { descricao = "Caixa Econômica Federal (Convênio SICOB)", id = 4 });
            lista8.Add(new camposSelecao { descricao = "Bradesco", id = 5 });
            lista8.Add(new camposSelecao { descricao = "Itaú", id = 6 });
            lista8.Add(new camposSelecao { descricao = "Banco Mercantil", id = 7 });
            lista8.Add(new camposSelecao { descricao = "Sicredi", id = 8 });
            lista8.Add(new camposSelecao { descricao = "Bancoob", id = 9 });
            lista8.Add(new camposSelecao { descricao = "Banrisul", id = 10 });
            lista8.Add(new camposSelecao { descricao = "Banestes", id = 11 });
            lista8.Add(new camposSelecao { descricao = "HSBC", id = 12 });
            lista8.Add(new camposSelecao { descricao = "Banco do Nordeste", id = 13 });
            lista8.Add(new camposSelecao { descricao = "Banco BRB", id = 14 });
            lista8.Add(new camposSelecao { descricao = "BicBanco", id = 15 });
            lista8.Add(new camposSelecao { descricao = "BradescoSICOOB", id = 16 });
            lista8.Add(new camposSelecao { descricao = "BancoSafra", id = 17 });
            lista8.Add(new camposSelecao { descricao = "SafraBradesco", id = 18 });
            lista8.Add(new camposSelecao { descricao = "BancoCECRED", id = 19 });
            lista8.Add(new camposSelecao { descricao = "BancoDaAmazonia", id = 20 });
            lista8.Add(new camposSelecao { descricao = "BancoDoBrasilSICOOB", id = 21 });
            lista8.Add(new camposSelecao { descricao = "Uniprime", id = 22 });
            lista8.Add(new camposSelecao { descricao = "Unicred RS", id = 23 });
            lista8.Add(new camposSelecao { descricao = "Banese", id = 24 });
            lista8.Add(new camposSelecao { descricao = "CrediSIS", id = 25 });
            lista8.Add(new camposSelecao { descricao = "Unicred ES", id = 26 });
            lista8.Add(new camposSelecao { descricao = "Banco Cresol SC RS", id = 27 });
            lista8.Add(new camposSelecao { descricao = "CitiBank", id = 28 });
            lista8.Add(new camposSelecao { descricao = "BancoABCBrasil", id = 29 });
            lista8.Add(new camposSelecao { descricao = "Daycoval", id = 30 });
            lista8.Add(new camposSelecao { descricao = "Uniprime Norte PR", id = 31 });
            lista8.Add(new camposSelecao { descricao = "Banco Pine", id = 32 });
            lista8.Add(new camposSelecao { descricao = "Banco Pine Bradesco", id = 33 });
            lista8.Add(new camposSelecao { descricao = "Unicred SC", id = 34 });
            lista8.Add(new camposSelecao { descricao = "Banco Alfa", id = 35 });
            lista8.Add(new camposSelecao { descricao = "Banco Do Brasil API", id = 36 });
            lista8.Add(new camposSelecao { descricao = "Banco Do Brasil WS", id = 37 });
            lista8.Add(new camposSelecao { descricao = "Banco Cresol", id = 38 });
            lista8.Add(new camposSelecao { descricao = "Money Plus", id = 39 });
            lista8.Add(new camposSelecao { descricao = "Banco C6", id = 40 });
            lista8.Add(new camposSelecao { descricao = "BancoRendimento", id = 41 });
            lista8.Add(new camposSelecao { descricao = "BancoInter", id = 42 });
            lista8.Add(new camposSelecao { descricao = "Banco Sofisa Santander", id = 43 });
            lista8.Add(new camposSelecao { descricao = "BS2", id = 44 });
            lista8.Add(new camposSelecao { descricao = "Pense Bank API", id = 45 });
            lista8.Add(new camposSelecao { descricao = "BTG Pactual", id = 46 });
            lista8.Add(new camposSelecao { descricao = "Banco Original", id = 47 });
            lista8.Add(new camposSelecao { descricao = "Banco Votorantin", id = 48 });
            lista8.Add(new camposSelecao { descricao = "Banco Pefisa", id = 49 });
            lista8.Add(new camposSelecao { descricao = "Banco Fibra", id = 50 });
            lista8.Add(new camposSelecao { descricao = "Banco Sofisa Itau", id = 51 });
            lista8.Add(new camposSelecao { descricao = "Banco Industrial Brasil", id = 52 });
            lista8.Add(new camposSelecao { descricao = "Banco Athena Bradesco", id = 53 });
            // lueTipoCobranca is a TryLookUpEdit, but it is configured through the same Properties
            // members as the plain DevExpress lookups.
            lueTipoCobranca.Properties.DataSource = lista8;
            lueTipoCobranca.Properties.ValueMember = "id";
            lueTipoCobranca.Properties.DisplayMember = "descricao";

            // Parameter ids are 0, 2 and 4, with gaps. The repository editor stores these numbers,
            // so a stored 1 or 3 matches no item.
            List<camposSelecao> lstParametros = new List<camposSelecao>();
            lstParametros.Add(new camposSelecao { id = 0, descricao = "Incluir" });
            lstParametros.Add(new camposSelecao { id = 2, descricao = "Baixa" });
            lstParametros.Add(new camposSelecao { id = 4, descricao = "Consultar Detalhes" });

            // This is a RepositoryItemLookUpEdit, so DataSource, ValueMember and DisplayMember are
            // set on the item itself, not through Properties. Every grid cell that uses
            // lueParametros shares this list.
            lueParametros.DataSource = lstParametros;
            lueParametros.ValueMember = "id";
            lueParametros.DisplayMember = "descricao";

            // CharacterCasing.Normal leaves the entered text in the case typed. The token and API
            // key values in these three boxes are therefore kept exactly as entered.
            tbTokenIntegracao.CharacterCasing = CharacterCasing.Normal;
            tbChaveAPI.CharacterCasing = CharacterCasing.Normal;
            tbTokenIntegracaoBelluno.CharacterCasing = CharacterCasing.Normal;

            // Each option stores an upper-case code without spaces in idStr and shows a separate
            // readable description. For example, "Protestar Dias Corrido" stores
            // "PROTESTARCORRIDO".
            List<camposSelecao> lstProtestarNegativar = new List<camposSelecao>();
            lstProtestarNegativar.Add(new camposSelecao { idStr = "NENHUM", descricao = "Nenhum" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "PROTESTARCORRIDO", descricao = "Protestar Dias Corrido" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "PROTESTARUTEIS", descricao = "Protestar Dias Úteis" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "NAOPROTESTAR", descricao = "Não Protestar" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "NEGATIVAR", descricao = "Negativar" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "NAONEGATIVAR", descricao = "Não Negativar" });
            lstProtestarNegativar.Add(new camposSelecao { idStr = "CANCELAMENTO", descricao = "Cancelamento" });
            // Binding with ValueMember idStr makes the lookup's EditValue one of the seven codes
            // above.
            lueProtestarNegativar.Properties.DataSource = lstProtestarNegativar;
            lueProtestarNegativar.Properties.ValueMember = "idStr";
            lueProtestarNegativar.Properties.DisplayMember = "descricao";
        }

        /// <summary>
        /// The field initializer runs before the base constructor and the constructor body, so
        /// _factory is set by the time any of them executes. Because it is readonly, it stays the
        /// same BoletoACBrFactory instance for the life of the control.
        /// </summary>
        private readonly IBoletoACBrFactory _factory = new BoletoACBrFactory();
    }
}
