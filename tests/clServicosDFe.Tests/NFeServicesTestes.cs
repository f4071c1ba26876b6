using System;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using BancoDados;
using FiscalComum;
using Xunit;

namespace clServicosDFe.Tests
{
    public class NFeServicesTestes : AmbienteServicos
    {
        private readonly NFeServices servico = new NFeServices(AmbienteFiscal.Certificado(), null);

        private static void Alterar(int id, Action<notafiscal> alteracao)
        {
            using (var db = new ZalroLixEntities())
            {
                alteracao(db.notafiscal.Single(n => n.id == id));
                db.SaveChanges();
            }
        }

        [Fact]
        public async Task EnviaNFeGravadaEGuardaProtocoloXmlEHistorico()
        {
            int id = NotaGravada();

            await servico.EnviarNFe(id);

            var nota = Lida(id);
            Assert.Equal(100, nota.nfeCstat);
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

        [Fact]
        public async Task NotaQueNaoEstaParaEnvioNaoSaiDoBanco()
        {
            int id = NotaGravada();
            Alterar(id, n => n.nfeAcao = 10);

            await servico.EnviarNFe(id);

            Assert.Null(Lida(id).nfeCstat);
            Assert.Empty(sefaz.Recebidos);
        }

        [Fact]
        public async Task EmitenteSemRegimeTributarioFicaComErroNoHistoricoSemEnvio()
        {
            int id = NotaGravada(crt: null);

            await servico.EnviarNFe(id);

            var nota = Lida(id);
            Assert.Equal(9999, nota.nfeCstat);
            Assert.Contains(nota.NFStatus, s => s.retorno.Contains("Código do Regime Tributário não informado"));
            Assert.Empty(sefaz.Recebidos);
        }

        [Fact]
        public async Task ConsultaSituacaoRecuperaAutorizacaoDaSefaz()
        {
            int id = NotaGravada();
            string chave = Lida(id).nfeChave;
            sefaz.Registrar(chave, "141260000000123");
            Alterar(id, n => n.nfeAcao = 10);

            await servico.ConsultaSituacao(id);

            var nota = Lida(id);
            Assert.Equal(100, nota.nfeCstat);
            Assert.Equal("141260000000123", nota.nfeProt);
            Assert.Equal(chave, sefaz.Recebidos.Single().Descendants().Single(e => e.Name.LocalName == "chNFe").Value);
        }

        [Fact]
        public async Task CancelaNFeAutorizada()
        {
            int id = NotaGravada();
            await servico.EnviarNFe(id);
            Alterar(id, n => { n.nfeAcao = (int)NFeAcao.BaixarCancelar; n.nfeMotivoCancelamento = "DESISTENCIA DO COMPRADOR"; });

            await servico.EnviarEventoCancelamento(id);

            var nota = Lida(id);
            Assert.Equal(101, nota.nfeCstat);
            Assert.False(string.IsNullOrEmpty(nota.nfeProtCancelamento));
            Assert.True(AmbienteFiscal.AssinaturaConfere(nota.xmlPedidoCancelamento));
            var evento = sefaz.Recebidos.Single(d => d.Name.LocalName == "envEvento");
            Assert.Equal("110111", evento.Descendants().Single(e => e.Name.LocalName == "tpEvento").Value);
            Assert.Equal("DESISTENCIA DO COMPRADOR", evento.Descendants().Single(e => e.Name.LocalName == "xJust").Value);
        }

        [Fact]
        public async Task ConsultaStatusDoServico()
        {
            var status = await servico.ConsultaStatusServico("PR", 2, 1);

            Assert.Equal("107", status.statusServico);
            Assert.Equal("41", sefaz.Recebidos.Single().Descendants().Single(e => e.Name.LocalName == "cUF").Value);
        }

        [Fact]
        public async Task InutilizaNumeracaoEMarcaANota()
        {
            int id = NotaGravada();
            int idInutilizacao;
            using (var db = new ZalroLixEntities())
            {
                var inut = inutilizacao.Createinutilizacao(0, 2, "26", "12345678000195", "1", 1234, 1234, "NUMERO PULADO NA EMISSAO");
                inut.cUF = 41;
                inut.idEmitente = 1;
                db.inutilizacao.AddObject(inut);
                db.SaveChanges();
                idInutilizacao = inut.id;
                db.notafiscal.Single(n => n.id == id).idInutilizacao = idInutilizacao;
                db.SaveChanges();
            }

            await servico.InutilizarNumeracao(idInutilizacao);

            var nota = Lida(id);
            Assert.True(nota.idnInutilizado);
            Assert.Equal(102, nota.nfeCstat);
            using (var db = new ZalroLixEntities())
                Assert.False(string.IsNullOrEmpty(db.inutilizacao.Single(i => i.id == idInutilizacao).nProt));
        }
    }
}
