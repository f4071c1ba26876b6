/*
 * Lets the user edit a contract record through a layout form built on CadastroControl2, for the
 * BancoDados.Contrato type. The contract's header fields are bound one by one to editors. Its
 * services and products sit in in-memory lists that grids show through BindingSource objects, and
 * linked fiscal notes use a third grid. The constructor sets up the notes grid and the link-type
 * combo. defineBindings binds the header fields, attaches the service and product lists, and loads
 * the lookup sources from modelo. The after-new handler fills in defaults and may copy kept data
 * from an earlier contract; whenever it swaps a list, it points the matching BindingSource at the
 * new one.
 */
using BancoDados;
using Cadastros.Properties;
using Componentes.Controles.Geral;
using DevExpress.Office.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadContrato : CadastroControl2
    {
        private tbSelecao tbParceiro;
        private CheckEdit cbAtivo;
        private ButtonEdit tbCaminhoContrato;
        private tbSelecao tbReceita;
        private DateEdit dtDataEncerramento;
        private TryDateEdit dtDataVencto1Parc;
        private TryDateEdit dtDataContrato;
        private SpinEdit nuPeriodicidade;
        private SpinEdit nuVlrTotal;
        private SpinEdit nuVlrUnit;
        private SpinEdit nuQtd;
        private tbSelecao tbServico;
        private SimpleButton simpleButton1;
        private SpinEdit nuQtdParcelas;
        private CheckEdit cbGerarBoleto;
        private CheckEdit cbManterDados;
        private tbSelecao tbFilial;
        private OpenFileDialog openFileDialog1;
        private CheckEdit cbModeloDefinido;
        private SimpleButton btnRemoverModelo;
        private SimpleButton btnInformacao;
        private tbSelecao tbAnimal;
        private SpinEdit nuVlrTotalProd;
        private SpinEdit nuVlrUnitProd;
        private SpinEdit nuQtdProd;
        private tbSelecao tbProduto;
        private SimpleButton simpleButton4;
        private TryGridControl gcServicos;
        private TryGridView gvServicos;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private RepositoryItemButtonEdit beRemoverServico;
        private TryGridControl gcProdutos;
        private TryGridView gvProdutos;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private RepositoryItemButtonEdit beRemoverProduto;
        private TryGridControl gcNotas;
        private TryGridView gvNotas;
        private SimpleButton btnVincularNota;
        private LayoutControlGroup lcgNotasFiscais;
        private LayoutControlItem lciNotaVincular;
        private LayoutControlItem lciNotaGrid;
        private SpinEdit seValorLocacao;
        private GridColumn gridColumn13;
        private TryLayoutControl lcCadastroContrato;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem lciInformacao;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup lcgServicos;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlGroup lcgProdutos;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private tbSelecao tbVeiculo;
        private LayoutControlItem layoutControlItem31;
        private SpinEdit seQuilometragemSaida;
        private LayoutControlItem layoutControlItem32;
        private DateEdit dtDataLocacao;
        private SpinEdit seQuilometragemRetirada1;
        private LayoutControlItem layoutControlItem33;
        private SpinEdit seQuilometragemRetorno;
        private LayoutControlItem layoutControlItem34;
        private EmptySpaceItem emptySpaceItem1;
        private tbSelecao tbVendedor;
        private LayoutControlItem layoutControlItem11;
        private SimpleButton sbSimularDatas;
        private LayoutControlItem layoutControlItem36;
        private GridColumn gridColumn14;
        private tbSelecao tbGrupoServico;
        private LayoutControlItem layoutControlItem37;
        private GridColumn gridColumn15;
        private TextEdit teObservacao;
        private LayoutControlItem layoutControlItem38;
        private TryDateEdit dtServico;
        private LayoutControlItem layoutControlItem35;
        private MemoEdit memoObservacao;
        private LayoutControlItem layoutControlItem39;
        private GridColumn gridColumn16;
        private RepositoryItemSearchLookUpEdit searchLueServico;
        private GridView repositoryItemSearchLookUpEdit1View;
        private RepositoryItemSearchLookUpEdit searchLueGrupoServico;
        private GridView repositoryItemSearchLookUpEdit2View;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private RepositoryItemDateEdit dtDataServicoGrid;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn26;
        private GridColumn gridColumn25;
        private GridColumn gridColumn27;
        private RepositoryItemComboBox cbTipoVinculo;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private RepositoryItemButtonEdit beDesvincularNota;
        private GridColumn gridColumn30;

        public BancoDados.Contrato contrato
        {
            // The as cast gives null when Objeto is not a Contrato, so members that write through
            // this property need a Contrato to be bound.
            get { return Objeto as BancoDados.Contrato; }
        }

        /// <summary>
        /// When not null, its filial, receita, dates, periodicidade, parcel count and boleto flag
        /// replace the defaults on a new contract. Parceiro, vendedor, animal, veículo and
        /// observação are not taken from it.
        /// </summary>
        private BancoDados.Contrato contratoManterDados { get; set; }
        /// <summary>
        /// Services to carry into a new contract. Each one is copied field by field into a fresh
        /// ContratoServico, and the original objects are never added to listaServicos.
        /// </summary>
        private List<BancoDados.ContratoServico> servicosManterDados { get; set; }
        private List<BancoDados.ContratoProduto> produtosManterDados { get; set; }
        /// <summary>
        /// Snapshot of ServicoContrato rows taken in defineBindings. It is the data source of the
        /// grid's service search lookup, so rows added to modelo afterwards do not show until
        /// bindings are defined again.
        /// </summary>
        private List<BancoDados.ServicoContrato> listaServicoContratoLUE { get; set; }
        private List<BancoDados.GrupoServico> listaGrupoServicoLUE { get; set; }

        /// <summary>
        /// The services grid reads listaServicos only through this source. Any code that replaces
        /// listaServicos must set DataSource again, or the grid keeps showing the old list.
        /// </summary>
        public BindingSource bsServicos = new BindingSource();
        private List<BancoDados.ContratoServico> listaServicos = new List<BancoDados.ContratoServico>();

        public BindingSource bsProdutos = new BindingSource();
        private List<BancoDados.ContratoProduto> listaProdutos = new List<BancoDados.ContratoProduto>();

        public BindingSource bsNotas = new BindingSource();
        /// <summary>
        /// Both note lists start empty for each new contract and are never copied from kept data.
        /// </summary>
        private List<BancoDados.ContratoNotasFiscais> listaNotasVinculadas = new List<BancoDados.ContratoNotasFiscais>();
        private List<NotaContratoGridItem> listaServicoNotas = new List<NotaContratoGridItem>();

        private bool? baixaContratoRegistrarLog = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passing typeof(Contrato) to the base ties the form to that entity. The notes grid is
        /// bound here instead of in defineBindings, so it already has its source before bindings
        /// run.
        /// </summary>
        public ucCadContrato() : base(typeof(BancoDados.Contrato))
        {
            InitializeComponent();
            gcNotas.DataSource = bsNotas;
            popularComboTipoVinculo(cbTipoVinculo);
        }


        /// <summary>
        /// Returns the first Contrato whose id matches, or null when no row has that id, for
        /// example idEditar 0 on a table that starts its ids at 1.
        /// </summary>
        protected override object carregarObjeto(int idEditar)
        {
            return (from c in modelo.Contrato
                    where c.id == idEditar
                    select c).FirstOrDefault();
        }

        /// <summary>
        /// Each second argument is a plain string, so the compiler does not check it against
        /// Contrato's members.
        /// </summary>
        protected override void defineBindings()
        {
            bind(tbParceiro, "idParceiro");
            bind(tbFilial, "idFilial");
            bind(tbReceita, "idReceita");
            bind(tbAnimal, "idAnimal");
            bind(tbVeiculo, "idVeiculo");
            bind(seQuilometragemSaida, "quilometragemSaida");
            bind(seQuilometragemRetorno, "quilometragemRetorno");
            bind(dtDataContrato, "dataContrato");
            bind(dtDataEncerramento, "dataEncerramento");
            bind(dtDataLocacao, "dataLocacao");
            bind(nuPeriodicidade, "periodicidade");
            bind(nuQtdParcelas, "qtdParcelas");
            bind(dtDataVencto1Parc, "dataVencto1Parcela");
            bind(cbAtivo, "idnAtivo");
            bind(cbGerarBoleto, "idnGerarBoleto");
            bind(tbVendedor, "idVendedor");
            bind(memoObservacao, "observacao");

            // The grids are bound to the lists through BindingSources, not directly, which lets
            // the after-new handler swap lists by setting DataSource again.
            bsServicos.DataSource = listaServicos;
            gcServicos.DataSource = bsServicos;

            bsProdutos.DataSource = listaProdutos;
            gcProdutos.DataSource = bsProdutos;

            // The Select is an identity projection. ToList reads the whole set once, and Distinct
            // drops only items that compare as equal.
            listaServicoContratoLUE = modelo.ServicoContrato.Select(servico => servico).Distinct().ToList();
            listaGrupoServicoLUE = modelo.GrupoServico.Select(grupo => grupo).Distinct().ToList();

            searchLueServico.DataSource = listaServicoContratoLUE;
            searchLueGrupoServico.DataSource = listaGrupoServicoLUE;
        }

        private void ucCadContrato_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            // Only a positive id is applied. With 0 or a negative value, idVendedor keeps whatever
            // the new object already holds.
            if (BancoDados.ConfiguracaoOperador.idVendedorOperadorLogado > 0)
            {
                contrato.idVendedor = BancoDados.ConfiguracaoOperador.idVendedorOperadorLogado;
            }
            NomeEntidade = "Contrato";
            // The filial default comes from the logged emitter, and only when one is set.
            if (BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
                contrato.idFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;

            contrato.dataContrato = DateTime.Now;
            contrato.periodicidade = 1;
            // A missing or null parameter gives 1 parcel; a stored 12 gives 12.
            contrato.qtdParcelas = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("quantidadeParcelasContratoPadrao").GetValueOrDefault(1);
            contrato.dataVencto1Parcela = DateTime.Now;
            contrato.idnAtivo = true;
            teObservacao.EditValue = "";

            // The parameter is read twice. The default receita is set only when its value is above
            // 0, so 0 or a missing value leaves idReceita unchanged.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idReceitaPadraoContrato").GetValueOrDefault(0) > 0)
                contrato.idReceita = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idReceitaPadraoContrato").GetValueOrDefault(0);

            // This block comes after the defaults on purpose: the kept values overwrite them. For
            // example, a kept dataContrato replaces DateTime.Now, and a kept idFilial replaces the
            // emitter's id.
            if (contratoManterDados != null)
            {
                contrato.idFilial = contratoManterDados.idFilial;
                contrato.idReceita = contratoManterDados.idReceita;
                contrato.dataContrato = contratoManterDados.dataContrato;
                contrato.dataEncerramento = contratoManterDados.dataEncerramento;
                contrato.dataLocacao = contratoManterDados.dataLocacao;
                contrato.periodicidade = contratoManterDados.periodicidade;
                contrato.qtdParcelas = contratoManterDados.qtdParcelas;
                contrato.dataVencto1Parcela = contratoManterDados.dataVencto1Parcela;
                contrato.idnGerarBoleto = contratoManterDados.idnGerarBoleto;
            }

            // An empty kept list is handled like null, giving an empty grid. Copying into new
            // ContratoServico objects keeps the new contract's rows separate from the earlier
            // ones.
            if (servicosManterDados != null && servicosManterDados.Count > 0)
            {
                listaServicos = new List<BancoDados.ContratoServico>();

                foreach (var servico in servicosManterDados)
                {
                    var novoServico = new BancoDados.ContratoServico();

                    novoServico.idServicoContrato = servico.idServicoContrato;
                    novoServico.quantidade = servico.quantidade;
                    novoServico.valorUnitario = servico.valorUnitario;
                    novoServico.valorTotal = servico.valorTotal;
                    novoServico.idGrupoServico = servico.idGrupoServico;
                    novoServico.dataServico = servico.dataServico;
                    novoServico.observacao = servico.observacao;

                    listaServicos.Add(novoServico);
                }

                // Points the grid at the newly built list; without this it would still show the
                // earlier list.
                bsServicos.DataSource = listaServicos;
            }
            else
            {
                // Clear empties the list the binding source currently holds before the source is
                // pointed at a fresh empty list.
                listaServicos = new List<BancoDados.ContratoServico>();
                bsServicos.Clear();
                bsServicos.DataSource = listaServicos;
            }

            if (produtosManterDados != null && produtosManterDados.Count > 0)
            {
                listaProdutos = new List<BancoDados.ContratoProduto>();

                foreach (var produto in produtosManterDados)
                {
                    var novoProduto = new BancoDados.ContratoProduto();

                    // Along with quantity and values, the classification and valorLocacao are
                    // copied, so a carried product keeps its rental value.
                    novoProduto.idProduto = produto.idProduto;                    
                    novoProduto.idProdutoClassificacao = produto.idProdutoClassificacao;
                    novoProduto.quantidade = produto.quantidade;
                    novoProduto.valorUnitario = produto.valorUnitario;
                    novoProduto.valorTotal = produto.valorTotal;

                    novoProduto.valorLocacao = produto.valorLocacao;

                    listaProdutos.Add(novoProduto);
                }

                bsProdutos.DataSource = listaProdutos;
            }
            else
            {
                listaProdutos = new List<BancoDados.ContratoProduto>();
                bsProdutos.Clear();
                bsProdutos.DataSource = listaProdutos;
            }

            // The notes lists are replaced every time, even when kept data exists, and
            // montarGridNotas is then called with both empty.
            listaNotasVinculadas = new List<BancoDados.ContratoNotasFiscais>();
            listaServicoNotas = new List<NotaContratoGridItem>();
            montarGridNotas();

            // Focus goes to the parceiro selector, since the partner is never pre-filled from kept
            // data.
            tbParceiro.Focus();
        }
    }//fim classe
}//fim namespace
