/*
 * Defines the data a reconciliation between file records in the database and objects in an S3
 * bucket returns. Each ItemReconciliacao carries its situation, whether a change was applied, and
 * any error text, and ResultadoReconciliacao holds the list of items. All counts except
 * TotalAnalisados and TotalExcluidosConsistentes are recomputed from Itens on every read, so they
 * match the list's current contents. Resumo turns these counts into a text block with one line per
 * count, separated by CRLF.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;
using Amazon.S3;
using Amazon.S3.Model;

namespace clStorage.Services
{
    /// <summary>
    /// Item retornado na reconciliação (um registro do banco OU um objeto do bucket).
    /// </summary>
    public class ItemReconciliacao
    {
        public int Id { get; set; }
        public int IdEmitente { get; set; }
        public string NomeOriginal { get; set; }
        public string Bucket { get; set; }
        public string ChaveBanco { get; set; }
        public string ChaveBucket { get; set; }
        public DateTime DataUpload { get; set; }
        public bool Excluido { get; set; }
        public SituacaoReconciliacao Situacao { get; set; }
        public bool Aplicado { get; set; }
        public string Erro { get; set; }

        public string SituacaoDescricao
        {
            get
            {
                // Known situations map to Portuguese labels. Any other enum value falls back to
                // its member name.
                switch (Situacao)
                {
                    case SituacaoReconciliacao.Ok: return "OK";
                    case SituacaoReconciliacao.ChaveDivergente: return "Chave divergente";
                    case SituacaoReconciliacao.ObjetoNaoEncontrado: return "Objeto não encontrado";
                    case SituacaoReconciliacao.OrfaoNoBucket: return "Órfão no bucket";
                    case SituacaoReconciliacao.ChaveIrreconhecivel: return "Chave fora do padrão";
                    default: return Situacao.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Resultado agregado de uma Reconciliação.
    /// </summary>
    public class ResultadoReconciliacao
    {
        public bool Simulacao { get; set; }

        /// <summary>
        /// This count is set by the caller and is not derived from Itens, so it can differ from
        /// Itens.Count.
        /// </summary>
        public int TotalAnalisados { get; set; }

        /// <summary>
        /// Each of these getters walks the whole list, so a single Resumo read makes up to eight
        /// passes over Itens.
        /// </summary>
        public int TotalOk { get { return Itens.Count(i => i.Situacao == SituacaoReconciliacao.Ok); } }

        public int TotalDivergentes { get { return Itens.Count(i => i.Situacao == SituacaoReconciliacao.ChaveDivergente); } }

        public int TotalNaoEncontrados { get { return Itens.Count(i => i.Situacao == SituacaoReconciliacao.ObjetoNaoEncontrado); } }

        public int TotalOrfaos { get { return Itens.Count(i => i.Situacao == SituacaoReconciliacao.OrfaoNoBucket); } }

        public int TotalIrreconheciveis { get { return Itens.Count(i => i.Situacao == SituacaoReconciliacao.ChaveIrreconhecivel); } }

        public int TotalAplicados { get { return Itens.Count(i => i.Aplicado); } }

        /// <summary>
        /// An item counts as an error whenever Erro is non-empty, whatever its Situacao.
        /// </summary>
        public int TotalErros { get { return Itens.Count(i => !string.IsNullOrEmpty(i.Erro)); } }

        /// <summary>
        /// Registros já excluídos (DataExclusao preenchida) que não têm objeto no bucket.
        /// Nesses casos, não há divergência — o objeto já foi removido pela exclusão do arquivo
        /// ou pela limpeza de retenção.
        /// </summary>
        public int TotalExcluidosConsistentes { get; set; }

        /// <summary>
        /// Starting with an empty list makes every derived count zero before any item is added.
        /// </summary>
        public List<ItemReconciliacao> Itens { get; set; } = new List<ItemReconciliacao>();

        public string Resumo
        {
            get
            {
                // In simulation mode the Aplicados line is left out, and the Erros line appears
                // only when at least one item has an error.
                var prefixo = Simulacao ? "Simulação" : "Reconciliação";
                return $"{prefixo}: {TotalAnalisados} registro(s) analisado(s).\r\n" +
                       $"OK: {TotalOk}\r\n" +
                       $"Chave divergente (corrigir): {TotalDivergentes}\r\n" +
                       $"Órfãos no bucket: {TotalOrfaos}\r\n" +
                       $"Objeto não encontrado: {TotalNaoEncontrados}\r\n" +
                       $"Chave fora do padrão: {TotalIrreconheciveis}\r\n" +
                       $"Excluídos e já removidos do bucket: {TotalExcluidosConsistentes}" +
                       (Simulacao ? string.Empty : $"\r\nAplicados: {TotalAplicados}") +
                       (TotalErros > 0 ? $"\r\nErros: {TotalErros}" : string.Empty);
            }
        }
    }
}
