/*
 * Holds the header of a fiscal note (operation, number, series, document type, emission date and
 * several tax flags) and maps it to and from the notafiscal entity. Criar requires an emission
 * date, the Definir methods fill the other fields later, and DefinirIdAposPersistencia brings in
 * the database id after saving. LoadFromEntity rebuilds a stored note through
 * ReconstruirDePersistencia without checks.
 */
using System;
using BancoDados;

namespace Cadastros.Domain.Faturamento
{
    public class NotaFiscal
    {
        /// <summary>
        /// Null after Criar; it gets a value only through DefinirIdAposPersistencia or when the
        /// note is loaded from storage.
        /// </summary>
        public int? Id { get; private set; }
        public int? IdOperacao { get; private set; }
        public int? Numero { get; private set; }
        public string Serie { get; private set; }
        public int? TipoDocumento { get; private set; }
        public DateTime? DataEmissao { get; private set; }
        public bool IdnConsiderarIbsCbsTotalNota { get; private set; }

        // Identificação do estrangeiro na NFC-e.
        public string NFCeIdentificacaoEstrangeiro { get; private set; }

        public int? NFSeIssRetido { get; private set; }

        // Indicador de operação da NFS-e; valor vazio é gravado como null.
        public string NfseIndicadorOperacao { get; private set; }

        private NotaFiscal() { }

        public static NotaFiscal Criar(
            int? idOperacao, int? tipoDocumento, DateTime dataEmissao)
        {
            // default(DateTime) is the value of a date that was never assigned, so such a call is
            // rejected here.
            if (dataEmissao == default)
                throw new DomainException("Data de emissão obrigatória.");

            return new NotaFiscal
            {
                IdOperacao = idOperacao,
                TipoDocumento = tipoDocumento,
                DataEmissao = dataEmissao,
            };
        }

        public void DefinirOperacao(int idOperacao)
        {
            // Rejects 0 and negatives; Criar itself accepts a null operation, so this is the
            // checked way to set one afterwards.
            if (idOperacao <= 0) throw new DomainException("idOperacao deve ser positivo.");
            IdOperacao = idOperacao;
        }

        /// <summary>
        /// Neither value is checked; both replace whatever was there before.
        /// </summary>
        public void DefinirNumeroSerie(int numero, string serie)
        {
            Numero = numero;
            Serie = serie;
        }

        public void DefinirDataEmissao(DateTime dataEmissao) => DataEmissao = dataEmissao;
        public void MarcarConsiderarIbsCbsTotalNota(bool valor) => IdnConsiderarIbsCbsTotalNota = valor;
        public void DefinirIssRetido(int valor) => NFSeIssRetido = valor;
        public void DefinirIdentificacaoEstrangeiro(string identificacao) => NFCeIdentificacaoEstrangeiro = identificacao;
        /// <summary>
        /// Blank input is stored as null: "", "   " and null all give null, while any non-blank
        /// code is kept unchanged.
        /// </summary>
        public void DefinirIndicadorOperacao(string codigo) => NfseIndicadorOperacao = string.IsNullOrWhiteSpace(codigo) ? null : codigo;

        /// <summary>
        /// Reflete o Id gerado pelo banco após a persistência.
        /// </summary>
        public void DefinirIdAposPersistencia(int id)
        {
            // A 0 or negative id throws, and Id keeps its earlier value.
            if (id <= 0) throw new DomainException("Id pós-persistência deve ser positivo.");
            Id = id;
        }

        // ---------- Ponte com o legado ----------

        internal static NotaFiscal ReconstruirDePersistencia(
            int id, int? idOperacao, int? numero, string serie,
            int? tipoDocumento, DateTime? dataEmissao,
            bool idnConsiderarIbsCbsTotalNota, string nfceIdentificacaoEstrangeiro, int? nfSeIssRetido,
            string nfseIndicadorOperacao)
        {
            // Sets every field directly, so stored values such as a blank indicator are not
            // normalized the way DefinirIndicadorOperacao would do.
            return new NotaFiscal
            {
                Id = id,
                IdOperacao = idOperacao,
                Numero = numero,
                Serie = serie,
                TipoDocumento = tipoDocumento,
                DataEmissao = dataEmissao,
                IdnConsiderarIbsCbsTotalNota = idnConsiderarIbsCbsTotalNota,
                NFCeIdentificacaoEstrangeiro = nfceIdentificacaoEstrangeiro,
                NFSeIssRetido = nfSeIssRetido,
                NfseIndicadorOperacao = nfseIndicadorOperacao,
            };
        }

        public static NotaFiscal LoadFromEntity(notafiscal ef)
        {
            if (ef == null) return null;
            // The stored flag is bool?; comparing it with true maps both null and false to false.
            return ReconstruirDePersistencia(
                ef.id, ef.idOperacao, ef.numero, ef.serie,
                ef.tipodocumento, ef.dataEmissao, ef.idnConsiderarIbsCbsTotalNota ==
                true, ef.nfceIdentificacaoEstrangeiro, ef.NFSeIssRetido, ef.nfseIndicadorOperacao);
        }

        /// <summary>
        /// No id is copied; the id the database assigns is brought back through
        /// DefinirIdAposPersistencia.
        /// </summary>
        public notafiscal ToEfEntity()
        {
            return new notafiscal
            {
                idOperacao = IdOperacao,
                numero = Numero,
                serie = Serie,
                tipodocumento = TipoDocumento,
                dataEmissao = DataEmissao,
                idnConsiderarIbsCbsTotalNota = IdnConsiderarIbsCbsTotalNota,
                nfceIdentificacaoEstrangeiro = NFCeIdentificacaoEstrangeiro,
                NFSeIssRetido = NFSeIssRetido,
                nfseIndicadorOperacao = NfseIndicadorOperacao,
            };
        }
    }
}
