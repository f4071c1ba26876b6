using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BancoDados;
using clDominio;
using clMonitoramentoEmail;

namespace DravaNor
{
    /// <summary>
    /// The server's queue on the current model: which documents wait for a service (obterNotas), and where each
    /// reply is stored. A note asks for a service through notafiscal.nfeAcao (the service code of FPrincipal: 1 send,
    /// 2 cancel, 3 void, 6 query, 9 correction letter, 11/12/13 MDF-e events, 18/19/20 NFS-e queries, 21 EPEC, 23
    /// contingency copy); 10 means nothing to do (the desktop program sets it after each step), 4 a note of a lot.
    /// The recipient's queues (MD-e) and the closing of MDF-e issued elsewhere keep their own action (1 = pending).
    /// </summary>
    public partial class ComunicacaoBD
    {
        // Service codes that the send worker handles per note; 4 (lot) has its own worker, 5, 7, 8 and 10 are no work.
        private static readonly int[] servicosNota = { 1, 2, 3, 6, 9, 11, 12, 13, 18, 19, 20, 21, 23 };

        /// <summary>
        /// Pending work: 1 the documents and requests waiting for a service, 2 the notes sent in a lot whose
        /// receipt (nfeNrec) still waits for its result (103 received, 105 in process), 4 the notes of a lot.
        /// </summary>
        public List<obterNfe> obterNotas(int tipo)
        {
            List<obterNfe> lista = new List<obterNfe>();
            using (LanriLinEntities db = new LanriLinEntities())
            {
                IQueryable<notafiscal> notas = db.notafiscal.Include("nfEmitente.emitente.cidade.estado");
                if (tipo == 1)
                    notas = notas.Where(n => n.nfeAcao.HasValue && servicosNota.Contains(n.nfeAcao.Value));
                else if (tipo == 2)
                    notas = notas.Where(n => n.nfeNrec != null && (n.nfeCstat == 103 || n.nfeCstat == 105));
                else
                    notas = notas.Where(n => n.nfeAcao == 4);

                foreach (notafiscal n in notas.ToList())
                {
                    emitente emit = n.nfEmitente.emitente;
                    lista.Add(new obterNfe
                    {
                        idNota = n.id,
                        idFilial = emit.id,
                        Servico = n.nfeAcao.GetValueOrDefault(),
                        idnEmiteNF = n.idnEmiteNF ? 1 : 0,
                        idnEmiteNFCe = n.idnEmiteNFCe == true ? 1 : 0,
                        idnEmiteCte = n.idnEmiteCte ? 1 : 0,
                        idnEmiteCTeOS = n.idnEmiteCTeOS == true ? 1 : 0,
                        idnEmiteMdfe = n.idnEmiteMDFe == true ? 1 : 0,
                        idnEmiteNFSe = n.idnEmiteNFSe == true ? 1 : 0,
                        PadraoNFSe = n.NFSePadrao ?? emit.padraoNFSe,
                        versaoNFe = n.versaoNFeNFCe ?? 4,
                        versaoCTe = n.versaoCTeCTeOS ?? emit.versaoCTe ?? 4,
                        tpEmis = n.tpEmis,
                        tpAmb = n.nfeTpAmb.GetValueOrDefault(),
                        cUF = emit.cidade.estado.codnacional,
                        numRecibo = n.nfeNrec
                    });
                }

                if (tipo != 1)
                    return lista;

                // The recipient's distribution queries become due at dataHoraConsultar.
                DateTime agora = DateTime.Now;
                foreach (MDeConsultaNFe c in db.MDeConsultaNFe.Where(c => c.acao == 1 && (c.dataHoraConsultar == null || c.dataHoraConsultar <= agora)).ToList())
                    lista.Add(new obterNfe { idNota = c.id, idFilial = c.idEmitente.GetValueOrDefault(), Servico = 15, idnEmiteMDe = 1, tpAmb = c.tpAmb.GetValueOrDefault() });
                foreach (MDeEvento ev in db.MDeEvento.Include("MDeNotas").Where(c => c.Acao == 1).ToList())
                    lista.Add(new obterNfe { idNota = ev.id, idFilial = ev.MDeNotas.idEmitente.GetValueOrDefault(), Servico = 16, idnEmiteMDe = 1 });
                foreach (MDeDownloadNFe d in db.MDeDownloadNFe.Where(c => c.Acao == 1).ToList())
                    lista.Add(new obterNfe { idNota = d.id, idFilial = d.idEmitente.GetValueOrDefault(), Servico = 17, idnEmiteMDe = 1 });
                // An MDF-e issued outside the system is closed from its own row (mdfeEncerrar).
                foreach (mdfeEncerrar m in db.mdfeEncerrar.Where(c => c.acao == 1).ToList())
                    lista.Add(new obterNfe { idNota = m.id, idFilial = m.idEmitente, Servico = 22, idnEmiteMdfe = 1, tpAmb = m.tpAmb.GetValueOrDefault() });
                // The taker's disagreement about a CT-e received from a carrier (ctePrestacaoDesacordo): action 1 registers
                // it (service 10), action 2 cancels the registered one (service 24).
                foreach (ctePrestacaoDesacordo d in db.ctePrestacaoDesacordo.Include("emitente").Where(c => c.acao == 1 || c.acao == 2).ToList())
                    lista.Add(new obterNfe { idNota = d.id, idFilial = d.idFilial, Servico = d.acao == 1 ? 10 : 24, idnEmiteCte = 1, versaoCTe = d.emitente.versaoCTe ?? 4, tpAmb = d.tpAmb.GetValueOrDefault() });
            }
            return lista;
        }

        /// <summary>
        /// Stores the reply of a note's service (send, receipt, query): status, reason, receipt, protocol, key and
        /// time; the note's action is done (10). A reply that is no XML comes as cStat 99999.
        /// </summary>
        public void atualizarStatus(Nfe_Status status)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                notafiscal nota = db.notafiscal.First(c => c.id == status.notaID);
                int cStat;
                if (int.TryParse(status.cStat, out cStat))
                    nota.nfeCstat = cStat;
                nota.nfeMotivo = status.Motivo;
                if (!string.IsNullOrEmpty(status.numRecibo))
                    nota.nfeNrec = status.numRecibo;
                if (!string.IsNullOrEmpty(status.VerAplic))
                    nota.nfeVerAplic = status.VerAplic;
                if (!string.IsNullOrEmpty(status.prot))
                    nota.nfeProt = status.prot;
                if (status.dhRecbto != DateTime.MinValue)
                    nota.nfeDhRecbto = status.dhRecbto;
                if (!string.IsNullOrEmpty(status.chave))
                    nota.nfeChave = status.chave;
                nota.nfeAcao = 10;
                nota.dataAtualizacaoStatusNota = DateTime.Now;
                db.SaveChanges();
            }
        }

        /// <summary>Keeps the authorised document (proc XML) of a note in its NFArquivos row.</summary>
        public void gravarXML(string xml, int idNota)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                NFArquivos arquivo = db.NFArquivos.FirstOrDefault(c => c.idNotaFiscal == idNota);
                if (arquivo == null)
                {
                    arquivo = new NFArquivos { idNotaFiscal = idNota };
                    db.NFArquivos.AddObject(arquivo);
                }
                arquivo.arquivoXML = xml;
                db.SaveChanges();
            }
        }

        /// <summary>
        /// The branch's certificate settings as a table (column CERTIFICADO: the certificate's subject, as the
        /// installation stores it on the emitter); branch 0 is the first emitter.
        /// </summary>
        public DataTable obterConfiguracaoFilial(int idFilial)
        {
            DataTable tabela = new DataTable();
            tabela.Columns.Add("IDFILIAL", typeof(int));
            tabela.Columns.Add("CERTIFICADO", typeof(string));
            using (LanriLinEntities db = new LanriLinEntities())
            {
                emitente emit = idFilial == 0 ? db.emitente.OrderBy(c => c.id).FirstOrDefault() : db.emitente.FirstOrDefault(c => c.id == idFilial);
                if (emit != null && !string.IsNullOrEmpty(emit.certificadoDigital))
                    tabela.Rows.Add(emit.id, emit.certificadoDigital);
            }
            return tabela;
        }

        /// <summary>The taxpayer registration query of the queued row (ConsultaCadastroContribuinte).</summary>
        public clNFe4.ConsCad obterDadosConsultaCadastro(int idConsulta)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                ConsultaCadastroContribuinte c = db.ConsultaCadastroContribuinte.First(x => x.id == idConsulta);
                clNFe4.ConsCad cons = new clNFe4.ConsCad();
                cons.versao = "2.00";
                cons.InfCons = new clNFe4.infCons();
                cons.InfCons.xServ = "CONS-CAD";
                cons.InfCons.UF = c.UF;
                string documento = Funcoes.retiraFormatacao(c.cpfcnpj);
                if (!string.IsNullOrEmpty(c.inscricaoestadual) && string.IsNullOrEmpty(documento))
                    cons.InfCons.IE = Funcoes.retiraFormatacao(c.inscricaoestadual);
                else if (documento != null && documento.Length == 11)
                    cons.InfCons.CPF = documento;
                else
                    cons.InfCons.CNPJ = documento;
                return cons;
            }
        }

        /// <summary>
        /// Stores the taxpayer registration answer on the queued row: status, the first registration's name,
        /// state registration and address, and the answer's XML; the row leaves the queue (10).
        /// </summary>
        public void atualizarConsultaCadastro(int idConsulta, clNFe4.retConsCad retorno, string xml)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                ConsultaCadastroContribuinte c = db.ConsultaCadastroContribuinte.First(x => x.id == idConsulta);
                c.acao = 10;
                c.cstat = int.Parse(retorno.InfCons.cStat);
                c.motivo = retorno.InfCons.xMotivo;
                c.xmlRetorno = xml;
                clNFe4.retConsCad.infCons.infCad cad = retorno.InfCons.InfCad == null ? null : retorno.InfCons.InfCad.FirstOrDefault();
                if (cad != null)
                {
                    c.razaosocial = cad.xNome;
                    c.fantasia = cad.xFant;
                    c.inscricaoestadual = cad.IE;
                    if (cad.Ender != null)
                    {
                        c.logradouro = cad.Ender.xLgr;
                        c.numero = cad.Ender.nro;
                        c.complemento = cad.Ender.xCpl;
                        c.bairro = cad.Ender.xBairro;
                        c.cep = cad.Ender.CEP;
                        int codigoMunicipio;
                        if (int.TryParse(cad.Ender.cMun, out codigoMunicipio))
                            c.idCidade = db.cidade.Where(x => x.codnacional == codigoMunicipio).Select(x => (int?)x.id).FirstOrDefault();
                    }
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Stores the insurer's answer to an endorsement or declaration, as the cargo-insurance library does
        /// (clSeguroCarga.AverbacaoDeclaracao), and returns the protocol or the error.
        /// </summary>
        public string atualizarStatusAverbacaoDeclaracaoATM(RetornoAverbacao item)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                ATMAverbacaoDeclaracao averbacao = db.ATMAverbacaoDeclaracao.First(c => c.id == item.idAverbacaoDeclaracao);
                averbacao.acao = 10;
                averbacao.mensagemErro = item.mensagemErro;
                clSeguroCarga.AverbacaoDeclaracao tratamento = new clSeguroCarga.AverbacaoDeclaracao();
                if (item.retornoATM != null)
                    tratamento.TratarRetornoATM(averbacao, item.retornoATM);
                else if (item.retornoATMMDFe != null)
                    tratamento.TratarRetornoATMMDFe(averbacao, item.retornoATMMDFe);
                else if (item.retornoAverbePorto != null)
                    tratamento.TratarRetornoAverbePorto(averbacao, item.retornoAverbePorto);
                db.SaveChanges();
                return !string.IsNullOrEmpty(averbacao.protocolo) ? "Protocolo " + averbacao.protocolo : (averbacao.mensagemErro ?? "sem resposta da seguradora");
            }
        }

        /// <summary>The pending endorsements and declarations (acao 1) due now, with what their send reads.</summary>
        public List<ATMAverbacaoDeclaracao> obterAverbacoesPendentes()
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                DateTime agora = DateTime.Now;
                return db.ATMAverbacaoDeclaracao.Include("emitente").Include("notafiscal.NFArquivos").Include("notafiscal.mdfeInclusaoCondutor")
                    .Where(c => c.acao == 1 && (c.dataHoraNovaConsulta == null || c.dataHoraNovaConsulta <= agora)).ToList();
            }
        }

        /// <summary>The mail accounts whose received messages the server reads (not written off).</summary>
        public List<EmailConta> obterContasEmail()
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                return db.EmailConta.Where(c => c.idnBaixada == null || c.idnBaixada == false).ToList();
            }
        }

        /// <summary>The highest message id already stored for the account (0 when none): the next read starts after it.</summary>
        public long obterCodigoUltimaConsultaEmails(int idConta)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                return db.EmailMensagem.Where(c => c.idEmailConta == idConta).Select(c => (long?)c.uniqueId).Max() ?? 0;
            }
        }

        /// <summary>Stores the received messages and their XML attachments.</summary>
        public void salvarEmailsRecebidos(List<DadosMensagemEmail> mensagens)
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                foreach (DadosMensagemEmail m in mensagens)
                {
                    EmailMensagem mensagem = new EmailMensagem { idEmailConta = m.IdConta, uniqueId = m.Id, enderecoEnvio = m.From, assunto = m.Subject, data = m.Data, texto = m.Text };
                    foreach (AnexosEmail anexo in m.anexos ?? new List<AnexosEmail>())
                        mensagem.EmailMensagemAnexo.Add(new EmailMensagemAnexo { arquivoAnexo = anexo.Attachment });
                    db.EmailMensagem.AddObject(mensagem);
                }
                db.SaveChanges();
            }
        }

        /// <summary>Removes the received messages (and attachments) older than 90 days.</summary>
        public void removerEmailsRecebidos()
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                DateTime limite = DateTime.Now.AddDays(-90);
                foreach (EmailMensagem m in db.EmailMensagem.Include("EmailMensagemAnexo").Where(c => c.data < limite).ToList())
                {
                    foreach (EmailMensagemAnexo a in m.EmailMensagemAnexo.ToList())
                        db.EmailMensagemAnexo.DeleteObject(a);
                    db.EmailMensagem.DeleteObject(m);
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Removes the answered distribution queries older than 30 days that no received note refers to; returns
        /// how many went.
        /// </summary>
        public int removerConsultasDistribuicaoDFe()
        {
            using (LanriLinEntities db = new LanriLinEntities())
            {
                DateTime limite = DateTime.Now.AddDays(-30);
                List<MDeConsultaNFe> antigas = db.MDeConsultaNFe.Where(c => c.acao != 1 && c.dataResposta < limite && !db.MDeNotas.Any(n => n.idMDeConsulta == c.id)).ToList();
                foreach (MDeConsultaNFe c in antigas)
                    db.MDeConsultaNFe.DeleteObject(c);
                db.SaveChanges();
                return antigas.Count;
            }
        }
    }
}
