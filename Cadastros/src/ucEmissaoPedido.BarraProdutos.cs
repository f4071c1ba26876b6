/*
 * Handles the order screen's toolbar buttons. Each handler gathers a choice from a selection list,
 * a file or a web quote and then acts on the order. Product choices go through selecionaProduto,
 * which fills the product field as if typed. Bulk inclusions call adicionaItem once per line and
 * then calculaTotais once at the end. The handlers share the order's item list itens, the product
 * field tbProduto, the branch and partner fields, and the entity model modelo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;

namespace Cadastros
{
    /// <summary>
    /// The order screen's toolbar: automatic inclusion, price table, products from a CSV, from the partner's earlier
    /// orders, from production orders, of kits, similar products, the product's stock movements, the customer's
    /// products filter, the freight quote and the related order.
    /// </summary>
    public partial class ucEmissaoPedido
    {
        /// <summary>
        /// Toggled by the customer-products button. After each toggle the product field's selection
        /// filter is rebuilt through filtroProdutos.
        /// </summary>
        private bool filtrarProdutosCliente;
        /// <summary>
        /// The id of the linked order, or null when there is no link. It is set and cleared only by
        /// the relate-order button.
        /// </summary>
        private int? idPedidoRelacionado;

        /// <summary>
        /// Flips automatic inclusion and mirrors it on the button's pressed state. The parameter is
        /// stored as bool.ToString, that is "True" or "False".
        /// </summary>
        private void btnInclusaoAutomatica_ItemClick(object sender, ItemClickEventArgs e)
        {
            inclusaoAutomatica = !inclusaoAutomatica;
            btnInclusaoAutomatica.Down = inclusaoAutomatica;
            // The choice is kept for the next orders.
            ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoPedido", inclusaoAutomatica.ToString());
        }

        private void btnFiltrarProdutosCliente_ItemClick(object sender, ItemClickEventArgs e)
        {
            filtrarProdutosCliente = !filtrarProdutosCliente;
            btnFiltrarProdutosCliente.Down = filtrarProdutosCliente;
            tbProduto.FiltroSelecao = filtroProdutos();
        }

        /// <summary>The price table whose variations set the products' prices; the order's items are priced again by it.</summary>
        private void btnTabelaPreco_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty selection clears the table to 0 and blanks the caption; the items below are
            // still priced again in that case.
            using (tbSelecao tbsel = new tbSelecao())
            {
                tbsel.Parent = this;
                tbsel.TabelaSelecao = "Preco";
                tbsel.selecionar();
                if (!tbsel.Vazio())
                {
                    idTabelaPreco = int.Parse(tbsel.CodigoSelecao);
                    // First throws if the chosen code has no row in modelo.Preco.
                    Preco tabela = modelo.Preco.First(c => c.id == idTabelaPreco);
                    btnTabelaPreco.Caption = "Tabela: " + idTabelaPreco.ToString() + " - " + tabela.descricao;
                }
                else
                {
                    idTabelaPreco = 0;
                    btnTabelaPreco.Caption = "";
                }
            }
            // Only items with nothing invoiced (qtdFaturada null or 0) and a loaded product are
            // priced again; invoiced items keep their values.
            foreach (pedidoProduto item in itens.Where(c => c.qtdFaturada.GetValueOrDefault() == 0 && c.produto != null))
            {
                // An item the table has no price for keeps the price it has.
                decimal preco = obterPrecoProduto(item.produto, item.ProdutoClassificacao, false);
                if (preco <= 0)
                    continue;
                // The discount percentage is read before the new price is written and written back
                // after it, so the item ends with the percentage it had.
                decimal percDesconto = item.percDesconto;
                item.vuncom = preco;
                // Math.Round on decimal rounds half to even. For example, qcom 3 at 2.335 gives
                // 7.005, which becomes 7.00.
                item.vprod = Math.Round(item.qcom.GetValueOrDefault() * preco, 2);
                item.percDesconto = percDesconto;
                // Commission is charged on the net of discount. For example, vprod 100, vDesc 10
                // and percComissao 5 give (100 − 10) × 5 / 100 = 4.50.
                item.vComissao = Math.Round((item.vprod.GetValueOrDefault() - item.vDesc.GetValueOrDefault()) * item.percComissao.GetValueOrDefault() / 100, 2);
            }
            // Refreshes the grid bound to itens before the totals are recalculated.
            itens.ResetBindings();
            calculaTotais();
            // Runs the product field's after-selection handler again, so a product waiting there
            // is handled under the new table.
            if (!tbProduto.Vazio())
                tbProduto_DepoisSelecao(tbProduto, new DepoisSelecaoEA());
        }

        /// <summary>The product chosen by a list, as if typed in the product field.</summary>
        private void selecionaProduto(int idProduto, int idProdutoClasse, decimal quantidade)
        {
            // Clears the field first so no classification or quantity from an earlier choice
            // carries over. A classification of 0 leaves the classification empty.
            tbProduto.LimparSelecao();
            tbProduto.CodigoSelecao = idProduto.ToString();
            if (idProdutoClasse > 0)
                tbProduto.CodigoSelecaoClassificacao = idProdutoClasse.ToString();
            tbProduto.quantidadeInformada = quantidade;
            tbProduto_DepoisSelecao(tbProduto, new DepoisSelecaoEA());
        }

        /// <summary>The product of the product field, or else of the focused item.</summary>
        private pedidoProduto produtoReferencia()
        {
            // The pedidoProduto built here only carries ids and is never added to the order. A
            // classification that is empty, unparsable or 0 becomes null.
            if (!tbProduto.Vazio())
            {
                int idProdutoClasse = 0;
                Int32.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);
                return new pedidoProduto { idProduto = int.Parse(tbProduto.CodigoSelecao), idProdutoClassificacao = idProdutoClasse > 0 ? idProdutoClasse : (int?)null };
            }
            return gridView1.GetFocusedRow() as pedidoProduto;
        }

        /// <summary>"Produtos recorrentes": a product of the partner's earlier orders, with its last quantity and price.</summary>
        private void btnProdutosRecorrencia_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both the partner and the branch are needed, although the message names only the
            // partner.
            if (tbParceiro.Vazio() || tbFilial.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int idParceiro = int.Parse(tbParceiro.CodigoSelecao);
            int idFilial = int.Parse(tbFilial.CodigoSelecao);
            // Takes the partner's items in this branch from other orders, leaving out the current
            // order and any cancelled order or item. They are sorted newest first and loaded into
            // memory; grouping then keeps the first, and therefore most recent, item for each
            // product and classification pair.
            List<object> produtos = modelo.pedidoProduto
                .Where(c => c.pedido.idParceiro == idParceiro && c.pedido.idEmitente == idFilial && c.pedido.id != idPedido && c.idProduto != null
                    && (c.pedido.idnCancelado == null || c.pedido.idnCancelado == false) && (c.idnCancelado == null || c.idnCancelado == false))
                .OrderByDescending(c => c.pedido.dataPedido).ToList()
                .GroupBy(c => new { c.idProduto, c.idProdutoClassificacao }).Select(g => g.First())
                .Select(c => (object)new pedidoProdutoTemp
                {
                    idProduto = c.idProduto.Value,
                    idProdutoClassificacao = c.idProdutoClassificacao.GetValueOrDefault(),
                    descricao = c.descricao,
                    unid = c.ucom,
                    qtdPedido = c.qcom.GetValueOrDefault(),
                    vlrUnitario = c.vuncom.GetValueOrDefault(),
                    descProduto = c.vDesc.GetValueOrDefault(),
                    totalProduto = c.vprod.GetValueOrDefault()
                }).ToList();
            // An empty list also covers a partner whose only orders are cancelled or this one.
            if (produtos.Count == 0)
            {
                MessageBox.Show("O Parceiro não possui Pedidos anteriores!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            pedidoProdutoTemp escolhido;
            using (FSelecao f = new FSelecao())
                escolhido = f.Selecao(produtos, "", "idProduto") as pedidoProdutoTemp;
            if (escolhido == null)
                return;
            // The quantity of the partner's last item is passed on as the informed quantity.
            selecionaProduto(escolhido.idProduto, escolhido.idProdutoClassificacao, escolhido.qtdPedido);
            // The price last negotiated with the partner, when the product waits in the field.
            decimal ultimoPreco = Funcoes.ObterUltimoPrecoProdutoParceiroPedidos(idFilial, idParceiro, escolhido.idProduto, escolhido.idProdutoClassificacao);
            // The field can be empty after the selection if the product was not accepted there;
            // only then is the last price not applied.
            if (!tbProduto.Vazio() && ultimoPreco > 0)
                seValorUnitario.Value = ultimoPreco;
        }

        /// <summary>"Produtos similares": a product related to the chosen one (product registration, related products).</summary>
        private void bbiProdutosSimilares_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the product in the field first, else the focused grid row; neither means
            // nothing is selected.
            pedidoProduto referencia = produtoReferencia();
            if (referencia == null || referencia.idProduto == null)
            {
                MessageBox.Show("Selecione o Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int idProduto = referencia.idProduto.Value;
            List<int?> relacionados = modelo.ProdutoRelacionado.Where(c => c.idProduto == idProduto).Select(c => c.idProdutoRelacionado).ToList();
            // Keeps only related products not marked idnBaixa. The relation list is read first so
            // Contains runs against a list of ids.
            List<object> similares = modelo.produto.Where(c => relacionados.Contains(c.id) && (c.idnBaixa == null || c.idnBaixa == false)).ToList()
                .Select(c => (object)new pedidoProdutoTemp { idProduto = c.id, descricao = c.descricao, unid = c.ucom, vlrUnitario = c.vuncom.GetValueOrDefault() }).ToList();
            if (similares.Count == 0)
            {
                MessageBox.Show("O Produto não possui Produtos similares relacionados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            pedidoProdutoTemp escolhido;
            using (FSelecao f = new FSelecao())
                escolhido = f.Selecao(similares, "", "idProduto") as pedidoProdutoTemp;
            // Similar products enter without classification and with quantity 0. The list's
            // vlrUnitario comes from the product registration and is only shown.
            if (escolhido != null)
                selecionaProduto(escolhido.idProduto, 0, 0);
        }

        /// <summary>"Consultar Movimentos do Produto": the product's stock movements in the branch, in date order.</summary>
        private void bbiMovimentacaoProduto_ItemClick(object sender, ItemClickEventArgs e)
        {
            pedidoProduto referencia = produtoReferencia();
            // A movement query needs both the product and the branch.
            if (referencia == null || referencia.idProduto == null || tbFilial.Vazio())
            {
                MessageBox.Show("Selecione o Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The classification is passed as 0 when the reference has none. The rows are
            // projected into named columns for the grid.
            var movimentos = modelo.ESTOQUE_MOVIMENTO(DateTime.Now, int.Parse(tbFilial.CodigoSelecao), referencia.idProduto, referencia.idProdutoClassificacao.GetValueOrDefault(), 0, null).ToList()
                .Select(c => new { Data = c.data, Operacao = c.dscOperacao, Tipo = c.idnOperacao, Documento = c.numeroDocumento, Conta = c.dscConta, Quantidade = c.qtd, Preco = c.preco }).ToList();
            // The read-only grid is shown in a modal form that is disposed when closed.
            using (XtraForm form = new XtraForm { Text = "Movimentos do Produto " + referencia.idProduto.ToString(), Size = new Size(900, 500), StartPosition = FormStartPosition.CenterParent })
            {
                form.Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = movimentos, ReadOnly = true, AllowUserToAddRows = false });
                form.ShowDialog();
            }
        }

        /// <summary>
        /// "Incluir produtos do CSV": lines COD_PRODUTO;COD_CLASSIFICACAO;QUANTIDADE;UNITARIO;VLR_DESCONTO
        /// (Funcoes.obterListaProdutosCSV).
        /// </summary>
        private void btnIncluirCSV_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each line whose product is not registered is reported and skipped; the other lines
            // still enter.
            foreach (InclusaoProdutosCSV linha in lerCSV())
            {
                produto prod = modelo.produto.FirstOrDefault(c => c.id == linha.idProduto);
                if (prod == null)
                {
                    MessageBox.Show("O Produto " + linha.idProduto.ToString() + " do arquivo não está cadastrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continue;
                }
                // A classification id of 0 or less, or one not found, leaves the item without
                // classification.
                ProdutoClassificacao classe = linha.idProdutoClassificacao > 0 ? modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == linha.idProdutoClassificacao) : null;
                // The line total is rounded to cents. For example, 3 × 1.255 = 3.765 becomes 3.76.
                adicionaItem(prod, classe, linha.quantidade, linha.vlrUnitario, Math.Round(linha.quantidade * linha.vlrUnitario, 2), linha.vlrDesconto, 0, 0);
            }
            // Totals are calculated once after all lines, even when no line entered.
            calculaTotais();
        }

        /// <summary>
        /// "Adicionar Kits": the CSV's lines name kits (same layout); each kit enters as its components, sharing the
        /// kit's price and discount (PedidoKitHelper.ExplodirKit).
        /// </summary>
        private void bbiAdicionarKitCSV_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A cancelled dialog or an unreadable file gives an empty list, which ends here before
            // the branch is checked.
            List<InclusaoProdutosCSV> linhas = lerCSV();
            if (linhas.Count == 0)
                return;
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Informe a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int idFilial = int.Parse(tbFilial.CodigoSelecao);
            foreach (InclusaoProdutosCSV linha in linhas)
            {
                // An empty component list means the product is not treated as a kit; that line is
                // reported and skipped.
                List<PedidoKitHelper.ComponenteExplodido> componentes = PedidoKitHelper.ExplodirKit(modelo, linha.idProduto, idFilial, linha.quantidade, linha.vlrUnitario);
                if (componentes.Count == 0)
                {
                    MessageBox.Show("O Produto " + linha.idProduto.ToString() + " não é um Kit com preço e componentes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continue;
                }
                decimal totalKit = componentes.Sum(c => c.Vprod);
                decimal descontoRestante = linha.vlrDesconto;
                foreach (PedidoKitHelper.ComponenteExplodido componente in componentes)
                {
                    // Each component gets its share of the line's discount in proportion to its
                    // value, and the last takes what remains so the shares add up exactly. For
                    // example, a discount of 10 over three components of equal value gives 3.33,
                    // 3.33 and 3.34. When the kit total is 0, the first component takes the whole
                    // discount and the rest get 0.
                    decimal desconto = componente == componentes.Last() || totalKit == 0 ? descontoRestante : Math.Round(linha.vlrDesconto * componente.Vprod / totalKit, 2);
                    descontoRestante -= desconto;
                    produto prod = modelo.produto.First(c => c.id == componente.IdComponente);
                    ProdutoClassificacao classe = componente.IdProdutoClassificacao > 0 ? modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == componente.IdProdutoClassificacao) : null;
                    // The component item is linked to its kit through idProdutoKit.
                    adicionaItem(prod, classe, componente.Qcom, componente.Vuncom, componente.Vprod, desconto, 0, 0).idProdutoKit = componente.IdProdutoKit;
                }
            }
            calculaTotais();
        }

        /// <summary>
        /// Always returns a list and never null. Cancelling the dialog, a null result from the
        /// parser, or any error while reading or parsing all give an empty list, the last after a
        /// message showing the expected layout.
        /// </summary>
        private List<InclusaoProdutosCSV> lerCSV()
        {
            using (OpenFileDialog dialogo = new OpenFileDialog { Filter = "CSV (*.csv)|*.csv|Todos os arquivos (*.*)|*.*" })
            {
                if (dialogo.ShowDialog() != DialogResult.OK)
                    return new List<InclusaoProdutosCSV>();
                try
                {
                    return Funcoes.obterListaProdutosCSV(File.ReadAllText(dialogo.FileName)) ?? new List<InclusaoProdutosCSV>();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("O arquivo não está no formato COD_PRODUTO;COD_CLASSIFICACAO;QUANTIDADE;UNITARIO;VLR_DESCONTO!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return new List<InclusaoProdutosCSV>();
                }
            }
        }

        /// <summary>
        /// "Selecionar OP (inclusão Chapas)": for a purchase of the sheet in the product field, one item per open
        /// production order of a box, with the box's sheet size and the sheets its pieces need.
        /// </summary>
        private void btnSelecionarOP_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tbProduto.Vazio() || tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Chapa no Produto para incluir as Ordens de Produção!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int idFilial = int.Parse(tbFilial.CodigoSelecao);
            // Open production orders are those of the branch not FINALIZADA or CANCELADA and
            // without a finalization date. The inner join leaves out orders whose product has no
            // box data.
            List<object> ordens = (from op in modelo.OrdemProducao
                                   join cx in modelo.ProdutoCaixa on op.idProduto equals cx.idProduto
                                   where op.idEmitente == idFilial && op.status != "FINALIZADA" && op.status != "CANCELADA" && op.dataFinalizacaoOP == null
                                   select new { op.id, op.dataAbertura, produto = op.produto.descricao, op.quantidade, cx.larguraChapa, cx.comprimentoChapa, cx.qtdePecas })
                                   .ToList().Cast<object>().ToList();
            if (ordens.Count == 0)
            {
                MessageBox.Show("Não há Ordens de Produção de Caixas em aberto na Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // dynamic is used because the selection returns the anonymous row as object.
            dynamic ordem;
            using (FSelecao f = new FSelecao())
                ordem = f.Selecao(ordens, "", "id");
            if (ordem == null)
                return;
            int? qtdePecas = ordem.qtdePecas;
            // Sheets are the order's quantity divided by pieces per sheet, rounded up. For
            // example, 1000 boxes at 3 pieces per sheet gives 333.33, which becomes 334. A null or
            // zero piece count divides by 1.
            decimal quantidade = Math.Ceiling(((decimal?)ordem.quantidade).GetValueOrDefault() / Math.Max(qtdePecas.GetValueOrDefault(1), 1));
            int idChapa = int.Parse(tbProduto.CodigoSelecao);
            produto chapa = modelo.produto.First(c => c.id == idChapa);
            // The sheet is priced by the unit value in the editor, not by a table.
            pedidoProduto item = adicionaItem(chapa, null, quantidade, seValorUnitario.Value, Math.Round(quantidade * seValorUnitario.Value, 2), 0, 0, 0);
            item.larguraChapa = ordem.larguraChapa;
            item.comprimentoChapa = ordem.comprimentoChapa;
            // The item's note names the production order by id.
            item.observacoes = "OP " + ordem.id.ToString();
            calculaTotais();
        }

        /// <summary>
        /// "Relacionar a pedido": the order this one refers to (an order of the same partner, chosen in the order
        /// consultation); a link already made can be removed.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If a link exists and the user answers Yes, it is removed. Answering No goes on to
            // choose another order, which replaces the link. A null idPedidoRelacionado fails the
            // > 0 test.
            if (idPedidoRelacionado > 0 && MessageBox.Show("Este pedido já está relacionado a um pedido (cód. " + idPedidoRelacionado.ToString() + ").\r\n\r\nDeseja remover o vínculo?",
                "Relacionar Pedido", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                idPedidoRelacionado = null;
                bbiRelacionarPedido.Caption = "Relacionar a pedido";
                return;
            }
            if (tbParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro antes de relacionar o pedido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int idFilial = 0;
            // An empty or unparsable branch leaves idFilial at 0 for the consultation.
            Int32.TryParse(tbFilial.CodigoSelecao, out idFilial);
            using (ucConsPedido ucselecao = new ucConsPedido(true, 0, 0, idFilial, int.Parse(tbParceiro.CodigoSelecao), 0))
            {
                Form formselecao = Funcoes.exibeUserControl(ucselecao, false, false, false, "");
                formselecao.ShowDialog();
                formselecao.Dispose();
                // A selected id of 0 or less means the consultation closed without a choice.
                if (ucselecao.idPedidoSelecionado <= 0)
                    return;
                if (ucselecao.idPedidoSelecionado == idPedido)
                {
                    MessageBox.Show("Não é possível relacionar o pedido a ele mesmo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                idPedidoRelacionado = ucselecao.idPedidoSelecionado;
                // The caption shows the order's number, not its id. A missing number leaves the
                // caption ending after "Nº ".
                int? numero = modelo.pedido.Where(c => c.id == ucselecao.idPedidoSelecionado).Select(c => c.numeroPedido).FirstOrDefault();
                bbiRelacionarPedido.Caption = "Relacionado ao pedido Nº " + numero.ToString();
            }
        }

        /// <summary>
        /// "Calcular Frete": the items packed in the smallest boxes that hold them (Funcoes.LocalizaEmbalagemIdeal),
        /// quoted by each service of the branch's Correios contracts to the delivery address; the quote chosen becomes
        /// the order's freight.
        /// </summary>
        private async void btnCalcularFrete_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tbFilial.Vazio() || tbParceiro.Vazio() || itens.Count == 0)
            {
                MessageBox.Show("Informe a Filial, o Parceiro e os Produtos para calcular o Frete!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DadosCalcularFrete dados = new DadosCalcularFrete
            {
                idFilial = int.Parse(tbFilial.CodigoSelecao),
                idDestinatario = int.Parse(tbParceiro.CodigoSelecao),
                idDestinatarioEndereco = (lueEntrega.EditValue as int?).GetValueOrDefault(),
                valorProdutos = seTotalProdutos.Value
            };
            List<EmitenteFreteEnvios> plataformas = modelo.EmitenteFreteEnvios.Where(c => c.idEmitente == dados.idFilial && !c.idnInativo && c.plataforma.ToUpper() == "CORREIOS").ToList();
            if (plataformas.Count == 0)
            {
                MessageBox.Show("Nenhum contrato dos Correios está configurado para a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string cepOrigem = modelo.emitente.First(c => c.id == dados.idFilial).cep;
            string cepDestino = dados.idDestinatarioEndereco > 0 ? modelo.EnderecoParceiro.First(c => c.id == dados.idDestinatarioEndereco).cep : modelo.parceiro.First(c => c.id == dados.idDestinatario).cep;
            // Items without a product are left out. Fractional quantities are rounded up, so 2.5
            // units count as 3.
            List<EmbalagemFrete> embalagens = Funcoes.LocalizaEmbalagemIdeal(itens.Where(c => c.produto != null).Select(c => new InformacoesCalculoFrete
            {
                Comprimento = c.produto.ComprimentoCM,
                Largura = c.produto.LarguraCM,
                Altura = c.produto.AlturaCM,
                Peso = c.produto.pesoGr,
                Quantidade = (int)Math.Ceiling(c.qcom.GetValueOrDefault()),
                ValorUnitario = c.vuncom.GetValueOrDefault()
            }).ToList());
            List<DadosCotacaoFrete> cotacoes = new List<DadosCotacaoFrete>();
            foreach (EmitenteFreteEnvios plataforma in plataformas)
            {
                // A contract whose token cannot be refreshed is skipped with all of its services.
                if (!await Funcoes.AtualizaTokenCorreios(plataforma, modelo))
                    continue;
                clIntegracaoFrete.Correios correios = new clIntegracaoFrete.Correios(plataforma.baseURL);
                // Services are a comma-separated list, trimmed, with empty entries dropped. For
                // example, " A, B ," gives A and B.
                foreach (string servico in (plataforma.servicos ?? "").Split(',').Select(c => c.Trim()).Where(c => c.Length > 0))
                {
                    DadosCotacaoFrete cotacao = new DadosCotacaoFrete { idEmitenteFreteEnvios = plataforma.id, descricaoFreteEnvios = plataforma.descricao, tipoEntrega = servico, valorProdutos = dados.valorProdutos };
                    // One quote per service adds up the price of every package. Dimensions and
                    // weight are cut to whole numbers, so 10.9 becomes 10.
                    foreach (EmbalagemFrete embalagem in embalagens)
                    {
                        HttpResponseMessage resposta = await correios.ConsultaPrecoProduto(servico, cepOrigem, cepDestino, plataforma.numeroContrato, ((int)embalagem.Peso).ToString(),
                            ((int)embalagem.Comprimento).ToString(), ((int)embalagem.Largura).ToString(), ((int)embalagem.Altura).ToString(), plataforma.token);
                        string json = await resposta.Content.ReadAsStringAsync();
                        if (!resposta.IsSuccessStatusCode)
                        {
                            // A failed package keeps the response body as the error and skips the
                            // remaining packages. The quote is still added, but it is filtered out
                            // below.
                            cotacao.mensagemErro = json;
                            break;
                        }
                        // pcFinal is read with Brazilian number format, where "25,50" gives 25.50.
                        cotacao.valorFrete += decimal.Parse(Convert.ToString(JObject.Parse(json)["pcFinal"]), new CultureInfo("pt-BR"));
                        cotacao.peso += (int)embalagem.Peso;
                        // Holds the last package's id once the loop ends.
                        cotacao.idEmbalagem = embalagem.idEmbalagem;
                    }
                    cotacoes.Add(cotacao);
                }
            }
            List<object> validas = cotacoes.Where(c => string.IsNullOrEmpty(c.mensagemErro)).Cast<object>().ToList();
            if (validas.Count == 0)
            {
                // With no valid quote, each service's error is listed.
                MessageBox.Show("Nenhuma cotação de Frete foi obtida!\r\n" + string.Join("\r\n", cotacoes.Select(c => c.tipoEntrega + ": " + c.mensagemErro)), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DadosCotacaoFrete escolhida;
            using (FSelecao f = new FSelecao())
                escolhida = f.Selecao(validas, "", "idEmitenteFreteEnvios") as DadosCotacaoFrete;
            // Only the chosen quote's value is written to the order's freight.
            if (escolhida != null)
                nuFrete.Value = escolhida.valorFrete;
        }
    }
}
