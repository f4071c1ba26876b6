/*
 * A plain set of string properties with no defaults or checks, so every unset field stays null.
 */
namespace clNFSeACBr
{
    /// <summary>
    /// Construction-work data ([ConstrucaoCivil] section).
    /// </summary>
    public class ContrucaoCivil
    {
        public string codigoObra { get; set; }
        public string cib { get; set; }
        public string art { get; set; }
        public string inscImobFisc { get; set; }
        public string cep { get; set; }
        public string xMunicipio { get; set; }
        public string uf { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
    }
}
