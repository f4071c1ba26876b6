/*
 * Shows one production order, picked by its id, on a form: header fields, planned and actual
 * dates, quantities, supplies, coloured tag labels, stock adjustments and quality checks. The
 * constructor stores the id and calls carregarDadosOP, which fills the header and then runs the
 * other loaders in turn. Each loader opens its own short-lived ZalroLixEntities context, queries
 * by idOrdemProducao and fills controls or a BindingSource that a grid is bound to. The id field
 * is the state the loaders share, so it must be set before any of them runs. The loaders replace
 * their data on each call, so calling them again refreshes the screen.
 */
using BancoDados;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosOrdemProducao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the production order this form shows. It is set once in the constructor, and
        /// every query below filters on it.
        /// </summary>
        long idOrdemProducao;
        private Componentes.Controles.Geral.TryLayoutControl lcDadosOrdemProducao;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teNumeroLote;
        private DevExpress.XtraEditors.DateEdit deDataValidadeLote;
        private DevExpress.XtraLayout.LayoutControlItem lciNumeroLote;
        private DevExpress.XtraLayout.LayoutControlItem lciDataValidadeLote;
        private DevExpress.XtraEditors.TextEdit teCodigo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teProduto;
        private DevExpress.XtraEditors.DateEdit deDataAbertura;
        private DevExpress.XtraEditors.TextEdit teStatus;
        private DevExpress.XtraEditors.SpinEdit seQuantidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.MemoEdit meObservacoes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit deInicio;
        private DevExpress.XtraLayout.LayoutControlItem lciDataInicio;
        private DevExpress.XtraEditors.DateEdit deTermino;
        private DevExpress.XtraLayout.LayoutControlItem lciDataTermino;
        private Componentes.Controles.Geral.TryGridControl gcInsumos;
        private Componentes.Controles.Geral.TryGridView gvInsumos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiIniciarProducao;
        private DevExpress.XtraBars.BarButtonItem bbiCancelarOP;
        private DevExpress.XtraBars.BarButtonItem bbiFecharTela;
        private DevExpress.XtraBars.BarButtonItem bbiConfirmarOP;
        private DevExpress.XtraBars.BarButtonItem bbiLiberarOP;
        private DevExpress.XtraBars.BarButtonItem bbiPausarOP;
        private DevExpress.XtraBars.BarButtonItem bbiAnaliseQualidade;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiFinalizarOP;
        private DevExpress.XtraBars.BarButtonItem bbiApontamentoProducao;
        private DevExpress.Utils.Layout.StackPanel spEtiquetas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraBars.BarButtonItem bbiEtiquetas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private Componentes.Controles.Geral.TryGridControl gcStatus;
        private Componentes.Controles.Geral.TryGridView gvStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private Componentes.Controles.Geral.TryGridControl gcApontamentosProducao;
        private Componentes.Controles.Geral.TryGridView gvApontamentosProducao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgApontamentos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup lcgStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraLayout.LayoutControlGroup lcgComposicoes;
        private DevExpress.XtraBars.BarButtonItem bbiImprimir;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraLayout.LayoutControlGroup lcgConferencia;
        private Componentes.Controles.Geral.TryGridControl gcConferenciaQualidade;
        private Componentes.Controles.Geral.TryGridView gvConferenciaQualidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private Componentes.Controles.Geral.TryGridView gvConferenciaResultado;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beEditarConferencia;
        private DevExpress.XtraBars.BarButtonItem bbiImprimirEtiquetaProducao;
        private DevExpress.XtraBars.BarButtonItem bbiImprimirCertificadoQualidade;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemoverConferencia;
        private DevExpress.XtraEditors.TextEdit teMotivoCancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lciMotivoCancelamento;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAjustes;
        private Componentes.Controles.Geral.TryGridControl gcAjustes;
        private Componentes.Controles.Geral.TryGridView gvAjustes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private Componentes.Controles.Geral.TryGridView gvAjusteLotes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.SpinEdit seQuantidadeProduzida;
        private DevExpress.XtraEditors.SpinEdit seSaldoProduzir;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemoverApontamento;
        private DevExpress.XtraEditors.CheckEdit ceReprocessamento;
        private DevExpress.XtraEditors.TextEdit teLote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.BarButtonItem bbiImprimirEtiquetaAmostra;
        private DevExpress.XtraBars.BarButtonItem bbiImprimirTicketOrdemProducao;
        private DevExpress.XtraEditors.DateEdit dePrevisaoInicio;
        private DevExpress.XtraEditors.DateEdit dePrevisaoTermino;
        private DevExpress.XtraLayout.LayoutControlItem lciDataPrevisaoInicio;
        private DevExpress.XtraLayout.LayoutControlItem lciDataPrevisaoTermino;
        private DevExpress.XtraBars.BarButtonItem bbiFinalizarProducao;
        private DevExpress.XtraBars.BarButtonItem bbiEmbalagemEnvase;
        private DevExpress.XtraBars.BarButtonItem bbiAlterarParametroProducao;
        private DevExpress.XtraBars.BarButtonItem bbiCancelarOPForcado;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupAjustes;
        private DevExpress.XtraEditors.SpinEdit seQuantidadeEnvasada;
        private DevExpress.XtraEditors.SpinEdit seSaldoEnvasar;
        private DevExpress.XtraEditors.SpinEdit seQuantidadePerda;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup lcgEnvasamento;
        private Componentes.Controles.Geral.TryGridControl gcEnvasamentos;
        private Componentes.Controles.Geral.TryGridView gvEnvasamentos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teTipoControleLote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraEditors.TextEdit teTipoRegistroProducao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beImprimirEtiquetaProducao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beImprimirEtiquetaProducaoEnvase;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beImprimirEtiquetaCaixa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        /// <summary>
        /// Inside each method shown, a local of the same name shadows this field, so the queries
        /// there run on a context created and disposed within that method.
        /// </summary>
        ZalroLixEntities modeloConsulta = new ZalroLixEntities();
        /// <summary>
        /// One BindingSource per grid. A loader can swap in a new list and call ResetBindings
        /// without rebinding the grid's columns.
        /// </summary>
        BindingSource bsStatus = new BindingSource();
        BindingSource bsApontamentos = new BindingSource();
        BindingSource bsConferenciaQualidade = new BindingSource();
        BindingSource bsAjustesEstoque = new BindingSource();
        BindingSource bsEnvasamentos = new BindingSource();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Loading happens during construction, so the order with this id must already exist when
        /// the form is created.
        /// </summary>
        public ucDadosOrdemProducao(long idOP)
        {
            InitializeComponent();
            // The id is assigned after InitializeComponent and before carregarDadosOP, because the
            // loaders read it and the controls they fill must already exist.
            idOrdemProducao = idOP;

            carregarDadosOP();

            // The composition tab is selected after the data is loaded, so it is the page the user
            // sees first.
            tabbedControlGroup1.SelectedTabPage = lcgComposicoes;
        }

        /// <summary>
        /// Fills the header editors from the order row and runs every other loader. The order of
        /// work is: read the order, set the fields, toggle lot and cancellation items, bind the
        /// supplies, set the dates, then call the loaders. Related rows reached through navigation
        /// properties are read before this context is disposed at the end of the using block.
        /// </summary>
        private void carregarDadosOP()
        {
            using (var modeloConsulta = new ZalroLixEntities())
            {
                // Expects the id to exist. With no match, FirstOrDefault returns null, and the
                // first property read below throws.
                var op = modeloConsulta.OrdemProducao.FirstOrDefault(c => c.id == idOrdemProducao);

                teCodigo.Text = op.id.ToString();
                deDataAbertura.Text = op.dataAbertura.ToString();
                teStatus.Text = op.status;
                teProduto.Text = op.dscProduto;
                // A null quantity shows as 0 and a null reprocessing flag as unchecked, so the
                // editors always get a value.
                seQuantidade.Value = op.quantidade ?? 0;
                meObservacoes.Text = op.observacoes;
                ceReprocessamento.Checked = op.idnReprocessamento ?? false;

                // The lot number is read through ProdutoLote only when the order has a lot id.
                // Otherwise teLote keeps the text it already had.
                if (op.idProdutoLote != null)
                    teLote.Text = op.ProdutoLote.numero;

                teTipoRegistroProducao.Text = op.registroProducao;
                teTipoControleLote.Text = op.tipoControleLote;

                // A null idnControlaLote counts as false. The lot number and expiry fields are
                // hidden when the product does not control lots, or when the order's lot control
                // type matches PorApontamento. This method only hides them and never makes them
                // visible again.
                if (!op.produto.idnControlaLote.GetValueOrDefault() || op.tipoControleLote.Is(TipoControleLoteOP.PorApontamento))
                {
                    lciNumeroLote.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciDataValidadeLote.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                teMotivoCancelamento.Text = op.motivoCancelamento;

                // The status check is an exact, case-sensitive string match. The cancellation
                // reason item is shown only for that status, while the reason text is always
                // copied.
                if (op.status == "CANCELADA")
                    lciMotivoCancelamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                // The supplies are copied into a list while the context is open, so the grid holds
                // a snapshot that does not depend on the disposed context.
                gcInsumos.DataSource = op.OrdemProducaoInsumos.ToList();
                // Each nullable date is copied only when present. A missing date leaves its editor
                // at whatever value it already held.
                if (op.dataPrevisaoInicio != null)
                    dePrevisaoInicio.DateTime = op.dataPrevisaoInicio.Value;

                if (op.dataPrevisaoTermino != null)
                    dePrevisaoTermino.DateTime = op.dataPrevisaoTermino.Value;

                if (op.dataInicio != null)
                    deInicio.DateTime = op.dataInicio.Value;

                if (op.dataTermino != null)
                    deTermino.DateTime = op.dataTermino.Value;

                // The start date is enabled only once production has started. The end date is
                // enabled once either date exists. For example, an order with dataInicio set and
                // dataTermino null gets both items enabled, while one with neither date gets both
                // disabled.
                lciDataInicio.Enabled = op.dataInicio != null;
                lciDataTermino.Enabled = op.dataTermino != null || op.dataInicio != null;

                teNumeroLote.Text = op.numeroLote;

                if (op.dataValidadeLote != null)
                    deDataValidadeLote.DateTime = op.dataValidadeLote.Value;

                // These loaders each open their own context and query the order or its children
                // again by idOrdemProducao. atualizarQuantidades also passes the current status on
                // to atualizarStatusBotoes.
                atualizarQuantidades();
                carregarEtiquetas();
                carregarAjustesEmpenhos();
                carregarApontamentos();
                carregarConferenciaQualidade();
                carregarEnvasamentos();
            }

        }

        /// <summary>
        /// Loads the status history for the order, newest first by descending id, into bsStatus.
        /// Binding gcStatus to the BindingSource and then calling ResetBindings(false) makes the
        /// grid reread the list without reloading its column schema.
        /// </summary>
        private void carregarHistoricoStatus()
        {
            using (var modeloConsulta = new ZalroLixEntities())
            {
                var status = modeloConsulta.OrdemProducaoStatus.Where(c => c.idOrdemProducao == idOrdemProducao).OrderByDescending(c => c.id).ToList();

                bsStatus.DataSource = status;
                gcStatus.DataSource = bsStatus;
                bsStatus.ResetBindings(false);
            }
        }

        /// <summary>
        /// Rebuilds the tag panel: it removes the previous labels, then adds one LabelControl per
        /// tag linked to the order. Because it clears the panel first, calling it again does not
        /// duplicate labels.
        /// </summary>
        private void carregarEtiquetas()
        {
            using (var modeloConsulta = new ZalroLixEntities())
            {
                var ordem = modeloConsulta.OrdemProducao.Where(c => c.id == idOrdemProducao).FirstOrDefault();

                if (spEtiquetas.Controls.Count > 0)
                {
                    // The controls are copied to a list before the loop, because disposing a
                    // control removes it from spEtiquetas.Controls. Looping over the live
                    // collection would change it while it is being enumerated.
                    foreach (var control in spEtiquetas.Controls.Cast<Control>().ToList())
                    {
                        if (control is DevExpress.XtraEditors.LabelControl)
                            (control as DevExpress.XtraEditors.LabelControl).Dispose();
                    }
                }

                // Clear also removes any remaining child controls that are not labels, so the
                // panel always starts empty.
                spEtiquetas.Controls.Clear();

                // An order without tags leaves the panel empty.
                if (ordem.OrdemProducaoEtiqueta.Any())
                {

                    foreach (var reg in ordem.OrdemProducaoEtiqueta)
                    {
                        DevExpress.XtraEditors.LabelControl lbl = new DevExpress.XtraEditors.LabelControl();
                        lbl.Text = reg.EtiquetasCard.descricao;
                        // The background colour comes from the tag's stored colour string, parsed
                        // by ColorTranslator.FromHtml.
                        lbl.Appearance.BackColor = ColorTranslator.FromHtml(reg.EtiquetasCard.cor);

                        // GetBrightness returns the HSL lightness, from 0 to 1. For example, white
                        // (255,255,255) gives 1.0, which is above 0.6, so the text is black. Pure
                        // red (255,0,0) gives 0.5, so the text is white.
                        float brightness = lbl.Appearance.BackColor.GetBrightness();

                        //Se a cor for mais clara, o texto será escuro. Se a cor for mais escura, o texto será claro.
                        //Você pode ajustar o limiar de confiança com o qual o brilho é medido.
                        if (brightness > 0.6)
                            lbl.Appearance.ForeColor = Color.Black;
                        else
                            lbl.Appearance.ForeColor = Color.White;

                        // A white simple border keeps adjacent labels visually separate.
                        // UseBorderColor must be true for the BorderColor to take effect.
                        lbl.Appearance.BorderColor = Color.White;
                        lbl.Appearance.Options.UseBorderColor = true;

                        lbl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                        spEtiquetas.Controls.Add(lbl);
                    }

                }
            }
        }

        /// <summary>
        /// Reads the order again in a fresh context and fills the five quantity editors from its
        /// current values. It then updates the ribbon buttons from the same row's status, so the
        /// quantities and button state come from one read.
        /// </summary>
        private void atualizarQuantidades()
        {
            using (var modeloConsulta = new ZalroLixEntities())
            {
                var ordem = modeloConsulta.OrdemProducao.Where(c => c.id == idOrdemProducao).FirstOrDefault();
                seQuantidadeProduzida.Value = ordem.quantidadeProduzida;
                seSaldoProduzir.Value = ordem.saldoProduzir;
                seQuantidadeEnvasada.Value = ordem.quantidadeEnvasada;
                // The loss shown combines two stored loss quantities. For example, 5 recorded on
                // the order plus 2 from production entries displays 7.
                seQuantidadePerda.Value = ordem.quantidadePerda + ordem.quantidadePerdaApontamento;
                seSaldoEnvasar.Value = ordem.saldoEnvasar;

                atualizarStatusBotoes(ordem.status);
            }
        }

        /// <summary>
        /// Loads the quality checks for the order into bsConferenciaQualidade as
        /// DadosOPConferenciaQualidade rows. The Select is part of the Entity Framework query, so
        /// the descriptive texts are fetched in the same query, before ToList runs.
        /// </summary>
        private void carregarConferenciaQualidade()
        {
            using (var modeloConsulta = new ZalroLixEntities())
            {
                // A check with no partner gets an empty responsible name rather than null.
                var itens = modeloConsulta.OrdemProducaoConferenciaQualidade.Where(c => c.idOrdemProducao == idOrdemProducao)
                   .Select(c => new DadosOPConferenciaQualidade()
                   {
                       id = c.id,
                       dscControleQualidade = c.ControleQualidade.descricao,
                       razaoSocialResponsavel = c.parceiro == null ? string.Empty : c.parceiro.razaosocial,
                       dataHora = c.dataHora,
                       idnConferenciaAprovada = c.idnConferenciaAprovada,
                       motivoReprovacao = c.motivoReprovacao,
                       nomeOperador = c.Operador.nome,
                   }).ToList();

                bsConferenciaQualidade.DataSource = itens;
                gcConferenciaQualidade.DataSource = bsConferenciaQualidade;
                bsConferenciaQualidade.ResetBindings(false);
            }
        }

        /// <summary>
        /// Loads the order's stock adjustments into bsAjustesEstoque. It keeps only rows whose
        /// idnES is 1 and whose idnBaixaLoteReprocessamento is null or false, so a null flag is
        /// treated like false.
        /// </summary>
        private void carregarAjustesEmpenhos()
        {
            using (var modeloConsulta = new ZalroLixEntities())
            {
                // ToList runs the filtered query first, so the projection below happens in memory.
                // This is required, because the null-conditional operator used for the operation
                // description is not allowed inside an expression tree passed to Entity Framework.
                var ajustes = modeloConsulta.estoqueAjustes.Where(c => c.idOrdemProducao == idOrdemProducao && c.idnES == 1 && (c.idnBaixaLoteReprocessamento == null || c.idnBaixaLoteReprocessamento == false)).ToList();
                // The operation description is read through ea.operacao while the context is still
                // open. An adjustment with no operation gets a null dscOperacao instead of
                // throwing.
                var ajustesCad = ajustes
                    .Select(ea => new DadosOPEstoqueAjuste()
                    {
                        id = ea.id,
                        data = ea.data,
                        idProduto = ea.idProduto,
                        idProdutoClassificacao = ea.idProdutoClassificacao,
                        codigoProduto = ea.codigoProduto,
                        dscProduto = ea.dscProduto,
                        qtd = ea.qtd,
                        unidadeMedida = ea.unidadeMedida,
                        dscOperacao = ea.operacao?.descricao
                    }).ToList();

                // Replacing the DataSource and then calling ResetBindings(false) makes gcAjustes
                // show the new list without rebinding its columns.
                bsAjustesEstoque.DataSource = ajustesCad;
                gcAjustes.DataSource = bsAjustesEstoque;
                bsAjustesEstoque.ResetBindings(false);
            }
        }
    }
}
