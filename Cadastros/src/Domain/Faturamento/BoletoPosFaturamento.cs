/*
 * Decides, after invoicing, whether boletos may be issued, based on each invoice note's state.
 * Classificar places a note in one of four situations, using the bank-concluded check and the
 * authorization test on NfeCstat. Every other method builds on that result: authorized notes and
 * notes saved without transmission release boletos, while the rest are reported as problems.
 * Decidir turns a batch of notes into a decision plus a user message. All methods are static and
 * keep no shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Cadastros.NFSeNacional;

namespace Cadastros.Domain.Faturamento
{
    public static class BoletoPosFaturamento
    {
        public static SituacaoNotaFaturamento Classificar(NotaFaturamentoStatus nota)
        {
            // Once the bank side counts as concluded, only the cStat decides between authorized
            // and not authorized.
            if (TransmissaoLoteEstado.EstaConcluidaNoBanco(nota.NfeAcao, nota.NfeCstat))
                return BancoDados.FuncoesBD.NotaAutorizada(nota.NfeCstat)
                    ? SituacaoNotaFaturamento.Autorizada
                    : SituacaoNotaFaturamento.NaoAutorizada;

            // Not concluded yet: Transmite separates notes still being transmitted from notes only
            // saved.
            return nota.Transmite
                ? SituacaoNotaFaturamento.EmTransmissao
                : SituacaoNotaFaturamento.GravadaSemTransmissao;
        }

        public static List<int> IdsAguardarTransmissao(IEnumerable<NotaFaturamentoStatus> notas)
        {
            // A null sequence yields an empty list rather than an exception.
            return (notas ?? Enumerable.Empty<NotaFaturamentoStatus>())
                .Where(n => Classificar(n) == SituacaoNotaFaturamento.EmTransmissao)
                .Select(n => n.Id)
                .ToList();
        }

        public static bool LiberaBoleto(NotaFaturamentoStatus nota)
        {
            var situacao = Classificar(nota);
            // Both EmTransmissao and NaoAutorizada block the boleto.
            return situacao == SituacaoNotaFaturamento.Autorizada
                || situacao == SituacaoNotaFaturamento.GravadaSemTransmissao;
        }

        public static List<BoletoPendenteEmissao> PendenciasLiberadas(
            IEnumerable<BoletoPendenteEmissao> pendencias,
            IEnumerable<NotaFaturamentoStatus> notas)
        {
            // Released note ids go into a set, so each pending boleto is checked in constant time.
            var liberadas = new HashSet<int>(
                (notas ?? Enumerable.Empty<NotaFaturamentoStatus>())
                    .Where(LiberaBoleto)
                    .Select(n => n.Id));

            // A pending boleto whose IdNotaFiscal matches no note in notas is dropped, the same as
            // one whose note is blocked.
            return (pendencias ?? Enumerable.Empty<BoletoPendenteEmissao>())
                .Where(p => liberadas.Contains(p.IdNotaFiscal))
                .ToList();
        }

        public static List<NotaFaturamentoStatus> NotasComProblema(IEnumerable<NotaFaturamentoStatus> notas)
        {
            // Returns exactly the notes that LiberaBoleto would reject.
            return (notas ?? Enumerable.Empty<NotaFaturamentoStatus>())
                .Where(n => !LiberaBoleto(n))
                .ToList();
        }

        public static string MensagemBoletosCancelados(IReadOnlyCollection<NotaFaturamentoStatus> notasComProblema)
        {
            // Returns null, not an empty string, when there is nothing to report.
            if (notasComProblema == null || notasComProblema.Count == 0)
                return null;

            // A single rejected note switches the headline to the authorization text, even if the
            // others are only untransmitted.
            var algumaRejeitada = notasComProblema.Any(n => Classificar(n) == SituacaoNotaFaturamento.NaoAutorizada);

            var sb = new StringBuilder();
            sb.AppendLine(algumaRejeitada
                ? "A nota fiscal não foi autorizada e a geração do boleto foi cancelada."
                : "A transmissão da nota fiscal não foi concluída e a geração do boleto foi cancelada.");
            sb.AppendLine();

            // Adds one bullet per note, in the collection's order.
            foreach (var nota in notasComProblema)
                sb.AppendLine("• " + Resumo(nota));

            sb.AppendLine();
            sb.Append("Após regularizar a situação da nota, gere o boleto manualmente pela consulta de faturas.");
            return sb.ToString();
        }

        public static ResultadoBoletoPosFaturamento Decidir(IReadOnlyCollection<NotaFaturamentoStatus> notas)
        {
            // An empty batch is treated as the note never having been saved.
            if (notas == null || notas.Count == 0)
            {
                return new ResultadoBoletoPosFaturamento
                {
                    Decisao = DecisaoBoletoPosFaturamento.AbortarNotaNaoGravada,
                    Mensagem =
                        "A geração de boletos foi abortada porque a nota fiscal não foi gravada.\r\n\r\n" +
                        "Refaça o processo de geração da nota — dando certo, o boleto será gerado novamente ao final."
                };
            }

            // Example: one authorized note plus one still transmitting gives one problem, so the
            // result is AbortarNotaComProblema. When the decision is Gerar, Mensagem is left
            // unset.
            var problemas = notas.Where(n => !LiberaBoleto(n)).ToList();
            if (problemas.Count == 0)
            {
                return new ResultadoBoletoPosFaturamento
                {
                    Decisao = DecisaoBoletoPosFaturamento.Gerar
                };
            }

            return new ResultadoBoletoPosFaturamento
            {
                Decisao = DecisaoBoletoPosFaturamento.AbortarNotaComProblema,
                Mensagem = MensagemBoletosCancelados(problemas)
            };
        }

        public static string Resumo(NotaFaturamentoStatus nota)
        {
            // A blank TipoNota falls back to "NF".
            var tipo = string.IsNullOrWhiteSpace(nota.TipoNota) ? "NF" : nota.TipoNota.Trim();
            var identificacao = tipo + " cód. " + nota.Id;

            switch (Classificar(nota))
            {
                case SituacaoNotaFaturamento.Autorizada:
                    // Example: TipoNota "NFS-e", Id 42, Numero "123" gives "NFS-e cód. 42:
                    // Autorizada nº 123".
                    var numero = string.IsNullOrWhiteSpace(nota.Numero) ? "" : " nº " + nota.Numero.Trim();
                    return identificacao + ": Autorizada" + numero;

                case SituacaoNotaFaturamento.EmTransmissao:
                    return identificacao + ": transmissão não concluída";

                case SituacaoNotaFaturamento.GravadaSemTransmissao:
                    return identificacao + ": gravada (sem transmissão)";

                // This branch covers NaoAutorizada, showing the cStat and the trimmed reason when
                // there is one.
                default:
                    var motivo = string.IsNullOrWhiteSpace(nota.NfeMotivo) ? "" : " - " + nota.NfeMotivo.Trim();
                    return identificacao + ": Erro " + nota.NfeCstat + motivo;
            }
        }
    }
}
