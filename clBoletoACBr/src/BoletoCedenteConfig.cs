/*
 * Holds the BoletoCedenteConfig section; each ParameterName text is the exact, case-sensitive key
 * that populaObjeto reads. Identifiers such as Agencia, Conta, CEP and CNPJCPF are strings, so
 * their text, leading zeros included, is stored as written. The seven int properties (CaracTitulo,
 * ResponEmissao, TipoCarteira, TipoDocumento, TipoInscricao, IdentDistribuicao, TipoChavePIX) come
 * from int.Parse and need whole-number text.
 */
using clACBr;

namespace clBoletoACBr
{
    public class BoletoCedenteConfig
    {
        [ParameterName("Agencia")]
        public string agencia { get; set; }
        [ParameterName("AgenciaDigito")]
        public string agenciaDigito { get; set; }
        [ParameterName("Bairro")]
        public string bairro { get; set; }
        [ParameterName("CaracTitulo")]
        public int caracTitulo { get; set; }
        [ParameterName("CEP")]
        public string cep { get; set; }
        [ParameterName("Cidade")]
        public string cidade { get; set; }
        /// <summary>
        /// Filled from the all-upper-case key CNPJCPF, although the property is spelled cnpjCpf.
        /// </summary>
        [ParameterName("CNPJCPF")]
        public string cnpjCpf { get; set; }
        [ParameterName("CodigoCedente")]
        public string codigoCedente { get; set; }
        [ParameterName("CodigoTransmissao")]
        public string codigoTransmissao { get; set; }
        [ParameterName("Complemento")]
        public string complemento { get; set; }
        [ParameterName("Conta")]
        public string conta { get; set; }
        [ParameterName("ContaDigito")]
        public string contaDigito { get; set; }
        [ParameterName("Convenio")]
        public string convenio { get; set; }
        [ParameterName("Logradouro")]
        public string logradouro { get; set; }
        [ParameterName("Modalidade")]
        public string modalidade { get; set; }
        [ParameterName("Nome")]
        public string nome { get; set; }
        [ParameterName("NumeroRes")]
        public string numeroRes { get; set; }
        [ParameterName("ResponEmissao")]
        public int responEmissao { get; set; }
        [ParameterName("Telefone")]
        public string telefone { get; set; }
        [ParameterName("TipoCarteira")]
        public int tipoCarteira { get; set; }
        [ParameterName("TipoDocumento")]
        public int tipoDocumento { get; set; }
        [ParameterName("TipoInscricao")]
        public int tipoInscricao { get; set; }
        [ParameterName("UF")]
        public string uf { get; set; }
        [ParameterName("DigitoVerificadorAgenciaConta")]
        public string digitoVerificadorAgenciaConta { get; set; }
        [ParameterName("IdentDistribuicao")]
        public int identDistribuicao { get; set; }
        /// <summary>
        /// Operacao is text here, while the Operacao key of the web-service group is parsed as int.
        /// </summary>
        [ParameterName("Operacao")]
        public string operacao { get; set; }
        /// <summary>
        /// The key is kept as text, while its type code comes from the separate TipoChavePIX key as
        /// an int.
        /// </summary>
        [ParameterName("ChavePIX")]
        public string chavePIX { get; set; }
        [ParameterName("TipoChavePIX")]
        public int tipoChavePIX { get; set; }        
    }
}
