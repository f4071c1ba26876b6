/*
 * A WinForms control that prepares a service invoice (notafiscal) for issuing, either as a new
 * note or by loading a saved one. The first constructor creates a new note whose NFseServico
 * totals start at zero. Unless an OS is being invoiced, it fixes the emitter to the given branch
 * and presets the operation from a configuration parameter. The second constructor loads an
 * existing note, its NFseItens and its NFseGenericos from the shared context into the grids, then
 * disables panel1. Both constructors bind the NBS lookup to a feed source that opens a new context
 * for each query and disposes it when the query is dismissed. Both then run carregaCombosBasicos
 * and defineBindings, in that order.
 */
using BancoDados;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.GridExport;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Estoque;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucEmissaoNFSe : UserControl
    {
	    /// <summary>
	    /// Built in code by both constructors. Its GetQueryable and DismissQueryable handlers give
	    /// each query a context of its own instead of the shared modelo.
	    /// </summary>
	    private DevExpress.Data.Linq.EntityInstantFeedbackSource entityInstantFeedbackSourceNBS;

	    private List<NFDuplicata> listaDuplicatas;
        #region Variaveis

        /// <summary>
        /// Shared context that the editing constructor reads the note, items and generic rows
        /// through. The NBS lookup never queries through it.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// In edit mode this holds the rows loaded for the note. The grid receives a ToList copy,
        /// so the grid's list and this field are separate list objects.
        /// </summary>
        private List<NFseItens> listaItensNota = new List<NFseItens>();
        private List<NFseGenericos> listaGenericos = new List<NFseGenericos>();
        private BindingSource bsDuplicatas = new BindingSource();
        /// <summary>
        /// Either a new entity from the first constructor or the row loaded by id in the second.
        /// </summary>
        private notafiscal notaFiscal { get; set; }
        List<OrdemServicoServicosFaturar> listaServicosFaturar { get; set; }
        private string listaCodigoOSP { get; set; }
        private string listaCodigoOSS { get; set; }
        private List<int> listaCodigosOS = new List<int>();
        /// <summary>
        /// Both start at 0, and neither constructor changes them.
        /// </summary>
        private int idOrdemServico = 0;
        private int idOrdemServicoServico = 0;

        /// <summary>
        /// Public, so the host can read them. They start at 0, and neither constructor assigns
        /// them.
        /// </summary>
        public int idFormaPagamento = 0;
        public int idCondicaoPagamento = 0;

        /// <summary>
        /// Public and 0 after construction; neither constructor writes it.
        /// </summary>
        public int idNotaFiscalGravada = 0;


        /// <summary>
        /// Defaults to true. Only the first constructor overwrites it from its argument, so an
        /// edited note keeps true.
        /// </summary>
        private bool autorizarAutomaticamente = true;

        /// <summary>
        /// When true, the first constructor skips presetting and locking the emitter and the
        /// default operation. The editing constructor leaves it false.
        /// </summary>
        private bool faturandoOS = false;
        /// <summary>
        /// Set only by the first constructor, from naoExibirMensagemNFSeGravadaInf.
        /// </summary>
        private bool naoExibirMessageBoxNFSeGravada = false;

        private Fatura faturaMemoria;


        /// <summary>
        /// Readonly and created with the control, so each instance holds one for its whole
        /// lifetime.
        /// </summary>
        readonly AdiantamentoNFSeUI adiantamentoNFSe = new AdiantamentoNFSeUI();
        #endregion

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl panel1;
        private tbSelecao tbEmitente;
        private System.Windows.Forms.Label label1;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label label3;
        private tbSelecao tbParceiro;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.PanelControl panel2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbDescritivo;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cbTribMunPrestador;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private tbSelecao tbCidadePrestacao;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private System.Windows.Forms.ComboBox cbSitTrib;
        private System.Windows.Forms.TextBox tbObservacoes;
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private DevExpress.XtraEditors.PanelControl panel4;
        private DevExpress.XtraEditors.PanelControl panel3;
        private DevExpress.XtraEditors.PanelControl panel5;
        private System.Windows.Forms.TextBox tbDescricao;
        private System.Windows.Forms.TextBox tbTitulo;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DataGridView dgvComplemento;
        private DevExpress.XtraEditors.PanelControl panel6;
        private DevExpress.XtraEditors.PanelControl panel7;
        private tbSelecao tbServico;
        private Componentes.Controles.Geral.TryNumericUpDown nuValor;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrISSRF;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrDeducao;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrTrib;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrCOFINS;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrPIS;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrContribSocial;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrINSS;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrIR;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrDesconto;
        private System.Windows.Forms.CheckBox cbNaoLimpar;
        private System.Windows.Forms.Button button1;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorUnidade;
        private System.Windows.Forms.Label lValorUnidade;
        private Componentes.Controles.Geral.TryNumericUpDown nuQuantidadeUnidade;
        private System.Windows.Forms.Label lQuantidadeUnidade;
        private System.Windows.Forms.ComboBox cbCodUnidade;
        private System.Windows.Forms.Label lCodUnidade;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSitTrib;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gcISSRF;
        private DevExpress.XtraGrid.Columns.GridColumn gcPISCST;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPisAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gcPisValor;
        private DevExpress.XtraGrid.Columns.GridColumn gcCOFINSCST;
        private DevExpress.XtraGrid.Columns.GridColumn gcCofinsAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gcCofinsValor;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraGrid.Columns.GridColumn gcIrAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gcIrValor;
        private DevExpress.XtraGrid.Columns.GridColumn gcCsllAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gcCsllValor;
        private DevExpress.XtraGrid.Columns.GridColumn gcInssAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gcInssValor;
        private DevExpress.XtraEditors.GroupControl gcDadosFatura;
        private tbSelecao tbCondicaoPagamento;
        private tbSelecao tbFormaPagamento;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabPage tpCobranca;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.DataGridView dgvDuplicatas;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit teSerieNFSe;
        private DevExpress.XtraEditors.TextEdit teNumeroNFSe;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private Componentes.Controles.Geral.TryDateEdit dtEmissao;
        private Componentes.Controles.Geral.TryDateEdit dtCompetencia;
        private DevExpress.XtraEditors.LabelControl lCompetencia;
        private DevExpress.XtraTab.XtraTabPage tpNotaEntrada;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private tbSelecao tbVeiculo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit seValorEntrada;
        private System.Windows.Forms.Label label23;
        private tbSelecao tbMotorista;
        private DevExpress.XtraEditors.SpinEdit seVlrAliquota;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.SimpleButton btnEditarFatura;
        private DevExpress.XtraEditors.SimpleButton btnRelacionarPedidoNFSe;
        private DevExpress.XtraEditors.LabelControl lblPedidoRelacionadoNFSe;
        private tbSelecao tbVendedor;
        private System.Windows.Forms.Label label24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBaseCalculo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBaseCalcPis;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBaseCalcCofins;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPercRedBCINSS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Both constructors give it the NBS feed source. It displays descricao and stores
        /// codigoNBS as its value.
        /// </summary>
        private Componentes.Controles.Geral.TrySearchLookUpEdit seNBS;
        private DevExpress.XtraGrid.Views.Grid.GridView trySearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;


        #region Construtores

        public ucEmissaoNFSe(int idFilial, bool faturandoOSInf = false, bool naoExibirMensagemNFSeGravadaInf = false, bool autorizarAutomaticamenteInf = true)
        {
            // Must run first, because every later line touches controls that InitializeComponent
            // creates, such as tbEmitente and seNBS.
            InitializeComponent();

            this.naoExibirMessageBoxNFSeGravada = naoExibirMensagemNFSeGravadaInf;

            this.faturandoOS = faturandoOSInf;
            // On the normal path the emitter is selected from idFilial and then disabled, so the
            // user cannot pick another branch.
            if (!this.faturandoOS)
            {
                tbEmitente.CodigoSelecao = idFilial.ToString();
                tbEmitente.retornarSelecao(true);
                tbEmitente.Enabled = false;

                // GetValueOrDefault(0) turns a missing or null parameter into 0. For example, null
                // becomes 0 and the guard below skips the preset, while 7 selects operation "7".
                // Negative values are skipped as well.
                var idOperacaoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOSFaturarServico").GetValueOrDefault(0);

                if (idOperacaoPadrao > 0)
                {
                    tbOperacao.CodigoSelecao = idOperacaoPadrao.ToString();
                    tbOperacao.retornarSelecao(true);
                }
            }

            // The null check keeps any NFseServico the entity already has after construction.
            // Otherwise a new one is attached with every total at zero, so later sums start from 0
            // rather than from null.
            this.notaFiscal = new notafiscal();
            if (this.notaFiscal.NFseServico == null)
            {
                this.notaFiscal.NFseServico = new NFseServico {
                    valorTotal = 0,
                    valorDesconto = 0,
                    valorIR = 0,
                    valorINSS = 0,
                    valorContribuicaoSocial = 0,
                    valorRPS = 0,
                    valorPIS = 0,
                    valorCofins = 0,
                    valorOutrasRetencoes = 0
                };
            }

            // KeyExpression "id" names the key property of the ServicoNBS rows the source returns.
            this.entityInstantFeedbackSourceNBS = new DevExpress.Data.Linq.EntityInstantFeedbackSource();
            this.entityInstantFeedbackSourceNBS.KeyExpression = "id";
            this.entityInstantFeedbackSourceNBS.GetQueryable += this.EntityInstantFeedbackSourceNBS_GetQueryable;
            this.entityInstantFeedbackSourceNBS.DismissQueryable += this.EntityInstantFeedbackSourceNBS_DismissQueryable;

            // The user sees descricao, while the editor's value becomes codigoNBS, not the row id.
            this.seNBS.Properties.DisplayMember = "descricao";
            this.seNBS.Properties.ValueMember = "codigoNBS";
            this.seNBS.Properties.DataSource = this.entityInstantFeedbackSourceNBS;

            // Combos are loaded before defineBindings runs, and both run before carregaPadraoNFSe.
            carregaCombosBasicos();

            defineBindings();

            // Assigned before carregaPadraoNFSe, so anything that method reads from this field
            // gets the caller's value instead of the default true.
            this.autorizarAutomaticamente = autorizarAutomaticamenteInf;

            carregaPadraoNFSe(this.notaFiscal);
        }

        /// <summary>
        /// Pairs with GetQueryable. The context stored in e.Tag there is disposed here once the
        /// feed source is done with the query. The cast expects exactly that object, since only
        /// GetQueryable sets the Tag.
        /// </summary>
        private void EntityInstantFeedbackSourceNBS_DismissQueryable(object sender, DevExpress.Data.Linq.GetQueryableEventArgs e)
        {
            ((ZalroLixEntities)e.Tag).Dispose();
        }

        /// <summary>
        /// Each query gets a new context and only rows with Ativo true. The query is deferred, so
        /// the feed source runs it against this context. The context stays alive through e.Tag
        /// until DismissQueryable disposes it.
        /// </summary>
        private void EntityInstantFeedbackSourceNBS_GetQueryable(object sender, DevExpress.Data.Linq.GetQueryableEventArgs e)
        {
            ZalroLixEntities modelo = new ZalroLixEntities();
            e.QueryableSource = modelo.ServicoNBS.Where(p => p.Ativo == true);
            e.Tag = modelo;
        }

        /// <summary>
        /// The note must exist: FirstOrDefault returns null for an unknown id, and the later reads
        /// of notaFiscal.nfEmitente and nfDestinatario would then throw NullReferenceException.
        /// </summary>
        public ucEmissaoNFSe(bool editando, int idNotaFiscal)
        {
            InitializeComponent();

            this.notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

            // Both lists are filtered by the note id and materialized at once through the shared
            // modelo context.
            listaItensNota = modelo.NFseItens.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
            listaGenericos = modelo.NFseGenericos.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();

            // ToList hands each grid a new list, so changes to the grid's data source do not
            // change the list fields directly.
            tryGridControl1.DataSource = listaItensNota.ToList();
            dgvComplemento.DataSource = listaGenericos.ToList();

            // The selection codes come from the note's nfEmitente and nfDestinatario navigation
            // properties and from its idOperacao column.
            tbEmitente.CodigoSelecao = notaFiscal.nfEmitente.idEmitente.ToString();
            tbOperacao.CodigoSelecao = notaFiscal.idOperacao.ToString();
            tbParceiro.CodigoSelecao = notaFiscal.nfDestinatario.idParceiro.ToString();
            // dataCompetencia is nullable. A value is copied into the date editor, while null
            // clears the editor through EditValue instead of leaving a default date.
            if (notaFiscal.dataCompetencia != null)
                dtCompetencia.DateTime = notaFiscal.dataCompetencia.Value;
            else
                dtCompetencia.EditValue = null;

            // Disables the whole panel, and every control inside it, for a saved note.
            panel1.Enabled = false;

            // The same NBS setup as the first constructor, so the lookup behaves identically in
            // both modes.
            this.entityInstantFeedbackSourceNBS = new DevExpress.Data.Linq.EntityInstantFeedbackSource();
            this.entityInstantFeedbackSourceNBS.KeyExpression = "id";
            this.entityInstantFeedbackSourceNBS.GetQueryable += this.EntityInstantFeedbackSourceNBS_GetQueryable;
            this.entityInstantFeedbackSourceNBS.DismissQueryable += this.EntityInstantFeedbackSourceNBS_DismissQueryable;

            this.seNBS.Properties.DisplayMember = "descricao";
            this.seNBS.Properties.ValueMember = "codigoNBS";
            this.seNBS.Properties.DataSource = this.entityInstantFeedbackSourceNBS;

            // This path does not call carregaPadraoNFSe, so no defaults are applied over the
            // loaded note. It also leaves faturandoOS false and autorizarAutomaticamente true.
            carregaCombosBasicos();

            defineBindings();
        }
        #endregion
    }
}
