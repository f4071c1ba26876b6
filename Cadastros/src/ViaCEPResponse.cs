namespace Cadastros
{
    /// <summary>
    /// The ViaCEP answer for a CEP, read with JavaScriptSerializer; erro comes true for a code
    /// that does not exist, and ibge is the city's national code.
    /// </summary>
    public class ViaCEPResponse
    {
        public string logradouro { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string ibge { get; set; }
        public bool erro { get; set; }
    }
}
