/*
 * Seeds load orders through the entity context and then either opens the screens that show them
 * (the board, ucDadosOrdemCarga, ucOrdemCargaEmbalagens) or calls the shared Funcoes routines
 * directly. The results are checked on private fields read by reflection, or by reading the
 * database again. Each test saves its rows in dependency order, issuer and operator first, so that
 * their ids exist before the order or pedido that refers to them. The tests that set the static
 * ConfiguracaoOperador.OperadorLogado clear it again only on their way out, when nothing fails
 * earlier.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// Load orders: the load order's screen ucDadosOrdemCarga, opened as the load-order board opens it, and the
    /// dialogs it opens.
    /// </summary>
    [Collection("Banco de dados")]
    public class DadosOrdemCargaTests
    {
        private static T Campo<T>(object tela, string nome)
        {
            // Looks up only non-public instance fields, unlike the helper in CupomFiscalTests. A
            // public field makes GetField return null and the test fail with a
            // NullReferenceException.
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>
        /// The load-order board (ucMonitoramentoOrdemCarga) on the seeded statuses: one column per status flagged for
        /// monitoring, in the order orders go through them, and an order awaiting production in the first.
        /// </summary>
        [Fact]
        public void QuadroDeOrdensAbreComAsColunasDaSemente()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    // An administrator operator created here rather than the seeded one.
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000182", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.Operador.AddObject(operador);
                    db.emitente.AddObject(emit);
                    // Saved before the order is created, because CreateOrdemCarga takes the
                    // issuer's and the operator's database ids.
                    db.SaveChanges();
                    var ordem = OrdemCarga.CreateOrdemCarga(0, emit.id, operador.id);
                    // The status is stored as the enum member's name.
                    ordem.status = StatusPedidoOrdemCarga.AGUARDANDO_PRODUCAO.ToString();
                    ordem.dataPrevisaoSaida = DateTime.Today;
                    db.OrdemCarga.AddObject(ordem);
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = operador;
                }

                var quadro = new ucMonitoramentoOrdemCarga();
                using (Form janela = Funcoes.exibeUserControl(quadro, false, false, true))
                {
                    janela.Show();
                    // The groups of the board's kanban view; their GroupValue is the status name.
                    var grupos = Campo<DevExpress.XtraGrid.Views.Tile.TileView>(quadro, "tvMonitoramentoOrdemCarga").OptionsKanban.Groups;
                    // Assert.Equal compares these 15 statuses in sequence, so both the set and the
                    // order count. CANCELADO is not among them.
                    Assert.Equal(new[] { "AGUARDANDO_PRODUCAO", "AGUARDANDO_NOMEACAO_VEICULO", "EM_PRODUCAO", "AGUARDANDO_CQ", "AGUARDANDO_FATURAMENTO_RETORNO_SIMBOLICO",
                        "AGUARDANDO_FATURAMENTO", "AGUARDANDO_PAGAMENTO_FATURA_CARREGAMENTO", "AGUARDANDO_CARREGAMENTO", "LIBERADO_PARA_CONFERENCIA_FATURAMENTO",
                        "LIBERADO_PARA_ENTREGA", "AGUARDANDO_QUITACAO_FATURA", "AGUARDANDO_NF_DEVOLUCAO", "AGUARDANDO_PAGAMENTO_PROMOCAO_VENDA", "ENTREGA_CONCLUIDA",
                        "OPERACAO_FINALIZADA" }, grupos.Select(g => g.GroupValue.ToString()));
                    // Single: the one seeded order has been loaded, in its first column.
                    Assert.Equal("AGUARDANDO_PRODUCAO", Campo<List<OrdemCarga>>(quadro, "ordensCarga").Single().status);
                    // The board's refresh timer is switched off before the window is disposed.
                    Campo<Timer>(quadro, "tmMonitoramento").Enabled = false;
                }
                // Reset so that later tests do not start with this operator logged in.
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// A load entry billed as one set product, with a power value, on an order without a note: the invoicing lists that
        /// the board and the load order's screen build (Funcoes.gerarFaturamentoOrdemCarga) carry the power in the product
        /// line's complementary text.
        /// </summary>
        [Fact]
        public void EntradaComPotenciaEmPedidoSemObservacaoLevaAPotenciaAoProduto()
        {
            using (new BancoTeste())
            {
                int idOrdem;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000182", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    var prod = produto.Createproduto(0, "FRETE", false);
                    prod.ucom = "UN";
                    var op = operacao.Createoperacao(0, "VENDA", false);
                    db.Operador.AddObject(operador);
                    db.emitente.AddObject(emit);
                    db.produto.AddObject(prod);
                    db.operacao.AddObject(op);
                    db.SaveChanges();
                    var ped = pedido.Createpedido(0);
                    ped.idEmitente = emit.id;
                    ped.dataPedido = DateTime.Today;
                    db.pedido.AddObject(ped);
                    var ordem = OrdemCarga.CreateOrdemCarga(0, emit.id, operador.id);
                    ordem.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString();
                    db.OrdemCarga.AddObject(ordem);
                    db.SaveChanges();
                    var entrada = OrdemCargaPedidos.CreateOrdemCargaPedidos(0);
                    entrada.idOrdemCarga = ordem.id;
                    entrada.idPedido = ped.id;
                    entrada.idOperacaoFaturar = op.id;
                    entrada.idProdutoFaturar = prod.id;
                    // With items of the pedido not billed, the entry is invoiced as the single
                    // product idProdutoFaturar for valorFaturar.
                    entrada.idnFaturarItensDoPedido = false;
                    entrada.valorFaturar = 100m;
                    // 5.5 kWp; the product line is expected to start with "POTENCIA 5,500 KWP"
                    // under pt-BR.
                    entrada.kWpPedido = 5.5m;
                    db.OrdemCargaPedidos.AddObject(entrada);
                    db.SaveChanges();
                    idOrdem = ordem.id;
                }

                List<dadosPedidos> pedidos = null;
                List<dadosPedidoProdutos> produtos = null;
                // Both lists start null and are filled through ref by the routine.
                Funcoes.gerarFaturamentoOrdemCarga(idOrdem, ref pedidos, ref produtos);

                // The expected text is formatted with the same current culture as the code's
                // output, so "N3" gives 5,500 or 5.500 on both sides.
                Assert.StartsWith("POTENCIA " + 5.5m.ToString("N3") + " KWP", produtos.Single().infComplementarProduto);
            }
        }

        /// <summary>
        /// The supervision check a new load order runs on its pedidos (Funcoes.AutorizacaoSupervisionadaOrdemCarga, as
        /// ucCadOrdemCarga calls it): a pedido with no operation, already with its fatura and its whole value to invoice,
        /// has nothing to authorize, so the check ends without a request.
        /// </summary>
        [Fact]
        public void PedidoSemOperacaoComFaturaNaoPedeAutorizacao()
        {
            using (new BancoTeste())
            {
                OrdemCarga ordem;
                int idPedido;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000182", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    // The revenue category the fatura below needs.
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.Operador.AddObject(operador);
                    db.emitente.AddObject(emit);
                    db.ReceitaDespesa.AddObject(receita);
                    db.SaveChanges();
                    // The pedido has no operation, and its value is 300.
                    var pedido = new pedido { numeroPedido = 1, idEmitente = emit.id, tipoPedido = 1, dataPedido = DateTime.Today, dataEntrega = DateTime.Today,
                        idnFaturado = false, idnCancelado = false, idnProducao = false, valorPedido = 300m };
                    db.pedido.AddObject(pedido);
                    db.SaveChanges();
                    var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 300m, 0m, 1, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    // Linked to the pedido, so the pedido already counts as having its fatura.
                    fatura.idPedido = pedido.id;
                    db.Fatura.AddObject(fatura);
                    ordem = OrdemCarga.CreateOrdemCarga(0, emit.id, operador.id);
                    ordem.status = StatusPedidoOrdemCarga.AGUARDANDO_PRODUCAO.ToString();
                    ordem.dataPrevisaoSaida = DateTime.Today;
                    db.OrdemCarga.AddObject(ordem);
                    db.SaveChanges();
                    idPedido = pedido.id;
                    ConfiguracaoOperador.OperadorLogado = operador;
                }

                // An entry that was never saved, to invoice the pedido's whole value of 300.
                var pedidos = new List<OrdemCargaPedidos> { new OrdemCargaPedidos { idPedido = idPedido, valorFaturar = 300m } };
                // No message at all: neither a supervision request nor an error.
                Assert.Empty(Telas.RespondeMensagens(() => Funcoes.AutorizacaoSupervisionadaOrdemCarga(ordem.idEmitente, ordem, pedidos, new List<ProdutosOrdemCarga>())));

                // A static flag that the check sets; it must stay false when nothing was refused.
                Assert.False(Funcoes.AutorizacaoSupervisionadaNegada);
                using (var db = new ZalroLixEntities())
                    Assert.Empty(db.AutorizacaoSupervisor.ToList());
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// A load order awaiting invoicing, opened on ucDadosOrdemCarga, is cancelled through its ribbon's cancel
        /// button: the cancelling dialog takes the reason and moves the order to CANCELADO with its history row; the
        /// screen, read again, shows the new status, and the km typed on it are saved with the ribbon's Save.
        /// </summary>
        [Fact]
        public void OrdemCanceladaPeloDialogoEGravadaNaTela()
        {
            using (new BancoTeste())
            {
                int idOrdem;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000182", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.Operador.AddObject(operador);
                    db.emitente.AddObject(emit);
                    db.SaveChanges();
                    var ordem = OrdemCarga.CreateOrdemCarga(0, emit.id, operador.id);
                    ordem.status = StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString();
                    ordem.dataPrevisaoSaida = DateTime.Today;
                    db.OrdemCarga.AddObject(ordem);
                    db.SaveChanges();
                    idOrdem = ordem.id;
                    ConfiguracaoOperador.OperadorLogado = operador;
                }

                var tela = new ucDadosOrdemCarga(idOrdem);
                using (Form janela = Funcoes.exibeUserControl(tela, false, false, true))
                {
                    janela.Show();
                    Application.DoEvents();
                    bool cancelou = false;
                    // The cancelling dialog is modal and blocks the ribbon click, so it is found
                    // and filled from this timer, which polls every 100 ms.
                    using (var timer = new Timer { Interval = 100 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            // Matches the modal form whose Tag is the cancelling control. The
                            // cancelou flag lets only the first tick that finds it act on it.
                            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Tag is ucOrdemCargaCancelamento && !cancelou).ToList())
                            {
                                cancelou = true;
                                var dialogo = (ucOrdemCargaCancelamento)f.Tag;
                                // BeginInvoke queues the filling and the click on the dialog's
                                // thread, so they run after this Tick returns, inside the dialog's
                                // own message loop.
                                f.BeginInvoke((Action)(() =>
                                {
                                    Campo<MemoEdit>(dialogo, "meMotivoCancelamento").Text = "CLIENTE DESISTIU";
                                    Campo<SimpleButton>(dialogo, "btnCancelarOrdem").PerformClick();
                                }));
                            }
                        };
                        timer.Start();
                        // barButtonItem2 is the ribbon's cancel button. The click returns once the
                        // dialog closes.
                        Campo<DevExpress.XtraBars.BarButtonItem>(tela, "barButtonItem2").PerformClick();
                    }
                    Assert.True(cancelou);
                    // The screen's private order object already shows the new status, without
                    // being reopened.
                    Assert.Equal("CANCELADO", Campo<OrdemCarga>(tela, "ordemCarga").status);

                    Campo<SpinEdit>(tela, "seKmTotal").EditValue = 120m;
                    Campo<DevExpress.XtraBars.BarButtonItem>(tela, "bbiSave").PerformClick();
                    // Saving closes the window.
                    Assert.False(janela.Visible);
                }

                using (var db = new ZalroLixEntities())
                {
                    var ordem = db.OrdemCarga.Single(c => c.id == idOrdem);
                    Assert.Equal("CANCELADO", ordem.status);
                    Assert.Equal("CLIENTE DESISTIU", ordem.motivoCancelamento);
                    Assert.Equal(120m, ordem.kmTotal);
                    // Exactly one history row: creating the order above wrote none, and the
                    // cancelling wrote CANCELADO.
                    Assert.Equal(new[] { "CANCELADO" }, db.OrdemCargaStatus.Where(c => c.idOrdemCarga == idOrdem).Select(c => c.status).ToArray());
                }
            }
        }

        /// <summary>
        /// The packaging screen (ucOrdemCargaEmbalagens) of a load order with two saved lines of the same product and
        /// quantity, the first of them reversed: only the first loads as reversed, so the second can still be reversed.
        /// </summary>
        [Fact]
        public void SoALinhaEstornadaDeDuasIguaisAbreComoEstornada()
        {
            using (new BancoTeste())
            {
                int idOrdem;
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000182", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    var caixa = produto.Createproduto(0, "CAIXA DE PAPELAO", false);
                    db.Operador.AddObject(operador);
                    db.emitente.AddObject(emit);
                    db.produto.AddObject(caixa);
                    db.SaveChanges();
                    var ordem = OrdemCarga.CreateOrdemCarga(0, emit.id, operador.id);
                    db.OrdemCarga.AddObject(ordem);
                    db.SaveChanges();
                    idOrdem = ordem.id;
                    // Two stock-outs of 5 boxes and the reversal of the first.
                    var linhas = new[] { 1, 1, 0 }.Select(es => new estoqueAjustes { idProduto = caixa.id, data = DateTime.Now, qtd = 5m, idnES = es, idOrdemCargaEmbalagem = idOrdem }).ToList();
                    linhas.ForEach(db.estoqueAjustes.AddObject);
                    db.SaveChanges();
                    // Needs the ids from the first SaveChanges, so the link to the reversal is
                    // saved in a second step.
                    linhas[0].idAjusteEstorno = linhas[2].id;
                    db.SaveChanges();
                }

                // The screen is only constructed, not shown; Single with a predicate requires
                // exactly one packaging line flagged as reversed.
                using (var tela = new ucOrdemCargaEmbalagens(idOrdem))
                    Assert.Single(Campo<List<OrdemCargaEmbalagem>>(tela, "embalagens"), e => e.idnEstornado);
            }
        }
    }
}
