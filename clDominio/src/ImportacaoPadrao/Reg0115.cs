/*
 * Holds the tax settings of one product as a flat set of public auto-properties, grouped by prefix
 * into PIS/COFINS entries and exits, EFD-Contribuições, ICMS, IPI, Simples Nacional, ECF
 * situations, tax substitution and RS annex details, with a few unprefixed fields at the end. It
 * has no constructor, methods or checks, so every range, format and required field is left to the
 * code that fills or reads an instance. Until assigned, strings read null, int and decimal values
 * read 0, and the two dates read DateTime.MinValue, so an untouched property cannot be told apart
 * from a real zero or that date.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0115
    {
        #region Propriedades
        /// <summary>
        /// Kept as text, so the value is stored exactly as given, leading zeros included.
        /// </summary>
        public string identificacaoDoRegistro { get; set; }
        public DateTime vigencia { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// Options such as this one are strings rather than bool, so any text is accepted, and the
        /// meaning of each value is fixed only by the code that writes and reads it.
        /// </summary>
        public string pisCofinsGeralTipoDeContribuicao { get; set; }
        public string pisCofinsGeralOpcoesPisComIncidenciaCumulativaConformeLei { get; set; }
        public string pisCofinsGeralOpcoesCofinsCumulativa { get; set; }
        /// <summary>
        /// Codes held as int cannot keep leading zeros: a code written 01 and one written 1 both
        /// read back as 1, and an unset code reads 0.
        /// </summary>
        public int pisCofinsEntradasGeralCst { get; set; }
        public int pisCofinsEntradasGeralVinculoDeCredito { get; set; }
        public int pisCofinsEntradasGeralBaseDoCredito { get; set; }
        /// <summary>
        /// The entry-side collection codes are int, while the exit-side ones further down are
        /// strings, so only the exit-side ones keep leading zeros and non-digit characters.
        /// </summary>
        public int pisCofinsEntradasGeralCodigoDeRecolhimentoDoPis { get; set; }
        public int pisCofinsEntradasGeralCodigoDeRecolhimentoDoCofins { get; set; }
        public string pisCofinsEntradasGeralAproveitarCreditoProporcionalSomenteAReceitaNaoCumulativa { get; set; }
        public string pisCofinsEntradasGeralExcluirDaBaseDeCalculoOsValoresDeFreteSegurosEDespesasAcessoriasNasOperacoesDeImportacao { get; set; }
        public string pisCofinsEntradasAliquotaDiferenciadaUnidadeDeMedidaCreditoPorUnidadeDeMedida { get; set; }
        public string pisCofinsEntradasAliquotaDiferenciadaUnidadeDeMedidaUnidadeTributadaDiferenteDaInventariada { get; set; }
        public string pisCofinsEntradasAliquotaDiferenciadaUnidadeDeMedidaUnidadeTributavel { get; set; }
        /// <summary>
        /// Conversion factors and per-unit values are decimal, so base-10 fractions stay exact: a
        /// factor of 0.1 applied to 3 units gives exactly 0.3, where double would not.
        /// </summary>
        public decimal pisCofinsEntradasAliquotaDiferenciadaUnidadeDeMedidaFatorDeConversao { get; set; }
        public decimal pisCofinsEntradasAliquotaDiferenciadaUnidadeDeMedidaValorDePis { get; set; }
        public decimal pisCofinsEntradasAliquotaDiferenciadaUnidadeDeMedidaValorDeCofins { get; set; }
        public string pisCofinsEntradasAliquotaDiferenciadaUnidadeDeMedidaCreditoPorAliquotaDiferenciada { get; set; }
        /// <summary>
        /// Rates are plain decimals with no fixed scale or range check, so nothing here settles
        /// whether a rate of 1.65 percent is held as 1.65 or 0.0165.
        /// </summary>
        public decimal pisCofinsEntradasAliquotaDiferenciadaUnidadeDeMedidaAliquotaDePis { get; set; }
        public decimal pisCofinsEntradasAliquotaDiferenciadaUnidadeDeMedidaAliquotaDeCofins { get; set; }
        public int pisCofinsSaidasGeralCst { get; set; }
        public int pisCofinsSaidasGeralNaturezaDaReceita { get; set; }
        public string pisCofinsSaidasGeralCodigoDeRecolhimentoDoPis { get; set; }
        public string pisCofinsSaidasGeralCodigoDeRecolhimentoDoCofins { get; set; }
        public string pisCofinsSaidasGeralProdutoQuePossuiReducaoNaBaseDeCalculoDe { get; set; }
        /// <summary>
        /// The reduction percentage is likewise unchecked, so values below 0 or above 100 are
        /// stored as given.
        /// </summary>
        public decimal pisCofinsSaidasGeralPercentual { get; set; }
        public string pisCofinsSaidasGeralCalcularPisECofinsDeBebidasFrias { get; set; }
        public string pisCofinsSaidasAliquotaDiferenciadaDebitoPorAliquotaDiferenciada { get; set; }
        public decimal pisCofinsSaidasAliquotaDiferenciadaAliquotaDePis { get; set; }
        public decimal pisCofinsSaidasAliquotaDiferenciadaAliquotaDeCofins { get; set; }
        public string pisCofinsSaidasAliquotaDiferenciadaBebidasFriasAliquotaParaVarejistaOuConsumidorFinal { get; set; }
        public decimal pisCofinsSaidasAliquotaDiferenciadaBebidasFriasAliquotaParaVarejistaOuConsumidorFinalAliquotaDePis { get; set; }
        public decimal pisCofinsSaidasAliquotaDiferenciadaBebidasFriasAliquotaParaVarejistaOuConsumidorFinalAliquotaDeCofins { get; set; }
        public string pisCofinsSaidasUnidadeDeMedidaDebitoPorUnidadeDeMedida { get; set; }
        public string pisCofinsSaidasUnidadeDeMedidaUnidadeTributadaDiferenteDaInventariada { get; set; }
        public string pisCofinsSaidasUnidadeDeMedidaUnidadeTributavel { get; set; }
        public decimal pisCofinsSaidasUnidadeDeMedidaFatorDeConversao { get; set; }
        public decimal pisCofinsSaidasUnidadeDeMedidaValorDePis { get; set; }
        public decimal pisCofinsSaidasUnidadeDeMedidaValorDeCofins { get; set; }
        public string pisCofinsEfdContribuicoesProdutoComMarcaComercialRefriBebidasFrias { get; set; }
        /// <summary>
        /// Table and brand-group references are plain ints, and nothing here checks that they point
        /// at an existing table or group.
        /// </summary>
        public int pisCofinsEfdContribuicoesTabela { get; set; }
        public int pisCofinsEfdContribuicoesMarcaGrupo { get; set; }
        public int icmsGeralCstCsosnEntradas { get; set; }
        public int icmsGeralCstCsosnSaidas { get; set; }
        public int icmsGeralAliquotaIcmsTabela { get; set; }
        public decimal icmsGeralAliquotaIcmsAliquotaInterna { get; set; }
        public string icmsGeralProdutoCadastradoPorGeneroOuDeFormaCentralizadaPelaMatrizQueSujeitaSeAAliquotasDiversas { get; set; }
        public int ipiGeralCstEntradas { get; set; }
        public int ipiGeralCstSaidas { get; set; }
        /// <summary>
        /// Unlike the IPI situation codes above, the IPI collection code and periodicity are text.
        /// </summary>
        public string ipiGeralCodigoDeRecolhimento { get; set; }
        public string ipiGeralPeriodicidade { get; set; }
        public decimal ipiGeralAliquota { get; set; }
        public string ipiOpcoesCalculoPorUnidadeDeMedida { get; set; }
        public string ipiOpcoesUnidadeTributadaDiferenteDaInventariada { get; set; }
        public string ipiOpcoesUnidadeTributavel { get; set; }
        public decimal ipiOpcoesFatorDeConversao { get; set; }
        public string ipiOpcoesClasseDeEnquadramento { get; set; }
        public decimal ipiOpcoesValorDoIpi { get; set; }
        public string simplesNacionalProdutoSujeitoATributacaoDePisECofinsComIncidenciaDa { get; set; }
        public int simplesNacionalProdutoSujeitoATributacaoDePisECofinsComIncidencia { get; set; }
        public string situacoesTributariasEcfInformarASituacaoTributariaGuiaEstoque { get; set; }
        public string situacoesTributariasSituacaoTributariaEcf { get; set; }
        public decimal situacoesTributariasAliquotaIcmsOuIss { get; set; }
        public string substituicaoTributariaBaseDeCalculoSt { get; set; }
        public decimal substituicaoTributariaMargemDeValorAdicSt { get; set; }
        public decimal substituicaoTributariaValorUnitario { get; set; }
        /// <summary>
        /// This collection code is an int, while the IPI one above is a string, so only the IPI
        /// code keeps leading zeros.
        /// </summary>
        public int substituicaoTributariaCodigoDeRecolhimento { get; set; }
        public string substituicaoTributariaProdutoIncluidoNaSubstituicaoTributaria { get; set; }
        /// <summary>
        /// Nothing ties this start date to the inclusion option above, so either one can be set
        /// without the other.
        /// </summary>
        public DateTime substituicaoTributariaDataDeInicioDaSubstituicaoTributaria { get; set; }
        public int substituicaoTributariaGrupo { get; set; }
        public string substituicaoTributariaCodigoDoTipoDaMercadoria { get; set; }
        public string rsDetalhamentoAnexoVaVb { get; set; }
        /// <summary>
        /// The annex detail codes are ints and keep no leading zeros, unlike the text option before
        /// them.
        /// </summary>
        public int rsCodigoDoDetalhamentoParaAnexoVa { get; set; }
        public int rsCodigoDoDetalhamentoParaAnexoVb { get; set; }
        public string pisCofinsEntradasAliquotaDiferenciadaBebidasFriasAliquotaParaSimplesNacional { get; set; }
        public decimal pisCofinsEntradasAliquotaDiferenciadaBebidasFriasAliquotaParaSimplesNacionalAliquotaDePis { get; set; }
        public decimal pisCofinsEntradasAliquotaDiferenciadaBebidasFriasAliquotaParaSimplesNacionalAliquotaDeCofins { get; set; }
        public string produtoIncluidoNoCalculoDoRessarcimentoComplementoDoIcmsStConfAA25C { get; set; }
        /// <summary>
        /// The fields from here down carry no group prefix, and this percentage is an unchecked
        /// decimal like the others.
        /// </summary>
        public decimal percentualDaBaseDeCalculo { get; set; }
        public string calcularOMontanteDoImpostoPresumidoComBaseNaTabelaDePmpfDeCombustiveis { get; set; }
        public string produtoForaDoBenefFiscalEstabComercialAtacadistaNasSaidasInterestaduaisArt { get; set; }
        public string produtoForaDoBenefFiscalEstabComercialAtacadistaNasSaidasInternas { get; set; }

        #endregion
    }
}
