/*
 * Builds NF-e notes in the shared list notas and issues them, all through one entity context
 * (modelo). Notes come from three places: the grouped orders (adicionarProdutosPedido), the
 * product typed on the screen (btnAdicionar), or the saved note opened by id. Each one starts in
 * novaNota and gets its lines from adicionarItem, which asks the service for the taxed item and
 * then recomputes totals. emitir numbers each new note and records its orders through
 * registrarFaturamento before SaveChanges, then transmits every note and reports each result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// NF-e issue: builds the notes (one per grouped order unless naoAgruparPedidos, the comanda, the items typed on the
    /// screen, or the saved note it opens) with the operation's tax rule on each item and the totals of the sale screens'
    /// service (FrenteCaixaService, model 55); Emitir numbers and saves them, records on the orders what was invoiced and
    /// sends them through the batch transmitter (TransmissorLoteDFe).
    /// </summary>
    public partial class FEmissaoNF : UserControl
    {
        /// <summary>
        /// The order entries to invoice; adicionarProdutosPedido uses listaPedidosAgrupados instead
        /// when that list is not empty, while registrarFaturamento always reads the load order
        /// links from listaPedidos.
        /// </summary>
        public List<dadosPedidos> listaPedidos = new List<dadosPedidos>();
        public List<dadosPedidos> listaPedidosAgrupados = new List<dadosPedidos>();
        /// <summary>
        /// Items are matched to orders by idPedido; only items whose quantidadeFaturar is above 0
        /// become note lines.
        /// </summary>
        public List<dadosPedidoProdutos> listaPedidoProdutos = new List<dadosPedidoProdutos>();
        /// <summary>
        /// Read only by the deferred action that Load queues, to issue the built notes without the
        /// button.
        /// </summary>
        public bool gravarNFAutomaticamente;
        public bool naoAgruparPedidos;
        public bool faturandoPedidoOrdemCarregamento;
        public bool IniciarFaturamentoAutomaticoAoExibir;
        /// <summary>
        /// Checked only after every note is authorised.
        /// </summary>
        public bool FecharAutomaticamenteAposFaturamento;
        public bool faturandoPedido;

        /// <summary>
        /// A single context for the screen's whole life: the issuers, operations, products and
        /// notes it loads or adds are all tracked here, so each SaveChanges in emitir also writes
        /// the order updates.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        FrenteCaixaService servico = new FrenteCaixaService();
        /// <summary>The notes of the screen, each with its issuer, operation, partner and items.</summary>
        List<FrenteCaixaState> notas = new List<FrenteCaixaState>();

        public FEmissaoNF(bool faturandoPedido)
        {
            InitializeComponent();
            this.faturandoPedido = faturandoPedido;
        }

        /// <summary>Shows the screen in a window of its own, as the menu's "Emitir Nota" and the fiscal operations panel open it.</summary>
        public new void Show()
        {
            // Shown modeless (Show, not ShowDialog), so the caller keeps running.
            Funcoes.exibeUserControl(this, false, true, true, "Emissão de NF-e").Show();
        }

        /// <summary>
        /// Order matters: a saved note is loaded first, automatic invoicing is queued next, and the
        /// grid is filled last.
        /// </summary>
        private void FEmissaoNF_Load(object sender, System.EventArgs e)
        {
            // Keeps the grid to its designed columns instead of one column per NFProduto property.
            dgvItens.AutoGenerateColumns = false;
            if (idNotaFiscal > 0)
                carregarNota();
            // Once shown: the orders' notes built, and issued when they are to be saved without confirmation.
            if (IniciarFaturamentoAutomaticoAoExibir)
                BeginInvoke(new Action(() =>
                {
                    // BeginInvoke runs this after Load returns and the screen is up;
                    // adicionarProdutosPedido clears notas, so the orders' notes replace anything
                    // loaded before.
                    adicionarProdutosPedido();
                    if (gravarNFAutomaticamente && notas.Count > 0)
                        emitir();
                }));
            exibirItens();
        }

        /// <summary>A new NF-e of the issuer for the partner, its header taken from the operation; null when one is missing.</summary>
        private FrenteCaixaState novaNota(int idEmitente, int idOperacao, int idParceiro)
        {
            // Each lookup may return null; if any one is missing the user is warned and null is
            // returned, and the callers then stop (adicionarProdutosPedido also clears notas).
            emitente emit = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
            operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
            parceiro parc = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
            if (emit == null || op == null || parc == null)
            {
                MessageBox.Show("Selecione a Filial, a Operação e o Parceiro da nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            // Both dates are the moment of creation, and the header fields come from the
            // operation. Destination is 3 when the partner's country differs from 1058 (no country
            // counts as 1058), 2 when the partner's city is in a different uf than the issuer's,
            // and 1 otherwise.
            notafiscal nf = new notafiscal
            {
                modelo = "55",
                idnEmiteNF = true,
                idnEmiteNFCe = false,
                idnDocumentoEmitido = true,
                dataEmissao = DateTime.Now,
                dataSaidaEnt = DateTime.Now,
                idOperacao = op.id,
                serie = op.serie,
                naturezaOperacao = op.naturezaOperacao,
                tipodocumento = op.idnES,
                tpEmis = op.tpEmis ?? 1,
                finalidadeEmissao = op.finNFe ?? 1,
                idnMovimento = op.idnMovimento ?? false,
                idnNotaEntrada = op.idnNotaEntrada ?? false,
                idnGeraFatura = op.idnGeraFatura ?? false,
                idnFatura = op.idnFatura ?? false,
                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                nfeTpAmb = Funcoes.indAmbienteNotaFiscal(),
                tipoImpressaoDanfe = 1,
                nfceIndPresencaComprador = op.indPresencaCompradorNFCe ?? 9,
                // A partner without state registration (9) buys as final consumer.
                nfceIndConsumidorFinal = op.indConsumidorFinalNFCe ?? (parc.indIEDestinatarioNFe == 9 ? 1 : 0),
                nfceIdentificadorDestino = parc.idPais.GetValueOrDefault(1058) != 1058 ? 3 : (parc.cidade != null && parc.cidade.uf != emit.cidade.uf ? 2 : 1)
            };
            // The issuer's and partner's registration data are copied field by field into the
            // note's own records, so the note holds the values it was issued with.
            nf.nfEmitente = new nfEmitente
            {
                idEmitente = emit.id, bairro = emit.bairro, cep = emit.cep, cnae = emit.cnae, cnpj = emit.cnpj, codigoregimetributario = emit.codigoregimetributario,
                complemento = emit.complemento, fantasia = emit.fantasia, fone = emit.telefone, idCidade = emit.idCidade, inscricaoestadual = emit.inscricaoestadual,
                inscricaomunicipal = emit.inscricaomunicipal, logradouro = emit.logradouro, numero = emit.numero, razaosocial = emit.razaosocial
            };
            nf.nfDestinatario = new nfDestinatario
            {
                idParceiro = parc.id, bairro = parc.bairro, cep = parc.cep, complemento = parc.complemento, email = parc.email, fantasia = parc.fantasia, fone = parc.telefone,
                idCidade = parc.idCidade, idPais = parc.idPais ?? 1058, inscricaoestadual = parc.inscricaoestadual, inscricaosuframa = parc.inscricaosuframa,
                isentoicms = parc.isentoicms, logradouro = parc.logradouro, numero = parc.numero, razaosocial = parc.razaosocial
            };
            // Totals start empty and are filled by CalcularTotais; the freight mode comes from the
            // operation, with 9 when it is unset.
            nf.NFTotal = new NFTotal();
            nf.NFTransporte = new NFTransporte { modalidadefrete = op.modalidadeFrete ?? 9 };

            // The state repeats the header's indicators, which the service works from.
            return new FrenteCaixaState
            {
                ModeloAtual = ModeloDocumentoFiscal.NFe_55,
                NotaFiscal = nf,
                IdEmitente = emit.id,
                EmitenteSelecionado = emit,
                IdOperacao = op.id,
                OperacaoSelecionada = op,
                ParceiroSelecionado = parc,
                PresencaComprador = nf.nfceIndPresencaComprador.Value,
                ConsumidorFinal = nf.nfceIndConsumidorFinal.Value,
                ModalidadeFrete = nf.NFTransporte.modalidadefrete ?? 9
            };
        }

        /// <summary>Adds the product to the note with the operation's tax rule; false (and the reason shown) when no rule applies.</summary>
        private bool adicionarItem(FrenteCaixaState nota, int idProduto, int? idProdutoClassificacao, decimal quantidade, decimal valorUnitario, decimal valorDesconto, int? idPedido, int? idPedidoProduto, string descricao)
        {
            produto prod = modelo.produto.FirstOrDefault(c => c.id == idProduto);
            // The taxable quantity and unit price equal the commercial ones. vprod is rounded with
            // decimal.Round's default to-even rule, so 3 × 1.335 = 4.005 becomes 4.00.
            NFProduto item = new NFProduto
            {
                idProduto = prod.id,
                idProdutoClassificacao = idProdutoClassificacao,
                idPedido = idPedido,
                idPedidoProduto = idPedidoProduto,
                descricao = string.IsNullOrWhiteSpace(descricao) ? prod.descricao : descricao,
                cean = prod.cean,
                ceantrib = prod.ceantrib,
                ncm = prod.ncm,
                extipi = prod.extipi,
                infComplementar = prod.infComplementar,
                ucom = prod.ucom,
                utrib = string.IsNullOrWhiteSpace(prod.utrib) ? prod.ucom : prod.utrib,
                qcom = quantidade,
                qtrib = quantidade,
                vuncom = valorUnitario,
                vuntrib = valorUnitario,
                vprod = decimal.Round(quantidade * valorUnitario, 2),
                vdesc = decimal.Round(valorDesconto, 2),
                voutro = 0
            };
            // An NF-e product code set on the product overrides the item's.
            if (!string.IsNullOrWhiteSpace(prod.codigoNotaFiscal))
                item.codigoProdutoNotaFiscal = prod.codigoNotaFiscal;

            // The returned item, not item itself, is the one stored; null means the operation has
            // no tax rule for the product.
            NFProduto tributado = servico.CalcularTributacao(nota, item, prod, modelo);
            if (tributado == null)
            {
                MessageBox.Show("Tributação não localizada, verifique os parâmetros e tente novamente!\n\nProduto: " + item.descricao + "\nOperação: " + nota.OperacaoSelecionada.descricao,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            nota.Produtos.Add(tributado);
            // Totals are redone after every added line.
            servico.CalcularTotais(nota);
            return true;
        }

        private void exibirItens()
        {
            // Lists every note's items in one grid; the label sums the notes' icmstotalnota, using
            // 0 when it is null. Two notes of 100.00 and 50.50 show "2 nota(s) - Total: 150.50".
            dgvItens.DataSource = notas.SelectMany(n => n.Produtos).ToList();
            lblTotal.Text = string.Format("{0} nota(s) - Total: {1:N2}", notas.Count, notas.Sum(n => n.NotaFiscal.NFTotal.icmstotalnota ?? 0));
        }

        /// <summary>
        /// Numbers and saves the notes, records on the orders (and the comanda) the quantities invoiced and their state,
        /// and sends the notes not yet authorised. True when every note was authorised.
        /// </summary>
        public bool emitir()
        {
            // One note without items blocks the issue of all notes.
            if (notas.Count == 0 || notas.Any(n => n.Produtos.Count == 0))
            {
                MessageBox.Show("Adicione ao menos um produto à nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            foreach (FrenteCaixaState nota in notas)
            {
                notafiscal nf = nota.NotaFiscal;
                // Totals are refreshed before saving, in case items were edited.
                servico.CalcularTotais(nota);
                // Only new notes get a number, key and order records; a note loaded by id is saved
                // with any added items but is not renumbered.
                if (nf.id == 0)
                {
                    int ambiente = nf.nfeTpAmb ?? 1;
                    // The next number is the highest one for the same issuer, series, NF-e flag
                    // and environment, plus 1: if the last is 120 the note gets 121, and with none
                    // it gets 1.
                    int? ultimo = modelo.notafiscal.Where(c => c.nfEmitente.idEmitente == nota.IdEmitente && c.serie == nf.serie && c.idnEmiteNF && c.nfeTpAmb == ambiente).Max(c => c.numero);
                    nf.numero = ultimo.GetValueOrDefault() + 1;
                    var movimento = modelo.OBTER_NUMERO_MOVIMENTO(nota.IdEmitente).FirstOrDefault();
                    if (movimento != null)
                        nf.numeroMovimento = movimento.numero;
                    // The access key takes the issuer state's national code and the number, so it
                    // must come after numbering.
                    servico.GerarChaveAcesso(nota, nota.EmitenteSelecionado.cidade.estado.codnacional.ToString(), nf.numero.Value);
                    modelo.AddTonotafiscal(nf);
                    // Runs before SaveChanges, so the order updates are saved together with the
                    // note.
                    registrarFaturamento(nota);
                }
                // Only items not yet attached to a note are linked; for a new note that means all
                // of them.
                foreach (NFProduto item in nota.Produtos.Where(c => c.notafiscal == null))
                    nf.NFProduto.Add(item);
                // Each note is saved on its own, so it has its id before transmission; if a later
                // note fails, the notes saved earlier stay saved.
                modelo.SaveChanges();
            }

            List<int> ids = notas.Select(n => n.NotaFiscal.id).ToList();
            // Off the screen's thread, as the batch screen awaits it.
            List<ResultadoTransmissaoDFe> resultados = Task.Run(() => TransmissorLoteDFe.TransmitirLote(ids, TransmissorLoteDFe.GRAU_PARALELISMO_PADRAO, null, CancellationToken.None)).Result;
            // Each line shows Erro when it is set, otherwise CStat and Motivo.
            lblResultado.Text = string.Join("\r\n", resultados.Select(r => "NF-e " + r.Numero + ": " + (r.Erro ?? r.CStat + " - " + r.Motivo)));
            exibirItens();

            // Any note not authorised means a warning and a return of false, with the screen left
            // open; it closes only when all notes are authorised and
            // FecharAutomaticamenteAposFaturamento is set.
            List<ResultadoTransmissaoDFe> recusadas = resultados.Where(r => !r.Autorizado).ToList();
            if (recusadas.Count > 0)
            {
                MessageBox.Show("A(s) nota(s) foram gravadas, mas não foram autorizadas:\r\n" + string.Join("\r\n", recusadas.Select(r => "NF-e " + r.Numero + ": " + (r.Erro ?? r.CStat + " - " + r.Motivo))),
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (FecharAutomaticamenteAposFaturamento)
                ParentForm?.Close();
            return true;
        }

        /// <summary>
        /// The orders of the note's items: each item's invoiced quantity added (unless the operation keeps the orders'
        /// balances), the note linked to the order, and the order closed (FATURADO) when all of it is invoiced, else
        /// FATURADO PARCIALMENTE; a load order's entries get the note as their invoice, symbolic return or return note.
        /// </summary>
        private void registrarFaturamento(FrenteCaixaState nota)
        {
            notafiscal nf = nota.NotaFiscal;
            // Balances stay untouched on return notes and when the operation says so; then no
            // qtdFaturada or status changes, but the order is still linked to the note.
            bool atualizaSaldo = !faturandoDevolucaoOrdemCarga && !nota.OperacaoSelecionada.idnNaoAtualizarSaldoProdutoPedidosAoFaturar.GetValueOrDefault();
            List<int> idPedidos = nota.Produtos.Where(c => c.idPedido > 0).Select(c => c.idPedido.Value).Distinct().ToList();
            List<pedido> pedidos = modelo.pedido.Where(c => idPedidos.Contains(c.id)).ToList();
            // Lines of the same order item are summed: lines of 2 and 3 add 5 to its qtdFaturada.
            foreach (var itens in nota.Produtos.Where(c => c.idPedidoProduto != null && atualizaSaldo).GroupBy(c => c.idPedidoProduto.Value))
            {
                pedidoProduto item = modelo.pedidoProduto.First(c => c.id == itens.Key);
                item.qtdFaturada = item.qtdFaturada.GetValueOrDefault() + itens.Sum(c => c.qcom ?? 0);
                // An order reached through an item is added here even if no line carried its
                // idPedido.
                if (!pedidos.Contains(item.pedido))
                    pedidos.Add(item.pedido);
            }

            foreach (pedido ped in pedidos)
            {
                // Each order gets one link to this note, marked as a return note when billing a
                // return.
                modelo.AddTopedidoFaturado(new pedidoFaturado { notafiscal = nf, pedido = ped, dataHora = nf.dataEmissao, idnNotaDevolucao = faturandoDevolucaoOrdemCarga });
                // The load order entries for this order come from listaPedidos.
                foreach (int idOrdemCargaPedido in listaPedidos.Where(c => c.idPedido == ped.id && c.idOrdemCargaPedido > 0).Select(c => c.idOrdemCargaPedido))
                {
                    OrdemCargaPedidos ocp = modelo.OrdemCargaPedidos.First(c => c.id == idOrdemCargaPedido);
                    // A return note goes in notafiscal11, a symbolic return in notafiscal2, and an
                    // invoice in notafiscal.
                    if (faturandoDevolucaoOrdemCarga)
                        ocp.notafiscal11 = nf;
                    else if (faturandoOrdemCargaRetornoSimbolico)
                        ocp.notafiscal2 = nf;
                    else
                        ocp.notafiscal = nf;
                }
                if (!atualizaSaldo)
                    continue;
                // produtosFaturados decides between a closed order and a partly invoiced one; a
                // closed order also leaves expedition and production.
                bool faturado = ped.produtosFaturados;
                if (faturado)
                {
                    ped.idnFaturado = true;
                    ped.idnExpedicao = false;
                    ped.idnProducao = false;
                }
                modelo.AddTopedidoStatus(new pedidoStatus { pedido = ped, situacao = faturado ? "FATURADO" : "FATURADO PARCIALMENTE", dataHora = nf.dataEmissao, idOperador = ConfiguracaoOperador.OperadorLogado.id });
            }
        }

        /// <summary>Manual issue: the product typed added to the screen's note (made on the first item from the operation and partner chosen).</summary>
        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (tbOperacao.Vazio() || tbParceiro.Vazio())
            {
                MessageBox.Show("Selecione a Operação e o Parceiro da nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tbProduto.Vazio() || nuQuantidade.Value <= 0)
            {
                MessageBox.Show("Selecione o Produto e informe a Quantidade!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The first item creates the note, with the logged-in issuer and the chosen operation
            // and partner; locking the pickers keeps later items on that same note.
            if (notas.Count == 0)
            {
                FrenteCaixaState nota = novaNota(ConfiguracaoOperador.EmitenteLogado.id, int.Parse(tbOperacao.CodigoSelecao), int.Parse(tbParceiro.CodigoSelecao));
                if (nota == null)
                    return;
                notas.Add(nota);
                tbOperacao.Enabled = tbParceiro.Enabled = false;
            }
            int idProduto = int.Parse(tbProduto.CodigoSelecao);
            // Uses the typed price, else the product's vuncom, else 0.
            decimal valor = nuValorUnitario.Value > 0 ? nuValorUnitario.Value : modelo.produto.Where(c => c.id == idProduto).Select(c => c.vuncom).FirstOrDefault() ?? 0;
            // Typed items carry no discount and no order link.
            if (adicionarItem(notas[0], idProduto, null, nuQuantidade.Value, valor, 0, null, null, null))
            {
                // The inputs are reset only when the item was added; the grid is refreshed in
                // either case.
                tbProduto.LimparSelecao();
                nuQuantidade.Value = 1;
                nuValorUnitario.Value = 0;
            }
            exibirItens();
        }

        private void btnEmitir_Click(object sender, EventArgs e)
        {
            emitir();
        }

        /// <summary>An item edited on the item screen (ucDadosNota), its taxes looked up again when asked, and the totals redone.</summary>
        private void dgvItens_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks and rows not bound to an NFProduto are ignored.
            if (e.RowIndex < 0 || !(dgvItens.Rows[e.RowIndex].DataBoundItem is NFProduto item))
                return;
            // Finds the note that owns the clicked item.
            FrenteCaixaState nota = notas.First(n => n.Produtos.Contains(item));
            ucDadosNota dados = new ucDadosNota(item);
            Funcoes.exibeUserControl(dados, true, true, false, "").ShowDialog();
            // Nothing changes when the item screen closes without saving.
            if (!dados.idnGravou)
                return;
            NFProduto editado = dados.nfpRetorno;
            // When no tax rule is found again, the edited item is kept as it is.
            if (dados.recalcularImpostos)
                editado = servico.CalcularTributacao(nota, editado, modelo.produto.First(c => c.id == editado.idProduto), modelo) ?? editado;
            // The edited item replaces the old one in the same position.
            nota.Produtos[nota.Produtos.IndexOf(item)] = editado;
            servico.CalcularTotais(nota);
            exibirItens();
        }
    }
}
