using System.Threading.Tasks;
using Xunit;

namespace clCiotOnline.Tests
{
    // Issuing, querying and closing a CIOT go to the address in the database parameter enderecoCiotOnline;
    // those tests come with the database ([D2]). Without a token nothing leaves the machine.
    public class CiotOnlineTests
    {
        [Fact]
        public async Task SemTokenNaoEmiteEInformaOMotivo()
        {
            var api = new CiotOnline(" ");

            var retorno = await api.EmitirAsync(new EmitirCiotRequest { CodigoCliente = "C1", ValorFrete = 1500m });

            Assert.False(retorno.Ok);
            Assert.Equal(401, retorno.Status);
            Assert.Equal("token_ausente", retorno.CodigoErro);
            var erro = Assert.Throws<CiotOnlineException>(() => retorno.GarantirSucesso(api.UltimoRequestBruto));
            Assert.Equal("token_ausente", erro.Codigo);
            Assert.Contains("\"codigo_cliente\": \"C1\"", erro.RequestBody);
        }
    }
}
