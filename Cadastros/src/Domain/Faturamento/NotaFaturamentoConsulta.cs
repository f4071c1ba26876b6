/*
 * Reads, without writing, which fiscal notes are linked to a service order through
 * OrdemServicoFaturada, and turns each note into a NotaFaturamentoStatus. Each public method opens
 * and disposes its own context. The two status queries load their rows with ToList and then build
 * the results in memory through MontarStatus, which fills in the note type and number and decides
 * whether the note is transmitted.
 */
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros.Domain.Faturamento
{
    /// <summary>
    /// Consultas READ-ONLY sobre as notas geradas por ordem de servico via OrdemServicoFaturada.
    /// NAO SALVA, NAO ALTERA e NAO CHAMA cliente TCP do UnimakeNFe.
    /// </summary>
    public sealed class NotaFaturamentoConsulta
    {
        public List<int> ObterIdsNotasFaturadasOS(int idOrdemServico)
        {
            using (var ctx = new ZalroLixEntities())
            {
                // Distinct drops repeated note ids when one note is linked to the order more than
                // once.
                return ctx.OrdemServicoFaturada.Where(c => c.idOrdemServico == idOrdemServico).Select(c => c.idNotaFiscal).Distinct().ToList();
            }
        }

        public List<NotaFaturamentoStatus> ObterStatusNotasNovasOS(int idOrdemServico, ICollection<int> idsNotasAnteriores)
        {
            // A null list of previous ids counts as empty, so every linked note is returned.
            var anteriores = new HashSet<int>(idsNotasAnteriores ?? new List<int>());
            using (var ctx = new ZalroLixEntities())
            {
                var consulta = (from osf in ctx.OrdemServicoFaturada
                                join nf in ctx.notafiscal on osf.idNotaFiscal equals nf.id
                                where osf.idOrdemServico == idOrdemServico
                                select new { nf.id, osf.tipoNota, nf.nfeCstat, nf.nfeAcao, nf.nfeMotivo, nf.numeroNFSe, nf.numero, nf.idnEmiteNF, nf.idnEmiteNFCe, nf.idnEmiteNFSe, nf.idnFaturaLocacaoServicos, idnES = (int?)nf.operacao.idnES }).ToList();
                // The filter on previous ids and the grouping by id run in memory after ToList; a
                // note joined through several link rows keeps only its first row, so its tipoNota
                // comes from that row.
                return consulta
                    .Where(c => !anteriores.Contains(c.id))
                    .GroupBy(c => c.id)
                    .Select(g => g.First())
                    .Select(c => MontarStatus(c.id, c.tipoNota, c.nfeCstat, c.nfeAcao, c.nfeMotivo, c.numeroNFSe, c.numero, c.idnEmiteNF, c.idnEmiteNFCe, c.idnEmiteNFSe, c.idnFaturaLocacaoServicos, c.idnES))
                    .ToList();
            }
        }

        public List<NotaFaturamentoStatus> ObterStatusNotas(ICollection<int> idsNotaFiscal)
        {
            var ids = (idsNotaFiscal ?? new List<int>()).Distinct().ToList();
            // Empty or null input returns an empty list without opening a context.
            if (ids.Count == 0) return new List<NotaFaturamentoStatus>();
            using (var ctx = new ZalroLixEntities())
            {
                var consulta = ctx.notafiscal.Where(nf => ids.Contains(nf.id))
                    .Select(nf => new { nf.id, nf.nfeCstat, nf.nfeAcao, nf.nfeMotivo, nf.numeroNFSe, nf.numero, nf.idnEmiteNF, nf.idnEmiteNFCe, nf.idnEmiteNFSe, nf.idnFaturaLocacaoServicos, idnES = (int?)nf.operacao.idnES })
                    .ToList();
                // No tipoNota is passed here, so MontarStatus derives the type from the emission
                // flags.
                return consulta.Select(c => MontarStatus(c.id, null, c.nfeCstat, c.nfeAcao, c.nfeMotivo, c.numeroNFSe, c.numero, c.idnEmiteNF, c.idnEmiteNFCe, c.idnEmiteNFSe, c.idnFaturaLocacaoServicos, c.idnES)).ToList();
            }
        }

        private static NotaFaturamentoStatus MontarStatus(int id, string tipoNota, int? cstat, int? acao, string motivo, string numeroNFSe, int? numero, bool? emiteNF, bool? emiteNFCe, bool? emiteNFSe, bool? locacao, int? idnES)
        {
            if (string.IsNullOrWhiteSpace(tipoNota))
                tipoNota = emiteNFSe == true ? "NFSe" : emiteNFCe == true ? "NFCe" : emiteNF == true ? "NFe" : "NF";
            // Numero takes numeroNFSe first, otherwise the numeric number as text, otherwise null.
            // Transmite is false whenever locacao is true; otherwise it is true for NFe or NFCe,
            // and for NFSe only when idnES is 1. For example, emiteNFSe true with idnES null gives
            // false.
            return new NotaFaturamentoStatus { Id = id, TipoNota = tipoNota, NfeCstat = cstat, NfeAcao = acao, NfeMotivo = motivo, Numero = !string.IsNullOrWhiteSpace(numeroNFSe) ? numeroNFSe : (numero.HasValue ? numero.Value.ToString() : null), Transmite = !locacao.GetValueOrDefault() && ((emiteNF == true || emiteNFCe == true) || (emiteNFSe == true && idnES.GetValueOrDefault() == 1)) };
        }
    }
}
