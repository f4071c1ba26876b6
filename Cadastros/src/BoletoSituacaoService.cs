/*
 * Decides what may be done to a boleto, based on how it was registered and its status, and carries
 * out cancellation and deletion in the database. ClassificarOrigem underlies most checks, which
 * branch on whether the boleto came from an online provider, the API/WS path or a remittance file.
 * The Avaliar methods only inspect the entity and return a validation result. CancelarAsync and
 * ExcluirAsync open their own context, load the boleto, check for paid installments and run the
 * matching evaluation before writing anything. Both do their work synchronously and return already
 * completed tasks.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Cadastros
{
    public class BoletoSituacaoService
    {
        /// <summary>
        /// Order matters: a non-blank AdministradoraBoletoOnline wins even when
        /// indBoletoMetodoOrigem is 1 or 2, and any other indBoletoMetodoOrigem value, including 0,
        /// falls through to Remessa.
        /// </summary>
        public MetodoOrigemBoleto ClassificarOrigem(Boleto boleto)
        {
            if (boleto == null) throw new ArgumentNullException(nameof(boleto));

            if (!string.IsNullOrWhiteSpace(boleto.AdministradoraBoletoOnline))
                return MetodoOrigemBoleto.ApiOnline;
            if (boleto.indBoletoMetodoOrigem == 1
                || boleto.indBoletoMetodoOrigem == 2)
                return MetodoOrigemBoleto.ApiWS;
            return MetodoOrigemBoleto.Remessa;
        }

        /// <summary>
        /// Remittance boletos give false whatever their status. For the others, a blank status
        /// counts as not registered, and any other status outside the four excluded names counts as
        /// active, so Registrado or Protestado give true. Statuses are compared by enum name
        /// through ToString, so the comparison is case-sensitive.
        /// </summary>
        public bool EstaRegistradoAtivoNoBanco(Boleto boleto)
        {
            if (boleto == null) throw new ArgumentNullException(nameof(boleto));
            if (ClassificarOrigem(boleto) == MetodoOrigemBoleto.Remessa) return false;

            var st = boleto.statusBoleto;
            if (string.IsNullOrWhiteSpace(st)) return false;
            return st != StatusBoletos.Sem_Registro.ToString()
                && st != StatusBoletos.Baixado.ToString()
                && st != StatusBoletosOnline.canceled.ToString()
                && st != StatusBoletosOnline.rejected.ToString();
        }

        /// <summary>
        /// Unlike EstaRegistradoAtivoNoBanco, this ignores origin: a remittance id or the API/WS
        /// registered flag is enough. Baixado and canceled statuses still count as registered,
        /// because only Sem_Registro and rejected are excluded.
        /// </summary>
        public bool JaRegistradoNoBanco(Boleto boleto)
        {
            if (boleto == null) throw new ArgumentNullException(nameof(boleto));
            if (boleto.idBoletoRemessa.HasValue) return true;
            if (boleto.idnRegistradoRemessaApiWS == true) return true;

            var st = boleto.statusBoleto;
            if (string.IsNullOrWhiteSpace(st)) return false;
            return st != StatusBoletos.Sem_Registro.ToString() && st != StatusBoletosOnline.rejected.ToString();
        }

        /// <summary>
        /// The registered flag returns true before origin is checked, so even a boleto classified
        /// as online or remittance gets true when the flag is set. Otherwise only ApiWS origin with
        /// one of four statuses qualifies, and a null status matches none of them.
        /// </summary>
        public bool DeveEnviarBaixaPelaApi(Boleto boleto)
        {
            if (boleto == null) throw new ArgumentNullException(nameof(boleto));

            if (boleto.idnRegistradoRemessaApiWS == true) return true;
            if (ClassificarOrigem(boleto) != MetodoOrigemBoleto.ApiWS) return false;

            var st = boleto.statusBoleto;
            return st == StatusBoletos.Registrado.ToString()
                || st == StatusBoletos.RegistradoTarifas.ToString()
                || st == StatusBoletos.Em_Processamento.ToString()
                || st == StatusBoletos.Protestado.ToString();
        }

        /// <summary>
        /// Checks run in order and the first match decides: paid installment, linked tariff
        /// invoice, active registration via API, then a warning for remittance boletos already
        /// written to a file. For example, a remittance boleto with idBoletoRemessa set and no
        /// tariffs gets only the warning.
        /// </summary>
        public BoletoResultadoValidacao AvaliarExclusao(Boleto boleto, bool possuiParcelaQuitada)
        {
            if (boleto == null) throw new ArgumentNullException(nameof(boleto));

            if (possuiParcelaQuitada)
                return BoletoResultadoValidacao.Erro("O boleto possui parcela quitada e não pode ser excluído.");

            if (boleto.idFaturaTarifa.HasValue)
                return BoletoResultadoValidacao.Erro("Existem tarifas registradas para este boleto. Exclua as tarifas antes de continuar.");

            if (ClassificarOrigem(boleto) != MetodoOrigemBoleto.Remessa && EstaRegistradoAtivoNoBanco(boleto))
                return BoletoResultadoValidacao.Erro("Título registrado e ativo no banco (pode ir a protesto). Registre a baixa/cancelamento no banco antes de excluir.");

            if (ClassificarOrigem(boleto) == MetodoOrigemBoleto.Remessa && boleto.idBoletoRemessa.HasValue)
                return BoletoResultadoValidacao.Aviso("Boleto com remessa gerada. Lembre-se de baixar o título junto ao banco!");

            return BoletoResultadoValidacao.Ok();
        }

        /// <summary>
        /// Already-cancelled is checked before paid installments, so a cancelled boleto that also
        /// has payments reports the cancellation message.
        /// </summary>
        public BoletoResultadoValidacao AvaliarCancelamento(Boleto boleto, bool possuiParcelaQuitada)
        {
            if (boleto == null) throw new ArgumentNullException(nameof(boleto));

            if (boleto.idnCancelado == true)
                return BoletoResultadoValidacao.Erro("Boleto já está cancelado.");

            if (possuiParcelaQuitada)
                return BoletoResultadoValidacao.Erro("O boleto possui parcela quitada e não pode ser cancelado.");

            // Reached only for boletos that are not cancelled and have no paid installment. API or
            // online boletos not flagged as baixado get a warning here instead of Ok.
            if (RequerConfirmacaoReforcada(boleto))
                return BoletoResultadoValidacao.Aviso("Título não consta baixado no ERP e pode estar ativo no banco. Garanta a baixa/cancelamento junto à instituição antes de regerar.");

            return BoletoResultadoValidacao.Ok();
        }

        /// <summary>
        /// A null idnBaixado counts as not baixado, so only an explicit true avoids the stronger
        /// confirmation. Remittance boletos never need it.
        /// </summary>
        public bool RequerConfirmacaoReforcada(Boleto boleto)
        {
            if (boleto == null) throw new ArgumentNullException(nameof(boleto));
            return ClassificarOrigem(boleto) != MetodoOrigemBoleto.Remessa && boleto.idnBaixado != true;
        }

        /// <summary>
        /// Guards run in a fixed order, so the message names the first blocking reason. For
        /// example, a cancelled boleto that is also registered reports "Boleto cancelado.".
        /// </summary>
        public BoletoResultadoValidacao AvaliarEnvioRegistro(Boleto boleto)
        {
            if (boleto == null) throw new ArgumentNullException(nameof(boleto));

            if (ClassificarOrigem(boleto) == MetodoOrigemBoleto.Remessa)
                return BoletoResultadoValidacao.Erro("Conta geradora não utiliza API/WS (boleto de remessa).");
            if (boleto.idnCancelado == true)
                return BoletoResultadoValidacao.Erro("Boleto cancelado.");
            if (boleto.idnBaixado == true)
                return BoletoResultadoValidacao.Erro("Boleto baixado.");
            if (JaRegistradoNoBanco(boleto))
                return BoletoResultadoValidacao.Erro("Boleto já registrado no banco.");

            return BoletoResultadoValidacao.Ok();
        }

        /// <summary>
        /// The flags are nullable, and null counts as false, so a boleto is active unless either
        /// flag is explicitly true.
        /// </summary>
        public bool EstaAtivo(Boleto boleto)
        {
            if (boleto == null) throw new ArgumentNullException(nameof(boleto));
            return boleto.idnBaixado != true && boleto.idnCancelado != true;
        }

        /// <summary>
        /// The sequence is materialised once with ToList so it is enumerated a single time. Each
        /// boleto lands in exactly one of the two lists, in input order, and empty input gives two
        /// empty lists.
        /// </summary>
        public SituacaoDuplicidadeParcela AvaliarDuplicidadeParcela(IEnumerable<Boleto> boletosDaParcela)
        {
            if (boletosDaParcela == null) throw new ArgumentNullException(nameof(boletosDaParcela));

            var todos = boletosDaParcela.ToList();
            return new SituacaoDuplicidadeParcela
            {
                Ativos = todos.Where(EstaAtivo).ToList(),
                Inativos = todos.Where(b => !EstaAtivo(b)).ToList()
            };
        }

        /// <summary>
        /// The context lives only for this call. The boleto is loaded and validated inside it, and
        /// the same context is handed to MarcarBoletoCancelado so the change is made through it.
        /// </summary>
        public Task<BoletoResultadoValidacao> CancelarAsync(int idBoleto, string motivo, int idOperador, int idEmitente)
        {
            using (var bd = new ZalroLixEntities())
            {
                var boleto = bd.Boleto.FirstOrDefault(c => c.id == idBoleto);
                if (boleto == null)
                    return Task.FromResult(BoletoResultadoValidacao.Erro("Boleto não encontrado."));

                var possuiParcelaQuitada = PossuiParcelaQuitada(bd, idBoleto);
                var validacao = AvaliarCancelamento(boleto, possuiParcelaQuitada);
                if (!validacao.IsSuccess)
                    return Task.FromResult(validacao);

                // Reached only when validation reports success. The same validation object is
                // returned afterwards, so whatever message it carries reaches the caller along
                // with the cancellation.
                BoletoGeracaoService.MarcarBoletoCancelado(bd, boleto, motivo, idOperador);
                return Task.FromResult(validacao);
            }
        }

        public Task<BoletoResultadoValidacao> ExcluirAsync(int idBoleto, int idEmitente, string operadorExclusao)
        {
            using (var bd = new ZalroLixEntities())
            {
                var boleto = bd.Boleto.FirstOrDefault(c => c.id == idBoleto);
                if (boleto == null)
                    return Task.FromResult(BoletoResultadoValidacao.Erro("Boleto não encontrado."));

                var possuiParcelaQuitada = PossuiParcelaQuitada(bd, idBoleto);
                var validacao = AvaliarExclusao(boleto, possuiParcelaQuitada);
                if (!validacao.IsSuccess)
                    return Task.FromResult(validacao);

                // Dependent installment links, return records and WS activity rows are deleted and
                // saved first. The boleto row itself is removed only in the later save.
                foreach (var bp in bd.BoletoParcela.Where(c => c.idBoleto == idBoleto).ToList())
                    bd.DeleteObject(bp);
                foreach (var br in boleto.BoletoRetorno.ToList())
                    bd.DeleteObject(br);
                foreach (var baw in boleto.BoletoAtividadeWS.ToList())
                    bd.DeleteObject(baw);

                bd.SaveChanges();

                // Logging is wrapped in an empty catch so a logging failure cannot stop the
                // deletion. The message reads the loaded boleto, which is still tracked at this
                // point, and formats the value with N2 (two decimals, current culture separators).
                try
                {
                    var mensagemLog = $"Exclusão do Boleto - Código: {boleto.id}, Nosso Nº: {boleto.nossoNumero}, Nº Docto: {boleto.numeroDocumento}, Parcela: {boleto.parcela}, Valor: {boleto.valor:N2}" + (string.IsNullOrWhiteSpace(operadorExclusao) ? "" : $", Operador da Exclusão: {operadorExclusao}");
                    Funcoes.registrarAtividade(idEmitente, "Exclusão de Boleto", mensagemLog, TipoRegistroAtividade.Boleto, boleto.id, 0);
                }
                catch { }

                // An audit row is written only when an operator name is given. The name is cut to
                // 50 characters, so a 60-character name keeps its first 50.
                if (!string.IsNullOrWhiteSpace(operadorExclusao))
                {
                    var t = new RegistrosRemovidos();
                    t.idRegistroExcluido = boleto.id;
                    t.indTipoRegistro = "Boleto";
                    t.dataExclusao = DateTime.Now;
                    t.operadorExclusao = operadorExclusao.Length > 50 ? operadorExclusao.Substring(0, 50) : operadorExclusao;
                    bd.AddToRegistrosRemovidos(t);
                }

                // The audit row and the boleto deletion are persisted together by this second
                // SaveChanges.
                bd.DeleteObject(boleto);
                bd.SaveChanges();
                return Task.FromResult(validacao);
            }
        }

        /// <summary>
        /// Opens its own context so callers without one can run the same payment check used by
        /// cancellation and deletion.
        /// </summary>
        public bool PossuiParcelaComPagamento(int idBoleto)
        {
            using (var bd = new ZalroLixEntities())
                return PossuiParcelaQuitada(bd, idBoleto);
        }

        /// <summary>
        /// Runs two queries: the first collects the installment ids linked to the boleto, and no
        /// links returns false without touching payments. Otherwise, Contains on the id list turns
        /// into a membership test against the payment table.
        /// </summary>
        private bool PossuiParcelaQuitada(ZalroLixEntities modelo, int idBoleto)
        {
            var idsParcela = modelo.BoletoParcela.Where(bp => bp.idBoleto == idBoleto)
                .Select(bp => bp.idFaturaParcela).ToList();
            if (idsParcela.Count == 0) return false;
            return modelo.FaturaParcelaPagamento.Any(fpp => idsParcela.Contains(fpp.idFaturaParcela));
        }
    }

    /// <summary>
    /// Holds the result of AvaliarDuplicidadeParcela. BoletoAtivo is null when no boleto is active,
    /// and duplication is reported only with two or more active boletos.
    /// </summary>
    public class SituacaoDuplicidadeParcela
    {
        public List<Boleto> Ativos { get; set; } = new List<Boleto>();
        public List<Boleto> Inativos { get; set; } = new List<Boleto>();

        public Boleto BoletoAtivo => Ativos.FirstOrDefault();
        public bool PossuiDuplicidadeAtiva => Ativos.Count > 1;
    }

    public class ResultadoGeracaoBoletoLote
    {
        public bool Sucesso { get; set; }
        public List<int> IdsBoletosGerados { get; set; } = new System.Collections.Generic.List<int>();
        public List<ParcelaComBoletoExistente> ParcelasComBoletoExistente { get; set; } = new System.Collections.Generic.List<ParcelaComBoletoExistente>();
        public List<string> Erros { get; set; } = new System.Collections.Generic.List<string>();
        public List<string> Avisos { get; set; } = new System.Collections.Generic.List<string>();
    }

    public class ParcelaComBoletoExistente
    {
        public int IdFaturaParcela { get; set; }
        public int IdFatura { get; set; }
        public string NumeroDocumento { get; set; }
        public int Parcela { get; set; }
        public int IdBoletoExistente { get; set; }
        public decimal NossoNumeroExistente { get; set; }
    }
}
