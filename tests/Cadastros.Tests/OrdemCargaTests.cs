using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A load (the shipper's load file: load number, carrier, one delivery carrying two NF-e) imported on the CT-e
    /// screen ("Importar Dados dos Arquivos XML") becomes one CT-e, generated and sent: the SEFAZ stand-in authorises
    /// it with both NF-e, and its XML is stored.
    /// </summary>
    [Collection("Banco de dados")]
    public class OrdemCargaTests
    {
        [Fact]
        public void CargaComDuasNFeViraCTeAutorizadoComOXmlGuardado()
        {
            // Saved so finally can restore the thread's culture whatever the test does.
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            // The program runs under pt-BR.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            // A GUID in the name gives each run its own file; File.Delete in finally does not
            // throw if it was never written.
            string arquivo = Path.Combine(Path.GetTempPath(), "carga-" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                using (new BancoTeste())
                using (var sefaz = new SefazServidor(CTeTests.PortaSefaz))
                {
                    AmbienteFiscal.PrepararPastas();
                    Telas.MantemConfiguracaoDoDominio();
                    int idEmitente, idOperacao, idCliente;
                    CTeTests.Cadastra(out idEmitente, out idOperacao, out idCliente);
                    using (var db = new ZalroLixEntities())
                    {
                        // Its cpfcnpj and city code match the recipient written in Carga.
                        var loja = parceiro.Createparceiro(0, "LOJA DESTINO LTDA", "LOJA", "J", true, false, false, false);
                        loja.cpfcnpj = "33444555000181";
                        loja.inscricaoestadual = "9876543210";
                        loja.logradouro = "RUA C";
                        loja.numero = "30";
                        loja.bairro = "CENTRO";
                        loja.cep = "80000000";
                        // Single requires exactly one city with this national code in the seeded
                        // data, and likewise for the country below.
                        loja.idCidade = db.cidade.Single(c => c.codnacional == 4106902).id;
                        loja.idPais = db.pais.Single(p => p.codnacional == 1058).id;
                        db.parceiro.AddObject(loja);
                        db.SaveChanges();
                    }
                    string chave1 = Chave(901), chave2 = Chave(902);
                    File.WriteAllText(arquivo, Carga(chave1, chave2));

                    var tela = new ucEmissaoCte();
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de CT-e"))
                    {
                        janela.Show();
                        // The first action runs inside the import dialog once it shows; the second
                        // opens it from the emission screen.
                        var mensagens = Importa(importar =>
                        {
                            // What the load-file button does with the chosen file; then the freight and payer typed in the
                            // recipients' grid, and "Gerar CT-e's".
                            importar.ArquivoSellerioCarregar = new Sellerio.loteCarga().carregar(arquivo);
                            // Single: the file written by Carga has exactly one delivery location.
                            var destinatario = importar.ArquivoSellerioCarregar.DadosCarga.DadosLocalEntrega.Single().DadosDestinatario;
                            destinatario.valorFrete = 500m;
                            destinatario.tomadorServico = 0;
                            // The private click handler is called by reflection with the usual
                            // sender and EventArgs; GetMethod returns null if no such method
                            // exists, and Invoke then fails.
                            typeof(ucImportarDadosCTe).GetMethod("btnGerarCTes_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                                .Invoke(importar, new object[] { importar, EventArgs.Empty });
                        }, () =>
                        {
                            CTeTests.Selecionar(tela, "tbFilial", idEmitente);
                            CTeTests.Selecionar(tela, "tbOperacao", idOperacao);
                            // The dialog this opens is what Importa finds as a modal form whose
                            // Tag is the import control.
                            CTeTests.Clicar(tela, "btnImportarXML_Click");
                        });
                        // On failure the collected messages, joined by " | ", become the assertion
                        // message.
                        Assert.True(mensagens.Any(m => m.Contains("CT-e's gerados: 1 de 1")), string.Join(" | ", mensagens));
                    }

                    using (var db = new ZalroLixEntities())
                    {
                        // Only one note of model 57, the CT-e model, may exist after the import.
                        var cte = db.notafiscal.Single(n => n.modelo == "57");
                        // cStat 100 is the authorised status; the reason text is shown if not.
                        Assert.True(cte.nfeCstat == 100, cte.nfeCstat + " - " + cte.nfeMotivo);
                        // The stored protocol number must have 15 characters.
                        Assert.Equal(15, cte.nfeProt.Length);
                        Assert.Contains("cteProc", db.NFArquivos.Single(a => a.idNotaFiscal == cte.id).arquivoXML);
                    }
                    var enviado = sefaz.Recebidos.Single(d => d.Name.LocalName == "CTe");
                    // The keys are taken in document order, so they must match the file's order:
                    // 901, then 902.
                    var chaves = enviado.Descendants().Where(e => e.Name.LocalName == "chave").Select(e => e.Value).ToList();
                    Assert.Equal(new[] { chave1, chave2 }, chaves);
                    // The load number 7788 from the file must reach the observation text.
                    Assert.Contains(enviado.Descendants(), e => e.Name.LocalName == "xObs" && e.Value.Contains("Numero da Carga: 7788"));
                }
            }
            finally
            {
                File.Delete(arquivo);
                Thread.CurrentThread.CurrentCulture = cultura;
                // Clears the static logins the setup may have left for later tests.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// The same load file read under a culture with a dot decimal separator: the CT-e request built from it carries
        /// the notes' amounts and the cargo value as written in the file.
        /// </summary>
        [Fact]
        public void CargaLidaComPontoDecimalMantemValoresDasNotas()
        {
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            // en-US uses a dot as decimal separator, as the file's values do.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            string arquivo = Path.Combine(Path.GetTempPath(), "carga-" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                using (new BancoTeste())
                using (var db = new ZalroLixEntities())
                {
                    File.WriteAllText(arquivo, Carga(Chave(901), Chave(902)));
                    // Single: one delivery yields one request.
                    var requisicao = GeracaoCTeRequestMapper.FromSellerio(new Sellerio.loteCarga().carregar(arquivo), 0, db).Single();
                    // The file writes these amounts as 1000.50 and 2000.00.
                    Assert.Equal(new[] { 1000.50m, 2000.00m }, requisicao.Notas.Select(n => n.valorNFe));
                    // 1000.50 + 2000.00 = 3000.50, the sum of the notes' amounts.
                    Assert.Equal(3000.50m, requisicao.ValorCarga);
                    // 120.5 + 80 = 200.5, the sum of the notes' pesoBruto values.
                    Assert.Equal(200.5m, requisicao.Carga.Single(c => c.TipoMedida == "PESO BRUTO").Quantidade);
                }
            }
            finally
            {
                File.Delete(arquivo);
                Thread.CurrentThread.CurrentCulture = cultura;
            }
        }

        /// <summary>
        /// Runs the action that opens the import dialog, drives the dialog once it shows, answers yes to the questions
        /// (closes the other message boxes) and pumps the screen's sending until its closing message; returns the texts.
        /// </summary>
        private static List<string> Importa(Action<ucImportarDadosCTe> conduz, Action acao)
        {
            var mensagens = new List<string>();
            // This timer ticks through the UI message loop, so it runs only while messages are
            // pumped: inside modal loops opened by the actions, or in the DoEvents loop below.
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                bool conduzido = false;
                timer.Tick += (s, e) =>
                {
                    // Message boxes are found by type name, and their text is taken by reflection
                    // from their private string fields.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                        // Replace strips the mnemonic marker from the button text, so a Yes button
                        // is clicked; boxes without one are closed.
                        var sim = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                        if (sim != null)
                            sim.PerformClick();
                        else
                            f.Close();
                        // One message box per tick; the dialog is looked for only on a tick with
                        // no box open.
                        return;
                    }
                    // conduzido makes the dialog get driven once, even though later ticks still
                    // see it open.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Tag is ucImportarDadosCTe && !conduzido).ToList())
                    {
                        conduzido = true;
                        // BeginInvoke runs the action after this tick returns; message boxes it
                        // raises are answered by later ticks, which keep coming while those boxes
                        // pump.
                        f.BeginInvoke((Action)(() => conduz((ucImportarDadosCTe)f.Tag)));
                    }
                };
                timer.Start();
                acao();
                // After 60 seconds the loop stops and the messages gathered so far are returned
                // for the caller's assertion.
                var limite = DateTime.Now.AddSeconds(60);
                // Stops at the closing summary message, which contains "CT-e's gerados".
                while (!mensagens.Any(m => m.Contains("CT-e's gerados")) && DateTime.Now < limite)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            }
            return mensagens;
        }

        /// <summary>An NF-e key of the client (Paraná, model 55, series 1) with the given number and its check digit.</summary>
        private static string Chave(int numero)
        {
            // 2 + 4 + 14 + 2 + 3 + 9 + 1 + 8 = 43 digits; number 901 appears as 000000901 and then
            // 00000901, and the current year and month are used.
            string chave = "41" + DateTime.Now.ToString("yyMM") + "11222333000181" + "55" + "001" + numero.ToString("D9") + "1" + numero.ToString("D8");
            int soma = 0, peso = 2;
            // Weights run 2 to 9 from the rightmost digit and then start again at 2.
            for (int i = chave.Length - 1; i >= 0; i--)
            {
                soma += (chave[i] - '0') * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            // A remainder of 0 or 1 gives 0, any other gives 11 minus it; remainder 5 gives 6,
            // which makes 44 digits.
            return chave + (soma % 11 < 2 ? 0 : 11 - soma % 11);
        }

        /// <summary>The load file: load 7788 of the client, carried by the branch, one delivery with the two NF-e.</summary>
        private static string Carga(string chave1, string chave2)
        {
            // Each note has 10 volumes; the two are 901 with 1000.50 and 120.5, and 902 with
            // 2000.00 and 80.
            string nfe(string chave, string numero, string valor, string peso) =>
                "<dadosNFe><chaveAcesso>" + chave + "</chaveAcesso><numeroNf>" + numero + "</numeroNf><serie>1</serie><valorNf>" + valor +
                "</valorNf><quantidadeVolumes>10</quantidadeVolumes><pesoBruto>" + peso + "</pesoBruto></dadosNFe>";
            // The emitter CNPJ matches the one inside the keys from Chave, and the recipient
            // matches the partner seeded in the first test.
            return "<loteCarga><dadosCarga><versao>1.00</versao><numeroCarga>7788</numeroCarga><produtoPredominante>CONFECCOES</produtoPredominante>" +
                "<dadosTransportador><cnpj>12345678000195</cnpj><razaoSocial>TRANSPORTES TESTE LTDA</razaoSocial><uf>PR</uf></dadosTransportador>" +
                "<dadosEmitente><cnpj>11222333000181</cnpj><razaoSocial>CLIENTE UM LTDA</razaoSocial><codigoMunicipio>4106902</codigoMunicipio><uf>PR</uf></dadosEmitente>" +
                "<dadosLocalEntrega><cnpj>33444555000181</cnpj><codigoMunicipio>4106902</codigoMunicipio><uf>PR</uf><dadosDestinatario>" +
                "<cnpj>33444555000181</cnpj><razaoSocial>LOJA DESTINO LTDA</razaoSocial><codigoMunicipio>4106902</codigoMunicipio>" +
                nfe(chave1, "901", "1000.50", "120.5") + nfe(chave2, "902", "2000.00", "80") +
                "</dadosDestinatario></dadosLocalEntrega></dadosCarga></loteCarga>";
        }
    }
}
