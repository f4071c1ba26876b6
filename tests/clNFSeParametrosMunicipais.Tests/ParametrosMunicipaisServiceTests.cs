/*
 * Tests ParametrosMunicipaisService against a fake API that runs in the same process. The
 * ApiMunicipal fixture listens on a fixed loopback port, counts requests and builds JSON answers
 * from its table. It takes the municipality and service from the URL path segments, or from XML
 * elements in the body when the path is shorter. xUnit creates a new test class for each test, so
 * the constructor clears the service's static cache every time. The request counter keeps growing
 * across tests, so each test compares it with a value read at its own start.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace clNFSeParametrosMunicipais.Tests
{
    /// <summary>
    /// Stand-in for the NFS-e Nacional municipal-parameters API on 127.0.0.1: it answers each query
    /// from its own table of municipalities (IBGE code, service code, rate history, agreement),
    /// read from the request; an unknown municipality gets 404.
    /// </summary>
    public sealed class ApiMunicipal : IDisposable
    {
        private readonly HttpListener ouvinte = new HttpListener();
        /// <summary>
        /// Raised with Interlocked on the listener thread. Tests read it before and after a query
        /// to tell whether the API was reached.
        /// </summary>
        public int Requisicoes;

        /// <summary>
        /// Each value is the inside of a JSON array of rate periods. 4115200 has two periods, the
        /// second open-ended with rate 2.5. 4106902 has one period whose rate is the string "4,5",
        /// written with a decimal comma.
        /// </summary>
        private static readonly Dictionary<string, string> aliquotas = new Dictionary<string, string>
        {
            { "4115200", "{\"DtIni\":\"2020-01-01\",\"DtFim\":\"2025-12-31\",\"Aliq\":3.0,\"Incidencia\":\"Sim\"},{\"DtIni\":\"2026-01-01\",\"DtFim\":null,\"Aliq\":2.5,\"Incidencia\":\"Sim\"}" },
            { "4106902", "{\"DtIni\":\"2026-01-01\",\"DtFim\":null,\"Aliq\":\"4,5\",\"Incidencia\":\"Sim\"}" }
        };

        public ApiMunicipal()
        {
            ouvinte.Prefixes.Add("http://127.0.0.1:47481/");
            ouvinte.Start();
            new Thread(() =>
            {
                while (ouvinte.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = ouvinte.GetContext(); } catch { return; }
                    Interlocked.Increment(ref Requisicoes);
                    string corpo = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    // A path such as /a/4115200/b splits into [a, 4115200, b]: index 1 is the
                    // municipality and index 2 the escaped service code.
                    string[] partes = ctx.Request.Url.AbsolutePath.Trim('/').Split('/');
                    // When the body has no matching element, the group value is an empty string.
                    // That is not a table key, so the request gets 404.
                    string municipio = partes.Length > 1 ? partes[1] : Regex.Match(corpo, "<codigoMunicipio>([^<]*)<").Groups[1].Value;
                    string servico = partes.Length > 2 ? Uri.UnescapeDataString(partes[2]) : Regex.Match(corpo, "<codigoServico>([^<]*)<").Groups[1].Value;
                    string resposta;
                    if (!aliquotas.ContainsKey(municipio))
                    {
                        // The message embeds the requested code, and the unknown-municipality test
                        // expects the service to pass it through unchanged.
                        ctx.Response.StatusCode = 404;
                        resposta = "{\"mensagem\":\"Município " + municipio + " não encontrado.\"}";
                    }
                    else
                        resposta = "{\"mensagem\":\"Consulta realizada\",\"aliquotas\":{\"" + servico + "\":[" + aliquotas[municipio] + "]}}";
                    byte[] bytes = Encoding.UTF8.GetBytes(resposta);
                    ctx.Response.ContentType = "application/json";
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            ouvinte.Close();
        }
    }

    public class ParametrosMunicipaisServiceTests : IClassFixture<ApiMunicipal>
    {
        private readonly ApiMunicipal api;

        public ParametrosMunicipaisServiceTests(ApiMunicipal api)
        {
            this.api = api;
            // The cache is static, so without this call a result cached by an earlier test would
            // skip the API and break the request counts.
            ParametrosMunicipaisService.LimparCache();
        }

        /// <summary>
        /// Builds a query with a fixed national code and a competence date inside the second,
        /// open-ended period for 4115200. The test certificate is loaded fresh on each call.
        /// </summary>
        private static ConsultaParametrosMunicipais Consulta(int municipio)
        {
            return new ConsultaParametrosMunicipais
            {
                CodigoMunicipioIbge = municipio,
                CodigoTributacaoNacional = "07.02.01",
                Competencia = new DateTime(2026, 12, 14),
                Certificado = new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "teste.pfx"), "1234", X509KeyStorageFlags.Exportable),
                Producao = false
            };
        }

        [Fact]
        public void ConsultarAliquotaIss_le_a_aliquota_vigente_e_repete_do_cache()
        {
            var servico = new ParametrosMunicipaisService();
            int antes = api.Requisicoes;

            ResultadoAliquotaIss r = servico.ConsultarAliquotaIss(Consulta(4115200));

            Assert.True(r.Sucesso, r.DescricaoFalha);
            // The query carried 07.02.01, but the result reports the code extended to
            // 07.02.01.000.
            Assert.Equal("07.02.01.000", r.CodigoServico);
            Assert.Equal(2.5m, r.Aliquota);
            Assert.Equal(new DateTime(2026, 1, 1), r.VigenciaInicio);
            Assert.False(r.DoCache);

            ResultadoAliquotaIss deNovo = servico.ConsultarAliquotaIss(Consulta(4115200));
            Assert.True(deNovo.DoCache);
            Assert.Equal(2.5m, deNovo.Aliquota);
            // Across both calls the counter rose by exactly one, which shows the second answer
            // came from the cache.
            Assert.Equal(antes + 1, api.Requisicoes);
        }

        [Fact]
        public void ConsultarHistoricoAliquotasIss_traz_todas_as_vigencias_do_servico()
        {
            ResultadoAliquotaIss r = new ParametrosMunicipaisService().ConsultarHistoricoAliquotasIss(Consulta(4115200));

            Assert.True(r.Sucesso, r.DescricaoFalha);
            // Both periods come back in table order: 3.0 first, then 2.5.
            Assert.Equal(new decimal?[] { 3.0m, 2.5m }, r.Vigencias.ConvertAll(v => v.Aliquota).ToArray());
        }

        [Fact]
        public void Aliquota_em_texto_com_virgula_decimal_e_lida_como_decimal()
        {
            ResultadoAliquotaIss r = new ParametrosMunicipaisService().ConsultarAliquotaIss(Consulta(4106902));

            Assert.True(r.Sucesso, r.DescricaoFalha);
            // The string "4,5" must be read as 4.5, not as 45 or as a failure.
            Assert.Equal(4.5m, r.Aliquota);
        }

        [Fact]
        public void Municipio_desconhecido_volta_404_com_a_mensagem_da_api()
        {
            ResultadoAliquotaIss r = new ParametrosMunicipaisService().ConsultarHistoricoAliquotasIss(Consulta(9999999));

            Assert.False(r.Sucesso);
            Assert.False(r.Encontrado);
            // Both the status code and the message are taken from the API's 404 reply.
            Assert.Equal(404, r.HttpStatus);
            Assert.Equal("Município 9999999 não encontrado.", r.Mensagem);
        }

        [Fact]
        public void Consulta_sem_certificado_nao_chega_a_api()
        {
            int antes = api.Requisicoes;
            ConsultaParametrosMunicipais c = Consulta(4115200);
            // With no certificate the service stops before any HTTP call. The counter stays
            // unchanged, and the reason is reported in Erro.
            c.Certificado = null;

            ResultadoAliquotaIss r = new ParametrosMunicipaisService().ConsultarHistoricoAliquotasIss(c);

            Assert.Equal("Certificado digital do emitente não localizado ou vencido.", r.Erro);
            Assert.Equal(antes, api.Requisicoes);
        }
    }
}
