/*
 * A WinForms user control for editing one product line of a service order. The constructor tunes
 * visibility and decimals from settings, builds the product picker's SQL filter and stock account,
 * and, when the line already has a product, snapshots its fields into produtoOriginal and loads
 * them into the numeric editors. Text fields are bound through bs, while numeric editors are
 * filled by hand. On close, FormClosed copies the snapshot back when alterando is set, then asks
 * the owning form to recompute totals and refresh its product list. The alterando flag, produto
 * and produtoOriginal are shared between these steps.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using BancoDados;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;

namespace Cadastros {
    public partial class ucOrdemServicoFotoRevelacaoProduto : UserControl {
        private FOrdemServicoFotoRevelacao formOrdem;
        private OrdemServico ordem;
        private OrdemServicoProduto produto;
        private List<OrdemServicoProduto> produtos;
        /// <summary>
        /// Field-by-field copy of the line taken in the constructor when editing; FormClosed writes
        /// it back over produto.
        /// </summary>
        OrdemServicoProduto produtoOriginal;
        emitente emit;
        parceiro pa;
        public ZalroLixEntities db;
        private List<CustoLetra> custoLetras;


        private operacao op {
			get;
			set;
		}

        /// <summary>
        /// Binds produto's text properties to the editors; its DataSource is set before
        /// defineBindings runs.
        /// </summary>
        BindingSource bs = new BindingSource();
        decimal custoProduto = 0;
        int idTabelaPreco = 1;
        /// <summary>
        /// Stock account for the product picker; stays 1 unless the order's operation names one.
        /// </summary>
        int idContaEstoque = 1;

        /// <summary>
        /// True when the control opened an existing line (id or idProduto above zero); it makes
        /// FormClosed restore the snapshot.
        /// </summary>
        private bool alterando = false;
        private bool estoqueCalculado = false;

        /// <summary>
        /// Separate context used to read the operation and the CustoLetra table, distinct from the
        /// public db field.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        #region construtor

        /// <summary>
        /// Configured decimal places for prices, 10 when the setting is missing.
        /// </summary>
        private int casasDecimaisPreco = 10;
        private bool inclusaoAutomatica = false;
        private bool executandoPreco_Changed = false;

		public ucOrdemServicoFotoRevelacaoProduto(OrdemServicoProduto produtoIn, List<OrdemServicoProduto> produtosIn, OrdemServico ordemIn,
            FOrdemServicoFotoRevelacao formIn, operacao opIn, emitente emitenteIn = null, parceiro parceiroIn = null,
            int idTabelaPrecoIn = 1) {
            InitializeComponent();

            // Cost editors are hidden when the operator is set not to see service-order costs.
            nuCustoTotal.Visible = !ConfiguracaoOperador.idnNaoExibirCustosOrdemServico;
            lciCustoTotal.Visibility = ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            carregarLayoutTela();
            // Set again after carregarLayoutTela so this visibility holds once the layout has been
            // loaded.
            lciCustoTotal.Visibility = ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            tbObservacao.CharacterCasing = CharacterCasing.Normal;

            formOrdem = formIn;
			ordem = ordemIn;
            produtos = produtosIn;
            produto = produtoIn;
            emit = emitenteIn;
            pa = parceiroIn;
            idTabelaPreco = idTabelaPrecoIn;

            op = opIn;

            casasDecimaisPreco = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto").GetValueOrDefault(10);
            // The price editor gets at most 4 decimals: the default 10 gives 4, while a setting of
            // 2 leaves the editor as designed.
            if (casasDecimaisPreco >= 4)
                nuPreco.DecimalPlaces = 4;

            // The letter-coded cost editor follows the hide-costs flag only when
            // idnMostrarCustoEmLetras is false.
            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarCustoEmLetras").GetValueOrDefault(false)) {
				teCustoLetras.Visible = !ConfiguracaoOperador.idnNaoExibirCustosOrdemServico;
				lciCustoLetras.Visibility = ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			}

            // With an emitente, the picker lists products of that emitente or of none, excluding
            // products flagged by idnBaixa or with pc.idnBaixado set. The two clauses below are
            // appended with " and " to whatever filter is then in place.
            if (emit != null)
                tbSelProduto.FiltroSelecao = "((idEmitente = " + emit.id.ToString() + ") or (idEmitente is null)) and (idnBaixa = 0) and (coalesce(pc.idnBaixado, 0) = 0)";

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoExibirProdutosParaRevendaOS").GetValueOrDefault(false))
                tbSelProduto.FiltroSelecao += " and (idnRevenda = 0) and (tipoItem = 01)";
            else if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirApenasProdutosRevendaOS").GetValueOrDefault(false))
                tbSelProduto.FiltroSelecao += " and (idnRevenda = 1)";

            // A type list on the order's operation takes precedence. Otherwise the global type
            // list applies, but only when dscTelasConsiderarFiltroTipoProduto contains "Servico".
            operacao oper = modelo.operacao.FirstOrDefault(c => c.id == ordemIn.idOperacao);
            if (oper != null && !string.IsNullOrWhiteSpace(oper.tipoProdutoFiltrarSelecao))
                tbSelProduto.FiltroSelecao += " and (tipoItem in (" + oper.tipoProdutoFiltrarSelecao + "))";
            else {
                string tiposProduto = ConfiguracoesNovo.ValorParametro<string>("idnTipoProdutoFiltrarSelecao");
                if (!string.IsNullOrWhiteSpace(tiposProduto)) {
                    string telas = ConfiguracoesNovo.ValorParametro<string>("dscTelasConsiderarFiltroTipoProduto");
                    if (!string.IsNullOrWhiteSpace(telas) && telas.Contains("Servico"))
                        tbSelProduto.FiltroSelecao += " and (tipoItem in (" + tiposProduto + "))";
                }
            }

            // Order of choice: the operation's explicit consult account, then its only linked
            // stock account if it has exactly one, else the default 1.
            if (oper != null && oper.idContaEstoqueConsultarMovimento.HasValue)
                idContaEstoque = oper.idContaEstoqueConsultarMovimento.Value;
            else if (oper != null && oper.EstoqueContaOperacao.Count == 1)
                idContaEstoque = oper.EstoqueContaOperacao.FirstOrDefault().idConta;
            tbSelProduto.IdContaEstoqueSelecao = idContaEstoque;

            if (emit != null)
                tbSelProduto.IdFilialSelecao = emit.id;

            // produto and produtoIn are the same object, so either test marks an existing line.
            if (produto.id > 0 || produtoIn.idProduto > 0) {
				alterando = true;

				produtoOriginal = new OrdemServicoProduto();

                produtoOriginal.dataHora = produtoIn.dataHora;
                produtoOriginal.desconto = produtoIn.desconto;
                produtoOriginal.acrescimo = produtoIn.acrescimo;
                produtoOriginal.descricaoProduto = produtoIn.descricaoProduto;
                produtoOriginal.id = produtoIn.id;
                produtoOriginal.idOperador = produtoIn.idOperador;
                produtoOriginal.idOrdemServico = produtoIn.idOrdemServico;
                produtoOriginal.idProduto = produtoIn.idProduto;
                produtoOriginal.idProdutoClassificacao = produtoIn.idProdutoClassificacao;
                produtoOriginal.ucom = produtoIn.ucom;
                produtoOriginal.idTecnico = produtoIn.idTecnico;
                produtoOriginal.observacao = produtoIn.observacao;
                produtoOriginal.precoUnitario = produtoIn.precoUnitario;
                produtoOriginal.quantidade = produtoIn.quantidade;
                produtoOriginal.total = produtoIn.total;
                produtoOriginal.valor = produtoIn.valor;
                // A null cost is snapshotted as 0, so FormClosed restores 0 rather than null.
                produtoOriginal.custoTotal = produtoIn.custoTotal ?? 0;
                produtoOriginal.fornecedorProduto = produtoIn.fornecedorProduto;
                produtoOriginal.precoVendaMinimo = produtoIn.precoVendaMinimo;
                produtoOriginal.qtdEstoque = produtoIn.qtdEstoque;
                estoqueCalculado = true;

                // The unit list holds only the stored unit, selected at index 0.
                cbUnComercial.Properties.Items.Add(produtoIn.ucom);
                cbUnComercial.SelectedIndex = 0;
                
                nuQuantidade.Value = produto.quantidade;
				nuPreco.Value = produto.precoUnitario;
				nuValor.Value = produto.valor;
				nuDesconto.Value = produto.desconto;
                nuAcrescimo.Value = produto.acrescimo ?? 0;
                nuTotal.Value = produto.total;
                nuCustoTotal.Value = produto.custoTotal ?? 0;
                tbFornecedor.Text = produto.fornecedorProduto;
                seQtdEstoque.Value = produto.qtdEstoque;
                sePrecoMinimo.Value = produto.precoVendaMinimo ?? 0;

                // The last cost is looked up at the order's date, or now when there is no order. A
                // missing classification is passed as 0. Without an emitente the cost is not
                // looked up.
                if (emit != null && produtoIn != null && produtoIn.idProduto > 0)
                    custoProduto = ProdutoCusto.obterUltimoCustoProduto(emit.id, produtoIn.idProduto, produtoIn.idProdutoClassificacao ?? 0, ordemIn != null ? ordemIn.dataHora : DateTime.Now);

                // Unless idnNaoAtualizarDataAoEditarProdutosServicosOS is set, editing stamps the
                // current time on the line. The snapshot keeps the old time for FormClosed.
                if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoAtualizarDataAoEditarProdutosServicosOS").GetValueOrDefault(false)) {
                    dtDataHora.Value = DateTime.Now;
                    produto.dataHora = dtDataHora.Value;
                }
            }
            else {
                dtDataHora.Value = DateTime.Now;
                produto.dataHora = dtDataHora.Value;
            }

            // The data source is assigned before the bindings are added. ResetBindings then pushes
            // the current values into the bound editors.
            bs.DataSource = produto;
            defineBindings();
            bs.ResetBindings(false);

            // A line with no operator gets the logged-in operator, when one is logged in.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0 && produto.idOperador == 0)
                produto.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            if (!alterando) {
				// New lines take the default technician from idTecnicoPadraoOS. A value of 0 or a
				// missing setting leaves idTecnico as it is.
				int idTecnico = ConfiguracoesNovo.ValorParametro<int?>("idTecnicoPadraoOS").GetValueOrDefault(0);
				if (idTecnico > 0)
					produto.idTecnico = idTecnico;
			} else {
                // When editing, the stored classification is handed to the picker as text.
                if (produtoOriginal != null && produtoOriginal.idProdutoClassificacao.HasValue)
                    tbSelProduto.CodigoSelecaoClassificacao = produtoOriginal.idProdutoClassificacao.Value.ToString();
            }

			// All letter-cost rows are loaded into memory once per control.
			custoLetras = modelo.CustoLetra.ToList();

			// Runs last so that filters, bindings and custoLetras are ready before the
			// automatic-inclusion click handler runs.
			if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoOS").GetValueOrDefault(false))
				bbInclusaoAutomaticaProduto.PerformClick();

		}

        #endregion construtor

        /// <summary>
        /// When editing, every snapshotted field is copied back onto the shared produto object, so
        /// the owning form's list sees the values it had before the edit. Totals and the product
        /// grid are refreshed in both modes.
        /// </summary>
        private void FormClosed(object sender, FormClosedEventArgs e) {
            if (alterando) {
                produto.dataHora = produtoOriginal.dataHora;

                produto.descricaoProduto = produtoOriginal.descricaoProduto;
                produto.id = produtoOriginal.id;
                produto.idOperador = produtoOriginal.idOperador;
                produto.idOrdemServico = produtoOriginal.idOrdemServico;
                produto.idProduto = produtoOriginal.idProduto;
                produto.idProdutoClassificacao = produtoOriginal.idProdutoClassificacao;
                produto.ucom = produtoOriginal.ucom;
                produto.idTecnico = produtoOriginal.idTecnico;
                produto.observacao = produtoOriginal.observacao;
                produto.quantidade = produtoOriginal.quantidade;
                produto.precoUnitario = produtoOriginal.precoUnitario;
                produto.valor = produtoOriginal.valor;
                produto.desconto = produtoOriginal.desconto;
                produto.total = produtoOriginal.total;
                produto.custoTotal = produtoOriginal.custoTotal;
                produto.fornecedorProduto = produtoOriginal.fornecedorProduto;
                produto.precoVendaMinimo = produtoOriginal.precoVendaMinimo;
                produto.qtdEstoque = produtoOriginal.qtdEstoque;
                produto.acrescimo = produtoOriginal.acrescimo;
            }
            formOrdem.atualizaTotais();
            formOrdem.bsProdutos.ResetBindings(false);
        }

        /// <summary>
        /// Only descriptive and identifying fields are bound, with formatting off. Quantity, price,
        /// discount, totals and cost are kept in the numeric editors and set directly.
        /// </summary>
        void defineBindings() {
            Funcoes.adicionaBinding(tbSelProduto, "idProduto", bs, "Text", false);
            Funcoes.adicionaBinding(tbDescricao, "descricaoProduto", bs, "Text", false);
            Funcoes.adicionaBinding(tbSelTecnico, "idTecnico", bs, "Text", false);
            Funcoes.adicionaBinding(tbSelOperador, "idOperador", bs, "Text", false);
            Funcoes.adicionaBinding(dtDataHora, "dataHora", bs, "Text", false);
            Funcoes.adicionaBinding(tbObservacao, "observacao", bs, "Text", false);
        }

        /// <summary>
        /// Clears the unit list and zeroes every numeric editor, including stock and minimum price.
        /// It also shows the stock status item.
        /// </summary>
        void zeraNumerics() {
            cbUnComercial.Properties.Items.Clear();
            nuPercAcrescimo.Value = 0;
            nuAcrescimo.Value = 0;
            nuTotal.Value = 0;
            nuDesconto.Value = 0;
            nuPreco.Value = 0;
            nuQuantidade.Value = 0;
            nuValor.Value = 0;
            nuCustoTotal.Value = 0;
            seQtdEstoque.Value = 0;
            sePrecoMinimo.Value = 0;
            teCustoLetras.ResetText();
            lciEstoqueStatus.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        }

        /// <summary>
        /// Closes the hosting form. FindForm returns null when the control sits on no form, and
        /// then nothing happens.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            if (FindForm() != null)
                FindForm().Close();
        }
    }
}
