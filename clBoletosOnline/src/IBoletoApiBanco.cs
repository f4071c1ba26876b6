/*
 * Declares the contract for working directly with a bank's billing API, along with the plain data
 * types that go in and out of it. A caller fills DadosCadastroBoleto or DadosAlteracaoBoleto and
 * passes it to an IBoletoApiBanco method. Each method returns a result object whose Sucesso flag
 * and MensagemErro report the outcome; queries instead return RetornoConsultaBoleto, lists of
 * RetornoLiquidado or one page of movimentações. TokenApiBanco holds what Autenticar returns, and
 * it is the only type with behaviour of its own, in TokenValido. None of the types shares state.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace clBoletosOnline
{
    /// <summary>
    /// Integração direta com a API de cobrança do banco/cooperativa (Sicredi, Sicoob), criada por
    /// BoletoApiBancoFactory.
    /// </summary>
    public interface IBoletoApiBanco
    {
        string NomeBanco { get; }

        Task<TokenApiBanco> Autenticar();

        Task<RetornoCadastroBoleto> CadastrarBoleto(DadosCadastroBoleto dados);

        /// <summary>
        /// idBoleto is optional and defaults to null, so callers that only know the nosso número
        /// can leave it out.
        /// </summary>
        Task<RetornoConsultaBoleto> ConsultarBoleto(string nossoNumero, int? idBoleto = null);

        /// <summary>
        /// Returns the PDF as raw bytes. RetornoCadastroBoleto.PdfBase64 carries a PDF as a string
        /// instead.
        /// </summary>
        Task<byte[]> ObterPdfBoleto(string nossoNumero);

        Task<RetornoInstrucaoBoleto> BaixarBoleto(string nossoNumero);

        /// <summary>
        /// There are two overloads: this one takes a single day, and the next takes a range given
        /// by its first and last dates. Both return a list of RetornoLiquidado.
        /// </summary>
        Task<List<RetornoLiquidado>> ConsultarLiquidados(DateTime dia);

        Task<List<RetornoLiquidado>> ConsultarLiquidados(DateTime dataInicial, DateTime dataFinal);

        Task<RetornoInstrucaoBoleto> AlterarVencimento(string nossoNumero, DateTime novaDataVencimento);

        /// <summary>
        /// The first value is required in the signature but may be null. The second and third
        /// default to null, so a call with a single value passes null for the other two.
        /// </summary>
        Task<RetornoInstrucaoBoleto> AlterarDesconto(string nossoNumero, decimal? valorDesconto1, decimal? valorDesconto2 = null, decimal? valorDesconto3 = null);

        Task<RetornoInstrucaoBoleto> AlterarBoleto(DadosAlteracaoBoleto dados);

        /// <summary>
        /// Results are paged, and pagina defaults to 0. tipoMovimento defaults to the literal
        /// string "AMBOS". The response's Pagina and TotalPaginas let a caller see whether more
        /// pages remain.
        /// </summary>
        Task<SicrediMovimentacoesResponse> ConsultarMovimentacoes(DateTime dataLancamento, string tipoMovimento = "AMBOS", int pagina = 0);
    }

    /// <summary>
    /// Formato de impressão do boleto.
    /// </summary>
    public enum TipoBoleto
    {
        /// <summary>
        /// The underlying values follow declaration order: A4 is 0, CarneUmBoletoPorPagina is 1 and
        /// CarneDoisBoletosPorPagina is 2. Inserting or reordering members therefore changes the
        /// numbers of the existing ones.
        /// </summary>
        A4,
        CarneUmBoletoPorPagina,
        CarneDoisBoletosPorPagina
    }

    /// <summary>
    /// Token de acesso à API do banco. Vale enquanto não passaram ExpiresIn segundos desde
    /// DataObtencao.
    /// </summary>
    public class TokenApiBanco
    {
        public bool Sucesso { get; set; }
        public string AccessToken { get; set; }
        public int ExpiresIn { get; set; }
        public DateTime DataObtencao { get; set; }
        public string MensagemErro { get; set; }

        public bool TokenValido
        {
            // All three checks must hold, so a token with Sucesso false or a blank AccessToken is
            // invalid whatever the times. Expiry is measured against DateTime.Now, so DataObtencao
            // has to be local time as well. Example: a token obtained at 10:00:00 with ExpiresIn
            // 300 is valid until just before 10:05:00 and invalid from 10:05:00 on, because the
            // comparison is strict. With ExpiresIn 0 the token is invalid at once.
            get { return Sucesso && !string.IsNullOrWhiteSpace(AccessToken) && DateTime.Now < DataObtencao.AddSeconds(ExpiresIn); }
        }
    }

    /// <summary>
    /// Pagador do boleto (PagHiper e Belluno). O CEP é numérico.
    /// </summary>
    public struct BoletoDadosPagador
    {
        public string nome { get; set; }
        public string cpfCnpj { get; set; }
        public string email { get; set; }
        public string telefone { get; set; }
        public string endereco { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string distrito { get; set; }
        public string cidade { get; set; }
        public string estado { get; set; }
        /// <summary>
        /// Stored as an int, so leading zeros are lost. For example, 01310100 is held as 1310100,
        /// and writing it back as an eight-digit CEP needs left padding.
        /// </summary>
        public int cep { get; set; }
    }

    /// <summary>
    /// Pessoa de um boleto de integração direta: pagador, avalista ou beneficiário final.
    /// </summary>
    public class PessoaBoleto
    {
        public string Documento { get; set; }
        public string Nome { get; set; }
        public string Endereco { get; set; }
        public string Numero { get; set; }
        /// <summary>
        /// Endereco/Numero and Logradouro/NumeroEndereco are separate pairs, and nothing in this
        /// type keeps them consistent with each other.
        /// </summary>
        public string Logradouro { get; set; }
        public string NumeroEndereco { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public string Cidade { get; set; }
        public string UF { get; set; }
        /// <summary>
        /// CEP is a string here, so leading zeros survive, unlike the int cep of
        /// BoletoDadosPagador.
        /// </summary>
        public string CEP { get; set; }
        public string Email { get; set; }
        public string Telefone { get; set; }
    }

    /// <summary>
    /// Dados para registrar um boleto na API do banco. NossoNumero 0 deixa o banco gerar o número.
    /// </summary>
    public class DadosCadastroBoleto
    {
        /// <summary>
        /// This is a decimal here, while the Sicoob request and response models carry the nosso
        /// número as a long.
        /// </summary>
        public decimal NossoNumero { get; set; }
        public string SeuNumero { get; set; }
        public string IdentificacaoBoletoEmpresa { get; set; }
        public string EspecieDocumento { get; set; }
        public string TipoCobranca { get; set; }
        public decimal Valor { get; set; }
        public DateTime DataVencimento { get; set; }
        public int NumeroParcela { get; set; }
        public int DiasValidadeAposVencimento { get; set; }
        public int DiasCarenciaMulta { get; set; }
        public decimal PercJurosMensais { get; set; }
        public string TipoJuros { get; set; }
        public decimal PercMulta { get; set; }
        public string TipoMulta { get; set; }
        public decimal ValorDescontoAntecipado { get; set; }
        /// <summary>
        /// Nullable, so a missing limit date is null. An unset non-nullable DateTime such as
        /// DataVencimento reads as DateTime.MinValue instead.
        /// </summary>
        public DateTime? DataLimiteDesconto { get; set; }
        public string IndProtestarNegativar { get; set; }
        public int DiasProtesto { get; set; }
        public int DiasNegativacao { get; set; }
        public PessoaBoleto Pagador { get; set; }
        public PessoaBoleto Avalista { get; set; }
        public PessoaBoleto BeneficiarioFinal { get; set; }
        /// <summary>
        /// Both lists start as null, because nothing in this type creates them.
        /// </summary>
        public List<string> Informativos { get; set; }
        public List<string> Mensagens { get; set; }
    }

    /// <summary>
    /// Alterações de um boleto registrado; só os campos com valor são enviados.
    /// </summary>
    public class DadosAlteracaoBoleto
    {
        /// <summary>
        /// This is the only property that is not nullable. Every other property is nullable, and
        /// null is how a caller leaves that item out.
        /// </summary>
        public string NossoNumero { get; set; }
        public DateTime? NovaDataVencimento { get; set; }
        public DateTime? NovaDataLimitePagamento { get; set; }
        public decimal? ValorNominal { get; set; }
        /// <summary>
        /// The type codes are plain ints, and this class does not check their range.
        /// </summary>
        public int? TipoDesconto { get; set; }
        public decimal? ValorDesconto1 { get; set; }
        public DateTime? DataDesconto1 { get; set; }
        public decimal? ValorDesconto2 { get; set; }
        public DateTime? DataDesconto2 { get; set; }
        public decimal? ValorDesconto3 { get; set; }
        public DateTime? DataDesconto3 { get; set; }
        public int? TipoMulta { get; set; }
        public DateTime? DataMulta { get; set; }
        public decimal? ValorMulta { get; set; }
        public int? TipoJurosMora { get; set; }
        public DateTime? DataJurosMora { get; set; }
        public decimal? ValorJurosMora { get; set; }
        public bool? UtilizarPix { get; set; }
    }

    public class RetornoCadastroBoleto
    {
        public bool Sucesso { get; set; }
        public string MensagemErro { get; set; }
        public string NossoNumero { get; set; }
        public string TransactionId { get; set; }
        public string LinhaDigitavel { get; set; }
        public string CodigoBarras { get; set; }
        public string PixCopiaECola { get; set; }
        public string Status { get; set; }
        public string PdfBase64 { get; set; }
        public string RequestEnviado { get; set; }
        public string RespostaCompleta { get; set; }
    }

    /// <summary>
    /// Valor reads 0 when unset, whereas the dates and ValorPago are nullable and can be null.
    /// </summary>
    public class RetornoConsultaBoleto
    {
        public bool Sucesso { get; set; }
        public string MensagemErro { get; set; }
        public string NossoNumero { get; set; }
        public string SeuNumero { get; set; }
        public string Situacao { get; set; }
        public decimal Valor { get; set; }
        public DateTime? DataVencimento { get; set; }
        public DateTime? DataPagamento { get; set; }
        public decimal? ValorPago { get; set; }
        public string LinhaDigitavel { get; set; }
        public string PixCopiaECola { get; set; }
        public string RespostaCompleta { get; set; }
    }

    /// <summary>
    /// BaixarBoleto, AlterarVencimento, AlterarDesconto and AlterarBoleto all return this type, so
    /// their results carry only success, an error text and RespostaCompleta.
    /// </summary>
    public class RetornoInstrucaoBoleto
    {
        public bool Sucesso { get; set; }
        public string MensagemErro { get; set; }
        public string RespostaCompleta { get; set; }
    }

    /// <summary>
    /// No field is nullable, so an unset date reads DateTime.MinValue and an unset amount reads 0.
    /// A missing value cannot be told apart from a real zero.
    /// </summary>
    public class RetornoLiquidado
    {
        public string NossoNumero { get; set; }
        public string SeuNumero { get; set; }
        public string IdentificacaoBoletoEmpresa { get; set; }
        public decimal Valor { get; set; }
        public decimal ValorPago { get; set; }
        public DateTime DataPagamento { get; set; }
        public DateTime DataCredito { get; set; }
        public DateTime DataVencimento { get; set; }
        public decimal ValorJuros { get; set; }
        public decimal ValorMulta { get; set; }
        public decimal ValorDesconto { get; set; }
        public decimal ValorAbatimento { get; set; }
        public decimal ValorTarifa { get; set; }
    }

    /// <summary>
    /// Uma página de movimentações da conta de cobrança (créditos e débitos por nosso número).
    /// </summary>
    public class SicrediMovimentacoesResponse
    {
        public bool Sucesso { get; set; }
        public string MensagemErro { get; set; }
        public List<SicrediMovimentacao> Movimentacoes { get; set; }
        /// <summary>
        /// Total and Pagina are longs, while TotalPaginas is an int. Movimentacoes can be null,
        /// because nothing here creates the list.
        /// </summary>
        public long Total { get; set; }
        public long Pagina { get; set; }
        public int TotalPaginas { get; set; }
        public long QuantidadePorPagina { get; set; }
        public string RespostaCompleta { get; set; }
    }
}
