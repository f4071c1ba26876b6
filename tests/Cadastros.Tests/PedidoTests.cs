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
    /// A pre-sale (comanda: an order with its items, left open at a table) turned into a sale as the pre-sale screen's
    /// "Emitir Movimento" does it with automatic invoicing on: the NFC-e screen takes the comanda, loads its items,
    /// takes the amount paid and finishes the sale; the comanda is then read back from the store.
    /// </summary>
    [Collection("Banco de dados")]
    public class PedidoTests
    {
        private readonly List<string> mensagens = new List<string>();
        private int idComanda;
        private int idOperacao;
        private int idCliente;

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
                db.selecao.AddObject(new selecao { tabela = "produto", descricao = "produto", joins = " p left join ProdutoClassificacao pc on pc.idProduto = p.id", camposListar = "p.id, p.descricao", campoChave = "p.id", campoRetorno = "p.descricao" });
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
                comanda.dataPedido = DateTime.Now;
                comanda.valorPedido = 22m;
                comanda.pedidoProduto.Add(new pedidoProduto { idProduto = cafe.id, descricao = cafe.descricao, qcom = 2m, vuncom = 6m, vprod = 12m, vDesc = 0m, qtdFaturada = 0m });
                comanda.pedidoProduto.Add(new pedidoProduto { idProduto = bolo.id, descricao = bolo.descricao, qcom = 1m, vuncom = 12.5m, vprod = 12.5m, vDesc = 2.5m, qtdFaturada = 0m });
                db.pedido.AddObject(comanda);
                db.SaveChanges();

                idComanda = comanda.id;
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
            // Read by the NFC-e screen as a plain bool: the setting holds a value.
            ConfiguracoesNovo.AtualizarValorParametro("idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto", "False");
        }

        /// <summary>
        /// The pre-sale screen's "Emitir Movimento" with automatic invoicing: the NFC-e screen takes the comanda and its
        /// items, the amount paid is the subtotal in cash, the sale is finished; returns whether the comanda read back
        /// from the store is invoiced.
        /// </summary>
        private bool FaturaPeloMovimento()
        {
            // The pre-sale screen holds the comanda in its own context while the sale is made.
            using (var modelo = new ZalroLixEntities())
            {
                var comanda = modelo.pedido.Single(c => c.id == idComanda);
                var emissaoMovimento = new ucEmissaoNFCe(true);
                emissaoMovimento.comanda = comanda;
                emissaoMovimento.idOperacaoUtilizar = idOperacao;
                // The partner is identified on the document only when it is not the default one.
                if (comanda.idParceiro != ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda"))
                    emissaoMovimento._identificarParceiroPedido = true;

                mensagens.AddRange(Telas.RespondeMensagens(() => emissaoMovimento.emitirNFCeMovimento()));
                Assert.True(emissaoMovimento.idnProdutosComandaMvtoIncluidos, string.Join(" | ", mensagens));
                Assert.Equal(22m, emissaoMovimento.SubtotalCalculado);

                // The amount paid asked for by the pre-sale screen: the subtotal, in cash.
                emissaoMovimento.ValorDinheiroInformado = emissaoMovimento.SubtotalCalculado;
                mensagens.AddRange(Telas.RespondeMensagens(() => emissaoMovimento.FinalizarAutomaticamente()));
                emissaoMovimento.Dispose();

                // As the pre-sale screen does: the comanda read back from the store tells whether it was invoiced.
                modelo.Refresh(RefreshMode.StoreWins, comanda);
                return comanda.idnFaturado.GetValueOrDefault();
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

        private static void Desloga()
        {
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
        }
    }
}
