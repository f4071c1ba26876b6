/*
 * Supplies Entity SQL view text for three store sets. Each is returned as a pair: the
 * container-qualified store extent name, and a query over the conceptual set of the same name. The
 * class derives from Entity Framework's System.Data.Mapping.EntityViewContainer, and its three
 * private methods share no state: each builds or holds its text and returns a new KeyValuePair.
 * Every query has two layers. An inner SELECT reads one conceptual set with no filter, renames
 * each column with a set-name prefix and adds a constant True AS _from0. An outer SELECT VALUE
 * then passes the renamed columns to the store type's constructor. Only code in this class can
 * call these methods, and they need no call order among themselves.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the produtoimposto store set. The Key is the store extent name
        /// and the Value is the Entity SQL text that rebuilds its rows from the conceptual set. The
        /// store type and the conceptual set share the name produtoimposto but are separate things,
        /// prefixed ZalroLixModel.Store and ZalroLixEntities respectively.
        /// </summary>
        private KeyValuePair<string, string> GetView369() {
            // The capacity 12734 only sizes the builder's first buffer. If the text were longer,
            // Append would grow the buffer; if it were shorter, the spare room stays unused.
            // Either way the number never changes the returned string. The long literal below
            // joins only constant strings with +, so C# treats it as one constant, and the single
            // Append followed by ToString yields exactly that text. Editing the query means
            // editing the literal. The capacity need not be kept in step, though a value near the
            // text's length avoids a regrow.
            StringBuilder builder = new StringBuilder(12734);
            // The outer SELECT VALUE builds one [ZalroLixModel.Store.produtoimposto] value per row
            // of T1. The inner SELECT fills T1 from ZalroLixEntities.produtoimposto with no WHERE,
            // so every conceptual row yields exactly one store row, and an empty set yields none.
            // Each column is copied with no expression or cast, only renamed. For example, T.cst
            // becomes produtoimposto_cst, is read back as T1.produtoimposto_cst, and arrives as
            // the second constructor argument after the id. The constant True AS _from0 is
            // projected into T1 but never passed to the constructor. Text after -- up to the \r\n
            // is an Entity SQL comment, so the constructor must start on the next line.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixModel.St" +
                    "ore.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimpos" +
                    "to_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto" +
                    "_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst" +
                    ", T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T" +
                    "1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq," +
                    " T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto" +
                    "_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1." +
                    "produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimpos" +
                    "to_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icms" +
                    "stperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoi" +
                    "mposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perC" +
                    "redSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1." +
                    "produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, " +
                    "T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloVa" +
                    "lorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoi" +
                    "mposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao," +
                    " T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTribut" +
                    "osCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.pr" +
                    "odutoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoi" +
                    "mposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimp" +
                    "osto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.prod" +
                    "utoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_" +
                    "idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, " +
                    "T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL" +
                    ", T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpU" +
                    "fOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescont" +
                    "oBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produto" +
                    "imposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T" +
                    "1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaI" +
                    "mportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObter" +
                    "CofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_" +
                    "inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoi" +
                    "mposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.prod" +
                    "utoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePi" +
                    "sCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.prod" +
                    "utoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConside" +
                    "rarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.p" +
                    "rodutoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.prod" +
                    "utoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimpost" +
                    "o_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1" +
                    ".produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_i" +
                    "dnObterAliqIcmsTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParam" +
                    "etrizada, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimp" +
                    "osto_idnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTab" +
                    "elaParametrizada, T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoim" +
                    "posto_idnObterAliqIcmsPartilhaTabelaParametrizada, T1.produtoimposto_situacaoTri" +
                    "butariaISS, T1.produtoimposto_aliqISS, T1.produtoimposto_idnCalcularDifalPelaTab" +
                    "elaInterestadual, T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimit" +
                    "eIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, T1.produtoimp" +
                    "osto_valorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, T1." +
                    "produtoimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNeCr" +
                    "editoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImpo" +
                    "rtacaoXML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, T1.pro" +
                    "dutoimposto_idnUsarAliquotasTributacaoCreditoImpXML)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS produtoimposto_id, \r\n            T.cst AS produtoimposto_" +
                    "cst, \r\n            T.origem AS produtoimposto_origem, \r\n            T.modbcst AS" +
                    " produtoimposto_modbcst, \r\n            T.modbc AS produtoimposto_modbc, \r\n      " +
                    "      T.aliqicms AS produtoimposto_aliqicms, \r\n            T.perreducaobasecalcu" +
                    "lo AS produtoimposto_perreducaobasecalculo, \r\n            T.aliqicmsst AS produt" +
                    "oimposto_aliqicmsst, \r\n            T.perreducaoicmsst AS produtoimposto_perreduc" +
                    "aoicmsst, \r\n            T.permargemvlraddicmsst AS produtoimposto_permargemvlrad" +
                    "dicmsst, \r\n            T.descricao AS produtoimposto_descricao, \r\n            T." +
                    "cstpis AS produtoimposto_cstpis, \r\n            T.pisaliq AS produtoimposto_pisal" +
                    "iq, \r\n            T.pisqtdVendida AS produtoimposto_pisqtdVendida, \r\n           " +
                    " T.pisstaliq AS produtoimposto_pisstaliq, \r\n            T.pisstqtdVendida AS pro" +
                    "dutoimposto_pisstqtdVendida, \r\n            T.cstcofins AS produtoimposto_cstcofi" +
                    "ns, \r\n            T.cofinsaliq AS produtoimposto_cofinsaliq, \r\n            T.cof" +
                    "insQtdVendida AS produtoimposto_cofinsQtdVendida, \r\n            T.cofinsstaliq A" +
                    "S produtoimposto_cofinsstaliq, \r\n            T.cofinsstQtdVendida AS produtoimpo" +
                    "sto_cofinsstQtdVendida, \r\n            T.percDiferimento AS produtoimposto_percDi" +
                    "ferimento, \r\n            T.icmsstperRetCredito AS produtoimposto_icmsstperRetCre" +
                    "dito, \r\n            T.percII AS produtoimposto_percII, \r\n            T.ipicst AS" +
                    " produtoimposto_ipicst, \r\n            T.ipiAliq AS produtoimposto_ipiAliq, \r\n   " +
                    "         T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, \r\n  " +
                    "          T.perCredSN AS produtoimposto_perCredSN, \r\n            T.csosn AS prod" +
                    "utoimposto_csosn, \r\n            T.indiceAliqIcmsCupomFiscal AS produtoimposto_in" +
                    "diceAliqIcmsCupomFiscal, \r\n            T.idnCteSimplesNacional AS produtoimposto" +
                    "_idnCteSimplesNacional, \r\n            T.idnIncluiIPIBaseICMSST AS produtoimposto" +
                    "_idnIncluiIPIBaseICMSST, \r\n            T.icmsValorBaseIcmsST AS produtoimposto_i" +
                    "cmsValorBaseIcmsST, \r\n            T.idnCalculoImpostoPeloValorServico AS produto" +
                    "imposto_idnCalculoImpostoPeloValorServico, \r\n            T.idnConsiderarRemetent" +
                    "eNoInterestadual AS produtoimposto_idnConsiderarRemetenteNoInterestadual, \r\n    " +
                    "        T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimposto_idnConsiderarReme" +
                    "tenteNaUFDeOrigem, \r\n            T.icmsPerDesoneracao AS produtoimposto_icmsPerD" +
                    "esoneracao, \r\n            T.icmsMotivoDesoneracao AS produtoimposto_icmsMotivoDe" +
                    "soneracao, \r\n            T.aliqValorAproxTributosCTe AS produtoimposto_aliqValor" +
                    "AproxTributosCTe, \r\n            T.aliqISSQN AS produtoimposto_aliqISSQN, \r\n     " +
                    "       T.indExigibilidadeISS AS produtoimposto_indExigibilidadeISS, \r\n          " +
                    "  T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota, \r\n           " +
                    " T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, \r\n            T.perreducaobase" +
                    "calculoUFDest AS produtoimposto_perreducaobasecalculoUFDest, \r\n            T.ali" +
                    "quotaFCP AS produtoimposto_aliquotaFCP, \r\n            T.icmsAliqUFDest AS produt" +
                    "oimposto_icmsAliqUFDest, \r\n            T.idnSempreCalcularIcmsUFRemetente AS pro" +
                    "dutoimposto_idnSempreCalcularIcmsUFRemetente, \r\n            T.aliqFECOP AS produ" +
                    "toimposto_aliqFECOP, \r\n            T.idnZerarPartilhaICMS AS produtoimposto_idnZ" +
                    "erarPartilhaICMS, \r\n            T.idnDescontarPedagioPisCofins AS produtoimposto" +
                    "_idnDescontarPedagioPisCofins, \r\n            T.idnCalcularPartilhaIcmsPorFora AS" +
                    " produtoimposto_idnCalcularPartilhaIcmsPorFora, \r\n            T.aliqIR AS produt" +
                    "oimposto_aliqIR, \r\n            T.aliqINSS AS produtoimposto_aliqINSS, \r\n        " +
                    "    T.aliqCSLL AS produtoimposto_aliqCSLL, \r\n            T.idnDescontarInssValor" +
                    "Receber AS produtoimposto_idnDescontarInssValorReceber, \r\n            T.aliquota" +
                    "FcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, \r\n            T.aliquotaFcpST" +
                    " AS produtoimposto_aliquotaFcpST, \r\n            T.idnConsiderarDescontoBaseCalcu" +
                    "lo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n            T.idnConsid" +
                    "erarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImpostosNFImportacaoX" +
                    "ML, \r\n            T.idnObterCstNotaImportada AS produtoimposto_idnObterCstNotaIm" +
                    "portada, \r\n            T.idnObterIcmsNotaImportada AS produtoimposto_idnObterIcm" +
                    "sNotaImportada, \r\n            T.idnObterICMSSTNotaImportada AS produtoimposto_id" +
                    "nObterICMSSTNotaImportada, \r\n            T.idnObterIPINotaImportada AS produtoim" +
                    "posto_idnObterIPINotaImportada, \r\n            T.idnObterPisNotaImportada AS prod" +
                    "utoimposto_idnObterPisNotaImportada, \r\n            T.idnObterCofinsNotaImportada" +
                    " AS produtoimposto_idnObterCofinsNotaImportada, \r\n            T.codigoBeneficioF" +
                    "iscal AS produtoimposto_codigoBeneficioFiscal, \r\n            T.inssPerReducaoBas" +
                    "eCalculo AS produtoimposto_inssPerReducaoBaseCalculo, \r\n            T.ipiCodigoE" +
                    "nquadramento AS produtoimposto_ipiCodigoEnquadramento, \r\n            T.icmsStPer" +
                    "cDesoneracao AS produtoimposto_icmsStPercDesoneracao, \r\n            T.icmsStMoti" +
                    "voDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, \r\n            T.aliquot" +
                    "aFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, \r\n            T.idnDes" +
                    "contarValorIcmsBasePisCofins AS produtoimposto_idnDescontarValorIcmsBasePisCofin" +
                    "s, \r\n            T.idnDesconsiderarFreteSeguroOutrosBaseCalculo AS produtoimpost" +
                    "o_idnDesconsiderarFreteSeguroOutrosBaseCalculo, \r\n            T.idnDesconsiderar" +
                    "IcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNot" +
                    "a, \r\n            T.idnConsiderarAliquotaIcmsDeTabela AS produtoimposto_idnConsid" +
                    "erarAliquotaIcmsDeTabela, \r\n            T.percReducaoBaseCalculoPisCofins AS pro" +
                    "dutoimposto_percReducaoBaseCalculoPisCofins, \r\n            T.icmsAliqAdRem AS pr" +
                    "odutoimposto_icmsAliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS produtoi" +
                    "mposto_percIcmsDiferimentoAdRem, \r\n            T.percIcmsReducaoAdRem AS produto" +
                    "imposto_percIcmsReducaoAdRem, \r\n            T.motRedAdRem AS produtoimposto_motR" +
                    "edAdRem, \r\n            T.icmsAliqAdRemRetencao AS produtoimposto_icmsAliqAdRemRe" +
                    "tencao, \r\n            T.idnPermitePartilhaUFDestinoZerada AS produtoimposto_idnP" +
                    "ermitePartilhaUFDestinoZerada, \r\n            T.idnUtilizarCstPisCofinsEquivalent" +
                    "eNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, \r\n    " +
                    "        T.idnObterAliqIcmsTabelaParametrizada AS produtoimposto_idnObterAliqIcms" +
                    "TabelaParametrizada, \r\n            T.idnObterAliqPisTabelaParametrizada AS produ" +
                    "toimposto_idnObterAliqPisTabelaParametrizada, \r\n            T.idnObterAliqCofins" +
                    "TabelaParametrizada AS produtoimposto_idnObterAliqCofinsTabelaParametrizada, \r\n " +
                    "           T.idnObterAliqIcmsStTabelaParametrizada AS produtoimposto_idnObterAli" +
                    "qIcmsStTabelaParametrizada, \r\n            T.idnObterAliqIpiTabelaParametrizada A" +
                    "S produtoimposto_idnObterAliqIpiTabelaParametrizada, \r\n            T.idnObterMVA" +
                    "TabelaParametrizada AS produtoimposto_idnObterMVATabelaParametrizada, \r\n        " +
                    "    T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produtoimposto_idnObterAliq" +
                    "IcmsPartilhaTabelaParametrizada, \r\n            T.situacaoTributariaISS AS produt" +
                    "oimposto_situacaoTributariaISS, \r\n            T.aliqISS AS produtoimposto_aliqIS" +
                    "S, \r\n            T.idnCalcularDifalPelaTabelaInterestadual AS produtoimposto_idn" +
                    "CalcularDifalPelaTabelaInterestadual, \r\n            T.indRetencaoISS AS produtoi" +
                    "mposto_indRetencaoISS, \r\n            T.valorLimiteIsencaoContribuicaoSocial AS p" +
                    "rodutoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n            T.tributaMunPr" +
                    "estador AS produtoimposto_tributaMunPrestador, \r\n            T.valorLimiteIsenca" +
                    "oIR AS produtoimposto_valorLimiteIsencaoIR, \r\n            T.idnDescontarDifalBas" +
                    "ePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins, \r\n            T.idn" +
                    "DescontarIRValorReceber AS produtoimposto_idnDescontarIRValorReceber, \r\n        " +
                    "    T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtili" +
                    "zarCSOSNeCreditoSNnoICMSnaImportacaoXML, \r\n            T.idnUtilizarCreditoSNnoI" +
                    "CMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, " +
                    "\r\n            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS AS produtoimposto_id" +
                    "nCalcularPartilhaIcmsPorForaAntesDescICMS, \r\n            T.idnUsarAliquotasTribu" +
                    "tacaoCreditoImpXML AS produtoimposto_idnUsarAliquotasTributacaoCreditoImpXML, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.produtoimposto AS " +
                    "T\r\n    ) AS T1");
            // The key qualifies the set name with ZalroLixModelStoreContainer, while the query
            // names the row type under ZalroLixModel.Store and reads from ZalroLixEntities. These
            // three prefixes are independent. Renaming the store set means changing this key;
            // renaming the store type means changing only the bracketed constructor name in the
            // text. builder.ToString() copies the builder's content into a new string, and the
            // builder itself is dropped when the method returns. The other two methods use the
            // same key format, each with its own set name after the dot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
        }
        
        /// <summary>
        /// Produces the pair for the pedidoProduto store set the same way the produtoimposto method
        /// does. A pre-sized StringBuilder receives one constant query string, and the method
        /// returns the container-qualified extent name together with the builder's text. The method
        /// reads no fields and keeps nothing, so two calls give two pairs with equal content. The
        /// query again reads one conceptual set, ZalroLixEntities.pedidoProduto, without filtering,
        /// so rows match one to one between the conceptual and store sides.
        /// </summary>
        private KeyValuePair<string, string> GetView370() {
            // The capacity 7194 is only a starting buffer size, smaller than the produtoimposto
            // one to match this view's shorter text. A wrong value costs a regrow or some spare
            // memory but never alters the string. Worked trace: T.qtdDevolvida is the last inner
            // column before _from0. It is aliased pedidoProduto_qtdDevolvida, read back as
            // T1.pedidoProduto_qtdDevolvida, and passed as the last constructor argument. The
            // trailing True AS _from0 follows it in the inner SELECT but is absent from the
            // constructor list, so any new inner alias belongs before _from0.
            StringBuilder builder = new StringBuilder(7194);
            // Same layout as the produtoimposto view, including the line break that closes the "--
            // Constructing" comment. The constructor arguments must follow the member order of
            // [ZalroLixModel.Store.pedidoProduto]. The inner aliases must match the T1 names
            // one for one. For example, adding a column to the store type means adding it in both
            // the constructor list and the inner SELECT, at the same position as in the type.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.Sto" +
                    "re.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProdu" +
                    "to_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProdut" +
                    "o_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProd" +
                    "utoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdF" +
                    "aturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto" +
                    "_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedid" +
                    "oProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T" +
                    "1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequ" +
                    "enciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoP" +
                    "roduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1" +
                    ".pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedido" +
                    "ProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedido" +
                    "Produto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, " +
                    "T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoP" +
                    "roduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedi" +
                    "da, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProd" +
                    "uto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoPro" +
                    "duto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdut" +
                    "oOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSeri" +
                    "e, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pe" +
                    "didoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_compr" +
                    "imentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_" +
                    "vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnPr" +
                    "odutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProdut" +
                    "o_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1." +
                    "pedidoProduto_qtdConferida, T1.pedidoProduto_dataImpressao, T1.pedidoProduto_sta" +
                    "tusImpressao, T1.pedidoProduto_mensagemErroImpressao, T1.pedidoProduto_tentativa" +
                    "sImpressao, T1.pedidoProduto_aliqIPI, T1.pedidoProduto_aliqICMSST, T1.pedidoProd" +
                    "uto_dataInicioPreparoKds, T1.pedidoProduto_dataFimPreparoKds, T1.pedidoProduto_s" +
                    "tatusKds, T1.pedidoProduto_dataStatusKds, T1.pedidoProduto_qtdDevolvida)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS pedidoProduto_id, \r\n            T.idP" +
                    "edido AS pedidoProduto_idPedido, \r\n            T.idProduto AS pedidoProduto_idPr" +
                    "oduto, \r\n            T.descricao AS pedidoProduto_descricao, \r\n            T.uco" +
                    "m AS pedidoProduto_ucom, \r\n            T.qcom AS pedidoProduto_qcom, \r\n         " +
                    "   T.vuncom AS pedidoProduto_vuncom, \r\n            T.vprod AS pedidoProduto_vpro" +
                    "d, \r\n            T.idProdutoClassificacao AS pedidoProduto_idProdutoClassificaca" +
                    "o, \r\n            T.sequenciaClassificacao AS pedidoProduto_sequenciaClassificaca" +
                    "o, \r\n            T.qtdFaturada AS pedidoProduto_qtdFaturada, \r\n            T.vDe" +
                    "sc AS pedidoProduto_vDesc, \r\n            T.percComissao AS pedidoProduto_percCom" +
                    "issao, \r\n            T.vComissao AS pedidoProduto_vComissao, \r\n            T.idn" +
                    "Impresso AS pedidoProduto_idnImpresso, \r\n            T.observacoes AS pedidoProd" +
                    "uto_observacoes, \r\n            T.pesoProduto AS pedidoProduto_pesoProduto, \r\n   " +
                    "         T.pesoTotal AS pedidoProduto_pesoTotal, \r\n            T.valorCusto AS p" +
                    "edidoProduto_valorCusto, \r\n            T.totalCusto AS pedidoProduto_totalCusto," +
                    " \r\n            T.idnCancelado AS pedidoProduto_idnCancelado, \r\n            T.seq" +
                    "uenciaItem AS pedidoProduto_sequenciaItem, \r\n            T.metrosQuadrados AS pe" +
                    "didoProduto_metrosQuadrados, \r\n            T.pesoKg AS pedidoProduto_pesoKg, \r\n " +
                    "           T.gramatura AS pedidoProduto_gramatura, \r\n            T.larguraMM AS " +
                    "pedidoProduto_larguraMM, \r\n            T.comprimentoMM AS pedidoProduto_comprime" +
                    "ntoMM, \r\n            T.vuncomM2 AS pedidoProduto_vuncomM2, \r\n            T.dataE" +
                    "ntrega AS pedidoProduto_dataEntrega, \r\n            T.idPedidoProdutoTara AS pedi" +
                    "doProduto_idPedidoProdutoTara, \r\n            T.idnPizza AS pedidoProduto_idnPizz" +
                    "a, \r\n            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, \r\n            T.d" +
                    "ataHora AS pedidoProduto_dataHora, \r\n            T.idVendedor AS pedidoProduto_i" +
                    "dVendedor, \r\n            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, \r\n   " +
                    "         T.qtdProduzida AS pedidoProduto_qtdProduzida, \r\n            T.qtdVolume" +
                    "sProduzidos AS pedidoProduto_qtdVolumesProduzidos, \r\n            T.qtdVolumesFat" +
                    "urados AS pedidoProduto_qtdVolumesFaturados, \r\n            T.alturaMM AS pedidoP" +
                    "roduto_alturaMM, \r\n            T.tipoMedida AS pedidoProduto_tipoMedida, \r\n     " +
                    "       T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, \r\n            T.cod" +
                    "igoApp AS pedidoProduto_codigoApp, \r\n            T.nomeImpressoraQueImprimiu AS " +
                    "pedidoProduto_nomeImpressoraQueImprimiu, \r\n            T.valorAcrescimoUnit AS p" +
                    "edidoProduto_valorAcrescimoUnit, \r\n            T.idPedidoProdutoOrigemDuplicado " +
                    "AS pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n            T.qtdSelecionadoP" +
                    "edidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, \r\n       " +
                    "     T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, \r\n   " +
                    "         T.numerosSerie AS pedidoProduto_numerosSerie, \r\n            T.idnRefeic" +
                    "aoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n            T.precoVendaTabelado AS" +
                    " pedidoProduto_precoVendaTabelado, \r\n            T.larguraBobina AS pedidoProdut" +
                    "o_larguraBobina, \r\n            T.larguraChapa AS pedidoProduto_larguraChapa, \r\n " +
                    "           T.comprimentoChapa AS pedidoProduto_comprimentoChapa, \r\n            T" +
                    ".vinco1 AS pedidoProduto_vinco1, \r\n            T.vinco2 AS pedidoProduto_vinco2," +
                    " \r\n            T.vinco3 AS pedidoProduto_vinco3, \r\n            T.vinco4 AS pedid" +
                    "oProduto_vinco4, \r\n            T.vinco5 AS pedidoProduto_vinco5, \r\n            T" +
                    ".idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, \r\n            T.cfop AS pedid" +
                    "oProduto_cfop, \r\n            T.valorIcmsSt AS pedidoProduto_valorIcmsSt, \r\n     " +
                    "       T.valorIpi AS pedidoProduto_valorIpi, \r\n            T.multiplicadorQtd AS" +
                    " pedidoProduto_multiplicadorQtd, \r\n            T.qcomEstoque AS pedidoProduto_qc" +
                    "omEstoque, \r\n            T.qtdConferida AS pedidoProduto_qtdConferida, \r\n       " +
                    "     T.dataImpressao AS pedidoProduto_dataImpressao, \r\n            T.statusImpre" +
                    "ssao AS pedidoProduto_statusImpressao, \r\n            T.mensagemErroImpressao AS " +
                    "pedidoProduto_mensagemErroImpressao, \r\n            T.tentativasImpressao AS pedi" +
                    "doProduto_tentativasImpressao, \r\n            T.aliqIPI AS pedidoProduto_aliqIPI," +
                    " \r\n            T.aliqICMSST AS pedidoProduto_aliqICMSST, \r\n            T.dataIni" +
                    "cioPreparoKds AS pedidoProduto_dataInicioPreparoKds, \r\n            T.dataFimPrep" +
                    "aroKds AS pedidoProduto_dataFimPreparoKds, \r\n            T.statusKds AS pedidoPr" +
                    "oduto_statusKds, \r\n            T.dataStatusKds AS pedidoProduto_dataStatusKds, \r" +
                    "\n            T.qtdDevolvida AS pedidoProduto_qtdDevolvida, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.pedidoProduto AS T\r\n    ) AS T1");
            // The key is ZalroLixModelStoreContainer.pedidoProduto, with the same lower-case p as
            // the set read in the FROM clause and named in the constructor. The next method's set
            // begins with a capital P, so each key keeps the exact spelling of its own set rather
            // than a shared casing. ToString returns the accumulated query unchanged, because
            // nothing but the single constant was appended to the builder.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
        
        /// <summary>
        /// Produces the pair for the PedidoProdutoProducaoMaquinasPesos store set without a
        /// StringBuilder. The joined literals form one constant string, which becomes the pair's
        /// Value directly. The result has the same shape as the two builder-based methods, so
        /// callers see no difference; only the allocation path differs. This view copies three
        /// columns (id, idPedidoProdutoProducaoMaquinas and pesoEtiqueta), again with no filter
        /// over the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView371() {
            // The Key comes first and the query text second, the same order as in the other two
            // methods. Worked trace: T.pesoEtiqueta is aliased
            // PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta in the inner SELECT. It is read as
            // T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta and passed as the third and last
            // constructor argument, after the id and idPedidoProdutoProducaoMaquinas values. The
            // constant _from0 column is again left out of the constructor list, and the \r\n after
            // the -- Constructing comment again keeps the constructor line from being read as part
            // of that comment.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [ZalroLixModel" +
                    ".Store.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdu" +
                    "toProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquin" +
                    "asPesos_pesoEtiqueta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProd" +
                    "ucaoMaquinasPesos_id, \r\n            T.idPedidoProdutoProducaoMaquinas AS PedidoProduto" +
                    "ProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, \r\n            T.pesoEtiqueta AS " +
                    "PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
        }
    }
}
