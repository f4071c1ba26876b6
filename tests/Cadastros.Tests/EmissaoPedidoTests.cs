using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A sales order entered on the order screen (ucEmissaoPedido) as the menu opens it: customer, operation, payment
    /// condition and form, two products and an order discount; "Gravar" stores it with its totals.
    /// </summary>
    [Collection("Banco de dados")]
    public class EmissaoPedidoTests
    {
        private int idOperacao, idCliente, idCondicao, idForma, idCafe, idBolo;

        private void Cadastra()
        {
            using (var db = new ZalroLixEntities())
            {
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                var loja = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                cliente.idnCliente = true;
                var pedidoVenda = operacao.Createoperacao(0, "PEDIDO DE VENDA", false);
                pedidoVenda.idnPedido = true;
                pedidoVenda.idnES = 1;
                var condicao = CondicaoPagamento.CreateCondicaoPagamento(0, "30/60");
                var forma = FormaPagamento.CreateFormaPagamento(0, "BOLETO");
                var cafe = produto.Createproduto(0, "CAFE EM GRAOS", true);
                cafe.ucom = "KG";
                cafe.vuncom = 40m;
                cafe.idnBaixa = false;
                var bolo = produto.Createproduto(0, "FILTRO DE PAPEL", true);
                bolo.ucom = "UN";
                bolo.vuncom = 12.5m;
                bolo.idnBaixa = false;
                db.Operador.AddObject(operador);
                db.emitente.AddObject(loja);
                db.parceiro.AddObject(cliente);
                db.operacao.AddObject(pedidoVenda);
                db.CondicaoPagamento.AddObject(condicao);
                db.FormaPagamento.AddObject(forma);
                db.produto.AddObject(cafe);
                db.produto.AddObject(bolo);
                // The product lookup with its classification alias (pc), as the screen's filter names it.
                db.SaveChanges();
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();

                idOperacao = pedidoVenda.id;
                idCliente = cliente.id;
                idCondicao = condicao.id;
                idForma = forma.id;
                idCafe = cafe.id;
                idBolo = bolo.id;
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = loja;
            }
            ConfiguracoesNovo.InvalidarCache();
        }

        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        private static void Seleciona(object tela, string nome, int id)
        {
            var caixa = Campo<tbSelecao>(tela, nome);
            caixa.CodigoSelecao = id.ToString();
            caixa.retornarSelecao(true);
        }

        /// <summary>
        /// The order screen opened as the menu does, the header filled (customer only when given), 2 kg of coffee and a
        /// pack of filters at their prices, 2.50 off the order, then "Gravar"; returns the messages shown.
        /// </summary>
        private List<string> DigitaEGrava(bool comCliente)
        {
            var tela = (ucEmissaoPedido)Funcoes.GetNewObject(Type.GetType("Cadastros.ucEmissaoPedido, Cadastros, Version=1.0.0.0"));
            return Telas.RespondeMensagens(() =>
            {
                Seleciona(tela, "tbOperacao", idOperacao);
                if (comCliente)
                    Seleciona(tela, "tbParceiro", idCliente);
                Seleciona(tela, "tbCondicaoPagamento", idCondicao);
                Seleciona(tela, "tbFormaPagamento", idForma);
                Seleciona(tela, "tbProduto", idCafe);
                Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seQtd").Value = 2;
                ((IButtonControl)Campo<Control>(tela, "btnAdicionar")).PerformClick();
                Seleciona(tela, "tbProduto", idBolo);
                ((IButtonControl)Campo<Control>(tela, "btnAdicionar")).PerformClick();
                Campo<DevExpress.XtraEditors.SpinEdit>(tela, "nuDescontoValor").Value = 2.5m;
                ((IButtonControl)Campo<Control>(tela, "btnGravar")).PerformClick();
            });
        }

        [Fact]
        public void PedidoComDoisProdutosECondicaoEhGravadoComTotaisEDesconto()
        {
            using (new BancoTeste())
            {
                Cadastra();

                var mensagens = DigitaEGrava(true);

                Assert.Empty(mensagens);
                using (var db = new ZalroLixEntities())
                {
                    var pedido = db.pedido.Include("pedidoProduto").Single();
                    Assert.Equal(idCliente, pedido.idParceiro);
                    Assert.Equal(idCondicao, pedido.idCondicao);
                    Assert.Equal(idForma, pedido.idForma);
                    Assert.Equal(1, pedido.numeroPedido);
                    // 2 x 40.00 + 12.50, less 2.50 spread over the items in proportion to their value.
                    Assert.Equal(90m, pedido.valorPedido);
                    Assert.Equal(2.5m, pedido.valorDesconto);
                    Assert.Equal(2, pedido.pedidoProduto.Count);
                    Assert.Equal(80m, pedido.pedidoProduto.Single(p => p.idProduto == idCafe).vprod);
                    Assert.Equal(2.16m, pedido.pedidoProduto.Single(p => p.idProduto == idCafe).vDesc);
                    Assert.Equal(0.34m, pedido.pedidoProduto.Single(p => p.idProduto == idBolo).vDesc);
                    Assert.Equal("RECEBIDO", db.pedidoStatus.Single(s => s.idPedido == pedido.id).situacao);
                }
                Desloga();
            }
        }

        [Fact]
        public void PedidoSemClienteNaoEhGravado()
        {
            using (new BancoTeste())
            {
                Cadastra();

                var mensagens = DigitaEGrava(false);

                Assert.Contains(mensagens, m => m.Contains("Informe o Parceiro!"));
                using (var db = new ZalroLixEntities())
                    Assert.Empty(db.pedido);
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
