using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Quartz;
using VallaRel.Logs;
using clExtratta;
using BancoDados;

namespace VallaRel.Quartz
{
    /// <summary>
    /// Job periódico de reconciliação para viagens CIOT que estão em
    /// contingência (ciotEmContingencia == true) na plataforma Extratta.
    ///
    /// Agrupa as viagens por emitente (filial) para usar o
    /// cnpjAplicacao/token corretos de cada emitente.
    ///
    /// Quando o Extratta retorna o CIOT fora de contingência, o job grava
    /// codigoIdentificacaoOperacao, verificador e senha e desativa o flag
    /// de contingência.
    ///
    /// Cooldown de 240 min por registro, atualizado atomicamente no banco.
    /// </summary>
    [DisallowConcurrentExecution]
    internal class JobReconsultaCIOTContingencia : IJob
    {
        // Cooldown entre tentativas de reconciliar a mesma viagem.
        // 240 min = 4 horas. Atualizado durante o processamento da viagem.
        private const int CooldownMinutos = 240;

        /// <summary>
        /// Projection of a contingency row: only the key, the emitter branch used for grouping and
        /// the trip id text sent to Extratta.
        /// </summary>
        private class PendenteCIOT
        {
            public int Id { get; set; }
            public int IdFilial { get; set; }
            public string IdViagem { get; set; }
        }

        // DTOs mínimos para desserializar o retorno do Extratta sem depender
        // do tipo concreto que o ConsultarViagem declara.
        private class ViagemConsultaRetorno
        {
            public string IdViagem { get; set; }
            public CiotConsulta CIOT { get; set; }
        }

        private class CiotConsulta
        {
            public DadosConsulta Dados { get; set; }
        }

        private class DadosConsulta
        {
            public string Ciot { get; set; }            // codigoIdentificacaoOperacao
            public string Verificador { get; set; }     // verificadorCIOT
            public string Senha { get; set; }           // senhaCIOT
            public bool? EmContigencia { get; set; }    // sinaliza se o CIOT ainda está em contingência
            public string AvisoTransportador { get; set; }
        }

        /// <summary>
        /// DisallowConcurrentExecution keeps two runs of this job from overlapping in the same
        /// scheduler.
        /// </summary>
        public async Task Execute(IJobExecutionContext context)
        {
            try
            {
                // 1) Coletamos os pendentes em uma única query, sem N+1
                List<PendenteCIOT> pendentes;
                using (var dbLeitura = new ZalroLixEntities())
                {
                    pendentes = dbLeitura.mdfeCIOT
                        .Where(c =>
                            c.ciotEmContingencia == true &&
                            c.plataformaIntegracao == "Extratta" &&
                            c.idViagem != null)
                        .Select(c => new PendenteCIOT
                        {
                            Id = c.id,
                            IdFilial = c.idFilial,
                            IdViagem = c.idViagem
                        })
                        .ToList();
                }

                if (!pendentes.Any())
                    return;  // Nada para fazer.

                // 2) Agrupamos por filial: cada filial tem seu próprio cnpjAplicacao/token
                var grupos = pendentes.GroupBy(p => p.IdFilial);

                foreach (var grupo in grupos)
                {
                    // 2.1) Emitente da filial (lida do banco)
                    emitente emit;
                    using (var dbEmit = new ZalroLixEntities())
                    {
                        // Group key is the branch id, looked up as emitente.id; a branch with no
                        // emitter or no Extratta credentials is skipped without stamping its rows.
                        emit = dbEmit.emitente.FirstOrDefault(e => e.id == grupo.Key);
                    }

                    if (emit == null ||
                        string.IsNullOrWhiteSpace(emit.cnpjAplicacaoExtratta) ||
                        string.IsNullOrWhiteSpace(emit.tokenExtratta))
                        continue;

                    // 2.2) Aplicamos o cooldown atômico: o UPDATE só afeta registros
                    //      que ainda não estão em cooldown e atualiza o timestamp
                    //      na mesma instrução. Sem race condition.
                    var idsParaConsultar = new List<PendenteCIOT>();
                    using (var dbLock = new ZalroLixEntities())
                    {
                        // Atualiza o timestamp de cada item só se ele realmente
                        // passou do cooldown no instante do DB (atômico).
                        foreach (var p in grupo)
                        {
                            // Each UPDATE both checks and stamps dataUltimaReconsulta in one
                            // statement, so a row is claimed at most once per 240 minutes even if
                            // another process runs the same job. The stamp is set before Extratta
                            // is called, so a failed or skipped query still waits the full
                            // cooldown.
                            var linhasAfetadas = dbLock.ExecuteStoreCommand(
                                @"UPDATE mdfeCIOT SET dataUltimaReconsulta = GETDATE()
                                  WHERE id = {0}
                                    AND ciotEmContingencia = 1
                                    AND (dataUltimaReconsulta IS NULL
                                         OR dataUltimaReconsulta < DATEADD(MINUTE, -{1}, GETDATE()))",
                                 p.Id, CooldownMinutos);

                            if (linhasAfetadas > 0)
                            {
                                idsParaConsultar.Add(p);
                            }
                        }
                    }

                    if (!idsParaConsultar.Any())
                        continue;

                    // 2.3) Chamamos o Extratta uma única vez por filial.
                    List<int> idsViagem = idsParaConsultar
                        .Select(r => { int v; return int.TryParse(r.IdViagem, out v) ? (int?)v : null; })
                        .Where(v => v.HasValue)
                        .Select(v => v.Value)
                        .ToList();

                    if (!idsViagem.Any())
                        continue;

                    // 3) Consulta Extratta
                    var extratta = new Extratta(emit.cnpjAplicacaoExtratta, emit.tokenExtratta);
                    var pesquisa = new ViagemConsultar { IdsViagem = idsViagem };

                    // One call per branch with all claimed ids; on failure or empty object the
                    // rows simply wait for the next cooldown window.
                    RetornoExtratta retorno = await extratta.ConsultarViagem(pesquisa);

                    if (!retorno.Sucesso || retorno.Objeto == null)
                        continue;

                    // 4) Interpreta o retorno via roundtrip Serialize→Desserialize
                    //    para correlacionar os campos do CIOT e atualizar o
                    //    mdfeCIOT local.
                    List<ViagemConsultaRetorno> respostas;
                    try
                    {
                        // Objeto is re-serialized and read into the local DTOs, so only the
                        // matching property names matter, not the concrete type ConsultarViagem
                        // returns.
                        var objetoJson = JsonConvert.SerializeObject(retorno.Objeto);
                        respostas = JsonConvert.DeserializeObject<List<ViagemConsultaRetorno>>(objetoJson);
                    }
                    catch
                    {
                        // A response that does not fit the list shape skips only this branch; the
                        // other groups are still processed.
                        continue;
                    }

                    if (respostas == null || !respostas.Any())
                        continue;

                    // 5) Para cada viagem que saiu da contingência, atualiza o mdfeCIOT local
                    using (var dbUpdate = new ZalroLixEntities())
                    {
                        foreach (var viagem in respostas)
                        {
                            var dados = viagem?.CIOT?.Dados;
                            if (dados == null)
                                continue;
                            // Null counts as still in contingency: only an explicit false from
                            // Extratta clears the flag.
                            if (dados.EmContigencia != false)
                                continue;
                            if (string.IsNullOrWhiteSpace(dados.Ciot))
                                continue;

                            // Matching compares trip id text as returned, so an id stored with
                            // leading zeros or spaces parses for the query but never matches here
                            // and the row stays in contingency.
                            var correspondente = idsParaConsultar
                                .FirstOrDefault(r => r.IdViagem == viagem.IdViagem);

                            if (correspondente == null)
                                continue;

                            var ciotLocal = dbUpdate.mdfeCIOT.FirstOrDefault(c => c.id == correspondente.Id);
                            if (ciotLocal == null)
                                continue;

                            ciotLocal.codigoIdentificacaoOperacao = dados.Ciot;
                            ciotLocal.verificadorCIOT              = dados.Verificador;
                            ciotLocal.senhaCIOT                    = dados.Senha;
                            ciotLocal.ciotEmContingencia           = false;

                            // An empty notice keeps the previous avisoTransportadorCIOT instead of
                            // erasing it.
                            if (!string.IsNullOrEmpty(dados.AvisoTransportador))
                            {
                                ciotLocal.avisoTransportadorCIOT = dados.AvisoTransportador;
                            }
                        }

                        // All rows of one branch are saved together; an exception here falls to
                        // the outer catch and abandons the remaining branches for this run.
                        dbUpdate.SaveChanges();
                    }
                } // fim loop por grupo
            }
            catch (Exception ex)
            {
                // Erro global do job não pode derrubar o Scheduler. Aqui apenas
                // logamos e seguimos para a próxima tentativa no próximo tick.
                Log.Write(LogEvent.Error, $"[JobReconsultaCIOTContingencia] Erro: {ex.Message}");
            }
        }
    }
}
