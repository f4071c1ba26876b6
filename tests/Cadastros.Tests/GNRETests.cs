using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using clGNRE;
using DevExpress.XtraEditors;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A GNRE: the state's revenues read from the GNRE portal stand-in (ConfigUF), the revenue and its value filled in
    /// ucDadosReceitaGNRE, the guide sent as a lot and its processing result read back (Funcoes.ProcessarLoteGNRE and
    /// ConsultaProcessamentoLoteGNRE): the guide's number stored.
    /// </summary>
    [Collection("Banco de dados")]
    public class GNRETests
    {
        [Fact]
        public void GuiaDaReceitaPreenchidaNaTelaEhEmitidaPeloPortal()
        {
            using (new BancoTeste())
            using (var portal = new SefazServidor())
            {
                AmbienteFiscal.PrepararPastas();
                Telas.MantemConfiguracaoDoDominio();
                // Builds one element per service name, each pointing at the portal's address plus
                // gnreWS/services/Gnre and the name, e.g.
                // <ConfigUF>{Endereco}gnreWS/services/GnreConfigUF</ConfigUF>.
                string servicos = string.Join("", new[] { "LoteRecepcao", "ResultadoLote", "LoteRecepcaoConsulta", "ResultadoLoteConsulta", "ConfigUF" }
                    .Select(s => "<" + s + ">" + portal.Endereco + "gnreWS/services/Gnre" + s + "</" + s + ">"));
                // The elements sit under Versao2/Homologacao, matching the ambiente "2" used for
                // the web service and for the guide below.
                AmbienteFiscal.GravarConfiguracao("webserviceGNRE.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao2><Homologacao>" + servicos + "</Homologacao></Versao2></WebServices>");
                try
                {
                    // The company must exist first, since the guide's idFilial takes its id.
                    int idEmitente = Empresa();
                    var ws = new ConfiguraWS("2", AmbienteFiscal.Certificado());
                    // Only the Receitas part of the parsed ConfigUF answer is kept, and the screen
                    // is built from it.
                    Receitas receitas = new TConfigUf().carregar(ws.ConsultaConfigUF(new TConsultaConfigUf { ambiente = "2", uf = "SP", receita = "100102" })).Receitas;

                    GNREItem item;
                    using (var tela = new ucDadosReceitaGNRE(receitas, "SP", ""))
                    {
                        tela.Show();
                        // With this revenue list the lookup already holds 100102 once shown, so
                        // the test selects nothing itself.
                        Assert.Equal("100102", Telas.Controle<LookUpEdit>(tela, "lueReceita").EditValue);
                        Telas.Controle<CheckEdit>(tela, "ceValorPrincipal").Checked = true;
                        Telas.Controle<SpinEdit>(tela, "seValor").Value = 120.5m;
                        // RespondeMensagens collects any message raised by the click, so an empty
                        // result means the screen accepted the values.
                        Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton1").PerformClick()));
                        // Read inside the using, before the screen is disposed.
                        item = tela.GNREItem;
                    }
                    Assert.Equal("100102", item.receita);
                    // The principal value is stored as a GNREItemValor of tipo 11, and Single also
                    // proves there is only one such entry.
                    Assert.Equal(120.5m, item.GNREItemValor.Single(v => v.tipo == 11).valor);

                    int id;
                    using (var db = new ZalroLixEntities())
                    {
                        // The guide of the company for the state, holding the item the screen filled.
                        var dados = new GNREDados { idFilial = idEmitente, UFFavorecida = "SP", tipoGNRE = 0, valorGNRE = 120.5m, dataPagamento = DateTime.Today, ambiente = 2,
                            dataGeracao = DateTime.Now, idnPago = false, idnExigeContribuinteEmitente = true };
                        dados.GNREItem.Add(item);
                        db.GNREDados.AddObject(dados);
                        db.SaveChanges();
                        // The id is assigned by SaveChanges, and both lot calls below take it.
                        id = dados.id;
                    }

                    // The send runs first and the consultation follows, both against the same
                    // guide id and certificate.
                    Funcoes.ProcessarLoteGNRE(id, AmbienteFiscal.Certificado());
                    Funcoes.ConsultaProcessamentoLoteGNRE(id, AmbienteFiscal.Certificado());

                    // A new context reads what the lot calls wrote rather than the first context's
                    // objects.
                    using (var db = new ZalroLixEntities())
                    {
                        var dados = db.GNREDados.Single(g => g.id == id);
                        // These are the status, situation and guide number the consultation left
                        // on the row.
                        Assert.Equal(402, dados.codigoStatus);
                        Assert.Equal(0, dados.situacaoGuia);
                        Assert.False(string.IsNullOrEmpty(dados.nossoNumero));
                    }
                    // The lot itself carries the screen's revenue, with the value written using a
                    // dot and two decimals, so 120.5m is sent as "120.50".
                    ValorDoLote(portal, "receita", "100102");
                    ValorDoLote(portal, "valor", "120.50");
                }
                finally
                {
                    AmbienteFiscal.RemoverConfiguracoes();
                }
            }
        }

        [Fact]
        public void ReceitaSoDeValorTotalGravaOValorTotal()
        {
            using (new BancoTeste())
            {
                // a revenue that asks only for the total amount: the radio options stay hidden
                var receitas = new Receitas();
                // valorExigido "T" marks a revenue that takes only the total.
                receitas.Receita.Add(new Receita { codigo = "100099", descricao = "RECEITA TOTAL", valorExigido = "T" });
                using (var tela = new ucDadosReceitaGNRE(receitas, "SP", ""))
                {
                    tela.Show();
                    Telas.Controle<SpinEdit>(tela, "seValorTotal").Value = 80m;
                    Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "simpleButton1").PerformClick()));
                    // The total is stored under tipo 21, not the tipo 11 used for the principal in
                    // the first test.
                    Assert.Equal(80m, tela.GNREItem.GNREItemValor.Single(v => v.tipo == 21).valor);
                }
            }
        }

        /// <summary>
        /// Takes the one TLote_GNRE document the portal received and its one descendant with the
        /// given local name, ignoring namespaces. It fails if either is missing or repeated.
        /// </summary>
        private static void ValorDoLote(SefazServidor portal, string elemento, string valor)
        {
            var lote = portal.Recebidos.Single(d => d.Name.LocalName == "TLote_GNRE");
            Assert.Equal(valor, lote.Descendants().Single(e => e.Name.LocalName == elemento).Value);
        }

        /// <summary>
        /// Creates state, country, city and company through navigation properties, so a single
        /// SaveChanges stores them all, and returns the company's generated id.
        /// </summary>
        private static int Empresa()
        {
            using (var db = new ZalroLixEntities())
            {
                var parana = estado.Createestado(1058, "PR", "PARANA", 41);
                parana.pais = pais.Createpais(1058, "BRASIL", 1058);
                var curitiba = cidade.Createcidade(4106902, "CURITIBA", "80000000", 4106902, 1058, "PR");
                curitiba.estado = parana;
                var empresa = emitente.Createemitente(1, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 4106902, "4133334444", Guid.NewGuid());
                empresa.cidade = curitiba;
                db.emitente.AddObject(empresa);
                db.SaveChanges();
                return empresa.id;
            }
        }
    }
}
