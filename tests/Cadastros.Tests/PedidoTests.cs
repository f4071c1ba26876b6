using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A pre-sale (comanda: an order with its items, left open at a table) turned into a sale on the pre-sale screen's
    /// "Emitir Movimento" with automatic invoicing on: the NFC-e screen takes the comanda, loads its items, takes the
    /// amount paid and finishes the sale; the comanda is then read back from the store.
    /// </summary>
    [Collection("Banco de dados")]
    public class PedidoTests
    {
        private readonly List<string> mensagens = new List<string>();
        private int idComanda;
        private int idOperacao;
        private int idCliente;
        private int idForma;
        private int idCondicao;
        private int idCafe;
        // Times the payment screen (ucCaixaRecebimento) was found open: "Gravar" is pressed once, a screen still open is closed.
        private int recebimentosAbertos;

        /// <summary>
        /// A shop with a walk-in customer (the pre-sale's default partner), a sale operation that records the movement
        /// with its tax rule, two products and the comanda of table 7 as the pre-sale screen stores it.
        /// </summary>
        private void CadastraComanda()
        {
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                var saoPaulo = cidade.Createcidade(0, "SAO PAULO", "01001000", 3550308, 1058, "SP");
                db.cidade.AddObject(saoPaulo);
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", saoPaulo.id, "1130000000", Guid.NewGuid());
                var cliente = parceiro.Createparceiro(0, "CONSUMIDOR", "CONSUMIDOR", "J", true, false, false, false);
                var operacaoVenda = operacao.Createoperacao(0, "VENDA BALCAO", false);
                // A sale out of the shop that records the movement without a consumer NF-e.
                operacaoVenda.idnEmiteNFCe = false;
                operacaoVenda.naturezaOperacao = "VENDA DE MERCADORIA";
                operacaoVenda.serie = "1";
                operacaoVenda.tpEmis = 1;
                operacaoVenda.idnES = 1;
                operacaoVenda.finNFe = 1;
                db.Operador.AddObject(operador);
                db.emitente.AddObject(emit);
                db.parceiro.AddObject(cliente);
                db.operacao.AddObject(operacaoVenda);
                // The product lookup the NFC-e screen finds each comanda item through (aliases p and pc).
                db.unidadeMedida.AddObject(new unidadeMedida { sigla = "UN", descricao = "UNIDADE", idnUnidadePadrao = true });
                var grupoFiscal = grupofiscal.Creategrupofiscal(0, "TRIBUTADO");
                db.grupofiscal.AddObject(grupoFiscal);
                var cafe = produto.Createproduto(0, "CAFE EXPRESSO", true);
                cafe.grupofiscal = grupoFiscal;
                cafe.ucom = "UN";
                cafe.vuncom = 6m;
                // Active products, as the product screen stores them (the sale screen's lookup lists only those).
                cafe.idnBaixa = false;
                var bolo = produto.Createproduto(0, "BOLO DE FUBA", true);
                bolo.ucom = "UN";
                bolo.grupofiscal = grupoFiscal;
                bolo.vuncom = 12.5m;
                bolo.idnBaixa = false;
                db.produto.AddObject(cafe);
                db.produto.AddObject(bolo);
                db.SaveChanges();
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                // The tax rule of the operation for the products' fiscal group.
                var icms = produtoimposto.Createprodutoimposto(0);
                icms.descricao = "TRIBUTADA ICMS 18%";
                icms.cst = "00";
                icms.origem = 0;
                icms.modbc = 3;
                icms.aliqicms = 18m;
                db.produtoimposto.AddObject(icms);
                db.SaveChanges();
                var classificacao = classificacaotributaria.Createclassificacaotributaria(0, operacaoVenda.id, 1, "A", icms.id);
                classificacao.idGrupoFiscal = grupoFiscal.id;
                classificacao.CFOP_E = "5102";
                classificacao.CFOP_I = "6102";
                db.classificacaotributaria.AddObject(classificacao);

                // The comanda of table 7 as the pre-sale screen stores it: two coffees and a cake with 2.50 off.
                var comanda = pedido.Createpedido(0);
                comanda.idEmitente = emit.id;
                comanda.idParceiro = cliente.id;
                comanda.idOperacao = operacaoVenda.id;
                comanda.numeroMesa = "7";
                comanda.numeroPedido = 1;
                comanda.tipoPedido = 1;
                comanda.dataPedido = DateTime.Now;
                comanda.valorPedido = 22m;
                comanda.idnPreVendaComanda = true;
                comanda.idnCancelado = false;
                comanda.idnFaturado = false;
                comanda.pedidoProduto.Add(new pedidoProduto { idProduto = cafe.id, descricao = cafe.descricao, qcom = 2m, vuncom = 6m, vprod = 12m, vDesc = 0m, qtdFaturada = 0m });
                comanda.pedidoProduto.Add(new pedidoProduto { idProduto = bolo.id, descricao = bolo.descricao, qcom = 1m, vuncom = 12.5m, vprod = 12.5m, vDesc = 2.5m, qtdFaturada = 0m });
                db.pedido.AddObject(comanda);
                // The payment method and condition the pre-sale screen asks to be set before it opens.
                var forma = FormaPagamento.CreateFormaPagamento(0, "DINHEIRO");
                var condicao = CondicaoPagamento.CreateCondicaoPagamento(0, "A VISTA");
                db.FormaPagamento.AddObject(forma);
                db.CondicaoPagamento.AddObject(condicao);
                db.SaveChanges();
                idForma = forma.id;
                idCondicao = condicao.id;

                idComanda = comanda.id;
                idCafe = cafe.id;
                idOperacao = operacaoVenda.id;
                idCliente = cliente.id;
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = emit;
            }
            ConfiguracoesNovo.InvalidarCache();
            ConfiguracoesNovo.AtualizarValorParametro("idOperacaoPadraoNFCe", idOperacao.ToString());
            ConfiguracoesNovo.AtualizarValorParametro("idnFaturarPreVendaAutomatico", "True");
            ConfiguracoesNovo.AtualizarValorParametro("idParceiroPadraoPreVenda", idCliente.ToString());
            ConfiguracoesNovo.AtualizarValorParametro("idOperacaoPadraoPreVenda", idOperacao.ToString());
            ConfiguracoesNovo.AtualizarValorParametro("idOperacaoPadraoFaturarPreVenda", idOperacao.ToString());
            ConfiguracoesNovo.AtualizarValorParametro("idFormaPadraoPreVenda", idForma.ToString());
            ConfiguracoesNovo.AtualizarValorParametro("idCondicaoPadraoPreVenda", idCondicao.ToString());
            // Read by the NFC-e screen as a plain bool: the setting holds a value.
            ConfiguracoesNovo.AtualizarValorParametro("idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto", "False");
        }

        /// <summary>
        /// The comanda of table 7 opened on the pre-sale screen as the pre-sale list opens it, and its "Emitir Movimento"
        /// clicked with automatic invoicing: the amount paid asked for is confirmed as offered (the subtotal, in cash);
        /// returns whether the comanda read back from the store is invoiced.
        /// </summary>
        private bool FaturaPeloMovimento()
        {
            ucEmissaoPreVenda tela = null;
            mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoPreVenda("7")));
            using (tela)
            {
                Assert.True(tela.comanda != null, string.Join(" | ", mensagens));
                Assert.Equal(idComanda, tela.comanda.id);
                var botao = Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnEmitirMovimento");
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    // The amount-paid dialog: its subtotal confirmed.
                    timer.Tick += (s, e) =>
                    {
                        foreach (var f in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                        {
                            var valorPago = f.Controls.OfType<ucInformarValorPago>().FirstOrDefault();
                            if (valorPago != null)
                                Telas.Controle<DevExpress.XtraEditors.SimpleButton>(valorPago, "btnConfirmar").PerformClick();
                            var recebimento = f.Controls.OfType<ucCaixaRecebimento>().FirstOrDefault();
                            if (recebimento != null && ++recebimentosAbertos == 1)
                                recebimento.button1.PerformClick();
                            else if (recebimento != null)
                                f.Close();
                        }
                    };
                    timer.Start();
                    mensagens.AddRange(Telas.RespondeMensagens(() => botao.PerformClick()));
                }
                // The screen clears itself once the comanda read back is invoiced.
                return tela.comanda == null;
            }
        }

        [Fact]
        public void PreVendaViraVendaPeloMovimento()
        {
            using (new BancoTeste())
            {
                CadastraComanda();
                // The walk-in customer is also the default partner of sales recorded without a consumer NF-e.
                ConfiguracoesNovo.AtualizarValorParametro("idParceiroPadraoNFCe", idCliente.ToString());

                Assert.True(FaturaPeloMovimento(), string.Join(" | ", mensagens));

                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Include("NFProduto").Single();
                    Assert.Equal(2, nota.NFProduto.Count);
                    Assert.Equal(2m, nota.NFProduto.Single(p => p.descricao == "CAFE EXPRESSO").qcom);
                    Assert.Equal(2.5m, nota.NFProduto.Single(p => p.descricao == "BOLO DE FUBA").vdesc);
                    Assert.Equal(22m, nota.valorTotalNota);
                    Assert.Equal(nota.id, db.pedidoFaturado.Single(f => f.idPedido == idComanda).idNotaFiscal);
                }
                Desloga();
            }
        }

        [Fact]
        public void PreVendaSemParceiroIdentificadoNaoViraVenda()
        {
            using (new BancoTeste())
            {
                CadastraComanda();

                // No partner identified and none set for sales without a consumer NF-e: the sale is refused.
                Assert.False(FaturaPeloMovimento());

                Assert.Contains(mensagens, m => m.Contains("Identifique o Parceiro (F3), ou Informe o Parceiro padrão nas configurações"));
                using (var db = new ZalroLixEntities())
                {
                    Assert.Empty(db.notafiscal);
                    Assert.Empty(db.pedidoFaturado);
                }
                Desloga();
            }
        }

        /// <summary>An item typed on the comanda (product chosen, quantity 3, "Adicionar") is stored with its total, and the comanda with its own.</summary>
        [Fact]
        public void ItemDaComandaGuardaOTotalDaQuantidadePeloPreco()
        {
            using (new BancoTeste())
            {
                CadastraComanda();
                ucEmissaoPreVenda tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoPreVenda("7")));
                using (tela)
                    mensagens.AddRange(Telas.RespondeMensagens(() =>
                    {
                        var produto = Telas.Controle<tbSelecao>(tela, "tbProduto");
                        produto.CodigoSelecao = idCafe.ToString();
                        produto.retornarSelecao(true);
                        Telas.Controle<System.Windows.Forms.NumericUpDown>(tela, "nuQtd").Value = 3m;
                        Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnAdicionar").PerformClick();
                    }));

                using (var db = new ZalroLixEntities())
                {
                    Assert.True(db.pedidoProduto.Any(p => p.idPedido == idComanda && p.qcom == 3m && p.vprod == 18m), string.Join(" | ", mensagens));
                    // The comanda's total with it: 22.00 + 18.00.
                    Assert.Equal(40m, db.pedido.Single(p => p.id == idComanda).valorPedido);
                }
                Desloga();
            }
        }

        /// <summary>
        /// A coffee typed on the pre-sale's view model with the comanda of table 7 loaded: 10% off gives 0.60 off the
        /// 6.00 item; the percentage put back to 0 leaves the item with no discount.
        /// </summary>
        [Fact]
        public void PercentualDeDescontoVoltandoAZeroTiraODescontoDoItem()
        {
            using (new BancoTeste())
            {
                CadastraComanda();
                var viewModel = new PreVenda.PreVendaViewModel { IdFilial = ConfiguracaoOperador.EmitenteLogado.id };
                using (var db = new ZalroLixEntities())
                    viewModel.CarregarComanda(db.pedido.Single(p => p.id == idComanda), db.pedidoProduto.Where(p => p.idPedido == idComanda).ToList());
                viewModel.IdProdutoSelecionado = idCafe;
                viewModel.UnidadeMedida = "UN";
                viewModel.Quantidade = 1m;
                viewModel.ValorUnitario = 6m;
                viewModel.PercentualDesconto = 10m;
                Assert.Equal(0.6m, viewModel.ValorDesconto);

                viewModel.PercentualDesconto = 0m;

                Assert.Equal(6m, viewModel.ValorTotalItem);
                Assert.Equal(0m, viewModel.ValorDesconto);
                Desloga();
            }
        }

        /// <summary>A 5.00 discount spread over the comanda whose coffees were cancelled: the cake, the only live item, takes all of it.</summary>
        [Fact]
        public void DescontoDaComandaVaiSoAosItensNaoCancelados()
        {
            using (new BancoTeste())
            {
                CadastraComanda();
                using (var db = new ZalroLixEntities())
                {
                    foreach (var item in db.pedidoProduto.Where(p => p.idPedido == idComanda))
                    {
                        item.idnCancelado = item.idProduto == idCafe;
                        item.vDesc = 0m;
                    }
                    db.SaveChanges();
                }
                ucEmissaoPreVenda tela = null;
                mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoPreVenda("7")));
                using (tela)
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    // The discount dialog: 5.00 typed and confirmed.
                    timer.Tick += (s, e) =>
                    {
                        var desconto = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().SelectMany(f => f.Controls.OfType<ucDescontoNF>()).FirstOrDefault();
                        if (desconto == null)
                            return;
                        timer.Stop();
                        Func<string, object> campo = nome => typeof(ucDescontoNF).GetField(nome, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(desconto);
                        ((System.Windows.Forms.NumericUpDown)campo("tbDesconto")).Value = 5m;
                        ((System.Windows.Forms.Button)campo("btnConfirmar")).PerformClick();
                    };
                    timer.Start();
                    mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton11").PerformClick()));
                }

                using (var db = new ZalroLixEntities())
                    Assert.Equal(new[] { 0m, 5m }, db.pedidoProduto.Where(p => p.idPedido == idComanda).OrderBy(p => p.id).Select(p => p.vDesc.Value).ToArray());
                Desloga();
            }
        }

        /// <summary>Tables 8 and 9 opened as new comandas (number typed, Enter) with an item each get the next numbers, and table 8 called up again loads its item.</summary>
        [Fact]
        public void ComandaNovaDaMesaGuardaSeuNumero()
        {
            using (new BancoTeste())
            {
                CadastraComanda();
                foreach (var mesa in new[] { "8", "9", "8" })
                {
                    ucEmissaoPreVenda tela = null;
                    mensagens.AddRange(Telas.RespondeMensagens(() => tela = new ucEmissaoPreVenda(mesa)));
                    using (tela)
                        mensagens.AddRange(Telas.RespondeMensagens(() =>
                        {
                            var produto = Telas.Controle<tbSelecao>(tela, "tbProduto");
                            produto.CodigoSelecao = idCafe.ToString();
                            produto.retornarSelecao(true);
                            Telas.Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnAdicionar").PerformClick();
                        }));
                }

                using (var db = new ZalroLixEntities())
                {
                    var comandas = db.pedido.Include("pedidoProduto").Where(p => p.id != idComanda).OrderBy(p => p.id).ToList();
                    Assert.Equal(new int?[] { 2, 3 }, comandas.Select(p => p.numeroPedido));
                    Assert.Equal(2, comandas[0].pedidoProduto.Count);
                }
                Desloga();
            }
        }

        /// <summary>
        /// "Emitir Movimento" with the register open (ucLoginCaixa's "Abrir Caixa") on an operation that books a receivable:
        /// the sale, without payment lines, is paid in the NFC-e's default payment form and its receivable settled, at once or,
        /// without the form's automatic settlement, by "Gravar" on the payment screen, which then closes.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PreVendaComOCaixaAbertoLiquidaAFatura(bool liquidacaoAutomatica)
        {
            using (new BancoTeste())
            {
                CadastraComanda();
                ConfiguracaoOperador.modelo = new ZalroLixEntities();
                using (var db = new ZalroLixEntities())
                {
                    db.operacao.Single(o => o.id == idOperacao).idnGeraFatura = true;
                    db.ReceitaDespesa.AddObject(ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA));
                    var dinheiro = db.Numerario.Single(n => n.descricao == Numerario.DINHEIRO);
                    var forma = db.FormaPagamento.Single(f => f.id == idForma);
                    forma.formaPagamentoNFCe = "01";
                    forma.idnDinheiro = true;
                    forma.idnLiquidacaoAutomaticaNFCe = liquidacaoAutomatica;
                    forma.idNumerario = dinheiro.id;
                    db.SaveChanges();
                }
                ConfiguracoesNovo.AtualizarValorParametro("idParceiroPadraoNFCe", idCliente.ToString());
                ConfiguracoesNovo.AtualizarValorParametro("idFormaPadraoNFCe", idForma.ToString());
                ConfiguracoesNovo.AtualizarValorParametro("idCondicaoPadraoNFCe", idCondicao.ToString());
                mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<System.Windows.Forms.Control>(new ucLoginCaixa(), "btnAbrirCaixa").Clica()));
                Assert.NotNull(ConfiguracaoOperador.CaixaLogado);

                Assert.True(FaturaPeloMovimento(), string.Join(" | ", mensagens));

                using (var db = new ZalroLixEntities())
                {
                    var fatura = db.Fatura.Single();
                    Assert.True(fatura.valor == 22m && fatura.saldo == 0m, fatura.valor + " / " + fatura.saldo + ": " + string.Join(" | ", mensagens));
                    Assert.Equal(idForma, db.NFCeFormaPagamento.Single().idFormaPagamento);
                    Assert.Equal(1, db.Pagamento.Count());
                    Assert.Equal(liquidacaoAutomatica ? 0 : 1, recebimentosAbertos);
                }
                ConfiguracaoOperador.CaixaLogado = null;
                Desloga();
            }
        }

        private static void Desloga()
        {
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
        }
    }
}
