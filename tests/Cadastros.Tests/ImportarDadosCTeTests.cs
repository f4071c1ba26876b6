/*
 * Exercises the CT-e import screens against PROCEDA NOTFIS 3.1 text files and one e-mailed NF-e
 * XML. It drives the Windows Forms controls in a shown window and calls their private click
 * handlers through reflection. Notfis builds seven fixed-width records with Linha. Each case
 * writes those records, sometimes altered, to a temp file with a unique name, and then either a
 * screen or the bare parser reads that file. CarregaEdi wraps the EDI-tab path for the cases that
 * only inspect the resulting CT-e data. Each case undoes the shared state it changes in finally
 * blocks: the temp file, the thread culture, and the static logged-in emitter and operator.
 */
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
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A PROCEDA NOTFIS 3.1 file read in the batch CT-e screen (ucImportarDadosCTe, EDI tab) and confirmed: the
    /// shipper and the freight payer are the registered client, the recipient is registered from the file (in its
    /// city), and the CT-e data holds the file's note.
    /// </summary>
    [Collection("Banco de dados")]
    public class ImportarDadosCTeTests
    {
        /// <summary>
        /// Drives the full EDI-tab path: parse the file, run the load handler, then check both the
        /// database and the screen's dadosCteEdi.
        /// </summary>
        [Fact]
        public void ArquivoNotfisCadastraDestinatarioEMontaOsDadosDoCTe()
        {
            // Every database write in this case, including the registrations by Cadastra and the
            // recipient the screen creates, happens inside this BancoTeste scope.
            using (new BancoTeste())
            {
                Telas.MantemConfiguracaoDoDominio();
                int idEmitente, idOperacao, idCliente, idCuritiba;
                // Registers the emitter, operation and client the screen needs. The client's CNPJ
                // 11222333000181 is the one the file's shipper record 311 carries.
                CTeTests.Cadastra(out idEmitente, out idOperacao, out idCliente);
                using (var db = new ZalroLixEntities())
                {
                    // The file gives the CEP with its hyphen.
                    var curitiba = db.cidade.Single(c => c.codnacional == 4106902);
                    // Sets the stored CEP to the same text that records 312 and 317 carry at
                    // column 167, before the screen reads the file. The later assertion expects
                    // the recipient's city to be this one.
                    curitiba.cep = "80000-000";
                    db.SaveChanges();
                    // The id is kept so the recipient registered by the screen can be compared
                    // against it after this context is disposed.
                    idCuritiba = curitiba.id;
                }
                // The GUID in "N" format gives 32 hex digits with no hyphens, so repeated runs
                // never reuse a file name. The finally block deletes the file.
                string arquivo = Path.Combine(Path.GetTempPath(), "NOTFIS-" + Guid.NewGuid().ToString("N") + ".txt");
                File.WriteAllLines(arquivo, Notfis());
                try
                {
                    // Builds the control by reflection through its first constructor. The first
                    // argument, 0, is where the last case passes idEmitente; the second is false.
                    var tela = (ucImportarDadosCTe)Type.GetType("Cadastros.ucImportarDadosCTe, Cadastros, Version=1.0.0.0", true).GetConstructors()[0].Invoke(new object[] { 0, false });
                    using (Form janela = Funcoes.exibeUserControl(tela, true, true, false, "Importar Dados CT-e"))
                    {
                        // The window is shown before the handler runs, so the control is live the
                        // way it is when a user clicks.
                        janela.Show();
                        // What the file button does with the chosen file.
                        tela.regNOTIFI31 = new Proceda___NOTFI31.RegNOTFI31();
                        // The parsed records must be in regNOTIFI31 before sbCarregarEDI_Click
                        // runs, because the handler is invoked with no file argument.
                        tela.regNOTIFI31.deserialize(arquivo);
                        // Runs the private load handler, answers any message boxes it raises, and
                        // returns their texts. An empty list means the load finished without
                        // prompts or errors.
                        var mensagens = Telas.RespondeMensagens(() => typeof(ucImportarDadosCTe).GetMethod("sbCarregarEDI_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(tela, new object[] { tela, EventArgs.Empty }));
                        Assert.Empty(mensagens);

                        using (var db = new ZalroLixEntities())
                        {
                            // Single fails if the screen registered the recipient twice or did not
                            // register it at all.
                            var destinatario = db.parceiro.Single(p => p.cpfcnpj == "33444555000181");
                            // Trim is applied because the stored name may be padded, while the
                            // file's name field runs from column 3 up to column 43.
                            Assert.Equal("LOJA DESTINO LTDA", destinatario.razaosocial.Trim());
                            Assert.Equal(idCuritiba, destinatario.idCidade);
                            // The CT-e data must point at the same partner row that was just
                            // registered, not at a copy.
                            Assert.Equal(destinatario.id, tela.dadosCteEdi.destinatario.id);
                        }
                        // rementente is the field name as the screen exposes it. Both sender and
                        // payer resolve to the client, because record 311's CNPJ and record 317's
                        // CNPJ are both 11222333000181.
                        Assert.Equal(idCliente, tela.dadosCteEdi.rementente.id);
                        Assert.Equal(idCliente, tela.dadosCteEdi.tomador.id);
                        var nota = tela.dadosCteEdi.listaNFe.Single();
                        // 4321 comes from "00004321" at column 32 of record 313.
                        Assert.Equal(4321, nota.numeroNF);
                        // The 15-digit field "000000000150050" at column 85 of record 313 carries
                        // two implied decimals: 150050 becomes 1500.50.
                        Assert.Equal(1500.50m, tela.dadosCteEdi.valorCarga);
                        Assert.Equal("11222333000181", nota.cnpjEmitente);
                    }
                }
                finally
                {
                    // Runs even when an assertion fails, so no temp file is left behind and the
                    // next test starts with no emitter or operator logged in.
                    File.Delete(arquivo);
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// The same file dated the 25th, read as the file button reads it on a machine whose culture puts the month
        /// first: the header, shipper and note dates are read day first.
        /// </summary>
        [Fact]
        public void ArquivoNotfisDoDia25LidoEmCulturaComMesPrimeiro()
        {
            // Reads the parser alone, without a screen or a database. The current culture is saved
            // so the finally block can restore it for the other tests in the collection.
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            // In en-US the month comes first, so a culture-dependent parse of a day-first date
            // would read it differently.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            string arquivo = Path.Combine(Path.GetTempPath(), "NOTFIS-" + Guid.NewGuid().ToString("N") + ".txt");
            string[] linhas = Notfis();
            // The header's date-time at column 73 is day, month, two-digit year, hour and minute.
            // With day 01 and month 01 both readings match, so day 25 is used because it cannot be
            // a month.
            linhas[0] = linhas[0].Replace("0101260800", "2501260800");
            // Replaces the 8 characters at column 125 of record 311, which hold the shipper date
            // "01012026", with "25012026". The rest of the line keeps its width.
            linhas[2] = linhas[2].Substring(0, 125) + "25012026" + linhas[2].Substring(133);
            // Does the same for the note's emission date at column 40 of record 313.
            linhas[4] = linhas[4].Substring(0, 40) + "25012026" + linhas[4].Substring(48);
            File.WriteAllLines(arquivo, linhas);
            try
            {
                var notfis = new Proceda___NOTFI31.RegNOTFI31();
                notfis.deserialize(arquivo);
                // Each Single also checks that the file holds exactly one 310 document, one 311
                // shipper, one 312 recipient and one 313 note.
                var embarcador = notfis.regUNB000.regUNH310s.Single().regDEM311s.Single();
                // The expected value 2026-01-25 08:00 shows the header is read as DDMMYYHHMM
                // whatever the thread culture is.
                Assert.Equal(new DateTime(2026, 1, 25, 8, 0, 0), notfis.regUNB000.dataHora);
                Assert.Equal(new DateTime(2026, 1, 25), embarcador.data);
                Assert.Equal(new DateTime(2026, 1, 25), embarcador.regDES312s.Single().regDNF313s.Single().dataEmissaoNF);
            }
            finally
            {
                File.Delete(arquivo);
                Thread.CurrentThread.CurrentCulture = cultura;
            }
        }

        /// <summary>
        /// The same file read through the CT-e screen's "Importar Dados dos Arquivos XML", the recipient already
        /// registered: the CT-e gets the shipper as sender and payer, the recipient, the cargo value and the file's note
        /// as its NF-e reference.
        /// </summary>
        [Fact]
        public void ArquivoNotfisImportadoNaTelaDoCTePreencheOCTe()
        {
            // Takes the other entry point: the import screen opened as a dialog from the CT-e
            // emission screen, with the recipient registered beforehand rather than by the file.
            using (new BancoTeste())
            {
                Telas.MantemConfiguracaoDoDominio();
                int idEmitente, idOperacao, idCliente;
                CTeTests.Cadastra(out idEmitente, out idOperacao, out idCliente);
                using (var db = new ZalroLixEntities())
                {
                    // The recipient is already registered, with its full address.
                    var loja = parceiro.Createparceiro(0, "LOJA DESTINO LTDA", "LOJA", "J", true, false, false, false);
                    loja.cpfcnpj = "33444555000181";
                    loja.inscricaoestadual = "9876543210";
                    loja.logradouro = "RUA DO DESTINO";
                    loja.numero = "50";
                    loja.bairro = "CENTRO";
                    loja.cep = "80000000";
                    loja.idCidade = db.cidade.Single(c => c.codnacional == 4106902).id;
                    // db.pais.Single() requires that the test database holds exactly one country.
                    loja.idPais = db.pais.Single().id;
                    db.parceiro.AddObject(loja);
                    db.SaveChanges();
                }
                string arquivo = Path.Combine(Path.GetTempPath(), "NOTFIS-" + Guid.NewGuid().ToString("N") + ".txt");
                File.WriteAllLines(arquivo, Notfis());
                try
                {
                    // Constructed directly here, unlike the import control, which the other cases
                    // load by type name.
                    var tela = new ucEmissaoCte();
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de CT-e"))
                    {
                        janela.Show();
                        // The first lambda handles a dialog form. Forms whose Tag is not the
                        // import control are skipped, so only the import dialog gets the file and
                        // the Carregar click.
                        var mensagens = CIOTTests.Dialogo<Form>(f =>
                        {
                            if (!(f.Tag is ucImportarDadosCTe importar))
                                return;
                            // What the file button does with the chosen file, then "Carregar".
                            importar.regNOTIFI31 = new Proceda___NOTFI31.RegNOTFI31();
                            importar.regNOTIFI31.deserialize(arquivo);
                            typeof(ucImportarDadosCTe).GetMethod("sbCarregarEDI_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                                .Invoke(importar, new object[] { importar, EventArgs.Empty });
                        }, () =>
                        {
                            // The branch and the operation are chosen before the import button is
                            // pressed, in the same order a user would fill the form.
                            CTeTests.Selecionar(tela, "tbFilial", idEmitente);
                            CTeTests.Selecionar(tela, "tbOperacao", idOperacao);
                            CTeTests.Clicar(tela, "btnImportarXML_Click");
                        }, () => true);
                        // On failure, the joined messages become the assertion text, so the prompt
                        // the screens raised is visible in the test output.
                        Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));

                        // Looks up the id of the partner registered above, for comparison with the
                        // selection field's code.
                        int idDestinatario = new ZalroLixEntities().parceiro.Single(p => p.cpfcnpj == "33444555000181").id;
                        Assert.Equal(idCliente.ToString(), CTeTests.Campo<tbSelecao>(tela, "tbRemetente").CodigoSelecao);
                        Assert.Equal(idDestinatario.ToString(), CTeTests.Campo<tbSelecao>(tela, "tbDestinatario").CodigoSelecao);
                        // The expected payer combo value is 0. The case's summary says the shipper
                        // is the payer.
                        Assert.Equal(0, CTeTests.Campo<ComboBox>(tela, "cbTomadorServico").SelectedValue);
                        Assert.Equal(1500.50m, Convert.ToDecimal(CTeTests.Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seValorCarga").EditValue));
                        var nfe = CTeTests.Campo<List<clCTe3.infCTeNorm.infDoc.infNFe>>(tela, "listaNFeReferenciada").Single();
                        // Column 238 of record 313 holds the 44-character access key
                        // (2+4+14+2+3+9+1+8+1 characters). It ends at column 282, inside the
                        // 290-character line.
                        Assert.Equal(Notfis()[4].Substring(238, 44), nfe.chave);
                    }
                }
                finally
                {
                    File.Delete(arquivo);
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// The file's freight payer (record 317) is another company than the shipper: the CT-e data takes that payer,
        /// registered from the file.
        /// </summary>
        [Fact]
        public void ArquivoNotfisComOutroPagadorDoFreteTomaEssePagador()
        {
            // Index 5 of Notfis is the 317 freight-payer line: the order is 000, 310, 311, 312,
            // 313, 317, 318.
            string[] linhas = Notfis();
            // Same columns as the original 317 line, but with a company whose CNPJ differs from
            // the shipper's, so the payer cannot be taken from record 311.
            linhas[5] = Linha(240, 0, "317", 3, "PAGADORA DO FRETE LTDA", 43, "55666777000181", 57, "5556667770", 72, "RUA C, 30", 112, "CENTRO", 132, "CURITIBA", 167, "80000-000", 176, "4106902", 185, "PR", 194, "4131111111");
            Assert.Equal("55666777000181", CarregaEdi(linhas).tomador.cpfcnpj);
        }

        /// <summary>A file whose note has no freight payer record: the CT-e data is made, with the note and no payer.</summary>
        [Fact]
        public void ArquivoNotfisSemPagadorDoFreteMontaOsDadosDoCTe()
        {
            // Drops the only line starting with "317", leaving six records.
            DadosCteEdiProceda edi = CarregaEdi(Notfis().Where(l => !l.StartsWith("317")).ToArray());
            Assert.Equal(4321, edi.listaNFe.Single().numeroNF);
            // With no 317 record, the data still carries the note, and tomador stays null instead
            // of falling back to the shipper.
            Assert.Null(edi.tomador);
        }

        /// <summary>
        /// An NF-e whose recipient, not yet registered, has no address block, received by e-mail and chosen with the batch tab's
        /// e-mail button, and
        /// "Gerar": the recipient is registered without a city and the batch holds its CT-e, with no end town.
        /// </summary>
        [Fact]
        public void LoteComDestinatarioSemEnderecoCadastraODestinatarioEGeraOLote()
        {
            using (new BancoTeste())
            {
                Telas.MantemConfiguracaoDoDominio();
                int idEmitente, idOperacao, idCliente;
                CTeTests.Cadastra(out idEmitente, out idOperacao, out idCliente);
                // The same 44-character key shape Notfis uses, so the batch's note key can be
                // compared directly.
                string chave = "41" + "2601" + "11222333000181" + "55" + "001" + "000004321" + "1" + "00004321" + "5";
                // The dest block has CNPJ and name but no enderDest, which is the case this test
                // covers. emit carries the client's CNPJ, so the sender resolves to the registered
                // client.
                string xml = "<nfeProc versao=\"4.00\" xmlns=\"http://www.portalfiscal.inf.br/nfe\"><NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\">" +
                    "<infNFe versao=\"4.00\" Id=\"NFe" + chave + "\"><ide><cUF>41</cUF><natOp>VENDA</natOp><mod>55</mod><serie>1</serie><nNF>4321</nNF>" +
                    "<dhEmi>2026-01-01T08:00:00-03:00</dhEmi><tpNF>1</tpNF></ide>" +
                    "<emit><CNPJ>11222333000181</CNPJ><xNome>CLIENTE UM LTDA</xNome><enderEmit><xLgr>RUA B</xLgr><nro>20</nro><xBairro>CENTRO</xBairro>" +
                    "<cMun>4106902</cMun><xMun>CURITIBA</xMun><UF>PR</UF><CEP>80000000</CEP><cPais>1058</cPais></enderEmit><IE>1234567890</IE></emit>" +
                    "<dest><CNPJ>33444555000181</CNPJ><xNome>LOJA DESTINO LTDA</xNome><indIEDest>9</indIEDest></dest>" +
                    "<det nItem=\"1\"><prod><cProd>1</cProd><xProd>CONFECCOES</xProd><NCM>61091000</NCM><CFOP>5102</CFOP><uCom>CX</uCom><qCom>10.0000</qCom>" +
                    "<vProd>1500.50</vProd></prod></det><total><ICMSTot><vProd>1500.50</vProd><vNF>1500.50</vNF></ICMSTot></total>" +
                    "<transp><modFrete>0</modFrete><vol><qVol>10</qVol><pesoB>100.000</pesoB></vol></transp></infNFe></NFe>" +
                    "<protNFe versao=\"4.00\"><infProt><chNFe>" + chave + "</chNFe><cStat>100</cStat></infProt></protNFe></nfeProc>";
                using (var db = new ZalroLixEntities())
                {
                    // The note as the received-mail job stores it, attached to an e-mail of the branch's account.
                    var conta = new EmailConta { idFilial = idEmitente, idnBaixada = false };
                    var mensagem = new EmailMensagem { EmailConta = conta, uniqueId = 1, enderecoEnvio = "cliente@exemplo.com.br", assunto = "NF-e 4321", data = DateTime.Now };
                    // Adding the attachment also adds the message and the account it references,
                    // so one SaveChanges stores all three.
                    db.EmailMensagemAnexo.AddObject(new EmailMensagemAnexo { EmailMensagem = mensagem, arquivoAnexo = xml });
                    db.SaveChanges();
                }
                // The program's culture (Program.Main), in which the screen reads the note's values.
                CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
                // Restored in the finally block so the other tests keep their own culture.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
                try
                {
                    // Unlike the EDI cases, the emitter id is passed to the constructor here.
                    var tela = (ucImportarDadosCTe)Type.GetType("Cadastros.ucImportarDadosCTe, Cadastros, Version=1.0.0.0", true).GetConstructors()[0].Invoke(new object[] { idEmitente, false });
                    using (Form janela = Funcoes.exibeUserControl(tela, true, true, false, "Importar Dados CT-e"))
                    {
                        janela.Show();
                        // The batch tab's e-mail button: the note ticked in the attachments window and confirmed.
                        var mensagens = CIOTTests.Dialogo<Form>(f =>
                        {
                            if (!(f.Tag is ucConsEmailsRecebidos emails))
                                return;
                            // Ticks the first attachment row, which is the only one saved above,
                            // then confirms through the private handler as the OK button would.
                            Telas.Controle<DataGridView>(emails, "dgvAnexos").Rows[0].Cells["selecionado"].Value = true;
                            typeof(ucConsEmailsRecebidos).GetMethod("btnConfirmar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(emails, new object[] { emails, EventArgs.Empty });
                        }, () => typeof(ucImportarDadosCTe).GetMethod("btnAnexoNFeLote_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(tela, new object[] { tela, EventArgs.Empty }), () => true);
                        Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));
                        // loteCTes is private and is read by reflection. Single checks that one
                        // note produced exactly one batch row.
                        var linha = ((List<dadosGridGeracaoCTeLote>)typeof(ucImportarDadosCTe).GetField("loteCTes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela)).Single();
                        // The predominant product comes from the item's xProd.
                        Assert.Equal("CONFECCOES", linha.produtoPredominante);
                        // The values typed in the batch grid.
                        linha.valorPrestacao = 200m;
                        linha.valorReceber = 200m;

                        // "Gerar", confirmed: the screen closes with the batch, which its caller reads then.
                        List<dadosCTeLote> gerados = null;
                        // The screen closes itself when Gerar is confirmed, so the batch is
                        // captured at FormClosed. If the window never closes, gerados stays null
                        // and the test fails at gerados.Single().
                        janela.FormClosed += (s, e) => gerados = tela.dadosLoteCTe.ToList();
                        // Answers the confirmation whose text contains "Serão gerados". Every
                        // message raised is returned.
                        mensagens = Telas.Responde(() => typeof(ucImportarDadosCTe).GetMethod("btnGerarLoteCTes_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(tela, new object[] { tela, EventArgs.Empty }), "Serão gerados");
                        // Exactly one message is expected, and it must announce one CT-e.
                        Assert.True(mensagens.Count == 1 && mensagens[0].Contains("Serão gerados automaticamente 1 CTe's"), string.Join(" | ", mensagens));
                        Assert.True(tela.confirmou);

                        var cte = gerados.Single();
                        using (var db = new ZalroLixEntities())
                        {
                            var destinatario = db.parceiro.Single(p => p.cpfcnpj == "33444555000181");
                            Assert.Equal("LOJA DESTINO LTDA", destinatario.razaosocial);
                            // With no address in the NF-e, the recipient is registered with no
                            // city.
                            Assert.Null(destinatario.idCidade);
                            Assert.Equal(destinatario.id, cte.codigoDestinatario);
                        }
                        Assert.Equal(idCliente, cte.codigoRemetente);
                        // With no city, the CT-e's recipient municipality code stays 0.
                        Assert.Equal(0, cte.codigoMunicipioDestinatario);
                        Assert.Equal(chave, cte.notas.Single().chaveNFe);
                    }
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = cultura;
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>The file read and confirmed in the EDI tab as in the first case, without messages; returns the CT-e data.</summary>
        private static DadosCteEdiProceda CarregaEdi(string[] linhas)
        {
            // The same steps as the first case with the file given by the caller. It returns
            // dadosCteEdi from inside the using blocks, so the finally block still deletes the
            // file and clears the logged-in emitter and operator.
            using (new BancoTeste())
            {
                Telas.MantemConfiguracaoDoDominio();
                int idEmitente, idOperacao, idCliente;
                CTeTests.Cadastra(out idEmitente, out idOperacao, out idCliente);
                using (var db = new ZalroLixEntities())
                {
                    // Gives the city the hyphenated CEP the file carries, as in the first case.
                    db.cidade.Single(c => c.codnacional == 4106902).cep = "80000-000";
                    db.SaveChanges();
                }
                string arquivo = Path.Combine(Path.GetTempPath(), "NOTFIS-" + Guid.NewGuid().ToString("N") + ".txt");
                File.WriteAllLines(arquivo, linhas);
                try
                {
                    var tela = (ucImportarDadosCTe)Type.GetType("Cadastros.ucImportarDadosCTe, Cadastros, Version=1.0.0.0", true).GetConstructors()[0].Invoke(new object[] { 0, false });
                    using (Form janela = Funcoes.exibeUserControl(tela, true, true, false, "Importar Dados CT-e"))
                    {
                        janela.Show();
                        tela.regNOTIFI31 = new Proceda___NOTFI31.RegNOTFI31();
                        tela.regNOTIFI31.deserialize(arquivo);
                        // Wrapping the call in Assert.Empty fails the caller's test if loading
                        // raises any message.
                        Assert.Empty(Telas.RespondeMensagens(() => typeof(ucImportarDadosCTe).GetMethod("sbCarregarEDI_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(tela, new object[] { tela, EventArgs.Empty })));
                        return tela.dadosCteEdi;
                    }
                }
                finally
                {
                    File.Delete(arquivo);
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>A NOTFIS 3.1 file: header, document, shipper (the client), recipient, one note, freight payer, totals.</summary>
        private static string[] Notfis()
        {
            // 44 characters long. Linha places it at column 238 of record 313, where the second
            // case reads it back.
            string chaveNFe = "41" + "2601" + "11222333000181" + "55" + "001" + "000004321" + "1" + "00004321" + "5";
            // Line widths are 120, 120, 200, 240, 290, 240 and 120. Each record's three-character
            // type sits at column 0.
            return new[]
            {
                Linha(120, 0, "000", 3, "CLIENTE UM", 38, "TRANSPORTES TESTE", 73, "0101260800", 83, "NOT010101"),
                Linha(120, 0, "310", 3, "NOTFI010101001"),
                Linha(200, 0, "311", 3, "11222333000181", 17, "1234567890", 32, "RUA B, 20", 72, "CURITIBA", 107, "80000-000", 116, "PR", 125, "01012026", 133, "CLIENTE UM LTDA"),
                Linha(240, 0, "312", 3, "LOJA DESTINO LTDA", 43, "33444555000181", 72, "RUA DO DESTINO, 50", 112, "CENTRO", 132, "CURITIBA", 167, "80000-000", 176, "4106902", 185, "PR", 198, "4133335555", 233, "1"),
                Linha(290, 0, "313", 3, "ROMANEIO1", 25, "1", 26, "1", 27, "1", 28, "C", 29, "001", 32, "00004321", 40, "01012026", 48, "CONFECCOES", 63, "CAIXAS",
                    78, "0000500", 85, "000000000150050", 100, "0010000", 107, "00000", 112, "2", 113, "N", 114, "000000000000000", 129, "000000000000000", 144, "ABC1D23", 151, "N",
                    152, "000000000000000", 167, "000000000000000", 182, "000000000000000", 197, "000000000000000", 212, "I", 213, "000000000000", 225, "000000000000", 237, "N", 238, chaveNFe),
                Linha(240, 0, "317", 3, "CLIENTE UM LTDA", 43, "11222333000181", 57, "1234567890", 72, "RUA B, 20", 112, "CENTRO", 132, "CURITIBA", 167, "80000-000", 176, "4106902", 185, "PR", 194, "4130000000"),
                Linha(120, 0, "318", 3, "000000000150050", 18, "000000000010000", 33, "000000000000000", 48, "000000000000500", 63, "000000000000000", 78, "000000000000000"),
            };
        }

        /// <summary>A fixed-width line of the given length, each text at its column.</summary>
        private static string Linha(int tamanho, params object[] campos)
        {
            // Starts from a line of spaces, so every column no field covers stays blank and the
            // line always has the full width.
            char[] linha = new string(' ', tamanho).ToCharArray();
            // campos alternates column and text: Linha(120, 0, "310", 3, "X") puts "310" at
            // columns 0 to 2 and "X" at column 3. An odd count fails with an index error at
            // campos[i + 1].
            for (int i = 0; i < campos.Length; i += 2)
            {
                string texto = (string)campos[i + 1];
                // CopyTo throws ArgumentOutOfRangeException if the text would run past the line's
                // width, so an oversized field cannot silently stretch a record.
                texto.CopyTo(0, linha, (int)campos[i], texto.Length);
            }
            return new string(linha);
        }
    }
}
