using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The Extratta trip screen (ucGeracaoCIOTExtratta) opened as the MDF-e screen opens it (for the branch, filled
    /// from the MDF-e's data): "Salvar" stores the trip and sends it to Extratta, whose stand-in declares the
    /// CIOT; the trip id and the CIOT are kept and handed back to the MDF-e.
    /// </summary>
    [Collection("Banco de dados")]
    public class CIOTExtrattaTests
    {
        private readonly List<JObject> viagens = new List<JObject>();
        /// <summary>
        /// CIOT codes received by the closing endpoint, in order.
        /// </summary>
        private readonly List<string> encerrados = new List<string>();

        // Stand-in for the Extratta REST API: a trip of the branch's application (its CNPJ and token) gets an id and
        // a declared CIOT.
        private Resposta ExtrattaLocal(Requisicao r)
        {
            // Both endpoints take JSON bodies, so the body is parsed before the path is checked.
            var pedido = JObject.Parse(r.Corpo);
            // Closing checks only the token, not the application CNPJ.
            if (r.Caminho == "/extratta/ContratoAgregado/Encerrar" && (string)pedido["Token"] == "tk-extratta")
            {
                encerrados.Add((string)pedido["CIOT"]);
                // "Encerrado" is the state the consult test waits to see stored for the CIOT.
                return new Resposta { Corpo = new JObject { ["Sucesso"] = true, ["Objeto"] = new JObject { ["StatusViagem"] = "Encerrado" } }.ToString() };
            }
            // Any other path, token or CNPJ gets a 401 with "Token inválido"; the "tk-vencido"
            // test relies on this.
            if (r.Caminho != "/extratta/Viagem/Integrar" || (string)pedido["Token"] != "tk-extratta" || (string)pedido["CNPJAplicacao"] != "12345678000195")
                return new Resposta { Status = 401, Corpo = new JObject { ["Sucesso"] = false, ["Mensagem"] = "Token inválido" }.ToString() };
            // Added before the CIOT is built, so Count already includes this trip: the first call
            // gives "00001234567" + 1.
            viagens.Add(pedido);
            var ciot = new JObject { ["Ciot"] = "00001234567" + viagens.Count, ["Verificador"] = "4321", ["Senha"] = "9876", ["EmContigencia"] = false };
            // A successful answer carrying a declared CIOT; the first test expects it stored with
            // statusIntegracao 2.
            return new Resposta
            {
                Corpo = new JObject
                {
                    ["Sucesso"] = true,
                    ["Objeto"] = new JObject { ["IdViagem"] = (5500 + viagens.Count).ToString(), ["CIOT"] = new JObject { ["Resultado"] = 1, ["Declarado"] = true, ["Dados"] = ciot } },
                }.ToString()
            };
        }

        [Fact]
        public void ViagemExtrattaSalvaDevolveOCIOT()
        {
            using (new BancoTeste())
            using (var servidor = new ServidorLocal(ExtrattaLocal))
            {
                int[] ids;
                // ids come from CIOTTests.Prepara: Salva uses index 0 as the branch, 1 as carrier
                // and driver, 2 as contracting party and 5 as the tractor unit.
                var mensagens = Salva(servidor, "tk-extratta", out ids);
                // Exactly one message, the one naming the declared CIOT.
                Assert.True(mensagens.Count == 1 && mensagens[0].Contains("CIOT: 000012345671"), string.Join(" | ", mensagens));

                // The body the screen built from the filled data: plate, owner document, freight
                // and the note number.
                var viagem = viagens.Single();
                Assert.Equal("ABC1D23", (string)viagem["Placa"]);
                Assert.Equal("52998224725", (string)viagem["CPFCNPJProprietario"]);
                Assert.Equal(3500m, (decimal)viagem["ValorFrete"]);
                Assert.Equal("901", (string)viagem["DocumentosFiscais"][0]["NumeroDocumento"]);
                using (var db = new ZalroLixEntities())
                {
                    var ciot = db.mdfeCIOT.Single();
                    Assert.Equal("Extratta", ciot.plataformaIntegracao);
                    // 5500 plus the first trip's count.
                    Assert.Equal("5501", ciot.idViagem);
                    Assert.Equal("000012345671", ciot.codigoIdentificacaoOperacao);
                    // 2 once the CIOT is declared; the refused trip stays at 1.
                    Assert.Equal(2, ciot.statusIntegracao);
                    Assert.Equal(ids[1], ciot.idContratado);
                    // The weight comes from the note's peso of 12000 set in Salva.
                    Assert.Equal(12000m, ciot.mdfeCIOTViagem.Single().mdfeCIOTNotaFiscal.Single().pesoCarga);
                }
            }
        }

        /// <summary>
        /// The saved trip's CIOT listed in the CIOT consult screen on the Extratta platform: "Encerrar" closes it at
        /// Extratta with the branch's credentials.
        /// </summary>
        [Fact]
        public void CIOTExtrattaEncerradoNaConsulta()
        {
            using (new BancoTeste())
            using (var servidor = new ServidorLocal(ExtrattaLocal))
            {
                int[] ids;
                Salva(servidor, "tk-extratta", out ids);
                using (var db = new ZalroLixEntities())
                {
                    // The consult screen needs a logged operator and issuer, which Salva clears in
                    // its finally.
                    ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                    ConfiguracaoOperador.EmitenteLogado = db.emitente.Single();
                }
                var tela = new ucConsCIOT();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Consulta de CIOT"))
                {
                    janela.Show();
                    // Restricts the search to the Extratta platform before it runs.
                    Telas.Controle<ComboBoxEdit>(tela, "cbePlataforma").SelectedItem = "Extratta";
                    Telas.Controle<SimpleButton>(tela, "btnPesquisar").PerformClick();
                    var vista = (DevExpress.XtraGrid.Views.Grid.GridView)Telas.Controle<DevExpress.XtraGrid.GridControl>(tela, "gcOperacoesFrete").MainView;
                    Assert.Equal(1, vista.RowCount);
                    // Both focus and selection are set on the single row before "Encerrar".
                    vista.FocusedRowHandle = 0;
                    vista.SelectRow(0);
                    // The ucEncerrarCIOT dialog is closed with Close; the last argument checks
                    // that the stored CIOT reads "Encerrado".
                    var mensagens = CIOTTests.Dialogo<ucEncerrarCIOT>(d => d.Close(), () => Telas.Controle<SimpleButton>(tela, "btnEncerrar").PerformClick(),
                        () => new ZalroLixEntities().mdfeCIOT.Single().estadoCiot == "Encerrado");
                    Assert.True(mensagens.Count == 1 && mensagens[0].Contains("Encerramento efetuado"), string.Join(" | ", mensagens));
                    // Only the one saved CIOT reached the closing endpoint.
                    Assert.Equal(new[] { "000012345671" }, encerrados);
                    Assert.NotNull(new ZalroLixEntities().mdfeCIOT.Single().dataEncerramento);
                }
                // The login is static, so it is cleared for the tests that follow.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        [Fact]
        public void ViagemRecusadaPelaExtrattaFicaPendenteSemCIOT()
        {
            using (new BancoTeste())
            using (var servidor = new ServidorLocal(ExtrattaLocal))
            {
                int[] ids;
                var mensagens = Salva(servidor, "tk-vencido", out ids);
                Assert.True(mensagens.Count == 1 && mensagens[0].Contains("Token inválido"), string.Join(" | ", mensagens));
                // The refused request returns before it is added to viagens.
                Assert.Empty(viagens);
                using (var db = new ZalroLixEntities())
                {
                    var ciot = db.mdfeCIOT.Single();
                    // No CIOT code is stored and the status stays at 1.
                    Assert.Null(ciot.codigoIdentificacaoOperacao);
                    Assert.Equal(1, ciot.statusIntegracao);
                }
            }
        }

        /// <summary>
        /// Branch (with the given Extratta token), carrier (also the driver), contracting party, towns and tractor unit;
        /// the trip screen opened for the branch and filled as the MDF-e screen fills it, the route typed in and
        /// "Salvar" pressed; returns the messages shown.
        /// </summary>
        private static List<string> Salva(ServidorLocal servidor, string token, out int[] ids)
        {
            ids = CIOTTests.Prepara(servidor, "012345678");
            using (var db = new ZalroLixEntities())
            {
                var filial = db.emitente.Single();
                filial.cnpjAplicacaoExtratta = "12345678000195";
                filial.tokenExtratta = token;
                db.configuracaoNovo.First(c => c.nomeParametro == "enderecoExtratta").valor = servidor.UrlBase + "extratta/";
                db.SaveChanges();
            }
            // Clears the settings cache after the address is changed in the database.
            ConfiguracoesNovo.InvalidarCache();
            try
            {
                // The screen is created for the branch's id, as the MDF-e screen creates it.
                var tela = new ucGeracaoCIOTExtratta(ids[0]);
                // The data is given as the MDF-e screen gives it: the carrier serves as both owner
                // and driver, and the contracting party as both taker and recipient.
                var dados = new DadosGeracaoCiot
                {
                    idFilial = ids[0].ToString(), idProprietario = ids[1].ToString(), idMotorista = ids[1].ToString(), idTomador = ids[2].ToString(),
                    idDestinatario = ids[2].ToString(), codigoVeiculos = new List<string> { ids[5].ToString() }, numeroDocumento = "15",
                    dataEmissaoDocumento = DateTime.Now, altoDesempenho = "Não", produtoPredominante = "CONFECCOES", codigoCarga = "5",
                    tipoOperacao = "1 - Carga Lotação", valorFrete = 3500m,
                };
                // One NF-e (model 55): its number 901 reaches DocumentosFiscais and its weight
                // reaches pesoCarga.
                dados.Notas.Add(new DadosGeracaoCiot.DadosNota { modelo = 55, numero = "901", serie = "1", valor = 1000.50m, peso = 12000m });
                tela.preencheDados(dados);
                using (Form janela = Funcoes.exibeUserControl(tela, true, true, false, "Integrar Viagem"))
                {
                    janela.Show();
                    // Origin, destination and distance are typed into the screen because the
                    // handed-over data does not carry them.
                    Telas.Controle<TextEdit>(tela, "teCepOrigem").Text = "80000000";
                    Telas.Controle<TextEdit>(tela, "teCepDestino").Text = "86000000";
                    Telas.Controle<SpinEdit>(tela, "seDistanciaViagem").Value = 380;
                    // Pumps the send until its closing message is answered.
                    var salvar = Telas.Controle<SimpleButton>(tela, "btnSalvar");
                    return Telas.RespondeMensagens(() =>
                    {
                        salvar.PerformClick();
                        // The button is disabled during the send. The loop pumps messages every 20
                        // ms until the button is enabled again or 20 seconds pass, then returns
                        // the messages shown so far.
                        for (var limite = DateTime.Now.AddSeconds(20); !salvar.Enabled && DateTime.Now < limite; Thread.Sleep(20))
                            Application.DoEvents();
                    });
                }
            }
            finally
            {
                // Runs even when the screen throws, so no later test inherits this login.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
