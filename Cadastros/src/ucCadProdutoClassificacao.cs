/*
 * Drives a WinForms/DevExpress screen for editing one ProdutoClassificacao record, built on
 * CadastroControl2 and a single Entity Framework context held in modelo. The constructor chooses
 * between a percentage-profit mode and a markup mode from a configuration parameter, then attaches
 * the cost, price and machine lists to their grids through binding sources. Once a record is
 * loaded, ucCadProdutoClassificacao_DepoisEditar fills the price history first and then the cost
 * history, because the cost loader reads the sale price to work out the margin. The ValueChanged
 * handlers keep entry cost, unit price and profit (percentage or markup) in step, sharing the
 * calculandoValores flag so a change they write does not trigger the others.
 */
using Estoque;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common.EntitySql;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Validation;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros;
using System.Data.Entity.SqlServer;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucCadProdutoClassificacao : CadastroControl2
    {
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private tbSelecao tbMarca;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.TextEdit tbDscNFe;
        private DevExpress.XtraEditors.TextEdit tbCEAN;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private DevExpress.XtraEditors.TextEdit tbCodBarraEtiqueta;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit tbReferenciaFabrica;
        private System.Windows.Forms.Label label20;
        private tbSelecao tbUndCom;
        private System.Windows.Forms.Label lLucro;
        private DevExpress.XtraEditors.TextEdit tbLocalizacao;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private DevExpress.XtraEditors.PanelControl panel2;
        private DevExpress.XtraEditors.GroupControl groupBox5;
        private System.Windows.Forms.Label label26;
        private DevExpress.XtraEditors.GroupControl groupBox4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraTab.XtraTabPage tabPage3;
        private DevExpress.XtraEditors.PanelControl panel3;
        private DevExpress.XtraEditors.GroupControl groupBox3;
        private DevExpress.XtraEditors.GroupControl groupBox2;
        private DevExpress.XtraEditors.TextEdit tbColuna;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.TextEdit tbLinha;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.SimpleButton btnVisualizarImagem;
        private DevExpress.XtraEditors.SimpleButton btnSelecionarImagem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.PanelControl panel10;
        private DevExpress.XtraEditors.PanelControl panel11;
        private DevExpress.XtraEditors.SimpleButton btnCadastrarPreco;
        private DevExpress.XtraEditors.SimpleButton btnCadastrarCusto;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown nuQtdMinimaEstoque;
        private DevExpress.XtraEditors.CheckEdit cbClassificacaoBaixada;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private tbSelecao tbNCM;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarMaquina;
        private System.Windows.Forms.Label label41;
        private tbSelecao tbTipoMaquina;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnExcluirMaquina;
        private Componentes.Controles.Geral.TryGridControl gcMaquinasProducao;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMaquinasProducao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.SpinEdit nuComprimentoMM;
        private DevExpress.XtraEditors.SpinEdit nuLarguraMM;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.Label label40;
        private tbSelecao tbTipoEstrutura;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SpinEdit nuAlturaMM;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit nuVlrEntrada;
        private DevExpress.XtraEditors.SpinEdit nuVlrUnitCom;
        private DevExpress.XtraEditors.SpinEdit nuPercLucro;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SpinEdit nuMargemLucro;
        private System.Windows.Forms.Label lLucro2;
        private DevExpress.XtraEditors.SpinEdit nuPrecoVenda;
        private DevExpress.XtraEditors.SpinEdit nuCustoMedio;
        private DevExpress.XtraEditors.SpinEdit nuUltimoCusto;
        private DevExpress.XtraEditors.SpinEdit nuPrecoCompra;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.MemoEdit meAplicacao;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl gcCusto;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCusto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditRemoverCusto;
        private DevExpress.XtraGrid.GridControl gcPrecoVenda;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPrecoVenda;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditOferta;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditRemover;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditValores;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditPrecoCompra;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditPrecoCusto;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditPrecoMedio;
        private DevExpress.XtraEditors.SpinEdit seMarkup;
        private System.Windows.Forms.Label label50;
        private DevExpress.XtraEditors.LookUpEdit cbTipoMedidaProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditPrecoMinimo;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit teCodigoBarras;
        private DevExpress.XtraEditors.SpinEdit seSequencia;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit meInfComplementar;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit seCoeficienteVolume;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit ceChapaVincada;
        private DevExpress.XtraEditors.PanelControl pnDadosVincos;
        private DevExpress.XtraEditors.SpinEdit seVinco5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit seVinco4;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit seVinco3;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit seVinco2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit seVinco1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lbLarguraVincos;
        private DevExpress.XtraEditors.SimpleButton btnDadosCaixa;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.MemoEdit meObservacoes;

        /// <summary>
        /// Typed view of the base class's Objeto; it is null when Objeto holds something other than
        /// a ProdutoClassificacao.
        /// </summary>
        public BancoDados.ProdutoClassificacao produtoClassificacao { get { return Objeto as BancoDados.ProdutoClassificacao; } }
        /// <summary>
        /// One context for the life of the control, so the loaded record and the cost, price,
        /// machine and file queries are all tracked by the same context.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        /// <summary>
        /// Cost rows for the current record and logged-in branch, newest first;
        /// carregarProdutoCustos replaces this list and reassigns bsProdutoCusto.DataSource, so
        /// nothing should keep a reference to the old list.
        /// </summary>
        private List<BancoDados.ProdutoCusto> produtoCusto = new List<BancoDados.ProdutoCusto>();
        private BindingSource bsProdutoCusto = new BindingSource();
        /// <summary>
        /// Price rows, filled and replaced in the same way by carregarProdutoPrecos.
        /// </summary>
        private List<BancoDados.ProdutoPreco> produtoPreco = new List<BancoDados.ProdutoPreco>();
        private BindingSource bsProdutoPreco = new BindingSource();

        /// <summary>
        /// Machines linked to the record; the grid is bound to a copy made with ToList, so after
        /// changing this list the binding source must be given a new copy.
        /// </summary>
        private List<BancoDados.ProdutoMaquinaProducao> maquinasProducao = new List<BancoDados.ProdutoMaquinaProducao>();
        private BindingSource bsMaquinasProducao = new BindingSource();
        private List<BancoDados.ProdutoArquivos> arquivosProduto = new List<BancoDados.ProdutoArquivos>();

        /// <summary>
        /// While true, every ValueChanged handler returns at once, so values arriving through data
        /// binding are not recalculated.
        /// </summary>
        bool abrindoTela = true;
        /// <summary>
        /// Re-entrancy guard: a handler sets it before writing to other editors, so their
        /// ValueChanged handlers skip recalculation until it is cleared.
        /// </summary>
        bool calculandoValores = false;
        /// <summary>
        /// Chooses markup mode (ratio cost / price) instead of profit percentage; read once in the
        /// constructor, and a missing parameter gives false.
        /// </summary>
        bool idnCalculaPrecoUtilizandoMarkup = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passes the entity type to the base class, reads the profit mode, sets up the labels and
        /// the visible profit editor, and attaches the grid and lookup data sources.
        /// </summary>
        public ucCadProdutoClassificacao() : base(typeof(BancoDados.ProdutoClassificacao), null)
        {
            InitializeComponent();

            NomeEntidade = "ProdutoClassificacao";
            idnCalculaPrecoUtilizandoMarkup = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnCalcularLucroImportacaoMarkup") ?? false;

            // In markup mode seMarkup takes the place of nuPercLucro on screen; both stay bound in
            // defineBindings, so the hidden editor still holds its field.
            if(idnCalculaPrecoUtilizandoMarkup)
            {
                lLucro.Text = lLucro2.Text = "Lucro(Markup)";
                nuPercLucro.Visible = false;
                seMarkup.Visible = true;
                seMarkup.Location = new Point(284, 88);
            }
            else
            {
                lLucro.Text = lLucro2.Text = "Lucro(%)";
            }

            // The grids go through BindingSource objects, so the loaders can swap the underlying
            // list and call ResetBindings without touching the grid.
            bsProdutoCusto.DataSource = produtoCusto;
            gcCusto.DataSource = bsProdutoCusto;

            bsProdutoPreco.DataSource = produtoPreco;
            gcPrecoVenda.DataSource = bsProdutoPreco;

            bsMaquinasProducao.DataSource = maquinasProducao.ToList();
            gcMaquinasProducao.DataSource = bsMaquinasProducao;

            // Fixed unit options for the lookup; the stored value is idStr ("MM", "CM" or "MT")
            // and the user sees descricao.
            var tiposMedida = new List<camposSelecao>()
            {
                new camposSelecao { idStr = "MM", descricao = "Milímetros" },
                new camposSelecao { idStr = "CM", descricao = "Centímetros" },
                new camposSelecao { idStr = "MT", descricao = "Metros" }
            };
            cbTipoMedidaProduto.Properties.DataSource = tiposMedida.ToList();
            cbTipoMedidaProduto.Properties.ValueMember = "idStr";
            cbTipoMedidaProduto.Properties.DisplayMember = "descricao";
        }

        /// <summary>
        /// Loads the record by primary key from modelo; FirstOrDefault gives null when no row has
        /// that id.
        /// </summary>
        protected override object carregarObjeto(int idEditar)
        {
            return modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idEditar);
        }

        /// <summary>
        /// Binds each editor to its entity field through the base class helper; the field names
        /// must match ProdutoClassificacao properties exactly.
        /// </summary>
        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao", "Text");
            bind(tbCEAN, "cean", "Text");
            bind(teCodigoBarras, "codigoBarras", "Text");
            bind(tbNCM, "ncm", "Text");
            bind(tbUndCom, "ucom", "Text");
            bind(nuVlrUnitCom, "vuncom", "Text");
            bind(nuVlrEntrada, "precoEntrada", "Text");
            bind(tbDscNFe, "dscAbreviadoNFe", "Text");
            bind(tbMarca, "idMarca", "Text");
            bind(tbCodBarraEtiqueta, "codigoBarraEtiqueta", "Text");
            bind(nuQtdMinimaEstoque, "qtdEstoqueMinima", "Text");
            bind(tbReferenciaFabrica, "refFabrica", "Text");
            bind(nuPercLucro, "percLucro", "Text");
            bind(seMarkup, "markup", "Text");
            bind(tbLocalizacao, "localizacao", "Text");
            bind(tbLinha, "linha", "Text");
            bind(tbColuna, "coluna", "Text");
            bind(cbClassificacaoBaixada, "idnBaixado", "Text");
            bind(nuLarguraMM, "larguraConvertida", "Text");
            bind(nuComprimentoMM, "comprimentoConvertido", "Text");
            bind(nuAlturaMM, "alturaConvertida", "Text");
            bind(seCoeficienteVolume, "coeficienteVolume", "Text");
            bind(tbTipoEstrutura, "idEstruturaPapel", "Text");
            bind(ceChapaVincada, "idnChapaVincada", "Text");
            bind(seVinco1, "vinco1", "Text");
            bind(seVinco2, "vinco2", "Text");
            bind(seVinco3, "vinco3", "Text");
            bind(seVinco4, "vinco4", "Text");
            bind(seVinco5, "vinco5", "Text");
            bind(meInfComplementar, "infComplementar", "Text");
            bind(meAplicacao, "aplicacao", "Text");
            bind(meObservacoes, "observacoes", "Text");
            bind(seSequencia, "sequencia", "Text");

            // The lookup is bound by hand on EditValue rather than Text, so the stored idStr is
            // written back, not the description; clearing first avoids adding a second binding to
            // the same property, which WinForms rejects.
            cbTipoMedidaProduto.DataBindings.Clear();
            // OnPropertyChanged writes the value to the record as soon as the selection changes,
            // not only when the editor loses focus.
            cbTipoMedidaProduto.DataBindings.Add("EditValue", bs, "tipoMedida", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Reloads cost history for the record and the logged-in branch, fills the summary editors
        /// from the newest row, and recalculates nuMargemLucro from the current nuPrecoVenda.
        /// </summary>
        private void carregarProdutoCustos()
        {
            produtoCusto = modelo.ProdutoCusto.Where(pp => pp.idProdutoClassificacao == produtoClassificacao.id && pp.idFilial == ConfiguracaoOperador.EmitenteLogado.id).OrderByDescending(c => c.dataVigencia).ToList();
            bsProdutoCusto.DataSource = produtoCusto;
            bsProdutoCusto.ResetBindings(false);

            // Once cost rows exist, costs come from the history and nuVlrEntrada is locked; with
            // none, the user types the entry cost by hand and the summaries show 0.
            if(produtoCusto.Count > 0)
            {
                nuVlrEntrada.Enabled = false;
                // Nullable cost columns on the newest row fall back to 0, so an empty column never
                // leaves the previous value on screen.
                nuPrecoCompra.Value = produtoCusto.OrderByDescending(c => c.dataVigencia).FirstOrDefault().precoCompra ?? 0;
                nuUltimoCusto.Value = produtoCusto.OrderByDescending(c => c.dataVigencia).FirstOrDefault().precoCusto ?? 0;
                nuCustoMedio.Value = produtoCusto.OrderByDescending(c => c.dataVigencia).FirstOrDefault().custoMedio ?? 0;
            }
            else
            {
                nuVlrEntrada.Enabled = true;
                nuPrecoCompra.Value = 0;
                nuUltimoCusto.Value = 0;
                nuCustoMedio.Value = 0;
            }

            // Needs both values positive, which also keeps the division below from dividing by
            // zero.
            if(nuUltimoCusto.Value > 0 && nuPrecoVenda.Value > 0)
            {
                // Markup is cost divided by price: cost 60 and price 100 give 0.6; percentage mode
                // gives (100 - 60) / 60 * 100 = 66.67.
                if(idnCalculaPrecoUtilizandoMarkup)
                    nuMargemLucro.Value = nuUltimoCusto.Value / nuPrecoVenda.Value;
                else
                    nuMargemLucro.Value = ((nuPrecoVenda.Value - nuUltimoCusto.Value) / nuUltimoCusto.Value) * 100;
            }
            else nuMargemLucro.Value = 0;
        }

        /// <summary>
        /// Reloads price history the same way as the costs and shows the newest price in
        /// nuPrecoVenda; the margin is recalculated only by carregarProdutoCustos, so run this
        /// first when both are needed.
        /// </summary>
        private void carregarProdutoPrecos()
        {
            produtoPreco = modelo.ProdutoPreco.Where(pp => pp.idProdutoClassificacao == produtoClassificacao.id && pp.idFilial == ConfiguracaoOperador.EmitenteLogado.id).OrderByDescending(c => c.dataVigencia).ToList();
            bsProdutoPreco.DataSource = produtoPreco;
            bsProdutoPreco.ResetBindings(false);

            // A registered price locks nuVlrUnitCom; with no price rows the user sets the unit
            // price by hand.
            if(produtoPreco.Count > 0)
            {
                nuVlrUnitCom.Enabled = false;
                nuPrecoVenda.Value = produtoPreco.OrderByDescending(c => c.dataVigencia).FirstOrDefault().preco ?? 0;
            }
            else
            {
                nuVlrUnitCom.Enabled = true;
                nuPrecoVenda.Value = 0;
            }
        }
        /// <summary>
        /// Runs the load steps for a record already in produtoClassificacao: prices before costs,
        /// because the cost loader computes the margin from nuPrecoVenda.
        /// </summary>
        private void ucCadProdutoClassificacao_DepoisEditar(object sender, EventArgs e, object objeto)
        {
            CommitAposSalvar = false;

            carregarProdutoPrecos();
            carregarProdutoCustos();

            // Machine rows for this record are appended to maquinasProducao, then a new copy is
            // handed to the binding source so the grid shows them.
            foreach(var maquina in modelo.ProdutoMaquinaProducao.Where(c => c.idProdutoClassificacao == produtoClassificacao.id).ToList())
                maquinasProducao.Add(maquina);

            bsMaquinasProducao.DataSource = maquinasProducao.ToList();
            bsMaquinasProducao.ResetBindings(false);

            // The lookup is set only when the record has a unit, so an empty value does not
            // overwrite the lookup state.
            if(!string.IsNullOrEmpty(produtoClassificacao.tipoMedida))
                cbTipoMedidaProduto.EditValue = produtoClassificacao.tipoMedida;

            // An id above 0 means a saved record, so its files are loaded by idProduto; for a new
            // record simpleButton10 is disabled.
            if(produtoClassificacao.id > 0)
                arquivosProduto.AddRange(modelo.ProdutoArquivos.Where(c => c.idProduto == produtoClassificacao.idProduto).ToList());
            else
            {
                simpleButton10.Enabled = false;
            }
        }

        /// <summary>
        /// Recalculates profit when the entry cost changes, preferring the registered sale price
        /// over nuVlrUnitCom as the price to compare with; if neither is positive, profit is left
        /// as it is.
        /// </summary>
        private void nuVlrEntrada_ValueChanged(object sender, EventArgs e)
        {
            if(abrindoTela)
                return;
            if(!calculandoValores)
            {
                calculandoValores = true;

                if(idnCalculaPrecoUtilizandoMarkup)
                {
                    // Markup mode: entry 40 and price 50 give seMarkup = 0.8.
                    if(nuVlrEntrada.Value > 0 && nuPrecoVenda.Value > 0)
                        seMarkup.EditValue = nuVlrEntrada.Value / nuPrecoVenda.Value;
                    else if(nuVlrEntrada.Value > 0 && nuVlrUnitCom.Value > 0)
                        seMarkup.EditValue = nuVlrEntrada.Value / nuVlrUnitCom.Value;
                }
                else
                {
                    // Percentage mode: entry 40 and price 50 give (50 - 40) / 40 * 100 = 25.
                    if(nuVlrEntrada.Value > 0 && nuPrecoVenda.Value > 0)
                        nuPercLucro.EditValue = (nuPrecoVenda.Value - nuVlrEntrada.Value) / nuVlrEntrada.Value * 100;
                    else if(nuVlrEntrada.Value > 0 && nuVlrUnitCom.Value > 0)
                        nuPercLucro.EditValue = (nuVlrUnitCom.Value - nuVlrEntrada.Value) / nuVlrEntrada.Value * 100;
                }

                calculandoValores = false;
            }
        }


        /// <summary>
        /// Turns a typed profit percentage into a unit price, but only when the user is editing
        /// nuPercLucro and no sale price is registered.
        /// </summary>
        private void nuPercLucro_ValueChanged(object sender, EventArgs e)
        {
            if(abrindoTela)
                return;
            if(!calculandoValores)
            {
                // Acts only when the editor has focus, so values set by code or binding do not
                // recompute the unit price.
                if(!nuPercLucro.ContainsFocus)
                    return;

                // With a registered sale price the unit price comes from the price history, so the
                // percentage is not applied to it.
                if(nuPrecoVenda.Value > 0)
                    return;

                calculandoValores = true;

                // Uses the last cost if it is positive, otherwise the entry cost: cost 50 at 20
                // percent gives 50 + 50 * 20 / 100 = 60.
                if(nuPercLucro.Value > 0 && nuUltimoCusto.Value > 0)
                    nuVlrUnitCom.Value = nuUltimoCusto.Value + (nuUltimoCusto.Value * nuPercLucro.Value / 100);
                else if(nuPercLucro.Value > 0 && nuVlrEntrada.Value > 0)
                    nuVlrUnitCom.Value = nuVlrEntrada.Value + (nuVlrEntrada.Value * nuPercLucro.Value / 100);
                else if(nuPercLucro.Value == 0)
                    nuVlrUnitCom.Value = 0;

                calculandoValores = false;
            }
        }

        /// <summary>
        /// Markup version of the percentage handler: unit price = cost / markup, under the same
        /// focus and no-registered-price conditions.
        /// </summary>
        private void seMarkup_ValueChanged(object sender, EventArgs e)
        {
            if(abrindoTela)
                return;

            if(!calculandoValores)
            {
                if(!seMarkup.ContainsFocus)
                    return;

                if(nuPrecoVenda.Value > 0)
                    return;

                calculandoValores = true;

                // Rounded to the qtdCasasDecimaisPrecoProduto parameter, or 4 places when it is
                // missing: cost 60 and markup 0.6 give 100.0000.
                if(seMarkup.Value > 0 && nuUltimoCusto.Value > 0)
                    nuVlrUnitCom.Value = Decimal.Round((nuUltimoCusto.Value / seMarkup.Value), BancoDados.ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 4);
                else if(seMarkup.Value > 0 && nuVlrEntrada.Value > 0)
                    nuVlrUnitCom.Value = Decimal.Round((nuVlrEntrada.Value / seMarkup.Value), BancoDados.ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 4);
                else if(seMarkup.Value == 0)
                    nuVlrUnitCom.Value = 0;

                calculandoValores = false;
            }
        }

        /// <summary>
        /// Recalculates profit from a changed unit price, using the last cost first and the entry
        /// cost when no last cost is set; both the cost and the price must be positive, or nothing
        /// changes.
        /// </summary>
        private void nuVlrUnitCom_ValueChanged(object sender, EventArgs e)
        {
            if(abrindoTela)
                return;
            if(!calculandoValores)
            {
                calculandoValores = true;

                if(idnCalculaPrecoUtilizandoMarkup)
                {
                    // Markup mode: cost 30 and unit price 40 give 0.75.
                    if(nuUltimoCusto.Value > 0 && nuVlrUnitCom.Value > 0)
                        seMarkup.EditValue = nuUltimoCusto.Value / nuVlrUnitCom.Value;
                    else if(nuVlrEntrada.Value > 0 && nuVlrUnitCom.Value > 0)
                        seMarkup.EditValue = nuVlrEntrada.Value / nuVlrUnitCom.Value;
                }
                else
                {
                    // Percentage mode: cost 30 and unit price 40 give (40 - 30) / 30 * 100 =
                    // 33.33.
                    if(nuUltimoCusto.Value > 0 && nuVlrUnitCom.Value > 0)
                        nuPercLucro.EditValue = (nuVlrUnitCom.Value - nuUltimoCusto.Value) / nuUltimoCusto.Value * 100;
                    else if(nuVlrEntrada.Value > 0 && nuVlrUnitCom.Value > 0)
                        nuPercLucro.Value = (nuVlrUnitCom.Value - nuVlrEntrada.Value) / nuVlrEntrada.Value * 100;
                }

                calculandoValores = false;
            }
        }

        /// <summary>
        /// Prices need a saved record (id above 0); the price screen opens as a modal dialog, and
        /// the history is reloaded once it closes.
        /// </summary>
        private void btnCadastrarPreco_Click(object sender, EventArgs e)
        {
            if(produtoClassificacao.id == 0)
                MessageBox.Show("Grave o produto antes de cadastrar o Preço");
            else
            {
                var st = new ucCadProdutoPreco(produtoClassificacao.idProduto, produtoClassificacao.id);
                // ShowDialog blocks, so carregarProdutoPrecos runs only after the price screen is
                // closed.
                Funcoes.exibeUserControl(st, false, false, false, "").ShowDialog();
                carregarProdutoPrecos();
            }
        }

        /// <summary>
        /// Puts a chosen image file on the record, asking for confirmation first when one is
        /// already stored.
        /// </summary>
        private void btnSelecionarImagem_Click(object sender, EventArgs e)
        {
            if(produtoClassificacao.imagem != null)
            {
                if(System.Windows.Forms.MessageBox.Show("O Produto já possui uma imagem salva. Deseja alterar a imagem?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                    return;
            }

            if(openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if(!string.IsNullOrWhiteSpace(openFileDialog1.FileName))
                {
                    // The using block disposes the loaded Image, which releases the lock
                    // Image.FromFile keeps on the file; the value stored is the one returned by
                    // redimensionarImagemProduto for 800 by 600.
                    using(Image imagemSelecionada = Image.FromFile(openFileDialog1.FileName))
                        produtoClassificacao.imagem = Funcoes.redimensionarImagemProduto(imagemSelecionada, 800, 600);
                }
            }
        }

        /// <summary>
        /// Passes the record's ids and its current image bytes, so an image picked but not yet
        /// saved is included.
        /// </summary>
        private void btnVisualizarImagem_Click(object sender, EventArgs e)
        {
            Funcoes.abreImagemProduto(produtoClassificacao.idProduto, produtoClassificacao.id, produtoClassificacao.imagem);
        }

        /// <summary>
        /// Same flow as the price button: needs a saved record, opens the cost screen modally, then
        /// reloads costs and the margin based on the current nuPrecoVenda.
        /// </summary>
        private void btnCadastrarCusto_Click(object sender, EventArgs e)
        {
            if(produtoClassificacao.id == 0)
                MessageBox.Show("Grave o produto antes de cadastrar o Custo");
            else
            {
                var st = new ucCadProdutoCusto(produtoClassificacao.idProduto, produtoClassificacao.id);
                Funcoes.exibeUserControl(st, false, false, false, "").ShowDialog();
                carregarProdutoCustos();
            }
        }
    }
}
