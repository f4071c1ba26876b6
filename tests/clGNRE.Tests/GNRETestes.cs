using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using BancoDados;
using BancoDados.Tests;
using clGNRE;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace clGNRE.Tests
{
    public class GNRETestes : IDisposable
    {
        /// <summary>
        /// Namespace of the GNRE XML, needed to find elements in the received lot and query.
        /// </summary>
        private static readonly XNamespace ns = "http://www.gnre.pe.gov.br";
        private readonly BancoTeste banco = new BancoTeste();
        private readonly SefazServidor gnre = new SefazServidor();

        public GNRETestes()
        {
            AmbienteFiscal.PrepararPastas();
            // For each service name this yields, for example,
            // <LoteRecepcao>{Endereco}gnreWS/services/GnreLoteRecepcao</LoteRecepcao>, and the
            // elements are joined into one string.
            string servicos = string.Join("", new[] { "LoteRecepcao", "ResultadoLote", "LoteRecepcaoConsulta", "ResultadoLoteConsulta", "ConfigUF" }
                .Select(s => "<" + s + ">" + gnre.Endereco + "gnreWS/services/Gnre" + s + "</" + s + ">"));
            AmbienteFiscal.GravarConfiguracao("webserviceGNRE.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao2><Homologacao>" + servicos + "</Homologacao></Versao2></WebServices>");
        }

        public void Dispose()
        {
            gnre.Dispose();
            AmbienteFiscal.RemoverConfiguracoes();
            banco.Dispose();
        }

        private long Inserir(SQLiteConnection conexao, string sql, params object[] valores)
        {
            using (SQLiteCommand comando = new SQLiteCommand(sql + "; SELECT last_insert_rowid();", conexao))
            {
                for (int i = 0; i < valores.Length; i++)
                    comando.Parameters.AddWithValue("@p" + i, valores[i]);
                return (long)comando.ExecuteScalar();
            }
        }

        /// <summary>A GNRE of an emitter without state registration, with one item of two values.</summary>
        private int NovaGNRE(decimal valorGNRE)
        {
            using (SQLiteConnection conexao = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                conexao.Open();
                // codnacional 4106902 is sent as municipio 06902, its last five digits (checked in
                // the first test).
                long cidade = Inserir(conexao, "INSERT INTO cidade (descricao, cep, codnacional, idPais, uf) VALUES (@p0, @p1, @p2, @p3, @p4)", "CURITIBA", "80000000", 4106902, 1058, "PR");
                long emitente = Inserir(conexao, "INSERT INTO emitente (userid, razaosocial, fantasia, cnpj, inscricaoestadual, logradouro, numero, bairro, cep, idCidade, telefone) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)",
                    Guid.NewGuid(), "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 1, "CENTRO", "80000000", cidade, "4130000000");
                long dados = Inserir(conexao, "INSERT INTO GNREDados (idFilial, UFFavorecida, tipoGNRE, valorGNRE, dataPagamento, ambiente, dataGeracao, idnPago, idnExigeContribuinteEmitente) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)",
                    emitente, "SP", 0, valorGNRE, new DateTime(2026, 12, 15), 2, DateTime.Now, false, true);
                // refMes "3" is sent zero-padded as mes 03.
                long item = Inserir(conexao, "INSERT INTO GNREItem (idGNREDados, receita, documentoOrigemTipo, documentoOrigemNumero, refMes, refAno, dataVencimento) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                    dados, "100102", "10", "123", "3", "2026", new DateTime(2026, 12, 15));
                Inserir(conexao, "INSERT INTO GNREItemValor (idGNREItem, tipo, valor) VALUES (@p0, @p1, @p2)", item, 11, 100.5m);
                Inserir(conexao, "INSERT INTO GNREItemValor (idGNREItem, tipo, valor) VALUES (@p0, @p1, @p2)", item, 12, 20m);
                return (int)dados;
            }
        }

        /// <summary>What Funcoes.ProcessarLoteGNRE and ConsultaProcessamentoLoteGNRE (Cadastros) do.</summary>
        private void EnviarEConsultar(int id)
        {
            // Sending must come first: atualizaDadosLoteGNRE stores the receipt that Consultar
            // reads back for the same id.
            ComunicacaoBD accessBD = new ComunicacaoBD();
            TLote_GNRE lote = accessBD.obterDadosLoteGNRE(id);
            string result = new ConfiguraWS(lote.Ambiente, AmbienteFiscal.Certificado()).RecepcaoLoteGNRE(lote);
            accessBD.atualizaDadosLoteGNRE(id, result);

            Consultar(id);
        }

        private void Consultar(int id)
        {
            ComunicacaoBD accessBD = new ComunicacaoBD();
            // The query is built from what the database holds for this id, including any stored
            // receipt.
            TConsLote_GNRE consulta = accessBD.obterDadosConsultaLoteGNRE(id);
            string result = new ConfiguraWS(consulta.ambiente, AmbienteFiscal.Certificado()).ConsultaProcessamentoLoteGNRE(consulta);
            accessBD.atualizaDadosConsultaProcessamentoLoteGNRE(id, result);
        }

        [Fact]
        public void EnviaOLoteLeOReciboEGravaOResultado()
        {
            int id = NovaGNRE(120.5m);

            EnviarEConsultar(id);

            // Recebidos[0] is the lot and Recebidos[1] the processing query.
            XElement lote = gnre.Recebidos[0];
            Assert.Equal("TLote_GNRE", lote.Name.LocalName);
            Assert.Equal("12345678000195", lote.Descendants(ns + "CNPJ").Single().Value);
            Assert.Equal("06902", lote.Descendants(ns + "municipio").Single().Value);
            Assert.Equal("03", lote.Descendants(ns + "mes").Single().Value);
            Assert.Equal(new[] { "100.50", "20.00" }, lote.Descendants(ns + "valor").Select(v => v.Value));
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                GNREDados dados = context.GNREDados.Single(g => g.id == id);
                // The receipt number sent in the query equals the one stored from the lot
                // response.
                Assert.Equal(gnre.Recebidos[1].Element(ns + "numeroRecibo").Value, dados.numeroRecibo);
                Assert.NotNull(dados.dataHoraRecibo);
                Assert.Equal(402, dados.codigoStatus);
                Assert.Equal(0, dados.situacaoGuia);
                Assert.False(string.IsNullOrEmpty(dados.nossoNumero));
                Assert.StartsWith("%PDF", System.Text.Encoding.UTF8.GetString(dados.pdfGuia));
                // Each call writes one GNREStatus row: servico 1 for the send, then 2 for the
                // query.
                Assert.Equal(new[] { 1, 2 }, context.GNREStatus.Where(s => s.idGNREDados == id).OrderBy(s => s.id).Select(s => s.servico).ToArray());
            }
            // The query response is also saved under xml/GNRE in the base directory, named after
            // the guide id.
            Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xml", "GNRE", "RetornoConsultaProcessamentoLote_" + id + ".xml")));
        }

        [Fact]
        public void GuiaRejeitadaGravaOsMotivos()
        {
            int id = NovaGNRE(999m);

            EnviarEConsultar(id);

            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                GNREDados dados = context.GNREDados.Single(g => g.id == id);
                Assert.Equal(1, dados.situacaoGuia);
                Assert.Null(dados.nossoNumero);
                string mensagem = context.GNREStatus.Where(s => s.idGNREDados == id && s.servico == 2).Single().descricao;
                Assert.Contains("Rejeição: Código: 203, Campo: valorGNRE, Descrição: Valor da GNRE difere", mensagem);
            }
        }

        [Fact]
        public void ConsultaSemReciboNaoSaiEFicaNoHistorico()
        {
            int id = NovaGNRE(120.5m);

            // With no receipt stored, the query XML fails validation before anything is sent. That
            // leaves Recebidos empty and records only a servico 2 history row, while codigoStatus
            // stays null.
            Consultar(id);

            Assert.Empty(gnre.Recebidos);
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                GNREStatus status = context.GNREStatus.Single(s => s.idGNREDados == id);
                Assert.Equal(2, status.servico);
                Assert.StartsWith("Erro na validação do XML", status.descricao);
                Assert.Null(context.GNREDados.Single(g => g.id == id).codigoStatus);
            }
        }
    }
}
