using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace clServicosDFe.Tests
{
    public class NFeServicesTestes : AmbienteServicos
    {
        private readonly NFeServices servico = new NFeServices(AmbienteFiscal.Certificado(), null);

        [Fact]
        public async Task EnviaNFeGravadaEGuardaProtocoloXmlEHistorico()
        {
            int id = NotaGravada();

            await servico.EnviarNFe(id);

            var nota = Lida(id);
            Assert.True(nota.nfeCstat == 100, nota.nfeMotivo + " | " + string.Join(" | ", nota.NFStatus.Select(s => s.retorno)));
            Assert.False(string.IsNullOrEmpty(nota.nfeProt));
            var arquivo = nota.NFArquivos.Single();
            Assert.True(AmbienteFiscal.AssinaturaConfere(arquivo.arquivoXMLEnviadoWS));
            var proc = XElement.Parse(arquivo.arquivoXML);
            Assert.Equal("nfeProc", proc.Name.LocalName);
            Assert.Contains(proc.Descendants(), e => e.Name.LocalName == "nProt" && e.Value == nota.nfeProt);
            Assert.Contains(nota.NFStatus, s => s.retorno.StartsWith("100 - "));
            // What the SEFAZ stand-in received is the stored note: recipient, item and total.
            var recebida = sefaz.Recebidos.Single(d => d.Name.LocalName == "enviNFe");
            Assert.Equal("11222333000181", recebida.Descendants().Single(e => e.Name.LocalName == "dest").Elements().First().Value);
            Assert.Equal("CAMISETA", recebida.Descendants().Single(e => e.Name.LocalName == "xProd").Value);
            Assert.Equal("100.00", recebida.Descendants().Single(e => e.Name.LocalName == "vNF").Value);
        }
    }
}
