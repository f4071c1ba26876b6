namespace Cadastros
{
    /// <summary>
    /// The CEP Aberto (API v3) answer for a CEP, read with JavaScriptSerializer: the street,
    /// district, city and state of the code.
    /// </summary>
    public class CEPAbertoResponseV3
    {
        public string logradouro { get; set; }
        public string bairro { get; set; }
        public Cidade cidade { get; set; }
        public Estado estado { get; set; }

        public class Cidade
        {
            public string nome { get; set; }
        }

        public class Estado
        {
            public string sigla { get; set; }
        }
    }
}
