/*
 * Plain data holders for invoice reconciliation: candidate invoices found for a sale, the outcome
 * of matching one sale, a cache of invoice summaries that carry their additional-information text,
 * and per-phase timings of a reconciliation run. The only logic is the one-line timing summary.
 */
using System;
using System.Collections.Generic;
using clIntegracaoMarketplace;

namespace clIntegracaoML
{
    public class CandidatoNF
    {
        public int IdNotaFiscal { get; set; }
        public int? Numero { get; set; }
        public string Serie { get; set; }
        public string ChaveAcesso { get; set; }
        public DateTime? DataEmissao { get; set; }
        public decimal ValorProdutos { get; set; }
        public decimal ValorTotal { get; set; }
        public string Base { get; set; }
        public string Confianca { get; set; }
    }

    public class DiagnosticoConciliacao
    {
        public int Pendentes { get; set; }
        public long MsTotal { get; set; }
        public long MsConsultaPendentes { get; set; }
        public long MsCargaInfCpl { get; set; }
        public int NfsInfCpl { get; set; }
        public long MsCarimbo { get; set; }
        public long MsInfCpl { get; set; }
        public long MsHeuristico { get; set; }
        public long MsGravacao { get; set; }
        /// <summary>
        /// Formats the timing fields into one line in the fixed order of the format arguments.
        /// Adding a field needs both a new placeholder and a new argument at the matching index.
        /// </summary>
        public string Resumo()
        {
            return string.Format(
                "{0} pendente(s) em {1} ms | consulta pendentes {2} ms | carga Inf.Compl. {3} ms ({4} NF) | carimbo obsCont/xPed {5} ms | Inf.Compl. {6} ms | heurística CNPJ+valor {7} ms | gravação {8} ms",
                Pendentes, MsTotal, MsConsultaPendentes, MsCargaInfCpl, NfsInfCpl, MsCarimbo, MsInfCpl, MsHeuristico, MsGravacao);
        }
    }

    public class NFResumoInfCpl
    {
        public int Id { get; set; }
        public int? Numero { get; set; }
        public string Serie { get; set; }
        public string ChaveAcesso { get; set; }
        public DateTime? DataEmissao { get; set; }
        /// <summary>
        /// These amounts are nullable here but non-nullable in CandidatoNF, so turning a summary
        /// into a candidate must supply a value for missing amounts.
        /// </summary>
        public decimal? ValorProdutos { get; set; }
        public decimal? ValorTotal { get; set; }
        public string InfCpl { get; set; }
    }

    public class CacheInfCpl
    {
        public List<NFResumoInfCpl> Nfs { get; set; } = new List<NFResumoInfCpl>();
    }

    public class ResultadoCasamento
    {
        public bool Casado { get; set; }
        public CandidatoNF Melhor { get; set; }
        public List<CandidatoNF> Candidatos { get; set; } = new List<CandidatoNF>();
    }
}
