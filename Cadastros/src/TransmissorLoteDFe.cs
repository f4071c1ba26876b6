using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using BancoDados;
using clServicosDFe;

namespace Cadastros
{
    // Resultado da transmissao de UM documento do lote (NF-e ou NFC-e).
    public class ResultadoTransmissaoDFe
    {
        public int IdNotaFiscal { get; set; }
        public int? Numero { get; set; }
        public int? CStat { get; set; }
        public string Motivo { get; set; }
        public bool Autorizado { get; set; }
        public string Erro { get; set; } // falha local (gerar XML/transmitir); null se a SEFAZ respondeu normalmente
        public bool NaoTransmitivel { get; set; } // movimento (idnEmiteNFCe/idnEmiteNF == false) — nao vai a SEFAZ
        public bool JaProcessada { get; set; } // pula se a nf ja esta autorizada / denegada / cancelada / inutilizada
    }

    // Transmissao de NF-e e NFC-e em LOTE.
    //
    // O grau de paralelismo limita quantos documentos sao enviados ao mesmo tempo (SemaphoreSlim).
    // Cada NFCeServices/NFeServices e instanciado dentro da Task do documento, com o proprio contexto EF.
    public static class TransmissorLoteDFe
    {
        public const int GRAU_PARALELISMO_PADRAO = 2;

        // Espera (ms) antes de devolver ConfiguracaoOperador.SuprimirImpressaoDocumentoFiscal ao estado anterior.
        private const int MS_FOLGA_RESTAURAR_IMPRESSAO = 2000;

        /// <summary>
        /// Sends the given notes with at most grauParalelismo running at once; zero or less becomes
        /// 1. Results come back ordered by number, with a missing number sorting as 0.
        /// </summary>
        public static async Task<List<ResultadoTransmissaoDFe>> TransmitirLote(List<int> idsNotaFiscal, int grauParalelismo, IProgress<int> progresso, CancellationToken ct, bool suprimirImpressao = true)
        {
            var resultados = new ConcurrentBag<ResultadoTransmissaoDFe>();
            // An empty or null list returns early, before the global print flag is touched.
            if (idsNotaFiscal == null || idsNotaFiscal.Count == 0) return new List<ResultadoTransmissaoDFe>();

            int concluidas = 0;

            // Seta a flag GLOBAL ConfiguracaoOperador.SuprimirImpressaoDocumentoFiscal durante o lote
            // e restaura o valor anterior ao final.
            bool impressaoSuprimidaAntes = ConfiguracaoOperador.SuprimirImpressaoDocumentoFiscal;
            if (suprimirImpressao) ConfiguracaoOperador.SuprimirImpressaoDocumentoFiscal = true;

            try
            {
                // The semaphore is created after the flag is set, so the outer finally restores
                // the flag even if the inner code fails.
                var sem = new SemaphoreSlim(grauParalelismo > 0 ? grauParalelismo : 1);
                try
                {
                    // Select is lazy. Task.WhenAll enumerates it and starts every lambda, and each
                    // one then waits on the semaphore.
                    IEnumerable<Task> tarefas = idsNotaFiscal.Select(async id =>
                    {
                        // Cancellation only stops documents that are still waiting for a slot. A
                        // document already sending runs to the end. A cancelled wait faults
                        // WhenAll, and the results gathered so far are not returned.
                        await sem.WaitAsync(ct);
                        try
                        {
                            resultados.Add(await TransmitirDocumento(id));
                            // Progress reports the running count of finished documents, for
                            // example 1, 2, 3. Completion order can differ from list order.
                            if (progresso != null) progresso.Report(Interlocked.Increment(ref concluidas));
                        }
                        finally
                        {
                            sem.Release();
                        }
                    });

                    await Task.WhenAll(tarefas);
                }
                finally
                {
                    sem.Dispose();
                }
            }
            finally
            {
                if (suprimirImpressao)
                {
                    // Waits before restoring the flag, so printing triggered late by the last
                    // sends still sees suppression.
                    await Task.Delay(MS_FOLGA_RESTAURAR_IMPRESSAO);
                    ConfiguracaoOperador.SuprimirImpressaoDocumentoFiscal = impressaoSuprimidaAntes;
                }
            }

            return resultados.OrderBy(r => r.Numero ?? 0).ToList();
        }

        // Transmite um documento: pula notas ja processadas e movimentos, ajusta a data de emissao da NFC-e
        // normal, marca a acao de autorizacao, envia e le o status gravado pelo servico.
        private static async Task<ResultadoTransmissaoDFe> TransmitirDocumento(int idNotaFiscal)
        {
            var resultado = new ResultadoTransmissaoDFe { IdNotaFiscal = idNotaFiscal };
            try
            {
                int idEmitente;
                bool emiteNFCe;
                int acao;

                using (var db = new ZalroLixEntities())
                {
                    notafiscal nota = db.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                    if (nota == null) { resultado.Erro = "Nota nao encontrada (id " + idNotaFiscal + ")."; return resultado; }

                    // For display and sorting, falls back to the movement number when there is no
                    // fiscal number.
                    resultado.Numero = nota.numero ?? nota.numeroMovimento;
                    idEmitente = nota.nfEmitente.idEmitente;
                    emiteNFCe = nota.idnEmiteNFCe == true;
                    bool emiteNF = nota.idnEmiteNF;

                    // guarda: nao retransmitir doc que ja tem status processado (Autorizado/Cancelada/Denegada/Inutilizada)
                    if (FuncoesBD.CStatNotaAutorizada.Contains(nota.nfeCstat) ||
                        Funcoes.obterStatusDenegacao().Contains(nota.nfeCstat ?? 0) ||
                        nota.idnInutilizado == true ||
                        nota.nfCancelada)
                    {
                        resultado.CStat = nota.nfeCstat;
                        resultado.Motivo = nota.nfeMotivo;
                        resultado.Autorizado = FuncoesBD.CStatNotaAutorizada.Contains(nota.nfeCstat);
                        resultado.JaProcessada = true;
                        return resultado;
                    }

                    // movimento (nao vai a SEFAZ): no lote apenas pula, nao transmite nem altera
                    if (!emiteNFCe && !emiteNF)
                    {
                        resultado.NaoTransmitivel = true;
                        resultado.Motivo = "Movimento — não transmite à SEFAZ";
                        return resultado;
                    }

                    // For a normal-emission NFC-e, an emission time more than 5 minutes old is
                    // moved to now, but only if it falls on the same day. For example, 09:00 sent
                    // at 09:10 becomes 09:10, while yesterday's date is kept.
                    if (emiteNFCe && nota.tpEmis == 1)
                    {
                        // Ajusta a data de emissao no mesmo dia
                        var agora = DateTime.Now;
                        if (nota.dataEmissaoNotaFiscal != null)
                        {
                            if (nota.dataEmissaoNotaFiscal.Value.AddMinutes(5) < agora && nota.dataEmissaoNotaFiscal.Value.Date == agora.Date)
                                nota.dataEmissaoNotaFiscal = agora;
                        }
                        else if (nota.dataEmissao != null && nota.dataEmissao.Value.AddMinutes(5) < agora && nota.dataEmissao.Value.Date == agora.Date)
                        {
                            nota.dataEmissao = agora;
                        }
                    }

                    // The action is saved before sending, so the service reads authorization as
                    // the action. Because of that, the EPEC branch below never runs for notes
                    // passing through here.
                    nota.nfeAcao = (int)Enumeradores.TipoAcaoNF.autorizaracao;
                    db.SaveChanges();
                    acao = nota.nfeAcao ?? (int)Enumeradores.TipoAcaoNF.autorizaracao;
                }

                // Certificado resolvido 1x por documento.
                X509Certificate2 cert = Funcoes.obterCertificadoDigital(idEmitente);

                Task envio;
                if (emiteNFCe)
                {
                    var services = new NFCeServices(cert, new ExportReportService());
                    envio = services.EnviarNFCe(idNotaFiscal);
                }
                else
                {
                    var services = new NFeServices(cert, new ExportReportService());
                    envio = acao == (int)Enumeradores.TipoAcaoNF.epecNFe
                        ? services.EnviarNFeEpec(idNotaFiscal)
                        : services.EnviarNFe(idNotaFiscal);
                }
                // Status is not taken from the send call. It is reread in a fresh context after
                // the service has saved it.
                await envio;

                // le o status gravado pelo servico
                using (var db = new ZalroLixEntities())
                {
                    notafiscal nota = db.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                    if (nota != null)
                    {
                        resultado.CStat = nota.nfeCstat;
                        resultado.Motivo = nota.nfeMotivo;
                        resultado.Autorizado = FuncoesBD.CStatNotaAutorizada.Contains(nota.nfeCstat);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure ends up in Erro for this document only, and the rest of the batch
                // keeps going.
                resultado.Erro = ex.GetBaseException().Message;
            }
            return resultado;
        }
    }
}
