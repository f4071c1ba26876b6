/*
 * Integration tests for the ACBrNFSe wrapper. The SessaoACBr fixture builds one wrapper, fills and
 * reads two RPS, and issues them in one lot. It keeps the outcome in read-only fields. Every test
 * gets that fixture through its constructor, so later queries, cancellation and PDF calls all act
 * on the notes issued there. Some tests change shared wrapper data (intermediary, layout,
 * deduction lists) and put it back in finally blocks. Responses are INI-like text that the Valor
 * helper reads line by line.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Newtonsoft.Json;
using Xunit;

namespace clNFSeACBr.Tests
{
    /// <summary>
    /// One library session for the class: two RPS are loaded and issued in one lot (emitirNFSe
    /// waits ten seconds after each send).
    /// </summary>
    public class SessaoACBr : IDisposable
    {
        public readonly ACBrNFSe Acbr;
        public readonly bool Emitiu;
        public readonly string RetornoEmissao, LoteEmissao, ProtocoloEmissao;
        /// <summary>
        /// A fresh folder for each run matters because the PDF test expects exactly one matching
        /// file in it.
        /// </summary>
        public readonly string PastaPdf = Path.Combine(Path.GetTempPath(), "nfse-pdf-" + Guid.NewGuid().ToString("N"));

        public SessaoACBr()
        {
            // The program runs under pt-BR; the INI carries dates and amounts in the current culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
            Directory.CreateDirectory(PastaPdf);
            Acbr = new ACBrNFSe(false, "[Principal]\nTipoResposta=0\nCodificacaoResposta=0\nLogNivel=0\nLogPath=\n");
            Acbr.versaoAbrasf = "0";
            // Sends the DANFSe PDF output to the per-run folder, which is where the PDF test looks
            // for the printed file.
            Acbr.gravarValorArquivoIni("DANFSe", "PathPDF", PastaPdf);
            // The same dadosNFSe object is refilled and read twice. The emission test then expects
            // MaxRps=2, so both RPS reach the lot. It also expects lot 1002, which is the number
            // of the second RPS.
            Preencher(Acbr.dadosAcbr.dadosNFSe, "1001", 150.00m, "Manutenção de computadores");
            Acbr.lerArquivoNFSeIni();
            Preencher(Acbr.dadosAcbr.dadosNFSe, "1002", 80.50m, "Instalação de rede");
            Acbr.lerArquivoNFSeIni();
            // The result and the three values below are copied at once, because later calls on
            // Acbr overwrite xResultado, numeroLote and numeroProtocolo.
            Emitiu = Acbr.emitirNFSe(1, false, 500000);
            RetornoEmissao = Acbr.xResultado;
            LoteEmissao = Acbr.numeroLote;
            ProtocoloEmissao = Acbr.numeroProtocolo;
        }

        /// <summary>
        /// Overwrites only the RPS identity, provider, taker, service and amount. The RPS number,
        /// amount and description differ per call, and the other data is the same for both RPS. The
        /// taker is replaced by a new object, while the other parts are changed in place.
        /// </summary>
        private static void Preencher(NFSeDados dados, string rps, decimal valor, string servico)
        {
            dados.identificacaoRPS.numero = rps;
            dados.identificacaoRPS.serie = "A";
            dados.identificacaoRPS.tipo = "1";
            // Both RPS carry today's date, so the period query for today finds two notes and a
            // range ending yesterday finds none.
            dados.identificacaoRPS.dataEmissao = DateTime.Today;
            dados.identificacaoRPS.competencia = DateTime.Today;
            dados.prestador.cpfCnpj = "11222333000181";
            dados.prestador.inscricaoMunicipal = "12345";
            dados.prestador.razaoSocial = "Oficina Exemplo Ltda";
            dados.prestador.codigoMunicio = "4115200";
            dados.tomador = new Tomador { cpfCnpj = "12345678909", razaoSocial = "Maria Souza", tipo = "2" };
            dados.servico.itemListaServico = "14.01";
            dados.servico.discriminacao = servico;
            dados.valores.valorServicos = valor;
        }

        public void Dispose()
        {
            // Runs once, after every test in the class has used the shared session.
            Acbr.Finalizar();
        }
    }

    public class ACBrNFSeTests : IClassFixture<SessaoACBr>
    {
        private readonly SessaoACBr sessao;
        private ACBrNFSe Acbr { get { return sessao.Acbr; } }

        public ACBrNFSeTests(SessaoACBr sessao)
        {
            this.sessao = sessao;
        }

        /// <summary>
        /// Returns the text after "chave=" on the first line that starts with it. For example, the
        /// line "MaxRps=2" with chave "MaxRps" gives "2". First throws if no line matches, which
        /// fails the calling test.
        /// </summary>
        private static string Valor(string retorno, string chave)
        {
            return retorno.Split('\n').First(l => l.StartsWith(chave + "=")).Substring(chave.Length + 1);
        }

        [Fact]
        public void EmitirNFSe_emite_o_lote_e_le_lote_e_protocolo_da_resposta()
        {
            Assert.True(sessao.Emitiu, sessao.RetornoEmissao);
            Assert.StartsWith("[Envio]", sessao.RetornoEmissao);
            Assert.Equal("1002", sessao.LoteEmissao);
            Assert.Equal(Valor(sessao.RetornoEmissao, "Protocolo"), sessao.ProtocoloEmissao);
            Assert.Equal("2", Valor(sessao.RetornoEmissao, "MaxRps"));

            // The XmlRetorno value holds JSON, which is read into RetornoACBr here.
            RetornoACBr retorno = JsonConvert.DeserializeObject<RetornoACBr>(Valor(sessao.RetornoEmissao, "XmlRetorno"));
            Assert.True(retorno.emissaoSucesso);
            Assert.Equal("1", retorno.numeroNFSe);
            // Swapping a comma for a point lets the check pass whether the amount comes formatted
            // with a decimal comma or a decimal point.
            Assert.Equal("150.00", retorno.valorNFSe.Replace(',', '.'));
            Assert.Contains("<nDPS>1001</nDPS>", Valor(sessao.RetornoEmissao, "XmlEnvio"));
        }

        [Fact]
        public void ConsultarNFSePorRPS_acha_a_nota_do_rps_e_recusa_rps_desconhecido()
        {
            // The lookup key is taken from numeroLote. 1001 is the RPS that the emission test
            // shows became note 1.
            Acbr.numeroLote = "1001";
            string retorno = Acbr.consultarNFSePorRPS(500000);
            Assert.StartsWith("[ConsultaNFSePorRps]", retorno);
            RetornoACBr nota = JsonConvert.DeserializeObject<RetornoACBr>(Valor(retorno, "XmlRetorno"));
            Assert.Equal("1", nota.numeroNFSe);
            Assert.Equal(Valor(retorno, "CodigoVerificacao"), nota.codVerificacao);

            // RPS 9999 was never issued, so the reply carries a not-found description instead of a
            // note.
            Acbr.numeroLote = "9999";
            Assert.Contains("Descricao=NFS-e do RPS nao encontrada", Acbr.consultarNFSePorRPS(500000));
        }

        [Fact]
        public void Consultas_por_numero_e_por_periodo()
        {
            // With protocoloIPM set to 2, the query by number is expected to return the note of
            // RPS 1002.
            Acbr.protocoloIPM = "2";
            string porNumero = Acbr.consultarNFSePorNumero();
            Assert.Contains("Quantidade=1", porNumero);
            Assert.Contains("NumeroRps=1002", porNumero);

            // Same-day bounds cover both RPS issued today in the fixture.
            string periodo = Acbr.consultarNFSePorPeriodo(DateTime.Today, DateTime.Today);
            Assert.Contains("Quantidade=2", periodo);
            Assert.Contains("Quantidade=0", Acbr.consultarNFSePorPeriodo(DateTime.Today.AddDays(-10), DateTime.Today.AddDays(-1)));
        }

        [Fact]
        public void CancelarNFSe_cancela_uma_vez_e_recusa_o_segundo_pedido()
        {
            Acbr.dadosAcbr.dadosNFSeCancelamento = new NFSeDadosCancelamento { numeroNFSe = "2", codCancelamento = "1", motCancelamento = "Erro na emissao" };
            // The cancellation data is turned into INI text and then cleared at once, so the
            // shared data goes back to having no cancellation.
            string ini = Acbr.lerArquivoNFSeIni();
            Acbr.dadosAcbr.dadosNFSeCancelamento = null;

            Assert.True(Acbr.cancelarNFSe(ini));
            Assert.Contains("[CancelarNFSe]\nSucesso=S", Acbr.xResultado);
            Assert.True(JsonConvert.DeserializeObject<RetornoACBr>(Valor(Acbr.xResultado, "XmlRetorno")).cancelado);

            // The result of the repeated request is not asserted. Only its description is checked,
            // and it must report the note as already cancelled.
            Acbr.cancelarNFSe(ini);
            Assert.Contains("Descricao=NFS-e 2 ja esta cancelada", Acbr.xResultado);
        }

        [Fact]
        public void SalvarPDF_devolve_o_DANFSE_e_ImprimirPDF_grava_o_arquivo()
        {
            Assert.True(Acbr.salvarPDF(100000));
            // xResultado holds the PDF as Base64. ASCII decoding lets the header and the
            // plain-text lines be matched as strings.
            string pdf = Encoding.ASCII.GetString(Convert.FromBase64String(Acbr.xResultado));
            Assert.StartsWith("%PDF-1.4", pdf);
            Assert.Contains("DANFSE - NFS-e 1 ", pdf);
            Assert.Contains("Valor dos servicos: R$ 150", pdf);

            Assert.True(Acbr.ImprimirPDF());
            // Assert.Single fails unless exactly one matching file exists, and it returns that
            // file's path.
            string arquivo = Assert.Single(Directory.GetFiles(sessao.PastaPdf, "*-nfse.pdf"));
            Assert.Equal(pdf, File.ReadAllText(arquivo));
        }

        [Fact]
        public void LerArquivoNFSeIni_leva_o_CNPJ_do_intermediario()
        {
            Acbr.dadosAcbr.dadosNFSe.intermediario = new Intermediario { cpfCnpj = "33444555000172", inscricaoMunicipal = "67890", razaoSocial = "Agencia Intermediaria Ltda" };
            try
            {
                string ini = Acbr.lerArquivoNFSeIni();
                // The INI text generated here ends its lines with Environment.NewLine, unlike the
                // responses, which Valor splits on '\n'.
                Assert.Contains("[Intermediario]" + Environment.NewLine + "CNPJCPF=33444555000172" + Environment.NewLine, ini);
            }
            finally
            {
                Acbr.dadosAcbr.dadosNFSe.intermediario = null;
            }
        }

        [Fact]
        public void LerArquivoNFSeIni_nacional_leva_os_dados_de_cada_documento_de_deducao()
        {
            NFSeDados dados = Acbr.dadosAcbr.dadosNFSe;
            // The current layout is saved so the finally block can restore it. Value 1 is the
            // layout this test uses for the national format.
            int layout = Acbr.dadosAcbr.Config.NFSeConfig.layoutNFSe;
            Acbr.dadosAcbr.Config.NFSeConfig.layoutNFSe = 1;
            dados.documentosDeducoes = new System.Collections.Generic.List<DocumentosDeducoes> { new DocumentosDeducoes { chDFe = "41261211222333000181550010000012341000012345",
                nDoc = "1234", tpDedRed = "1", xDescOutDed = "Materiais", dtEmiDoc = new DateTime(2026, 12, 1), vDedutivelRedutivel = "50,00", vDeducaoReducao = "40,00" } };
            dados.documentosDeducoesFornecedors = new System.Collections.Generic.List<DocumentosDeducoesFornecedor>();
            try
            {
                string ini = Acbr.lerArquivoNFSeIni();
                // Cutting the text at the section header makes the checks below match keys at or
                // after the first deduction section only. If the header is missing, IndexOf gives
                // -1 and Substring throws.
                string secao = ini.Substring(ini.IndexOf("[DocumentosDeducoes001]"));
                Assert.Contains("chDFe=41261211222333000181550010000012341000012345" + Environment.NewLine, secao);
                Assert.Contains("nDoc=1234" + Environment.NewLine, secao);
                Assert.Contains("tpDedRed=1" + Environment.NewLine, secao);
                // The amounts were given as strings with a decimal comma, and they must appear in
                // the INI unchanged.
                Assert.Contains("vDedutivelRedutivel=50,00" + Environment.NewLine, secao);
                Assert.Contains("vDeducaoReducao=40,00" + Environment.NewLine, secao);
            }
            finally
            {
                Acbr.dadosAcbr.Config.NFSeConfig.layoutNFSe = layout;
                dados.documentosDeducoes = null;
                dados.documentosDeducoesFornecedors = null;
            }
        }

        [Fact]
        public void DFe_leva_o_certificado_com_a_chave_privada()
        {
            // Exportable is set so the private key can leave the certificate. The assertions below
            // require DadosPFX to carry that key.
            X509Certificate2 certificado = new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "teste.pfx"), "1234", X509KeyStorageFlags.Exportable);
            DFe dfe = new DFe(certificado, "PR");
            // Reading DadosPFX back as a certificate checks that it holds the same certificate, by
            // thumbprint, together with its private key.
            X509Certificate2 lido = new X509Certificate2(dfe.DadosPFX);
            Assert.Equal(certificado.Thumbprint, lido.Thumbprint);
            Assert.True(lido.HasPrivateKey);
        }
    }
}
