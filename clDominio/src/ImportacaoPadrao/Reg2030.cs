/*
 * Holds one item-level record in more than a hundred public settable properties and has no
 * behaviour: no constructor, defaults, validation or arithmetic between fields. Each numeric and
 * date property is a non-nullable value type, so an unassigned one reads as 0 or DateTime.MinValue
 * and cannot be told apart from a supplied zero. Related amounts, such as a base, a rate and a
 * resulting value, are stored independently, so any agreement between them rests on whoever fills
 * the object.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg2030
    {
        #region Propriedades

        public string identificacaoDoRegistro { get; set; }
        /// <summary>
        /// Text rather than a number, so codes with letters or leading zeros are kept exactly as
        /// given.
        /// </summary>
        public string codigoDoProduto { get; set; }
        /// <summary>
        /// Decimal allows fractional quantities such as 2.5; nothing here multiplies it by
        /// valorUnitario to check valorTotal.
        /// </summary>
        public decimal quantidade { get; set; }
        public decimal valorTotal { get; set; }
        public decimal valorIpi { get; set; }
        public decimal baseDeCalculo { get; set; }
        public int tipoDeLancamento { get; set; }
        /// <summary>
        /// Separate from data2 below; both default to DateTime.MinValue and neither is derived from
        /// the other.
        /// </summary>
        public DateTime data { get; set; }
        public int codigoDaSituacaoTributariaDoIcms { get; set; }
        /// <summary>
        /// The gross value and valorDoDesconto are both stored, and no net amount is computed here,
        /// so the net is left to whoever reads them.
        /// </summary>
        public decimal valorBrutoDoProduto { get; set; }
        public decimal valorDoDesconto { get; set; }
        public decimal baseDeCalculoDoIcms { get; set; }
        public decimal baseDeCalculoDoIcmsPSubstituicaoTributaria { get; set; }
        public decimal aliquotaDoIcms { get; set; }
        /// <summary>
        /// Text, so letters and digits are kept in their given order and case.
        /// </summary>
        public string codigoDoChassiDoVeiculo { get; set; }
        public string produtoIncentivado { get; set; }
        public int codigoDeApuracao { get; set; }
        public string situacaoTribDoProdutoQuantoAoEcf { get; set; }
        public decimal valorDoFrete { get; set; }
        public decimal valorDoSeguro { get; set; }
        public decimal valorDasDespesasAcessorias { get; set; }
        public decimal quantidadeDeGasolina { get; set; }
        public decimal valorDoIcms { get; set; }
        public decimal valorDaSubtri { get; set; }
        public decimal valorDeIsentasIpi { get; set; }
        public decimal valorDeOutrasIpi { get; set; }
        public decimal valorUnitario { get; set; }
        public decimal aliquotaDaSubstituicaoTributaria { get; set; }
        public int codigoDeTributacaoDoIpi { get; set; }
        public decimal aliquotaDeIpi { get; set; }
        public decimal baseDeCalculoIssqn { get; set; }
        public decimal aliquotaDeIssqn { get; set; }
        public decimal valorDoIssqn { get; set; }
        public string loteDeMedicamento { get; set; }
        /// <summary>
        /// Nothing checks this against dataFabricacaoDoMedicamento, so any pair of dates is stored
        /// as given.
        /// </summary>
        public DateTime dataDaValidade { get; set; }
        public int referenciaBaseDeCalculo { get; set; }
        public decimal valorTabeladoMaximo { get; set; }
        public string numeroDeSerieDaArma { get; set; }
        public string numeroDeSerieDoCano { get; set; }
        public int tipoDeOperacaoComVeiculo { get; set; }
        /// <summary>
        /// The cancelled quantity and value sit beside quantidade and valorTotal without reducing
        /// them; the object keeps both as given.
        /// </summary>
        public decimal quantidadeCancelada { get; set; }
        public decimal valorDoCancelamento { get; set; }
        public decimal isentasDeIcms { get; set; }
        public decimal naoIncidenciaDeIcms { get; set; }
        public decimal valorAcumuladoAdquiridoComSt { get; set; }
        public DateTime dataFabricacaoDoMedicamento { get; set; }
        public string serieDeFabricacaoDoEcf { get; set; }
        /// <summary>
        /// Stored as int, so a code given as 01 is held as 1 and its width is lost.
        /// </summary>
        public int cstDoPis { get; set; }
        public decimal baseDeCalculoDoPis { get; set; }
        public decimal aliquotaDoPis { get; set; }
        public decimal valorDoPis { get; set; }
        public decimal cstDoCofins { get; set; }
        public decimal baseDeCalculoDoCofins { get; set; }
        public decimal aliquotaDoCofins { get; set; }
        public decimal valorDoCofins { get; set; }
        public int quantidadeDeItemPorLoteDeMedicamento { get; set; }
        public string enquadramentoDoIpi { get; set; }
        public decimal quantidade165 { get; set; }
        public string movimentacaoFisicaDeProduto { get; set; }
        public string unidadeComercializada { get; set; }
        public int codigoDoBico { get; set; }
        public decimal valorContabilProduto { get; set; }
        public decimal quantidadeTributadaPisPorUnidadeDeMedida { get; set; }
        public decimal valorUnidadePisPorUnidadeDeMedida { get; set; }
        public decimal valorPisPorUnidadeDeMedida { get; set; }
        public decimal quantidadeTributadaCofinsPorUnidadeDeMedida { get; set; }
        public decimal valorUnidadeCofinsPorUnidadeDeMedida { get; set; }
        public decimal valorCofinsPorUnidade { get; set; }
        public int notaDevolvidaNotaDeEntrada { get; set; }
        public string descricaoComplementar { get; set; }
        public int naturezaDaReceitaPis { get; set; }
        public int naturezaDaReceitaCofins { get; set; }
        public decimal exclusaoCooperativa { get; set; }
        public int notaDevolvidaCstPis { get; set; }
        public int notaDevolvidaCstCofins { get; set; }
        public DateTime data2 { get; set; }
        public int vinculoDeCreditoPis { get; set; }
        public int vinculoDeCreditoCofins { get; set; }
        /// <summary>
        /// Frete, seguro and despesas acessorias each keep their own base and imposto, once for Pis
        /// and again for Cofins: twelve independent decimals with no totals computed.
        /// </summary>
        public decimal baseDeCalculoFretePis { get; set; }
        public decimal impostoFretePis { get; set; }
        public decimal baseDeCalculoSeguroPis { get; set; }
        public decimal impostoSeguroPis { get; set; }
        public decimal baseDeCalculoDespesasAcessoriasPis { get; set; }
        public decimal impostoDespAcessoriasPis { get; set; }
        public decimal baseDeCalculoFreteCofins { get; set; }
        public decimal impostoFreteCofins { get; set; }
        public decimal baseDeCalculoSeguroCofins { get; set; }
        public decimal impostoSeguroCofins { get; set; }
        public decimal baseDeCalculoDespesasAcessoriasCofins { get; set; }
        public decimal impostoDespAcessoriasCofins { get; set; }
        public int codigoDoTanque { get; set; }
        public int baseDeCalculoIcmsCargaMedia { get; set; }
        public int aliquotaIcmsCargaMedia { get; set; }
        public int valorIcmsCargaMedia { get; set; }
        public int pisCofinsPercentualDeReducaoNaBaseDeCalculo { get; set; }
        /// <summary>
        /// Five related amounts stored side by side; the object neither sums ValorUfOrigem,
        /// ValorUfDestino and ValorFcp nor checks them against the base and rate.
        /// </summary>
        public decimal icmsDifalNaoContribuinteBaseDeCalculo { get; set; }
        public decimal icmsDifalNaoContribuinteAliquota { get; set; }
        public decimal icmsDifalNaoContribuinteValorUfOrigem { get; set; }
        public decimal icmsDifalNaoContribuinteValorUfDestino { get; set; }
        public decimal icmsDifalNaoContribuinteValorFcp { get; set; }
        public decimal codigoDoRecolhimentoPisNotaDevolvida { get; set; }
        public decimal codigoDoRecolhimentoCofinsNotaDevolvida { get; set; }
        public decimal codigoDoRecolhimentoPis { get; set; }
        public decimal codigoDoRecolhimentoCofins { get; set; }
        public string codigoDeRecolhimentoIpi { get; set; }
        /// <summary>
        /// An int keeps no leading zeros, so a code given as 0100100 is held as 100100.
        /// </summary>
        public int codigoCest { get; set; }
        public string prCodigoDoBeneficio { get; set; }
        /// <summary>
        /// Free text with no format checked here.
        /// </summary>
        public string identificador { get; set; }
        public decimal valorDesonerado { get; set; }
        public int codigo { get; set; }

        #endregion
    }
}
