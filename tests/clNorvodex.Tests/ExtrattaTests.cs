using System.Threading.Tasks;
using clExtratta;
using Xunit;

namespace clNorvodex.Tests
{
    // Integrating, paying and closing a trip go to the address in the database parameter enderecoExtratta;
    // those tests come with the database ([D2]).
    public class ExtrattaTests
    {
        [Fact]
        public async Task SemEnderecoConfiguradoAViagemNaoSaiEOMotivoVolta()
        {
            var extratta = new Extratta("12345678000190", "tk-filial");
            var viagem = new ViagemIntegrar { Placa = "ABC1D23", ValorFrete = 1500m };

            var retorno = await extratta.IntegrarViagem(viagem);

            Assert.False(retorno.Sucesso);
            Assert.Equal("URL da Extratta não configurada (parâmetro 'enderecoExtratta').", retorno.Mensagem);
            // The application's credentials go into every request.
            Assert.Equal("12345678000190", viagem.CNPJAplicacao);
            Assert.Equal("12345678000190", viagem.CNPJEmpresa);
            Assert.Contains("\"Token\": \"tk-filial\"", extratta.UltimoRequestBruto);
        }
    }
}
