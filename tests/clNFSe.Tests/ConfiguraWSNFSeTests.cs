/*
 * Tests the NFS-e client configuraWSNFSe against local HTTP servers that imitate three municipal
 * providers. Each server parses the request, checks the XML signature where the provider requires
 * one, and builds a reply from the request's own numbers. The static constructor maps each
 * provider's host to a local port in appSettings and sets the folder where sent and received XML
 * is saved. Utils.EnderecoWS swaps in those addresses. Other tests check signing, a null-note
 * guard and parsing of a stored response.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text.RegularExpressions;
using System.Xml;
using Xunit;

namespace clNFSe.Tests
{
    public class ConfiguraWSNFSeTests
    {
        static ConfiguraWSNFSeTests()
        {
            // Under Mono the first SOAP client of a test domain swaps in System.Web's configuration,
            // which loses the domain's appSettings; the settings are therefore given after it.
            new wsNFSeIssNet.Servicos();
            System.Collections.Specialized.NameValueCollection settings = System.Configuration.ConfigurationManager.AppSettings;
            // The client writes files under this folder, and the IPM test reads its saved reply
            // from there.
            settings.Set("pastaSalvarXML", "xmlNFSe/");
            // Each key names a provider host. The last test shows that EnderecoWS replaces a
            // configured host with its local address and keeps the path and query, while
            // unconfigured hosts pass through unchanged.
            settings.Set("enderecoNFSe.e-gov.betha.com.br", "http://127.0.0.1:47441");
            settings.Set("enderecoNFSe.demonstracao.nfs-e.net", "http://127.0.0.1:47442");
            settings.Set("enderecoNFSe.www.esnfs.com.br", "http://127.0.0.1:47443");
            Directory.CreateDirectory("xmlNFSe");
        }

        private static X509Certificate2 Certificado()
        {
            // The certificate is loaded as exportable from the test output folder and used both to
            // sign and to check.
            return new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "teste.pfx"), "1234", X509KeyStorageFlags.Exportable);
        }

        /// <summary>
        /// Checks the signature of the request document as a provider does after unwrapping it.
        /// </summary>
        private static bool AssinaturaValida(XmlElement documento)
        {
            // The element is reloaded into its own document with whitespace preserved, so the
            // digest is computed over the text as received.
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(documento.OuterXml);
            XmlNodeList assinaturas = doc.GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#");
            // An unsigned document counts as invalid instead of throwing.
            if (assinaturas.Count == 0)
                return false;
            SignedXml signed = new SignedXml(doc);
            signed.LoadXml((XmlElement)assinaturas[0]);
            // Only the first Signature is checked, with the key carried inside it.
            return signed.CheckSignature();
        }

        private static EnviarLoteRpsEnvio LoteBetha(string numeroLote)
        {
            EnviarLoteRpsEnvio lote = new EnviarLoteRpsEnvio();
            // The lot Id "lote" plus its number is what the signature reference points to:
            // "#lote9" for lot 9.
            lote.loteRps.Id = "lote" + numeroLote;
            lote.loteRps.NumeroLote = numeroLote;
            lote.loteRps.Cnpj = "11222333000181";
            lote.loteRps.InscricaoMunicipal = "12345";
            lote.loteRps.QuantidadeRps = "1";
            EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps rps = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps();
            rps.infRps.Id = "rps1";
            rps.infRps.identificacaoRps.Numero = "1";
            rps.infRps.identificacaoRps.Serie = "A";
            rps.infRps.identificacaoRps.Tipo = "1";
            rps.infRps.servico.valores.ValorServicos = "150.00";
            rps.infRps.servico.Discriminacao = "Manutenção";
            lote.loteRps.ListaRPS.RPS.Add(rps);
            return lote;
        }

        [Fact]
        public void EnviarLoteRpsBetha_assina_envia_e_le_a_resposta_do_provedor()
        {
            // Betha stand-in: unwraps the SOAP body, checks the signature and answers with the lot's
            // number and a protocol made from it, or with an error message.
            using (ServidorLocal servidor = new ServidorLocal(47441, (req, corpo) =>
            {
                XmlDocument envelope = new XmlDocument { PreserveWhitespace = true };
                envelope.LoadXml(corpo);
                // The lot is found by element name and namespace anywhere in the envelope, then
                // checked on its own, as the provider would check it.
                XmlElement envio = (XmlElement)envelope.GetElementsByTagName("EnviarLoteRpsEnvio", "http://www.betha.com.br/e-nota-contribuinte-ws")[0];
                string numero = envio.GetElementsByTagName("NumeroLote")[0].InnerText;
                // A valid signature yields the lot number and the protocol "PRT" plus that number,
                // so lot 321 gives PRT321. An invalid one yields an error list.
                string resposta = AssinaturaValida(envio)
                    ? "<NumeroLote>" + numero + "</NumeroLote><DataRecebimento>2026-12-14T10:00:00</DataRecebimento><Protocolo>PRT" + numero + "</Protocolo>"
                    : "<ListaMensagemRetorno><MensagemRetorno><Codigo>E1</Codigo><Mensagem>Assinatura inválida</Mensagem></MensagemRetorno></ListaMensagemRetorno>";
                return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><S:Envelope xmlns:S=\"http://schemas.xmlsoap.org/soap/envelope/\"><S:Body><ns2:EnviarLoteRpsResposta xmlns:ns2=\"http://www.betha.com.br/e-nota-contribuinte-ws\"><EnviarLoteRpsResposta>" + resposta + "</EnviarLoteRpsResposta></ns2:EnviarLoteRpsResposta></S:Body></S:Envelope>";
            }))
            {
                configuraWSNFSe ws = new configuraWSNFSe(77, (int)Utils.Ambiente.Homologacao, Certificado());

                string retorno = ws.EnviarLoteRpsBetha(LoteBetha("321"));

                EnviarLoteRpsResposta resposta = new EnviarLoteRpsResposta().carregar(retorno);
                Assert.Equal("321", resposta.NumeroLote);
                Assert.Equal("PRT321", resposta.Protocolo);
                // The SOAP action must name the test web service path and end with the reception
                // service fragment.
                Assert.EndsWith("#RecepcionarLoteRpsService", servidor.UltimoSoapAction);
                Assert.Contains("e-nota-contribuinte-test-ws/recepcionarLoteRps", servidor.UltimoSoapAction);
            }
        }

        [Fact]
        public void Assinar_le_a_assinatura_de_volta_no_objeto_e_ela_confere_so_com_o_conteudo_assinado()
        {
            EnviarLoteRpsEnvio lote = LoteBetha("9");
            // Signing by the tag "LoteRps" fills lote.Signature, and its first reference points at
            // the lot's Id.
            new AssinaturaDigital().Assinar(ref lote, "LoteRps", Certificado());

            Assert.Equal("#lote9", lote.Signature.SignedInfo.Reference[0].URI);
            XmlDocument doc = lote.obterXmlDocument();
            Assert.True(AssinaturaValida(doc.DocumentElement));

            // Changing a signed field after signing must make the check fail, showing that the
            // signature covers the lot's content.
            lote.loteRps.NumeroLote = "10";
            Assert.False(AssinaturaValida(lote.obterXmlDocument().DocumentElement));
        }

        [Fact]
        public void EnviarNFSeIPM_envia_o_arquivo_pelo_formulario_e_grava_o_retorno()
        {
            // IPM stand-in: reads the form fields and the uploaded XML and answers with a number
            // made from the note's identifier.
            using (ServidorLocal servidor = new ServidorLocal(47442, (req, corpo) =>
            {
                // The login is read from the multipart form field, and the note's identifier and
                // total from the uploaded XML. Login "usuario" is the only one accepted.
                string login = Regex.Match(corpo, "name=\"login\"\r\n\r\n([^\r]*)").Groups[1].Value;
                string identificador = Regex.Match(corpo, "<identificador>([^<]*)</identificador>").Groups[1].Value;
                string valor = Regex.Match(corpo, "<valor_total>([^<]*)</valor_total>").Groups[1].Value;
                if (login != "usuario")
                    return "<retorno><mensagem><codigo>00002 - Login inválido</codigo></mensagem></retorno>";
                return "<retorno><mensagem><codigo>00001 - Sucesso</codigo></mensagem><numero_nfse>" + identificador + "</numero_nfse><nfse><nf><numero_nfse>" + identificador + "</numero_nfse><valor_total>" + valor + "</valor_total></nf></nfse></retorno>";
            }))
            {
                // This constructor takes login, password, a code, the identifier used in file
                // names (55), the environment, and no certificate, since this route is not signed.
                configuraWSNFSe ws = new configuraWSNFSe("usuario", "senha", "8291", 55, (int)Utils.Ambiente.Homologacao, null);
                nfse nota = new nfse();
                nota.nfse_teste = "1";
                nota.identificador = "4455";
                nota.Nf.valor_total = "10,50";
                nota.Prestador.cpfcnpj = "11222333000181";
                nota.Itens.Lista.Add(new nfse.itens.lista { descritivo = "Serviço", valor_tributavel = "10,50" });

                string retorno = ws.EnviarNFSeIPM(nota);

                retorno lido = new retorno().carregar(retorno);
                Assert.Equal("00001 - Sucesso", lido.Mensagem.Single().codigo);
                Assert.Equal("4455", lido.numero_nfse);
                Assert.Equal("10,50", lido.nfse.Nf.valor_total);
                // File names pad the identifier to ten digits, so 55 becomes 0000000055, for both
                // the sent file and the saved reply.
                Assert.Contains("filename=\"0000000055-envio-NFSe.xml\"", servidor.UltimaRequisicao);
                // The reply is written to the configured folder exactly as returned.
                Assert.Equal(retorno, File.ReadAllText(Path.Combine("xmlNFSe", "0000000055-retorno-NFSe.xml")));
            }
        }

        [Fact]
        public void EnviarLoteRpsEquiplano_chama_o_servico_soap_e_devolve_o_protocolo()
        {
            using (ServidorLocal servidor = new ServidorLocal(47443, (req, corpo) =>
            {
                XmlDocument envelope = new XmlDocument();
                envelope.LoadXml(corpo);
                XmlDocument envio = new XmlDocument { PreserveWhitespace = true };
                // The lot travels as escaped text inside the envelope's "xml" element. It is
                // parsed a second time to reach the signed document.
                envio.LoadXml(envelope.GetElementsByTagName("xml", "http://services.enfsws.es")[0].InnerText);
                string lote = envio.GetElementsByTagName("nrLote")[0].InnerText;
                string resposta = AssinaturaValida(envio.DocumentElement)
                    ? "<protocolo><nrLote>" + lote + "</nrLote><dtRecebimento>2026-12-14</dtRecebimento><nrProtocolo>EQ" + lote + "</nrProtocolo></protocolo>"
                    : "<mensagemRetorno/>";
                string xml = "<es:esEnviarLoteRpsResposta xmlns:es=\"http://www.equiplano.com.br/esnfs\">" + resposta + "</es:esEnviarLoteRpsResposta>";
                // The inner reply is escaped into the result element. The client has to unescape
                // it for carregar to read the protocol "EQ" plus the lot number: EQ88 for lot 88.
                return "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><esRecepcionarLoteRpsResponse xmlns=\"http://services.enfsws.es\"><esRecepcionarLoteRpsResult>" + System.Security.SecurityElement.Escape(xml) + "</esRecepcionarLoteRpsResult></esRecepcionarLoteRpsResponse></soap:Body></soap:Envelope>";
            }))
            {
                configuraWSNFSe ws = new configuraWSNFSe(78, (int)Utils.Ambiente.Homologacao, Certificado());
                enviarLoteRpsEnvio lote = new enviarLoteRpsEnvio();
                lote.Lote.nrLote = "88";
                lote.Lote.qtRps = "1";
                lote.Lote.Prestador.nrCnpj = "11222333000181";

                string retorno = ws.EnviarLoteRpsEquiplano(lote);

                esEnviarLoteRpsResposta resposta = new esEnviarLoteRpsResposta().carregar(retorno);
                Assert.Equal("EQ88", resposta.Protocolo.nrProtocolo);
            }
        }

        [Fact]
        public void Endereco_do_provedor_fica_o_original_sem_configuracao()
        {
            Assert.Equal("https://producao.ginfes.com.br/ServiceGinfesImpl?wsdl", Utils.EnderecoWS("https://producao.ginfes.com.br/ServiceGinfesImpl?wsdl"));
            Assert.Equal("http://127.0.0.1:47441/e-nota-contribuinte-ws/cancelarNfse?wsdl", Utils.EnderecoWS("http://e-gov.betha.com.br/e-nota-contribuinte-ws/cancelarNfse?wsdl"));
        }

        [Fact]
        public void Envio_sem_nota_e_recusado()
        {
            configuraWSNFSe ws = new configuraWSNFSe("usuario", "senha", "8291", 1, 2, null);
            // A null note is refused with a plain Exception before any request is made.
            Exception erro = Assert.Throws<Exception>(() => ws.EnviarNFSeIPM(null));
            Assert.Equal("NFSe não carregada, não é possível continuar", erro.Message);
        }

        [Fact]
        public void ConsultarNfseResposta_Ginfes_le_a_nota_da_lista()
        {
            string xml = "<ns3:ConsultarNfseResposta xmlns:ns3=\"http://www.ginfes.com.br/servico_consultar_nfse_resposta_v03.xsd\" xmlns:ns4=\"http://www.ginfes.com.br/tipos_v03.xsd\">"
                + "<ns3:ListaNfse><ns3:CompNfse><ns4:Nfse><ns4:InfNfse Id=\"nfse15\"><ns4:Numero>15</ns4:Numero><ns4:CodigoVerificacao>AB12CD</ns4:CodigoVerificacao></ns4:InfNfse></ns4:Nfse></ns3:CompNfse></ns3:ListaNfse>"
                + "</ns3:ConsultarNfseResposta>";
            // The response uses two namespace prefixes. carregar reads the number and verification
            // code of the single note in the list.
            Ginfes.ConsultarNfseResposta resposta = new Ginfes.ConsultarNfseResposta().carregar(xml);
            Assert.Equal("15", resposta.compNfse.nfse.infNfse.Numero);
            Assert.Equal("AB12CD", resposta.compNfse.nfse.infNfse.CodigoVerificacao);
        }
    }
}
