/*
 * Holds the foreign-trade data for an NFS-e service item and enforces its entry rules. Criar is
 * the validating entry point. It checks each coded field against its allowed range, trims blank
 * text to null, caps the DI/RE lengths, and normalizes the countries to two-letter non-Brazil ISO
 * codes. It also rounds the foreign-currency value to two decimals. LoadFromEntity goes through
 * ReconstruirDePersistencia instead, which skips all validation and turns missing numbers into 0,
 * so loaded instances can hold values Criar would reject. VincularItem attaches the item id after
 * creation, and ToEfEntity writes the values back with the codes cast to byte and without the Id.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros.Domain.Faturamento.NFSe
{
    /// <summary>
    /// Informações de comércio exterior da NFS-e: modo de prestação, vínculo entre as partes,
    /// moeda e valor do serviço em moeda estrangeira, mecanismos de apoio/fomento, movimentação
    /// temporária de bens, documentos vinculados (DI/RE) e países do resultado e da prestação.
    /// </summary>
    public class NFSeComercioExterior
    {
        /// <summary>
        /// Limits apply to the trimmed text and are checked only in Criar, not when rebuilding from
        /// persistence.
        /// </summary>
        public const int TamanhoMaximoDI = 12;

        public const int TamanhoMaximoRE = 12;

        /// <summary>
        /// Criar never sets Id; LoadFromEntity maps a stored id of 0 to null, so null means the
        /// record has no database id.
        /// </summary>
        public int? Id { get; private set; }

        public int? IdNFSeItens { get; private set; }

        public int ModoPrestacao { get; private set; }

        public int VinculoPartes { get; private set; }

        public string CodigoMoeda { get; private set; }

        public decimal ValorServicoMoeda { get; private set; }

        public int MecApoioPrestador { get; private set; }

        public int MecApoioTomador { get; private set; }

        public int MovTempBens { get; private set; }

        public string NumeroDI { get; private set; }

        public string NumeroRE { get; private set; }

        public string CodPaisResultado { get; private set; }

        public string CodPaisPrestacao { get; private set; }

        /// <summary>
        /// Indica que o país da prestação foi informado (prestação no exterior).
        /// </summary>
        public bool PrestacaoNoExterior
        {
            // True for any non-blank value. On instances built by Criar, the value can only be a
            // validated two-letter code other than BR.
            get { return !string.IsNullOrWhiteSpace(CodPaisPrestacao); }
        }

        /// <summary>
        /// The private constructor forces creation through Criar or ReconstruirDePersistencia,
        /// because the setters are private.
        /// </summary>
        private NFSeComercioExterior()
        {
        }

        /// <summary>
        /// Cria as informações de comércio exterior validando as regras obrigatórias.
        /// </summary>
        public static NFSeComercioExterior Criar(int? modoPrestacao, int? vinculoPartes, string codigoMoeda,
            decimal? valorServicoMoeda, int? mecApoioPrestador, int? mecApoioTomador, int? movTempBens,
            string numeroDI, string numeroRE, string codPaisResultado, string codPaisPrestacao)
        {
            // The checks run in a fixed order and the first failure throws, so only one message is
            // reported per call. A null or out-of-range modoPrestacao hides any later errors.
            if (modoPrestacao == null || modoPrestacao < 1 || modoPrestacao > 4)
                throw new DomainException("Informe o modo de prestação (1 - Transfronteiriço, 2 - Consumo no Brasil, 3 - Movimento temporário de pessoas físicas ou 4 - Consumo no exterior).");

            // Unlike the other codes, 0 is a valid value here (range 0 to 6).
            if (vinculoPartes == null || vinculoPartes < 0 || vinculoPartes > 6)
                throw new DomainException("Informe o vínculo entre as partes (0 - Sem vínculo a 6 - Outro vínculo).");

            if (!CodigoMoedaValido(codigoMoeda))
                throw new DomainException("Informe a moeda da transação (código BACEN de 3 dígitos).");

            // Zero and negative values are rejected; rounding happens later, at construction.
            if (valorServicoMoeda == null || valorServicoMoeda.Value <= 0)
                throw new DomainException("Informe o valor do serviço na moeda estrangeira.");

            if (mecApoioPrestador == null || mecApoioPrestador < 1 || mecApoioPrestador > 8)
                throw new DomainException("Informe o mecanismo de apoio/fomento ao comércio exterior utilizado pelo prestador (01 - Nenhum quando não houver).");

            if (mecApoioTomador == null || mecApoioTomador < 1 || mecApoioTomador > 26)
                throw new DomainException("Informe o mecanismo de apoio/fomento ao comércio exterior utilizado pelo tomador (01 - Nenhum quando não houver).");

            if (movTempBens == null || movTempBens < 1 || movTempBens > 3)
                throw new DomainException("Informe o vínculo da operação à movimentação temporária de bens (1 - Não, 2 - Vinculada à DI ou 3 - Vinculada à DE).");

            // Limpar makes whitespace-only input count as absent and trims the rest. For example,
            // " 12345 " becomes "12345" before the length checks.
            string numeroDISanitizado = Limpar(numeroDI);
            string numeroRESanitizado = Limpar(numeroRE);

            // The DI is required only when movTempBens is 2. The RE has no presence check and is
            // only length-limited.
            if (movTempBens == 2 && numeroDISanitizado == null)
                throw new DomainException("Informe o número da Declaração de Importação (DI) quando a operação estiver vinculada à movimentação temporária de bens por importação.");

            // The limit applies after trimming. A 13-character DI throws; a 12-character one
            // passes.
            if (numeroDISanitizado != null && numeroDISanitizado.Length > TamanhoMaximoDI)
                throw new DomainException("O número da Declaração de Importação deve ter no máximo " + TamanhoMaximoDI + " caracteres.");

            if (numeroRESanitizado != null && numeroRESanitizado.Length > TamanhoMaximoRE)
                throw new DomainException("O número do Registro de Exportação deve ter no máximo " + TamanhoMaximoRE + " caracteres.");

            // Both countries are optional: blank input yields null. The second argument is used
            // only to build the error message.
            string paisResultadoNormalizado = NormalizarPais(codPaisResultado, "país do resultado do serviço");
            string paisPrestacaoNormalizado = NormalizarPais(codPaisPrestacao, "país da prestação do serviço");

            // codigoMoeda is already known to be non-blank from CodigoMoedaValido, so Trim does
            // not hit null. decimal.Round uses banker's rounding by default, so 10.125 becomes
            // 10.12 and 10.135 becomes 10.14.
            return new NFSeComercioExterior
            {
                ModoPrestacao = modoPrestacao.Value,
                VinculoPartes = vinculoPartes.Value,
                CodigoMoeda = codigoMoeda.Trim(),
                ValorServicoMoeda = decimal.Round(valorServicoMoeda.Value, 2),
                MecApoioPrestador = mecApoioPrestador.Value,
                MecApoioTomador = mecApoioTomador.Value,
                MovTempBens = movTempBens.Value,
                NumeroDI = numeroDISanitizado,
                NumeroRE = numeroRESanitizado,
                CodPaisResultado = paisResultadoNormalizado,
                CodPaisPrestacao = paisPrestacaoNormalizado
            };
        }

        /// <summary>
        /// Vincula as informações de exportação a um item do serviço da NFS-e.
        /// </summary>
        public void VincularItem(int idNFSeItens)
        {
            // Overwrites any previous link without checks. ToEfEntity copies IdNFSeItens, so the
            // link must be set before building the entity if it is to be stored.
            IdNFSeItens = idNFSeItens;
        }

        /// <summary>
        /// Código de moeda BACEN: exatamente 3 dígitos numéricos.
        /// </summary>
        public static bool CodigoMoedaValido(string codigo)
        {
            // Null, empty and whitespace-only codes are rejected.
            if (string.IsNullOrWhiteSpace(codigo))
                return false;

            string cod = codigo.Trim();

            // After trimming: " 978 " passes, while "97", "9780" and "EUR" fail. char.IsDigit also
            // accepts non-ASCII Unicode decimal digits.
            return cod.Length == 3 && cod.All(char.IsDigit);
        }

        /// <summary>
        /// Normaliza o país como sigla ISO de 2 letras maiúsculas, rejeitando o Brasil.
        /// </summary>
        public static string NormalizarPais(string sigla, string nomeCampo)
        {
            // Blank input returns null instead of throwing, which keeps both country fields
            // optional.
            string pais = Limpar(sigla);

            if (pais == null)
                return null;

            // Uppercasing happens before the checks, so " br " becomes "BR" and is rejected by the
            // Brazil rule, while "us" becomes "US" and is accepted.
            pais = pais.ToUpperInvariant();

            // "USA" fails on length and "U1" fails on the letter check; the message names the
            // field passed in.
            if (pais.Length != 2 || !pais.All(char.IsLetter))
                throw new DomainException("A sigla ISO do " + nomeCampo + " deve ter 2 letras (informe a sigla ISO no cadastro do país).");

            if (pais == "BR")
                throw new DomainException("O " + nomeCampo + " deve ser diferente do Brasil.");

            return pais;
        }

        private static string Limpar(string valor)
        {
            // Whitespace-only becomes null and any other text is trimmed; this is the single place
            // where blank text is normalized.
            return string.IsNullOrWhiteSpace(valor) ? null : valor.Trim();
        }

        /// <summary>
        /// Rebuilds an instance without any validation. Missing numbers become 0, which is outside
        /// the ranges Criar accepts for every code except VinculoPartes. Text is trimmed but
        /// neither length-checked nor uppercased.
        /// </summary>
        internal static NFSeComercioExterior ReconstruirDePersistencia(int? id, int? idNFSeItens, int? modoPrestacao,
            int? vinculoPartes, string codigoMoeda, decimal? valorServicoMoeda, int? mecApoioPrestador, int? mecApoioTomador,
            int? movTempBens, string numeroDI, string numeroRE, string codPaisResultado, string codPaisPrestacao)
        {
            return new NFSeComercioExterior
            {
                Id = id,
                IdNFSeItens = idNFSeItens,
                ModoPrestacao = modoPrestacao ?? 0,
                VinculoPartes = vinculoPartes ?? 0,
                CodigoMoeda = Limpar(codigoMoeda),
                ValorServicoMoeda = valorServicoMoeda ?? 0m,
                MecApoioPrestador = mecApoioPrestador ?? 0,
                MecApoioTomador = mecApoioTomador ?? 0,
                MovTempBens = movTempBens ?? 0,
                NumeroDI = Limpar(numeroDI),
                NumeroRE = Limpar(numeroRE),
                CodPaisResultado = Limpar(codPaisResultado),
                CodPaisPrestacao = Limpar(codPaisPrestacao)
            };
        }

        public static NFSeComercioExterior LoadFromEntity(NfseComercioExterior ef)
        {
            // A null entity yields null.
            if (ef == null)
                return null;

            // An id of 0 is treated as "no id". The nullable byte columns are widened to int? so
            // that absent values reach the reconstruction as null and become 0.
            return ReconstruirDePersistencia(
                ef.id != 0 ? (int?)ef.id : null,
                ef.idNFSeItens,
                ef.modoPrestacao.HasValue ? (int?)ef.modoPrestacao.Value : null,
                ef.vinculoPartes.HasValue ? (int?)ef.vinculoPartes.Value : null,
                ef.codigoMoeda,
                ef.valorServicoMoeda,
                ef.mecApoioPrestador.HasValue ? (int?)ef.mecApoioPrestador.Value : null,
                ef.mecApoioTomador.HasValue ? (int?)ef.mecApoioTomador.Value : null,
                ef.movTempBens.HasValue ? (int?)ef.movTempBens.Value : null,
                ef.numeroDI,
                ef.numeroRE,
                ef.codPaisResultado,
                ef.codPaisPrestacao);
        }

        /// <summary>
        /// Id is not copied into the entity. Codes are cast to byte, which holds every value Criar
        /// accepts (the largest is 26).
        /// </summary>
        public NfseComercioExterior ToEfEntity()
        {
            return new NfseComercioExterior
            {
                idNFSeItens = IdNFSeItens,
                modoPrestacao = (byte)ModoPrestacao,
                vinculoPartes = (byte)VinculoPartes,
                codigoMoeda = CodigoMoeda,
                valorServicoMoeda = ValorServicoMoeda,
                mecApoioPrestador = (byte)MecApoioPrestador,
                mecApoioTomador = (byte)MecApoioTomador,
                movTempBens = (byte)MovTempBens,
                numeroDI = NumeroDI,
                numeroRE = NumeroRE,
                codPaisResultado = CodPaisResultado,
                codPaisPrestacao = CodPaisPrestacao
            };
        }
    }
}
