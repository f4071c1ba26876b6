using System;
using System.Linq;
using System.Xml.Linq;
using BancoDados;
using FiscalComum;
using clEnvioEmail.Tests;
using Xunit;

namespace DravaNor.Tests
{
    /// <summary>
    /// xUnit runs tests of one collection one after another, never in parallel, which these tests
    /// need because they read and write the same database tables, for example db.MDeNotas.Single().
    /// </summary>
    [Collection("Banco de dados")]
    public class FilaTests
    {
        /// <summary>An access key: state, year-month, CNPJ, model, series, number, emission type, code and check digit (mod 11).</summary>
        private static string Chave(string modelo, int numero, int codigo)
        {
            // The parts add up to 2+4+14+2+3+9+1+8 = 43 digits, so the check digit appended below
            // becomes the 44th character, at index 43.
            string semDv = "41" + "2612" + "12345678000195" + modelo + "001" + numero.ToString("000000000") + "1" + codigo.ToString("00000000");
            // Weights start at 2 on the rightmost digit and rise to 9, then wrap back to 2 while
            // moving left.
            int soma = 0, peso = 2;
            for (int i = semDv.Length - 1; i >= 0; i--)
            {
                soma += (semDv[i] - '0') * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            // A remainder of 0 or 1 would give 11 or 10, which are replaced by 0. For example,
            // soma % 11 == 5 gives 6, and soma % 11 == 1 gives 10 and so 0.
            int dv = 11 - soma % 11;
            return semDv + (dv >= 10 ? 0 : dv);
        }

        private static notafiscal NovaNota(Servidor s, ZalroLixEntities db, string modelo, int numero, int acao)
        {
            // Deriving the numeric code from the number gives every test number a distinct code
            // and so a distinct key, for example 101 gives 1101.
            int codigo = 1000 + numero;
            var nota = new notafiscal
            {
                modelo = modelo, serie = "1", numero = numero, codigoNumericoChave = codigo, nfeChave = Chave(modelo, numero, codigo), tpEmis = 1, nfeTpAmb = 2, nfeAcao = acao,
                dataEmissao = DateTime.Now, naturezaOperacao = "VENDA", finalidadeEmissao = 1, tipoImpressaoDanfe = 1
            };
            // Reads back the single check digit Chave appended, so dvChave always agrees with the
            // key.
            nota.dvChave = int.Parse(nota.nfeChave.Substring(43));
            // First throws if no issuer row has the Servidor's IdEmitente, so the branch must
            // exist before any note is built.
            var emit = db.emitente.First(e => e.id == s.IdEmitente);
            // The issuer's identity is copied from its emitente row; only the address, phone and
            // regime are fixed test values.
            nota.nfEmitente = new nfEmitente
            {
                idEmitente = emit.id, cnpj = emit.cnpj, razaosocial = emit.razaosocial, fantasia = emit.fantasia, inscricaoestadual = emit.inscricaoestadual, logradouro = "RUA A", numero = 10,
                bairro = "CENTRO", cep = "80000000", idCidade = s.IdCidade, fone = "4130000000", codigoregimetributario = 3
            };
            return nota;
        }

        /// <summary>A queued NF-e 4.00 of the branch to a customer: one product, ICMS, cash.</summary>
        private static int NovaNFe(Servidor s, int numero)
        {
            // The context is disposed on return, so callers reload the note by the returned id.
            using (var db = new ZalroLixEntities())
            {
                var nota = NovaNota(s, db, "55", numero, 1);
                nota.idnEmiteNF = true;
                nota.versaoNFeNFCe = 4;
                nota.tipodocumento = 1;
                var cliente = parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                cliente.cpfcnpj = "98765432000110";
                cliente.dataCadastro = DateTime.Now;
                // The customer is saved first so its generated id exists before nfDestinatario
                // refers to it; the product below is saved for the same reason.
                db.parceiro.AddObject(cliente);
                db.SaveChanges();
                nota.nfDestinatario = new nfDestinatario { idParceiro = cliente.id, razaosocial = "CLIENTE UM LTDA", logradouro = "RUA B", numero = "20", bairro = "CENTRO", cep = "80000000",
                    idCidade = s.IdCidade, idPais = 1058, inscricaoestadual = "ISENTO" };
                var camiseta = new produto { descricao = "CAMISETA" };
                db.produto.AddObject(camiseta);
                db.SaveChanges();
                // The figures are consistent with one another: 2 units at 50 give vprod 100, ICMS
                // at 19% of a 100 base gives 19, and the totals and the cash payment below repeat
                // 100 and 19.
                nota.NFProduto.Add(new NFProduto { idProduto = camiseta.id, codigoProdutoNotaFiscal = "1", descricao = "CAMISETA", ncm = "61091000", cfop = "5102", ucom = "UN", qcom = 2, vuncom = 50, vprod = 100,
                    utrib = "UN", qtrib = 2, vuntrib = 50, icmscst = "00", icmsorigem = 0, icmsmodalidade = 3, icmavalorbasecalc = 100, icmsaliq = 19, icmsvalor = 19, pisst = "07", cofinscst = "07" });
                nota.NFTotal = new NFTotal { icmsbasecalculo = 100, icmstotal = 19, icmsprodutosservicos = 100, icmstotalnota = 100 };
                nota.NFTransporte = new NFTransporte { modalidadefrete = 9 };
                nota.NFCeFormaPagamento.Add(new NFCeFormaPagamento { formaPagamento = "01", valorInformado = 100, indPag = 0 });
                db.notafiscal.AddObject(nota);
                // The note and all its attached rows are inserted in this save; nota.id holds the
                // generated key only after it.
                db.SaveChanges();
                return nota.id;
            }
        }

        [Fact]
        public void NFePendenteEAssinadaEnviadaETemOProtocoloGuardado()
        {
            using (var s = new Servidor())
            {
                int idNota = NovaNFe(s, 101);

                // The queue sends the pending NF-e first. The status check's returned object is
                // then passed as the argument of bwStatusNotas, so these steps only work in this
                // order.
                s.ProcessarFila();
                object recibos = s.Executar("bwVerificaStatusNotas", concluir: false);
                s.Executar("bwStatusNotas", recibos);

                XElement enviada = s.Sefaz.Recebidos.Single(d => d.Name.LocalName == "enviNFe");
                // The signature is checked on the NFe element inside the envelope, since enviNFe
                // itself is not passed to AssinaturaValida.
                Assert.True(SefazStandIn.SefazServidor.AssinaturaValida(enviada.Elements().Single(e => e.Name.LocalName == "NFe")));
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == idNota);
                    Assert.Equal(100, nota.nfeCstat);
                    Assert.Equal(10, nota.nfeAcao);
                    Assert.False(string.IsNullOrEmpty(nota.nfeProt));
                    // The stored file must be the processed document, and its nProt must match the
                    // protocol saved on the note row.
                    XElement proc = XElement.Parse(db.NFArquivos.Single(a => a.idNotaFiscal == idNota).arquivoXML);
                    Assert.Equal("nfeProc", proc.Name.LocalName);
                    Assert.Equal(nota.nfeProt, proc.Descendants().Single(e => e.Name.LocalName == "nProt").Value);
                }
            }
        }

        /// <summary>The PRONIN RPS of a service taxed at 2.5% sends the rate as the fraction 0.0250, not rounded to a whole percent.</summary>
        [Fact]
        public void RpsPRONINLevaAliquotaFracionadaSemArredondar()
        {
            using (var s = new Servidor())
            {
                int idNota;
                using (var db = new ZalroLixEntities())
                {
                    // Built with action 10 and never run through the queue; the batch is built
                    // directly below from the saved rows.
                    var nota = NovaNota(s, db, "55", 501, 10);
                    nota.NFSeNumeroLote = "501";
                    var cliente = parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                    cliente.cpfcnpj = "98765432000110";
                    cliente.dataCadastro = DateTime.Now;
                    db.parceiro.AddObject(cliente);
                    db.SaveChanges();
                    nota.nfDestinatario = new nfDestinatario { idParceiro = cliente.id, razaosocial = "CLIENTE UM LTDA", logradouro = "RUA B", numero = "20", bairro = "CENTRO", cep = "80000000",
                        idCidade = s.IdCidade, idPais = 1058 };
                    nota.NFseServico = NFseServico.CreateNFseServico(0);
                    // A rate of 2.5 stored as a percent; the expected text is 2.5 / 100 = 0.025
                    // written with four decimals, "0.0250".
                    nota.NFseItens.Add(new NFseItens { codigoItemListaServico = 1701, aliquotaItemListaServico = 2.5m, valorTributavel = 100m, valorBaseCalculo = 100m, valorISSRF = 2.5m,
                        descricao = "CONSULTORIA", codCidadeServicoPrestado = "4106902" });
                    db.notafiscal.AddObject(nota);
                    db.SaveChanges();
                    idNota = nota.id;
                }

                // Calls the PRONIN builder directly by note id with null as the second argument,
                // so no request reaches any server.
                var lote = new ComunicacaoBD().preencheNFSePRONIN(idNota, null);

                Assert.Equal("0.0250", lote.loteRps.ListaRPS.RPS.Single().infRps.servico.valores.Aliquota);
            }
        }

        private static int NovoCTe(Servidor s, int versao, int numero)
        {
            using (var db = new ZalroLixEntities())
            {
                var nota = NovaNota(s, db, "57", numero, 1);
                nota.idnEmiteCte = true;
                nota.versaoCTeCTeOS = versao;
                nota.ctetiposervico = 0;
                nota.cteTipoModal = "01";
                nota.cteCFOP = "5353";
                nota.naturezaOperacao = "PRESTACAO DE SERVICO DE TRANSPORTE";
                nota.cteIdnTomadorServico = 0;
                nota.cteProdutoPredominante = "CONFECCOES";
                // The same city serves as the note's city, the customer's, and the route's start
                // and end.
                nota.idCidade = s.IdCidade;
                var cliente = parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                cliente.cpfcnpj = "98765432000110";
                cliente.inscricaoestadual = "1234567890";
                cliente.idCidade = s.IdCidade;
                cliente.logradouro = "RUA B"; cliente.numero = "20"; cliente.bairro = "CENTRO"; cliente.cep = "80000000";
                cliente.dataCadastro = DateTime.Now;
                db.parceiro.AddObject(cliente);
                db.SaveChanges();
                // The one customer row is the taker, sender and recipient of the transport.
                nota.idParceiroTomadorServico = cliente.id;
                // the route's start and end cities (cidade1, cidade2) and the pickup flag
                nota.cidade1 = db.cidade.First(c => c.id == s.IdCidade);
                nota.cidade2 = nota.cidade1;
                nota.cteRecebedorRetira = false;
                nota.cteRemetente = new cteRemetente { idParceiro = cliente.id, razaosocial = "CLIENTE UM LTDA", inscricaoestadual = "1234567890", logradouro = "RUA B", numero = "20", bairro = "CENTRO", cep = "80000000", idCidade = s.IdCidade, idPais = 1058 };
                nota.cteDestinatario = new cteDestinatario { idParceiro = cliente.id, razaosocial = "CLIENTE UM LTDA", inscricaoestadual = "1234567890", logradouro = "RUA B", numero = "20", bairro = "CENTRO", cep = "80000000", idCidade = s.IdCidade, idPais = 1058 };
                // ICMS at 12% of the 500 base gives 60, matching the gross service value and the
                // single freight component.
                nota.cteValores = new cteValores { valorBrutoServico = 500, valorLiquidoServico = 500, icmsCst = "00", icmsValorBaseCalculo = 500, icmsAliquota = 12, icmsValor = 60, valorCarga = 10000 };
                nota.cteComponentes.Add(new cteComponentes { descricao = "FRETE PESO", valor = 500 });
                nota.cteCarga.Add(new cteCarga { codUnidadeMedida = "01", tipoMedida = "PESO BRUTO", qCarga = 1000 });
                // The referenced NF-e key comes from Chave too, so its check digit is valid.
                nota.cteNFeReferenciada.Add(new cteNFeReferenciada { chave = Chave("55", 900, 1900) });
                nota.cteModalRodoviario.Add(new cteModalRodoviario { rntrc = "12345678" });
                db.notafiscal.AddObject(nota);
                db.SaveChanges();
                return nota.id;
            }
        }

        /// <summary>
        /// proc is the expected root element of the stored XML, for example "cteProc".
        /// </summary>
        private static void ConfereAutorizado(int idNota, string proc)
        {
            using (var db = new ZalroLixEntities())
            {
                var nota = db.notafiscal.Single(n => n.id == idNota);
                Assert.Equal(100, nota.nfeCstat);
                Assert.Equal(10, nota.nfeAcao);
                // Single requires exactly one stored file for the note.
                XElement xml = XElement.Parse(db.NFArquivos.Single(a => a.idNotaFiscal == idNota).arquivoXML);
                Assert.Equal(proc, xml.Name.LocalName);
                Assert.Equal(nota.nfeProt, xml.Descendants().Single(e => e.Name.LocalName == "nProt").Value);
            }
        }

        [Fact]
        public void CTe4PendenteEAutorizadoNaRecepcaoSincrona()
        {
            using (var s = new Servidor())
            {
                int idNota = NovoCTe(s, 4, 201);

                s.ProcessarFila();

                XElement enviado = s.Sefaz.Recebidos.Single();
                Assert.Equal("CTe", enviado.Name.LocalName);
                Assert.True(SefazStandIn.SefazServidor.AssinaturaValida(enviado));
                ConfereAutorizado(idNota, "cteProc");
            }
        }

        [Fact]
        public void CTe3PendenteEnviadoEmLoteETemOReciboConsultado()
        {
            using (var s = new Servidor())
            {
                int idNota = NovoCTe(s, 3, 202);

                s.ProcessarFila();
                // Version 3 needs the status steps after the queue; the assertion below fixes the
                // request order: batch first, then the receipt query.
                s.Executar("bwStatusNotas", s.Executar("bwVerificaStatusNotas", concluir: false));

                Assert.Equal(new[] { "enviCTe", "consReciCTe" }, s.Sefaz.Recebidos.Select(d => d.Name.LocalName));
                ConfereAutorizado(idNota, "cteProc");
            }
        }

        [Fact]
        public void MDFePendenteDeEncerramentoEEncerrado()
        {
            using (var s = new Servidor())
            {
                int idNota;
                using (var db = new ZalroLixEntities())
                {
                    // Created already authorised (cStat 100 with a protocol) and with action 12,
                    // which the queue picks up as a closure to send.
                    var nota = NovaNota(s, db, "58", 301, 12);
                    nota.idnEmiteMDFe = true;
                    nota.nfeCstat = 100;
                    nota.nfeProt = "141260000000301";
                    nota.mdfeCodUfEncerram = "41";
                    nota.mdfeCodMunicEncerram = "4106902";
                    db.notafiscal.AddObject(nota);
                    db.SaveChanges();
                    idNota = nota.id;
                    s.Sefaz.Registrar(nota.nfeChave, nota.nfeProt);
                }

                s.ProcessarFila();

                XElement evento = s.Sefaz.Recebidos.Single();
                Assert.Equal("110112", evento.Descendants().Single(e => e.Name.LocalName == "tpEvento").Value);
                Assert.True(SefazStandIn.SefazServidor.AssinaturaValida(evento));
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == idNota);
                    // The test expects the note's status, the event status, the closed flag, the
                    // closure protocol and action 10 to be written back together.
                    Assert.Equal(132, nota.nfeCstat);
                    Assert.Equal(135, nota.nfeCstatEvento);
                    Assert.True(nota.idnEncerrado);
                    Assert.False(string.IsNullOrEmpty(nota.mdfeProtEncerramento));
                    Assert.Equal(10, nota.nfeAcao);
                }
            }
        }

        [Fact]
        public void ConsultaDaDistribuicaoGuardaOsDocumentosRecebidos()
        {
            using (var s = new Servidor())
            {
                // The key's emitter CNPJ and number are what the assertions below expect the
                // stored summary to carry.
                string chave = "41261211222333000181550010000007771000077770";
                s.Sefaz.Registrar(chave, "141260000007777");
                int idConsulta;
                using (var db = new ZalroLixEntities())
                {
                    // The query starts from NSU zero with action 1, which makes it pending for the
                    // queue.
                    var consulta = new MDeConsultaNFe { acao = 1, tpAmb = 2, xServ = "CONSULTAR NFE DEST", CNPJ = "12345678000195", idEmitente = s.IdEmitente, ultNSU = "000000000000000", indNFe = 0, indEmi = 0 };
                    db.MDeConsultaNFe.AddObject(consulta);
                    db.SaveChanges();
                    idConsulta = consulta.id;
                }

                s.ProcessarFila();

                Assert.Equal("distDFeInt", s.Sefaz.Recebidos.Single().Name.LocalName);
                using (var db = new ZalroLixEntities())
                {
                    var consulta = db.MDeConsultaNFe.Single(c => c.id == idConsulta);
                    Assert.Equal(138, consulta.cStat);
                    Assert.Equal(10, consulta.acao);
                    // The returned NSU advances from 0 to 1 after one document.
                    Assert.Equal("000000000000001", consulta.ultNSURetorno);
                    var recebida = db.MDeNotas.Single();
                    Assert.Equal(chave, recebida.chaveNFe);
                    Assert.Equal("11222333000181", recebida.cpfCnpjEmitente);
                    Assert.Equal("141260000007777", recebida.numeroProtocolo);
                    Assert.Equal(777, recebida.numeroNFe);
                    Assert.Equal(idConsulta, recebida.idMDeConsulta);
                    // the next query is queued from the NSU this one returned
                    var proxima = db.MDeConsultaNFe.Single(c => c.id != idConsulta);
                    Assert.Equal(1, proxima.acao);
                    Assert.Equal("000000000000001", proxima.ultNSU);
                }
            }
        }

        [Fact]
        public void ResumoDaNotaDistribuidaTrazEmitenteEmissaoTipoEValor()
        {
            using (var s = new Servidor())
            {
                NovaNFe(s, 102);
                s.ProcessarFila();
                s.Executar("bwStatusNotas", s.Executar("bwVerificaStatusNotas", concluir: false));
                using (var db = new ZalroLixEntities())
                {
                    // the customer's query: the NF-e is distributed to its recipient
                    db.MDeConsultaNFe.AddObject(new MDeConsultaNFe { acao = 1, tpAmb = 2, xServ = "CONSULTAR NFE DEST", CNPJ = "98765432000110", idEmitente = s.IdEmitente, ultNSU = "000000000000000", indNFe = 0, indEmi = 0 });
                    db.SaveChanges();
                }

                s.ProcessarFila();

                using (var db = new ZalroLixEntities())
                {
                    var recebida = db.MDeNotas.Single();
                    // The issuer name and state registration are expected to match the branch's
                    // issuer row, and the value matches the 100 total NovaNFe builds.
                    Assert.Equal("EMPRESA TESTE LTDA", recebida.razaoSocialEmitente);
                    Assert.Equal("9012345678", recebida.inscricaoEstadualEmitente);
                    // Compared by date only, because NovaNota stamps the emission with
                    // DateTime.Now.
                    Assert.Equal(DateTime.Today, recebida.dataEmissao.Value.Date);
                    Assert.Equal(1, recebida.tipoNFe);
                    Assert.Equal(100m, recebida.valorTotalNFe);
                    Assert.False(string.IsNullOrEmpty(recebida.digestValue));
                }
            }
        }

        /// <summary>A branch whose certificate cannot be loaded still has its state in the services' status, with the error.</summary>
        [Fact]
        public void EstadoCujoCertificadoNaoCarregaApareceNoStatusDosServicos()
        {
            using (var s = new Servidor())
            {
                using (var db = new ZalroLixEntities())
                {
                    var emit = db.emitente.First(e => e.id == s.IdEmitente);
                    // looked for only in the Windows store, which holds no certificate of this name
                    emit.certificadoDigital = "CN=CERTIFICADO NAO INSTALADO";
                    // A valid expiry keeps the date itself from being the error; only the lookup
                    // can fail.
                    emit.dataVencimentoCertificado = DateTime.Today.AddDays(30);
                    // With this flag set the certificate is not taken from the database, so the
                    // store lookup is the only source.
                    emit.idnNaoCarregarCertificadoBancoDados = true;
                    db.SaveChanges();
                }

                // The step returns the status list; the cast fails the test if it returns anything
                // else.
                var status = (System.Collections.Generic.List<StatusServico>)s.Executar("bwVerificaDisponibilidadeServicos");

                // A single entry for the branch's state, carrying status 9999 and a motive, is the
                // expected result instead of an exception.
                StatusServico erro = status.Single();
                Assert.Equal("PR", erro.UF);
                Assert.Equal("9999", erro.statusServico);
                Assert.False(string.IsNullOrEmpty(erro.motivo));
            }
        }

        /// <summary>The branch sends its e-mails through the local SMTP server.</summary>
        private static void ContaDeEmail(Servidor s, ZalroLixEntities db, ServidorSmtpLocal smtp)
        {
            // The message template uses the %NOME and %NUM_NOTA placeholders; the reminder test
            // relies on this being the only message parameter set.
            Servidor.Parametro(db, "mensagemEmail", "Prezado %NOME, segue a NF-e %NUM_NOTA.");
            var emit = db.emitente.First(e => e.id == s.IdEmitente);
            emit.email = "nfe@empresa.test";
            // The sender's credentials are those the local SMTP server accepts, on its own port
            // and without SSL.
            emit.emailEndereco = ServidorSmtpLocal.Usuario;
            emit.emailSenha = ServidorSmtpLocal.Senha;
            emit.emailServidorSMTP = "127.0.0.1";
            emit.emailPorta = smtp.Porta;
            emit.emailUtilizaSSL = false;
            emit.emailPadraoEnvio = "MailKit";
        }

        [Fact]
        public void EmailDaNotaAutorizadaEEnviado()
        {
            using (var s = new Servidor())
            using (var smtp = new ServidorSmtpLocal())
            {
                int idNota;
                using (var db = new ZalroLixEntities())
                {
                    ContaDeEmail(s, db, smtp);
                    var cliente = parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                    cliente.email = "cliente@loja.test";
                    cliente.dataCadastro = DateTime.Now;
                    db.parceiro.AddObject(cliente);
                    db.SaveChanges();
                    // Saved as authorised (cStat 100), printed and in production environment 1,
                    // with a stored processed XML, so bwVerificaEmail has a note and file to send.
                    var nota = NovaNota(s, db, "55", 401, 10);
                    nota.idnEmiteNF = true;
                    nota.nfeTpAmb = 1;
                    nota.nfeCstat = 100;
                    nota.idnImpresso = true;
                    nota.nfDestinatario = new nfDestinatario { idParceiro = cliente.id, razaosocial = cliente.razaosocial };
                    db.notafiscal.AddObject(nota);
                    db.SaveChanges();
                    db.NFArquivos.AddObject(new NFArquivos { idNotaFiscal = nota.id, arquivoXML = "<nfeProc versao=\"4.00\"><NFe/></nfeProc>" });
                    db.SaveChanges();
                    idNota = nota.id;
                }
                // Called after the account and parameters are saved and before any step reads
                // them.
                BancoDados.ConfiguracoesNovo.InvalidarCache();

                s.Executar("bwVerificaEmail");

                var mensagem = smtp.Mensagens().Single();
                Assert.Equal("cliente@loja.test", mensagem.To.Mailboxes.Single().Address);
                // The stored XML travels as an attachment whose name ends in "-nfe.xml".
                Assert.Contains(mensagem.Attachments, a => a.ContentDisposition.FileName.EndsWith("-nfe.xml"));
                using (var db = new ZalroLixEntities())
                    Assert.True(db.notafiscal.Single(n => n.id == idNota).idnEmailEnviado);
            }
        }

        /// <summary>
        /// An NF-e the queue sends and the SEFAZ stand-in authorises is e-mailed to its customer with its DANFE, exported
        /// by the desktop's report service (the layouts are not in the repository: a blank one in the program's folder).
        /// </summary>
        [Fact]
        public void NFeAutorizadaVaiPorEmailComODanfe()
        {
            using (var s = new Servidor())
            using (var smtp = new ServidorSmtpLocal())
            {
                int idNota = NovaNFe(s, 102);
                using (var db = new ZalroLixEntities())
                {
                    ContaDeEmail(s, db, smtp);
                    // The address is set on the partner reached through the note's recipient,
                    // which is the customer NovaNFe created.
                    db.notafiscal.Single(n => n.id == idNota).nfDestinatario.parceiro.email = "cliente@loja.test";
                    db.SaveChanges();
                }
                BancoDados.ConfiguracoesNovo.InvalidarCache();
                // The layout folder sits under the test program's StartupPath; the minimal DANFE
                // layout written there lets the export produce a PDF.
                string relatorios = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Relatorios");
                System.IO.Directory.CreateDirectory(relatorios);
                System.IO.File.WriteAllText(System.IO.Path.Combine(relatorios, "DANFE.frx"), "<Report ReportInfo.Name=\"DANFE\"/>");

                // No e-mail step is run here; the assertions expect the message to have been sent
                // by the time the status steps finish.
                s.ProcessarFila();
                s.Executar("bwStatusNotas", s.Executar("bwVerificaStatusNotas", concluir: false));

                var mensagem = smtp.Mensagens().Single();
                Assert.Equal("cliente@loja.test", mensagem.To.Mailboxes.Single().Address);
                Assert.Contains(mensagem.Attachments, a => a.ContentDisposition.FileName.EndsWith("-danfe.pdf"));
            }
        }

        /// <summary>A CT-e whose receiver collects the cargo at the destination terminal says so with retira 0 (0 yes, 1 no).</summary>
        [Theory]
        [InlineData(3, 203)]
        [InlineData(4, 204)]
        public void CTeDoRecebedorQueRetiraNoDestinoLevaRetira0(int versao, int numero)
        {
            using (var s = new Servidor())
            {
                int idNota = NovoCTe(s, versao, numero);
                using (var db = new ZalroLixEntities())
                {
                    // Only the pickup flag changes; everything else is the CT-e NovoCTe built.
                    db.notafiscal.Single(n => n.id == idNota).cteRecebedorRetira = true;
                    db.SaveChanges();
                }

                s.ProcessarFila();

                // First is the document that carries the CT-e for either version: the batch
                // envelope for 3, the CTe itself for 4.
                Assert.Equal("0", s.Sefaz.Recebidos.First().Descendants().Single(e => e.Name.LocalName == "retira").Value);
            }
        }

        /// <summary>A CT-e whose other taker (toma4) is a person with the CPF stored with its punctuation sends it as a CPF.</summary>
        [Theory]
        [InlineData(3, 205)]
        [InlineData(4, 206)]
        public void CTeDeTomadorPessoaFisicaComCpfPontuadoLevaOCpf(int versao, int numero)
        {
            using (var s = new Servidor())
            {
                int idNota = NovoCTe(s, versao, numero);
                using (var db = new ZalroLixEntities())
                {
                    // Type "F" marks a natural person; the stored CPF keeps its dots and dash.
                    var tomador = parceiro.Createparceiro(0, "JOAO DA SILVA", "JOAO DA SILVA", "F", true, false, false, false);
                    tomador.cpfcnpj = "123.456.789-09";
                    tomador.idCidade = s.IdCidade;
                    tomador.logradouro = "RUA C"; tomador.numero = "30"; tomador.bairro = "CENTRO"; tomador.cep = "80000000";
                    tomador.dataCadastro = DateTime.Now;
                    db.parceiro.AddObject(tomador);
                    db.SaveChanges();
                    var nota = db.notafiscal.Single(n => n.id == idNota);
                    // Taker 4 points the CT-e at idParceiroTomadorServico, which is now the person
                    // saved above.
                    nota.cteIdnTomadorServico = 4;
                    nota.idParceiroTomadorServico = tomador.id;
                    db.SaveChanges();
                }

                s.ProcessarFila();

                XElement toma4 = s.Sefaz.Recebidos.First().Descendants().Single(e => e.Name.LocalName == "toma4");
                // Only the 11 digits are expected, "123.456.789-09" becoming "12345678909", and no
                // CNPJ element may appear beside it.
                Assert.Equal("12345678909", toma4.Elements().Single(e => e.Name.LocalName == "CPF").Value);
                Assert.DoesNotContain(toma4.Elements(), e => e.Name.LocalName == "CNPJ");
            }
        }

        /// <summary>A CT-e whose sender is a person with the CPF stored with its punctuation sends it as the sender's CPF, and as the CPF of the issuer of a prior paper document.</summary>
        [Theory]
        [InlineData(3, 207)]
        [InlineData(4, 208)]
        public void CTeDeRemetentePessoaFisicaComCpfPontuadoLevaOCpf(int versao, int numero)
        {
            using (var s = new Servidor())
            {
                int idNota = NovoCTe(s, versao, numero);
                using (var db = new ZalroLixEntities())
                {
                    var remetente = parceiro.Createparceiro(0, "JOAO DA SILVA", "JOAO DA SILVA", "F", true, false, false, false);
                    remetente.cpfcnpj = "123.456.789-09";
                    remetente.idCidade = s.IdCidade;
                    remetente.logradouro = "RUA C"; remetente.numero = "30"; remetente.bairro = "CENTRO"; remetente.cep = "80000000";
                    remetente.dataCadastro = DateTime.Now;
                    db.parceiro.AddObject(remetente);
                    db.SaveChanges();
                    // Set to 0 on the note before the prior paper document is attached.
                    db.notafiscal.Single(n => n.id == idNota).finalidadeEmissao = 0;
                    var dadosRemetente = db.notafiscal.Single(n => n.id == idNota).cteRemetente;
                    dadosRemetente.idParceiro = remetente.id;
                    dadosRemetente.razaosocial = "JOAO DA SILVA";
                    // A person has no state registration, so it is cleared on the sender copy as
                    // well.
                    dadosRemetente.inscricaoestadual = null;
                    // The prior paper document is issued by the same person, so its emiDocAnt must
                    // also carry the bare CPF.
                    var anterior = cteDocumentoTranspAnteriorPapel.CreatecteDocumentoTranspAnteriorPapel(0);
                    anterior.idNotaFiscal = idNota; anterior.idParceiro = remetente.id; anterior.razaoSocial = "JOAO DA SILVA";
                    anterior.uf = "PR"; anterior.tipoDocumento = "07"; anterior.serie = "1"; anterior.numero = "123"; anterior.dataEmissao = DateTime.Today;
                    db.cteDocumentoTranspAnteriorPapel.AddObject(anterior);
                    db.SaveChanges();
                }

                s.ProcessarFila();

                XElement rem = s.Sefaz.Recebidos.First().Descendants().Single(e => e.Name.LocalName == "rem");
                Assert.DoesNotContain(rem.Elements(), e => e.Name.LocalName == "CNPJ");
                Assert.Equal("12345678909", rem.Elements().Single(e => e.Name.LocalName == "CPF").Value);
                XElement emiDocAnt = s.Sefaz.Recebidos.First().Descendants().Single(e => e.Name.LocalName == "emiDocAnt");
                Assert.Equal("12345678909", emiDocAnt.Elements().Single(e => e.Name.LocalName == "CPF").Value);
            }
        }

        /// <summary>A CT-e OS whose taker is a person with the CPF stored with its punctuation sends it as the taker's CPF.</summary>
        [Fact]
        public void CTeOSDeTomadorComCpfPontuadoLevaOCpf()
        {
            using (var s = new Servidor())
            {
                int idNota = NovoCTe(s, 4, 209);
                using (var db = new ZalroLixEntities())
                {
                    // The partner reached through the note is turned into a natural person with a
                    // punctuated CPF and no state registration.
                    var tomador = db.notafiscal.Single(n => n.id == idNota).parceiro;
                    tomador.tipopessoa = "F";
                    tomador.cpfcnpj = "123.456.789-09";
                    tomador.inscricaoestadual = null;
                    db.SaveChanges();
                }

                // Both CT-e OS builders are called directly by note id, the version 4 one and the
                // other, and both must strip the punctuation.
                Assert.Equal("12345678909", new ComunicacaoBD().preencheCteOS4(idNota, null).InfCte.toma.CPF);
                Assert.Equal("12345678909", new ComunicacaoBD().preencheCteOS(idNota, null).InfCte.toma.CPF);
            }
        }

        /// <summary>
        /// "Atualizar protocolo de autorização no XML" on a stored NF-e without its protocol: a cancelled note gets the
        /// authorization protocol it had (100), a denied one the denial (110) with its own text.
        /// </summary>
        [Theory]
        [InlineData(101, 209, "100", "Autorizado o uso da NF-e")]
        [InlineData(110, 210, "110", "Uso Denegado")]
        public void ProtocoloCorrigidoDeNFeCanceladaOuDenegadaTemOStatusDaAutorizacao(int cStat, int numero, string cStatProtocolo, string xMotivo)
        {
            using (var s = new Servidor())
            {
                string chave;
                int idNota = NovaNFe(s, numero);
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == idNota);
                    // Only cStat differs between the two cases; protocol number, receipt time and
                    // application version are the same.
                    nota.nfeCstat = cStat;
                    nota.nfeProt = "141260000000999";
                    nota.nfeDhRecbto = new DateTime(2026, 12, 14, 10, 5, 0);
                    nota.nfeVerAplic = "PR-v4_0";
                    nota.nfeAcao = 10;
                    db.SaveChanges();
                    chave = nota.nfeChave;
                }
                // The stored XML is the bare signed NFe without infProt, the state the screen is
                // meant to correct.
                string arquivo = System.IO.Path.Combine("xml", "NFe" + chave + "-nfe.xml");
                System.IO.File.WriteAllText(arquivo, "<?xml version=\"1.0\" encoding=\"utf-8\"?><NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe Id=\"NFe" + chave
                    + "\" versao=\"4.00\"><ide><tpAmb>2</tpAmb><dhEmi>2026-12-14T10:00:00-03:00</dhEmi></ide><emit><xNome>EMPRESA TESTE LTDA</xNome></emit></infNFe></NFe>");
                var mensagens = new System.Collections.Generic.List<string>();
                using (var janela = new System.Windows.Forms.Form())
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    // The screen needs a shown parent window so its controls exist before they are
                    // looked up by name.
                    var tela = new ucCorrigeProtocoloAutorizacao { Dock = System.Windows.Forms.DockStyle.Fill };
                    janela.Controls.Add(tela);
                    janela.Show();
                    ((System.Windows.Forms.NumericUpDown)tela.Controls.Find("nuNumeroInicial", true).Single()).Value = numero;
                    ((System.Windows.Forms.NumericUpDown)tela.Controls.Find("nuNumeroFinal", true).Single()).Value = numero;
                    ((System.Windows.Forms.RadioButton)tela.Controls.Find("rbHomologacao", true).Single()).Checked = true;
                    // the closing message box is answered once, and its text kept
                    timer.Tick += (o, e) =>
                    {
                        // The message box window is found by its type name, and its text is read
                        // from its private string fields by reflection.
                        foreach (var f in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        {
                            mensagens.Add(string.Join(" ", f.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                                .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                            f.Close();
                        }
                    };
                    timer.Start();
                    ((System.Windows.Forms.Button)tela.Controls.Find("button1", true).Single()).PerformClick();
                }

                // The screen's closing message must say the run finished before the file is read
                // back.
                Assert.Contains(mensagens, m => m.Contains("Concluído"));
                XElement prot = XElement.Parse(System.IO.File.ReadAllText(arquivo)).Descendants().Single(e => e.Name.LocalName == "infProt");
                Assert.Equal("141260000000999", prot.Elements().Single(e => e.Name.LocalName == "nProt").Value);
                // The expected cStat and xMotivo are those of the theory row: 100 with its
                // authorisation text for a cancelled note, 110 with its own text for a denied one.
                Assert.Equal(cStatProtocolo, prot.Elements().Single(e => e.Name.LocalName == "cStat").Value);
                Assert.Equal(xMotivo, prot.Elements().Single(e => e.Name.LocalName == "xMotivo").Value);
                // The file is removed so the next row's note does not find it.
                System.IO.File.Delete(arquivo);
            }
        }

        /// <summary>A reminder due by e-mail on a database whose reminder message was never configured: the worker reports the error in its events.</summary>
        [Fact]
        public void CobrancaSemMensagemConfiguradaApareceComoErroNosEventos()
        {
            using (var s = new Servidor())
            using (var smtp = new ServidorSmtpLocal())
            {
                int idCobranca;
                using (var db = new ZalroLixEntities())
                {
                    ContaDeEmail(s, db, smtp);
                    var cliente = parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                    cliente.dataCadastro = DateTime.Now;
                    db.parceiro.AddObject(cliente);
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(receita);
                    db.SaveChanges();
                    // The two zero-filled eight-byte arrays fill the byte fields the Create
                    // methods require; the invoice totals and its one installment are 150.
                    var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 150m, 150m, 3001, s.IdEmitente, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.idParceiro = cliente.id;
                    var parcela = FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(5), 150m, 150m, false, 0m, 0m, 0m, new byte[8]);
                    fatura.FaturaParcela.Add(parcela);
                    db.Fatura.AddObject(fatura);
                    db.SaveChanges();
                    // The reminder is tied to the installment due in five days, and the sent
                    // record with action 1 and an e-mail address is what the step is given.
                    var recado = ParceiroRecados.CreateParceiroRecados(0, cliente.id, s.IdEmitente, DateTime.Now);
                    recado.idFaturaParcela = parcela.id;
                    db.ParceiroRecados.AddObject(recado);
                    db.SaveChanges();
                    var cobranca = ParceiroRecadosEnviados.CreateParceiroRecadosEnviados(0, recado.id, true, false);
                    cobranca.email = "cliente@loja.test";
                    cobranca.acao = 1;
                    db.ParceiroRecadosEnviados.AddObject(cobranca);
                    db.SaveChanges();
                    idCobranca = cobranca.id;
                }
                BancoDados.ConfiguracoesNovo.InvalidarCache();

                // The worker's event text is returned; a message starting with the error prefix is
                // the expected result, not an exception.
                object evento = s.Executar("bwEnviaCobrancasRecados", new System.Collections.Generic.List<int> { idCobranca });

                Assert.StartsWith("Erro ao enviar cobranças, detalhes: ", (string)evento);
                // Nothing reaches the SMTP server and the record's cstat stays null, so the
                // reminder stays unsent.
                Assert.Empty(smtp.Mensagens());
                using (var db = new ZalroLixEntities())
                    Assert.Null(db.ParceiroRecadosEnviados.Single(c => c.id == idCobranca).cstat);
            }
        }

        /// <summary>The branch's certificate installed in the database without its expiry date is still used, and the date is filled in.</summary>
        [Fact]
        public void CertificadoDoBancoSemVencimentoGravadoEUsadoEGanhaOVencimento()
        {
            using (var s = new Servidor())
            {
                int idNota = NovoCTe(s, 4, 207);
                using (var db = new ZalroLixEntities())
                {
                    // Only the stored expiry is removed; the certificate itself stays installed
                    // for the branch.
                    db.InstalacaoCertificadoDigital.Single(c => c.idEmitente == s.IdEmitente).dataVencimentoCertificado = null;
                    db.SaveChanges();
                }

                s.ProcessarFila();

                ConfereAutorizado(idNota, "cteProc");
                // The filled-in expiry must equal the NotAfter of the certificate the fiscal
                // environment loads.
                using (var db = new ZalroLixEntities())
                    Assert.Equal(AmbienteFiscal.Certificado().NotAfter, db.InstalacaoCertificadoDigital.Single(c => c.idEmitente == s.IdEmitente).dataVencimentoCertificado);
            }
        }
    }
}
