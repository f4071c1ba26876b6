using System;
using System.Linq;
using System.Net;
using Xunit;

namespace RalvaRa.Tests
{
    public class SincronizacaoTests
    {
        private static object Usuario(DateTime desde) => new { UserName = Servico.Usuario, Password = Servico.Senha, DataUltimaSincronizacao = desde };

        [Fact]
        public void ComandaRecebeSoOsProdutosAlteradosDesdeAData()
        {
            using (var s = new Servico())
            {
                s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Suco", idnUtilizaNoApp = true, idGrupo = 3, dataUltimaAlteracao = new DateTime(2026, 6, 1) });
                s.Inserir("produto", new { id = 21, idnRevenda = true, descricao = "Água", idnUtilizaNoApp = true, idGrupo = 3, dataUltimaAlteracao = new DateTime(2026, 1, 1) });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 20, qtd = 1m, dataUltimaAtualizacao = new DateTime(2026, 1, 1) });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 21, qtd = 1m, dataUltimaAtualizacao = new DateTime(2026, 6, 1) });

                var corpo = s.PostOk("api/Sincronization/ComandaGetModifyRegisters", Usuario(new DateTime(2026, 3, 1)));

                Assert.Equal("Suco", (string)corpo["productsList"]["products"].Single()["descricao"]);
            }
        }

        [Fact]
        public void DataDoAparelhoNoFuturoEPedidoInvalido()
        {
            using (var s = new Servico())
            {
                var (status, _) = s.Post("api/Sincronization/ComandaGetModifyRegisters", Usuario(DateTime.Now.AddHours(2)));

                Assert.Equal(HttpStatusCode.BadRequest, status);
            }
        }

        [Fact]
        public void GarconsDaComanda()
        {
            using (var s = new Servico())
            {
                s.Inserir("parceiro", new { id = 9, idnCliente = false, idnTransportadora = false, idnTecnico = false, idnVendedor = false, idnGarcom = true,
                    razaosocial = "Garçom Nove ", fantasia = "G9", tipopessoa = "F" });

                var corpo = s.PostOk("api/Sincronization/ComandaGetAllRegisters", Usuario(new DateTime(2026, 1, 1)));

                Assert.Equal("Garçom Nove", (string)corpo["sellers"].Single()["razaoSocial"]);
            }
        }

        [Fact]
        public void ComandasAbertasComOLimiteDeCreditoDoCliente()
        {
            using (var s = new Servico())
            {
                s.Inserir("parceiro", new { id = 8, idnCliente = true, idnTransportadora = false, idnTecnico = false, idnVendedor = false, razaosocial = "Cliente Oito",
                    fantasia = "C8", tipopessoa = "F", limiteCreditoUnico = 500m });
                s.Inserir("pedido", new { id = 1, numeroPedido = 41, idEmitente = 1, tipoPedido = 1, idParceiro = 8, idnPreVendaComanda = true, numeroMesa = "5",
                    dataPedido = DateTime.Now, idnFaturado = false, idnCancelado = false });

                var comanda = s.PostOk("api/Sincronization/ComandaGetOrders", Usuario(new DateTime(2026, 1, 1)))["orders"].Single();

                Assert.Equal(500m, (decimal)comanda["limiteCreditoParceiro"]);
            }
        }

        [Fact]
        public void CompromissosESaldoFlexDoVendedor()
        {
            using (var s = new Servico())
            {
                s.Consultar("UPDATE emitente SET idnControleCreditoFlex = 1");
                s.Consultar("UPDATE parceiro SET idnControleCreditoFlex = 1 WHERE id = 7");
                s.Inserir("AgendaCompromissos", new { id = 3, idUsuarioApp = 7, Subject = "Visitar cliente", StartDate = new DateTime(2026, 6, 3, 9, 0, 0) });
                s.Inserir("MovimentoContaFlex", new { idFilial = 1, idVendedor = 7, valorFlex = 10m, idnCancelado = false, idnAjuste = false, dataHora = new DateTime(2026, 5, 1) });
                s.Inserir("MovimentoContaFlex", new { idFilial = 1, idVendedor = 7, valorFlex = -4m, idnCancelado = false, idnAjuste = false, dataHora = new DateTime(2026, 5, 2) });
                s.Inserir("MovimentoContaFlex", new { idFilial = 1, idVendedor = 7, valorFlex = 100m, idnCancelado = true, idnAjuste = false, dataHora = new DateTime(2026, 5, 3) });

                var corpo = s.PostOk("api/Sincronization/PedidoGetAllRegisters", Usuario(new DateTime(2026, 1, 1)));

                Assert.Equal("Visitar cliente", (string)corpo["appointments"].Single()["subject"]);
                Assert.Equal(6m, (decimal)corpo["saldoFlex"]);
            }
        }
    
        [Fact]
        public void EstoqueDaContaDaOperacao()
        {
            using (var s = new Servico())
            {
                s.Inserir("operacao", new { id = 4, descricao = "Venda", idnGeraAdiantamento = false, idnPedido = true });
                s.Inserir("EstoqueContaOperacao", new { idOperacao = 4, idConta = 2, idnOperacao = "S" });
                s.Inserir("produto", new { id = 20, idnRevenda = true, descricao = "Suco" });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 20, qtd = 7m, idContaEstoqueConsulta = 2 });
                s.Inserir("estoque", new { idEmitente = 1, idProduto = 20, qtd = 99m, idContaEstoqueConsulta = 3 });

                var corpo = s.PostOk("api/Sincronization/GetProductStock", new { UserName = Servico.Usuario, Password = Servico.Senha, IdOperacao = 4 });
                var (status, _) = s.Post("api/Sincronization/GetProductStock", new { UserName = Servico.Usuario, Password = "outra", IdOperacao = 4 });

                Assert.Equal(7m, (decimal)corpo["ProductsStock"].Single()["qtdEstoque"]);
                Assert.Equal(HttpStatusCode.Unauthorized, status);
            }
        }
    }
}
