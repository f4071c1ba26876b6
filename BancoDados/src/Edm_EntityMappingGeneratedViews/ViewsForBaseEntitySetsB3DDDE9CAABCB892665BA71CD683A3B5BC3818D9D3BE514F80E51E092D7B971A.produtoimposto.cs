/*
 * Supplies Entity Framework mapping views as pairs: the key is an entity set name and the value is
 * the Entity SQL text that builds that set's entities from the store table of the same name. Each
 * method reads one table with no filter, join or condition. An inner SELECT renames each column
 * with the type name as a prefix, and an outer SELECT VALUE passes those renamed columns, in
 * order, to the entity type's constructor. The methods share no state and need no call order, and
 * each call returns a new pair. Two methods build their text in a StringBuilder and three return a
 * literal directly, but all five pairs have the same shape.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements an abstraction for getting views
    /// </summary>
        public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        
        /// <summary>
        /// Produces the view for the produtoimposto set, which has the widest type in this group.
        /// Nothing is run against a database here; the text is only assembled and returned. The
        /// query has no WHERE clause, so each row of the store table yields exactly one entity and
        /// an empty table yields an empty set. A NULL in any column passes unchanged into the
        /// matching constructor argument, because the inner projection copies columns without
        /// testing or converting them.
        /// </summary>
        private KeyValuePair<string, string> GetView791()
        {
            // The capacity given here only presizes the builder's buffer so the single Append
            // below can fit without regrowing. It does not cap the text: if the string were
            // longer, the builder would grow rather than fail or truncate, so the number affects
            // allocation only and never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11866);
            // Every piece joined with + is a string literal, so together they form one constant
            // string that is appended once. Inside it, the leading "--" starts an Entity SQL line
            // comment that runs only to the next \r\n. That line break keeps the constructor call
            // on the following line from being commented out. The inner SELECT aliases each
            // column, so T.cst becomes produtoimposto_cst, which the outer constructor then
            // receives second, right after the id. The arguments are positional, so a new column
            // must be added to both lists at matching positions.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixModel.pr" +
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
                    "_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perCredSN," +
                    " T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.produt" +
                    "oimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.pro" +
                    "dutoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloValorSer" +
                    "vico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoimposto" +
                    "_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, T1.pr" +
                    "odutoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe," +
                    " T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.produtoi" +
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
                    "rReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoimposto" +
                    "_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.produtoimp" +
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
                    "alorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS produtoimposto_id, \r\n            T.cst " +
                    "AS produtoimposto_cst, \r\n            T.origem AS produtoimposto_origem, \r\n      " +
                    "      T.modbcst AS produtoimposto_modbcst, \r\n            T.modbc AS produtoimpos" +
                    "to_modbc, \r\n            T.aliqicms AS produtoimposto_aliqicms, \r\n            T.p" +
                    "erreducaobasecalculo AS produtoimposto_perreducaobasecalculo, \r\n            T.al" +
                    "iqicmsst AS produtoimposto_aliqicmsst, \r\n            T.perreducaoicmsst AS produ" +
                    "toimposto_perreducaoicmsst, \r\n            T.permargemvlraddicmsst AS produtoimpo" +
                    "sto_permargemvlraddicmsst, \r\n            T.descricao AS produtoimposto_descricao" +
                    ", \r\n            T.cstpis AS produtoimposto_cstpis, \r\n            T.pisaliq AS pr" +
                    "odutoimposto_pisaliq, \r\n            T.pisqtdVendida AS produtoimposto_pisqtdVend" +
                    "ida, \r\n            T.pisstaliq AS produtoimposto_pisstaliq, \r\n            T.piss" +
                    "tqtdVendida AS produtoimposto_pisstqtdVendida, \r\n            T.cstcofins AS prod" +
                    "utoimposto_cstcofins, \r\n            T.cofinsaliq AS produtoimposto_cofinsaliq, \r" +
                    "\n            T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, \r\n          " +
                    "  T.cofinsstaliq AS produtoimposto_cofinsstaliq, \r\n            T.cofinsstQtdVend" +
                    "ida AS produtoimposto_cofinsstQtdVendida, \r\n            T.percDiferimento AS pro" +
                    "dutoimposto_percDiferimento, \r\n            T.icmsstperRetCredito AS produtoimpos" +
                    "to_icmsstperRetCredito, \r\n            T.percII AS produtoimposto_percII, \r\n     " +
                    "       T.ipicst AS produtoimposto_ipicst, \r\n            T.ipiAliq AS produtoimpo" +
                    "sto_ipiAliq, \r\n            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiInt" +
                    "egraBaseCalc, \r\n            T.perCredSN AS produtoimposto_perCredSN, \r\n         " +
                    "   T.csosn AS produtoimposto_csosn, \r\n            T.indiceAliqIcmsCupomFiscal AS" +
                    " produtoimposto_indiceAliqIcmsCupomFiscal, \r\n            T.idnCteSimplesNacional" +
                    " AS produtoimposto_idnCteSimplesNacional, \r\n            T.idnIncluiIPIBaseICMSST" +
                    " AS produtoimposto_idnIncluiIPIBaseICMSST, \r\n            T.icmsValorBaseIcmsST A" +
                    "S produtoimposto_icmsValorBaseIcmsST, \r\n            T.idnCalculoImpostoPeloValor" +
                    "Servico AS produtoimposto_idnCalculoImpostoPeloValorServico, \r\n            T.idn" +
                    "ConsiderarRemetenteNoInterestadual AS produtoimposto_idnConsiderarRemetenteNoInt" +
                    "erestadual, \r\n            T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimposto" +
                    "_idnConsiderarRemetenteNaUFDeOrigem, \r\n            T.icmsPerDesoneracao AS produ" +
                    "toimposto_icmsPerDesoneracao, \r\n            T.icmsMotivoDesoneracao AS produtoim" +
                    "posto_icmsMotivoDesoneracao, \r\n            T.aliqValorAproxTributosCTe AS produt" +
                    "oimposto_aliqValorAproxTributosCTe, \r\n            T.aliqISSQN AS produtoimposto_" +
                    "aliqISSQN, \r\n            T.indExigibilidadeISS AS produtoimposto_indExigibilidad" +
                    "eISS, \r\n            T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMvaN" +
                    "aNota, \r\n            T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, \r\n          " +
                    "  T.perreducaobasecalculoUFDest AS produtoimposto_perreducaobasecalculoUFDest, \r" +
                    "\n            T.aliquotaFCP AS produtoimposto_aliquotaFCP, \r\n            T.icmsAl" +
                    "iqUFDest AS produtoimposto_icmsAliqUFDest, \r\n            T.idnSempreCalcularIcms" +
                    "UFRemetente AS produtoimposto_idnSempreCalcularIcmsUFRemetente, \r\n            T." +
                    "aliqFECOP AS produtoimposto_aliqFECOP, \r\n            T.idnZerarPartilhaICMS AS p" +
                    "rodutoimposto_idnZerarPartilhaICMS, \r\n            T.idnDescontarPedagioPisCofins" +
                    " AS produtoimposto_idnDescontarPedagioPisCofins, \r\n            T.idnCalcularPart" +
                    "ilhaIcmsPorFora AS produtoimposto_idnCalcularPartilhaIcmsPorFora, \r\n            " +
                    "T.aliqIR AS produtoimposto_aliqIR, \r\n            T.aliqINSS AS produtoimposto_al" +
                    "iqINSS, \r\n            T.aliqCSLL AS produtoimposto_aliqCSLL, \r\n            T.idn" +
                    "DescontarInssValorReceber AS produtoimposto_idnDescontarInssValorReceber, \r\n    " +
                    "        T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, \r\n         " +
                    "   T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, \r\n            T.idnConsidera" +
                    "rDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n     " +
                    "       T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImp" +
                    "ostosNFImportacaoXML, \r\n            T.idnObterCstNotaImportada AS produtoimposto" +
                    "_idnObterCstNotaImportada, \r\n            T.idnObterIcmsNotaImportada AS produtoi" +
                    "mposto_idnObterIcmsNotaImportada, \r\n            T.idnObterICMSSTNotaImportada AS" +
                    " produtoimposto_idnObterICMSSTNotaImportada, \r\n            T.idnObterIPINotaImpo" +
                    "rtada AS produtoimposto_idnObterIPINotaImportada, \r\n            T.idnObterPisNot" +
                    "aImportada AS produtoimposto_idnObterPisNotaImportada, \r\n            T.idnObterC" +
                    "ofinsNotaImportada AS produtoimposto_idnObterCofinsNotaImportada, \r\n            " +
                    "T.codigoBeneficioFiscal AS produtoimposto_codigoBeneficioFiscal, \r\n            T" +
                    ".inssPerReducaoBaseCalculo AS produtoimposto_inssPerReducaoBaseCalculo, \r\n      " +
                    "      T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadramento, \r\n     " +
                    "       T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, \r\n      " +
                    "      T.icmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, \r\n   " +
                    "         T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, \r\n  " +
                    "          T.idnDescontarValorIcmsBasePisCofins AS produtoimposto_idnDescontarVal" +
                    "orIcmsBasePisCofins, \r\n            T.idnDesconsiderarFreteSeguroOutrosBaseCalcul" +
                    "o AS produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, \r\n            " +
                    "T.idnDesconsiderarIcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarIcms" +
                    "DesoneradoTotalNota, \r\n            T.idnConsiderarAliquotaIcmsDeTabela AS produt" +
                    "oimposto_idnConsiderarAliquotaIcmsDeTabela, \r\n            T.percReducaoBaseCalcu" +
                    "loPisCofins AS produtoimposto_percReducaoBaseCalculoPisCofins, \r\n            T.i" +
                    "cmsAliqAdRem AS produtoimposto_icmsAliqAdRem, \r\n            T.percIcmsDiferiment" +
                    "oAdRem AS produtoimposto_percIcmsDiferimentoAdRem, \r\n            T.percIcmsReduc" +
                    "aoAdRem AS produtoimposto_percIcmsReducaoAdRem, \r\n            T.motRedAdRem AS p" +
                    "rodutoimposto_motRedAdRem, \r\n            T.icmsAliqAdRemRetencao AS produtoimpos" +
                    "to_icmsAliqAdRemRetencao, \r\n            T.idnPermitePartilhaUFDestinoZerada AS p" +
                    "rodutoimposto_idnPermitePartilhaUFDestinoZerada, \r\n            T.idnUtilizarCstP" +
                    "isCofinsEquivalenteNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquivalent" +
                    "eNaEntrada, \r\n            T.idnObterAliqIcmsTabelaParametrizada AS produtoimpost" +
                    "o_idnObterAliqIcmsTabelaParametrizada, \r\n            T.idnObterAliqPisTabelaPara" +
                    "metrizada AS produtoimposto_idnObterAliqPisTabelaParametrizada, \r\n            T." +
                    "idnObterAliqCofinsTabelaParametrizada AS produtoimposto_idnObterAliqCofinsTabela" +
                    "Parametrizada, \r\n            T.idnObterAliqIcmsStTabelaParametrizada AS produtoi" +
                    "mposto_idnObterAliqIcmsStTabelaParametrizada, \r\n            T.idnObterAliqIpiTab" +
                    "elaParametrizada AS produtoimposto_idnObterAliqIpiTabelaParametrizada, \r\n       " +
                    "     T.idnObterMVATabelaParametrizada AS produtoimposto_idnObterMVATabelaParamet" +
                    "rizada, \r\n            T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produtoim" +
                    "posto_idnObterAliqIcmsPartilhaTabelaParametrizada, \r\n            T.situacaoTribu" +
                    "tariaISS AS produtoimposto_situacaoTributariaISS, \r\n            T.aliqISS AS pro" +
                    "dutoimposto_aliqISS, \r\n            T.idnCalcularDifalPelaTabelaInterestadual AS " +
                    "produtoimposto_idnCalcularDifalPelaTabelaInterestadual, \r\n            T.indReten" +
                    "caoISS AS produtoimposto_indRetencaoISS, \r\n            T.valorLimiteIsencaoContr" +
                    "ibuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n        " +
                    "    T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, \r\n            T" +
                    ".valorLimiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, \r\n            T.id" +
                    "nDescontarDifalBasePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produt" +
                    "oimposto AS T\r\n    ) AS T1");
            // ToString copies the assembled text out of the builder into the pair's value. Three
            // names appear here. The key, ZalroLixEntities.produtoimposto, names the entity set
            // this view fills. The query reads from ZalroLixModelStoreContainer.produtoimposto on
            // the store side. It constructs the type ZalroLixModel.produtoimposto. The container
            // prefix belongs only in the key and the store prefix only in the FROM clause, so
            // renaming either requires editing the matching place.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoimposto", builder.ToString());
        }
        /// <summary>
        /// Produces the view for pedidoProduto using the same two-level pattern as the method
        /// above. An inner projection renames every store column of pedidoProduto with the
        /// pedidoProduto_ prefix, and the outer SELECT VALUE passes those aliases to the type
        /// constructor. No column is tested, idnCancelado included, so every stored row appears in
        /// the set whatever values its flag columns hold.
        /// </summary>
        private KeyValuePair<string, string> GetView792()
        {
            // Presizing the builder to 6126 characters lets the one Append fit in the initial
            // buffer. If the text ever exceeds that size, the builder simply enlarges, so the
            // figure changes allocation only, never the query that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6126);
            // Column order matters in only one of the two lists. The aliases in the inner SELECT
            // can be in any order, because the outer query refers to them by name. The argument
            // list of [ZalroLixModel.pedidoProduto](...), however, is positional. For example,
            // T.idPedido is aliased pedidoProduto_idPedido and passed second, and T.idProduto is
            // passed third. Swapping those two arguments would put each value into the other
            // property, since constructor arguments are matched by position and not by alias.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.ped" +
                    "idoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idP" +
                    "roduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom" +
                    ", T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoCla" +
                    "ssificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturad" +
                    "a, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComi" +
                    "ssao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProdu" +
                    "to_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedi" +
                    "doProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaI" +
                    "tem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto" +
                    "_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedid" +
                    "oProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdut" +
                    "oTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProdut" +
                    "o_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.ped" +
                    "idoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto" +
                    "_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1" +
                    ".pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_no" +
                    "meImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_i" +
                    "dPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrige" +
                    "m, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1." +
                    "pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoPr" +
                    "oduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_comprimento" +
                    "Chapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_vinco3" +
                    ", T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnProdutoC" +
                    "aixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProduto_valo" +
                    "rIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.pedido" +
                    "Produto_qtdConferida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoPr" +
                    "oduto_id, \r\n            T.idPedido AS pedidoProduto_idPedido, \r\n            T.id" +
                    "Produto AS pedidoProduto_idProduto, \r\n            T.descricao AS pedidoProduto_d" +
                    "escricao, \r\n            T.ucom AS pedidoProduto_ucom, \r\n            T.qcom AS pe" +
                    "didoProduto_qcom, \r\n            T.vuncom AS pedidoProduto_vuncom, \r\n            " +
                    "T.vprod AS pedidoProduto_vprod, \r\n            T.idProdutoClassificacao AS pedido" +
                    "Produto_idProdutoClassificacao, \r\n            T.sequenciaClassificacao AS pedido" +
                    "Produto_sequenciaClassificacao, \r\n            T.qtdFaturada AS pedidoProduto_qtd" +
                    "Faturada, \r\n            T.vDesc AS pedidoProduto_vDesc, \r\n            T.percComi" +
                    "ssao AS pedidoProduto_percComissao, \r\n            T.vComissao AS pedidoProduto_v" +
                    "Comissao, \r\n            T.idnImpresso AS pedidoProduto_idnImpresso, \r\n          " +
                    "  T.observacoes AS pedidoProduto_observacoes, \r\n            T.pesoProduto AS ped" +
                    "idoProduto_pesoProduto, \r\n            T.pesoTotal AS pedidoProduto_pesoTotal, \r\n" +
                    "            T.valorCusto AS pedidoProduto_valorCusto, \r\n            T.totalCusto" +
                    " AS pedidoProduto_totalCusto, \r\n            T.idnCancelado AS pedidoProduto_idnC" +
                    "ancelado, \r\n            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n      " +
                    "      T.metrosQuadrados AS pedidoProduto_metrosQuadrados, \r\n            T.pesoKg" +
                    " AS pedidoProduto_pesoKg, \r\n            T.gramatura AS pedidoProduto_gramatura, " +
                    "\r\n            T.larguraMM AS pedidoProduto_larguraMM, \r\n            T.compriment" +
                    "oMM AS pedidoProduto_comprimentoMM, \r\n            T.vuncomM2 AS pedidoProduto_vu" +
                    "ncomM2, \r\n            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n            " +
                    "T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n            T.idnP" +
                    "izza AS pedidoProduto_idnPizza, \r\n            T.tamanhoPizza AS pedidoProduto_ta" +
                    "manhoPizza, \r\n            T.dataHora AS pedidoProduto_dataHora, \r\n            T." +
                    "idVendedor AS pedidoProduto_idVendedor, \r\n            T.idnIncluidoApp AS pedido" +
                    "Produto_idnIncluidoApp, \r\n            T.qtdProduzida AS pedidoProduto_qtdProduzi" +
                    "da, \r\n            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, " +
                    "\r\n            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n    " +
                    "        T.alturaMM AS pedidoProduto_alturaMM, \r\n            T.tipoMedida AS pedi" +
                    "doProduto_tipoMedida, \r\n            T.precoVendaMinimo AS pedidoProduto_precoVen" +
                    "daMinimo, \r\n            T.codigoApp AS pedidoProduto_codigoApp, \r\n            T." +
                    "nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n        " +
                    "    T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n            T.id" +
                    "PedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n" +
                    "            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoP" +
                    "edidoProdutoOrigem, \r\n            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qt" +
                    "dPedidoOrigemDuplicado, \r\n            T.numerosSerie AS pedidoProduto_numerosSer" +
                    "ie, \r\n            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n      " +
                    "      T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n            T." +
                    "larguraBobina AS pedidoProduto_larguraBobina, \r\n            T.larguraChapa AS pe" +
                    "didoProduto_larguraChapa, \r\n            T.comprimentoChapa AS pedidoProduto_comp" +
                    "rimentoChapa, \r\n            T.vinco1 AS pedidoProduto_vinco1, \r\n            T.vi" +
                    "nco2 AS pedidoProduto_vinco2, \r\n            T.vinco3 AS pedidoProduto_vinco3, \r\n" +
                    "            T.vinco4 AS pedidoProduto_vinco4, \r\n            T.vinco5 AS pedidoPr" +
                    "oduto_vinco5, \r\n            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, " +
                    "\r\n            T.cfop AS pedidoProduto_cfop, \r\n            T.valorIcmsSt AS pedid" +
                    "oProduto_valorIcmsSt, \r\n            T.valorIpi AS pedidoProduto_valorIpi, \r\n    " +
                    "        T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, \r\n            T.qc" +
                    "omEstoque AS pedidoProduto_qcomEstoque, \r\n            T.qtdConferida AS pedidoPr" +
                    "oduto_qtdConferida, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.pedidoProduto AS T\r\n    ) AS T1");
            // The returned pair ties this text to the ZalroLixEntities.pedidoProduto set. Two
            // views under the same key would collide in the container's lookup.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the view for PedidoProdutoProducaoMaquinasPesos without a StringBuilder. The
        /// text is short, so a constant built from concatenated literals is returned directly as
        /// the pair's value, and no buffer is sized or filled.
        /// </summary>
        private KeyValuePair<string, string> GetView793()
        {
            // The constructed type takes three arguments in this order: id,
            // idPedidoProdutoProducaoMaquinas and pesoEtiqueta. The inner SELECT aliases each
            // store column with the set name as a prefix, and the outer list refers to those
            // aliases through T1. As in every view here, the \r\n right after the "--" comment
            // ends that comment before the constructor text begins, and every table row becomes
            // one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [Try" +
                    "DorviMexModel.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaqui" +
                    "nasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquin" +
                    "as, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n            T" +
                    ".idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoP" +
                    "rodutoProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProdutoProducaoMaqu" +
                    "inasPesos_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFOrigemCombustivel as a direct literal pair. It reads the table of
        /// the same name from ZalroLixModelStoreContainer and builds one entity per row, with no
        /// filter.
        /// </summary>
        private KeyValuePair<string, string> GetView794()
        {
            // Six columns are projected and passed by position: id, idNFProduto, indImportacao,
            // codUFOrigem, percOriginarioUF and ufOrigem. ProdutoCombustivelOrigem below carries
            // the first five fields, with idProduto in place of idNFProduto, but has no ufOrigem.
            // The two views are independent strings, so changing a property on one type means
            // editing that view's alias list and constructor list only.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel", "\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n        [ZalroLixMod" +
                    "el.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFPr" +
                    "oduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem," +
                    " T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrigem)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS NFOrigemCombustivel_id, \r\n      " +
                    "      T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n            T.indImport" +
                    "acao AS NFOrigemCombustivel_indImportacao, \r\n            T.codUFOrigem AS NFOrigem" +
                    "Combustivel_codUFOrigem, \r\n            T.percOriginarioUF AS NFOrigemCombustivel_p" +
                    "ercOriginarioUF, \r\n            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFOrigemComb" +
                    "ustivel AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoCombustivelOrigem, again as a literal pair with no builder
        /// and no state shared between calls.
        /// </summary>
        private KeyValuePair<string, string> GetView795()
        {
            // Five arguments reach the constructor in this order: id, idProduto, indImportacao,
            // codUFOrigem and percOriginarioUF. The literal is split into only two + pieces, but
            // both are constants, so the value is one string, just as in the other views. Its line
            // breaks and indentation are whitespace to Entity SQL, except where a line break
            // closes the leading "--" comment.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem", "\r\n    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n        [ZalroLixMode" +
                    "l.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCombustivelOrigem_id, \r\n            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCombustivelOrigem AS T\r\n    ) AS T1");
        }
    }
}
