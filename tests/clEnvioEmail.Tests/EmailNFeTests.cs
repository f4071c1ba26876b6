/*
 * Tests e-mailing a fiscal document through a local SMTP server, using the test database.
 * NotaAutorizada writes the configuration parameters through Parametro and an emitter whose own
 * SMTP settings point at that server. It also adds a client with an extra fiscal address and an
 * authorised NF-e or CT-e OS with its XML. Each test then runs EmailNFeNFCe, EmailCTeOS or
 * EmailMovimento. It checks the delivered message's recipients, subject, body and attachments, and
 * the note flags and EmailSaidaStatus row. ConfiguracoesNovo.InvalidarCache is called before the
 * parameters are written and again after they change.
 */
using System;
using System.Linq;
using System.Text;
using BancoDados;
using BancoDados.Tests;
using MimeKit;
using Xunit;

namespace clEnvioEmail.Tests
{
    /// <summary>
    /// Runs in the shared database collection, so no other database test runs alongside it.
    /// </summary>
    [Collection("Banco de dados")]
    public class EmailNFeTests
    {
        private const string Chave = "35260312345678000195550010000044101000044105";
        private const string Xml = "<nfeProc versao=\"4.00\"><NFe><infNFe Id=\"NFe35260312345678000195550010000044101000044105\"/></NFe></nfeProc>";

        /// <summary>
        /// Report service for these tests: the DANFE is PDF-like bytes carrying the note id. The QR
        /// code and boleto return null, and no attachment for them appears in the assertions.
        /// </summary>
        private class Relatorios : IRelatorioService
        {
            public byte[] ExportarEspelhoDFe(int idNotaFiscal) => Encoding.ASCII.GetBytes("%PDF-1.4 DANFE " + idNotaFiscal);
            public byte[] ExportarQRCodeNFCe(int idNotaFiscal) => null;
            public byte[] ExportarBoleto(int idNotaFiscal) => null;
        }

        /// <summary>
        /// Inserts or updates a configuracaoNovo row by name without saving; the caller's
        /// SaveChanges writes it.
        /// </summary>
        private static void Parametro(ZalroLixEntities db, string nome, string tipo, string valor)
        {
            var parametro = db.configuracaoNovo.FirstOrDefault(c => c.nomeParametro == nome);
            if (parametro == null)
                db.configuracaoNovo.AddObject(parametro = new configuracaoNovo { nomeParametro = nome, descricaoSimplificada = nome, descricaoDetalhada = nome });
            parametro.tipoValor = tipo;
            parametro.valor = valor;
        }

        /// <summary>An authorised NF-e of a company whose own e-mail settings point at the local server.</summary>
        private static int NotaAutorizada(ServidorSmtpLocal smtp, string emailCliente, bool cteOS = false)
        {
            using (var db = new ZalroLixEntities())
            {
                // Every listed boolean option is set to False, so the recipient lists and
                // attachments asserted below follow from the settings written after this loop.
                foreach (var nome in new[] { "idnEnviarBoletoJuntoComEmailNFe", "idnEnviarEmailNFeRepresentante", "idnEnviarEmailNFeEmitente", "idnEnviarEmailNFCeEmitente", "idnDesabilitarEnvioEmailNFeDestinatario", "idnNaoEnviarDanfePorEmail", "idnEnviarEmailContaDrarazo" })
                    Parametro(db, nome, "bool", "False");
                // The NF-e's extra recipient, which comes last in the first test's list.
                Parametro(db, "emailsAdicionais", "string", "contador@escritorio.test");
                Parametro(db, "emailsAdicionaisNFCe", "string", null);
                // In the sent body %NOME, %NUM_NOTA, %SERIE and %NFE_CHAVE become the client's
                // name, 4410, 1 and the key.
                Parametro(db, "mensagemEmail", "string", "Prezado %NOME, segue a NF-e %NUM_NOTA série %SERIE (chave %NFE_CHAVE).");
                Parametro(db, "mensagemEmailNFCe", "string", "");
                Parametro(db, "mensagemCancelamento", "string", "A NF-e %NUM_NOTA foi cancelada.");
                Parametro(db, "nomeArquivoNFeSalvamento", "string", null);
                Parametro(db, "idnEnviarEmailCTeEmitente", "bool", "False");
                Parametro(db, "idnNaoEnviarDactePorEmail", "bool", "False");
                // With no extra CT-e addresses, the CT-e OS goes only to the client's two
                // addresses.
                Parametro(db, "emailsAdicionaisCTe", "string", null);
                Parametro(db, "mensagemEmailCTe", "string", "Prezado %NOME (%DESTCPFCNPJ), segue o %MODELO_DFE %NUM_NOTA.");

                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                emit.email = "nfe@empresa.test";
                // The SMTP login comes from the local server's credentials, while emit.email is
                // what the status row shows as the sending account.
                emit.emailEndereco = ServidorSmtpLocal.Usuario;
                emit.emailSenha = ServidorSmtpLocal.Senha;
                emit.emailServidorSMTP = "127.0.0.1";
                emit.emailPorta = smtp.Porta;
                emit.emailUtilizaSSL = false;
                emit.emailPadraoEnvio = "MailKit";
                db.emitente.AddObject(emit);
                var cliente = parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                cliente.dataCadastro = DateTime.Now;
                cliente.email = emailCliente;
                cliente.cpfcnpj = "98765432000110";
                db.parceiro.AddObject(cliente);
                // Saves the parameters, emitter and client so that cliente.id exists for the extra
                // address row.
                db.SaveChanges();
                // The second recipient, flagged for fiscal documents.
                db.ParceiroEmails.AddObject(new ParceiroEmails { idParceiro = cliente.id, enderecoEmail = "financeiro@loja.test", idnDocumentoFiscal = true });

                var nota = new notafiscal { modelo = "55", serie = "1", numero = 4410, nfeCstat = 100, nfeTpAmb = 1, nfeChave = Chave, idnEmiteNF = true };
                nota.nfEmitente = new nfEmitente { idEmitente = emit.id, razaosocial = emit.razaosocial, fantasia = emit.fantasia, cnpj = emit.cnpj };
                if (cteOS)
                {
                    // a CT-e OS names only its service taker
                    nota.modelo = "67";
                    nota.idnEmiteNF = false;
                    nota.idnEmiteCTeOS = true;
                    nota.idParceiroTomadorServico = cliente.id;
                }
                else
                    nota.nfDestinatario = new nfDestinatario { idParceiro = cliente.id, razaosocial = cliente.razaosocial };
                db.notafiscal.AddObject(nota);
                // Saves the extra address and the note together; the file row that follows needs
                // nota.id.
                db.SaveChanges();
                db.NFArquivos.AddObject(new NFArquivos { idNotaFiscal = nota.id, arquivoXML = Xml });
                db.SaveChanges();
                return nota.id;
            }
        }

        [Fact]
        public void EnviaANFeComXmlEDanfeAoCliente()
        {
            using (new BancoTeste())
            using (var smtp = new ServidorSmtpLocal())
            {
                // Clears the parameter cache before this test's values are written.
                ConfiguracoesNovo.InvalidarCache();
                int idNota = NotaAutorizada(smtp, "cliente@loja.test");

                new EmailNFeNFCe(new Relatorios()).VerificaEmailEnviar(idNota).Wait();

                var mensagem = smtp.Mensagens().Single();
                // The recipients come in order: the client's own address, the client's fiscal
                // address, then the extra address.
                Assert.Equal(new[] { "cliente@loja.test", "financeiro@loja.test", "contador@escritorio.test" }, mensagem.To.Mailboxes.Select(m => m.Address));
                Assert.Equal("XML da Nota Fiscal Eletrônica Nº 4410 Emitida por EMPRESA TESTE", mensagem.Subject);
                Assert.Equal("Prezado CLIENTE UM LTDA, segue a NF-e 4410 série 1 (chave " + Chave + ").", mensagem.HtmlBody);
                // Maps each attachment's file name to its decoded content read as UTF-8 text.
                var anexos = mensagem.Attachments.OfType<MimePart>().ToDictionary(a => a.FileName, a => { var m = new System.IO.MemoryStream(); a.Content.DecodeTo(m); return Encoding.UTF8.GetString(m.ToArray()); });
                // Attachments are named after the key: -nfe.xml holds the stored XML and
                // -danfe.pdf holds the report bytes.
                Assert.Equal(Xml, anexos[Chave + "-nfe.xml"]);
                Assert.StartsWith("%PDF-1.4 DANFE", anexos[Chave + "-danfe.pdf"]);

                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == idNota);
                    Assert.True(nota.idnEmailEnviado);
                    Assert.True(nota.idnEmail);
                    var registro = db.EmailSaidaStatus.Single();
                    Assert.True(registro.idnEmailEnviado);
                    // The account text is emit.email followed by the send method in parentheses.
                    Assert.Equal("nfe@empresa.test (MailKit)", registro.emailContaEnvio);
                    Assert.Equal(idNota, registro.idRegistro);
                }
            }
        }

        [Fact]
        public void EmailDoClienteComSeparadorNoFimEnviaANFe()
        {
            using (new BancoTeste())
            using (var smtp = new ServidorSmtpLocal())
            {
                ConfiguracoesNovo.InvalidarCache();
                // A trailing ';' produces no empty address, so the recipients match the first
                // test.
                int idNota = NotaAutorizada(smtp, "cliente@loja.test;");

                new EmailNFeNFCe(new Relatorios()).VerificaEmailEnviar(idNota).Wait();

                Assert.Equal(new[] { "cliente@loja.test", "financeiro@loja.test", "contador@escritorio.test" }, smtp.Mensagens().Single().To.Mailboxes.Select(m => m.Address));
            }
        }

        [Fact]
        public void EnviaOCTeOSAoTomadorDoServico()
        {
            using (new BancoTeste())
            using (var smtp = new ServidorSmtpLocal())
            {
                ConfiguracoesNovo.InvalidarCache();
                // In the CT-e OS variant the client is the service taker and the note has no
                // nfDestinatario.
                int idNota = NotaAutorizada(smtp, "cliente@loja.test", true);

                new EmailCTeOS(new Relatorios()).VerificaEmailEnviar(idNota).Wait();

                var mensagem = smtp.Mensagens().Single();
                // The extra NF-e address is absent because the CT-e list is null.
                Assert.Equal(new[] { "cliente@loja.test", "financeiro@loja.test" }, mensagem.To.Mailboxes.Select(m => m.Address));
                Assert.Equal("XML do CTe OS Nº 4410 Emitido por EMPRESA TESTE", mensagem.Subject);
                // %DESTCPFCNPJ becomes the client's CNPJ and %MODELO_DFE becomes the model code
                // followed by its description.
                Assert.Equal("Prezado CLIENTE UM LTDA (98765432000110), segue o 67 - Conhecimento de Transporte Eletrônico para Outros Serviços 4410.", mensagem.HtmlBody);
                Assert.Equal(new[] { Chave + "-cteos.xml", Chave + "-dacteos.pdf" }, mensagem.Attachments.OfType<MimePart>().Select(a => a.FileName));
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == idNota);
                    Assert.True(nota.idnEmailEnviado);
                    Assert.True(db.EmailSaidaStatus.Single().idnEmailEnviado);
                }
            }
        }

        [Fact]
        public void EnviaOTicketDoMovimentoEGravaOStatusDoEnvio()
        {
            using (new BancoTeste())
            using (var smtp = new ServidorSmtpLocal())
            {
                ConfiguracoesNovo.InvalidarCache();
                int idNota = NotaAutorizada(smtp, "cliente@loja.test");
                using (var db = new ZalroLixEntities())
                {
                    // This template's placeholder is %numeroMovimento%, with a closing percent
                    // sign, unlike the note templates.
                    Parametro(db, "mensagemEmailMovimento", "string", "Segue o movimento %numeroMovimento%.");
                    // Movement number 77 feeds the subject, the body and the attachment name.
                    db.notafiscal.Single(n => n.id == idNota).numeroMovimento = 77;
                    db.SaveChanges();
                }
                // Cleared again so that the newly written template is read.
                ConfiguracoesNovo.InvalidarCache();

                var avisos = new System.Collections.Generic.List<string>();
                System.Threading.Tasks.Task envio;
                // This Windows Forms timer checks every 100 ms for open message boxes, records
                // each caption and closes the box, so the send can finish while Wait blocks.
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    // the outcome is shown in a message box, closed here once
                    timer.Tick += (s, e) =>
                    {
                        // Finds message boxes by type name. ToList copies the list first because
                        // closing a form changes OpenForms.
                        foreach (var f in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        {
                            avisos.Add(f.Text);
                            f.Close();
                        }
                    };
                    timer.Start();
                    envio = new EmailMovimento().EnviarEmailMovimento(idNota, "cliente@loja.test", Encoding.ASCII.GetBytes("%PDF-1.4 TICKET"));
                    envio.Wait();
                }

                // Exactly one message box appeared, with the success caption.
                Assert.Equal(new[] { "Sucesso no envio" }, avisos);
                var mensagem = smtp.Mensagens().Single();
                Assert.Equal("Movimento Nº 77", mensagem.Subject);
                Assert.Equal("Segue o movimento 77.", mensagem.HtmlBody);
                Assert.Equal(new[] { "TicketVenda_77.pdf" }, mensagem.Attachments.OfType<MimePart>().Select(a => a.FileName));
                using (var db = new ZalroLixEntities())
                {
                    var registro = db.EmailSaidaStatus.Single();
                    Assert.True(registro.idnEmailEnviado);
                    // The status row points at the notafiscal table and the note's id.
                    Assert.Equal("notafiscal", registro.tabelaRegistro);
                    Assert.Equal(idNota, registro.idRegistro);
                }
            }
        }

        [Fact]
        public void DestinatarioRecusadoPeloServidorFicaComoErroNaNota()
        {
            using (new BancoTeste())
            using (var smtp = new ServidorSmtpLocal())
            {
                ConfiguracoesNovo.InvalidarCache();
                // The test expects the local server to refuse this recipient address.
                int idNota = NotaAutorizada(smtp, "cliente@recusado.test");

                new EmailNFeNFCe(new Relatorios()).VerificaEmailEnviar(idNota).Wait();

                // Nothing was delivered, not even to the other recipients.
                Assert.Empty(smtp.Mensagens());
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == idNota);
                    Assert.True(nota.idnEmailErroEnvio);
                    // The flag is nullable, so a missing value counts as not sent.
                    Assert.False(nota.idnEmailEnviado.GetValueOrDefault());
                    // The note's status text starts with the error prefix and carries the server's
                    // refusal.
                    Assert.StartsWith("Erro ao enviar E-mail!", nota.statusEmail);
                    Assert.Contains("Destinatario recusado", nota.statusEmail);
                    var registro = db.EmailSaidaStatus.Single();
                    Assert.False(registro.idnEmailEnviado);
                    Assert.Contains("Destinatario recusado", registro.descricaoErro);
                }
            }
        }
    }
}
