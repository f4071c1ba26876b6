/*
 * Describes the request and response bodies for two boleto APIs as plain Newtonsoft.Json models,
 * grouped by the Sicoob and Sicredi class prefixes. JsonProperty maps each C# property to its wire
 * name, so renaming a property leaves the JSON unchanged, but editing the attribute string changes
 * it. Where NullValueHandling.Ignore is set, a null property is left out of the serialized body;
 * value-type properties are always written. The movimentação types form a chain of shapes: a
 * request with a date range, a response carrying a long request code, a status response listing
 * long file ids, and a download response carrying a file string and its name. Only two computed
 * properties hold logic, and nothing here validates dates, ranges or list lengths.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO.Compression;
using System.Net.Http;
using System.Web;


namespace clBoletosOnline
{
    /// <summary>
    /// Partial-update body for discounts: tipoDesconto is always sent, even as 0, while each of the
    /// three date/value pairs is dropped when null. Setting only the first pair yields a body with
    /// just tipoDesconto, dataPrimeiroDesconto and valorPrimeiroDesconto.
    /// </summary>
    public class SicoobAlterarDesconto
    {
        [JsonProperty("tipoDesconto")]
        public int TipoDesconto { get; set; }

        /// <summary>
        /// Dates are plain strings sent exactly as set, with no parsing or format check here.
        /// </summary>
        [JsonProperty("dataPrimeiroDesconto", NullValueHandling = NullValueHandling.Ignore)]
        public string DataPrimeiroDesconto { get; set; } // yyyy-MM-dd

        [JsonProperty("valorPrimeiroDesconto", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorPrimeiroDesconto { get; set; }

        [JsonProperty("dataSegundoDesconto", NullValueHandling = NullValueHandling.Ignore)]
        public string DataSegundoDesconto { get; set; }

        [JsonProperty("valorSegundoDesconto", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorSegundoDesconto { get; set; }

        [JsonProperty("dataTerceiroDesconto", NullValueHandling = NullValueHandling.Ignore)]
        public string DataTerceiroDesconto { get; set; }

        [JsonProperty("valorTerceiroDesconto", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorTerceiroDesconto { get; set; }
    }

    
    /// <summary>
    /// Same pattern as the discount body: tipoMulta always goes out, and dataMulta and valorMulta
    /// only when non-null, so TipoMulta = 0 with both left null serializes as {"tipoMulta":0}.
    /// </summary>
    public class SicoobAlterarMulta
    {
        [JsonProperty("tipoMulta")]
        public int TipoMulta { get; set; }

        [JsonProperty("dataMulta", NullValueHandling = NullValueHandling.Ignore)]
        public string DataMulta { get; set; }

        [JsonProperty("valorMulta", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorMulta { get; set; }
    }

    
    /// <summary>
    /// Mirrors the fine body for juros de mora: the int type is always written, and the optional
    /// date and value are left out of the JSON when null.
    /// </summary>
    public class SicoobAlterarJurosMora
    {
        [JsonProperty("tipoJurosMora")]
        public int TipoJurosMora { get; set; }

        [JsonProperty("dataJurosMora", NullValueHandling = NullValueHandling.Ignore)]
        public string DataJurosMora { get; set; }

        [JsonProperty("valorJurosMora", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorJurosMora { get; set; }
    }

    public class SicoobAlterarPix
    {
        /// <summary>
        /// A non-nullable bool with no null handling, so false is still written as "utilizarPix":
        /// false rather than omitted.
        /// </summary>
        [JsonProperty("utilizarPix")]
        public bool UtilizarPix { get; set; }
    }

    /// <summary>
    /// Single decimal field; an unset instance serializes as "valor": 0, since decimal cannot be
    /// null.
    /// </summary>
    public class SicoobAlterarValorNominal
    {
        [JsonProperty("valor")]
        public decimal Valor { get; set; }
    }

    /// <summary>
    /// The only field is a date string; left null, it is written as "dataLimitePagamento": null
    /// because this property has no NullValueHandling setting.
    /// </summary>
    public class SicoobProrrogacaoLimitePagamento
    {
        [JsonProperty("dataLimitePagamento")]
        public string DataLimitePagamento { get; set; } // yyyy-MM-dd
    }

    /// <summary>
    /// Both fields are value types, so both always appear in the body, as 0 when never assigned.
    /// </summary>
    public class SicoobBaixarBoletoRequest
    {
        [JsonProperty("numeroCliente")]
        public long NumeroCliente { get; set; }

        [JsonProperty("codigoModalidade")]
        public int CodigoModalidade { get; set; }
    }

    
    /// <summary>
    /// Error body holding a list of codigo/mensagem pairs; Mensagens stays null, not empty, when
    /// the key is missing from the response, so readers must check it before iterating.
    /// </summary>
    public class SicoobErroResponse
    {
        [JsonProperty("mensagens")]
        public List<SicoobErroMessage> Mensagens { get; set; }
    }

    public class SicoobErroMessage
    {
        [JsonProperty("codigo")]
        public string Codigo { get; set; }

        [JsonProperty("mensagem")]
        public string Mensagem { get; set; }
    }


    

    
    public class SicoobSolicitarMovimentacaoRequest
    {
        /// <summary>
        /// The property name is lower camel case unlike its neighbours, but the attribute fixes the
        /// wire name, so the JSON key is numeroCliente either way.
        /// </summary>
        [JsonProperty("numeroCliente")]
        public int numeroCliente { get; set; }

        [JsonProperty("dataInicial")]
        public string DataInicial { get; set; } // yyyy-MM-dd

        [JsonProperty("dataFinal")]
        public string DataFinal { get; set; } // yyyy-MM-dd

        /// <summary>
        /// NullValueHandling has no effect on a non-nullable int: tipoMovimento is always
        /// serialized, and it defaults to 0 when the caller never sets it.
        /// </summary>
        [JsonProperty("tipoMovimento", NullValueHandling = NullValueHandling.Ignore)]
        public int TipoMovimento { get; set; } = 0;
    }

    /// <summary>
    /// Deserialized answer to the movimentação request; the useful value is the long code nested
    /// inside resultado.
    /// </summary>
    public class SicoobSolicitarMovimentacaoResponse
    {
        /// <summary>
        /// IdSolicitacao below has no setter and no attribute, so it is never filled from JSON. It
        /// reads resultado.codigoSolicitacao and falls back to 0 when resultado is absent; for
        /// example, {"resultado":null} gives 0.
        /// </summary>
        [JsonProperty("resultado")]
        public SicoobResultadoMovimentacao Resultado { get; set; }

        // Atalho para facilitar consumidor
        public long IdSolicitacao => Resultado?.CodigoSolicitacao ?? 0;
    }

    /// <summary>
    /// Holds the server's message text and the request code; CodigoSolicitacao reads 0 if its key
    /// is missing.
    /// </summary>
    public class SicoobResultadoMovimentacao
    {
        [JsonProperty("mensagem")]
        public string Mensagem { get; set; }

        [JsonProperty("codigoSolicitacao")]
        public long CodigoSolicitacao { get; set; }
    }

    public class SicoobStatusMovimentacaoResponse
    {
        /// <summary>
        /// Concluido below is computed, not read from JSON: it is true only when resultado exists
        /// and idArquivos exists with at least one entry. {"resultado":{"idArquivos":[]}} gives
        /// false and {"resultado":{"idArquivos":[7]}} gives true; the count fields are not
        /// consulted.
        /// </summary>
        [JsonProperty("resultado")]
        public SicoobResultadoStatusMovimentacao Resultado { get; set; }

        // True quando há arquivo(s) disponível(is) para download
        public bool Concluido => Resultado != null && Resultado.IdArquivos != null && Resultado.IdArquivos.Count > 0;
    }

    /// <summary>
    /// Status payload; QuantidadeArquivo and QuantidadeTotalRegistros are read as given and never
    /// cross-checked against the length of IdArquivos.
    /// </summary>
    public class SicoobResultadoStatusMovimentacao
    {
        [JsonProperty("quantidadeTotalRegistros")]
        public int QuantidadeTotalRegistros { get; set; }

        [JsonProperty("quantidadeArquivo")]
        public int QuantidadeArquivo { get; set; }

        /// <summary>
        /// Each id is a long; an absent or null key leaves the list null, which Concluido treats as
        /// not finished.
        /// </summary>
        [JsonProperty("idArquivos")]
        public List<long> IdArquivos { get; set; }
    }

    /// <summary>
    /// Download answer; all of its content sits inside resultado, which is null if that key is
    /// missing.
    /// </summary>
    public class SicoobDownloadMovimentacaoResponse
    {
        [JsonProperty("resultado")]
        public SicoobResultadoDownloadMovimentacao Resultado { get; set; }
    }

    public class SicoobResultadoDownloadMovimentacao
    {
        /// <summary>
        /// Holds the file content as a single string exactly as returned; this class does no
        /// decoding or decompression.
        /// </summary>
        [JsonProperty("arquivo")]
        public string Arquivo { get; set; }

        [JsonProperty("nomeArquivo")]
        public string NomeArquivo { get; set; }
    }

    // Registro de uma linha da movimentação (pagamento individual)
    public class SicoobMovimentacaoRegistro
    {
        /// <summary>
        /// Each movimentação line deserializes into this record. Every numeric field is nullable,
        /// so a JSON null or a missing key leaves null rather than 0, and dates stay unparsed
        /// strings. These properties have no NullValueHandling, so re-serializing a record writes
        /// those nulls back out explicitly.
        /// </summary>
        [JsonProperty("siglaMovimento")]
        public string SiglaMovimento { get; set; }

        [JsonProperty("dataInicioMovimento")]
        public string DataInicioMovimento { get; set; }

        [JsonProperty("dataFimMovimento")]
        public string DataFimMovimento { get; set; }

        [JsonProperty("numeroCliente")]
        public int? NumeroCliente { get; set; }

        [JsonProperty("numeroContrato")]
        public int? NumeroContrato { get; set; }

        [JsonProperty("modalidade")]
        public int? Modalidade { get; set; }

        [JsonProperty("numeroTitulo")]
        public long? NumeroTitulo { get; set; }

        [JsonProperty("seuNumero")]
        public string SeuNumero { get; set; }

        [JsonProperty("identificacaoBoletoEmpresa")]
        public string IdentificacaoBoletoEmpresa { get; set; }

        [JsonProperty("dataVencimentoTitulo")]
        public string DataVencimentoTitulo { get; set; }

        [JsonProperty("valorTitulo")]
        public decimal? ValorTitulo { get; set; }

        [JsonProperty("codigoBarras")]
        public string CodigoBarras { get; set; }

        [JsonProperty("numeroContaCorrente")]
        public int? NumeroContaCorrente { get; set; }

        // Tarifa da movimentação
        [JsonProperty("valorTarifaMovimento")]
        public decimal? ValorTarifaMovimento { get; set; }

        // Abatimento (ex: tarifa de liquidação descontada no ato pelo PIX)
        [JsonProperty("valorAbatimento")]
        public decimal? ValorAbatimento { get; set; }

        // Data de liquidação do movimento bancário
        [JsonProperty("dataMovimentoLiquidacao")]
        public string DataMovimentoLiquidacao { get; set; }

        // Data de liquidação efetiva do título
        [JsonProperty("dataLiquidacao")]
        public string DataLiquidacao { get; set; }

        // Data de previsão de crédito na conta corrente do beneficiário
        [JsonProperty("dataPrevisaoCredito")]
        public string DataPrevisaoCredito { get; set; }

        [JsonProperty("numeroBancoRecebedor")]
        public int? NumeroBancoRecebedor { get; set; }

        [JsonProperty("numeroAgenciaRecebedora")]
        public int? NumeroAgenciaRecebedora { get; set; }

        [JsonProperty("idTipoOpFinanceira")]
        public int? IdTipoOpFinanceira { get; set; }

        [JsonProperty("tipoOpFinanceira")]
        public string TipoOpFinanceira { get; set; }

        [JsonProperty("valorDesconto")]
        public decimal? ValorDesconto { get; set; }

        [JsonProperty("valorMora")]
        public decimal? ValorMora { get; set; }

        [JsonProperty("valorLiquido")]
        public decimal? ValorLiquido { get; set; }

        [JsonProperty("numeroContratoCobranca")]
        public int? NumeroContratoCobranca { get; set; }

        [JsonProperty("tipoCarteiraOpCredito")]
        public string TipoCarteiraOpCredito { get; set; }
    }

    /// <summary>
    /// Accepts a list of records under either resultado or movimentacoes. Whichever key the payload
    /// lacks stays null, and both are null when neither is present, so consumers must check each.
    /// </summary>
    public class SicoobMovimentacaoWrapper
    {
        [JsonProperty("resultado")]
        public List<SicoobMovimentacaoRegistro> Resultado { get; set; }

        [JsonProperty("movimentacoes")]
        public List<SicoobMovimentacaoRegistro> Movimentacoes { get; set; }
    }





    /// <summary>
    /// Token response using standard OAuth 2.0 field names; under that standard, expires_in counts
    /// seconds.
    /// </summary>
    public class SicrediTokenResponse
    {
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        /// <summary>
        /// A missing expires_in deserializes as 0, since the property is a non-nullable int.
        /// </summary>
        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }

        [JsonProperty("refresh_expires_in")]
        public int RefreshExpiresIn { get; set; }

        [JsonProperty("token_type")]
        public string TokenType { get; set; }

        [JsonProperty("scope")]
        public string Scope { get; set; }

        [JsonProperty("session_state")]
        public string SessionState { get; set; }
    }


    
    /// <summary>
    /// Boleto registration body. Fields without NullValueHandling.Ignore, including pagador and
    /// especieDocumento, are written as null when left unset. The decimal valor is always written,
    /// as 0 if never assigned.
    /// </summary>
    public class SicrediCadastroBoletoRequest
    {
        [JsonProperty("codigoBeneficiario")]
        public string CodigoBeneficiario { get; set; }

        [JsonProperty("dataVencimento")]
        public string DataVencimento { get; set; } // yyyy-MM-dd

        [JsonProperty("valor")]
        public decimal Valor { get; set; }

        [JsonProperty("seuNumero")]
        public string SeuNumero { get; set; }

        /// <summary>
        /// Leaving this null omits nossoNumero from the body entirely, which is the case the
        /// trailing comment describes.
        /// </summary>
        [JsonProperty("nossoNumero", NullValueHandling = NullValueHandling.Ignore)]
        public string NossoNumero { get; set; } // null = gerado pela API

        [JsonProperty("especieDocumento")]
        public string EspecieDocumento { get; set; } // DM, DS, NP

        [JsonProperty("tipoCobranca")]
        public string TipoCobranca { get; set; } // NORMAL, HIBRIDO_COMPLETO etc.


        [JsonProperty("pagador")]
        public SicrediPagador Pagador { get; set; }

        [JsonProperty("beneficiarioFinal", NullValueHandling = NullValueHandling.Ignore)]
        public SicrediBeneficiarioFinal BeneficiarioFinal { get; set; }

        [JsonProperty("juros", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Juros { get; set; }

        [JsonProperty("tipoJuros", NullValueHandling = NullValueHandling.Ignore)]
        public string TipoJuros { get; set; } // VALOR_POR_DIA, TAXA_MENSAL, ISENTO

        [JsonProperty("multa", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Multa { get; set; }

        [JsonProperty("tipoMulta", NullValueHandling = NullValueHandling.Ignore)]
        public string TipoMulta { get; set; }

        [JsonProperty("tipoDesconto", NullValueHandling = NullValueHandling.Ignore)]
        public string TipoDesconto { get; set; } // SEM_DESCONTO, VALOR_DATA_FIXA, VALOR_ANTECIPACAO_DIA_CORRIDO

        [JsonProperty("valorDesconto1", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorDesconto1 { get; set; }

        [JsonProperty("dataDesconto1", NullValueHandling = NullValueHandling.Ignore)]
        public string DataDesconto1 { get; set; }

        [JsonProperty("valorDesconto2", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorDesconto2 { get; set; }

        [JsonProperty("dataDesconto2", NullValueHandling = NullValueHandling.Ignore)]
        public string DataDesconto2 { get; set; }

        [JsonProperty("valorDesconto3", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorDesconto3 { get; set; }

        [JsonProperty("dataDesconto3", NullValueHandling = NullValueHandling.Ignore)]
        public string DataDesconto3 { get; set; }

        [JsonProperty("descontoAntecipado", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? DescontoAntecipado { get; set; }

        /// <summary>
        /// The class does not enforce the ranges in these trailing comments: any int, including a
        /// negative one, is serialized as given, and null omits the key.
        /// </summary>
        [JsonProperty("diasProtestoAuto", NullValueHandling = NullValueHandling.Ignore)]
        public int? DiasProtestoAuto { get; set; } // 0 a 60

        [JsonProperty("diasNegativacaoAuto", NullValueHandling = NullValueHandling.Ignore)]
        public int? DiasNegativacaoAuto { get; set; } // 0 a 62

        [JsonProperty("validadeAposVencimento", NullValueHandling = NullValueHandling.Ignore)]
        public int? ValidadeAposVencimento { get; set; } // 0 a 120

        /// <summary>
        /// The list limits noted alongside are likewise unchecked here; an empty list is still
        /// serialized as [], and only null is omitted.
        /// </summary>
        [JsonProperty("informativos", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> Informativos { get; set; } // até 5 strings

        [JsonProperty("mensagens", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> Mensagens { get; set; } // até 30 strings

        [JsonProperty("postarBoleto", NullValueHandling = NullValueHandling.Ignore)]
        public string PostarBoleto { get; set; } // NAO_POSTAR, POSTAR_SEM_ENVELOPE, POSTAR_COM_ENVELOPE_PERSONALIZADO
    }

    /// <summary>
    /// Payer block nested under pagador. Email and telefone are omitted when null, every other
    /// field is written even when null, and CEP is a string.
    /// </summary>
    public class SicrediPagador
    {
        [JsonProperty("documento")]
        public string Documento { get; set; }

        [JsonProperty("tipoPessoa")]
        public string TipoPessoa { get; set; } // FISICA, JURIDICA

        [JsonProperty("nome")]
        public string Nome { get; set; }

        [JsonProperty("endereco")]
        public string Endereco { get; set; }

        [JsonProperty("cidade")]
        public string Cidade { get; set; }

        [JsonProperty("uf")]
        public string UF { get; set; }

        [JsonProperty("cep")]
        public string CEP { get; set; }

        [JsonProperty("email", NullValueHandling = NullValueHandling.Ignore)]
        public string Email { get; set; }

        [JsonProperty("telefone", NullValueHandling = NullValueHandling.Ignore)]
        public string Telefone { get; set; }
    }

    /// <summary>
    /// Final beneficiary block, written only when BeneficiarioFinal is non-null.
    /// </summary>
    public class SicrediBeneficiarioFinal
    {
        [JsonProperty("documento")]
        public string Documento { get; set; }

        [JsonProperty("tipoPessoa")]
        public string TipoPessoa { get; set; } // FISICA, JURIDICA

        [JsonProperty("nome")]
        public string Nome { get; set; }

        [JsonProperty("logradouro")]
        public string Logradouro { get; set; }

        [JsonProperty("numeroEndereco", NullValueHandling = NullValueHandling.Ignore)]
        public int? NumeroEndereco { get; set; }

        [JsonProperty("complemento", NullValueHandling = NullValueHandling.Ignore)]
        public string Complemento { get; set; }

        [JsonProperty("cidade")]
        public string Cidade { get; set; }

        [JsonProperty("uf")]
        public string UF { get; set; }

        /// <summary>
        /// Unlike the payer's string CEP, this one is a long, so it goes out as a JSON number and
        /// any leading zero is not carried.
        /// </summary>
        [JsonProperty("cep")]
        public long CEP { get; set; }

        [JsonProperty("telefone", NullValueHandling = NullValueHandling.Ignore)]
        public string Telefone { get; set; }
    }

    

    
    /// <summary>
    /// Registration reply. NullValueHandling on qrCode and txId matters only when serializing; on
    /// deserialization, any absent key simply leaves its string null.
    /// </summary>
    public class SicrediCadastroBoletoResponse
    {
        [JsonProperty("nossoNumero")]
        public string NossoNumero { get; set; }

        [JsonProperty("codigoBeneficiario")]
        public string CodigoBeneficiario { get; set; }

        [JsonProperty("linhaDigitavel")]
        public string LinhaDigitavel { get; set; }

        [JsonProperty("codigoBarras")]
        public string CodigoBarras { get; set; }

        [JsonProperty("cooperativa")]
        public string Cooperativa { get; set; }

        [JsonProperty("posto")]
        public string Posto { get; set; }

        [JsonProperty("qrCode", NullValueHandling = NullValueHandling.Ignore)]
        public string QrCode { get; set; }

        [JsonProperty("txId", NullValueHandling = NullValueHandling.Ignore)]
        public string TxId { get; set; }
    }

    /// <summary>
    /// Query reply. The nullable dataPagamento and valorPago stay null when the response carries no
    /// payment data, while valor reads 0 if its key is absent.
    /// </summary>
    public class SicrediConsultaBoletoResponse
    {
        [JsonProperty("nossoNumero")]
        public string NossoNumero { get; set; }

        [JsonProperty("seuNumero")]
        public string SeuNumero { get; set; }

        [JsonProperty("situacao")]
        public string Situacao { get; set; } // EM_ABERTO, LIQUIDADO, BAIXADO

        [JsonProperty("dataVencimento")]
        public string DataVencimento { get; set; } // yyyy-MM-dd

        [JsonProperty("valor")]
        public decimal Valor { get; set; }

        [JsonProperty("dataPagamento", NullValueHandling = NullValueHandling.Ignore)]
        public string DataPagamento { get; set; }

        [JsonProperty("valorPago", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValorPago { get; set; }

        [JsonProperty("linhaDigitavel")]
        public string LinhaDigitavel { get; set; }

        [JsonProperty("qrCode", NullValueHandling = NullValueHandling.Ignore)]
        public string QrCode { get; set; }
    }

    
    /// <summary>
    /// Wrapper whose list is null, not empty, when resultado is missing.
    /// </summary>
    public class SicrediLiquidadosResponse
    {
        [JsonProperty("resultado")]
        public List<SicrediLiquidado> Resultado { get; set; }
    }

    public class SicrediLiquidado
    {
        [JsonProperty("nossoNumero")]
        public string NossoNumero { get; set; }

        [JsonProperty("seuNumero")]
        public string SeuNumero { get; set; }

        [JsonProperty("valor")]
        public decimal Valor { get; set; }

        /// <summary>
        /// The C# name differs from the wire name: ValorPago is filled from the JSON key
        /// valorLiquidado, so a payload search for "valorPago" will not find it.
        /// </summary>
        [JsonProperty("valorLiquidado")]
        public decimal ValorPago { get; set; }

        [JsonProperty("dataPagamento")]
        public string DataPagamento { get; set; }

        [JsonProperty("dataCredito")]
        public string DataCredito { get; set; }

        [JsonProperty("dataVencimento")]
        public string DataVencimento { get; set; }

        /// <summary>
        /// These amounts are non-nullable decimals, so a key missing from the payload reads as 0,
        /// indistinguishable from a real zero.
        /// </summary>
        [JsonProperty("jurosLiquido")]
        public decimal JurosLiquido { get; set; }

        [JsonProperty("multaLiquida")]
        public decimal MultaLiquida { get; set; }

        [JsonProperty("descontoLiquido")]
        public decimal DescontoLiquido { get; set; }

        [JsonProperty("abatimentoLiquido")]
        public decimal AbatimentoLiquido { get; set; }

        [JsonProperty("tipoLiquidacao")]
        public string TipoLiquidacao { get; set; } // BOLETO, PIX, DARF, etc.
    }

    
    /// <summary>
    /// Error shape with code, message and detail strings, plus a list of name/value parameters.
    /// </summary>
    public class SicrediErroResponse
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("detail")]
        public string Detail { get; set; }

        /// <summary>
        /// Null when the error carries no parameters key.
        /// </summary>
        [JsonProperty("parameters")]
        public List<SicrediErroParametro> Parameters { get; set; }
    }

    public class SicrediErroParametro
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }
    }

    // ---------- Consulta Movimentações Retorno API (Boleto Híbrido) ----------
    public class SicrediMovimentacoesApiResponse
    {
        /// <summary>
        /// One page of movimentações; the paging counters sit alongside the list.
        /// </summary>
        [JsonProperty("resultado")]
        public List<SicrediMovimentacao> Resultado { get; set; }

        [JsonProperty("total")]
        public long Total { get; set; }

        [JsonProperty("pagina")]
        public long Pagina { get; set; }

        /// <summary>
        /// TotalPaginas is an int while the other counters are long. All of them read 0 when
        /// absent, so a payload without paging keys looks like page 0 of 0.
        /// </summary>
        [JsonProperty("totalPaginas")]
        public int TotalPaginas { get; set; }

        [JsonProperty("quantidadePorPagina")]
        public long QuantidadePorPagina { get; set; }
    }
}
