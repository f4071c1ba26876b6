/*
 * Holds the rows of an audit that compares stock balances with lot balances for each product and
 * account, plus movement rows used to trace where a difference came from. The header class does no
 * querying. It derives readable fields from composite key strings through ChaveDocumentoAuditoria,
 * which splits a key on " | " into a timestamp and a document name. It also turns its nonzero
 * difference buckets into a comma-separated list of causes.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Cadastros
{
    /// <summary>
    /// Cabeçalho de auditoria de lote versus estoque.
    /// </summary>
    public class AuditoriaEstoqueLoteResultado
    {
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public string codigoProduto { get; set; }
        public string dscProduto { get; set; }
        public string unidadeMedida { get; set; }
        public int idConta { get; set; }
        public string dscConta { get; set; }
        public decimal? saldoEstoque { get; set; }
        public decimal? saldoLote { get; set; }
        public decimal? diferenca { get; set; }
        public DateTime? dataVirada { get; set; }
        public string inicioDivergenciaAtual { get; set; }
        public decimal? difSemLoteAjusteSemControle { get; set; }
        public decimal? difSemLoteNFNaoExigido { get; set; }
        public string primeiraNFNaoExigidoAposVirada { get; set; }
        public decimal? difSemLoteExigido { get; set; }
        public decimal? difSemLoteSemRegistro { get; set; }
        public decimal? difLoteMenorMaior { get; set; }
        public decimal? difAjusteNFNaoAutorizada { get; set; }
        public int? qtdDocumentosInconsistentes { get; set; }
        public string primeiroDocumentoInconsistente { get; set; }
        public DateTime? dataUltimoMovimento { get; set; }

        /// <summary>
        /// Null when the key is blank, has no separator, or its first part does not match the exact
        /// timestamp format expected by ChaveDocumentoAuditoria.Data.
        /// </summary>
        public DateTime? dataInicioDivergencia { get { return ChaveDocumentoAuditoria.Data(inicioDivergenciaAtual); } }
        public string documentoInicioDivergencia { get { return ChaveDocumentoAuditoria.Documento(inicioDivergenciaAtual); } }
        public string primeiraNFNaoExigidoAposViradaDescricao { get { return ChaveDocumentoAuditoria.Descricao(primeiraNFNaoExigidoAposVirada); } }
        public string primeiroDocumentoInconsistenteDescricao { get { return ChaveDocumentoAuditoria.Descricao(primeiroDocumentoInconsistente); } }

        /// <summary>
        /// Each bucket is checked on its own, so several causes can appear together. A null bucket
        /// counts as zero.
        /// </summary>
        public string causas
        {
            get
            {
                List<string> lista = new List<string>();
                if (difSemLoteAjusteSemControle.GetValueOrDefault(0) != 0) lista.Add("Ajuste sem controle de lote");
                if (difSemLoteNFNaoExigido.GetValueOrDefault(0) != 0) lista.Add("NF sem exigência de lote");
                if (difSemLoteExigido.GetValueOrDefault(0) != 0) lista.Add("Lote exigido e não informado");
                if (difSemLoteSemRegistro.GetValueOrDefault(0) != 0) lista.Add("Sem registro da exigência");
                if (difLoteMenorMaior.GetValueOrDefault(0) != 0) lista.Add("Lote a menor/maior");
                if (difAjusteNFNaoAutorizada.GetValueOrDefault(0) != 0) lista.Add("Ajuste de NF não autorizada");
                // The labels keep the fixed order of the checks. For example, difSemLoteExigido =
                // 2 and difLoteMenorMaior = -1 give "Lote exigido e não informado, Lote a
                // menor/maior". When every bucket is zero or null, the result is an empty string,
                // not null.
                return string.Join(", ", lista);
            }
        }
    }

    /// <summary>
    /// Linha auxiliar para rastrear uma origem.
    /// </summary>
    public class AuditoriaEstoqueLoteMovimento
    {
        public static readonly int[] MotivosInconsistentes = { 3, 5, 6, 7 };

        public long? ordem { get; set; }
        public string origem { get; set; }
        public int? idDocumento { get; set; }
        public string documento { get; set; }
        public int? idItem { get; set; }
        public DateTime? data { get; set; }
        public int? idOperacao { get; set; }
        public string dscOperacao { get; set; }
        public int? idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public int? idConta { get; set; }
        public string unidadeDocumento { get; set; }
        public decimal? fatorConversao { get; set; }
        public decimal? qtdEstoque { get; set; }
        public decimal? qtdLote { get; set; }
        public decimal? qtdLoteInformada { get; set; }
        public int? qtdLancamentosLote { get; set; }
        public bool? idnExigiaLote { get; set; }
        public decimal? diferenca { get; set; }
        public int? idMotivo { get; set; }
        public string motivo { get; set; }
        public decimal? saldoEstoqueAcumulado { get; set; }
        public decimal? saldoLoteAcumulado { get; set; }
        public decimal? diferencaAcumulada { get; set; }
    }
    
    /// <summary>
    /// Parses the composite keys kept in string fields of AuditoriaEstoqueLoteResultado. The first
    /// part of a key is a timestamp and the second is a document name.
    /// </summary>
    internal static class ChaveDocumentoAuditoria
    {
        private const string separador = " | ";

        /// <summary>
        /// Returns null for a blank key or one that splits into fewer than two parts, so callers
        /// need only a single null check. Parts beyond the second are kept, but only indexes 0 and
        /// 1 are ever read.
        /// </summary>
        private static string[] partes(string chave)
        {
            if (string.IsNullOrWhiteSpace(chave)) return null;
            string[] d = chave.Split(new string[] { separador }, StringSplitOptions.None);
            return d.Length >= 2 ? d : null;
        }

        public static DateTime? Data(string chave)
        {
            string[] d = partes(chave);
            DateTime data;
            // The exact format needs three-digit milliseconds and is read with the invariant
            // culture. A first part without ".fff" therefore yields null, even when the document
            // part is usable.
            if (d != null && DateTime.TryParseExact(d[0], "yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out data)) return data;
            return null;
        }

        public static string Documento(string chave)
        {
            string[] d = partes(chave);
            if (d == null) return null;

            string documento = d[1];
            // Collapses a doubled prefix: "Ajuste Ajuste 12" becomes "Ajuste 12". Only one
            // repetition at the start is removed.
            if (documento.StartsWith("Ajuste Ajuste "))
                documento = documento.Substring("Ajuste ".Length);

            return documento;
        }

        public static string Descricao(string chave)
        {
            string documento = Documento(chave);
            DateTime? data = Data(chave);
            // A null document means the key is unusable. A key whose date fails to parse still
            // returns the document alone.
            if (documento == null) return null;
            // Without a format provider, the "/" in the pattern uses the current culture's date
            // separator. "NF 10" with a parsed date becomes "NF 10 (dd/MM/yyyy)" written in that
            // form.
            return data.HasValue ? string.Format("{0} ({1:dd/MM/yyyy})", documento, data.Value) : documento;
        }
    }
}
