/*
 * Holds the header of one fiscal document as a flat set of public auto-properties: supplier
 * registrations, numbering, series and dates, accounting and tax totals, PIS/COFINS fields, import
 * and drawback data, gas and electricity consumption details, and EFD-Reinf classifications. It
 * has no logic, so formats, ranges and consistency between fields are left to the code that fills
 * and reads it. Until assigned, strings read null, numbers read 0 and dates read
 * DateTime.MinValue, so an unset date cannot be told apart from that value.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg1000
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoDaEspecie { get; set; }
        /// <summary>
        /// Registrations are strings, so leading zeros and punctuation survive exactly as given.
        /// </summary>
        public string inscricaoFornecedor { get; set; }
        public int codigoDeExclusaoDaDief { get; set; }
        public int codigoDoAcumulador { get; set; }
        public int cfop { get; set; }
        public int segmento { get; set; }
        /// <summary>
        /// Document numbers are int: they drop leading zeros, so 000123 reads back as 123, and they
        /// cannot exceed 2,147,483,647.
        /// </summary>
        public int numeroDoDocumento { get; set; }
        /// <summary>
        /// serie is text while subSerie further down is an int, so only serie keeps letters and
        /// leading zeros.
        /// </summary>
        public string serie { get; set; }
        public int numeroDoDocumentoFinal { get; set; }
        public DateTime dataDaEntrada { get; set; }
        public DateTime dataEmissao { get; set; }
        /// <summary>
        /// Amounts are decimal, so 0.10 plus 0.20 sums to exactly 0.30; nothing here checks that
        /// amounts are non-negative or that the parts add up to this total.
        /// </summary>
        public decimal valorContabil { get; set; }
        public decimal valorDaExclusaoDaDief { get; set; }
        public string observacao { get; set; }
        public string modalidadeDoFrete { get; set; }
        public string emitenteDaNotaFiscal { get; set; }
        public int cfopEstendidoDetalhamento { get; set; }
        public int codigoDaTransferenciaDeCredito { get; set; }
        public string codigoDoRecolhimentoDoIssRetido { get; set; }
        public string codigoDoRecolhimentoDoIrrf { get; set; }
        public int codigoDaObservacao { get; set; }
        public DateTime dataDoVistoNotasDeTransfCreditoIcms { get; set; }
        public string fatoGeradorDaCrf { get; set; }
        public string fatoGeradorDoIrrf { get; set; }
        public decimal valorDoFrete { get; set; }
        public decimal valorDoSeguro { get; set; }
        public decimal valorDaDespesas { get; set; }
        public decimal valorDoPis { get; set; }
        public int codigoQueIdentificaOTipoDeAntecipacaoTributaria { get; set; }
        public decimal valorDoCofins { get; set; }
        public decimal valorCalculadoReferenteADareDaNota { get; set; }
        public decimal aliquotaDoValorCalculadoReferenteADareDaNota { get; set; }
        public int valorDaBaseDeCalculoDoIcmsSt { get; set; }
        public decimal entradasCujaSaidasEIsenta { get; set; }
        public decimal outrasEntradasIsentas { get; set; }
        public decimal valorTransporteIncluidoNaBase { get; set; }
        public int codigoDeRessarcimento { get; set; }
        public decimal valorProdutos { get; set; }
        public int municipioOrigem { get; set; }
        public int codigoDoModeloDoDocumentoFiscal { get; set; }
        public int codigoDaSituacaoTributaria { get; set; }
        public int subSerie { get; set; }
        public string inscricaoEstadualDoFornecedor { get; set; }
        public string inscricaoMunicipalDoFornecedor { get; set; }
        public string codigoDaOperacaoEPrestacao { get; set; }
        public decimal valorASerDeduzidoDaReceitaTributavel { get; set; }
        /// <summary>
        /// competencia is a full DateTime and nothing here strips the day or time, so two values
        /// for the same month compare equal only if the filler sets them the same way.
        /// </summary>
        public DateTime competencia { get; set; }
        public int operacao { get; set; }
        public string numeroDoParecerFiscal { get; set; }
        public DateTime dataDoParecerFiscal { get; set; }
        public string numeroDaDeclaracaoDeImportacao { get; set; }
        public string possuiBeneficioFiscal { get; set; }
        /// <summary>
        /// A 44-digit key fits neither in int, which holds at most ten digits, nor in decimal,
        /// which holds about 29, so keys are kept as text, as is the NFS-e key below.
        /// </summary>
        public string chaveDaNotaFiscalEletronica { get; set; }
        public string codigoDeRecolhimentoDoFethab { get; set; }
        public string responsavelPeloRecolhimentoDoFethab { get; set; }
        public int cfopDocumentoFiscal { get; set; }
        public int tipoDeCte { get; set; }
        public string cteReferencia { get; set; }
        public int modalidadeDaImportacao { get; set; }
        public int codigoDaInformacaoComplementar { get; set; }
        public string informacaoComplementar { get; set; }
        public int classeDeConsumo { get; set; }
        public int tipoDeLigacao { get; set; }
        public int grupoDeTensao { get; set; }
        public int tipoDeAssinante { get; set; }
        /// <summary>
        /// Consumption is a whole-number int, so it cannot hold fractions of a kilowatt-hour.
        /// </summary>
        public int kwhConsumido { get; set; }
        public decimal valorFornecidoConsumidoDeGasOuEnergiaEletrica { get; set; }
        public decimal valorCobradoDeTerceiros { get; set; }
        public int tipoDoDocumentoDeImportacao { get; set; }
        public string numeroDoAtoconcessorioDoRegimedrawback { get; set; }
        public int naturezaDoFretePisCofins { get; set; }
        public int cstPisCofins { get; set; }
        public int baseDoCreditoPisCofins { get; set; }
        public decimal valorServicosItensPisCofins { get; set; }
        public decimal baseDeCalculoPisCofins { get; set; }
        /// <summary>
        /// Rates are decimals with no fixed scale, so nothing here settles whether 1.65 percent is
        /// held as 1.65 or 0.0165.
        /// </summary>
        public decimal aliquotaDePis { get; set; }
        public decimal aliquotaDeCofins { get; set; }
        public string chaveDeNfse { get; set; }
        public string numeroDoProcessoOuAtoConcessorio { get; set; }
        public string origemDoProcesso { get; set; }
        public DateTime dataDaEscrituracao { get; set; }
        public int cfps { get; set; }
        public int naturezaDaReceitaPisCofins { get; set; }
        /// <summary>
        /// Unlike cstPisCofins, this situation code is text, so a value written 00 keeps both
        /// digits instead of collapsing to 0.
        /// </summary>
        public string cstIpiCodigoDaSituacaoTributariaDoIpi { get; set; }
        public int lancamentosDeScp { get; set; }
        public int tipoDeServico { get; set; }
        public int municipioDestino { get; set; }
        public decimal Pedagio { get; set; }
        public decimal ipi { get; set; }
        public decimal icmsSt { get; set; }
        /// <summary>
        /// Both EFD-Reinf classifications are plain ints with no enumeration, so any integer is
        /// accepted.
        /// </summary>
        public int classificacaoDeServicosPrestadosMedianteCessaoDeMaoDeObraEmpreitadaTipoDeServicoEfdReinf { get; set; }
        public int classificacaoDeServicosPrestadosMedianteCessaoDeMaoDeObraEmpreitadaIndicativoDePrestacaoDeServicoEfdReinf { get; set; }
        public string numeroDoDocumentoDeArrecadacao { get; set; }
        public int tipoDoTitulo { get; set; }
        public string identificacao { get; set; }
        public decimal icmsDesonerado { get; set; }
        public decimal ipiDevolucao { get; set; }
    }
}
