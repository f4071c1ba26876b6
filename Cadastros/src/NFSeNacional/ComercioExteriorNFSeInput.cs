/*
 * Carries the optional foreign-trade group of an NFS-e and the country entries offered for it.
 * EstaVazio lets a caller decide whether the group was filled in at all.
 */
namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Input do grupo opcional de comercio exterior. Todos os campos sao opcionais;
    /// <see cref="EstaVazio"/> indica que nenhum foi informado.
    /// </summary>
    public class ComercioExteriorNFSeInput
    {
        public int? ModoPrestacao { get; set; }
        public int? VinculoPartes { get; set; }
        public string CodigoMoeda { get; set; }
        public decimal? ValorServicoMoeda { get; set; }
        public int? MecApoioPrestador { get; set; }
        public int? MecApoioTomador { get; set; }
        public int? MovTempBens { get; set; }
        public string NumeroDI { get; set; }
        public string NumeroRE { get; set; }
        public string CodPaisResultado { get; set; }
        public string CodPaisPrestacao { get; set; }

        public bool EstaVazio()
        {
            // Any value in a nullable int field, even 0, counts as filled in, but
            // ValorServicoMoeda counts only when it is above zero, so null, 0 or -5 all leave the
            // group empty. Whitespace-only strings count as empty.
            return !ModoPrestacao.HasValue
                && !VinculoPartes.HasValue
                && string.IsNullOrWhiteSpace(CodigoMoeda)
                && !(ValorServicoMoeda.GetValueOrDefault() > 0)
                && !MecApoioPrestador.HasValue
                && !MecApoioTomador.HasValue
                && !MovTempBens.HasValue
                && string.IsNullOrWhiteSpace(NumeroDI)
                && string.IsNullOrWhiteSpace(NumeroRE)
                && string.IsNullOrWhiteSpace(CodPaisResultado)
                && string.IsNullOrWhiteSpace(CodPaisPrestacao);
        }
    }

    /// <summary>
    /// Pais para o grupo de comercio exterior da NFS-e.
    /// </summary>
    public class PaisExteriorNFSeDto
    {
        public string SiglaISO { get; set; }
        public string Descricao { get; set; }
        public int CodNacional { get; set; }

        /// <summary>
        /// Built on each read; a null SiglaISO or Descricao becomes an empty segment, so SiglaISO
        /// "AR" with a null Descricao gives "AR - ".
        /// </summary>
        public string DescricaoCompleta => SiglaISO + " - " + Descricao;
    }
}
