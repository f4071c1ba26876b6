/*
 * Holds one product line of a document as a flat set of public auto-properties: quantity and
 * values, ICMS, ST, IPI, ISSQN and PIS/COFINS bases, rates and amounts, references to returned
 * documents, vehicle, medicine-lot and weapon details, and fuel data. No field is derived from
 * another here, so figures such as net value or tax amount arrive already computed or not at all.
 * Until assigned, strings read null, numbers read 0 and dates read DateTime.MinValue.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg1030
    {
        public string identificacaoDoRegistro { get; set; }
        /// <summary>
        /// The product code is text, like codigoDoProduto in Reg0130 and Reg0145, so leading zeros
        /// stay intact.
        /// </summary>
        public string codigoDoProduto { get; set; }
        /// <summary>
        /// Quantity is decimal, so fractional quantities such as 2.5 units are held exactly.
        /// </summary>
        public decimal quantidade { get; set; }
        public decimal valorTotal { get; set; }
        public decimal valorIpi { get; set; }
        public decimal baseDeCalculo { get; set; }
        public int tipoDeLancamento { get; set; }
        public DateTime data { get; set; }
        public decimal numeroDaDi { get; set; }
        public int codigoDaSituacaoTributaria { get; set; }
        /// <summary>
        /// Gross value and discount are stored side by side and no net value is computed: for a
        /// gross of 100.00 and a discount of 10.00, a reader who needs 90.00 must subtract it.
        /// </summary>
        public decimal valorBrutoDoProduto { get; set; }
        public decimal valorDoDesconto { get; set; }
        public decimal baseDeCalculoDoIcms { get; set; }
        public decimal baseDeCalculoDoIcmsPSubstituicaoTributaria { get; set; }
        public decimal aliquotaDoIcms { get; set; }
        public string produtoIncentivado { get; set; }
        public int codigoDaApuracao { get; set; }
        public decimal valorDoFrete { get; set; }
        public decimal valorDoSeguro { get; set; }
        public decimal valorDasDespesasAcessorias { get; set; }
        public decimal quantidadeDeGasolina { get; set; }
        /// <summary>
        /// As with the other taxes, the amount is not checked against its base and rate: a base of
        /// 200.00 at 12 gives 24.00 here only if the filler wrote 24.00.
        /// </summary>
        public decimal valorDoIcms { get; set; }
        public decimal valorDaSubtri { get; set; }
        public decimal valorDeIsentasIpi { get; set; }
        public decimal valorDeOutrasIpi { get; set; }
        public decimal icmsNfp { get; set; }
        public decimal valorUnitario { get; set; }
        public decimal aliquotaDaSubstituicaoTributaria { get; set; }
        public int codigoDeTributacaoDoIpi { get; set; }
        public decimal aliquotaDoIpi { get; set; }
        public decimal baseDeCalculoIssqn { get; set; }
        public decimal aliquotaDoIssqn { get; set; }
        public decimal valorIssqn { get; set; }
        public int cfop { get; set; }
        public string serieDeFabricacaoDoEcf { get; set; }
        public decimal aliquotaDoPis { get; set; }
        public decimal valorDoPis { get; set; }
        public decimal aliquotaDaCofins { get; set; }
        public decimal valorDaCofins { get; set; }
        public decimal custoTotalDoProduto { get; set; }
        /// <summary>
        /// PIS and COFINS situation codes are int, so they drop leading zeros, and a code written
        /// 01 reads back as 1.
        /// </summary>
        public int cstDoPis { get; set; }
        public decimal baseDeCalculoDoPis { get; set; }
        public int cstDaCofins { get; set; }
        public decimal baseDeCalculoDaCofins { get; set; }
        public string chassiDoVeiculo { get; set; }
        public int tipoDeOperacaoComOVeiculo { get; set; }
        public string loteDoMedicamento { get; set; }
        /// <summary>
        /// The per-lot item count is a whole-number int, unlike the decimal quantidade above.
        /// </summary>
        public int quantidadeDeItemPorLoteDeMedicamento { get; set; }
        /// <summary>
        /// Validity and manufacturing dates are independent, and nothing checks that manufacture
        /// comes before validity.
        /// </summary>
        public DateTime dataDeValidade { get; set; }
        public DateTime dataDeFabricacaoDoMedicamento { get; set; }
        public int referenciaBaseDeCalculo { get; set; }
        public decimal valorTabeladoMaximo { get; set; }
        public string numeroDeSerieDaArma { get; set; }
        public string numeroDeSerieDoCano { get; set; }
        public string enquadramentoDoIpi { get; set; }
        public string movimentacaoFisicaDoProduto { get; set; }
        public string unidadeComercializada { get; set; }
        public int complementoDaCfopPortariaCat99 { get; set; }
        public int tanqueDoCombustivel { get; set; }
        public decimal valorContabilProduto { get; set; }
        /// <summary>
        /// Per-unit PIS and COFINS each come as three figures: taxed quantity, value per unit and
        /// resulting value. For 100 units at 0.05, the expected value is 5.00, but it is stored as
        /// supplied, not computed.
        /// </summary>
        public decimal quantidadeTributadaPisPorUnidadeDeMedida { get; set; }
        public decimal valorUnidadePisPorUnidadeDeMedida { get; set; }
        public decimal valorPisPorUnidadeDeMedida { get; set; }
        public decimal quantidadeTributadaCofinsPorUnidadeDeMedida { get; set; }
        public decimal valorUnidadeCofinsPorUnidadeDeMedida { get; set; }
        public decimal valorCofinsPorUnidadeDeMedida { get; set; }
        public int baseDoCredito { get; set; }
        public int numeroDaNotaReducaoZCupomFiscalDevolvido { get; set; }
        public string descricaoComplementar{ get; set; }
        public int notaDevolvidaCstPis { get; set; }
        public int notaDevolvidaCstCofins { get; set; }
        public int vinculoDeCreditoPis { get; set; }
        public int vinculoDeCreditoCofins { get; set; }
        public decimal exclusaoPis { get; set; }
        public decimal exclusaoCofins { get; set; }
        public decimal baseDeCalculoIcmsCargaMedia { get; set; }
        public decimal aliquotaIcmsCargaMedia { get; set; }
        public decimal valorIcmsCargaMedia { get; set; }
        public int numeroDeSerieDaMaquinaEcfDocumentoDevolvido { get; set; }
        public decimal pisCofinsPercentualDeReducaoNaBaseDeCalculo { get; set; }
        public int codigoDeRecolhimentoPisNotaDevolvida { get; set; }
        public int codigoDeRecolhimentoCofinsNotaDevolvida { get; set; }
        public int codigoDeRecolhimentoPis { get; set; }
        public int codigoDeRecolhimentoCofins { get; set; }
        public decimal creditoPresumidoPisCofinsPis { get; set; }
        public decimal creditoPresumidoPisCofinsCofins { get; set; }
        public decimal icmsStAntecipacaoTotalBaseDeCalculo { get; set; }
        public decimal icmsStAntecipacaoTotalAliquota { get; set; }
        public decimal icmsStAntecipacaoTotalValor { get; set; }
        public string codigoDeRecolhimentoIpi { get; set; }
        public int codigoCest { get; set; }
        public decimal icmsStRetidoBaseDeCalculo { get; set; }
        public decimal icmsStRetidoValor { get; set; }
        /// <summary>
        /// This flag is text rather than bool, so its accepted values are fixed by the code that
        /// writes it.
        /// </summary>
        public string icmsStRetidoPossuiATagNoXml { get; set; }
        public string identificador { get; set; }
        public decimal icmsProprioDoSubstitutoValor { get; set; }
        public decimal valorDesonerado { get; set; }
        public int codigo1 { get; set; }
        /// <summary>
        /// Decimal is System.Decimal, the same type as the decimal keyword used elsewhere; this
        /// spelling resolves through the using System directive at the top.
        /// </summary>
        public Decimal codigo2 { get; set; }
    }
};
