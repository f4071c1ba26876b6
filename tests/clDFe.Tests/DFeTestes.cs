/*
 * Tests ConfiguraWS.consultarDistribuicao against a local SefazServidor. The constructor prepares
 * the fiscal folders and writes a webservice.xml whose AN homologation NFeDistribuicaoDFe entry
 * points at that server. Dispose stops the server and removes the configuration. In every case
 * checked here the method returns a string: either the service reply or an error text.
 */
using System.Linq;
using System.Xml.Linq;
using clDFe;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace clDFe.Tests
{
    public class DFeTestes : System.IDisposable
    {
        private static readonly XNamespace ns = "http://www.portalfiscal.inf.br/nfe";
        private readonly SefazServidor sefaz = new SefazServidor();

        public DFeTestes()
        {
            AmbienteFiscal.PrepararPastas();
            AmbienteFiscal.GravarConfiguracao("webservice.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao4><AN><Homologacao><NFeDistribuicaoDFe>"
                + sefaz.Endereco + "NFeDistribuicaoDFe/NFeDistribuicaoDFe.asmx</NFeDistribuicaoDFe></Homologacao></AN></Versao4></WebServices>");
        }

        public void Dispose()
        {
            sefaz.Dispose();
            AmbienteFiscal.RemoverConfiguracoes();
        }

        /// <summary>
        /// Builds a version 1.01 request for tpAmb 2 that asks for one document by its access key.
        /// </summary>
        private static distDFeInt Consulta(string chave)
        {
            return new distDFeInt { versao = "1.01", tpAmb = "2", cUFAutor = "41", CNPJ = "12345678000195", IdConsulta = "1", ConsChNFe = new distDFeInt.consChNFe { chNFe = chave } };
        }

        [Fact]
        public void ConsultaPorChaveDevolveODocumentoCompactado()
        {
            string chave = "41261211222333000181550010000001231000012345";
            // Registers the key with the server so it has a document to return for it.
            sefaz.Registrar(chave, "141260000012345");
            distDFeInt consulta = Consulta(chave);

            string retorno = new ConfiguraWS(2, AmbienteFiscal.Certificado()).consultarDistribuicao(ref consulta);

            XElement resultado = XElement.Parse(retorno);
            Assert.Equal("nfeDistDFeInteresseResult", resultado.Name.LocalName);
            // The reply is wrapped in nfeDistDFeInteresseResult, so the inner retDistDFeInt
            // element is loaded on its own.
            retDistDFeInt ret = new retDistDFeInt().carregar(resultado.Element(ns + "retDistDFeInt").ToString());
            Assert.Equal("138", ret.cStat);
            retDistDFeInt.loteDistDFeInt.docZip doc = ret.LoteDistDFeInt.DocZip.Single();
            Assert.Equal("resNFe_v1.01.xsd", doc.schema);
            // The docZip text is compressed; the server's Descompactar turns it back into the
            // resNFe XML that holds the key.
            XElement resNFe = XElement.Parse(SefazServidor.Descompactar(doc.Text));
            Assert.Equal(chave, resNFe.Element(ns + "chNFe").Value);
            // Exactly one request reached the server, with distDFeInt as its root element.
            Assert.Equal("distDFeInt", sefaz.Recebidos.Single().Name.LocalName);
        }

        [Fact]
        public void ConsultaForaDoSchemaNaoEEnviada()
        {
            distDFeInt consulta = Consulta("41261211222333000181550010000001231000012345");
            // Version 1.00 fails schema validation, so the request is never sent.
            consulta.versao = "1.00";

            string retorno = new ConfiguraWS(2, AmbienteFiscal.Certificado()).consultarDistribuicao(ref consulta);

            Assert.StartsWith("Erro na validação do XML", retorno);
            Assert.Empty(sefaz.Recebidos);
        }

        [Fact]
        public void FalhaDoServicoVoltaComoErroDeEnvio()
        {
            distDFeInt consulta = Consulta("41261211222333000181550010000001231000012345");
            // Switches to a query by last NSU, then stops the server so that the send itself
            // fails.
            consulta.ConsChNFe = null;
            consulta.DistNSU = new distDFeInt.distNSU { ultNSU = "000000000000000" };
            sefaz.Dispose();

            string retorno = new ConfiguraWS(2, AmbienteFiscal.Certificado()).consultarDistribuicao(ref consulta);

            // A failed send also comes back as text rather than as an exception.
            Assert.StartsWith("Erro ao enviar consulta. Detalhes:", retorno);
        }
    }
}
