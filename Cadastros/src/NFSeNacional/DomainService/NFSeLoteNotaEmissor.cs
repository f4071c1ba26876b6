using System;
using System.Linq;
using System.Threading.Tasks;
using Cadastros.NFSeNacional.Importacao;

namespace Cadastros.NFSeNacional.DomainService
{
    /// <summary>
    /// Implementação padrão da emissão de uma nota dentro do lote: grava o
    /// clone, transmite e aguarda o resultado da transmissão.
    /// </summary>
    public sealed class NFSeLoteNotaEmissor : INFSeLoteNotaEmissor
    {
        /// <summary>
        /// Intervalo entre as verificações do resultado.
        /// </summary>
        private static readonly TimeSpan IntervaloVerificacao = TimeSpan.FromMilliseconds(500);

        /// <summary>
        /// Intervalo entre consultas diretas do status. O evento do monitor
        /// encerra a espera na hora; esta reconciliação cobre o caso em que o
        /// evento se perde.
        /// </summary>
        private static readonly TimeSpan IntervaloReconciliacao = TimeSpan.FromSeconds(5);

        private readonly INFSeTransmissaoStatusConsulta _statusConsulta;
        private readonly TimeSpan _timeout;

        public NFSeLoteNotaEmissor()
            : this(null, null)
        {
        }

        public NFSeLoteNotaEmissor(INFSeTransmissaoStatusConsulta statusConsulta, TimeSpan? timeout)
        {
            // Null arguments fall back to the default status service and the batch rule timeout,
            // which is what the parameterless constructor relies on.
            _statusConsulta = statusConsulta ?? new NFSeTransmissaoStatusService();
            _timeout = timeout ?? NFSeLoteRegras.TimeoutTransmissao;
        }

        public async Task EmitirAsync(NFSeLoteNotaDto nota, DateTime dataEmissao, IProgress<NFSeLoteNotaDto> progresso)
        {
            if (nota == null)
                throw new ArgumentNullException(nameof(nota));

            nota.Situacao = NFSeLoteSituacao.Gravando;
            progresso?.Report(nota);

            INotaFiscalServico servico = null;

            try
            {
                // O serviço clona a nota de origem com o valor e a data
                // informados.
                servico = new ServiceNotaFiscalServico(nota.IdEmitente, false, true, true);

                string erroServico = null;

                // The handler only records the last message; it is checked after preparation, so a
                // service error with a successful result still fails the note.
                servico.ErroOcorrido += (s, mensagem) => { erroServico = mensagem; };

                ResultadoValidacao preparo = servico.PrepararClone(new ClonarNFSeInput
                {
                    IdNotaFiscalOrigem = nota.IdNotaFiscalOrigem,
                    ValorTributavel = nota.NovoValor,
                    DataEmissao = dataEmissao
                });

                if (!preparo.IsSuccess)
                {
                    // The result's own message wins over the one captured from the event, with a
                    // fixed text when both are null.
                    nota.Falhar(preparo.Mensagem ?? erroServico ?? "Falha ao preparar a nota.");
                    return;
                }

                if (!string.IsNullOrWhiteSpace(erroServico))
                {
                    nota.Falhar(erroServico);
                    return;
                }

                ResultadoGravacao gravacao = await servico.SalvarAsync();

                if (!gravacao.IsSuccess)
                {
                    nota.Falhar(gravacao.Mensagem ?? "Falha ao gravar a nota.");
                    return;
                }

                nota.IdNotaFiscalGerada = gravacao.IdNotaFiscal;
                nota.Situacao = NFSeLoteSituacao.Transmitindo;
                progresso?.Report(nota);

                using (TransmissaoLoteMonitor monitor = new TransmissaoLoteMonitor())
                {
                    // Registered before transmitting so a completion event raised during the
                    // transmission call is not missed.
                    monitor.Registrar(gravacao.IdNotaFiscal);

                    ResultadoTransmissao transmissao = await servico.TransmitirAsync();

                    if (!transmissao.IsSuccess)
                    {
                        nota.Falhar(transmissao.Mensagem ?? "Falha ao transmitir a nota.");
                        return;
                    }

                    // A successful call that did not transmit leaves the note saved under its new
                    // id but marked failed, since no tax authority result will ever come.
                    if (!transmissao.Transmitiu)
                    {
                        nota.Falhar("A nota " + gravacao.IdNotaFiscal + " foi gravada, mas a operação não transmite NFS-e.");
                        return;
                    }

                    NFSeTransmissaoStatusDto status = await AguardarConclusaoAsync(gravacao.IdNotaFiscal, monitor);

                    NFSeLoteRegras.AplicarRetornoTransmissao(nota, status);
                }
            }
            catch (Exception ex)
            {
                // Any exception ends as a failure on the note instead of propagating, so one note
                // cannot stop the rest of the batch.
                nota.Falhar(ex.Message);
            }
            finally
            {
                // Disposed on every path, including early returns and exceptions; null only when
                // construction itself threw.
                servico?.Dispose();
            }
        }

        /// <summary>
        /// Aguarda o resultado da transmissão de uma nota do lote.
        ///
        /// A conclusão é detectada pelo evento do
        /// <see cref="TransmissaoLoteMonitor"/>. Além disso o status é consultado
        /// periodicamente, para o caso de o evento se perder. Um status sem
        /// retorno observado duas vezes seguidas também encerra a espera.
        /// Esgotado o timeout, devolve null.
        /// </summary>
        private async Task<NFSeTransmissaoStatusDto> AguardarConclusaoAsync(int idNota, TransmissaoLoteMonitor monitor)
        {
            DateTime inicio = DateTime.UtcNow;
            // Starting at MinValue makes the first pass query the status at once, before any event
            // has arrived.
            DateTime ultimaReconciliacao = DateTime.MinValue;
            NFSeTransmissaoStatusDto anterior = null;

            while (true)
            {
                // Checked every pass, so a completion event is seen within one verification
                // interval rather than waiting for the next five-second reconciliation.
                bool concluiuPeloHub = monitor.Estado.Concluidas.Contains(idNota);
                bool horaDeReconciliar = DateTime.UtcNow - ultimaReconciliacao >= IntervaloReconciliacao;

                if (concluiuPeloHub || horaDeReconciliar)
                {
                    // Stamped before the query, so a failed or null query still waits a full
                    // reconciliation interval before the next try.
                    ultimaReconciliacao = DateTime.UtcNow;

                    NFSeTransmissaoStatusDto atual = ObterStatus(idNota);

                    if (atual != null)
                    {
                        // A completion event alone ends the wait even if the fetched status is not
                        // yet marked concluded; the status read then is what gets applied.
                        if (concluiuPeloHub || atual.Concluida || NFSeLoteRegras.TransmissaoSemRetorno(anterior, atual))
                            return atual;

                        // Only non-null results become the previous status, so a failed query
                        // between two readings does not break the pair compared for a missing
                        // reply.
                        anterior = atual;
                    }
                }

                // Checked after the status query, so a result fetched on the last pass is still
                // returned before the timeout yields null.
                if (DateTime.UtcNow - inicio >= _timeout)
                    return null;

                await Task.Delay(IntervaloVerificacao);
            }
        }

        private NFSeTransmissaoStatusDto ObterStatus(int idNota)
        {
            try
            {
                // Only the first status for the single id is used; an empty result becomes null
                // and counts as a failed attempt.
                return _statusConsulta.Obter(new[] { idNota }).FirstOrDefault();
            }
            catch
            {
                // A consulta nunca pode derrubar a espera pelo resultado da
                // transmissão. Uma falha pontual é tratada na próxima tentativa.
                return null;
            }
        }
    }
}
