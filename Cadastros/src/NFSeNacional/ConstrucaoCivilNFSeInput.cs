/*
 * Carries the civil-construction (obra) group of an NFS-e, with EstaVazio telling whether any of
 * its fields was filled in.
 */
namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Input do grupo de construcao civil da NFS-e. <see cref="EstaVazio"/> indica
    /// que nenhum campo da obra foi informado.
    /// </summary>
    public class ConstrucaoCivilNFSeInput
    {
        public string CodigoObra { get; set; }
        public string CadastroImobiliarioBrasileiro { get; set; }
        public string InscricaoImobiliariaFiscal { get; set; }
        public string Cep { get; set; }
        public int? IdCidade { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }

        public bool EstaVazio()
        {
            // True only when every string is null, empty or whitespace and IdCidade is null. An
            // IdCidade of 0 on its own makes the group non-empty, as does a Cep of "  1".
            return string.IsNullOrWhiteSpace(CodigoObra)
                && string.IsNullOrWhiteSpace(CadastroImobiliarioBrasileiro)
                && string.IsNullOrWhiteSpace(InscricaoImobiliariaFiscal)
                && string.IsNullOrWhiteSpace(Cep)
                && !IdCidade.HasValue
                && string.IsNullOrWhiteSpace(Logradouro)
                && string.IsNullOrWhiteSpace(Numero)
                && string.IsNullOrWhiteSpace(Complemento)
                && string.IsNullOrWhiteSpace(Bairro);
        }
    }
}
