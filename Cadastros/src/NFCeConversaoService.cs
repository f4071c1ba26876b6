/*
 * Turns an existing outgoing sales record into an NFC-e (model 65) and sends it. ConverterParaNFCe
 * validates the record and the chosen NFC-e operation. It then rewrites the document fields,
 * rebuilds or removes the recipient, takes the next number from ObterProximoNumeroNFCe and builds
 * the access key with GerarChaveAcesso. All of these steps share one entity context. The number
 * and emission date must be set before the key is generated, because GerarChaveAcesso reads both
 * of them.
 */
using BancoDados;
using clServicosDFe;
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Holds no state; each method works only through the entity context that is passed to it or
    /// created inside it.
    /// </summary>
    public static class NFCeConversaoService
    {
        /// <summary>
        /// Obtém o próximo número sequencial para NFCe com base no histórico de numeração.
        /// </summary>
        public static int ObterProximoNumeroNFCe(ZalroLixEntities db, string serie, int idEmitente, int idAmbiente)
        {
            // The join keeps numbering separate for each emitter, series and environment, and
            // counts only NFC-e records. Casting to int? makes Max return null on an empty set
            // instead of throwing.
            var ultimoNumero = db.notafiscal
                .Join(db.nfEmitente,
                    nf => nf.id,
                    ne => ne.idNotaFiscal,
                    (nf, ne) => new { nf, ne })
                .Where(x => x.ne.idEmitente == idEmitente
                    && x.nf.serie == serie
                    && x.nf.nfeTpAmb == idAmbiente
                    && x.nf.idnEmiteNFCe == true)
                .Max(x => (int?)x.nf.numero);

            // With no earlier NFC-e in that series the result is 0 + 1 = 1; if the highest
            // existing number is 57, the result is 58.
            return (ultimoNumero ?? 0) + 1;
        }

        /// <summary>
        /// Gera a chave de acesso para NFCe (modelo 65) seguindo o padrão da SEFAZ.
        /// </summary>
        public static void GerarChaveAcesso(notafiscal nf, int idEmitente, ZalroLixEntities db)
        {
            // A missing emitter throws here; when called from ConverterParaNFCe, the catch block
            // turns this into the returned error text.
            var emitente = db.emitente.FirstOrDefault(e => e.id == idEmitente);
            if (emitente == null)
                throw new InvalidOperationException("Emitente não encontrado para geração da chave de acesso.");

            string codUF = emitente.cidade.estado.codnacional.ToString();
            string aaMM = nf.dataEmissao.Value.ToString("yyMM");
            // Formatting is stripped, and an 11-digit document is left-padded with "000" so the
            // field is always 14 characters; for example "12345678901" becomes "00012345678901".
            string cnpj = Funcoes.removeFormatacao(emitente.cnpj, "");
            if (cnpj.Length == 11)
                cnpj = "000" + cnpj;

            // int.Parse throws on a non-numeric series; series "1" becomes "001", and number 42
            // becomes "000000042" on the next line.
            string serie = string.Format("{0:000}", int.Parse(nf.serie));
            // Needs nf.numero to be assigned already; nf.numero.Value throws if it is null.
            string numero = string.Format("{0:000000000}", nf.numero.Value);
            var random = new Random();
            // The random code is stored on the record, so the saved key and its numeric code stay
            // consistent.
            nf.codigoNumericoChave = random.Next(99999999);
            string cNF = string.Format("{0:00000000}", nf.codigoNumericoChave.Value);
            string tpEmis = nf.tpEmis.ToString();

            // The field order is fixed, with the literal "65" in the model position; tpEmis must
            // be final before this point because it becomes part of the key.
            string chaveBase = codUF + aaMM + cnpj + "65" + serie + numero + tpEmis + cNF;
            // The check digit is kept twice: on its own in dvChave and appended to the end of
            // nfeChave.
            int dv = Funcoes.modulo11(chaveBase);

            nf.dvChave = dv;
            nf.nfeChave = chaveBase + dv;
        }

        /// <summary>
        /// Converte uma nota fiscal (uma venda, por exemplo) para NFCe.
        /// Retorna null em caso de sucesso ou a mensagem de erro em caso de falha.
        /// </summary>
        public static string ConverterParaNFCe(int idNotaFiscal, int idOperacaoNFCe, int? idParceiro,
            string cpfCnpjDestinatario, string identificacaoEstrangeiro)
        {
            // Any exception becomes a message string, so callers only need to check for null
            // (success) or non-null text.
            try
            {
                using (var db = new ZalroLixEntities())
                {
                    var nf = db.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                    if (nf == null)
                        return "Movimento não encontrado.";

                    // StoreWins drops any cached values so that the checks below run against what
                    // is currently in the database.
                    db.Refresh(RefreshMode.StoreWins, nf);

                    // A null document type counts as 0 and is rejected as an entry.
                    if ((nf.tipodocumento ?? 0) == 0)
                        return "O movimento selecionado é uma Entrada e não pode ser convertida.";

                    if (nf.idnEmiteNFCe == true)
                        return "O movimento selecionado já é uma NFCe.";

                    if (nf.idnEmiteNF)
                        return "O movimento selecionado é uma NFe e não pode ser convertido";

                    // An existing key blocks conversion; GerarChaveAcesso would otherwise
                    // overwrite it.
                    if (!string.IsNullOrEmpty(nf.nfeChave))
                        return "O movimento já possui chave de acesso gerada.";

                    // Status codes 101 and 151 are treated as cancelled, as the message states.
                    if (nf.nfeCstat == 101 || nf.nfeCstat == 151)
                        return "O movimento está cancelado e não pode ser convertido.";

                    var operacaoNFCe = db.operacao.FirstOrDefault(o => o.id == idOperacaoNFCe);
                    if (operacaoNFCe == null)
                        return "Operação NFCe configurada não encontrada.";

                    if (operacaoNFCe.idnEmiteNFCe != true)
                        return "A operação configurada não está habilitada para emissão de NFCe.";

                    // Assumes the record has an nfEmitente link and that the emitter exists; the
                    // emitter's state is used for the contingency check.
                    int idEmitente = nf.nfEmitente.idEmitente;
                    var emitente = db.emitente.FirstOrDefault(e => e.id == idEmitente);
                    var contingenciaNFe = Funcoes.ContingenciaAtivada(emitente.cidade.uf, "NFCe");

                    // Alterar modelo do documento para 65 (NFCe)
                    nf.idOperacao = operacaoNFCe.id;
                    nf.idnEmiteNFCe = true;
                    nf.modelo = "65";
                    nf.serie = operacaoNFCe.serie;
                    // Falls back to 1 when the operation has no emission type; the contingency
                    // check below can replace it.
                    nf.tpEmis = operacaoNFCe.tpEmis ?? 1;
                    nf.finalidadeEmissao = operacaoNFCe.finNFe;
                    nf.naturezaOperacao = operacaoNFCe.naturezaOperacao;
                    nf.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
                    nf.nfceIndConsumidorFinal = 1;
                    nf.nfceIndPresencaComprador = 1;
                    nf.nfceIdentificadorDestino = 1;
                    nf.idnDocumentoEmitido = true;
                    nf.nfeCstat = null;
                    // Action 10 is saved first, and is switched to 1 and saved again after the
                    // first commit.
                    nf.nfeAcao = 10;
                    if (!nf.indIntermediadorMarketplace.HasValue)
                        nf.indIntermediadorMarketplace = 0;

                    // When contingency is active for any state other than SP, the emission type
                    // becomes 9. This has to happen before key generation.
                    if (contingenciaNFe != null && contingenciaNFe.UF != "SP")
                        nf.tpEmis = 9;

                    // Both free-text identifications are cleared first, so at most one of them is
                    // set again in the no-partner branch.
                    nf.nfceCpfCnpjDestinatario = null;
                    nf.nfceIdentificacaoEstrangeiro = null;

                    var nfDestinatario = nf.nfDestinatario;
                    if (idParceiro.HasValue && idParceiro.Value > 0)
                    {
                        var parceiro = db.parceiro.FirstOrDefault(p => p.id == idParceiro.Value);
                        if (parceiro == null)
                            return "Parceiro destinatário não encontrado.";

                        // Address fields are copied only when the partner's country id is 1058 and
                        // a city is set; otherwise they are stored as null.
                        var identificarParticipanteNFCe = parceiro.idPais == 1058 && parceiro.idCidade != null;

                        // An existing recipient row is updated in place; otherwise a new one is
                        // attached to this record.
                        if (nfDestinatario != null)
                        {
                            nfDestinatario.idParceiro = parceiro.id;
                            nfDestinatario.razaosocial = parceiro.razaosocial;
                            nfDestinatario.fantasia = parceiro.fantasia;
                            nfDestinatario.fone = parceiro.telefone;
                            nfDestinatario.email = Funcoes.removerMultiplosEmails(parceiro.email);
                            nfDestinatario.idPais = parceiro.idPais;
                            nfDestinatario.idCidade = parceiro.idCidade;
                            nfDestinatario.inscricaoestadual = parceiro.inscricaoestadual;
                            nfDestinatario.inscricaosuframa = parceiro.inscricaosuframa;
                            nfDestinatario.isentoicms = parceiro.isentoicms;
                            nfDestinatario.logradouro = identificarParticipanteNFCe ? parceiro.logradouro : null;
                            nfDestinatario.numero = identificarParticipanteNFCe ? parceiro.numero : null;
                            nfDestinatario.complemento = identificarParticipanteNFCe ? parceiro.complemento : null;
                            nfDestinatario.bairro = identificarParticipanteNFCe ? parceiro.bairro : null;
                            nfDestinatario.cep = identificarParticipanteNFCe ? parceiro.cep : null;
                            nfDestinatario.idnNaoIdentificarParceiroNFCe = false;
                        }
                        else
                        {
                            var novoDestinatario = new nfDestinatario()
                            {
                                notafiscal = nf,
                                idParceiro = parceiro.id,
                                razaosocial = parceiro.razaosocial,
                                fantasia = parceiro.fantasia,
                                fone = parceiro.telefone,
                                email = Funcoes.removerMultiplosEmails(parceiro.email),
                                idPais = parceiro.idPais,
                                idCidade = parceiro.idCidade,
                                inscricaoestadual = parceiro.inscricaoestadual,
                                inscricaosuframa = parceiro.inscricaosuframa,
                                isentoicms = parceiro.isentoicms,
                                logradouro = identificarParticipanteNFCe ? parceiro.logradouro : null,
                                numero = identificarParticipanteNFCe ? parceiro.numero : null,
                                complemento = identificarParticipanteNFCe ? parceiro.complemento : null,
                                bairro = identificarParticipanteNFCe ? parceiro.bairro : null,
                                cep = identificarParticipanteNFCe ? parceiro.cep : null,
                                idnNaoIdentificarParceiroNFCe = false
                            };

                            db.AddTonfDestinatario(novoDestinatario);
                        }
                    }
                    else
                    {
                        // Without a partner the recipient row is deleted. A CPF/CNPJ takes
                        // priority over a foreign identification when both are given.
                        if (nfDestinatario != null)
                            db.DeleteObject(nfDestinatario);

                        if (!string.IsNullOrEmpty(cpfCnpjDestinatario))
                            nf.nfceCpfCnpjDestinatario = cpfCnpjDestinatario;
                        else if (!string.IsNullOrEmpty(identificacaoEstrangeiro))
                            nf.nfceIdentificacaoEstrangeiro = identificacaoEstrangeiro;
                    }

                    // Date and number are set here because GerarChaveAcesso reads both of them; a
                    // null environment numbers under 0.
                    nf.dataEmissao = DateTime.Now;
                    nf.numero = ObterProximoNumeroNFCe(db, nf.serie, idEmitente, nf.nfeTpAmb ?? 0);

                    GerarChaveAcesso(nf, idEmitente, db);

                    // The first commit saves the converted record, its new key and the recipient
                    // changes before the action is changed to 1.
                    db.SaveChanges();

                    nf.nfeAcao = 1;
                    db.SaveChanges();

                    // Enviar automaticamente
                    var nfceservices = new NFCeServices(Funcoes.obterCertificadoDigital(idEmitente), new ExportReportService());
                    // Sending happens after both commits, so an exception from here on still
                    // returns error text but leaves the conversion saved in the database.
                    clServicosDFe.Funcoes.observarEnvioDFe(nfceservices.EnviarNFCe(nf.id), nf.id, "NFC-e");

                    return null; // Sucesso
                }
            }
            catch (Exception ex)
            {
                // The inner exception's message, if there is one, is appended on a new line, since
                // Entity Framework often puts the useful detail there.
                return "Erro ao converter para NFCe: " + ex.Message +
                    (ex.InnerException != null ? "\r\n" + ex.InnerException.Message : "");
            }
        }
    }
}
