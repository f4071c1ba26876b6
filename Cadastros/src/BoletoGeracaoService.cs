/*
 * Creates boletos (bank payment slips) from invoice parcels or from prepared DTO items and stores
 * them through a ZalroLixEntities context. After saving, it registers them with the bank through
 * the ACBr WS, a direct bank API or an online administrator, depending on the account, and then
 * prints them and emails them either alone or attached to the invoice's NF-e. There are three
 * entry paths: GerarBoletosDTO for prepared batches, GerarBoletoParcela for a single parcel, and
 * GerarBoleto → GerarBoletoTratandoErros → GerarBoletoAsync for every open parcel of a fatura.
 * Each path first checks that a parcel has no active boleto, then saves, and only then runs the
 * post-generation steps, because those steps need the ids assigned on save. Static helpers decide
 * whether to register at generation time, pick the email route and cancel boletos logically.
 */
using BancoDados;
using clBoletosOnline;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Orquestra a geração e impressão de boletos, separando a lógica de negócio do código de UI.
    /// Pode ser executado em modo silencioso (GeracaoSilenciosa).
    /// </summary>
    public class BoletoGeracaoService
    {
        /// <summary>
        /// One WS client is shared by RegistrarBoletosWS and by the system-account branches of
        /// GerarBoletoParcela and GerarBoletoAsync. Every bank registration through the ACBr API
        /// from this service goes through it.
        /// </summary>
        private readonly BoletoWSService _wsService = new BoletoWSService();
        /// <summary>
        /// Printing service used only where the WS returns authorized boletos. The other account
        /// types print through Funcoes or through the bank-API service.
        /// </summary>
        private readonly BoletoImpressaoService _impressaoService = new BoletoImpressaoService();
        /// <summary>
        /// A public mutable flag read at call time. In GerarBoletoAsync and
        /// GerarBoletoTratandoErros it suppresses message boxes and printing, and it turns off the
        /// on-screen notice of the email routines. GerarBoletoParcela only passes it to
        /// BoletoApiBancoService, and GerarBoletosDTO does not read it.
        /// </summary>
        public bool GeracaoSilenciosa = false;

        /// <summary>
        /// Retorna o próximo nosso-número da conta, definido pelo modelo de domínio Boleto.
        /// </summary>
        public decimal AlocarNossoNumero(int idConta)
        {
            // The domain object built here is used only to compute the number. This method adds it
            // to no context and returns only its NossoNumero. Each boleto being generated calls
            // this once, before anything is saved.
            var boleto = Cadastros.Domain.Financeiro.Boleto.Criar(idConta);
            boleto.DefinirNossoNumero();
            return boleto.NossoNumero;
        }

        /// <summary>
        /// Retorna true se já existir um boleto ativo (não baixado e não cancelado) para a parcela informada.
        /// </summary>
        public static bool ExisteBoletoAtivoParaParcela(ZalroLixEntities modelo, int idFaturaParcela)
        {
            // A null flag counts the same as false, so a boleto with both idnBaixado and
            // idnCancelado null is active. A boleto linked to several parcels through
            // BoletoParcela blocks every one of them. MontarParcelaComBoletoExistente repeats this
            // filter, so the two must change together.
            return modelo.BoletoParcela.Any(bp => bp.idFaturaParcela == idFaturaParcela
                && (bp.Boleto.idnBaixado == false || bp.Boleto.idnBaixado == null)
                && (bp.Boleto.idnCancelado == false || bp.Boleto.idnCancelado == null));
        }

        /// <summary>
        /// Monta o item ParcelaComBoletoExistente a partir do boleto ativo existente da parcela.
        /// </summary>
        public static ParcelaComBoletoExistente MontarParcelaComBoletoExistente(ZalroLixEntities modelo, int idFaturaParcela)
        {
            // Same active filter as ExisteBoletoAtivoParaParcela. If more than one active boleto
            // is linked to the parcel, whichever row the query returns first is reported.
            var existente = modelo.BoletoParcela.FirstOrDefault(x => x.idFaturaParcela == idFaturaParcela
                && (x.Boleto.idnBaixado == false || x.Boleto.idnBaixado == null)
                && (x.Boleto.idnCancelado == false || x.Boleto.idnCancelado == null));
            // Looked up separately from the boleto link, so a missing parcel leaves IdFatura and
            // Parcela at zero instead of failing.
            var fp = modelo.FaturaParcela.FirstOrDefault(x => x.id == idFaturaParcela);

            // Missing data becomes zeros and a null NumeroDocumento rather than an exception, so
            // callers can still list the conflicting parcel to the operator.
            return new ParcelaComBoletoExistente
            {
                IdFaturaParcela = idFaturaParcela,
                IdFatura = fp != null ? fp.idFatura : 0,
                Parcela = fp != null ? fp.parcela : 0,
                NumeroDocumento = existente != null ? existente.Boleto.numeroDocumento : null,
                IdBoletoExistente = existente != null ? existente.idBoleto : 0,
                NossoNumeroExistente = existente != null ? existente.Boleto.nossoNumero : 0
            };
        }

        /// <summary>
        /// Indica se o boleto deve ser registrado no banco ao ser gerado.
        /// usabilidade == 0 (boleto manual): sempre registra.
        /// usabilidade != 0 (boleto do sistema): segue a opção "Registrar boleto ao gerar" (idnRegistrarBoletoAoGerar);
        /// ausente -> registra.
        /// </summary>
        public static bool DeveRegistrarAoGerar(Conta conta)
        {
            // Both GerarBoletoDTO and ExecutarPosGeracao only call this with a non-null account.
            // The parcel paths read account fields before calling it, so a null account would
            // already have failed there.
            if (conta == null) throw new ArgumentNullException(nameof(conta));
            // A null usabilidade counts as 0, the manual account. Such an account always returns
            // true, whatever its idnRegistrarBoletoAoGerar says.
            if ((conta.usabilidade ?? 0) == 0) return true;
            // Example: usabilidade 2 with the flag false returns false, so the boleto is saved as
            // Sem_Registro. With the flag null it returns true.
            return conta.idnRegistrarBoletoAoGerar ?? true;
        }

        /// <summary>
        /// Decide o caminho do e-mail após a gravação do(s) boleto(s).
        /// JuntoComNFe: envio do boleto com a NFe ligado e nota emitida.
        /// JuntoComNFeReenvio: idem, quando o e-mail da nota já foi enviado e a nota não aguardava boleto
        /// ou o e-mail saiu antes do boleto.
        /// BoletoAvulso: envio automático de boletos ligado.
        /// Nenhuma: sem parametrização.
        /// </summary>
        public static RotaEmailBoleto DecidirRotaEmail(
            bool enviarBoletoComNFe,
            bool enviarBoletosAutomaticamente,
            bool notaEmitida,
            bool notaEsperaBoleto,
            bool emailNotaJaEnviado,
            bool emailNotaAnteriorAoBoleto = false)
        {
            // The NFe route wins when both options are on. Trace: note already emailed, waiting
            // for the boleto, and the email sent after the boleto gives JuntoComNFe. Same case
            // with the email sent before the boleto gives JuntoComNFeReenvio. Note already emailed
            // and not waiting for a boleto also gives JuntoComNFeReenvio.
            if (enviarBoletoComNFe && notaEmitida)
                return emailNotaJaEnviado && (!notaEsperaBoleto || emailNotaAnteriorAoBoleto)
                    ? RotaEmailBoleto.JuntoComNFeReenvio
                    : RotaEmailBoleto.JuntoComNFe;
            // Reached when the NFe option is off or the note is not emitted. In either case the
            // boleto goes out on its own email.
            if (enviarBoletosAutomaticamente)
                return RotaEmailBoleto.BoletoAvulso;
            // Neither option is on, so the caller sends nothing.
            return RotaEmailBoleto.Nenhuma;
        }

        /// <summary>
        /// Marca a NFe como alvo do boleto e dispara o e-mail da nota.
        /// Quando o e-mail da nota já havia saído, limpa IdnEmailEnviado/ErroEnvio para
        /// EmailNFeNFCe.VerificaEmailEnviar reenviar a nota.
        /// boletoGeradoEm = instante da gravação do boleto; null = sem comparação com o último envio.
        /// Retorna true quando a nota foi reaberta para reenvio.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> EnviarEmailNotaComBoleto(int idNotaFiscal, DateTime? boletoGeradoEm)
        {
            // Stays false on every path that does not reach the reopen decision, including a
            // missing note and a note that is neither NF-e nor NFC-e.
            bool reaberto = false;

            // Uses its own short-lived context. The flag changes are therefore committed before
            // VerificaEmailEnviar reads the note, whatever context the caller holds.
            using (var contexto = new ZalroLixEntities())
            {
                var nota = contexto.notafiscal.FirstOrDefault(n => n.id == idNotaFiscal);
                // An unknown note returns false with no email attempt.
                if (nota == null) return false;

                // idnEmiteNF is read directly and idnEmiteNFCe with null as false. Other note
                // types skip the flag update but still reach the email call below.
                bool nfeOuNfce = nota.idnEmiteNF || (nota.idnEmiteNFCe ?? false);
                if (nfeOuNfce)
                {
                    // Takes the latest successful send logged for this note. The nullable cast
                    // makes Max return null when no such row exists instead of throwing.
                    DateTime? ultimoEnvioNota = contexto.EmailSaidaStatus
                        .Where(s => s.tabelaRegistro == "notafiscal" && s.idRegistro == idNotaFiscal && s.idnEmailEnviado == true)
                        .Max(s => (DateTime?)s.dataHora);
                    // Example: last send 10:00 and boleto saved 10:05 gives true. The result is
                    // false if either time is missing or the send happened at or after the boleto.
                    bool emailAnteriorAoBoleto = ultimoEnvioNota.HasValue && boletoGeradoEm.HasValue && ultimoEnvioNota.Value < boletoGeradoEm.Value;

                    // The NFe option and note-emitted are fixed to true, so only JuntoComNFe or
                    // JuntoComNFeReenvio can come back. The note's own stored flags decide which,
                    // and they are read before this method changes them.
                    var rota = DecidirRotaEmail(
                        true, false,
                        true,
                        nota.idnBoletoGerado ?? false,
                        nota.idnEmailEnviado ?? false,
                        emailAnteriorAoBoleto);

                    // Reopening is the only case where the note's earlier email has to be sent
                    // again with the boleto.
                    reaberto = rota == RotaEmailBoleto.JuntoComNFeReenvio;

                    bool alterou = false;
                    // Marks the note as waiting for a boleto, so the email routine can include it.
                    // A later call will then read notaEsperaBoleto as true.
                    if (!(nota.idnBoletoGerado ?? false))
                    {
                        nota.idnBoletoGerado = true;
                        alterou = true;
                    }
                    // Clearing both the sent flag and the error flag makes the note look unsent to
                    // EmailNFeNFCe.VerificaEmailEnviar.
                    if (reaberto)
                    {
                        nota.idnEmailEnviado = false;
                        nota.idnEmailErroEnvio = false;
                        alterou = true;
                    }
                    // Saves only when a flag actually changed, so repeated calls on an
                    // already-marked note write nothing.
                    if (alterou) contexto.SaveChanges();
                }
            }

            // Runs for every note that exists, even when nothing changed or the note is not
            // NF-e/NFC-e. VerificaEmailEnviar decides from the stored flags whether an email
            // actually leaves, and any exception it throws reaches the caller.
            var ems = new clEnvioEmail.EmailNFeNFCe(new ExportReportService());
            await ems.VerificaEmailEnviar(idNotaFiscal);

            // Callers use this only to word their notice. The email attempt has already happened
            // either way.
            return reaberto;
        }

        /// <summary>
        /// Menor instante de geração dos boletos: dataProcessamento, ou dataEmissao na falta dela.
        /// Lista null -> null.
        /// </summary>
        public static DateTime? MomentoGeracaoBoletos(IEnumerable<Boleto> boletos)
        {
            // A null list gives null. An empty list also gives null, because Min over an empty
            // nullable sequence returns null.
            if (boletos == null) return null;
            // dataEmissao is used for each boleto whose dataProcessamento is null, and Min ignores
            // nulls. Example: processed at 10:05 and unprocessed with emission today at 00:00
            // gives today 00:00.
            return boletos.Select(b => (DateTime?)b.dataProcessamento ?? (DateTime?)b.dataEmissao)
                          .Min();
        }

        /*
         * Cancela LOGICAMENTE um boleto: marca como cancelado (nunca apaga)
         * e remove apenas os vínculos com a parcela (BoletoParcela), liberando as parcelas para
         * um novo boleto. Registra a atividade para rastreabilidade.
         * Orquestração (sem UI): o form apenas coleta o motivo e confirma com o operador.
         */
        public static void MarcarBoletoCancelado(ZalroLixEntities modelo, Boleto boleto, string motivo, int idOperador)
        {
            // The passed entity is changed in place. The three audit fields below are set together
            // with the cancel flag.
            boleto.idnCancelado = true;
            boleto.dataCancelamento = DateTime.Now;
            boleto.idOperadorCancelamento = idOperador;
            boleto.motivoCancelamento = motivo;
            // ApplyCurrentValues copies these values onto the entry with the same key already
            // tracked by modelo. The boleto therefore has to be loaded or attached in that context
            // first.
            modelo.Boleto.ApplyCurrentValues(boleto);

            // Only marks the parcel links for deletion; nothing is written yet.
            RemoverVinculosParcela(modelo, boleto.id);

            // One SaveChanges commits the cancellation fields and the link deletions together.
            // After it, the parcels show no active boleto, both because the link is gone and
            // because of the cancel flag.
            modelo.SaveChanges();

            // The activity is written only after the save, so a logging failure cannot roll back
            // the cancellation.
            try
            {
                // ToShortDateString and N2 both format with the current culture, so the text in
                // the log follows the machine's regional settings.
                string dscAtividade = "Cancelamento lógico do Boleto - Código: " + boleto.id.ToString()
                    + ", Nosso Nº: " + boleto.nossoNumero.ToString()
                    + ", Nº Docto: " + boleto.numeroDocumento
                    + ", Parcela: " + boleto.parcela
                    + ", Vencimento: " + boleto.dataVencimento.ToShortDateString()
                    + ", Valor: " + boleto.valor.ToString("N2")
                    + ", Motivo: " + motivo;
                // Logged under the logged-in emitente, not under idOperador. The operator appears
                // only in idOperadorCancelamento.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Cancelamento lógico de Boleto", dscAtividade, TipoRegistroAtividade.Boleto, boleto.id, 0);
            }
            catch { /* falha ao registrar a atividade não deve desfazer o cancelamento já gravado */ }
        }

        /*
         * Remove os vínculos de parcela (BoletoParcela) de um boleto,
         * liberando as parcelas para um novo boleto.
         */
        public static void RemoverVinculosParcela(ZalroLixEntities modelo, int idBoleto)
        {
            // The links are loaded into a list first, so the loop deletes from a snapshot rather
            // than while enumerating the query.
            var vinculos = modelo.BoletoParcela
                .Where(c => c.idBoleto == idBoleto)
                .ToList();
            // DeleteObject only marks the rows. The caller's SaveChanges removes them, as
            // MarcarBoletoCancelado does.
            foreach (var vinculo in vinculos)
                modelo.DeleteObject(vinculo);
        }

        /*
         * Gera e processa os boletos a partir da lista de itens:
         *  - recusa a geração quando alguma parcela já possui boleto ativo;
         *  - grava os boletos e executa o registro, a impressão e o e-mail conforme a conta.
         * O retorno traz os IDs dos boletos para a UI mostrar a mensagem de concluído.
         */
        public async System.Threading.Tasks.Task<ResultadoGeracaoBoletoLote> GerarBoletosDTO(List<BoletoGeracaoItemDTO> itens, int idOperador, int idEmitente)
        {
            // The result object collects errors, conflicting parcels, warnings and generated ids
            // for the UI.
            var resultado = new ResultadoGeracaoBoletoLote();

            // Returns before opening a context, with one error and Sucesso left as the object's
            // default.
            if (itens == null || itens.Count == 0)
            {
                resultado.Erros.Add("Nenhum item informado para geração.");
                return resultado;
            }

            // One context serves the duplicate check, the creation, the save and the
            // post-generation routing.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // First pass: every parcel of every item is checked before anything is created, so
                // a single conflict rejects the whole batch.
                foreach (BoletoGeracaoItemDTO item in itens)
                {
                    // Items without parcels pass the check and still get a boleto in the second
                    // pass, just without links.
                    if (item.listaBoletoParcela == null)
                        continue;

                    foreach (BoletoGeracaoItemParcelaDTO bp in item.listaBoletoParcela)
                    {
                        // Each parcel runs its own query, so a batch of 20 parcels makes 20
                        // existence queries plus one detail query per conflict.
                        if (!ExisteBoletoAtivoParaParcela(modelo, bp.idFaturaParcela))
                            continue;
                        // A parcel that appears in two items is checked twice and, if it
                        // conflicts, listed twice.
                        resultado.ParcelasComBoletoExistente.Add(MontarParcelaComBoletoExistente(modelo, bp.idFaturaParcela));
                    }
                }

                // No boleto was created or saved at this point, so the caller can show the
                // conflicts and nothing needs undoing.
                if (resultado.ParcelasComBoletoExistente.Count > 0)
                {
                    resultado.Sucesso = false;
                    return resultado;
                }

                // Second pass: one boleto per item, staged in the context.
                List<Boleto> boletosGerados = new List<Boleto>();

                foreach (BoletoGeracaoItemDTO item in itens)
                {
                    // GerarBoletoDTO allocates the nosso número and stages the boleto and its
                    // links, but does not save.
                    Boleto boleto = GerarBoletoDTO(modelo, item, idOperador);
                    if (boleto != null)
                        boletosGerados.Add(boleto);
                }

                // Returns with an error and without saving when the list ends up empty.
                if (boletosGerados.Count == 0)
                {
                    resultado.Sucesso = false;
                    resultado.Erros.Add("Nenhum boleto foi gerado.");
                    return resultado;
                }

                // A single SaveChanges inserts every boleto and link. Database ids exist only
                // after this, which is why they are read on the next line.
                modelo.SaveChanges();
                // Ids are taken before the post-generation steps, so they are returned even if
                // registration is rejected.
                resultado.IdsBoletosGerados = boletosGerados.Select(b => b.id).ToList();

                // Registration, printing and email outcomes come back as Avisos. Exceptions from
                // these calls are not caught here.
                await ExecutarPosGeracao(modelo, boletosGerados, idEmitente, resultado);
            }

            // Only Erros decide success; warnings such as bank rejections or email failures leave
            // Sucesso true.
            resultado.Sucesso = resultado.Erros.Count == 0;
            return resultado;
        }

        /// <summary>
        /// Monta o boleto (Boleto + BoletoParcela) a partir do item. Não salva nem processa; apenas adiciona ao contexto.
        /// </summary>
        private Boleto GerarBoletoDTO(ZalroLixEntities modelo, BoletoGeracaoItemDTO item, int idOperador)
        {
            // May be null. Every account-derived field below then stays null, and statusBoleto is
            // left unset.
            Conta contaSelecionada = modelo.Conta.FirstOrDefault(c => c.id == item.idConta);

            // Allocated before the boleto exists. The same value is written to the boleto and, at
            // the end, back into the DTO.
            decimal nossoNumero = AlocarNossoNumero(item.idConta);

            // Most fields are copied from the DTO as they are. Only the account-derived fields,
            // the discount and the protest data get extra handling.
            Boleto boleto = new Boleto();
            boleto.idConta = item.idConta;
            boleto.idParceiro = item.idParceiro;
            // The avalista comes from the DTO's parceiro object, not from the idParceiro field.
            if (item.parceiro != null && item.parceiro.idParceiroAvalista != null)
                boleto.idParceiroAvalista = item.parceiro.idParceiroAvalista;
            boleto.dataEmissao = item.dataEmissao;
            boleto.dataVencimento = item.dataVencimento;
            boleto.valor = item.valor;
            boleto.nossoNumero = nossoNumero;
            boleto.especieDocumento = item.especieDocumento;
            boleto.carteira = item.carteira;
            boleto.valorTarifa = item.valorTarifa;
            boleto.percMulta = item.percMulta;
            boleto.moraDiaria = item.moraDiaria;
            boleto.idnRegistrado = item.idnRegistrado;
            boleto.lote = item.lote;
            boleto.instrucoes = item.instrucoes;
            boleto.numeroDocumento = item.numeroDocumento;
            boleto.dataProcessamento = item.dataProcessamento;
            boleto.valorTarifaCobrada = item.valorTarifaCobrada;
            boleto.valorMultaCobrada = item.valorMultaCobrada;
            boleto.valorJuroCobrado = item.valorJuroCobrado;
            boleto.valorCobrado = item.valorCobrado;
            boleto.instrucao1 = item.instrucao1;
            boleto.instrucao2 = item.instrucao2;
            boleto.parcela = item.parcela;
            boleto.layoutImpressao = item.layoutImpressao;
            boleto.idOperadorGeracao = idOperador;
            // A new boleto always starts not baixado, which makes it active for
            // ExisteBoletoAtivoParaParcela.
            boleto.idnBaixado = false;
            boleto.dataLimiteDescontoConcedido = item.dataLimiteDescontoConcedido;
            // A null discount is stored as 0. Example: 0 or null turns idnAplicarDescontoConcedido
            // off, and 5.00 turns it on.
            boleto.valorDescontoConcedido = item.valorDescontoConcedido ?? 0m;
            boleto.idnAplicarDescontoConcedido = (item.valorDescontoConcedido ?? 0m) > 0m;
            // A missing account gives a null origin. An existing account with null usabilidade
            // gives 0.
            boleto.indBoletoMetodoOrigem = contaSelecionada != null ? (contaSelecionada.usabilidade ?? 0) : (int?)null;
            boleto.indTipoProtestoNegativacao = contaSelecionada != null ? contaSelecionada.indProtestarNegativar : null;
            boleto.AdministradoraBoletoOnline = contaSelecionada != null ? contaSelecionada.AdministradoraBoletoOnline : null;
            boleto.idnRegistrarBoletoAoGerar = contaSelecionada != null ? contaSelecionada.idnRegistrarBoletoAoGerar : (bool?)null;
            // Sem_Registro is set only for a known account that does not register at generation;
            // otherwise statusBoleto is left as the entity default.
            if (contaSelecionada != null && !DeveRegistrarAoGerar(contaSelecionada))
                boleto.statusBoleto = StatusBoletos.Sem_Registro.ToString();

            // Protest data is copied only when diasProtesto is positive, and DateTime.MinValue
            // counts as no date given.
            if (item.diasProtesto > 0)
            {
                boleto.diasProtesto = item.diasProtesto;
                if (item.dataProtesto > DateTime.MinValue)
                    boleto.dataProtesto = item.dataProtesto;
                if (item.dataNegativar > DateTime.MinValue)
                    boleto.dataNegativar = item.dataNegativar;
            }

            // A null dataBaixa leaves the entity's default in place.
            if (item.dataBaixa != null)
                boleto.dataBaixa = item.dataBaixa;

            // Each link points to the boleto through the navigation property. EF fills in the
            // foreign key when both are inserted on the caller's SaveChanges.
            if (item.listaBoletoParcela != null)
            foreach (BoletoGeracaoItemParcelaDTO p in item.listaBoletoParcela)
            {
                BoletoParcela boletoParcela = new BoletoParcela();
                boletoParcela.Boleto = boleto;
                boletoParcela.idFaturaParcela = p.idFaturaParcela;
                modelo.AddToBoletoParcela(boletoParcela);
            }

            // Adding the boleto after its links still works, because the context resolves the
            // whole graph on save.
            modelo.AddToBoleto(boleto);
            // Writes the allocated number back into the caller's DTO, so the UI can show it.
            item.nossoNumero = nossoNumero;
            return boleto;
        }

        /// <summary>
        /// Registro/impressão/e-mail do lote, conforme a conta: API direta do banco, boletos online,
        /// WS ACBr (conta do sistema) ou conta manual.
        /// </summary>
        private async System.Threading.Tasks.Task ExecutarPosGeracao(ZalroLixEntities modelo, List<Boleto> boletos, int idEmitente, ResultadoGeracaoBoletoLote resultado)
        {
            // A conta é lida do primeiro boleto do lote.
            int idConta = boletos.Select(c => c.idConta).FirstOrDefault();
            // The whole batch follows the first boleto's account. Boletos from other accounts in
            // the same list take that same route.
            Conta contaSelecionada = modelo.Conta.FirstOrDefault(c => c.id == idConta);
            // An unknown account ends the step silently: nothing is registered, printed or
            // emailed, and no warning is added.
            if (contaSelecionada == null)
                return;

            // The order of the checks matters: direct bank API first, then any other administrator
            // name, then a system account (usabilidade not 0) through the WS, then the manual
            // account.
            if (BoletoApiBancoFactory.IsIntegracaoDiretaBanco(contaSelecionada.AdministradoraBoletoOnline))
            {
                // The third argument is false, which matches how GerarBoletoParcela passes its NFe
                // flag. The registration result is read back from the database afterwards.
                await Funcoes.gerarBoletosDiretoBanco(boletos, contaSelecionada, false);
                // Ids are captured so the fresh context below can query the same rows.
                var idsBoletos = boletos.Select(b => b.id).ToList();
                // A new context reads the rows as stored. The copies cached in modelo could still
                // hold the values from before gerarBoletosDiretoBanco ran.
                using (ZalroLixEntities contextoEmail = new ZalroLixEntities())
                {
                    // Only boletos the bank accepted, marked with resultadoEnvioBoleto "OK", are
                    // emailed.
                    var boletosRegistrados = contextoEmail.Boleto
                        .Where(b => idsBoletos.Contains(b.id) && b.resultadoEnvioBoleto == "OK")
                        .ToList();
                    // Passing false makes the email routine return its notices instead of showing
                    // them.
                    resultado.Avisos.AddRange(await DispararEmailsPosRegistro(boletosRegistrados, false));
                }
            }
            else if (!string.IsNullOrWhiteSpace(contaSelecionada.AdministradoraBoletoOnline))
            {
                // The online administrator handles everything itself. This path adds no email step
                // and no warnings here.
                await Funcoes.gerarBoletosOnline(boletos, idConta, false);
            }
            else if ((contaSelecionada.usabilidade ?? 0) != 0)
            {
                // A system account set to manual registration saves the boletos as Sem_Registro
                // and stops before any bank call, print or email.
                if (!DeveRegistrarAoGerar(contaSelecionada))
                {
                    // Conta de boleto do sistema configurada para registro manual: apenas registra a atividade, sem registrar no banco.
                    RegistrarAtividadeInsercao(boletos, idEmitente, true);
                    // Example: 3 boletos gives a warning telling the operator that 3 boletos were
                    // generated without registration.
                    resultado.Avisos.Add(MensagemRegistroManualPendente(boletos.Count));
                    return;
                }

                // RegistrarBoletosWS reads the occurrence from the account's parameter "0".
                ResultadoComunicacaoBoleto resultadoComunicacao = RegistrarBoletosWS(modelo, boletos, contaSelecionada);
                var boletosAutorizados = resultadoComunicacao.BoletosAutorizados;
                // Only authorized boletos are printed. The layout is passed both as a flag
                // (layoutBoleto equal to 7) and as its numeric value, with 0 when it is null.
                if (boletosAutorizados != null && boletosAutorizados.Count > 0)
                    _impressaoService.ImprimeBoletoACBrAPIWS(boletosAutorizados, contaSelecionada, contaSelecionada.layoutBoleto == 7, contaSelecionada.layoutBoleto ?? 0, "", "", true);
                // Rejected boletos stay saved. Their summary becomes a warning, not an error.
                if (resultadoComunicacao.PossuiRejeicoes)
                    resultado.Avisos.Add(resultadoComunicacao.MensagemResumoRejeicoes());
                // Only authorized boletos go to the email routing.
                if (boletosAutorizados != null && boletosAutorizados.Count > 0)
                    resultado.Avisos.AddRange(await DispararEmailsPosRegistro(boletosAutorizados, false));
            }
            else
            {
                // Manual account: nothing is registered, so the activity is logged and every
                // boleto is emailed.
                foreach (Boleto boleto in boletos)
                {
                    try
                    {
                        string dscAtividade = "Inserção do Boleto - Código: " + boleto.id.ToString()
                             + ", Nosso Nº: " + boleto.nossoNumero.ToString();
                        // Uses the idEmitente passed to GerarBoletosDTO, not the logged-in
                        // emitente.
                        Funcoes.registrarAtividade(idEmitente, "Inserção de Boleto", dscAtividade, TipoRegistroAtividade.Boleto, boleto.id, 0);
                    }
                    catch { /* falha ao registrar a atividade não deve interromper a geração dos boletos */ }
                }
                // Every boleto in the batch is emailed here, because no bank step could have
                // rejected any of them.
                resultado.Avisos.AddRange(await DispararEmailsPosRegistro(boletos, false));
            }
        }


        /// <summary>
        /// Registro no banco (operação 0) via WS ACBr API, com a ocorrência do parâmetro "0" da conta; usado também pelo
        /// botão Registrar da Consulta de Boletos.
        /// </summary>
        public ResultadoComunicacaoBoleto RegistrarBoletosWS(ZalroLixEntities modelo, List<Boleto> boletos, Conta contaSelecionada)
        {
            // The account parameter keyed "0" holds the occurrence code sent with the
            // registration.
            ContaParametro contaParametro = contaSelecionada.ContaParametro.FirstOrDefault(c => c.parametro == "0");
            // -1 is sent when the account has no parameter "0".
            int ocorrenciaBoleto = -1;
            // TryParse sets the out value to 0 when valor is not a number, so an unreadable value
            // sends 0 rather than -1. The fatura paths use int.Parse instead, which throws in that
            // case.
            if (contaParametro != null)
                int.TryParse(contaParametro.valor, out ocorrenciaBoleto);
            // Envio ao banco via WS ACBr API.
            return _wsService.ComunicacaoBoletoWSAPIACBr(modelo, boletos, contaSelecionada, ocorrenciaBoleto, 0, false);
        }

        /// <summary>
        /// Mensagem de aviso da geração de boletos em lote quando a conta está
        /// configurada para registro manual (sem registro no banco no momento da geração).
        /// </summary>
        public static string MensagemRegistroManualPendente(int quantidade)
        {
            // Example: quantidade 3 gives "...: 3 boleto(s) gerado(s) SEM registro no banco...".
            return "Conta configurada para registro manual: " + quantidade.ToString()
                + " boleto(s) gerado(s) SEM registro no banco. Envie para registro pela tela de Consulta de Boletos (botão Registrar).";
        }

        /// <summary>
        /// Registra a atividade de inserção dos boletos gerados.
        /// </summary>
        private static void RegistrarAtividadeInsercao(List<Boleto> boletos, int idEmitente, bool registroManualPendente = false)
        {
            // Each boleto is logged on its own, so one failure does not skip the rest.
            foreach (Boleto boleto in boletos)
            {
                try
                {
                    // The suffix marks boletos saved without bank registration, so they can be
                    // told apart in the activity log.
                    string sufixo = registroManualPendente ? " (registro manual pendente)" : "";
                    string dscAtividade = "Inserção do Boleto" + sufixo + " - Código: " + boleto.id.ToString()
                         + ", Nosso Nº: " + boleto.nossoNumero.ToString();
                    // The record id is the boleto id and the last argument is 0, the same as the
                    // other insertion logs.
                    Funcoes.registrarAtividade(idEmitente, "Inserção de Boleto", dscAtividade, TipoRegistroAtividade.Boleto, boleto.id, 0);
                }
                catch { /* falha ao registrar a atividade não deve interromper a geração dos boletos */ }
            }
        }

        /// <summary>
        /// Disparo de e-mails após o registro do(s) boleto(s).
        /// NFe/NFCe emitida -> envio junto com a nota; sem NFe e com envio automático
        /// ligado -> boletos avulsos, agrupados por parceiro. Nenhuma rota -> nada é disparado.
        /// Retorna os avisos gerados.
        /// </summary>
        public async System.Threading.Tasks.Task<List<string>> DispararEmailsPosRegistro(List<Boleto> boletosRegistrados, bool exibirAvisoEmailEnviado = true)
        {
            // Notices accumulate here and are returned to the caller. Nothing is shown by this
            // method itself.
            var avisos = new List<string>();
            // A null or empty list returns no notices and reads no configuration.
            if (boletosRegistrados == null || boletosRegistrados.Count == 0)
                return avisos;
            // Both options are read once per call; a null setting counts as off.
            bool idnEnviarBoletoComNFe = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletoJuntoComEmailNFe") ?? false;
            bool idnEnviarBoletosEmail = ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletosAutomaticamenteEmail") ?? false;
            // Boletos routed as avulso wait here until the loop ends, so they can be grouped by
            // parceiro.
            var boletosAvulsos = new List<Boleto>();
            // idNota -> instante da gravação do boleto (menor instante entre os boletos da nota).
            var notasParaEnviar = new Dictionary<int, DateTime?>();
            // Each boleto is routed on its own, so one batch can send some boletos with their
            // notes and others as avulso.
            foreach (Boleto boleto in boletosRegistrados)
            {
                // Walks BoletoParcela to FaturaParcela to Fatura to notafiscal, so these
                // navigations must be loadable. Only notes with idnDocumentoEmitido true count,
                // and Distinct stops a note from being counted once per parcel.
                var idsNotasEmitidas = boleto.BoletoParcela
                    .Select(bp => bp.FaturaParcela.Fatura)
                    .Where(f => f != null && f.idNotaFiscal.HasValue && f.notafiscal.idnDocumentoEmitido == true)
                    .Select(f => f.idNotaFiscal.Value)
                    .Distinct()
                    .ToList();
                // The note-state flags are passed as false because they are checked later inside
                // EnviarEmailNotaComBoleto. Only JuntoComNFe, BoletoAvulso or Nenhuma can come out
                // here.
                var rota = DecidirRotaEmail(
                    idnEnviarBoletoComNFe,
                    idnEnviarBoletosEmail,
                    idsNotasEmitidas.Count > 0,
                    false,
                    false,
                    false);

                // Boletos routed with a note are added only to the note map, never to the avulso
                // list.
                if (rota == RotaEmailBoleto.JuntoComNFe || rota == RotaEmailBoleto.JuntoComNFeReenvio)
                {
                    // The time is taken per boleto, so each note keeps the earliest boleto linked
                    // to it.
                    DateTime? geradoEm = MomentoGeracaoBoletos(new[] { boleto });
                    // A boleto covering parcels of two emitted notes adds an entry for each note.
                    foreach (int idNota in idsNotasEmitidas)
                    {
                        DateTime? atual;
                        // Keeps the earliest time per note. Example: note 7 first seen at 10:05
                        // and later at 09:50 keeps 09:50. A null time never replaces a stored
                        // value, but a null seen first stays until a real time arrives.
                        if (!notasParaEnviar.TryGetValue(idNota, out atual) || (geradoEm.HasValue && (!atual.HasValue || geradoEm.Value < atual.Value)))
                            notasParaEnviar[idNota] = geradoEm;
                    }
                }
                else if (rota == RotaEmailBoleto.BoletoAvulso)
                {
                    // Boletos avulsos vão agrupados por parceiro num único e-mail ao final do disparo.
                    boletosAvulsos.Add(boleto);
                }
            }
            // One send per note, however many boletos point to it.
            foreach (KeyValuePair<int, DateTime?> envio in notasParaEnviar)
            {
                int idNotaFiscal = envio.Key;
                // Each note has its own try, so a failure on one note does not stop the others.
                try
                {
                    // The stored time lets the note routine tell whether the note's email went out
                    // before the boleto.
                    bool reaberto = await EnviarEmailNotaComBoleto(idNotaFiscal, envio.Value);
                    // With exibirAvisoEmailEnviado false, the caller shows these notices itself.
                    // With true, no note notice is added here.
                    if (!exibirAvisoEmailEnviado)
                        avisos.Add("E-mail da NF " + idNotaFiscal.ToString() + " disparado com o boleto anexo" + (reaberto ? " (reenvio: a nota já havia saído, sem este boleto)." : "."));
                }
                catch (Exception ex)
                {
                    // The exception message becomes a warning, and the loop moves on to the next
                    // note.
                    avisos.Add("Falha ao enviar o e-mail da NF " + idNotaFiscal.ToString() + ": " + ex.Message);
                }
            }
            // Avulso boletos are sent only after all note emails have been tried.
            if (boletosAvulsos.Count > 0)
            {
                // One email per parceiro. The ids are copied to a list, so the grouping is fixed
                // before any sending starts.
                foreach (int idParceiroGrupo in boletosAvulsos.Select(c => c.idParceiro).Distinct().ToList())
                {
                    try
                    {
                        // Every avulso boleto of this parceiro goes in the same email.
                        var boletosParceiro = boletosAvulsos.Where(c => c.idParceiro == idParceiroGrupo).ToList();
                        // The parceiro is taken from the first boleto's navigation. If it is null,
                        // only the address from obterEmailParceiro is used.
                        var parceiroGrupo = boletosParceiro.FirstOrDefault().parceiro;
                        // First source of recipients: the address that Funcoes stores for boleto
                        // emails to this parceiro.
                        string emailPara = Funcoes.obterEmailParceiro(idParceiroGrupo, TipoEmailEnviar.Boleto);
                        // The parceiro's own email is appended with a ';' separator only when the
                        // first list is not empty. The same address can end up twice.
                        if (parceiroGrupo != null && !string.IsNullOrEmpty(parceiroGrupo.email))
                            emailPara += (!string.IsNullOrEmpty(emailPara) ? ";" : "") + parceiroGrupo.email;
                        // A parceiro with no address at all gets a warning, and the loop moves on
                        // to the next group.
                        if (string.IsNullOrEmpty(emailPara))
                        {
                            avisos.Add("Parceiro " + idParceiroGrupo.ToString() + " sem e-mail cadastrado: boleto(s) não enviado(s) por e-mail.");
                            continue;
                        }
                        // The first boleto's account decides which email routine sends the whole
                        // group.
                        var contaGrupo = boletosParceiro.First().Conta;
                        // A null account, a direct bank API account, a system account (usabilidade
                        // above 0) or the new ACBr structure setting all choose
                        // enviarEmailBoletos2. Only a manual account on the old structure uses the
                        // legacy routine.
                        bool pdfPelaApiOuAcbrLib = contaGrupo == null || BoletoApiBancoFactory.IsIntegracaoDiretaBanco(contaGrupo.AdministradoraBoletoOnline) || (contaGrupo.usabilidade ?? 0) > 0 || (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNovaEstruturaACBr") ?? false);
                        // The legacy routine runs through executarNaUI, on the UI thread;
                        // enviarEmailBoletos2 is called directly.
                        if (pdfPelaApiOuAcbrLib)
                            Funcoes.enviarEmailBoletos2(boletosParceiro, emailPara, exibirAvisoEmailEnviado, -1);
                        else
                            Funcoes.executarNaUI(() =>
                                Funcoes.enviarEmailBoletos(boletosParceiro, emailPara, -1, exibirAvisoEmailEnviado));
                        // The success notice is added only when the sending routine was told not
                        // to show its own.
                        if (!exibirAvisoEmailEnviado)
                            avisos.Add("Boletos enviados por e-mail (parceiro " + idParceiroGrupo.ToString() + ").");
                    }
                    catch (Exception ex)
                    {
                        // A failure for one parceiro becomes a warning, and the next parceiro is
                        // still tried.
                        avisos.Add("Falha ao enviar boletos por e-mail (parceiro " + idParceiroGrupo.ToString() + "): " + ex.Message);
                    }
                }
            }
            // The caller adds these notices to its result or shows them.
            return avisos;
        }

        // Indica se as NFSe vinculadas à ordem de serviço bloqueiam a geração do boleto.
        public static bool NfseDaOsBloqueiaBoleto(ZalroLixEntities modelo, int idOrdemServico)
        {
            // The join and the NFSe filter run in the database. The projection into the domain
            // type runs in memory on the loaded rows. A null idnEmiteNFSe counts as false.
            var nfsesVinculadas = (from osf in modelo.OrdemServicoFaturada
                                   join nf in modelo.notafiscal on osf.idNotaFiscal equals nf.id
                                   where osf.idOrdemServico == idOrdemServico && osf.tipoNota == "NFSe"
                                   select nf).ToList()
                                  .Select(nf => new Cadastros.Domain.Financeiro.Fatura.NfseVinculadaOS
                                  {
                                      // Each linked NFSe is passed with its status code and
                                      // number, so the domain rule can decide whether it is
                                      // authorized.
                                      IdNotaFiscal = nf.id,
                                      EmiteNFSe = nf.idnEmiteNFSe ?? false,
                                      CStat = nf.nfeCstat,
                                      NumeroNota = nf.numeroNota
                                  }).ToList();
            // Whether an empty list blocks generation is decided by the domain rule, not here.
            return Cadastros.Domain.Financeiro.Fatura.NfseDaOsBloqueiaBoleto(nfsesVinculadas);
        }

        /*
         * Gera e processa o boleto da parcela selecionada.
         * Validações: parcela existente, fatura de receita, parcela sem boleto ativo e NFSe autorizada.
         * Resultados: Sucesso, ParcelasComBoletoExistente, Erros e Avisos.
         */
        public async System.Threading.Tasks.Task<ResultadoGeracaoBoletoLote> GerarBoletoParcela(int idparcela, int idContaPadrao)
        {
            // Every exit returns this object. Sucesso is set only at the end, so early returns
            // leave it at its default.
            var resultado = new ResultadoGeracaoBoletoLote();

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Loads the parcel in this method's context, so its Fatura navigations come from
                // the same context.
                FaturaParcela faturaParcela = modelo.FaturaParcela.Where(c => c.id == idparcela).FirstOrDefault();
                // An unknown id returns an error before any other check.
                if (faturaParcela == null)
                {
                    resultado.Erros.Add("Parcela não encontrada.");
                    return resultado;
                }

                // Apenas receita pode gerar boleto (Despesas não podem).
                if (faturaParcela.Fatura.idnReceitaDespesa != "+")
                {
                    // Only fatura with idnReceitaDespesa "+" may get a boleto.
                    resultado.Erros.Add("A fatura não é de receita; não é possível gerar boleto.");
                    return resultado;
                }

                // An existing active boleto makes this path return the conflict, unlike
                // GerarBoletoAsync, which skips the parcel.
                if (ExisteBoletoAtivoParaParcela(modelo, faturaParcela.id))
                {
                    // The conflict goes back without an error, so Sucesso at the end depends on
                    // how the caller reads ParcelasComBoletoExistente.
                    resultado.ParcelasComBoletoExistente.Add(MontarParcelaComBoletoExistente(modelo, faturaParcela.id));
                    return resultado;
                }

                // Fatura de ordem de serviço: bloqueia conforme as NFSe da O.S.;
                // fatura de nota fiscal: bloqueia enquanto a NFSe não estiver autorizada.
                if (faturaParcela.Fatura.idNotaFiscal == null && faturaParcela.Fatura.idOrdemServico != null)
                {
                    // Fatura tied to an ordem de serviço and not to a note are checked against the
                    // NFSe linked to that O.S.
                    if (NfseDaOsBloqueiaBoleto(modelo, faturaParcela.Fatura.idOrdemServico.Value))
                    {
                        resultado.Erros.Add("A NFSe vinculada a esta Fatura ainda não foi autorizada, não é possível gerar o boleto!");
                        return resultado;
                    }
                }
                else if (faturaParcela.Fatura.idNotaFiscal != null
                        && faturaParcela.Fatura.notafiscal.idnEmiteNFSe == true
                        && (faturaParcela.Fatura.notafiscal.nfeCstat != 100
                            || faturaParcela.Fatura.notafiscal.numeroNota == "0"))
                {
                    // A linked note that emits NFSe blocks generation while its nfeCstat is not
                    // 100 or its numeroNota is "0". A fatura with neither a note nor an O.S.
                    // passes both checks.
                    resultado.Erros.Add("A NFSe vinculada a esta Fatura ainda não foi autorizada, não é possível gerar o boleto!");
                    return resultado;
                }

                // Precondition: idContaPadrao must exist, because the lines below read account
                // fields without a null check.
                Conta contaSelecionada = modelo.Conta.Where(c => c.id == idContaPadrao).FirstOrDefault();

                // Holds the single boleto, because the registration, print and email routines all
                // take lists.
                List<Boleto> boletos = new List<Boleto>();
                // Incremented once below, so it is always 1 here: parcela becomes "1/1" and the
                // first-boleto protest branch applies.
                int parcelaBoleto = 0;
                // Allocated before the save. A failure later in this method happens after the
                // number was taken.
                decimal nossoNumero = AlocarNossoNumero(idContaPadrao);

                parcelaBoleto++;
                Boleto boleto = new Boleto();
                // The boleto is for the parcel's remaining balance (saldo), not its original
                // value.
                boleto.valor = faturaParcela.saldo;
                // Date drops the time part, so protest, discount and baixa dates below count whole
                // days.
                boleto.dataVencimento = faturaParcela.dataVencimento.Date;
                boleto.Conta = contaSelecionada;
                boleto.parceiro = faturaParcela.Fatura.parceiro;
                if (faturaParcela.Fatura.parceiro.idParceiroAvalista != null)
                    boleto.idParceiroAvalista = faturaParcela.Fatura.parceiro.idParceiroAvalista;
                boleto.dataEmissao = faturaParcela.Fatura.dataHoraEmissao.Date;
                boleto.especieDocumento = contaSelecionada.especieDocumento;
                boleto.carteira = contaSelecionada.carteira;
                // Example: a tarifa of 0 or null is stored as null, and 2.50 is stored as 2.50.
                boleto.valorTarifa = contaSelecionada.tarifaBoleto == 0 || contaSelecionada.tarifaBoleto == null ?
                     (decimal?)null : contaSelecionada.tarifaBoleto ?? 0;
                boleto.percMulta = contaSelecionada.percTaxaMulta ?? 0;
                boleto.idnRegistrado = contaSelecionada.idnRegistrado ?? false;
                boleto.lote = 0;
                // The document number comes from the fatura and the parcel's own parcela number.
                boleto.numeroDocumento = faturaParcela.Fatura.NumeroDocumentoParaBoleto(faturaParcela.parcela);
                boleto.nossoNumero = nossoNumero;
                // Set to the current time. MomentoGeracaoBoletos later uses it as the boleto's
                // generation time.
                boleto.dataProcessamento = DateTime.Now;
                // Monthly interest is divided by 30 and applied to the value, rounded up by
                // redondoCima, then divided by 100. Example: 1000 at 3% gives 1000 × 0.1 = 100,
                // then about 1.00 per day.
                boleto.moraDiaria = FaturaParcela.redondoCima(boleto.valor * ((contaSelecionada.percJurosMensais ?? 0) / 30)) / 100;
                boleto.instrucao1 = contaSelecionada.instrucao1;
                boleto.instrucao2 = contaSelecionada.instrucao2;
                boleto.instrucoes = contaSelecionada.instrucoesBoleto;
                // Always "1/1" on this path, because only one boleto is generated.
                boleto.parcela = parcelaBoleto.ToString() + "/" + parcelaBoleto.ToString();
                // The operator comes from the global logged-in configuration, not from a
                // parameter.
                boleto.idOperadorGeracao = ConfiguracaoOperador.OperadorLogado.id;
                boleto.idnBaixado = false;
                boleto.indTipoProtestoNegativacao = contaSelecionada.indProtestarNegativar;

                // The parceiro's discount wins over the account's. Example: valor 500 at 2% with 5
                // days, due on the 20th, gives 10.00 off until the 15th.
                if ((boleto.parceiro.percDescontoAntecipacaoBoleto ?? 0) > 0)
                {
                    boleto.idnAplicarDescontoConcedido = true;
                    boleto.dataLimiteDescontoConcedido = boleto.dataVencimento.AddDays(-(boleto.parceiro.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao ?? 0));
                    boleto.valorDescontoConcedido = boleto.valor * (boleto.parceiro.percDescontoAntecipacaoBoleto ?? 0) / 100;
                }
                else if ((boleto.Conta.percentualDescontoAntecipado ?? 0) > 0)
                {
                    // Used only when the parceiro has no positive discount; the same formula is
                    // applied with the account's percentage and days.
                    boleto.idnAplicarDescontoConcedido = true;
                    boleto.dataLimiteDescontoConcedido = boleto.dataVencimento.AddDays(-(boleto.Conta.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao ?? 0));
                    boleto.valorDescontoConcedido = boleto.valor * (boleto.Conta.percentualDescontoAntecipado ?? 0) / 100;
                }

                // With "protest only the first boleto" set, this branch applies, because
                // parcelaBoleto is 1. Without it, the else branch sets the same fields.
                if (contaSelecionada.idnProtestarApenasPrimeiroBoleto == true && parcelaBoleto == 1)
                {
                    boleto.diasProtesto = contaSelecionada.diasProtesto ?? 0;
                    if (boleto.diasProtesto > 0)
                    {
                        // A value of indProtestarNegativar not listed here keeps diasProtesto but
                        // sets no date.
                        switch (contaSelecionada.indProtestarNegativar)
                        {
                            case "PROTESTARCORRIDO":
                                // Calendar days: due on the 10th with 5 days gives the 15th.
                                boleto.dataProtesto = boleto.dataVencimento.AddDays(boleto.diasProtesto.Value);
                                break;
                            case "PROTESTARUTEIS":
                                // Business days are counted by Funcoes.AddBusinessDays from the
                                // due date.
                                boleto.dataProtesto = Funcoes.AddBusinessDays(boleto.dataVencimento, boleto.diasProtesto.Value);
                                break;
                            case "NEGATIVAR":
                                // Negativation uses calendar days, like PROTESTARCORRIDO, but
                                // fills dataNegativar instead.
                                boleto.dataNegativar = boleto.dataVencimento.AddDays(boleto.diasProtesto.Value);
                                break;
                        }
                    }
                }
                else if (contaSelecionada.idnProtestarApenasPrimeiroBoleto != true)
                {
                    // The branch for accounts without the first-boleto restriction, including a
                    // null flag.
                    boleto.diasProtesto = contaSelecionada.diasProtesto ?? 0;
                    if (boleto.diasProtesto > 0)
                    {
                        switch (contaSelecionada.indProtestarNegativar)
                        {
                            case "PROTESTARCORRIDO":
                                boleto.dataProtesto = boleto.dataVencimento.AddDays(boleto.diasProtesto.Value);
                                break;
                            case "PROTESTARUTEIS":
                                boleto.dataProtesto = Funcoes.AddBusinessDays(boleto.dataVencimento, boleto.diasProtesto.Value);
                                break;
                            case "NEGATIVAR":
                                boleto.dataNegativar = boleto.dataVencimento.AddDays(boleto.diasProtesto.Value);
                                break;
                        }
                    }
                }

                // diasBaixa goes through its string form into a double for AddDays. Example: 30
                // gives the due date plus 30 days.
                if ((contaSelecionada.diasBaixa ?? 0) > 0)
                    boleto.dataBaixa = boleto.dataVencimento.AddDays(double.Parse(contaSelecionada.diasBaixa.ToString()));

                // Stores the account type used at generation on the boleto, with 0 for a null
                // usabilidade.
                boleto.indBoletoMetodoOrigem = contaSelecionada.usabilidade ?? 0;
                boleto.idnRegistrarBoletoAoGerar = contaSelecionada.idnRegistrarBoletoAoGerar;
                // Same rule as GerarBoletoDTO: a system account not registering at generation
                // saves the boleto as Sem_Registro.
                if (!DeveRegistrarAoGerar(contaSelecionada))
                    boleto.statusBoleto = StatusBoletos.Sem_Registro.ToString();
                // The link uses navigation properties, so EF sets both foreign keys when it
                // inserts the row.
                BoletoParcela boletoParcela = new BoletoParcela();
                boletoParcela.Boleto = boleto;
                boletoParcela.FaturaParcela = faturaParcela;
                boleto.BoletoParcela.Add(boletoParcela);
                // The one-item list is what the registration, print and email calls below receive.
                boletos.Add(boleto);

                // AddToBoleto brings the whole graph, link included, into the context. SaveChanges
                // then inserts it and assigns the id read on the next line.
                modelo.AddToBoleto(boleto);
                modelo.SaveChanges();
                // The id is recorded before any bank call, so it is returned even when
                // registration is rejected.
                resultado.IdsBoletosGerados.Add(boleto.id);

                // The NFe route applies only when the option is on and the fatura's note is
                // emitted.
                bool enviarBoletoComDANFe = false;
                if ((ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletoJuntoComEmailNFe") ?? false) && faturaParcela.Fatura.idNotaFiscal != null && faturaParcela.Fatura.notafiscal.idnDocumentoEmitido == true)
                    enviarBoletoComDANFe = true;

                // This path checks usabilidade first. A system account that also names an
                // administrator goes to the WS, whereas ExecutarPosGeracao would send it to the
                // administrator route.
                if ((contaSelecionada.usabilidade ?? 0) != 0)
                {
                    // Conta de boleto do sistema configurada para registro manual: gera sem registrar no banco.
                    if (!DeveRegistrarAoGerar(contaSelecionada))
                    {
                        // Unlike GerarBoletoAsync, this path also returns a warning about the
                        // pending manual registration.
                        RegistrarAtividadeInsercao(boletos, ConfiguracaoOperador.EmitenteLogado.id, true);
                        resultado.Avisos.Add(MensagemRegistroManualPendente(boletos.Count));
                    }
                    else
                    {
                        // Occurrence and operation stay -1 when the account has no parameter "0".
                        int ocorrencia = -1;
                        // Here the operation is taken from the parameter's key, while
                        // RegistrarBoletosWS always sends 0.
                        int operacaoBoleto = -1;

                        // Para entrar nessa opção será necessário informar a opção no cadastro de contas.
                        if (contaSelecionada.ContaParametro.Any(c => c.parametro == "0"))
                        {
                            // Any already confirmed the parameter exists, so this lookup returns
                            // it.
                            ContaParametro contaParametro = contaSelecionada.ContaParametro.FirstOrDefault(c => c.parametro == "0");
                            // The key is "0", so the operation becomes 0. int.Parse on valor
                            // throws on non-numeric text, after the boleto has already been saved.
                            operacaoBoleto = int.Parse(contaParametro.parametro);
                            ocorrencia = int.Parse(contaParametro.valor);
                        }

                        // Envio ao banco via WS ACBr API.
                        ResultadoComunicacaoBoleto resultadoComunicacao = _wsService.ComunicacaoBoletoWSAPIACBr(modelo, boletos, contaSelecionada, ocorrencia, operacaoBoleto, false);
                        // The rejected part of the list is reported below as a warning.
                        var boletosAutorizados = resultadoComunicacao.BoletosAutorizados;
                        // Printing needs at least one authorized boleto and
                        // idnExibirBoletoAoGravar not false; null counts as true.
                        if (boletosAutorizados.Count >= 1 && (contaSelecionada.idnExibirBoletoAoGravar ?? true))
                            _impressaoService.ImprimeBoletoACBrAPIWS(boletosAutorizados, contaSelecionada, false, -1, "", "", true);
                        // Rejections become a warning and the boleto stays saved.
                        if (resultadoComunicacao.PossuiRejeicoes)
                            resultado.Avisos.Add(resultadoComunicacao.MensagemResumoRejeicoes());

                        // NFe/NFCe emitida: envia o e-mail da nota com o(s) boleto(s).
                        if (enviarBoletoComDANFe && boletosAutorizados.Count >= 1 && faturaParcela.Fatura.idNotaFiscal != null)
                            await EnviarEmailNotaComBoleto(faturaParcela.Fatura.idNotaFiscal.Value, MomentoGeracaoBoletos(boletos));
                        // The avulso email is sent only when the NFe route was not used, and it
                        // includes the boleto whether or not the bank authorized it.
                        if ((ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletosAutomaticamenteEmail") ?? false) && !enviarBoletoComDANFe)
                        {
                            // Recipient rule as in DispararEmailsPosRegistro: the configured
                            // boleto address plus the parceiro's own email, joined by ';'.
                            string email = Funcoes.obterEmailParceiro(faturaParcela.Fatura.parceiro.id, TipoEmailEnviar.Boleto);
                            if (!string.IsNullOrEmpty(faturaParcela.Fatura.parceiro.email))
                                email = email + (!string.IsNullOrEmpty(email) ? ";" : "") + faturaParcela.Fatura.parceiro.email;
                            // With no address, nothing is sent and no warning is added.
                            if (!string.IsNullOrEmpty(email))
                            {
                                // Always asks enviarEmailBoletos2 to show its notice, whatever
                                // GeracaoSilenciosa says.
                                Funcoes.enviarEmailBoletos2(boletos, email, true, -1);
                            }
                        }
                    }
                }
                else if (BoletoApiBancoFactory.IsIntegracaoDiretaBanco(contaSelecionada.AdministradoraBoletoOnline))
                {
                    // The bank-API service does registration, printing and email itself, using the
                    // fatura, the NFe flag and the silence flag.
                    await new BoletoApiBancoService().GerarBoletosDiretoBanco(boletos, contaSelecionada, enviarBoletoComDANFe, faturaParcela.Fatura, GeracaoSilenciosa);
                }
                else if (string.IsNullOrWhiteSpace(contaSelecionada.AdministradoraBoletoOnline))
                {
                    // Manual account: nothing is registered, so the activity is logged and the
                    // boleto is printed and emailed directly.
                    foreach (Boleto bol in boletos)
                    {
                        try
                        {
                            string dscAtividade = "Inserção do Boleto - Código: " + bol.id.ToString()
                                 + ", Nosso Nº: " + bol.nossoNumero.ToString();
                            // Logged under the logged-in emitente, one entry per boleto.
                            Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Boleto", dscAtividade, TipoRegistroAtividade.Boleto, bol.id, 0);
                        }
                        catch { /* falha ao registrar a atividade não deve interromper a geração dos boletos */ }
                    }

                    // The print call is the same with or without the NFe route. The new-ACBr
                    // setting chooses imprimirBoletosACBr2 or the legacy routine run on the UI
                    // thread.
                    if (enviarBoletoComDANFe)
                    {
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNovaEstruturaACBr") ?? false)
                            Funcoes.imprimirBoletosACBr2(boletos, -1, contaSelecionada.idnExibirBoletoAoGravar ?? true, true);
                        else
                            Funcoes.executarNaUI(() => Funcoes.imprimirBoletosACBR(boletos, -1));
                    }
                    else
                    {
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNovaEstruturaACBr") ?? false)
                            Funcoes.imprimirBoletosACBr2(boletos, -1, contaSelecionada.idnExibirBoletoAoGravar ?? true, true);
                        else
                            Funcoes.executarNaUI(() => Funcoes.imprimirBoletosACBR(boletos, -1));
                    }

                    // NFe/NFCe emitida: envia o e-mail da nota com o(s) boleto(s).
                    if (enviarBoletoComDANFe && faturaParcela.Fatura.idNotaFiscal != null)
                        await EnviarEmailNotaComBoleto(faturaParcela.Fatura.idNotaFiscal.Value, MomentoGeracaoBoletos(boletos));
                    // Same rule as the system-account branch: the avulso email only when the NFe
                    // route was not taken.
                    if ((ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletosAutomaticamenteEmail") ?? false) && !enviarBoletoComDANFe)
                    {
                        string email = Funcoes.obterEmailParceiro(faturaParcela.Fatura.parceiro.id, TipoEmailEnviar.Boleto);
                        if (!string.IsNullOrEmpty(faturaParcela.Fatura.parceiro.email))
                            email = email + (!string.IsNullOrEmpty(email) ? ";" : "") + faturaParcela.Fatura.parceiro.email;
                        if (!string.IsNullOrEmpty(email))
                        {
                            // The new-ACBr setting chooses the direct routine or the legacy one
                            // run on the UI thread.
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNovaEstruturaACBr") ?? false)
                                Funcoes.enviarEmailBoletos2(boletos, email, true, -1);
                            else
                                Funcoes.executarNaUI(() => Funcoes.enviarEmailBoletos(boletos, email, -1, true));
                        }
                    }
                }
                else
                {
                    // Account with an online administrator: gerarBoletosOnline handles
                    // registration and anything that follows.
                    await Funcoes.gerarBoletosOnline(boletos, contaSelecionada.id, false);
                }
            }

            // Success depends only on Erros. Warnings and conflicts do not set it to false.
            resultado.Sucesso = resultado.Erros.Count == 0;
            return resultado;
        }

        /*
         * Dispara a geração dos boletos da fatura sem aguardar o término (fire-and-forget);
         * os erros são tratados em GerarBoletoTratandoErros.
         */
        public async void GerarBoleto(Fatura fatura, int idContaPadrao)
        {
            // Being async void, it cannot be awaited, and the caller cannot see when it ends.
            // GerarBoletoTratandoErros catches failures from the generation itself.
            await GerarBoletoTratandoErros(fatura, idContaPadrao);
        }

        /// <summary>
        /// Gera os boletos da fatura; em caso de erro registra a atividade e, fora do modo silencioso,
        /// exibe a mensagem na UI. Callers que precisam aguardar o resultado devem usar GerarBoletoAsync.
        /// </summary>
        public async System.Threading.Tasks.Task GerarBoletoTratandoErros(Fatura fatura, int idContaPadrao)
        {
            // Every exception from GerarBoletoAsync ends here, including ones raised after boletos
            // were already saved.
            try
            {
                // Validation failures inside GerarBoletoAsync return normally, so they are not
                // logged here.
                await GerarBoletoAsync(fatura, idContaPadrao);
            }
            catch (Exception ex)
            {
                // A null fatura logs with id 0. The fatura id is also the record id of the
                // activity.
                int idFatura = fatura != null ? fatura.id : 0;
                // Example: "Erro ao gerar o boleto da Fatura 12: <message> / Inner: <inner
                // message>", with the inner part only when there is an inner exception.
                string descricao = string.Format("Erro ao gerar o boleto da Fatura {0}: {1}", idFatura, ex.Message) + (ex.InnerException != null ? " / Inner: " + ex.InnerException.Message : string.Empty);
                // Logged with emitente 0. A failure to log is swallowed, so the message box below
                // is still reached.
                try { Funcoes.registrarAtividade(0, "Erro na geração de Boleto", descricao, TipoRegistroAtividade.Boleto, idFatura, 0); } catch { }
                // In silent mode the only trace of the error is the activity log.
                if (!GeracaoSilenciosa)
                    Funcoes.executarNaUI(() => XtraMessageBox.Show(descricao, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error));
            }
        }

        /// <summary>
        /// Gera e processa os boletos das parcelas em aberto da fatura: verifica a NFSe, gera um boleto
        /// por parcela sem boleto ativo e, conforme a conta, registra via WS ACBr, API do banco, boletos online
        /// ou imprime pelo ACBr, além do envio de e-mail quando a opção está habilitada.
        /// </summary>
        public async System.Threading.Tasks.Task GerarBoletoAsync(Fatura fatura, int idContaPadrao)
        {
            // Precondition: fatura must not be null, because only its id is read to reload it in
            // this context.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Reloaded in this context. An unknown id leaves fat null, and the next line then
                // throws into the caller.
                Fatura fat = modelo.Fatura.Where(c => c.id == fatura.id).FirstOrDefault();

                // Apenas receita pode gerar boleto (Despesas não podem)
                if (fat.idnReceitaDespesa == "+")
                {
                    // Same NFSe rules as GerarBoletoParcela. Here they end with a message box, or
                    // silently, and no result object.
                    if (fat.idNotaFiscal == null && fat.idOrdemServico != null)
                    {
                        // The domain rule on the O.S.'s NFSe decides whether generation is
                        // blocked.
                        if (NfseDaOsBloqueiaBoleto(modelo, fat.idOrdemServico.Value))
                        {
                            // executarNaUI shows the warning on the UI thread; in silent mode it
                            // is skipped.
                            if (!GeracaoSilenciosa)
                                Funcoes.executarNaUI(() => XtraMessageBox.Show("A NFSe vinculada a esta Fatura ainda não foi autorizada, não é possível gerar o boleto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning));
                            // Returns normally, so GerarBoletoTratandoErros logs nothing for a
                            // blocked fatura.
                            return;
                        }
                    }
                    else if (fat.idNotaFiscal != null
                            && fat.notafiscal.idnEmiteNFSe == true
                            && (fat.notafiscal.nfeCstat != 100
                                || fat.notafiscal.numeroNota == "0"))
                    {
                        // Note-based fatura blocked by a non-authorized NFSe: same status and
                        // number test as in GerarBoletoParcela.
                        if (!GeracaoSilenciosa)
                            Funcoes.executarNaUI(() => XtraMessageBox.Show("A NFSe vinculada a esta Fatura ainda não foi autorizada, não é possível gerar o boleto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning));
                        return;
                    }

                    // Precondition: the account must exist, because its fields are read inside the
                    // loop without a null check.
                    Conta contaSelecionada = modelo.Conta.Where(c => c.id == idContaPadrao).FirstOrDefault();

                    // Only parcels with a positive balance, ordered by due date. This order drives
                    // the "n/total" text.
                    List<FaturaParcela> faturasParcela = modelo.FaturaParcela.
                        Where(c => c.Fatura.id == fat.id
                        && c.saldo > 0).
                        OrderBy(c => c.dataVencimento)
                        .ToList();

                    // Se a opção estiver marcada na configuração, retira o boleto do primeiro título das faturas cuja forma de pagamento exige entrada.
                    bool idnNaoGerarBoletoDeEntrada = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoGerarBoletoDeEntrada") ?? false;
                    // A null condition or payment form becomes 0, which turns off the entry check
                    // below.
                    int idCondicaoFatura = fat.idCondicaoPagamento ?? 0;
                    int idFormaFatura = fat.idFormaPagamento ?? 0;
                    // The condition must exist with idnEntrada true.
                    bool condicaoCobraEntrada = idCondicaoFatura > 0
                        && modelo.CondicaoPagamento.Any(c => c.id == idCondicaoFatura && c.idnEntrada == true);
                    // The payment form must exist with idnBoleto true.
                    bool formaIndicaBoleto = idFormaFatura > 0
                        && modelo.FormaPagamento.Any(f => f.id == idFormaFatura && f.idnBoleto == true);
                    // All three must hold: the setting, a condition with entrada, and a boleto
                    // payment form.
                    if (idnNaoGerarBoletoDeEntrada && condicaoCobraEntrada && formaIndicaBoleto)
                    {
                        // Removes the parcel whose parcela field is 1, not the first by due date.
                        // The "/total" in the numbering then counts one parcel fewer.
                        faturasParcela = faturasParcela.Where(p => p.parcela != 1).ToList();
                    }

                    // Collects only the boletos generated in this run. Skipped parcels never enter
                    // it.
                    List<Boleto> boletos = new List<Boleto>();
                    // Counts generated boletos only. The protest rule uses this count, not the
                    // numbering.
                    int parcelaBoleto = 0;
                    // Overwritten for each generated boleto.
                    decimal nossoNumero = 0;
                    // Each parcel gets at most one boleto in this run.
                    foreach (FaturaParcela faturaParcela in faturasParcela)
                    {
                        // Parcela que já tem boleto ativo é pulada em vez de duplicar o boleto.
                        if (ExisteBoletoAtivoParaParcela(modelo, faturaParcela.id))
                            continue;
                        // Allocated only after the skip check, so a skipped parcel uses no number.
                        nossoNumero = AlocarNossoNumero(idContaPadrao);

                        parcelaBoleto++;
                        Boleto boleto = new Boleto();
                        boleto.valor = faturaParcela.saldo;
                        boleto.dataVencimento = faturaParcela.dataVencimento.Date;
                        boleto.Conta = contaSelecionada;
                        boleto.parceiro = faturaParcela.Fatura.parceiro;
                        if (faturaParcela.Fatura.parceiro.idParceiroAvalista != null)
                            boleto.idParceiroAvalista = faturaParcela.Fatura.parceiro.idParceiroAvalista;
                        boleto.dataEmissao = faturaParcela.Fatura.dataHoraEmissao.Date;
                        boleto.especieDocumento = contaSelecionada.especieDocumento;
                        boleto.carteira = contaSelecionada.carteira;
                        boleto.valorTarifa = contaSelecionada.tarifaBoleto == 0 || contaSelecionada.tarifaBoleto == null ?
                             (decimal?)null : contaSelecionada.tarifaBoleto ?? 0;
                        boleto.percMulta = contaSelecionada.percTaxaMulta ?? 0;
                        boleto.idnRegistrado = contaSelecionada.idnRegistrado ?? false;
                        boleto.lote = 0;
                        // Built from the reloaded fatura and the parcel's own parcela number.
                        boleto.numeroDocumento = fat.NumeroDocumentoParaBoleto(faturaParcela.parcela);
                        boleto.nossoNumero = nossoNumero;
                        boleto.dataProcessamento = DateTime.Now;
                        boleto.moraDiaria = FaturaParcela.redondoCima(boleto.valor * ((contaSelecionada.percJurosMensais ?? 0) / 30)) / 100;
                        boleto.instrucao1 = contaSelecionada.instrucao1;
                        boleto.instrucao2 = contaSelecionada.instrucao2;
                        boleto.instrucoes = contaSelecionada.instrucoesBoleto;
                        // The denominator counts every parcel in the filtered list, including the
                        // skipped ones, and the numerator is the parcel's position in that list.
                        // Example: 3 parcels with the first already issued give "2/3" and "3/3".
                        boleto.parcela = (faturasParcela.IndexOf(faturaParcela) + 1).ToString() + "/" + faturasParcela.Count.ToString();
                        boleto.idOperadorGeracao = ConfiguracaoOperador.OperadorLogado.id;
                        boleto.idnBaixado = false;
                        boleto.indTipoProtestoNegativacao = contaSelecionada.indProtestarNegativar;

                        if ((boleto.parceiro.percDescontoAntecipacaoBoleto ?? 0) > 0)
                        {
                            boleto.idnAplicarDescontoConcedido = true;
                            boleto.dataLimiteDescontoConcedido = boleto.dataVencimento.AddDays(-(boleto.parceiro.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao ?? 0));
                            boleto.valorDescontoConcedido = boleto.valor * (boleto.parceiro.percDescontoAntecipacaoBoleto ?? 0) / 100;
                        }
                        else if ((boleto.Conta.percentualDescontoAntecipado ?? 0) > 0)
                        {
                            boleto.idnAplicarDescontoConcedido = true;
                            boleto.dataLimiteDescontoConcedido = boleto.dataVencimento.AddDays(-(boleto.Conta.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao ?? 0));
                            boleto.valorDescontoConcedido = boleto.valor * (boleto.Conta.percentualDescontoAntecipado ?? 0) / 100;
                        }

                        // With "first only" set, the first boleto generated in this run gets
                        // protest data. Example: parcels 1 to 3 with parcel 1 already issued, so
                        // the boleto for parcel 2 gets it.
                        if (contaSelecionada.idnProtestarApenasPrimeiroBoleto == true && parcelaBoleto == 1)
                        {
                            boleto.diasProtesto = contaSelecionada.diasProtesto ?? 0;
                            if (boleto.diasProtesto > 0)
                            {
                                switch (contaSelecionada.indProtestarNegativar)
                                {
                                    case "PROTESTARCORRIDO":
                                        boleto.dataProtesto = boleto.dataVencimento.AddDays(boleto.diasProtesto.Value);
                                        break;
                                    case "PROTESTARUTEIS":
                                        boleto.dataProtesto = Funcoes.AddBusinessDays(boleto.dataVencimento, boleto.diasProtesto.Value);
                                        break;
                                    case "NEGATIVAR":
                                        boleto.dataNegativar = boleto.dataVencimento.AddDays(boleto.diasProtesto.Value);
                                        break;
                                }
                            }
                        }
                        else if (contaSelecionada.idnProtestarApenasPrimeiroBoleto != true)
                        {
                            boleto.diasProtesto = contaSelecionada.diasProtesto ?? 0;
                            if (boleto.diasProtesto > 0)
                            {
                                switch (contaSelecionada.indProtestarNegativar)
                                {
                                    case "PROTESTARCORRIDO":
                                        boleto.dataProtesto = boleto.dataVencimento.AddDays(boleto.diasProtesto.Value);
                                        break;
                                    case "PROTESTARUTEIS":
                                        boleto.dataProtesto = Funcoes.AddBusinessDays(boleto.dataVencimento, boleto.diasProtesto.Value);
                                        break;
                                    case "NEGATIVAR":
                                        boleto.dataNegativar = boleto.dataVencimento.AddDays(boleto.diasProtesto.Value);
                                        break;
                                }
                            }
                        }

                        // Same baixa rule as GerarBoletoParcela: the due date plus diasBaixa days
                        // when positive.
                        if ((contaSelecionada.diasBaixa ?? 0) > 0)
                            boleto.dataBaixa = boleto.dataVencimento.AddDays(double.Parse(contaSelecionada.diasBaixa.ToString()));

                        boleto.indBoletoMetodoOrigem = contaSelecionada.usabilidade ?? 0;
                        // Unlike GerarBoletoParcela, the administrator name is copied onto the
                        // boleto here.
                        boleto.AdministradoraBoletoOnline = contaSelecionada.AdministradoraBoletoOnline;
                        boleto.idnRegistrarBoletoAoGerar = contaSelecionada.idnRegistrarBoletoAoGerar;
                        if (!DeveRegistrarAoGerar(contaSelecionada))
                            boleto.statusBoleto = StatusBoletos.Sem_Registro.ToString();
                        BoletoParcela boletoParcela = new BoletoParcela();
                        boletoParcela.Boleto = boleto;
                        boletoParcela.FaturaParcela = faturaParcela;
                        boleto.BoletoParcela.Add(boletoParcela);
                        boletos.Add(boleto);

                        // Staged only. Nothing is written until after the loop, so an exception
                        // inside the loop saves no boleto.
                        modelo.AddToBoleto(boleto);
                    }

                    // When every parcel was skipped or filtered out, the method ends with no
                    // message and nothing saved.
                    if (boletos.Any())
                    {
                        // One save for all boletos. Ids exist from here on, for logging and
                        // registration.
                        modelo.SaveChanges();
                        bool enviarBoletoComDANFe = false;
                        if ((ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletoJuntoComEmailNFe") ?? false) && fat.idNotaFiscal != null && fat.notafiscal.idnDocumentoEmitido == true)
                            enviarBoletoComDANFe = true;

                        // Same order as GerarBoletoParcela: usabilidade is checked first, then the
                        // direct API, the manual account and the online administrator.
                        if ((contaSelecionada.usabilidade ?? 0) != 0)
                        {
                            // Conta de boleto do sistema configurada para registro manual: gera sem registrar no banco.
                            if (!DeveRegistrarAoGerar(contaSelecionada))
                            {
                                // No notice is shown here, because this method returns nothing.
                                // The activity log is the only trace of the pending manual
                                // registration.
                                RegistrarAtividadeInsercao(boletos, ConfiguracaoOperador.EmitenteLogado.id, true);
                            }
                            else
                            {
                                int ocorrencia = -1;
                                int operacaoBoleto = -1;

                                // Para entrar nessa opção será necessário informar a opção no cadastro de contas.
                                if (contaSelecionada.ContaParametro.Any(c => c.parametro == "0"))
                                {
                                    // Any already confirmed that parameter "0" exists.
                                    ContaParametro contaParametro = contaSelecionada.ContaParametro.FirstOrDefault(c => c.parametro == "0");
                                    operacaoBoleto = int.Parse(contaParametro.parametro);
                                    // int.Parse throws on a non-numeric value. That exception
                                    // reaches GerarBoletoTratandoErros after the boletos were
                                    // saved.
                                    ocorrencia = int.Parse(contaParametro.valor);
                                }

                                // Envio ao banco via WS ACBr API.
                                ResultadoComunicacaoBoleto resultadoComunicacao = _wsService.ComunicacaoBoletoWSAPIACBr(modelo, boletos, contaSelecionada, ocorrencia, operacaoBoleto, false);
                                // The authorized subset drives printing and the note email;
                                // rejected boletos stay saved.
                                var boletosAutorizados = resultadoComunicacao.BoletosAutorizados;

                                // Imprime o boleto registrado assim que autorizado
                                if (boletosAutorizados.Count >= 1 && !GeracaoSilenciosa && (contaSelecionada.idnExibirBoletoAoGravar ?? true))
                                    _impressaoService.ImprimeBoletoACBrAPIWS(boletosAutorizados, contaSelecionada, false, -1, "", "", true);
                                // Shown directly rather than through executarNaUI, and only
                                // outside silent mode.
                                if (resultadoComunicacao.PossuiRejeicoes && !GeracaoSilenciosa)
                                    XtraMessageBox.Show(resultadoComunicacao.MensagemResumoRejeicoes(), "Rejeições retornadas pelo banco", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                // NFe/NFCe emitida: envia o e-mail da nota com o(s) boleto(s).
                                if (enviarBoletoComDANFe && boletosAutorizados.Count >= 1 && fat.idNotaFiscal != null)
                                    await EnviarEmailNotaComBoleto(fat.idNotaFiscal.Value, MomentoGeracaoBoletos(boletos));

                                // Logged for every boleto in the list after the bank call, whether
                                // or not it was authorized.
                                foreach (Boleto bol in boletos)
                                {
                                    try
                                    {
                                        string dscAtividade = "Inserção do Boleto - Código: " + bol.id.ToString()
                                             + ", Nosso Nº: " + bol.nossoNumero.ToString();
                                        Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Boleto", dscAtividade, TipoRegistroAtividade.Boleto, bol.id, 0);
                                    }
                                    catch { /* falha ao registrar a atividade não deve interromper a geração dos boletos */ }
                                }

                                if ((ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletosAutomaticamenteEmail") ?? false) && !enviarBoletoComDANFe)
                                {
                                    string email = Funcoes.obterEmailParceiro(fat.parceiro.id, TipoEmailEnviar.Boleto);
                                    if (!string.IsNullOrEmpty(fat.parceiro.email))
                                        email = email + (!string.IsNullOrEmpty(email) ? ";" : "") + fat.parceiro.email;
                                    if (!string.IsNullOrEmpty(email))
                                    {
                                        // The email routine's notice follows GeracaoSilenciosa,
                                        // unlike GerarBoletoParcela, which always shows it.
                                        Funcoes.enviarEmailBoletos2(boletos, email, !GeracaoSilenciosa, -1);
                                    }
                                }
                            }
                        }
                        else if (BoletoApiBancoFactory.IsIntegracaoDiretaBanco(contaSelecionada.AdministradoraBoletoOnline))
                        {
                            // The bank-API service also gets the silence flag and the fatura, and
                            // handles printing and email itself.
                            await new BoletoApiBancoService().GerarBoletosDiretoBanco(boletos, contaSelecionada, enviarBoletoComDANFe, fat, GeracaoSilenciosa);
                        }
                        else if (string.IsNullOrWhiteSpace(contaSelecionada.AdministradoraBoletoOnline))
                        {
                            // Manual account: nothing is registered, so every boleto is logged,
                            // printed and possibly emailed directly.
                            foreach (Boleto bol in boletos)
                            {
                                try
                                {
                                    string dscAtividade = "Inserção do Boleto - Código: " + bol.id.ToString()
                                         + ", Nosso Nº: " + bol.nossoNumero.ToString();
                                    Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Boleto", dscAtividade, TipoRegistroAtividade.Boleto, bol.id, 0);
                                }
                                catch { /* falha ao registrar a atividade não deve interromper a geração dos boletos */ }
                            }

                            // Display needs both non-silent mode and idnExibirBoletoAoGravar not
                            // false.
                            bool exibirBoleto = !GeracaoSilenciosa && (contaSelecionada.idnExibirBoletoAoGravar ?? true);
                            // With the new ACBr structure, the print always runs and only its
                            // display follows exibirBoleto. With the legacy structure, silent mode
                            // skips printing entirely.
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNovaEstruturaACBr") ?? false)
                                Funcoes.imprimirBoletosACBr2(boletos, -1, exibirBoleto, true);
                            else if (!GeracaoSilenciosa)
                                Funcoes.executarNaUI(() => Funcoes.imprimirBoletosACBR(boletos, -1));

                            // NFe/NFCe emitida: envia o e-mail da nota com o(s) boleto(s).
                            if (enviarBoletoComDANFe && fat.idNotaFiscal != null)
                                await EnviarEmailNotaComBoleto(fat.idNotaFiscal.Value, MomentoGeracaoBoletos(boletos));
                            // The avulso email goes only when the NFe route was not taken, to the
                            // configured address plus the parceiro's own email.
                            if ((ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarBoletosAutomaticamenteEmail") ?? false) && !enviarBoletoComDANFe)
                            {
                                string email = Funcoes.obterEmailParceiro(fat.parceiro.id, TipoEmailEnviar.Boleto);
                                if (!string.IsNullOrEmpty(fat.parceiro.email))
                                    email = email + (!string.IsNullOrEmpty(email) ? ";" : "") + fat.parceiro.email;
                                if (!string.IsNullOrEmpty(email))
                                {
                                    // The new-ACBr setting chooses the direct routine or the
                                    // legacy one on the UI thread; both show their notice only
                                    // outside silent mode.
                                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNovaEstruturaACBr") ?? false)
                                        Funcoes.enviarEmailBoletos2(boletos, email, !GeracaoSilenciosa, -1);
                                    else
                                        Funcoes.executarNaUI(() => Funcoes.enviarEmailBoletos(boletos, email, -1, !GeracaoSilenciosa));
                                }
                            }
                        }
                        else
                        {
                            // Aguarda a versão assíncrona para que exceções da API cheguem ao chamador.
                            await Funcoes.gerarBoletosOnline(boletos, contaSelecionada.id, GeracaoSilenciosa);
                        }
                    }
                }
            }
        }

    }
}
