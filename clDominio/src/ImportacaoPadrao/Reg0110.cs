/*
 * Holds one record as plain properties for objetoParaTexto to write as a pipe-separated line. It
 * has no DateTime property and no formatting attribute. Every field is therefore a trimmed string,
 * an int written as its number, or a decimal written as ###0.00 with the pt-BR comma. Each
 * property is one field, so adding or removing one moves all later fields.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg0110
    {
        public string identificacaoDoRegistro { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// Int fields such as this print 0 when unset, never an empty field, and drop any leading
        /// zeros.
        /// </summary>
        public int cstEntrada { get; set; }
        public int vinculoDoCredito { get; set; }
        public int baseDoCredito { get; set; }
        public string aproveitarCreditoProporcionalSomenteAReceitaNaoCumulativa { get; set; }
        public string creditoPorAliquotadiferenciadaEntradas { get; set; }
        /// <summary>
        /// Rates are rounded to two places, e.g. 1.65 stays 1,65, and both 7.6000 and 7.6 print
        /// 7,60.
        /// </summary>
        public decimal aliquotaDoPisEntradas { get; set; }
        public decimal aliquotaDoCofinsEntradas { get; set; }
        public string creditoPorUnidadeDeMedidaEntradas { get; set; }
        public string unidadeTributadaDiferenteDaInventariadaEntradas { get; set; }
        public string unidadeTributavelEntradas { get; set; }
        /// <summary>
        /// Conversion factors are also cut to two places, e.g. 1.3333 prints 1,33.
        /// </summary>
        public decimal fatorDeConversaoEntradas { get; set; }
        /// <summary>
        /// Amounts share this format, and zero prints 0,00 because no property here has
        /// PermiteNulo.
        /// </summary>
        public decimal valorDePisEntradas { get; set; }
        public decimal valorDeCofinsEntradas { get; set; }
        public int cstSaidas { get; set; }
        public string tipoDeContribuicao { get; set; }
        public int naturezaDeReceita { get; set; }
        /// <summary>
        /// Codes held as strings keep leading zeros, unlike the int codigoDeRecolhimentoPisEntrada
        /// below.
        /// </summary>
        public string codigoDeRecolhimentoPisSaida { get; set; }
        public string codigoDeRecolhimentoCofinsSaida { get; set; }
        public string debitoPorAliquotadiferenciadaSaidas { get; set; }
        public decimal aliquotaDoPisSaidas { get; set; }
        public decimal aliquotaDoCofinsSaidas { get; set; }
        public string debitoPorUnidadeDeMedidaSaidas { get; set; }
        public string unidadeTributadaDiferenteDaInventariadaSaidas { get; set; }
        public string unidadeTributavelSaidas { get; set; }
        public decimal fatorDeConversaoSaidas { get; set; }
        public decimal valorDePisSaidas { get; set; }
        public decimal valorDeCofinsSaidas { get; set; }
        public int tabelaSped { get; set; }
        public int marcaGrupoSped { get; set; }
        public string pisComIncidenciaCumulativaConformeLei12693Art { get; set; }
        public string cofinsComIncidenciaCumulativaConformeLei108332003Art10 { get; set; }
        /// <summary>
        /// The entry and exit codes here are ints, so they are written without any zero padding.
        /// </summary>
        public int icmsCstCsosnEntradas { get; set; }
        public int icmsCstCsosnSaidas { get; set; }
        public decimal icmsAliquotaIcms { get; set; }
        public int ipiCstEntradas { get; set; }
        public int ipiCstSaidas { get; set; }
        public string ipiPeriodicidade { get; set; }
        public decimal ipiAliquota { get; set; }
        public string simplesNacionalProdutoSujeitoATributacaoDePisECofinsComIncidencia { get; set; }
        public string excluirDaBaseDeCalculoOsValoresDeFreteSegurosEDespesasAcessoriasNasOperacoesDeImportacao { get; set; }
        public string produtoSujeitoAoCalculoDoFundoParaODesenvolvimentoDaAgropecuariaDoEstadoDeGoiasFundepec { get; set; }
        public int tipoDoProduto { get; set; }
        public string calcularOIncentivoDoProgramaDeDesenvolvimentoDoEstadoDePernambucoProdepe { get; set; }
        public string codigoDaApuracao { get; set; }
        public string produtoPossuiPercentualDeReducaoNaBaseDeCalculo { get; set; }
        /// <summary>
        /// A percentage also prints with two decimals and no percent sign, e.g. 33.33 gives 33,33.
        /// </summary>
        public decimal pisCofinsPercentualDeReducaoNaBaseDeCalculo { get; set; }
        public int simplesNacionalTipoDeTributacaoDePisECofins { get; set; }
        public int codigoDeRecolhimentoPisEntrada { get; set; }
        public int codigoDeRecolhimentoCofinsEntrada { get; set; }
        public string baseDeCalculoSt { get; set; }
        public decimal percentualMargemDeValorAdicSt { get; set; }
        public decimal valorUnitarioSt { get; set; }
        public string ipiCodigoDeRecolhimento { get; set; }
        public string rsDetalhamentoAnexoVaVb { get; set; }
        public int rsCodigoDoDetalhamentoParaAnexoVa { get; set; }
        public int rsCodigoDoDetalhamentoParaAnexoVb { get; set; }
        public string bebidasFriasAliquotaParaSimplesNacional { get; set; }
        /// <summary>
        /// This is separate from aliquotaDoPisEntradas above, and each gets its own field in the
        /// line.
        /// </summary>
        public decimal aliquotaDePisEntradas { get; set; }
        public decimal aliquotaDeCofinsEntradas { get; set; }
        public string produtoIncluidoNoCalculoDoRessarcimentoComplementoDoIcmsStConfArt25AA25 { get; set; }
        public decimal percentualDaBaseDeCalculo { get; set; }
        public string calcularOMontanteDoImpostoPresumidoComBaseNaTabelaDePmpfDeCombustiveis { get; set; }
        public string produtoForaDoBenefFiscalEstabComercialAtacadistaNasSaidasInterestaduaisArt530LrkRicmsEs { get; set; }
        public string produtoForaDoBenefFiscalEstabComercialAtacadistaNasSaidasInternasArt534ZzaRicmsEs { get; set; }
        public string produtoForaDoBenefFiscalEstabComercialAtacadistaNasSaidasInterestaduais { get; set; }
        /// <summary>
        /// A null value leaves an empty field. If properties come back in declaration order, this
        /// is the last field, followed by the closing pipe.
        /// </summary>
        public string produtoForaDoBenefFiscalEstabComercialAtacadistaNasSaidasInternas { get; set; }     
    }
}
