/*
 * Supplies pregenerated Entity Framework query views, as Entity SQL text, for five entity sets so
 * the framework does not have to build these mappings at runtime. Each private method returns a
 * pair whose key is an entity set name from the conceptual container and whose value is the query
 * that builds that set's entities from the matching store table. Every query has the same
 * two-level shape: an inner SELECT reads each store column and renames it with an entity-prefixed
 * alias, and an outer SELECT VALUE passes those aliases positionally to the entity type's
 * constructor. None of the queries filters rows, so each entity set covers every row of its table.
 * The two longer views are assembled piece by piece with a StringBuilder, and the three shorter
 * ones are returned as single literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    #region Model-Defined Query View Container 
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the query view for the produtoimposto entity set. The text is joined from many
        /// fragments, and some fragment boundaries fall in the middle of an identifier, so the
        /// Append calls only form valid Entity SQL when they run in this exact order.
        /// </summary>
        private KeyValuePair<string, string> GetView810()
        {
            // Gives the builder a large initial capacity so the long query can be appended without
            // repeated buffer growth. If the text ever gets longer than this, StringBuilder still
            // grows on its own; the number only affects allocation, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12001);
            
            // Adds a leading line break and indentation that match the layout of the shorter views
            // below. Entity SQL ignores whitespace, so this only affects how the stored text
            // reads.
            builder.Append("\r\n    ");
            // Starts the outer projection. "-- Constructing produtoimposto" is an Entity SQL line
            // comment that runs to the next line break, so the \r\n after it is required; without
            // it, the type constructor on the next line would be commented out. The bracketed
            // model type is then called with the T1 aliases as positional arguments, which must
            // follow the order of the entity type's properties.
            builder.Append("SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixModel.pr" +
                    "odutoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimposto_ori" +
                    "gem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto_aliqi" +
                    "cms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst, T1.p" +
                    "rodutoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T1.prod" +
                    "utoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq, T1.pr" +
                    "odutoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto_pisst" +
                    "qtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.produt" +
                    "oimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimposto_cof" +
                    "insstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icmsstperR" +
                    "etCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoimposto" +
                    "_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perCredSN,");
            // Continues the constructor argument list. The previous fragment ends with a comma and
            // this one begins with a space, so the column list stays well formed across the
            // boundary. Any column added to or removed from the entity must be changed both here
            // and in the inner SELECT alias list.
            builder.Append(" T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.produt" +
                    "oimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.pro" +
                    "dutoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloValorSer" +
                    "vico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoimposto" +
                    "_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, T1.pr" +
                    "odutoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe,");
            // More constructor arguments. This fragment ends on the bare prefix
            // "T1.produtoimposto", and the next Append finishes that identifier, so the two calls
            // cannot be separated or reordered.
            builder.Append(" T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.produtoi" +
                    "mposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoimposto" +
                    "_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimposto_i" +
                    "cmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.produtoimp" +
                    "osto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_idnDes" +
                    "contarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, T1.pro" +
                    "dutoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL, T1.p" +
                    "rodutoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpUfOrige" +
                    "m, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescontoBaseC" +
                    "alculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produtoimpost" +
                    "o_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T1.prod" +
                    "utoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaImporta" +
                    "da, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObterCofins" +
                    "NotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_inssPe" +
                    "rReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoimposto");
            // Completes the identifier left open by the previous fragment and closes the
            // constructor argument list. It then opens FROM ( SELECT, which starts the inner
            // subquery aliased T1. The fragment ends on a lone "T", and the next Append supplies
            // ".id" to complete it.
            builder.Append("_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.produtoimp" +
                    "osto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePisCofin" +
                    "s, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.produtoimp" +
                    "osto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConsiderarAli" +
                    "quotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.produto" +
                    "imposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.produtoimp" +
                    "osto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimposto_icms" +
                    "AliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1.produ" +
                    "toimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_idnObte" +
                    "rAliqIcmsTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParametriza" +
                    "da, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimposto_i" +
                    "dnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTabelaPar" +
                    "ametrizada, T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoimposto_" +
                    "idnObterAliqIcmsPartilhaTabelaParametrizada, T1.produtoimposto_situacaoTributari" +
                    "aISS, T1.produtoimposto_aliqISS, T1.produtoimposto_idnCalcularDifalPelaTabelaInt" +
                    "erestadual, T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimiteIsenc" +
                    "aoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, T1.produtoimposto_v" +
                    "alorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, T1.produt" +
                    "oimposto_idnDescontarIRValorReceber)\r\n    FROM (\r\n        SELECT \r\n            T");
            // Starts the inner select list. Each store column of T is renamed to
            // produtoimposto_<column>, and these are the names the outer constructor reads from
            // T1. The first alias corresponds to the first constructor argument, which is the key
            // column id.
            builder.Append(".id AS produtoimposto_id, \r\n            T.cst AS produtoimposto_cst, \r\n         " +
                    "   T.origem AS produtoimposto_origem, \r\n            T.modbcst AS produtoimposto_" +
                    "modbcst, \r\n            T.modbc AS produtoimposto_modbc, \r\n            T.aliqicms" +
                    " AS produtoimposto_aliqicms, \r\n            T.perreducaobasecalculo AS produtoimp" +
                    "osto_perreducaobasecalculo, \r\n            T.aliqicmsst AS produtoimposto_aliqicm" +
                    "sst, \r\n            T.perreducaoicmsst AS produtoimposto_perreducaoicmsst, \r\n    " +
                    "        T.permargemvlraddicmsst AS produtoimposto_permargemvlraddicmsst, \r\n     " +
                    "       T.descricao AS produtoimposto_descricao, \r\n            T.cstpis AS produt" +
                    "oimposto_cstpis, \r\n            T.pisaliq AS produtoimposto_pisaliq, \r\n          " +
                    "  T.pisqtdVendida AS produtoimposto_pisqtdVendida, \r\n            T.pisstaliq AS " +
                    "produtoimposto_pisstaliq, \r\n            T.pisstqtdVendida AS produtoimposto_piss" +
                    "tqtdVendida, \r\n            T.cstcofins AS produtoimposto_cstcofins, \r\n          " +
                    "  T.cofinsaliq AS produtoimposto_cofinsaliq, \r\n            T.cofinsQtdVendida AS" +
                    " produtoimposto_cofinsQtdVendida, \r\n            T.cofinsstaliq AS produtoimposto" +
                    "_cofinsstaliq, \r\n            T.cofinsstQtdVendida AS produtoimposto_cofinsstQtdV" +
                    "endida, \r\n            T.percDiferimento AS produtoimposto_percDiferimento, \r\n   ");
            // Further column-to-alias pairs. The outer query refers to these only by alias, so
            // renaming a store column means changing the left side here while the alias stays the
            // same.
            builder.Append("         T.icmsstperRetCredito AS produtoimposto_icmsstperRetCredito, \r\n        " +
                    "    T.percII AS produtoimposto_percII, \r\n            T.ipicst AS produtoimposto_" +
                    "ipicst, \r\n            T.ipiAliq AS produtoimposto_ipiAliq, \r\n            T.icmsI" +
                    "piIntegraBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, \r\n            T.perC" +
                    "redSN AS produtoimposto_perCredSN, \r\n            T.csosn AS produtoimposto_csosn" +
                    ", \r\n            T.indiceAliqIcmsCupomFiscal AS produtoimposto_indiceAliqIcmsCupo" +
                    "mFiscal, \r\n            T.idnCteSimplesNacional AS produtoimposto_idnCteSimplesNa" +
                    "cional, \r\n            T.idnIncluiIPIBaseICMSST AS produtoimposto_idnIncluiIPIBas" +
                    "eICMSST, \r\n            T.icmsValorBaseIcmsST AS produtoimposto_icmsValorBaseIcms" +
                    "ST, \r\n            T.idnCalculoImpostoPeloValorServico AS produtoimposto_idnCalcu" +
                    "loImpostoPeloValorServico, \r\n            T.idnConsiderarRemetenteNoInterestadual" +
                    " AS produtoimposto_idnConsiderarRemetenteNoInterestadual, \r\n            T.idnCon" +
                    "siderarRemetenteNaUFDeOrigem AS produtoimposto_idnConsiderarRemetenteNaUFDeOrige" +
                    "m, \r\n            T.icmsPerDesoneracao AS produtoimposto_icmsPerDesoneracao, \r\n  " +
                    "          T.icmsMotivoDesoneracao AS produtoimposto_icmsMotivoDesoneracao, \r\n   ");
            // More column aliases. The AS names must be spelled exactly as they appear in the
            // constructor list above, including case, or the outer query will not resolve them.
            builder.Append("         T.aliqValorAproxTributosCTe AS produtoimposto_aliqValorAproxTributosCTe" +
                    ", \r\n            T.aliqISSQN AS produtoimposto_aliqISSQN, \r\n            T.indExig" +
                    "ibilidadeISS AS produtoimposto_indExigibilidadeISS, \r\n            T.idnNaoExibir" +
                    "MvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota, \r\n            T.aliqImpostoSN" +
                    " AS produtoimposto_aliqImpostoSN, \r\n            T.perreducaobasecalculoUFDest AS" +
                    " produtoimposto_perreducaobasecalculoUFDest, \r\n            T.aliquotaFCP AS prod" +
                    "utoimposto_aliquotaFCP, \r\n            T.icmsAliqUFDest AS produtoimposto_icmsAli" +
                    "qUFDest, \r\n            T.idnSempreCalcularIcmsUFRemetente AS produtoimposto_idnS" +
                    "empreCalcularIcmsUFRemetente, \r\n            T.aliqFECOP AS produtoimposto_aliqFE" +
                    "COP, \r\n            T.idnZerarPartilhaICMS AS produtoimposto_idnZerarPartilhaICMS" +
                    ", \r\n            T.idnDescontarPedagioPisCofins AS produtoimposto_idnDescontarPed" +
                    "agioPisCofins, \r\n            T.idnCalcularPartilhaIcmsPorFora AS produtoimposto_" +
                    "idnCalcularPartilhaIcmsPorFora, \r\n            T.aliqIR AS produtoimposto_aliqIR," +
                    " \r\n            T.aliqINSS AS produtoimposto_aliqINSS, \r\n            T.aliqCSLL A" +
                    "S produtoimposto_aliqCSLL, \r\n            T.idnDescontarInssValorReceber AS produ" +
                    "toimposto_idnDescontarInssValorReceber, \r\n            T.aliquotaFcpUfOrigem AS p" +
                    "rodutoimposto_aliquotaFcpUfOrigem, \r\n            T.aliquotaFcpST AS produtoimpos" +
                    "to_aliquotaFcpST, \r\n            T.idnConsiderarDescontoBaseCalculo AS produtoimp");
            // Finishes an alias split across the previous Append ("produtoimp" + "osto_..."), then
            // continues the select list.
            builder.Append("osto_idnConsiderarDescontoBaseCalculo, \r\n            T.idnConsiderarImpostosNFIm" +
                    "portacaoXML AS produtoimposto_idnConsiderarImpostosNFImportacaoXML, \r\n          " +
                    "  T.idnObterCstNotaImportada AS produtoimposto_idnObterCstNotaImportada, \r\n     " +
                    "       T.idnObterIcmsNotaImportada AS produtoimposto_idnObterIcmsNotaImportada, " +
                    "\r\n            T.idnObterICMSSTNotaImportada AS produtoimposto_idnObterICMSSTNota" +
                    "Importada, \r\n            T.idnObterIPINotaImportada AS produtoimposto_idnObterIP" +
                    "INotaImportada, \r\n            T.idnObterPisNotaImportada AS produtoimposto_idnOb" +
                    "terPisNotaImportada, \r\n            T.idnObterCofinsNotaImportada AS produtoimpos" +
                    "to_idnObterCofinsNotaImportada, \r\n            T.codigoBeneficioFiscal AS produto" +
                    "imposto_codigoBeneficioFiscal, \r\n            T.inssPerReducaoBaseCalculo AS prod" +
                    "utoimposto_inssPerReducaoBaseCalculo, \r\n            T.ipiCodigoEnquadramento AS " +
                    "produtoimposto_ipiCodigoEnquadramento, \r\n            T.icmsStPercDesoneracao AS " +
                    "produtoimposto_icmsStPercDesoneracao, \r\n            T.icmsStMotivoDesoneracao AS" +
                    " produtoimposto_icmsStMotivoDesoneracao, \r\n            T.aliquotaFcpDiferimento " +
                    "AS produtoimposto_aliquotaFcpDiferimento, \r\n            T.idnDescontarValorIcmsB" +
                    "asePisCofins AS produtoimposto_idnDescontarValorIcmsBasePisCofins, \r\n           " +
                    " T.idnDesconsiderarFreteSeguroOutrosBaseCalculo AS produtoimposto_idnDesconsider" +
                    "arFreteSeguroOutrosBaseCalculo, \r\n            T.idnDesconsiderarIcmsDesoneradoTo" +
                    "talNota AS produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n           ");
            // More column-to-alias pairs for the inner SELECT. This fragment ends in the middle of
            // "T.idnObterAl", which the next fragment completes.
            builder.Append(" T.idnConsiderarAliquotaIcmsDeTabela AS produtoimposto_idnConsiderarAliquotaIcms" +
                    "DeTabela, \r\n            T.percReducaoBaseCalculoPisCofins AS produtoimposto_perc" +
                    "ReducaoBaseCalculoPisCofins, \r\n            T.icmsAliqAdRem AS produtoimposto_icm" +
                    "sAliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS produtoimposto_percIcmsD" +
                    "iferimentoAdRem, \r\n            T.percIcmsReducaoAdRem AS produtoimposto_percIcms" +
                    "ReducaoAdRem, \r\n            T.motRedAdRem AS produtoimposto_motRedAdRem, \r\n     " +
                    "       T.icmsAliqAdRemRetencao AS produtoimposto_icmsAliqAdRemRetencao, \r\n      " +
                    "      T.idnPermitePartilhaUFDestinoZerada AS produtoimposto_idnPermitePartilhaUF" +
                    "DestinoZerada, \r\n            T.idnUtilizarCstPisCofinsEquivalenteNaEntrada AS pr" +
                    "odutoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, \r\n            T.idnObt" +
                    "erAliqIcmsTabelaParametrizada AS produtoimposto_idnObterAliqIcmsTabelaParametriz" +
                    "ada, \r\n            T.idnObterAliqPisTabelaParametrizada AS produtoimposto_idnObt" +
                    "erAliqPisTabelaParametrizada, \r\n            T.idnObterAliqCofinsTabelaParametriz" +
                    "ada AS produtoimposto_idnObterAliqCofinsTabelaParametrizada, \r\n            T.idn" +
                    "ObterAliqIcmsStTabelaParametrizada AS produtoimposto_idnObterAliqIcmsStTabelaPar" +
                    "ametrizada, \r\n            T.idnObterAliqIpiTabelaParametrizada AS produtoimposto" +
                    "_idnObterAliqIpiTabelaParametrizada, \r\n            T.idnObterMVATabelaParametriz" +
                    "ada AS produtoimposto_idnObterMVATabelaParametrizada, \r\n            T.idnObterAl");
            // Completes the last column aliases, then projects the constant True AS _from0. It
            // reads every column from the store entity set
            // ZalroLixModelStoreContainer.produtoimposto, aliased T, and has no WHERE clause. The
            // closing ") AS T1" names the subquery that the outer projection reads from.
            builder.Append("iqIcmsPartilhaTabelaParametrizada AS produtoimposto_idnObterAliqIcmsPartilhaTabe" +
                    "laParametrizada, \r\n            T.situacaoTributariaISS AS produtoimposto_situaca" +
                    "oTributariaISS, \r\n            T.aliqISS AS produtoimposto_aliqISS, \r\n           " +
                    " T.idnCalcularDifalPelaTabelaInterestadual AS produtoimposto_idnCalcularDifalPel" +
                    "aTabelaInterestadual, \r\n            T.indRetencaoISS AS produtoimposto_indRetenc" +
                    "aoISS, \r\n            T.valorLimiteIsencaoContribuicaoSocial AS produtoimposto_va" +
                    "lorLimiteIsencaoContribuicaoSocial, \r\n            T.tributaMunPrestador AS produ" +
                    "toimposto_tributaMunPrestador, \r\n            T.valorLimiteIsencaoIR AS produtoim" +
                    "posto_valorLimiteIsencaoIR, \r\n            T.idnDescontarDifalBasePisCofins AS pr" +
                    "odutoimposto_idnDescontarDifalBasePisCofins, \r\n            T.idnDescontarIRValor" +
                    "Receber AS produtoimposto_idnDescontarIRValorReceber, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.produtoimposto AS T\r\n    ) AS T" +
                    "1");
            // Pairs the conceptual entity set name with the finished query text. The key has the
            // form container.entityset and must match the conceptual model's names for the view to
            // apply to that set.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoimposto", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for the pedidoProduto entity set. It uses the same
        /// fragmented-builder approach as the produtoimposto view, so fragment order matters here
        /// too.
        /// </summary>
        private KeyValuePair<string, string> GetView811()
        {
            // Initial buffer capacity for this query. It is smaller than the produtoimposto
            // builder's because this query has fewer columns; like that one, it only affects
            // allocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6126);
            
            // Leading whitespace, kept for consistent layout and ignored by Entity SQL.
            builder.Append("\r\n    ");
            // Opens the pedidoProduto constructor. The line comment again ends at \r\n before the
            // bracketed type name. The arguments begin with id, the first alias selected in the
            // inner query.
            builder.Append("SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.ped" +
                    "idoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idP" +
                    "roduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom" +
                    ", T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoCla" +
                    "ssificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturad" +
                    "a, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComi" +
                    "ssao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProdu" +
                    "to_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedi");
            // Finishes "T1.pedi" from the previous fragment as "doProduto_totalCusto" and
            // continues the positional argument list.
            builder.Append("doProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaI" +
                    "tem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto" +
                    "_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedid" +
                    "oProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdut" +
                    "oTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProdut" +
                    "o_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.ped" +
                    "idoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto" +
                    "_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1");
            // Completes the "T1" left at the end of the previous fragment with
            // ".pedidoProduto_precoVendaMinimo". The argument order here must keep matching the
            // entity type's property order.
            builder.Append(".pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_no" +
                    "meImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_i" +
                    "dPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrige" +
                    "m, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1." +
                    "pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoPr" +
                    "oduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_comprimento" +
                    "Chapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_vinco3");
            // Holds the last constructor arguments and the closing parenthesis, followed by FROM (
            // SELECT, which starts the subquery that reads the store table. The inner select list
            // starts with id, idPedido and idProduto, in the same order as the constructor's first
            // three arguments.
            builder.Append(", T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnProdutoC" +
                    "aixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProduto_valo" +
                    "rIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.pedido" +
                    "Produto_qtdConferida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoPr" +
                    "oduto_id, \r\n            T.idPedido AS pedidoProduto_idPedido, \r\n            T.id" +
                    "Produto AS pedidoProduto_idProduto, \r\n            T.descricao AS pedidoProduto_d" +
                    "escricao, \r\n            T.ucom AS pedidoProduto_ucom, \r\n            T.qcom AS pe" +
                    "didoProduto_qcom, \r\n            T.vuncom AS pedidoProduto_vuncom, \r\n            ");
            // Inner column aliases of the form T.<column> AS pedidoProduto_<column>. Each alias
            // must match a T1 reference in the constructor list.
            builder.Append("T.vprod AS pedidoProduto_vprod, \r\n            T.idProdutoClassificacao AS pedido" +
                    "Produto_idProdutoClassificacao, \r\n            T.sequenciaClassificacao AS pedido" +
                    "Produto_sequenciaClassificacao, \r\n            T.qtdFaturada AS pedidoProduto_qtd" +
                    "Faturada, \r\n            T.vDesc AS pedidoProduto_vDesc, \r\n            T.percComi" +
                    "ssao AS pedidoProduto_percComissao, \r\n            T.vComissao AS pedidoProduto_v" +
                    "Comissao, \r\n            T.idnImpresso AS pedidoProduto_idnImpresso, \r\n          " +
                    "  T.observacoes AS pedidoProduto_observacoes, \r\n            T.pesoProduto AS ped" +
                    "idoProduto_pesoProduto, \r\n            T.pesoTotal AS pedidoProduto_pesoTotal, \r\n");
            // More column-to-alias pairs. This fragment and the next both end on indentation, so
            // each new pair starts cleanly on its own line.
            builder.Append("            T.valorCusto AS pedidoProduto_valorCusto, \r\n            T.totalCusto" +
                    " AS pedidoProduto_totalCusto, \r\n            T.idnCancelado AS pedidoProduto_idnC" +
                    "ancelado, \r\n            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n      " +
                    "      T.metrosQuadrados AS pedidoProduto_metrosQuadrados, \r\n            T.pesoKg" +
                    " AS pedidoProduto_pesoKg, \r\n            T.gramatura AS pedidoProduto_gramatura, " +
                    "\r\n            T.larguraMM AS pedidoProduto_larguraMM, \r\n            T.compriment" +
                    "oMM AS pedidoProduto_comprimentoMM, \r\n            T.vuncomM2 AS pedidoProduto_vu" +
                    "ncomM2, \r\n            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n            ");
            // Aliases continue. The fragment stops right after "T.", and the next Append supplies
            // the column name idVendedor.
            builder.Append("T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n            T.idnP" +
                    "izza AS pedidoProduto_idnPizza, \r\n            T.tamanhoPizza AS pedidoProduto_ta" +
                    "manhoPizza, \r\n            T.dataHora AS pedidoProduto_dataHora, \r\n            T.");
            // Starts with the column name that completes the preceding "T.". It ends with a
            // trailing comma and space, and the next fragment adds the line break.
            builder.Append("idVendedor AS pedidoProduto_idVendedor, \r\n            T.idnIncluidoApp AS pedido" +
                    "Produto_idnIncluidoApp, \r\n            T.qtdProduzida AS pedidoProduto_qtdProduzi" +
                    "da, \r\n            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, ");
            // Further aliases, including the one for idPedidoProdutoOrigemDuplicado, which the
            // outer constructor reads as pedidoProduto_idPedidoProdutoOrigemDuplicado.
            builder.Append("\r\n            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n    " +
                    "        T.alturaMM AS pedidoProduto_alturaMM, \r\n            T.tipoMedida AS pedi" +
                    "doProduto_tipoMedida, \r\n            T.precoVendaMinimo AS pedidoProduto_precoVen" +
                    "daMinimo, \r\n            T.codigoApp AS pedidoProduto_codigoApp, \r\n            T." +
                    "nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n        " +
                    "    T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n            T.id" +
                    "PedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n");
            // More column aliases. The fragment ends in the middle of "T.vi", which the next
            // Append completes as "nco2".
            builder.Append("            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoP" +
                    "edidoProdutoOrigem, \r\n            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qt" +
                    "dPedidoOrigemDuplicado, \r\n            T.numerosSerie AS pedidoProduto_numerosSer" +
                    "ie, \r\n            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n      " +
                    "      T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n            T." +
                    "larguraBobina AS pedidoProduto_larguraBobina, \r\n            T.larguraChapa AS pe" +
                    "didoProduto_larguraChapa, \r\n            T.comprimentoChapa AS pedidoProduto_comp" +
                    "rimentoChapa, \r\n            T.vinco1 AS pedidoProduto_vinco1, \r\n            T.vi");
            // Completes vinco2 and adds the remaining vinco columns and idnProdutoCaixa, with the
            // same trailing-comma convention as the earlier fragments.
            builder.Append("nco2 AS pedidoProduto_vinco2, \r\n            T.vinco3 AS pedidoProduto_vinco3, \r\n" +
                    "            T.vinco4 AS pedidoProduto_vinco4, \r\n            T.vinco5 AS pedidoPr" +
                    "oduto_vinco5, \r\n            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, ");
            // Adds the last columns and the constant True AS _from0, then names the store set
            // ZalroLixModelStoreContainer.pedidoProduto, aliased T. There is no filter, so every
            // row of that table becomes a pedidoProduto entity.
            builder.Append("\r\n            T.cfop AS pedidoProduto_cfop, \r\n            T.valorIcmsSt AS pedid" +
                    "oProduto_valorIcmsSt, \r\n            T.valorIpi AS pedidoProduto_valorIpi, \r\n    " +
                    "        T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, \r\n            T.qc" +
                    "omEstoque AS pedidoProduto_qcomEstoque, \r\n            T.qtdConferida AS pedidoPr" +
                    "oduto_qtdConferida, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.pedidoProduto AS T\r\n    ) AS T1");
            // Returns the conceptual entity set name paired with the assembled text. ToString is
            // called once, after every fragment has been appended.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the view for PedidoProdutoProducaoMaquinasPesos as one literal. The query is
        /// short enough that no builder is needed, and the method allocates nothing beyond the
        /// returned pair.
        /// </summary>
        private KeyValuePair<string, string> GetView812()
        {
            // The constructor takes three positional arguments (id, the
            // idPedidoProdutoProducaoMaquinas link and pesoEtiqueta), each read from the alias of
            // the same name in the inner SELECT over the store table.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [ZalroLixModel.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFOrigemCombustivel, using the same single-literal form as the
        /// previous method.
        /// </summary>
        private KeyValuePair<string, string> GetView813()
        {
            // Unlike the ProdutoCombustivelOrigem view below, this one reads idNFProduto instead
            // of idProduto and has an extra ufOrigem column as its last constructor argument. The
            // other columns (indImportacao, codUFOrigem, percOriginarioUF) have the same names in
            // both.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel", "\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n        [ZalroLixModel.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFOrigemCombustivel_id, \r\n            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n            T.indImportacao AS NFOrigemCombustivel_indImportacao, \r\n            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, \r\n            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, \r\n            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFOrigemCombustivel AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoCombustivelOrigem, the last of the literal-form views.
        /// </summary>
        private KeyValuePair<string, string> GetView814()
        {
            // Builds ProdutoCombustivelOrigem entities from five columns, ending with
            // percOriginarioUF. As in the other views, the store table is read without any filter,
            // and a column added to the entity type would need a matching alias and constructor
            // argument here.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem", "\r\n    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n        [ZalroLixModel.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCombustivelOrigem_id, \r\n            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCombustivelOrigem AS T\r\n    ) AS T1");
        }
    }
    #endregion
}
