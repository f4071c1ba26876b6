/*
 * A WinForms user control edits one product line of a mechanic service order in place. The
 * constructor stores the caller's line, order, parent form and context, then applies operator and
 * parameter settings to visibility, decimal places, axle choices, the product selector's filter
 * and its stock account. An existing line is copied field by field into a snapshot and its values
 * fill the numeric editors, while a new line gets the current time and the default technician.
 * Text fields are bound to the line through a BindingSource. When the host form closes, an edited
 * line is restored from the snapshot and the parent form recomputes its totals.
 */
using BancoDados;
using Componentes;
using DevExpress.ClipboardSource.SpreadsheetML;
using DevExpress.XtraBars.Ribbon.Gallery;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucOrdemServicoMecanicaProduto : UserControl
    {
        /// <summary>
        /// Wraps the single produto object, so bound controls write straight into the instance the
        /// caller passed in.
        /// </summary>
        BindingSource bs = new BindingSource();
        /// <summary>
        /// Parent form; FormClosed calls its atualizaTotais and refreshes its bsProdutos after any
        /// restore.
        /// </summary>
        FOrdemServicoMecanica formOrdem;
        OrdemServico ordem;

        /// <summary>
        /// Same reference as the caller's line; every edit here changes the order's line directly,
        /// with no copy.
        /// </summary>
        OrdemServicoProdutoMemoria produto;

        List<OrdemServicoProdutoMemoria> produtos;

        emitente emit = null;
        parceiro pa = null;
        operacao op = null;
        OrdemServicoProduto osp;
        /// <summary>
        /// Set only when editing a line with idProduto &gt; 0, from the product's last cost at the
        /// order's date (or now when there is no order).
        /// </summary>
        decimal custoProduto = 0;

        public ZalroLixEntities db;

        int idTabelaPreco = 1;
        /// <summary>
        /// Stays 1 unless the order's operation names a consult account or has exactly one stock
        /// account.
        /// </summary>
        int idContaEstoque = 1;
        /// <summary>
        /// True when opened on an existing line; it decides whether FormClosed restores the
        /// snapshot and whether the default technician is applied.
        /// </summary>
        bool alterando = false;

        bool estoqueCalculado = false;

        bool inclusaoAutomatica = false;

        /// <summary>
        /// Field-by-field copy made in the constructor when editing; it stays null for new lines.
        /// </summary>
        OrdemServicoProdutoMemoria produtoOriginal;

        /// <summary>
        /// Context created by this control for the operation lookup and the CustoLetra list,
        /// separate from the public db field.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        List<CustoLetra> custoLetras;

        int casasDecimaisPreco = 10;
        /// <summary>
        /// Arguments are stored before the filter, stock-account and edit steps because those steps
        /// read ordem, emit and produto.
        /// </summary>
        public ucOrdemServicoMecanicaProduto(OrdemServicoProdutoMemoria produtoIn, List<OrdemServicoProdutoMemoria> produtosIn, OrdemServico ordemIn, FOrdemServicoMecanica formIn,
          operacao opIn, emitente emitenteIn = null, parceiro parceiroIn = null, int idTabelaPrecoIn = 1)
        {
            InitializeComponent();

            nuCustoTotal.Visible = !ConfiguracaoOperador.idnNaoExibirCustosOrdemServico;
            lciCustoTotal.Visibility = ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            carregarLayoutTela();
            // Repeats the visibility assignment after carregarLayoutTela, so the operator setting
            // is the value in effect once the layout has loaded.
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

            // A missing parameter gives 10, which is 4 or more, so nuPreco shows 4 places; values
            // below 4 leave the editor's own setting.
            casasDecimaisPreco = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto").GetValueOrDefault(10);
            if (casasDecimaisPreco >= 4)
                nuPreco.DecimalPlaces = 4;

            //Mostrar custo por letra na tabela
            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarCustoEmLetras").GetValueOrDefault(false))
            {
                teCustoLetras.Visible = !ConfiguracaoOperador.idnNaoExibirCustosOrdemServico;
                lciCustoLetras.Visibility = ConfiguracaoOperador.idnNaoExibirCustosOrdemServico ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }

            // With numeroEixos = 2 the list is 1D, 2D, 1E, 2E, with every D entry before any E
            // entry; zero adds nothing.
            if (ordem.numeroEixos > 0)
            {
                for (int i = 1; i <= ordem.numeroEixos; i++)
                    cbeEixo.Properties.Items.Add(i.ToString() + "D");

                for (int i = 1; i <= ordem.numeroEixos; i++)
                    cbeEixo.Properties.Items.Add(i.ToString() + "E");
            }

            //Aplicar filtros seleção
            if (emit != null)
                tbSelProduto.FiltroSelecao = "((idEmitente = " + emit.id + ") or (idEmitente is null)) and (idnBaixa = 0) and (coalesce(pc.idnBaixado, 0) = 0)";

            // The two revenda parameters exclude each other here: if both are true, only the first
            // clause is appended.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoExibirProdutosParaRevendaOS").GetValueOrDefault(false))
                tbSelProduto.FiltroSelecao += " and (idnRevenda = 0) and (tipoItem = 01)";
            else if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirApenasProdutosRevendaOS").GetValueOrDefault(false))
                tbSelProduto.FiltroSelecao += " and (idnRevenda = 1)";

            // The lookup uses the order's idOperacao from modelo, not opIn; its result drives both
            // the type filter and the stock account.
            var opProduto = modelo.operacao.FirstOrDefault(c => c.id == ordemIn.idOperacao);

            // A type list set on the operation takes precedence. The global
            // idnTipoProdutoFiltrarSelecao applies only when the operation has none, and only if
            // dscTelasConsiderarFiltroTipoProduto contains "Servico".
            if (opProduto != null && !string.IsNullOrWhiteSpace(opProduto.tipoProdutoFiltrarSelecao))
                tbSelProduto.FiltroSelecao += " and (tipoItem in (" + opProduto.tipoProdutoFiltrarSelecao + "))";
            else
            {
                string tipoItemFiltrar = ConfiguracoesNovo.ValorParametro<string>("idnTipoProdutoFiltrarSelecao");

                if (!string.IsNullOrWhiteSpace(tipoItemFiltrar))
                {
                    string telasAplicarFiltro = ConfiguracoesNovo.ValorParametro<string>("dscTelasConsiderarFiltroTipoProduto");

                    if (!string.IsNullOrWhiteSpace(telasAplicarFiltro) && telasAplicarFiltro.Contains("Servico"))
                        tbSelProduto.FiltroSelecao += " and (tipoItem in (" + tipoItemFiltrar + "))";
                }
            }

            // opProduto is checked for null as above, so an operation id missing from the database
            // keeps the default stock account.
            if (opProduto != null && opProduto.idContaEstoqueConsultarMovimento != null)
                idContaEstoque = opProduto.idContaEstoqueConsultarMovimento.Value;
            else
                if (opProduto != null && opProduto.EstoqueContaOperacao.Count == 1)
                idContaEstoque = opProduto.EstoqueContaOperacao.FirstOrDefault().idConta;

            // The selector consults stock in this account; the issuer id below sets the branch for
            // the same lookup.
            tbSelProduto.IdContaEstoqueSelecao = idContaEstoque;

            if (emit != null)
                tbSelProduto.IdFilialSelecao = emit.id;

            //Edição
            if (produto.id > 0 || produtoIn.idProduto > 0)
            {
                // A line counts as existing when it has a database id or already has a product, so
                // an unsaved line with a product chosen also takes this branch.
                alterando = true;
                produtoOriginal = new OrdemServicoProdutoMemoria();
                produtoOriginal.dataHora = produtoIn.dataHora;
                produtoOriginal.desconto = produtoIn.desconto;
                produtoOriginal.acrescimo = produtoIn.acrescimo;
                produtoOriginal.localizacaoProduto = produtoIn.localizacaoProduto;
                produtoOriginal.descricaoProduto = produtoIn.descricaoProduto;
                produtoOriginal.id = produtoIn.id;
                produtoOriginal.idOperador = produtoIn.idOperador;
                produtoOriginal.idOrdemServico = produtoIn.idOrdemServico;
                produtoOriginal.idProduto = produtoIn.idProduto;
                produtoOriginal.idProdutoClassificacao = produtoIn.idProdutoClassificacao;
                produtoOriginal.ucom = produtoIn.ucom;
                produtoOriginal.idTecnico = produtoIn.idTecnico;
                produtoOriginal.nomeTecnico = produtoIn.nomeTecnico;
                produtoOriginal.observacao = produtoIn.observacao;
                produtoOriginal.precoUnitario = produtoIn.precoUnitario;
                produtoOriginal.quantidade = produtoIn.quantidade;
                produtoOriginal.total = produtoIn.total;
                produtoOriginal.valor = produtoIn.valor;
                produtoOriginal.custoTotal = produtoIn.custoTotal;
                produtoOriginal.fornecedorProduto = produtoIn.fornecedorProduto;
                produtoOriginal.precoVendaMinimo = produtoIn.precoVendaMinimo;
                produtoOriginal.eixoVeiculo = produtoIn.eixoVeiculo;
                produtoOriginal.qtdEstoque = produtoIn.qtdEstoque;
                estoqueCalculado = true;

                // Only the line's stored unit is offered, selected as index 0; with a null ucom
                // the combo stays empty.
                if (produtoIn.ucom != null)
                {
                    cbUnComercial.Properties.Items.Add(produtoIn.ucom);
                    cbUnComercial.SelectedIndex = 0;
                }

                // The numeric editors are filled directly from produto because defineBindings does
                // not bind them.
                nuQuantidade.Value = produto.quantidade;
                nuPreco.Value = produto.precoUnitario;
                nuValor.Value = produto.valor;
                nuDesconto.Value = produto.desconto;
                nuAcrescimo.Value = produto.acrescimo;
                nuTotal.Value = produto.total;
                nuCustoTotal.Value = produto.custoTotal.GetValueOrDefault();
                tbFornecedor.Text = produto.fornecedorProduto;
                seQtdEstoque.Value = produto.qtdEstoque;
                sePrecoMinimo.Value = produto.precoVendaMinimo;

                // The classification defaults to 0 when the line has none.
                if (produtoIn != null && produtoIn.idProduto > 0)
                    custoProduto = ProdutoCusto.obterUltimoCustoProduto(emit.id, produtoIn.idProduto, produtoIn.idProdutoClassificacao.GetValueOrDefault(0), ordemIn != null ? ordemIn.dataHora : DateTime.Now);

                // By default editing stamps the line with the current time; the parameter keeps
                // the original dataHora instead.
                if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoAtualizarDataAoEditarProdutosServicosOS").GetValueOrDefault(false))
                {
                    dtDataHora.Value = DateTime.Now;
                    produto.dataHora = dtDataHora.Value;
                }
            }
            else
            {

                // A new line always takes the moment the control opens.
                dtDataHora.Value = DateTime.Now;
                produto.dataHora = dtDataHora.Value;
            }

            bs.DataSource = produto;

            defineBindings();

            // Called after defineBindings so the bound text controls show produto's current
            // values, including the dataHora just set.
            bs.ResetBindings(false);

            // The logged operator is assigned only when the line has none (0), so an edited line
            // keeps its recorded operator.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0 && produto.idOperador == 0)
                produto.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            // New lines get idTecnicoPadraoOS when it is above 0; edited lines keep their
            // technician.
            if (!alterando)
            {
                int idTecnico = ConfiguracoesNovo.ValorParametro<int?>("idTecnicoPadraoOS").GetValueOrDefault(0);

                if (idTecnico > 0)
                    produto.idTecnico = idTecnico;
            }
            else
            {
                // Reloads the saved classification into the selector without reopening the
                // selection, so the edited line shows its variant.
                if (produtoOriginal != null && produtoOriginal.idProdutoClassificacao != null)
                {
                    tbSelProduto.CodigoSelecaoClassificacao = produtoOriginal.idProdutoClassificacao.Value.ToString();
                    tbSelProduto.retornarSelecaoClassificacao(false);
                }
            }

            // Loaded in full once per control, after the edit branch.
            custoLetras = modelo.CustoLetra.ToList();

            //Adicionar produtos automaticamente
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoOS").GetValueOrDefault(false))
                bbInclusaoAutomaticaProduto.PerformClick();
        }

        /// <summary>
        /// Runs when the hosting form closes. When editing, every snapshot field is copied back,
        /// acrescimo included, so the line holds exactly what it had on open.
        /// </summary>
        private void FormClosed(object sender, FormClosedEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Closing while editing always discards changes here: the line is rolled back to the
            // snapshot taken on open.
            if (alterando)
            {
                produto.dataHora = produtoOriginal.dataHora;
                produto.descricaoProduto = produtoOriginal.descricaoProduto;
                produto.id = produtoOriginal.id;
                produto.idOperador = produtoOriginal.idOperador;
                produto.idOrdemServico = produtoOriginal.idOrdemServico;
                produto.localizacaoProduto = produtoOriginal.localizacaoProduto;
                produto.idProduto = produtoOriginal.idProduto;
                produto.idProdutoClassificacao = produtoOriginal.idProdutoClassificacao;
                produto.ucom = produtoOriginal.ucom;
                produto.idTecnico = produtoOriginal.idTecnico;
                produto.nomeTecnico = produtoOriginal.nomeTecnico;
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
                produto.eixoVeiculo = produtoOriginal.eixoVeiculo;
                produto.acrescimo = produtoOriginal.acrescimo;
            }

            // Totals are recomputed after the restore so the order's totals match the line's final
            // values.
            formOrdem.atualizaTotais();

            // Refreshes the parent grid, because the line object was changed in place and the grid
            // would not otherwise redraw.
            formOrdem.bsProdutos.ResetBindings(false);

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Binds seven text-style controls to produto's properties through bs; quantity, price and
        /// the other numerics are not bound and are set by hand.
        /// </summary>
        private void defineBindings()
        {
            Funcoes.adicionaBinding(tbSelProduto, "idProduto", bs, "Text", false);
            Funcoes.adicionaBinding(tbDescricao, "descricaoProduto", bs, "Text", false);
            Funcoes.adicionaBinding(tbSelTecnico, "idTecnico", bs, "Text", false);
            Funcoes.adicionaBinding(tbSelOperador, "idOperador", bs, "Text", false);
            Funcoes.adicionaBinding(dtDataHora, "dataHora", bs, "Text", false);
            Funcoes.adicionaBinding(tbObservacao, "observacao", bs, "Text", false);
            Funcoes.adicionaBinding(cbeEixo, "eixoVeiculo", bs, "Text", false);
        }

        /// <summary>
        /// Resets the numeric editors, the unit list and the cost-letter text, and hides the stock
        /// status; the bound text fields are left as they are.
        /// </summary>
        private void zeraNumerics()
        {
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
            lciEstoqueStatus.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        private bool executandoPreco_Changed = false;

        /// <summary>
        /// FindForm returns null when the control is not hosted on a form, so nothing is closed
        /// then.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                this.FindForm().Close();
        }
    }
}
