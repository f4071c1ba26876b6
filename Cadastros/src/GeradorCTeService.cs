/*
 * Turns a screen-level CT-e request into persisted notafiscal rows, and sends CT-es that are
 * already stored for authorization. Gerar runs the whole chain inside one entity context. The
 * steps are: full validation (Dados Gerais plus the document rules), MontarNotaFiscal to build the
 * header and its child groups, CalcularTributacao to locate taxes and apply screen overrides,
 * ProcessarInformacoesAdicionais for texts and optional groups, and a single SaveChanges in
 * Persistir. Each step stops the chain once resultado holds an error. Validar, ValidarDadosGerais
 * and CalcularTributacaoPreview reuse parts of that chain without saving. Transmitir and
 * TransmitirLote work from the ids of saved rows and open their own contexts per note.
 */
using BancoDados;
using clNFe;
using clServicosDFe;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Cadastros
{
    /// <summary>
    /// Validação, cálculo de tributação, geração (montagem + persistência) e transmissão de CT-e.
    /// </summary>
    public class GeradorCTeService : IGeradorCTe
    {
        /// <summary>
        /// Valida todos os campos obrigatórios de emissão de CT‑e a partir do request.
        /// Não persiste nada no banco.
        /// </summary>
        public GeracaoCTeResultado Validar(GeracaoCTeRequest request)
        {
            var resultado = new GeracaoCTeResultado();
            if (request == null)
            {
                resultado.AddErro("request", "Requisição nula.");
                return resultado;
            }
            // The context serves only the lookups of operation and cities inside the validators.
            // Nothing is added to it and SaveChanges is never called, so disposing it discards
            // nothing.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                // Validation does not stop at the first problem. Every failing rule adds its own
                // entry to resultado, so the caller receives all messages at once.
                ValidarEntrada(request, modelo, resultado);
            }
            return resultado;
        }

        /// <summary>
        /// Valida somente os campos de "Dados Gerais" (Filial/Operação/Remetente/
        /// Destinatário/Expedidor/Recebedor, município de Origem/Destino, Tomador, Forma/Condição de
        /// Pagamento, Valores, Globalizado e e-mail avulso). Não persiste nada no banco.
        /// </summary>
        public GeracaoCTeResultado ValidarDadosGerais(GeracaoCTeRequest request)
        {
            var resultado = new GeracaoCTeResultado();
            if (request == null)
            {
                resultado.AddErro("request", "Requisição nula.");
                return resultado;
            }

            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                // Only the general-data rules run here. Cargo, modal, referenced documents and
                // complement keys belong to ValidarDocumento, which this path skips.
                ValidarDadosGeraisInterno(request, modelo, resultado);
            }
            return resultado;
        }

        /// <summary>
        /// Monta apenas a parte fiscal/tributária da CT-e em memória e devolve
        /// os valores calculados (valores, CFOP e informações adicionais da
        /// classificação tributária), sem persistir.
        /// </summary>
        public TributacaoCTePreview CalcularTributacaoPreview(GeracaoCTeRequest request)
        {
            var preview = new TributacaoCTePreview();
            if (request == null)
            {
                preview.AddErro("request", "Requisição nula.");
                return preview;
            }

            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                // FirstOrDefault yields null for an id of zero or an unknown id instead of
                // throwing. The null check below turns either case into a single Tributacao error
                // and ends the preview.
                var filial = modelo.emitente.FirstOrDefault(c => c.id == request.IdFilial);
                var operacao = modelo.operacao.FirstOrDefault(c => c.id == request.IdOperacao);
                if (filial == null || operacao == null)
                {
                    preview.AddErro("Tributacao", "Filial ou operação não localizada para o cálculo da tributação.");
                    return preview;
                }

                // Sender and recipient are not required for the preview. A zero or unknown code
                // gives null, which is passed as is to localizaTributacaoCte.
                var remetente = modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoRemetente);
                var destinatario = modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoDestinatario);

                // A throwaway notafiscal with its own cteValores carries only the fields the tax
                // lookup reads. It is never added to the context, so nothing reaches the database
                // even though the context is open.
                var nota = new BancoDados.notafiscal { cteValores = new BancoDados.cteValores() };
                nota.modelo = "57";
                // Without a requested date the current moment is used. MontarCabecalhoFiscal goes
                // further and also replaces a requested date that falls on today.
                nota.dataEmissao = request.DataEmissao ?? DateTime.Now;
                nota.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
                nota.ctetiposervico = request.TipoServico;
                nota.cteIdnTomadorServico = request.TomadorServico;
                // A CodigoTomadorOutros of zero or less is stored as null, the same way
                // MontarCabecalhoFiscal fills this field for a real CT-e.
                nota.idParceiroTomadorServico = request.CodigoTomadorOutros > 0 ? request.CodigoTomadorOutros : (int?)null;
                nota.cteIdCidadeInicio = request.IdCidadeInicio;
                nota.cteIdCidadeFim = request.IdCidadeFim;
                nota.cteValores.valorBrutoServico = request.ValorPrestacao;
                nota.cteValores.valorLiquidoServico = request.ValorReceber;
                nota.cteValores.valorCarga = request.ValorCarga;
                nota.cteValores.valorCargaAverbacao = request.ValorCargaAverbacao;
                nota.cteValores.valorPedagio = request.ValorPedagio;
                nota.cteValores.valorTotalTributos = request.ValorTotalTributos;

                // The operation goes through obterOperacaoTributada before the lookup, as in
                // CalcularTributacao, so preview and generation give the lookup the same
                // operation.
                var operacaoTributada = Funcoes.obterOperacaoTributada(operacao);
                var tributacao = new BancoDados.Tributacao();
                // localizaTributacaoCte returns the note it worked on, or null when no rule
                // matched. The preview reads its values and CFOP from that returned object.
                var resultado = tributacao.localizaTributacaoCte(filial, destinatario, operacaoTributada, nota, remetente);
                if (resultado == null)
                {
                    preview.AddErro("Tributacao", "Tributação não localizada. Verifique a classificação tributária.");
                    return preview;
                }

                // IBS/CBS is calculated only for filiais with idnCalcularIbsCbsIS set. A missing
                // rule adds an error but does not return early, unlike a missing ICMS rule, so
                // Valores and Cfop are still filled below.
                if (filial.idnCalcularIbsCbsIS.GetValueOrDefault(false))
                {
                    var tributacaoIbsCbs = new BancoDados.TributacaoIbsCbs();
                    var notaCalculadaIbsCbsCte = tributacaoIbsCbs.CalculaTributacaoCTe(filial, operacaoTributada, destinatario, resultado);
                    if (notaCalculadaIbsCbsCte == null)
                        preview.AddErro("ibscbs", "Regra tributária para cálculo do IBS/CBS não localizada." +
                            (string.IsNullOrEmpty(tributacaoIbsCbs.UltimoMotivoFalha) ? "" : " " + tributacaoIbsCbs.UltimoMotivoFalha));
                }

                // Valores is the calculated cteValores as returned. No screen overrides are
                // applied here, unlike AplicarTributacaoTela in the Gerar path, so the preview can
                // differ from what Gerar stores when the screen sends its own tax values.
                preview.Valores = resultado.cteValores;
                preview.Cfop = resultado.cteCFOP;
                // classificacaoTributaria is left on the Tributacao instance by the lookup. When
                // it is null, the two information texts stay unset in the preview.
                if (tributacao.classificacaoTributaria != null)
                {
                    preview.InfAdFisco = tributacao.classificacaoTributaria.infAdFisco;
                    preview.InfAdContribuinte = tributacao.classificacaoTributaria.infAdContribuinte;
                }
            }
            return preview;
        }

        /// <summary>
        /// Gera a CT-e a partir dos dados da tela: valida entrada, monta o objeto
        /// notafiscal/cteValores/cte* em memória, calcula a tributação e persiste no banco (SaveChanges).
        /// </summary>
        public GeracaoCTeResultado Gerar(GeracaoCTeRequest request)
        {
            var resultado = new GeracaoCTeResultado();
            if (request == null)
            {
                resultado.AddErro("request", "Requisição nula.");
                return resultado;
            }

            // One context lives for the whole generation. The lookups, the entities added by the
            // builders and the final SaveChanges all go through it, so Persistir writes everything
            // the builders attached in one call.
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                ValidarEntrada(request, modelo, resultado);
                // Each step checks resultado.Sucesso before the next one. Building never starts on
                // invalid input, and a tax failure keeps Persistir from running.
                if (!resultado.Sucesso) return resultado;

                var nota = MontarNotaFiscal(request, modelo, resultado);
                // MontarNotaFiscal returns null whenever it adds an error (filial, operation or
                // edited CT-e not found). The extra null test covers the same case.
                if (!resultado.Sucesso || nota == null) return resultado;

                // Taxes are calculated after building because localizaTributacaoCte reads the
                // header fields, cities and values already set on nota.
                CalcularTributacao(request, nota, modelo, resultado);
                if (!resultado.Sucesso) return resultado;

                // This step comes after CalcularTributacao because the tax step may replace
                // infadicionaisfisco and request.ObservacoesGerais with texts from the tax
                // classification, which this step then extends. It adds no errors, so no Sucesso
                // check follows it.
                ProcessarInformacoesAdicionais(request, modelo, nota);

                // Persistir is reached only when every earlier step succeeded. It is the only
                // place in this path that commits the new rows.
                Persistir(nota, modelo, resultado);
            }
            return resultado;
        }

        /// <summary>
        /// Transmite em paralelo uma lista de CT-es já persistidas (por id da notafiscal).
        /// grauParalelismo limita quantas transmissões rodam ao mesmo tempo (SemaphoreSlim).
        /// Cada CT-e é transmitida por Transmitir, que usa o seu próprio contexto de banco
        /// e trata as próprias falhas, de modo que uma falha não interrompe as demais.
        /// </summary>
        public async Task<List<TransmissaoCTeResultado>> TransmitirLote(List<int> idsNotaFiscal, int grauParalelismo)
        {
            // ConcurrentBag collects the results because several Transmitir continuations add to
            // it at the same time. Its order does not follow idsNotaFiscal, so callers must match
            // entries by IdNotaFiscal, not by position.
            var resultados = new ConcurrentBag<TransmissaoCTeResultado>();
            // A null or empty list returns an empty list before any semaphore is created.
            if (idsNotaFiscal == null || idsNotaFiscal.Count == 0)
                return new List<TransmissaoCTeResultado>();

            // A degree of zero or less falls back to 1, so the notes are sent one at a time. For
            // example, ids 10, 11 and 12 with degree 2 start two sends, and the third waits until
            // one of them releases its permit.
            var sem = new SemaphoreSlim(grauParalelismo > 0 ? grauParalelismo : 1);
            try
            {
                // Select is lazy: no lambda runs until Task.WhenAll enumerates tarefas. At that
                // point all of them start together and queue on sem.WaitAsync.
                var tarefas = idsNotaFiscal.Select(async id =>
                {
                    await sem.WaitAsync();
                    try
                    {
                        // Transmitir wraps its work in try/catch and reports failures in Erro. A
                        // failing note therefore still adds an entry and does not fault WhenAll
                        // for the others.
                        resultados.Add(await Transmitir(id));
                    }
                    finally
                    {
                        // Release sits in finally so the permit is returned even if the awaited
                        // call throws. Without it, the tasks still waiting would never get a
                        // permit.
                        sem.Release();
                    }
                });
                await Task.WhenAll(tarefas);
            }
            finally
            {
                // The semaphore is disposed only after WhenAll has completed, when no task can
                // still wait on it or release it.
                sem.Dispose();
            }
            return resultados.ToList();
        }

        /// <summary>
        /// Transmite UMA CT-e já gravada, por id da notafiscal, e devolve o
        /// resultado. Notas com ação 21 são enviadas em EPEC (contingência).
        /// </summary>
        public async Task<TransmissaoCTeResultado> Transmitir(int idNotaFiscal)
        {
            // IdNotaFiscal is set first so every return path, including the catch, tells the
            // caller which note the result belongs to.
            var resultado = new TransmissaoCTeResultado { IdNotaFiscal = idNotaFiscal };
            try
            {
                // Only the emitter id and the action leave the first context. That context is
                // disposed before the network call, so no context stays open during the send.
                int idEmitente;
                int acao;
                using (var modelo = new BancoDados.ZalroLixEntities())
                {
                    var nota = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                    if (nota == null)
                    {
                        resultado.Erro = "CT-e não encontrado (id " + idNotaFiscal + ").";
                        return resultado;
                    }
                    // The emitter comes from the note's nfEmitente snapshot, which
                    // MontarNfEmitente creates when the note is generated, and selects the digital
                    // certificate below.
                    idEmitente = nota.nfEmitente.idEmitente;
                    // A note without nfeAcao is treated as action 1. Action 21 is the value
                    // MontarCabecalhoFiscal sets for EPEC contingency, and it picks EnviarCTeEpec
                    // below.
                    acao = nota.nfeAcao.GetValueOrDefault(1);
                }

                var services = new clServicosDFe.CTeServices(Funcoes.obterCertificadoDigital(idEmitente), new ExportReportService());
                if (acao == 21)
                    await services.EnviarCTeEpec(idNotaFiscal);
                else
                    await services.EnviarCTe(idNotaFiscal);

                // A fresh context reads the note after the send, so CStat and Motivo come from the
                // row as stored at that moment.
                using (var modelo = new BancoDados.ZalroLixEntities())
                {
                    var nota = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                    if (nota != null)
                    {
                        resultado.CStat = nota.nfeCstat;
                        resultado.Motivo = nota.nfeMotivo;
                        // Autorizado is true only when the stored status is in
                        // FuncoesBD.CStatNotaAutorizada. A note no longer found leaves CStat,
                        // Motivo and Autorizado at their defaults, with no Erro.
                        resultado.Autorizado = FuncoesBD.CStatNotaAutorizada.Contains(nota.nfeCstat);
                    }
                }
            }
            catch (Exception ex)
            {
                // GetBaseException unwraps nested exceptions, so Erro carries the innermost
                // message rather than that of a wrapping exception.
                resultado.Erro = ex.GetBaseException().Message;
            }
            return resultado;
        }

        /// <summary>
        /// Todas as validações de entrada: Dados Gerais + documento.
        /// </summary>
        private void ValidarEntrada(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, GeracaoCTeResultado resultado)
        {
            // Dados Gerais run before the document rules, so their messages come first in
            // resultado. Both always run, even when the first adds errors.
            ValidarDadosGeraisInterno(request, modelo, resultado);
            ValidarDocumento(request, modelo, resultado);
        }

        /// <summary>
        /// Dados Gerais. Usada tanto pela validação completa (ValidarEntrada) quanto pela
        /// validação isolada dos Dados Gerais (ValidarDadosGerais).
        /// </summary>
        private void ValidarDadosGeraisInterno(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, GeracaoCTeResultado resultado)
        {
            // Ids of zero or less count as not selected. Here they are only checked for being
            // positive, not for existing; MontarNotaFiscal reports a missing filial or operation
            // later.
            if (request.IdFilial <= 0) resultado.AddErro("Filial", "Selecione a Filial.");
            if (request.IdOperacao <= 0) resultado.AddErro("Operacao", "Selecione a Operação.");
            // Sender and recipient are required for every service type except 3.
            if (request.TipoServico != 3)//transbordo nao é necessario
            {
                if (request.CodigoRemetente <= 0) resultado.AddErro("Remetente", "Selecione o Remetente.");
                if (request.CodigoDestinatario <= 0) resultado.AddErro("Destinatario", "Selecione o Destinatário.");                
            }
            //Validação expedidor e recebedor
            if(request.TipoServico == 3 || request.TipoServico == 4)
            {
                // Types 3 and 4 require both expedidor and recebedor. For type 3 this replaces the
                // sender/recipient requirement above.
                if (request.CodigoExpedidor <= 0) resultado.AddErro("Expedidor", "Informe o Expedidor.");
                if (request.CodigoRecebedor <= 0) resultado.AddErro("Recebedor", "Informe o Recebedor.");
            }
            // Both prestação cities are always required. MontarCabecalhoFiscal copies them into
            // the note, and the Globalizado rule below compares their UFs.
            if (request.IdCidadeInicio <= 0) resultado.AddErro("MunicipioInicio", "Informe o município de início da prestação.");
            if (request.IdCidadeFim <= 0) resultado.AddErro("MunicipioFim", "Informe o município final da prestação.");

            // TomadorServico 0 to 4 picks who takes the service (0 Remetente, 1 Expedidor, 2
            // Recebedor, 3 Destinatário, 4 Outros), and each case only checks that the chosen
            // participant was filled. Any other value passes without a Tomador error.
            switch (request.TomadorServico)
            {
                case 0:
                    if (request.CodigoRemetente <= 0) resultado.AddErro("Tomador", "O tomador informado (Remetente) não foi informado na CT-e.");
                    break;
                case 1:
                    if (request.CodigoExpedidor <= 0) resultado.AddErro("Tomador", "O tomador informado (Expedidor) não foi informado na CT-e.");
                    break;
                case 2:
                    if (request.CodigoRecebedor <= 0) resultado.AddErro("Tomador", "O tomador informado (Recebedor) não foi informado na CT-e.");
                    break;
                case 3:
                    if (request.CodigoDestinatario <= 0) resultado.AddErro("Tomador", "O tomador informado (Destinatário) não foi informado na CT-e.");
                    break;
                case 4:
                    if (request.CodigoTomadorOutros <= 0) resultado.AddErro("Tomador", "Ao selecionar Outros no tomador, informe quem é o tomador.");
                    break;
            }
            // With Outros, the extra partner must not repeat a participant already on the CT-e.
            // The checks run Remetente, Destinatário, Recebedor, Expedidor and stop at the first
            // match, so one message at most is added. For example, Outros 57 with Remetente 57
            // asks to switch to Remetente.
            if (request.TomadorServico == 4 && request.CodigoTomadorOutros > 0)
            {
                if (request.CodigoRemetente > 0 && request.CodigoTomadorOutros == request.CodigoRemetente)
                    resultado.AddErro("Tomador", "O tomador selecionado já está informado na CT-e! Altere o Tomador do Serviço para 'Remetente'.");
                else if (request.CodigoDestinatario > 0 && request.CodigoTomadorOutros == request.CodigoDestinatario)
                    resultado.AddErro("Tomador", "O tomador selecionado já está informado na CT-e! Altere o Tomador do Serviço para 'Destinatário'.");
                else if (request.CodigoRecebedor > 0 && request.CodigoTomadorOutros == request.CodigoRecebedor)
                    resultado.AddErro("Tomador", "O tomador selecionado já está informado na CT-e! Altere o Tomador do Serviço para 'Recebedor'.");
                else if (request.CodigoExpedidor > 0 && request.CodigoTomadorOutros == request.CodigoExpedidor)
                    resultado.AddErro("Tomador", "O tomador selecionado já está informado na CT-e! Altere o Tomador do Serviço para 'Expedidor'.");
            }

            // The operation is looked up here because Dados Gerais can run alone. When it is not
            // found, finalidade falls back to 0 and geraFatura to false, so the value rules of a
            // normal CT-e apply and the payment rules do not.
            var operacao = request.IdOperacao > 0
                ? modelo.operacao.FirstOrDefault(c => c.id == request.IdOperacao)
                : null;
            var finalidade = operacao != null ? operacao.finNFe.GetValueOrDefault(0) : 0;
            var geraFatura = operacao != null && operacao.idnGeraFatura.GetValueOrDefault(false);

            // Finalidade 1 skips these checks. Every other finalidade needs a positive prestação
            // and a receivable no larger than it: prestação 100 with receber 120 fails, while 100
            // with 80 passes.
            if (finalidade != 1)//Complemento não necessita o informar o valor do serviço!
            {
                if (request.ValorPrestacao <= 0) resultado.AddErro("ValorPrestacao", "Informe o valor total da prestação do serviço.");
                if (request.ValorReceber > request.ValorPrestacao) resultado.AddErro("ValorReceber", "O Valor a Receber deve ser Menor ou igual ao Valor da Prestação do Serviço.");
            }
            
            // For an invoicing operation the receivable must be positive, and payment form and
            // condition are required. MontarFatura builds the duplicates and the financial invoice
            // from these fields.
            if (geraFatura)
            {
                if (request.ValorReceber <= 0) resultado.AddErro("ValorReceber", "Operação configurada para Gerar Fatura. Informe o Valor a Receber.");
                if (request.IdFormaPagamento <= 0) resultado.AddErro("FormaPagamento", "Selecione a Forma de Pagamento.");
                if (request.IdCondicaoPagamento <= 0) resultado.AddErro("CondicaoPagamento", "Selecione a Condição de Pagamento.");                
            }

            // Two global parameters tighten the value rules, and an unset parameter reads as
            // false. With the first one set, prestação 100 and receber 80 is refused even though
            // it passed the check above.
            if ((ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirValorReceberDiferenteValorPrestacaoCTe") ?? false) && request.ValorReceber != request.ValorPrestacao)
                resultado.AddErro("ValorReceber", "Sistema configurado para não permitir o Valor a Receber diferente do Valor da Prestação do Serviço!");
            if ((ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirValorReceberZeradoCTe") ?? false) && request.ValorReceber <= 0)
                resultado.AddErro("ValorReceber", "Sistema configurado para não permitir o Valor a Receber zerado!");

            // The Globalizado rules apply only when the flag is on. MontarGlobalizado uses the
            // same flag to store the indicator and its texts.
            if (request.IndGlobalizado)
            {
                var cidadeInicio = request.IdCidadeInicio > 0
                    ? modelo.cidade.FirstOrDefault(c => c.id == request.IdCidadeInicio)
                    : null;
                var cidadeFim = request.IdCidadeFim > 0
                    ? modelo.cidade.FirstOrDefault(c => c.id == request.IdCidadeFim)
                    : null;

                // The UF comparison needs both cities to exist. If either id is unknown, no
                // Globalizado UF error is raised; zero ids were already reported above.
                if (cidadeInicio != null && cidadeFim != null && cidadeInicio.uf != cidadeFim.uf)
                    resultado.AddErro("Globalizado", "Para emissão de CTe Globalizado, a UF de início deve ser igual a UF de fim da prestação.");

                // Only tomador 0 (Remetente) or 3 (Destinatário) is accepted for a globalizado
                // CT-e.
                if (request.TomadorServico != 0 && request.TomadorServico != 3)
                    resultado.AddErro("Globalizado", "Para emissão de CTe Globalizado, o Tomador do CTe deve ser o Remetente ou o Destinatário.");

                // Empty additional information is accepted. Text that is present must keep at
                // least 15 characters after trimming, so a 9-character text such as 'rota fixa'
                // fails.
                if (!string.IsNullOrEmpty(request.InfAdicionaisGlobalizado) && request.InfAdicionaisGlobalizado.Trim().Length < 15)
                    resultado.AddErro("Globalizado", "As Informações Adicionais do CTe Globalizado devem conter no mínimo 15 caracteres.");
            }

            // validação do e-mail do destinatário avulso
            if (!string.IsNullOrWhiteSpace(request.EnderecoEmail))
            {
                var emails = request.EnderecoEmail.Replace(",", ";").Split(new[] { ';' });
                foreach (var email in emails)
                {
                    if (!Funcoes.emailIsValid(email))
                    {
                        resultado.AddErro("Email", "O endereço de E-mail avulso não é válido.");
                        // The loop stops at the first invalid address, so at most one Email error
                        // is added however many addresses fail.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Aba Documento: carga, modal, notas/documentos referenciados, documentos
        /// anteriores, observações do contribuinte e chaves de complemento/substituição.
        /// </summary>
        private void ValidarDocumento(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, GeracaoCTeResultado resultado)
        {
            // The operation is looked up again for the same reason as in Dados Gerais. A missing
            // operation gives finalidade 0, so the full set of normal-CT-e document rules applies.
            var operacao = request.IdOperacao > 0
                ? modelo.operacao.FirstOrDefault(c => c.id == request.IdOperacao)
                : null;
            var finalidade = operacao != null ? operacao.finNFe.GetValueOrDefault(0) : 0;

            // Finalidades 0 and 3 describe the transported cargo, so total cargo value,
            // predominant product and at least one quantity entry are required.
            if (finalidade == 0 || finalidade == 3)//Normal ou CTe de Anulação - Necessita os dados do doc transportado.
            {
                if (request.ValorCarga <= 0) resultado.AddErro("ValorCarga", "Informe o valor total da carga!");
                if (string.IsNullOrWhiteSpace(request.ProdutoPredominante)) resultado.AddErro("ProdutoPredominante", "Informe o produto predominante!");
                if (request.Carga == null || request.Carga.Count == 0) resultado.AddErro("Carga", "Você deve incluir ao menos uma informação de quantidade de carga!");
            }

            // Every finalidade except 1 and 2 needs a modal; the two complement types skip it.
            switch (finalidade)
            {
                case 1:
                case 2:
                    break;// Complemento de Valores ou Complemento de Imp. não precisa informar o modal
                default:
                    { if (request.Modal == null) resultado.AddErro("Modal", "Você deve selecionar o tipo de modal utilizado!"); }
                    break;
            }

            // The air-modal fields are checked whenever an air modal object is present, whatever
            // the finalidade.
            if (request.Modal is ModalAereoRequest modalAereo)
            {
                if (modalAereo.DataPrevisao is null) resultado.AddErro("DataPrevAereo", "Data Prevista de entrega não definida.");
                if (string.IsNullOrWhiteSpace(modalAereo.TarifaClasse)) resultado.AddErro("TarifaClasse", "Classificação da Tarifa não selecionada.");
                if (modalAereo.TarifaValor <= 0) resultado.AddErro("TarifaValor", "Valor da Tarifa deve ser superior a 0.");
            }
            
            if (finalidade == 0 || finalidade == 3) //Normal ou CTe de Anulação - informa os documentos
            {
                // For service types other than 3 and 4, at least one NF-e, paper NF or other
                // document must be referenced. Type 4 instead needs a linked multimodal CT-e, and
                // type 3 needs neither.
                if (request.TipoServico != 3 && request.TipoServico != 4)
                {
                    if ((request.Notas == null || request.Notas.Count == 0)
                        && (request.NotasPapel == null || request.NotasPapel.Count == 0)
                        && (request.OutrosDocumentos == null || request.OutrosDocumentos.Count == 0))
                    {
                        resultado.AddErro("Notas", "Você deve informar ao menos uma nota fiscal nas referências.");
                    }                        
                }
                else if (request.TipoServico == 4 && (request.CTesMultimodal == null || request.CTesMultimodal.Count == 0))
                    resultado.AddErro("Multimodal", "O CT-e multimodal vinculado deve ser informado.");

                // Paper and electronic previous documents are counted together, and a null list
                // counts as zero.
                var totalDocsAnteriores = (request.DocumentosAnterioresPapel?.Count ?? 0) + (request.DocumentosAnterioresEletronicos?.Count ?? 0);
                // Types 1, 2 and 3 need at least one previous transport document, and type 0 must
                // have none. Type 4 has no rule on them here.
                if ((request.TipoServico == 1 || request.TipoServico == 2 || request.TipoServico == 3) && totalDocsAnteriores == 0)
                    resultado.AddErro("DocumentosAnteriores", "Os documentos de transporte anterior devem ser informados para os tipos de serviço Subcontratação, Redespacho ou Redespacho Intermediário.");
                if (request.TipoServico == 0 && totalDocsAnteriores > 0)
                    resultado.AddErro("DocumentosAnteriores", "Os documentos de transporte anterior NÃO devem ser informados para o tipo de serviço Normal!");
            }

            // Null entries are ignored. Any entry with a blank observacao produces one error for
            // the whole list.
            if (request.ObservacoesContribuinte != null && request.ObservacoesContribuinte.Any(c => c != null && string.IsNullOrWhiteSpace(c.observacao)))
                resultado.AddErro("ObsContribuinte", "Existem Observações do Contribuinte sem o Campo da Observação. Corrija a informação e tente novamente!");

            //Complementos
            if (finalidade == 1 || finalidade == 2)
            {
                // The referenced key is always required for finalidades 1 and 2. Its validity and
                // model checks run only when the logged-in operator has advanced validation
                // enabled.
                if (string.IsNullOrWhiteSpace(request.ChaveCteReferenciada))
                    resultado.AddErro("CteReferenciada", "Você deve selecionar a CT-e referenciada.");
                else if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    // In the 44-character access key, the two characters at offset 20 hold the
                    // document model, which must be 57 for a CT-e.
                    if (!Funcoes.chaveValida(request.ChaveCteReferenciada))
                        resultado.AddErro("CteReferenciada", "A Chave informada não é válida. Confira a chave e tente novamente.");
                    else if (request.ChaveCteReferenciada.Substring(20, 2) != "57")
                        resultado.AddErro("CteReferenciada", "A Chave informada não é de uma CTe (Modelo 57). Selecione uma CTe para ser referenciada.");
                }

                // Finalidade 2 also needs the declaration date, which MontarCabecalhoFiscal copies
                // into cteDataEmissaoDeclaracao.
                if (finalidade == 2 && !request.DataEmissaoDeclaracao.HasValue)
                    resultado.AddErro("DataEmissaoDeclaracao", "Informe a data de emissão da declaração!");
            }
            else if (finalidade == 3)//Substituição de CTe
            {
                // For finalidade 3 the 44-character length check always runs, even without
                // advanced validation. A 43-character key after trimming is refused, and the
                // message states the count found.
                if (string.IsNullOrWhiteSpace(request.ChaveCteSubstituido))
                    resultado.AddErro("CteSubstituicao", "Você deve informar a Chave da CT-e a ser substituída (original).");
                else if (request.ChaveCteSubstituido.Trim().Length != 44)
                    resultado.AddErro("CteSubstituicao", "A chave informada deve conter 44 caracteres, foram informados " + request.ChaveCteSubstituido.Trim().Length + " caracteres.");
                else if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    if (!Funcoes.chaveValida(request.ChaveCteSubstituido))
                        resultado.AddErro("CteSubstituicao", "A Chave informada não é válida. Confira a chave e tente novamente.");
                    else if (request.ChaveCteSubstituido.Substring(20, 2) != "57")
                        resultado.AddErro("CteSubstituicao", "A Chave informada não é de uma CTe (Modelo 57). Selecione uma CTe para ser referenciada.");
                }
            }
        }

        /// <summary>
        /// Monta o cabeçalho fiscal (notafiscal), documento emitente, participantes,
        /// carga, referenciadas, componentes, modal e fatura.
        /// </summary>
        private BancoDados.notafiscal MontarNotaFiscal(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, GeracaoCTeResultado resultado)
        {
            // Filial and operation are read again, because validation only checked that their ids
            // were positive. An unknown id ends building with an error and a null return.
            var emitente = modelo.emitente.FirstOrDefault(c => c.id == request.IdFilial);
            var operacao = modelo.operacao.FirstOrDefault(c => c.id == request.IdOperacao);
            if (emitente == null)
            {
                resultado.AddErro("Filial", "Filial não localizada.");
                return null;
            }
            if (operacao == null)
            {
                resultado.AddErro("Operacao", "Operação não localizada.");
                return null;
            }

            // A positive IdNotaFiscalEditar means editing: the existing row is reused and its
            // child rows are cleared. Otherwise a new, untracked note is created.
            var euMesmo = request.IdNotaFiscalEditar > 0;
            BancoDados.notafiscal nota;
            if (euMesmo)
            {
                nota = modelo.notafiscal.FirstOrDefault(c => c.id == request.IdNotaFiscalEditar);
                if (nota == null)
                {
                    resultado.AddErro("Edicao", "CT-e em edição não localizado (id " + request.IdNotaFiscalEditar + ").");
                    return null;
                }
                // The children are removed before anything is rebuilt, so the builders below add a
                // fresh set that cannot mix with the old rows.
                ExcluirFilhasParaEdicao(modelo, nota);
            }
            else
            {
                nota = new BancoDados.notafiscal();
            }

            // An edited note keeps its cteValores row, and only a note without one gets a new
            // instance. In both cases the value fields are overwritten from the request just
            // below.
            if (nota.cteValores == null)
                nota.cteValores = new BancoDados.cteValores();

            // The header must be set before numbering and key generation, because it decides
            // idnMinutaEletronica and idnEmiteCte. It must also come before MontarFatura, which
            // reads dataEmissao and tipodocumento.
            MontarCabecalhoFiscal(request, nota, emitente, operacao);
            nota.cteValores.valorBrutoServico = request.ValorPrestacao;
            nota.cteValores.valorLiquidoServico = request.ValorReceber;
            nota.cteValores.valorCarga = request.ValorCarga;
            nota.cteValores.valorCargaAverbacao = request.ValorCargaAverbacao;
            nota.cteValores.valorPedagio = request.ValorPedagio;
            nota.cteValores.valorTotalTributos = request.ValorTotalTributos;
            nota.cteOutrasCaractCarga = request.OutrasCaracteristicas;
            // Only a new note is added to the context; an edited note is already tracked from the
            // query above.
            if (!euMesmo)
                modelo.AddTonotafiscal(nota);
            // The emitter snapshot is created only when the note has none, so an edited note keeps
            // the nfEmitente written when it was first generated.
            if (nota.nfEmitente == null)
                MontarNfEmitente(modelo, nota, emitente);
            MontarParticipantes(request, modelo, nota);

            // Number and series are drawn only for a new note, so an edit keeps the number it
            // already had.
            if (!euMesmo)
            {
                string serieUsada;
                if (nota.idnMinutaEletronica.GetValueOrDefault(false))
                {
                    // Minuta Eletrônica não consome número oficial: o número sai de um
                    // contador próprio, por filial e série da operação.
                    serieUsada = operacao.serie;
                    nota.numero = CTeFiscalHelper.ObterNumeroMinutaEletronica(modelo, request.IdFilial, serieUsada);
                }
                else
                {
                    // The official path gets the series back through the out parameter, so the
                    // stored series can differ from operacao.serie. The Minuta path always stores
                    // the operation's series.
                    nota.numero = CTeFiscalHelper.ObterNumeroCTe(modelo, request.IdFilial, request.IdCidadeInicio, operacao.serie, out serieUsada);
                }
                nota.serie = serieUsada;
            }

            // An access key includes series and number, so it is generated only after numbering.
            // It is also regenerated for an edited note, from the number the note kept.
            if (nota.idnEmiteCte || nota.idnMinutaEletronica.GetValueOrDefault(false))
                CTeFiscalHelper.GerarChaveCTe(emitente, nota, true);

            // The child groups are built after the header so each new row can point at nota. They
            // are attached to the context and written by Persistir.
            MontarCargaEReferenciadas(request, modelo, nota);
            MontarDocumentosAnteriores(request, modelo, nota);
            MontarComponentes(request, modelo, nota);
            MontarModal(request, modelo, nota, emitente);
            MontarFatura(request, modelo, nota, operacao);

            return nota;
        }

        /// <summary>
        /// Ao editar uma CT-e, remove os registros filhos atuais (carga, referenciadas,
        /// componentes, documentos anteriores, observações, duplicatas, faturas, modais,
        /// participantes e rotas) antes de reinseri-los.
        /// </summary>
        private void ExcluirFilhasParaEdicao(ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            // Each child table is queried by idNotaFiscal and loaded with ToList, so DeleteObject
            // runs on rows already read and not while the query is still being enumerated.
            int idNotaFiscal = nota.id;

            foreach (BancoDados.cteCarga item in modelo.cteCarga.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.cteNFeReferenciada item in modelo.cteNFeReferenciada.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);
            foreach (BancoDados.cteNfReferenciada item in modelo.cteNfReferenciada.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);
            foreach (BancoDados.cteOutrosReferenciada item in modelo.cteOutrosReferenciada.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.cteComponentes item in modelo.cteComponentes.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.cteDocumentoTranspAnteriorElet item in modelo.cteDocumentoTranspAnteriorElet.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);
            foreach (BancoDados.cteDocumentoTranspAnteriorPapel item in modelo.cteDocumentoTranspAnteriorPapel.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.cteMultimodalReferenciado item in modelo.cteMultimodalReferenciado.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.cteObservacoesContribuinte item in modelo.cteObservacoesContribuinte.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);
            foreach (BancoDados.cteObservacoesFisco item in modelo.cteObservacoesFisco.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.cteVeiculosNovos item in modelo.cteVeiculosNovos.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);
            foreach (BancoDados.cteProdutosPerigosos item in modelo.cteProdutosPerigosos.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.mdfeAutorizadosDownloadXML item in modelo.mdfeAutorizadosDownloadXML.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.cteComplemento item in modelo.cteComplemento.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.cteDuplicata item in modelo.cteDuplicata.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);
            foreach (BancoDados.cteFatura item in modelo.cteFatura.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);
            // Financial invoices are removed through Funcoes.removeFatura by id, while the other
            // tables use DeleteObject directly.
            foreach (BancoDados.Fatura item in modelo.Fatura.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                Funcoes.removeFatura(item.id, modelo);

            // Each road modal row is deleted only after its drivers, collection orders, vehicles,
            // seals, toll vouchers and cargo insurance, so no child is left pointing at a removed
            // modal.
            foreach (BancoDados.cteModalRodoviario modal in modelo.cteModalRodoviario.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
            {
                foreach (BancoDados.cteMrMotoristas item in modal.cteMrMotoristas.ToList())
                    modelo.DeleteObject(item);
                foreach (BancoDados.cteMrOrdensColeta item in modal.cteMrOrdensColeta.ToList())
                    modelo.DeleteObject(item);
                foreach (BancoDados.cteMrVeiculos item in modal.cteMrVeiculos.ToList())
                    modelo.DeleteObject(item);
                foreach (BancoDados.cteMrLacres item in modal.cteMrLacres.ToList())
                    modelo.DeleteObject(item);
                foreach (BancoDados.cteMrValePedagio item in modal.cteMrValePedagio.ToList())
                    modelo.DeleteObject(item);
                foreach (BancoDados.cteMrSeguroCarga item in modal.cteMrSeguroCarga.ToList())
                    modelo.DeleteObject(item);
                modelo.DeleteObject(modal);
            }
            foreach (BancoDados.cteModalAereo item in modelo.cteModalAereo.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.cteDestinatario item in modelo.cteDestinatario.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);
            foreach (BancoDados.cteRemetente item in modelo.cteRemetente.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);
            foreach (BancoDados.cteExpedidor item in modelo.cteExpedidor.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);
            foreach (BancoDados.cteRecebedor item in modelo.cteRecebedor.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            foreach (BancoDados.cteRotas item in modelo.cteRotas.Where(c => c.idNotaFiscal == idNotaFiscal).ToList())
                modelo.DeleteObject(item);

            // This SaveChanges commits the deletions at once. The replacement rows are written
            // only later, by the SaveChanges in Persistir.
            modelo.SaveChanges();
        }

        /// <summary>
        /// Chooses the builder by the runtime type of request.Modal. A null modal or any other type
        /// adds no modal rows, although the header still records CodigoTipoModal or the default
        /// '01'.
        /// </summary>
        private void MontarModal(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota, BancoDados.emitente emitente)
        {
            if (request.Modal is ModalRodoviarioRequest rodoviario)
                MontarModalRodoviario(rodoviario, modelo, nota, emitente);
            else if (request.Modal is ModalAereoRequest aereo)
                MontarModalAereo(aereo, nota);
        }

        private void MontarModalRodoviario(ModalRodoviarioRequest dados, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota, BancoDados.emitente emitente)
        {
            // Each call creates one road modal row, taking its RNTRC from the filial, with lotação
            // off and dataPrevista set to the moment of building.
            var modalRodoviario = new BancoDados.cteModalRodoviario
            {
                lotacao = false,
                rntrc = emitente.rntrc,
                dataPrevista = DateTime.Now
            };
            // Adding the modal to nota.cteModalRodoviario links it to the note. Each child row
            // below links to the modal through its own cteModalRodoviario property.
            nota.cteModalRodoviario.Add(modalRodoviario);

            // Ids of zero or less are skipped, and so is any id with no vehicle row, without an
            // error.
            foreach (var idVeiculo in dados.Veiculos.Where(v => v > 0))
            {
                var veiculo = modelo.veiculo.FirstOrDefault(c => c.id == idVeiculo);
                if (veiculo == null) continue;
                // Capacities are rounded to whole numbers with the N0 format before int.Parse, and
                // dots are removed from the kilogram text. Under a culture that groups thousands
                // with dots, 12500.6 becomes '12.501' and then 12501. tpVeic goes through
                // int.Parse, so it must hold a number.
                var veiculoRodoviario = new BancoDados.cteMrVeiculos
                {
                    cteModalRodoviario = modalRodoviario,
                    capacidadeKG = int.Parse((veiculo.capKG ?? 0).ToString("N0").Replace(".", "")),
                    capacidadeM3 = int.Parse((veiculo.capM3 ?? 0).ToString("N0")),
                    codInterno = veiculo.id.ToString(),
                    placa = veiculo.placa,
                    renavam = veiculo.renavam,
                    tipoCarroceria = veiculo.tpCar,
                    tipoPropriedade = veiculo.tpProp,
                    descricao = veiculo.descricao,
                    tipoRodado = veiculo.tpRod,
                    tipoVeiculo = int.Parse(veiculo.tpVeic),
                    ufLicenciamento = veiculo.uf
                };
                // Owner data is copied only when the vehicle has a linked parceiro.
                if (veiculo.parceiroReference.Value != null)
                {
                    var proprietario = veiculo.parceiroReference.Value;
                    veiculoRodoviario.propCpfCnpj = proprietario.cpfcnpj;
                    veiculoRodoviario.propIE = proprietario.inscricaoestadual;
                    veiculoRodoviario.propNome = proprietario.razaosocial;
                    veiculoRodoviario.propRntrc = proprietario.rntrc;
                    // A tipoProprietario that is not a number leaves propTipo at 0, because
                    // TryParse sets its output to 0 when parsing fails.
                    int.TryParse(proprietario.tipoProprietario, out int tipoProprietario);
                    veiculoRodoviario.propTipo = tipoProprietario;
                    // The owner's city reference is loaded explicitly before use. An owner without
                    // a city gets the UF 'EX'.
                    proprietario.cidadeReference.Load();
                    veiculoRodoviario.propUF = proprietario.cidadeReference.Value != null ? proprietario.cidadeReference.Value.uf : "EX";
                }

                modelo.AddTocteMrVeiculos(veiculoRodoviario);
            }

            // Drivers with neither name nor CPF are skipped; either one is enough to create a row.
            foreach (var m in dados.Motoristas)
            {
                if (m == null || (string.IsNullOrWhiteSpace(m.Nome) && string.IsNullOrWhiteSpace(m.Cpf)))
                    continue;
                modelo.AddTocteMrMotoristas(new BancoDados.cteMrMotoristas
                {
                    cteModalRodoviario = modalRodoviario,
                    nome = m.Nome,
                    cpf = m.Cpf
                });
            }

            // Collection orders are optional, and entries without an order number are skipped.
            if (dados.OrdensColeta != null)
            {
                foreach (var oc in dados.OrdensColeta)
                {
                    if (oc == null || string.IsNullOrWhiteSpace(oc.numOrdemColeta))
                        continue;
                    modelo.AddTocteMrOrdensColeta(new BancoDados.cteMrOrdensColeta
                    {
                        cteModalRodoviario = modalRodoviario,
                        numOrdemColeta = oc.numOrdemColeta,
                        serie = oc.serie,
                        dataEmissao = oc.dataEmissao,
                        cnpjEmissor = oc.cnpjEmissor,
                        ieEmissor = oc.ieEmissor,
                        ufEmissor = oc.ufEmissor,
                        codigoInternoEmissor = oc.codigoInternoEmissor,
                        foneEmissor = oc.foneEmissor
                    });
                }
            }
        }

        private void MontarModalAereo(ModalAereoRequest dados, BancoDados.notafiscal nota)
        {
            // The air modal copies its fields straight from the request, with no lookups. The
            // forecast date is set only when present, and ValidarDocumento already requires it.
            var modalAereo = new BancoDados.cteModalAereo
            {
                numMinuta = dados.NumMinuta,
                numOpConhecimentoAereo = dados.NumOpConhecimento,
                naturezaCargaDimensao = dados.NaturezaCargaDimensao,
                naturezaCargaManuseio = dados.NaturezaCargaManuseio,
                tarifaClasse = dados.TarifaClasse,
                tarifaCodigo = dados.TarifaCodigo,
                tarifaValor = dados.TarifaValor
            };
            if (dados.DataPrevisao.HasValue)
                modalAereo.dataPrevAereo = dados.DataPrevisao.Value;
            nota.cteModalAereo.Add(modalAereo);
        }

        private void MontarCargaEReferenciadas(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            if (request.Carga != null)
            {
                foreach (var item in request.Carga)
                {
                    // Entries with a quantity of zero or less are dropped silently. A list holding
                    // only such entries ends with no cargo rows, even though validation accepted
                    // its count.
                    if (item.Quantidade <= 0) continue;
                    modelo.AddTocteCarga(new BancoDados.cteCarga
                    {
                        notafiscal = nota,
                        codUnidadeMedida = item.CodUnidadeMedida,
                        tipoMedida = item.TipoMedida,
                        qCarga = item.Quantidade
                    });
                }
            }

            // NFe referenciada: chave/numero/serie/OutrasInformacoes (XML serializado do infNFe inteiro)
            if (request.Notas != null)
            {
                foreach (var n in request.Notas)
                {
                    // NF-e references need a key, and entries without one are skipped. Optional
                    // fields are set only when filled, so a value or weight of zero leaves the
                    // column unset instead of storing 0.
                    if (n == null || string.IsNullOrWhiteSpace(n.chave)) continue;
                    var nfeRef = new BancoDados.cteNFeReferenciada();
                    nfeRef.chave = n.chave;
                    if (!string.IsNullOrEmpty(n.PIN)) nfeRef.pinSuframa = n.PIN;
                    // dPrev and numeroNFe go through DateTime.Parse and int.Parse. Text that does
                    // not parse throws, and the exception leaves Gerar, since nothing on this path
                    // catches it.
                    if (!string.IsNullOrEmpty(n.dPrev)) nfeRef.dataPrevistaEntrega = DateTime.Parse(n.dPrev);
                    if (!string.IsNullOrEmpty(n.numeroNFe)) nfeRef.numero = int.Parse(n.numeroNFe);
                    if (!string.IsNullOrEmpty(n.serieNFe)) nfeRef.serie = n.serieNFe;
                    if (!string.IsNullOrEmpty(n.cnpjEmitenteNFe)) nfeRef.cnpjEmitente = n.cnpjEmitenteNFe;
                    if (n.valorNFe > 0) nfeRef.valorNF = n.valorNFe;
                    if (n.pesoNFe > 0) nfeRef.peso = n.pesoNFe;
                    // OutrasInformacoes keeps the whole reference serialized as XML by
                    // obterXmlDocument, next to the separate columns filled above.
                    System.Xml.XmlDocument xmlRef = n.obterXmlDocument();
                    nfeRef.OutrasInformacoes = xmlRef.InnerXml;
                    nota.cteNFeReferenciada.Add(nfeRef);
                }
            }

            // NF (papel) referenciada
            if (request.NotasPapel != null)
            {
                foreach (var n in request.NotasPapel)
                {
                    // Paper NF entries have no required field, so every non-null entry becomes a
                    // row.
                    if (n == null) continue;
                    var nfRef = new BancoDados.cteNfReferenciada();
                    if (!string.IsNullOrEmpty(n.nRoma)) nfRef.numRomaneio = n.nRoma;
                    if (!string.IsNullOrEmpty(n.nPed)) nfRef.numPedidoNF = n.nPed;
                    nfRef.modelo = n.mod;
                    nfRef.serie = n.serie;
                    nfRef.numero = n.nDoc;
                    if (!string.IsNullOrEmpty(n.dEmi)) nfRef.dataEmissao = DateTime.Parse(n.dEmi);
                    // Each dot in the amount text is turned into a comma before decimal.Parse runs
                    // with the current culture, so '1234.56' is parsed as '1234,56'.
                    if (!string.IsNullOrEmpty(n.vBC)) nfRef.icmsValorBaseCalculo = decimal.Parse(n.vBC.Replace(".", ","));
                    if (!string.IsNullOrEmpty(n.vICMS)) nfRef.icmsValor = decimal.Parse(n.vICMS.Replace(".", ","));
                    if (!string.IsNullOrEmpty(n.vBCST)) nfRef.icmsStValorBaseCalculo = decimal.Parse(n.vBCST.Replace(".", ","));
                    if (!string.IsNullOrEmpty(n.vST)) nfRef.icmsStValor = decimal.Parse(n.vST.Replace(".", ","));
                    if (!string.IsNullOrEmpty(n.vProd)) nfRef.valorProdutos = decimal.Parse(n.vProd.Replace(".", ","));
                    if (!string.IsNullOrEmpty(n.vNF)) nfRef.valorTotalNF = decimal.Parse(n.vNF.Replace(".", ","));
                    nfRef.cfopPredominante = n.nCFOP;
                    if (!string.IsNullOrEmpty(n.nPeso)) nfRef.pesoKG = decimal.Parse(n.nPeso.Replace(".", ","));
                    if (!string.IsNullOrEmpty(n.PIN)) nfRef.pinSuframa = n.PIN;
                    if (!string.IsNullOrEmpty(n.dPrev)) nfRef.dataPrevistaEntrega = DateTime.Parse(n.dPrev);
                    System.Xml.XmlDocument xmlRef = n.obterXmlDocument();
                    nfRef.outrasInformacoes = xmlRef.InnerXml;
                    nota.cteNfReferenciada.Add(nfRef);
                }
            }

            // Outras NF referenciadas (tpDoc 00 - Declaração / tpDoc 99 - Outros)
            if (request.OutrosDocumentos != null)
            {
                foreach (var o in request.OutrosDocumentos)
                {
                    if (o == null) continue;
                    var outrosRef = new BancoDados.cteOutrosReferenciada();
                    outrosRef.tipoDocumento = o.tpDoc;
                    // The free description is stored only for tpDoc '99'; for '00' it stays unset.
                    if (o.tpDoc == "99")
                        outrosRef.descricaoOutros = o.descOutros;
                    if (!string.IsNullOrWhiteSpace(o.nDoc))
                        outrosRef.numDocumento = o.nDoc;
                    if (!string.IsNullOrEmpty(o.dEmi)) outrosRef.dataEmissao = DateTime.Parse(o.dEmi);
                    if (!string.IsNullOrEmpty(o.dPrev)) outrosRef.dataPrevistaEntrega = DateTime.Parse(o.dPrev);
                    if (!string.IsNullOrEmpty(o.vDocFisc)) outrosRef.valorDocumento = decimal.Parse(o.vDocFisc.Replace(".", ","));
                    System.Xml.XmlDocument xmlRef = o.obterXmlDocument();
                    outrosRef.outrasInformacoes = xmlRef.InnerXml;
                    nota.cteOutrosReferenciada.Add(outrosRef);
                }
            }
        }

        /// <summary>
        /// Documentos de Transporte Anterior (papel e eletrônico) e CT-es multimodais referenciados.
        /// </summary>
        private void MontarDocumentosAnteriores(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            if (request.DocumentosAnterioresPapel != null)
            {
                foreach (var d in request.DocumentosAnterioresPapel)
                {
                    if (d == null) continue;
                    // Both idParceiro and idParceiroMemoria take the request's idParceiroMemoria.
                    // Name, IE and UF are copied from the request, not read from the partner
                    // table.
                    modelo.AddTocteDocumentoTranspAnteriorPapel(new BancoDados.cteDocumentoTranspAnteriorPapel
                    {
                        notafiscal = nota,
                        idParceiro = d.idParceiroMemoria,
                        idParceiroMemoria = d.idParceiroMemoria,
                        razaoSocial = d.razaoSocial,
                        inscricaoEstadual = d.inscricaoEstadual,
                        uf = d.uf,
                        tipoDocumento = d.tipoDocumento,
                        serie = d.serie,
                        subserie = d.subserie,
                        numero = d.numero,
                        dataEmissao = d.dataEmissao
                    });
                }
            }

            if (request.DocumentosAnterioresEletronicos != null)
            {
                foreach (var d in request.DocumentosAnterioresEletronicos)
                {
                    if (d == null) continue;
                    modelo.AddTocteDocumentoTranspAnteriorElet(new BancoDados.cteDocumentoTranspAnteriorElet
                    {
                        notafiscal = nota,
                        idParceiro = d.idParceiroMemoria,
                        idParceiroMemoria = d.idParceiroMemoria,
                        razaoSocial = d.razaoSocial,
                        inscricaoEstadual = d.inscricaoEstadual,
                        uf = d.uf,
                        chaveCTe = d.chaveCTe
                    });
                }
            }

            // Multimodal references need a key, and blank ones are skipped.
            if (request.CTesMultimodal != null)
            {
                foreach (var c in request.CTesMultimodal)
                {
                    if (c == null || string.IsNullOrWhiteSpace(c.chave)) continue;
                    modelo.AddTocteMultimodalReferenciado(new BancoDados.cteMultimodalReferenciado
                    {
                        notafiscal = nota,
                        chave = c.chave
                    });
                }
            }
        }

        /// <summary>
        /// Componentes do Valor da Prestação do Serviço + o Pedágio como componente
        /// "PEDAGIO" (ou o nome customizado configurado).
        /// </summary>
        private void MontarComponentes(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            // Components are first gathered in a local list, so the toll can be merged into it
            // before anything is attached to the context.
            var componentes = new List<BancoDados.cteComponentes>();
            if (request.Componentes != null)
            {
                foreach (var c in request.Componentes)
                {
                    if (c == null || string.IsNullOrWhiteSpace(c.descricao)) continue;
                    componentes.Add(new BancoDados.cteComponentes { descricao = c.descricao, valor = c.valor });
                }
            }

            // A positive ValorPedagio always becomes a component. Its description is 'PEDAGIO'
            // unless the nomeCustomizadoPedagio parameter holds a non-blank name.
            if (request.ValorPedagio > 0)
            {
                string descricaoPedagio = "PEDAGIO";
                if (!string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("nomeCustomizadoPedagio")))
                    descricaoPedagio = ConfiguracoesNovo.ValorParametro<string>("nomeCustomizadoPedagio");

                // A component that already has that exact description, compared case-sensitively,
                // gets its value replaced instead of a second entry being added. For example,
                // FRETE 100 and PEDAGIO 5 with ValorPedagio 12 end as FRETE 100 and PEDAGIO 12.
                var existente = componentes.FirstOrDefault(c => c.descricao == descricaoPedagio);
                if (existente != null)
                    existente.valor = request.ValorPedagio;
                else
                    componentes.Add(new BancoDados.cteComponentes { descricao = descricaoPedagio, valor = request.ValorPedagio });
            }

            // Only now is each component linked to nota and added to the context, once.
            foreach (var comp in componentes)
            {
                comp.notafiscal = nota;
                modelo.AddTocteComponentes(comp);
            }
        }

        // =========  Cabeçalho fiscal / participantes  =========

        private void MontarCabecalhoFiscal(GeracaoCTeRequest request, BancoDados.notafiscal nota, BancoDados.emitente emitente, BancoDados.operacao operacao)
        {
            nota.modelo = "57";
            // A requested date on another day is kept with its time. A date on today, or no date,
            // becomes the current moment, so a CT-e generated for today carries the time it was
            // generated.
            nota.dataEmissao = (request.DataEmissao.HasValue && request.DataEmissao.Value.Date != DateTime.Today)
                ? request.DataEmissao.Value
                : DateTime.Now;
            // Action 1 is the default. Contingency, Minuta Eletrônica and draft handling below may
            // replace it in that order, so a Minuta ends with action 10 even when contingency had
            // set 21.
            nota.nfeAcao = 1;
            nota.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
            nota.cteRecebedorRetira = request.RecebedorRetira;
            if (!string.IsNullOrWhiteSpace(request.DetalhesRetira))
                nota.cteDetalhesRetira = request.DetalhesRetira;
            if (request.IdFormaPagamento > 0)
                nota.idForma = request.IdFormaPagamento;
            if (request.IdCondicaoPagamento > 0)
                nota.idCondicao = request.IdCondicaoPagamento;
            // cteIndGlobalizado starts false here; MontarGlobalizado later sets it from the
            // request.
            nota.idnNovaVersaoCTe = true;
            nota.cteIndGlobalizado = false;
            nota.cteTipoModal = request.Modal != null ? request.Modal.CodigoTipoModal : "01";
            nota.tipoImpressaoDanfe = 1;
            // These are defaults. The fisco text may later be replaced by the classification's
            // infAdFisco in CalcularTributacao and then by the screen's InfAdicionaisFisco in
            // ProcessarInformacoesAdicionais.
            nota.infadicionaisfisco = Funcoes.infFiscoIncrementoPadrao();
            nota.infcomplcontribuinte = Funcoes.infContribuinteIncrementoPadrao();

            nota.cteIdnTomadorServico = request.TomadorServico;
            nota.idParceiroTomadorServico = request.CodigoTomadorOutros > 0 ? request.CodigoTomadorOutros : (int?)null;

            nota.ctetiposervico = request.TipoServico;
            nota.cteProdutoPredominante = (request.ProdutoPredominante ?? string.Empty).ToUpper();
            nota.cteIdCidadeInicio = request.IdCidadeInicio;
            nota.cteIdCidadeFim = request.IdCidadeFim;

            // The version falls back to 4 when the filial has none, and tpEmis to 1 when the
            // operation has none.
            nota.versaoCTeCTeOS = emitente.versaoCTe ?? 4;
            nota.idOperacao = operacao.id;
            nota.naturezaOperacao = operacao.naturezaOperacao;
            nota.tipodocumento = operacao.idnES;
            nota.tpEmis = operacao.tpEmis ?? 1;

            // Contingency is looked up by the filial's UF for CT-e. With SCAN enabled, the
            // emission type comes from obterTpEmisContingenciaCTe. Otherwise only a finalidade 0
            // operation switches to EPEC (action 21, tpEmis 4), which Transmitir sends through
            // EnviarCTeEpec. A null finNFe is not equal to 0, so it stays out of EPEC.
            var contingencia = Funcoes.ContingenciaAtivada(emitente.cidade.uf, "CTe");
            if (contingencia != null)
            {
                if (contingencia.habilitarScan.GetValueOrDefault(false))
                    nota.tpEmis = Funcoes.obterTpEmisContingenciaCTe(emitente.cidade.uf);
                else if (operacao.finNFe == 0)
                {
                    nota.nfeAcao = 21;//Emite em EPEC.
                    nota.tpEmis = 4;//Emite em EPEC.
                }
            }

            nota.finalidadeEmissao = operacao.finNFe;
            // The referenced or substituted key is stored only for the finalidade that uses it, so
            // a key sent for another finalidade is not written.
            var finalidade = operacao.finNFe ?? 0;
            if (finalidade == 1 || finalidade == 2)//Complemento de Valores/Impostos
                nota.chaveCteReferenciada = request.ChaveCteReferenciada;
            if (finalidade == 3)//Substituição de CTe
                nota.chaveCTeSubstituido = request.ChaveCteSubstituido;
            if (finalidade == 2 && request.DataEmissaoDeclaracao.HasValue)
                nota.cteDataEmissaoDeclaracao = request.DataEmissaoDeclaracao.Value;

            nota.idnEmiteNF = false;
            nota.idnEmiteCte = operacao.idnEmiteCte.GetValueOrDefault(false);
            nota.idnMinutaEletronica = operacao.idnMinutaEletronica.GetValueOrDefault(false);
            nota.idnDocumentoEmitido = true;
            // The operator and machine recorded are those of the logged-in session and the process
            // running the generation.
            nota.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            nota.nomeComputadorEmissao = System.Environment.MachineName;

            // Minuta Eletrônica (modelo 94) não é transmitida ao SEFAZ.
            if (nota.idnMinutaEletronica.GetValueOrDefault(false))
            {
                // A Minuta Eletrônica becomes model 94 with cStat 100 and action 10, and is not
                // marked as emitted. This overrides the model 57 and the action set above.
                nota.modelo = "94";
                nota.nfeAcao = 10;
                nota.nfeCstat = 100;
                nota.nfeMotivo = "Minuta Eletrônica (sem valor fiscal)";
                nota.idnDocumentoEmitido = false;
            }
            else if (request.Rascunho)
            {
                // A draft keeps model 57 but gets action 10 and idnRascunho. Because this branch
                // is an else, a Minuta takes precedence over a draft.
                nota.nfeAcao = 10;
                nota.idnRascunho = true;
            }
        }

        private void MontarNfEmitente(BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota, BancoDados.emitente emitente)
        {
            // Copies the filial's identification and address into a snapshot row, so later changes
            // to the filial leave this note unchanged. A blank inscEstadualTrib on the note is
            // stored as null.
            modelo.AddTonfEmitente(new BancoDados.nfEmitente
            {
                notafiscal = nota,
                bairro = emitente.bairro,
                cep = emitente.cep,
                cnae = emitente.cnae,
                cnpj = emitente.cnpj,
                complemento = emitente.complemento,
                fantasia = emitente.fantasia,
                fone = emitente.telefone,
                idCidade = emitente.idCidade,
                idEmitente = emitente.id,
                inscricaoestadual = emitente.inscricaoestadual,
                inscricaoestadualtrib = !string.IsNullOrWhiteSpace(nota.inscEstadualTrib) ? nota.inscEstadualTrib : null,
                inscricaomunicipal = emitente.inscricaomunicipal,
                logradouro = emitente.logradouro,
                numero = emitente.numero,
                razaosocial = emitente.razaosocial,
                codigoregimetributario = emitente.codigoregimetributario
            });
        }

        private void MontarParticipantes(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            // Each participant is looked up only for a positive code and copied as a snapshot row.
            // A code with no matching partner adds no row and no error here.
            var destinatario = request.CodigoDestinatario > 0
                ? modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoDestinatario)
                : null;
            if (destinatario != null)
            {
                // For a globalizado CT-e with ForcarDestinatarioDiversos, the recipient's name is
                // written as 'DIVERSOS' while its other data stay those of the chosen partner.
                // E-mails pass through removerMultiplosEmails, and a blank e-mail is stored as
                // null.
                modelo.AddTocteDestinatario(new BancoDados.cteDestinatario
                {
                    notafiscal = nota,
                    bairro = destinatario.bairro,
                    cep = destinatario.cep,
                    complemento = destinatario.complemento,
                    fantasia = destinatario.fantasia,
                    fone = destinatario.telefone,
                    idCidade = destinatario.idCidade,
                    idParceiro = destinatario.id,
                    inscricaoestadual = destinatario.inscricaoestadual,
                    inscricaosuframa = destinatario.inscricaosuframa,
                    isentoicms = destinatario.isentoicms,
                    logradouro = destinatario.logradouro,
                    numero = destinatario.numero,
                    idPais = destinatario.idPais,
                    razaosocial = (request.IndGlobalizado && request.ForcarDestinatarioDiversos) ? "DIVERSOS" : destinatario.razaosocial,
                    email = !string.IsNullOrWhiteSpace(destinatario.email) ? Funcoes.removerMultiplosEmails(destinatario.email) : null
                });
            }

            // Remetente, expedidor and recebedor follow the same copy, and their own razaosocial
            // is always kept.
            var remetente = request.CodigoRemetente > 0
                ? modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoRemetente)
                : null;
            if (remetente != null)
            {
                modelo.AddTocteRemetente(new BancoDados.cteRemetente
                {
                    notafiscal = nota,
                    bairro = remetente.bairro,
                    cep = remetente.cep,
                    complemento = remetente.complemento,
                    fantasia = remetente.fantasia,
                    fone = remetente.telefone,
                    idCidade = remetente.idCidade,
                    idParceiro = remetente.id,
                    inscricaoestadual = remetente.inscricaoestadual,
                    inscricaosuframa = remetente.inscricaosuframa,
                    isentoicms = remetente.isentoicms,
                    logradouro = remetente.logradouro,
                    numero = remetente.numero,
                    idPais = remetente.idPais,
                    razaosocial = remetente.razaosocial,
                    email = !string.IsNullOrWhiteSpace(remetente.email) ? Funcoes.removerMultiplosEmails(remetente.email) : null
                });
            }

            var expedidor = request.CodigoExpedidor > 0
                ? modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoExpedidor)
                : null;
            if (expedidor != null)
            {
                modelo.AddTocteExpedidor(new BancoDados.cteExpedidor
                {
                    notafiscal = nota,
                    bairro = expedidor.bairro,
                    cep = expedidor.cep,
                    complemento = expedidor.complemento,
                    fantasia = expedidor.fantasia,
                    fone = expedidor.telefone,
                    idCidade = expedidor.idCidade,
                    idParceiro = expedidor.id,
                    inscricaoestadual = expedidor.inscricaoestadual,
                    inscricaosuframa = expedidor.inscricaosuframa,
                    isentoicms = expedidor.isentoicms,
                    logradouro = expedidor.logradouro,
                    numero = expedidor.numero,
                    idPais = expedidor.idPais,
                    razaosocial = expedidor.razaosocial,
                    email = !string.IsNullOrWhiteSpace(expedidor.email) ? Funcoes.removerMultiplosEmails(expedidor.email) : null
                });
            }

            var recebedor = request.CodigoRecebedor > 0
                ? modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoRecebedor)
                : null;
            if (recebedor != null)
            {
                modelo.AddTocteRecebedor(new BancoDados.cteRecebedor
                {
                    notafiscal = nota,
                    bairro = recebedor.bairro,
                    cep = recebedor.cep,
                    complemento = recebedor.complemento,
                    fantasia = recebedor.fantasia,
                    fone = recebedor.telefone,
                    idCidade = recebedor.idCidade,
                    idParceiro = recebedor.id,
                    inscricaoestadual = recebedor.inscricaoestadual,
                    inscricaosuframa = recebedor.inscricaosuframa,
                    isentoicms = recebedor.isentoicms,
                    logradouro = recebedor.logradouro,
                    numero = recebedor.numero,
                    idPais = recebedor.idPais,
                    razaosocial = recebedor.razaosocial,
                    email = !string.IsNullOrWhiteSpace(recebedor.email) ? Funcoes.removerMultiplosEmails(recebedor.email) : null
                });
            }
        }

        /// <summary>
        /// Tributação/CFOP/impostos: localizaTributacaoCte + CalculaTributacaoCTe (IBS/CBS),
        /// aplica os valores da tela e valida o CST de ICMS.
        /// </summary>
        private void CalcularTributacao(GeracaoCTeRequest request, BancoDados.notafiscal nota, BancoDados.ZalroLixEntities modelo, GeracaoCTeResultado resultado)
        {
            // Filial and operation are read again from the same context instead of being passed in
            // from MontarNotaFiscal. A missing one ends the step with a single error.
            var emitente = modelo.emitente.FirstOrDefault(c => c.id == request.IdFilial);
            var operacao = modelo.operacao.FirstOrDefault(c => c.id == request.IdOperacao);
            if (emitente == null || operacao == null)
            {
                resultado.AddErro("tributacao", "Filial ou operação não localizada para o cálculo da tributação.");
                return;
            }

            var operacaoTributada = Funcoes.obterOperacaoTributada(operacao);
            var remetente = modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoRemetente);
            var destinatario = modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoDestinatario);

            var tributacao = new BancoDados.Tributacao();
            // localizaTributacaoCte works on nota itself, filling the CFOP and tax values of the
            // note being built. A null return means no rule matched, and the step ends with an
            // error.
            var notaCalculada = tributacao.localizaTributacaoCte(emitente, destinatario, operacaoTributada, nota, remetente);
            if (notaCalculada == null)
            {
                resultado.AddErro("tributacao", "Tributação não localizada. Verifique a classificação tributária.");
                return;
            }
                
            // Classification texts replace earlier values. infAdFisco overwrites the header's
            // default fisco text, and infAdContribuinte overwrites request.ObservacoesGerais,
            // whatever the screen sent there. MontarComplemento later turns that field into the
            // complement observations.
            if (tributacao.classificacaoTributaria != null)
            {
                if (!string.IsNullOrWhiteSpace(tributacao.classificacaoTributaria.infAdFisco))
                    nota.infadicionaisfisco = tributacao.classificacaoTributaria.infAdFisco.Trim();
                if (!string.IsNullOrWhiteSpace(tributacao.classificacaoTributaria.infAdContribuinte))
                    request.ObservacoesGerais = tributacao.classificacaoTributaria.infAdContribuinte.Trim();
            }

            // IBS/CBS runs on nota after the ICMS lookup. A missing rule adds an error but the
            // step goes on, so the CST check below can add its own messages to the same response.
            if (emitente.idnCalcularIbsCbsIS.GetValueOrDefault(false))
            {
                var tributacaoIbsCbs = new BancoDados.TributacaoIbsCbs();
                var notaCalculadaIbsCbsCte = tributacaoIbsCbs.CalculaTributacaoCTe(emitente, operacaoTributada, destinatario, nota);
                if (notaCalculadaIbsCbsCte == null)
                    resultado.AddErro("ibscbs", "Regra tributária para cálculo do IBS/CBS não localizada." +
                        (string.IsNullOrEmpty(tributacaoIbsCbs.UltimoMotivoFalha) ? "" : " " + tributacaoIbsCbs.UltimoMotivoFalha));
            }

            // Screen values are applied last, after both calculations, so what request.Tributacao
            // holds replaces the calculated fields before the CST check.
            AplicarTributacaoTela(request, nota);

            // Outside Simples Nacional, an ICMS CST must be present and accepted by
            // FuncoesBD.CstIcmsCTeValido. The check runs on the values left after the screen
            // overrides.
            if (!nota.cteValores.idnSimplesNacional.GetValueOrDefault(false))
            {
                if (string.IsNullOrWhiteSpace(nota.cteValores.icmsCst))
                    resultado.AddErro("Tributacao", "Empresa não é do Simples Nacional, e não foi informado CST de ICMS!");
                else if (!FuncoesBD.CstIcmsCTeValido(false, nota.cteValores.icmsCst))
                    resultado.AddErro("Tributacao", "O CST de ICMS " + nota.cteValores.icmsCst + " não é permitido para emissão de CT-e. Utilize um dos CSTs autorizados: 00, 20, 40, 41, 51, 60 ou 90.");
            }
        }

        /// <summary>
        /// Sobrepõe CFOP, valor total de tributos e os campos de ICMS e IBS/CBS com os valores
        /// informados na tela (request.Tributacao), quando presentes.
        /// </summary>
        private void AplicarTributacaoTela(GeracaoCTeRequest request, BancoDados.notafiscal nota)
        {
            // CFOP and total tributes are overridden only by a non-blank CFOP or a positive total;
            // otherwise the calculated values stay.
            if (!string.IsNullOrWhiteSpace(request.Cfop))
                nota.cteCFOP = request.Cfop;
            if (request.ValorTotalTributos > 0)
                nota.cteValores.valorTotalTributos = request.ValorTotalTributos;

            var t = request.Tributacao;
            if (t == null) return; // sem tributação da tela: mantém o calculado
            // When request.Tributacao is present, every field below is copied as sent, including
            // nulls and zeros. The calculated ICMS and IBS/CBS values are therefore replaced as a
            // whole, not merged field by field.
            nota.cteValores.idnSimplesNacional = t.idnSimplesNacional;
            nota.cteValores.icmsCst = t.icmsCst;
            nota.cteValores.icmsValorBaseCalculo = t.icmsValorBaseCalculo;
            nota.cteValores.icmsAliquota = t.icmsAliquota;
            nota.cteValores.icmsValor = t.icmsValor;
            nota.cteValores.icmsStValorBaseCalcRetido = t.icmsStValorBaseCalcRetido;
            nota.cteValores.icmsStAliqRetido = t.icmsStAliqRetido;
            nota.cteValores.icmsStValorRetido = t.icmsStValorRetido;
            nota.cteValores.valorCreditoPresumido = t.valorCreditoPresumido;
            nota.cteValores.icmsBaseCalculoUFDestino = t.icmsBaseCalculoUFDestino;
            nota.cteValores.icmsAliqFCPUFDestino = t.icmsAliqFCPUFDestino;
            nota.cteValores.icmsAliqUFDestino = t.icmsAliqUFDestino;
            nota.cteValores.icmsAliqInterestadual = t.icmsAliqInterestadual;
            nota.cteValores.icmsAliqInterestadualPartilha = t.icmsAliqInterestadualPartilha;
            nota.cteValores.icmsValorFCPUFDestino = t.icmsValorFCPUFDestino;
            nota.cteValores.icmsValorUFDestino = t.icmsValorUFDestino;
            nota.cteValores.icmsValorUFRemetente = t.icmsValorUFRemetente;

            // ==== Reforma Tributária (IBS/CBS) ====
            nota.cteValores.idnDestacarIbsCbs = t.idnDestacarIbsCbs;
            nota.cteValores.ibsCbsIndDoacao = t.ibsCbsIndDoacao;
            nota.cteValores.ibsCbsCST = t.ibsCbsCST;
            nota.cteValores.ibsCbsCClassTrib = t.ibsCbsCClassTrib;
            nota.cteValores.ibsCbsValorBaseCalc = t.ibsCbsValorBaseCalc;
            nota.cteValores.ibsUfAliq = t.ibsUfAliq;
            nota.cteValores.ibsUfValor = t.ibsUfValor;
            nota.cteValores.ibsMunAliq = t.ibsMunAliq;
            nota.cteValores.ibsMunValor = t.ibsMunValor;
            nota.cteValores.cbsAliq = t.cbsAliq;
            nota.cteValores.cbsValor = t.cbsValor;
            nota.cteValores.ibsUfPercDiferimento = t.ibsUfPercDiferimento;
            nota.cteValores.ibsUfValorDiferimento = t.ibsUfValorDiferimento;
            nota.cteValores.ibsMunPercDiferimento = t.ibsMunPercDiferimento;
            nota.cteValores.ibsMunValorDiferimento = t.ibsMunValorDiferimento;
            nota.cteValores.cbsPercDiferimento = t.cbsPercDiferimento;
            nota.cteValores.cbsValorDiferimento = t.cbsValorDiferimento;
            nota.cteValores.ibsUfPercReducaoAliq = t.ibsUfPercReducaoAliq;
            nota.cteValores.ibsUfAliqEfetiva = t.ibsUfAliqEfetiva;
            nota.cteValores.ibsMunPercReducaoAliq = t.ibsMunPercReducaoAliq;
            nota.cteValores.ibsMunAliqEfetiva = t.ibsMunAliqEfetiva;
            nota.cteValores.cbsPercReducaoAliq = t.cbsPercReducaoAliq;
            nota.cteValores.cbsAliqEfetiva = t.cbsAliqEfetiva;

            // Tributação regular
            nota.cteValores.ibsCbsRegularCST = t.ibsCbsRegularCST;
            nota.cteValores.ibsCbsRegularCClassTrib = t.ibsCbsRegularCClassTrib;
            nota.cteValores.ibsRegularUFAliqEfetiva = t.ibsRegularUFAliqEfetiva;
            nota.cteValores.ibsRegularUFValor = t.ibsRegularUFValor;
            nota.cteValores.ibsRegularMunAliqEfetiva = t.ibsRegularMunAliqEfetiva;
            nota.cteValores.ibsRegularMunValor = t.ibsRegularMunValor;
            nota.cteValores.cbsRegularAliqEfetiva = t.cbsRegularAliqEfetiva;
            nota.cteValores.cbsRegularValor = t.cbsRegularValor;

            nota.cteValores.ibsCompraGovAliqUf = t.ibsCompraGovAliqUf;
            nota.cteValores.ibsCompraGovValorUf = t.ibsCompraGovValorUf;
            nota.cteValores.ibsCompraGovAliqMun = t.ibsCompraGovAliqMun;
            nota.cteValores.ibsCompraGovValorMun = t.ibsCompraGovValorMun;
            nota.cteValores.cbsCompraGovAliq = t.cbsCompraGovAliq;
            nota.cteValores.cbsCompraGovValor = t.cbsCompraGovValor;

            // Estorno de Crédito — IBS/CBS
            nota.cteValores.ibsEstornoCreditoValor = t.ibsEstornoCreditoValor;
            nota.cteValores.cbsEstornoCreditoValor = t.cbsEstornoCreditoValor;
        }

        /// <summary>
        /// Monta duplicatas + fatura quando a operação gera fatura. Sem duplicatas
        /// informadas, as parcelas vêm da simulação da condição de pagamento.
        /// </summary>
        private void MontarFatura(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota, BancoDados.operacao operacao)
        {
            // Nothing is built unless the operation generates invoices, the same flag
            // ValidarDadosGerais uses to require the receivable and the payment choices.
            if (!operacao.idnGeraFatura.GetValueOrDefault(false))
                return;

            var listaDuplicatas = new List<BancoDados.cteDuplicata>();
            // Duplicates sent by the screen are used as given. Only when there are none are
            // installments simulated from the payment condition, over ValorReceber from the
            // emission date, with ValorEntrada passed to simulaParcelas.
            if (request.Duplicatas != null && request.Duplicatas.Count > 0)
            {
                foreach (var d in request.Duplicatas)
                    listaDuplicatas.Add(new BancoDados.cteDuplicata { dataVencimento = d.dataVencimento, numero = d.numero, valor = d.valor });
            }
            else
            {
                var condicao = request.IdCondicaoPagamento > 0
                    ? modelo.CondicaoPagamento.FirstOrDefault(c => c.id == request.IdCondicaoPagamento)
                    : null;
                if (condicao != null)
                {
                    var parcelas = condicao.simulaParcelas(request.ValorReceber, nota.dataEmissao.Value, request.ValorEntrada, null, 0M);
                    // Each simulated installment's Id becomes the duplicate number, which must
                    // later parse as an integer for FaturaParcela.
                    foreach (var p in parcelas)
                        listaDuplicatas.Add(new BancoDados.cteDuplicata { dataVencimento = p.DataVencimento, numero = p.Id.ToString(), valor = p.Valor });
                }
            }

            if (listaDuplicatas.Count == 0)
                return;//sem parcelas: só monta Fatura + Duplicatas quando há parcelas reais

            // Original and net values fall back to ValorReceber when the screen sends zero or
            // less. For example, ValorReceber 500 with no invoice values gives a cteFatura of 500
            // original and 500 net.
            var valorOriginal = request.FaturaValorOriginal > 0 ? request.FaturaValorOriginal : request.ValorReceber;
            var valorLiquido = request.FaturaValorLiquido > 0 ? request.FaturaValorLiquido : request.ValorReceber;
            // The cteFatura number defaults to the CT-e number, or to 0 when the note has none.
            var fatura = new BancoDados.cteFatura { notafiscal = nota, numero = string.IsNullOrWhiteSpace(request.FaturaNumero) ? nota.numero.GetValueOrDefault(0).ToString() : request.FaturaNumero, valorOriginal = valorOriginal, valorDesconto = request.FaturaValorDesconto, valorLiquido = valorLiquido};
            modelo.AddTocteFatura(fatura);

            foreach (var d in listaDuplicatas)
            {
                d.notafiscal = nota;
                modelo.AddTocteDuplicata(d);
            }

            var faturaEditada = request.FaturaEditada;
            // The payment form of an edited invoice takes precedence over the form chosen on the
            // screen.
            var idFormaConsiderar = (faturaEditada?.idFormaPagamento != null) ? faturaEditada.idFormaPagamento.Value : request.IdFormaPagamento;
            var formaPagamento = modelo.FormaPagamento.FirstOrDefault(c => c.id == idFormaConsiderar);
            // The financial Fatura is created when no payment form is found, or when its
            // formaPagamentoNFCe is anything but '90'. A form with exactly '90' skips it and
            // leaves only cteFatura and the duplicates.
            if ((formaPagamento != null && formaPagamento.formaPagamentoNFCe != "90") || formaPagamento == null)
            {
                var fatFatura = new BancoDados.Fatura();

                // Veículo: prevalece o da fatura editada; na falta dele, o primeiro veículo do modal rodoviário.
                ModalRodoviarioRequest modalRodoviario = request.Modal as ModalRodoviarioRequest;
                // The screen vehicle is the first positive id in the road modal. It is 0 when
                // there is none or when the modal is of another type.
                int idVeiculoTela = modalRodoviario != null ? (modalRodoviario.Veiculos.FirstOrDefault(v => v > 0)) : 0;

                // With FaturaEditada, the invoice copies that invoice's partner, seller, accounts,
                // values and history, but always takes its dates from this note's emission date.
                // Its cost centers are copied into new rows, not reused.
                if (faturaEditada != null)
                {
                    fatFatura.idParceiro = faturaEditada.idParceiro;
                    fatFatura.idEmitente = faturaEditada.idEmitente;
                    fatFatura.idVendedor = faturaEditada.idVendedor;
                    fatFatura.idCondicaoPagamento = faturaEditada.idCondicaoPagamento;
                    fatFatura.idFormaPagamento = faturaEditada.idFormaPagamento;
                    fatFatura.idOperador = faturaEditada.idOperador;
                    if (faturaEditada.idVeiculo != null)
                        fatFatura.idVeiculo = faturaEditada.idVeiculo;
                    else if (idVeiculoTela > 0)
                        fatFatura.idVeiculo = idVeiculoTela;
                    fatFatura.numeroDocumento = faturaEditada.numeroDocumento;
                    fatFatura.idnReceitaDespesa = faturaEditada.idnReceitaDespesa;
                    fatFatura.idReceitaDespesa = faturaEditada.idReceitaDespesa;
                    fatFatura.valor = faturaEditada.valor;
                    fatFatura.saldo = faturaEditada.saldo;
                    fatFatura.valorEntrada = faturaEditada.valorEntrada;
                    fatFatura.dataFatura = nota.dataEmissao.Value.Date;
                    fatFatura.dataHoraEmissao = nota.dataEmissao.Value;
                    fatFatura.historico = faturaEditada.historico;
                    // The account comes from the payment form only when the form has a positive
                    // idConta.
                    if (formaPagamento != null && formaPagamento.idConta != null && formaPagamento.idConta > 0)
                        fatFatura.idConta = formaPagamento.idConta;
                    foreach(FaturaCentroCusto fatCentrocusto in faturaEditada.FaturaCentroCusto)
                        fatFatura.FaturaCentroCusto.Add(new FaturaCentroCusto
                        {
                            idCentroCusto = fatCentrocusto.idCentroCusto,
                            valor = fatCentrocusto.valor,
                            idnPercentualValor = fatCentrocusto.idnPercentualValor
                        });
                }
                else
                {
                    // TomadorServico 0-Remetente/1-Expedidor/2-Recebedor/3-Destinatario/4-Outros
                    switch (request.TomadorServico)
                    {
                        // A TomadorServico outside 0 to 4 matches no case and leaves idParceiro
                        // unset.
                        case 0: fatFatura.idParceiro = request.CodigoRemetente; break;
                        case 1: fatFatura.idParceiro = request.CodigoExpedidor; break;
                        case 2: fatFatura.idParceiro = request.CodigoRecebedor; break;
                        case 3: fatFatura.idParceiro = request.CodigoDestinatario; break;
                        case 4: fatFatura.idParceiro = request.CodigoTomadorOutros; break;
                    }
                    fatFatura.idEmitente = request.IdFilial;
                    fatFatura.idCondicaoPagamento = request.IdCondicaoPagamento;
                    fatFatura.idFormaPagamento = request.IdFormaPagamento;
                    fatFatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    if (idVeiculoTela > 0)
                        fatFatura.idVeiculo = idVeiculoTela;
                    // A screen invoice number that parses as an integer becomes numeroDocumento;
                    // otherwise the CT-e number is used, or 0.
                    if (!string.IsNullOrWhiteSpace(request.FaturaNumero) && int.TryParse(request.FaturaNumero.Trim(), out int numDocInformado))
                        fatFatura.numeroDocumento = numDocInformado;
                    else
                        fatFatura.numeroDocumento = nota.numero ?? 0;

                    // tipodocumento 0 gera despesa ("-"); os demais, receita ("+")
                    string idnTipoFatura = nota.tipodocumento == 0 ? "-" : "+";
                    // The operation's default revenue/expense entry takes precedence. Without it,
                    // the first ReceitaDespesa with the matching sign is taken, and if none exists
                    // only the sign is recorded.
                    BancoDados.ReceitaDespesa receitaDespesa = operacao.idReceitaDespesaPadrao > 0
                        ? modelo.ReceitaDespesa.FirstOrDefault(c => c.id == operacao.idReceitaDespesaPadrao.Value)
                        : modelo.ReceitaDespesa.FirstOrDefault(c => c.idnReceitaDespesa == idnTipoFatura);
                    fatFatura.idnReceitaDespesa = idnTipoFatura;
                    if (receitaDespesa != null)
                        fatFatura.idReceitaDespesa = receitaDespesa.id;
                    // Value and balance both equal the net value, so a new invoice starts fully
                    // open.
                    fatFatura.valor = valorLiquido;
                    fatFatura.saldo = valorLiquido;
                    fatFatura.valorEntrada = request.ValorEntrada;
                    fatFatura.dataFatura = nota.dataEmissao.Value.Date;
                    fatFatura.dataHoraEmissao = nota.dataEmissao.Value;
                    if (formaPagamento != null && formaPagamento.idConta != null && formaPagamento.idConta > 0)
                        fatFatura.idConta = formaPagamento.idConta;
                }

                // Each duplicate becomes an open installment whose balance equals its value and
                // whose interest date starts at the due date. The duplicate number is parsed as
                // the installment number, and a missing value counts as 0.
                foreach (var d in listaDuplicatas)
                {
                    fatFatura.FaturaParcela.Add(new BancoDados.FaturaParcela
                    {
                        parcela = int.Parse(d.numero),
                        valor = d.valor ?? 0,
                        dataVencimento = d.dataVencimento.Value.Date,
                        Fatura = fatFatura,
                        saldo = d.valor ?? 0,
                        saldoJuro = 0,
                        valorMulta = 0,
                        idnQuitada = false,
                        dataCalculoJuro = d.dataVencimento.Value.Date
                    });
                }
                
                // The financial invoice is linked to nota and saved with it by Persistir.
                fatFatura.notafiscal = nota;
                modelo.AddToFatura(fatFatura);
            }
        }

        private void ProcessarInformacoesAdicionais(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            // Screen fisco text, when present, replaces both the header default and any
            // classification text. Placeholders are then resolved on whichever text remains.
            if (!string.IsNullOrEmpty(request.InfAdicionaisFisco))
                nota.infadicionaisfisco = request.InfAdicionaisFisco;
            nota.infadicionaisfisco = AplicarSubstituicoesPlaceholders(nota.infadicionaisfisco, request, modelo, nota);

            // Each builder adds optional groups to the context. None of them adds errors, and an
            // empty input simply adds nothing.
            MontarComplemento(request, modelo, nota);
            MontarGlobalizado(request, modelo, nota);
            MontarObsContribuinte(request, modelo, nota);
            MontarObsFisco(request, modelo, nota);
            MontarProdutosPerigosos(request, modelo, nota);
            MontarVeiculosNovos(request, modelo, nota);
            MontarAutorizadosDownload(request, modelo, nota);
            if (!string.IsNullOrWhiteSpace(request.EnderecoEmail))
                nota.enderecoEmailAvulso = request.EnderecoEmail; // Email avulso informado pelo usuário na tela de CTe
        }

        /// <summary>
        /// Observações do Fisco informadas na tela, em cteObservacoesFisco.
        /// </summary>
        private void MontarObsFisco(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            if (request.ObservacoesFisco == null) return;
            foreach (var o in request.ObservacoesFisco)
            {
                // Entries without a field identification are skipped; an empty observacao is still
                // stored.
                if (o == null || string.IsNullOrWhiteSpace(o.identificacaoCampo))
                    continue;
                modelo.AddTocteObservacoesFisco(new BancoDados.cteObservacoesFisco
                {
                    notafiscal = nota,
                    identificacaoCampo = o.identificacaoCampo,
                    observacao = o.observacao
                });
            }
        }

        private void MontarProdutosPerigosos(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            if (request.ProdutosPerigosos == null) return;
            foreach (var o in request.ProdutosPerigosos)
            {
                // Dangerous-goods entries need an ONU number, and the others are skipped.
                if (o == null || string.IsNullOrWhiteSpace(o.numeroONU))
                    continue;
                modelo.AddTocteProdutosPerigosos(new BancoDados.cteProdutosPerigosos
                {
                    notafiscal = nota,
                    numeroONU = o.numeroONU,
                    qtdTotalProduto = o.qtdTotalProduto,
                    qtdTipoVolumes = o.qtdTipoVolumes,
                    unMedida = o.unMedida
                });
            }
        }

        private void MontarVeiculosNovos(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            if (request.VeiculosNovos == null) return;
            foreach (var o in request.VeiculosNovos)
            {
                // New-vehicle entries need a chassis, and the others are skipped.
                if (o == null || string.IsNullOrWhiteSpace(o.chassi))
                    continue;
                modelo.AddTocteVeiculosNovos(new BancoDados.cteVeiculosNovos
                {
                    notafiscal = nota,
                    chassi = o.chassi,
                    corVeiculo = o.corVeiculo,
                    descricaoCor = o.descricaoCor,
                    codigoMarcaModelo = o.codigoMarcaModelo,
                    valorUnitarioVeiculo = o.valorUnitarioVeiculo,
                    valorUnitarioFrete = o.valorUnitarioFrete
                });
            }
        }

        private void MontarAutorizadosDownload(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            if (request.AutorizadosDownloadXML == null) return;
            foreach (var o in request.AutorizadosDownloadXML)
            {
                // Download authorizations need a CPF/CNPJ. Their rows go to
                // mdfeAutorizadosDownloadXML, the same table ExcluirFilhasParaEdicao clears for
                // this note.
                if (o == null || string.IsNullOrWhiteSpace(o.cpfCnpj))
                    continue;
                modelo.AddTomdfeAutorizadosDownloadXML(new BancoDados.mdfeAutorizadosDownloadXML
                {
                    notafiscal = nota,
                    cpfCnpj = o.cpfCnpj
                });
            }
        }

        /// <summary>
        /// Observações do Contribuinte informadas na tela + Lei da Transparência
        /// (valor total de tributos calculado), em cteObservacoesContribuinte.
        /// </summary>
        private void MontarObsContribuinte(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            // The total is read from cteValores after tax calculation and screen overrides, and a
            // null total counts as zero.
            decimal valorTotalTributos = nota.cteValores != null ? (nota.cteValores.valorTotalTributos ?? 0) : 0;
            bool monta = valorTotalTributos > 0;
            if (request.ObservacoesContribuinte != null)
            {
                foreach (var o in request.ObservacoesContribuinte)
                {
                    if (o == null || string.IsNullOrWhiteSpace(o.identificacaoCampo))
                        continue;
                    // While the total is positive, a screen entry named exactly 'LEI DA
                    // TRANSPARENCIA' is dropped, so the generated entry below is the only one.
                    // With a zero total, the screen entry is kept as typed.
                    if (monta && o.identificacaoCampo == "LEI DA TRANSPARENCIA")
                        continue; // Lei da Transparência é tratada abaixo, com o valor calculado.
                    modelo.AddTocteObservacoesContribuinte(new BancoDados.cteObservacoesContribuinte
                    {
                        notafiscal = nota,
                        identificacaoCampo = o.identificacaoCampo,
                        observacao = o.observacao,
                        idnCampoCustomizado = o.idnCampoCustomizado
                    });
                }
            }
            if (monta)
            {
                // The total is written with the N2 format of the current culture, so 37.5 appears
                // with two decimal places.
                modelo.AddTocteObservacoesContribuinte(new BancoDados.cteObservacoesContribuinte
                {
                    notafiscal = nota,
                    identificacaoCampo = "LEI DA TRANSPARENCIA",
                    observacao = "O valor aproximado de tributos incidentes sobre o preço deste serviço é de R$ " + valorTotalTributos.ToString("N2")
                });
            }
        }

        /// <summary>
        /// CT-e Globalizado: grava o indicador e as informações adicionais, acrescidas
        /// das cidades intermediárias da rota, quando informada.
        /// </summary>
        private void MontarGlobalizado(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            // A request that is not globalizado clears both fields, which also resets an edited
            // note that was globalizado before.
            if (!request.IndGlobalizado)
            {
                nota.cteIndGlobalizado = false;
                nota.cteInfAdicionaisGlobalizado = null;
                return;
            }

            nota.cteIndGlobalizado = true;
            string infAdicionais = request.InfAdicionaisGlobalizado ?? string.Empty;

            // With a route, its cities are appended in sequenciaPercurso order, joined by ' - '
            // and prefixed with 'Cidades Intermediárias: '. They follow the typed text with no
            // separator, so 'Carga fracionada' plus cities A and B gives 'Carga fracionadaCidades
            // Intermediárias: A - B'.
            if (request.IdRota > 0)
            {
                var cidadesRota = modelo.RotasCidades
                    .Where(c => c.idRota == request.IdRota)
                    .OrderBy(c => c.sequenciaPercurso)
                    .ToList();
                if (cidadesRota.Count > 0)
                {
                    string cidades = "Cidades Intermediárias: ";
                    for (int i = 0; i < cidadesRota.Count; i++)
                        cidades += cidadesRota[i].dscCidade + (i == cidadesRota.Count - 1 ? string.Empty : " - ");
                    infAdicionais += cidades;
                }
            }

            // An empty result is stored as null rather than as an empty string.
            nota.cteInfAdicionaisGlobalizado = string.IsNullOrEmpty(infAdicionais) ? null : infAdicionais;
        }

        // Substitui os campos personalizados do texto pelos dados do tomador, participantes,
        // primeiro documento anterior eletrônico, nota e valores.
        private string AplicarSubstituicoesPlaceholders(string texto, GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            // Null or empty text is returned unchanged, before any partner lookup.
            if (string.IsNullOrEmpty(texto))
                return texto;

            // Participants are looked up here again. These queries run outside the try, so a
            // database error from them is not swallowed.
            var remetente = request.CodigoRemetente > 0 ? modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoRemetente) : null;
            var destinatario = request.CodigoDestinatario > 0 ? modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoDestinatario) : null;
            var expedidor = request.CodigoExpedidor > 0 ? modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoExpedidor) : null;
            var recebedor = request.CodigoRecebedor > 0 ? modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoRecebedor) : null;
            var tomadorOutros = request.CodigoTomadorOutros > 0 ? modelo.parceiro.FirstOrDefault(c => c.id == request.CodigoTomadorOutros) : null;

            try
            {
                BancoDados.parceiro tomador = null;
                // The tomador is chosen from TomadorServico and substituted first, under the
                // 'tomador_' prefix. Each participant is then substituted under its own prefix.
                switch (request.TomadorServico)
                {
                    case 0: tomador = remetente; break;
                    case 1: tomador = expedidor; break;
                    case 2: tomador = recebedor; break;
                    case 3: tomador = destinatario; break;
                    case 4: tomador = tomadorOutros; break;
                }
                if (tomador != null)
                    texto = Funcoes.replaceCamposClasse(texto, tomador, "tomador_");
                if (remetente != null)
                    texto = Funcoes.replaceCamposClasse(texto, remetente, "remetente_");
                if (expedidor != null)
                    texto = Funcoes.replaceCamposClasse(texto, expedidor, "expedidor_");
                if (recebedor != null)
                    texto = Funcoes.replaceCamposClasse(texto, recebedor, "recebedor_");
                if (destinatario != null)
                    texto = Funcoes.replaceCamposClasse(texto, destinatario, "destinatario_");
                // Only the first electronic previous document is used, with no prefix. The note
                // and its values follow, also with no prefix.
                if (request.DocumentosAnterioresEletronicos != null && request.DocumentosAnterioresEletronicos.Count > 0)
                    texto = Funcoes.replaceCamposClasse(texto, request.DocumentosAnterioresEletronicos[0], "");
                texto = Funcoes.replaceCamposClasse(texto, nota, "");
                texto = Funcoes.replaceCamposClasse(texto, nota.cteValores, "");
            }
            catch
            {
                //evita quebrar a emissão por causa de um placeholder inesperado.
            }

            // texto is reassigned after each call, so if an exception occurs, the substitutions
            // already made are kept and the partly substituted text is returned.
            return texto;
        }

        /// <summary>
        /// Monta a observação do documento (ObservacoesGerais + motoristas/veículos) e,
        /// quando ao menos um dado de complemento foi informado, o grupo comp (cteComplemento).
        /// </summary>
        private void MontarComplemento(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo, BancoDados.notafiscal nota)
        {
            // 1) Observação do documento: substituições dos campos personalizados + Motorista/Veículos.
            string observacoes = request.ObservacoesGerais ?? string.Empty;
            // Observations are ObservacoesGerais, possibly already replaced by the tax
            // classification, with placeholders resolved. The driver and vehicle descriptions are
            // then appended, each starting with ' - '.
            observacoes = AplicarSubstituicoesPlaceholders(observacoes, request, modelo, nota);
            observacoes += MontarDescricaoMotoristas(request, modelo);
            observacoes += MontarDescricaoVeiculos(request, modelo);

            // The complement row is created only when at least one of its fields has content;
            // otherwise no cteComplemento is added.
            bool temComp = !string.IsNullOrWhiteSpace(request.CaracteristicaServico)
                || !string.IsNullOrWhiteSpace(observacoes)
                || !string.IsNullOrWhiteSpace(request.CaracteristicaTransporte)
                || !string.IsNullOrWhiteSpace(request.FuncionarioEmissor)
                || !string.IsNullOrWhiteSpace(request.MunicipioOrigemFrete)
                || !string.IsNullOrWhiteSpace(request.MunicipioDestinoFrete)
                || request.EntregaTipoPeriodo.HasValue;

            if (!temComp)
                return;

            var comp = new BancoDados.cteComplemento { notafiscal = nota };
            if (!string.IsNullOrEmpty(request.CaracteristicaTransporte))
                comp.dscCaracAdicional = request.CaracteristicaTransporte;
            if (!string.IsNullOrEmpty(request.CaracteristicaServico))
                comp.dscCaracServico = request.CaracteristicaServico;
            if (!string.IsNullOrEmpty(request.FuncionarioEmissor))
                comp.funcionarioEmissor = request.FuncionarioEmissor;
            if (!string.IsNullOrWhiteSpace(observacoes))
                comp.observacoes = Funcoes.removeFormatacaoInfAdicionaisNF(observacoes);
            if (request.EntregaTipoPeriodo.HasValue)
            {
                comp.entregaTipoPeriodo = request.EntregaTipoPeriodo.Value;
                // Delivery types 1 to 3 store one programmed date taken from EntregaDataInicial,
                // and type 4 stores a start and an end date. Other values store no date.
                switch (comp.entregaTipoPeriodo)
                {
                    case 1:
                    case 2:
                    case 3:
                        comp.entregaDataProgramada = request.EntregaDataInicial;
                        break;
                    case 4:
                        comp.entregaPerDataInicial = request.EntregaDataInicial;
                        comp.entregaPerDataFinal = request.EntregaDataFinal;
                        break;
                }

                comp.tipoHora = request.TipoHora;
                // Hour types use the same split, and a null tipoHora is treated as 0, so no hour
                // is stored. Hours are read only when a delivery type was sent.
                switch (comp.tipoHora ?? 0)
                {
                    case 1:
                    case 2:
                    case 3:
                        comp.horaProgramada = request.HoraInicial;
                        break;
                    case 4:
                        comp.horaInicial = request.HoraInicial;
                        comp.horaFinal = request.HoraFinal;
                        break;
                }
            }
            if (!string.IsNullOrEmpty(request.MunicipioOrigemFrete))//Campos de entrega
                comp.municipioOrigem = request.MunicipioOrigemFrete;
            if (!string.IsNullOrEmpty(request.MunicipioDestinoFrete))
                comp.municipioDestino = request.MunicipioDestinoFrete;
            modelo.AddTocteComplemento(comp);
        }

        private string MontarDescricaoMotoristas(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo)
        {
            var modalRodoviario = request.Modal as ModalRodoviarioRequest;
            if (modalRodoviario == null || modalRodoviario.Motoristas.Count == 0)
                return string.Empty;

            // The singular or plural label follows the count of all entries, including blank ones
            // the loop skips. Drivers are separated by ' / ', and CPFs are formatted by
            // FormatarCPFCNPJ.
            string infoMotoristas = modalRodoviario.Motoristas.Count > 1 ? " - Motoristas: " : " - Motorista: ";
            bool primeiro = true;
            foreach (var m in modalRodoviario.Motoristas)
            {
                if (m == null || (string.IsNullOrWhiteSpace(m.Nome) && string.IsNullOrWhiteSpace(m.Cpf)))
                    continue;
                if (!primeiro)
                    infoMotoristas += " / ";
                primeiro = false;
                infoMotoristas += "Nome: " + m.Nome + " - CPF: " + Funcoes.FormatarCPFCNPJ(m.Cpf);
            }
            return infoMotoristas;
        }

        private string MontarDescricaoVeiculos(GeracaoCTeRequest request, BancoDados.ZalroLixEntities modelo)
        {
            var modalRodoviario = request.Modal as ModalRodoviarioRequest;
            if (modalRodoviario == null) return string.Empty;
            // Only positive ids are described, and ids with no vehicle row are skipped, one query
            // per id.
            var idsVeiculos = modalRodoviario.Veiculos.Where(v => v > 0).ToList();
            if (idsVeiculos.Count == 0) return string.Empty;

            string infoVeiculos = idsVeiculos.Count > 1 ? " - Veículos: " : " - Veículo: ";
            bool primeiro = true;
            foreach (var id in idsVeiculos)
            {
                var veiculo = modelo.veiculo.FirstOrDefault(c => c.id == id);
                if (veiculo == null) continue;
                if (!primeiro)
                    infoVeiculos += " / ";
                primeiro = false;
                infoVeiculos += veiculo.descricao + " - Placa: " + veiculo.placa;
                // A tpVeic of '0', or text that does not parse, reads as 0 and is labelled Tração;
                // any other number is labelled Reboque.
                int.TryParse(veiculo.tpVeic, out int caminhao);
                infoVeiculos += caminhao == 0 ? " - Tipo: Tração" : " - Tipo: Reboque";
                // The owner is named only when tpProp is 'T' and a parceiro is linked.
                if (veiculo.tpProp == "T" && veiculo.parceiroReference.Value != null)
                    infoVeiculos += " - Proprietário: " + veiculo.parceiroReference.Value.razaosocial + " - CNPJ/CPF: " + Funcoes.FormatarCPFCNPJ(veiculo.parceiroReference.Value.cpfcnpj);
            }
            return infoVeiculos;
        }

        private void Persistir(BancoDados.notafiscal nota, BancoDados.ZalroLixEntities modelo, GeracaoCTeResultado resultado)
        {
            // This single SaveChanges writes the note and every row the builders added. nota.id is
            // read afterwards, once the database has assigned it for a new note.
            modelo.SaveChanges();
            resultado.IdNotaFiscal = nota.id;
            // NumeroCTe is the number as text, or null when the note has none.
            resultado.NumeroCTe = nota.numero.HasValue ? nota.numero.ToString() : null;
        }
    }
}
