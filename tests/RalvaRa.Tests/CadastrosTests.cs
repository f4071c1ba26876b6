using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using Xunit;

namespace RalvaRa.Tests
{
    public class CadastrosTests
    {
        [Fact]
        public void GruposDeProdutosAlteradosDesdeUmaData()
        {
            using (var s = new Servico())
            {
                s.Inserir("produtoGrupo", new { id = 3, descricao = "Bebidas", dataUltimaAlteracao = new DateTime(2026, 6, 1) });
                s.Inserir("produtoGrupo", new { id = 4, descricao = "Lanches", dataUltimaAlteracao = new DateTime(2026, 1, 1) });

                var (status, corpo) = s.Post("api/ProductGroups/GetModify", Servico.App(new DateTime(2026, 3, 1)));

                Assert.Equal(HttpStatusCode.OK, status);
                Assert.Equal("Bebidas", (string)corpo.Single()["descricao"]);
            }
        }

        [Fact]
        public void ConfiguracoesDaComandaVemDosParametros()
        {
            using (var s = new Servico())
            {
                s.Configurar("idnAppSincronizaComanda", "True");
                s.Configurar("numeroMesaFinalPreVenda", "40");

                var (status, corpo) = s.Enviar(HttpMethod.Get, "api/Configurations/GetComanda");

                Assert.Equal(HttpStatusCode.OK, status);
                Assert.True((bool)corpo["idnSincronizaComanda"]);
                Assert.Equal(1, (int)corpo["idFilialApp"]);
                Assert.Equal(40, (int)corpo["numeroMesaFinal"]);
            }
        }
    }
}
