/*
 * Hosts a tabbed administration screen for permission profiles, operators, per-operator action
 * settings, income/expense privacy rules and a migration tab. The constructor first checks that
 * the logged-in operator is flagged as administrator. If not, it warns the user and disables the
 * whole control without creating a data context. Otherwise it opens one ZalroLixEntities context,
 * runs the four tab initializers, and then subscribes to tab changes so that entering the
 * operators tab reloads its profiles. That context lives as long as the control and is released in
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

namespace Cadastros
{
    public partial class ucPermissaoV2 : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPerfis;
        private DevExpress.XtraTab.XtraTabPage tabOperadores;
        private DevExpress.XtraTab.XtraTabPage tabVisao;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlPerfis;
        private DevExpress.XtraEditors.PanelControl pnPerfisEsquerda;
        private DevExpress.XtraEditors.ListBoxControl lbcPerfis;
        private DevExpress.XtraEditors.PanelControl pnPerfisBotoes;
        private DevExpress.XtraEditors.SimpleButton btnNovoPerfil;
        private DevExpress.XtraEditors.SimpleButton btnExcluirPerfil;
        private DevExpress.XtraEditors.SimpleButton btnSalvarPerfil;
        private DevExpress.XtraEditors.PanelControl pnPerfisDireita;
        private DevExpress.XtraEditors.PanelControl pnPerfilEdit;
        private DevExpress.XtraEditors.LabelControl lblDescricaoPerfil;
        private DevExpress.XtraEditors.TextEdit teDescricaoPerfil;
        private DevExpress.XtraEditors.CheckEdit ceAtivoPerfil;
        private DevExpress.XtraTreeList.TreeList tlAcoes;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAcaoDescricao;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAcaoCodigo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAcaoPermissao;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemPermissao;
        private DevExpress.XtraEditors.LabelControl lblVisaoPlaceholder;
        private DevExpress.XtraTab.XtraTabPage tabMigracao;
        private DevExpress.XtraEditors.PanelControl pnMigracaoHeader;
        private DevExpress.XtraEditors.LabelControl lblMigracaoAviso;
        private DevExpress.XtraEditors.PanelControl pnMigracaoBotoes;
        private DevExpress.XtraEditors.SimpleButton btnAnalisarV1;
        private DevExpress.XtraEditors.SimpleButton btnExecutarMigracao;
        private DevExpress.XtraEditors.MemoEdit meMigracaoLog;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlOperadores;
        private DevExpress.XtraEditors.PanelControl pnOperadoresEsquerda;
        private DevExpress.XtraEditors.ListBoxControl lbcOperadores;
        private DevExpress.XtraEditors.PanelControl pnOperadoresFiltro;
        private DevExpress.XtraEditors.LabelControl lblFiltroOperador;
        private DevExpress.XtraEditors.TextEdit teFiltroOperador;
        private DevExpress.XtraEditors.PanelControl pnOperadoresDireita;
        private DevExpress.XtraEditors.PanelControl pnOperadorHeader;
        private DevExpress.XtraEditors.LabelControl lblOperadorSelecionado;
        private DevExpress.XtraEditors.LabelControl lblAlteracoesPendentes;
        private DevExpress.XtraEditors.SimpleButton btnSalvarOperador;
        private DevExpress.XtraEditors.GroupControl gcPerfisOperador;
        private DevExpress.XtraEditors.CheckedListBoxControl clcPerfisOperador;
        private DevExpress.XtraEditors.GroupControl gcAcoesOperador;
        private DevExpress.XtraTreeList.TreeList tlAcoesOperador;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAcaoOperadorDescricao;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAcaoOperadorCodigo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAcaoOperadorResolvido;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAcaoOperadorOrigem;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAcaoOperadorExcecao;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemExcecao;
        private DevExpress.XtraTab.XtraTabPage tabPrivacidade;
        private DevExpress.XtraEditors.PanelControl pnPrivHeader;
        private DevExpress.XtraEditors.LabelControl lblPrivAviso;
        private DevExpress.XtraEditors.LabelControl lblPrivAlvo;
        private DevExpress.XtraEditors.RadioGroup rgPrivAlvo;
        private DevExpress.XtraEditors.ComboBoxEdit cbPrivPerfil;
        private DevExpress.XtraEditors.ComboBoxEdit cbPrivOperador;
        private DevExpress.XtraEditors.LabelControl lblPrivAlteracoesPendentes;
        private DevExpress.XtraEditors.SimpleButton btnSalvarPrivacidade;
        private DevExpress.XtraTreeList.TreeList tlPriv;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPrivDescricao;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPrivTipo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPrivCodigo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPrivAcesso;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemAcessoPriv;

        /// <summary>
        /// The single entity context shared by every tab of this control; it stays null when the
        /// access check fails, which is why Dispose tests it before releasing it.
        /// </summary>
        private ZalroLixEntities modelo;
        private PermissaoPerfil _perfilAtual = null;
        private Operador _operadorAtual;
        private StringBuilder _logMigracao;
        private HashSet<string> _excecoesPendentes;
        private HashSet<string> _perfilAcoesPendentes;
        private HashSet<string> _operadorPerfilPendentes;
        private HashSet<string> _permRDPerfilPendentes;
        /// <summary>
        /// Keys use a case-insensitive comparer, so two codes differing only in letter case resolve
        /// to the same entry; the values are unsigned bytes, unlike the signed values used for
        /// operator exceptions and privacy rules.
        /// </summary>
        private Dictionary<string, byte> _permissoesPerfilAtual = new Dictionary<string, byte>(StringComparer.OrdinalIgnoreCase);
        private bool _carregandoDados = false;
        private bool _perfilAlterado = false;
        private List<Operador> _todosOperadores = new List<Operador>();
        private List<PermissaoPerfil> _todosPerfis = new List<PermissaoPerfil>();
        private List<PermissaoAcao> _todasAcoes = new List<PermissaoAcao>();
        private HashSet<int> _idsPerfisMarcados = new HashSet<int>();
        /// <summary>
        /// Also case-insensitive, matching the comparer of the profile permission map, but holding
        /// signed bytes, so values below zero are representable here.
        /// </summary>
        private Dictionary<string, sbyte> _excecoesOperadorAtual = new Dictionary<string, sbyte>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// These lookups are keyed by integer ids rather than by code strings, so they carry no
        /// comparer.
        /// </summary>
        private Dictionary<int, PermissaoAcao> _acoesPorId = new Dictionary<int, PermissaoAcao>();
        private Dictionary<int, PermissaoPerfil> _perfisPorId = new Dictionary<int, PermissaoPerfil>();
        private Dictionary<int, List<PermissaoPerfilAcao>> _perfilAcoesPorPerfil = new Dictionary<int, List<PermissaoPerfilAcao>>();
        private Dictionary<int, List<int>> _operadorPerfisPorOperador = new Dictionary<int, List<int>>();
        private Dictionary<int, List<PermissaoOperadorAcao>> _operadorAcoesPorOperador = new Dictionary<int, List<PermissaoOperadorAcao>>();
        private bool _carregandoOperador = false;
        private bool _operadorAlterado = false;
        private List<GrupoReceitaDespesa> _todosGruposRD = new List<GrupoReceitaDespesa>();
        private List<ReceitaDespesa> _todasRDs = new List<ReceitaDespesa>();
        private List<PermissaoPerfil> _todosPerfisPriv = new List<PermissaoPerfil>();
        private List<Operador> _todosOperadoresPriv = new List<Operador>();
        /// <summary>
        /// Both privacy maps use an ordinal comparer, so unlike the two maps above their keys are
        /// case-sensitive: keys differing only in letter case are kept apart.
        /// </summary>
        private Dictionary<string, sbyte> _regrasPrivAtual = new Dictionary<string, sbyte>(StringComparer.Ordinal);
        private Dictionary<string, sbyte> _regrasPrivOriginais = new Dictionary<string, sbyte>(StringComparer.Ordinal);
        private bool _carregandoPriv = false;
        private bool _privAlterado = false;

        public ucPermissaoV2()
        {
            InitializeComponent();

            // The null check on OperadorLogado runs first, so the flag is never read from a null
            // operator; GetValueOrDefault(false) treats a missing administrator flag the same as
            // false.
            if (ConfiguracaoOperador.OperadorLogado == null || !ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
            {
                MessageBox.Show(
                    "Apenas operadores Administradores podem acessar a configuração de permissões.",
                    "Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                // Disabling the user control also leaves every child control on it unusable, so
                // all tabs stay inert for a non-administrator.
                this.Enabled = false;
                // Returning here skips creating the context, the tab initializers and the
                // tab-change subscription, so none of the data-loading paths can run for this
                // instance.
                return;
            }

            // The context is created before any initializer runs, so it already exists whenever
            // one of them is called.
            modelo = new ZalroLixEntities();
            InicializarAbaPerfis();
            InicializarAbaOperadores();
            InicializarAbaPrivacidade();
            InicializarAbaMigracao();
            // The handler is attached only after all four tabs are initialized, so any page change
            // raised during setup does not trigger a reload.
            xtraTabControl1.SelectedPageChanged += XtraTabControl1_SelectedPageChanged;
        }

        private void XtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Only entering the operators tab does any work; selecting any other page leaves the
            // event unhandled. The reload runs on every entry to that tab, not just the first.
            if (e.Page == tabOperadores)
            {
                // Any exception from the reload is reported to the user, so stale profile data on
                // the operators tab never goes unnoticed.
                try
                {
                    RecarregarPerfisNaAbaOperadores();
                }
                catch (Exception ex)
                {
                    // Only the exception message is shown; the exception is not rethrown, so the
                    // tab switch completes and the control stays usable.
                    MessageBox.Show("Erro ao recarregar os perfis: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Releases the designer components and then the entity context before deferring to the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            // Setting the field to null after disposing means a repeated Dispose call skips it
            // instead of disposing the context twice; the null check also covers the
            // refused-access path, where the context was never created.
            if (disposing && modelo != null) { modelo.Dispose(); modelo = null; }
            // The base disposal runs last, after this control's own resources are freed.
            base.Dispose(disposing);
        }
    }
}
