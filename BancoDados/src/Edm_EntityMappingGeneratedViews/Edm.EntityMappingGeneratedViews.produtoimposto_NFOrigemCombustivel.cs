/*
 * Supplies Entity Framework with ready-made query views. Each method returns a pair whose key
 * names an entity set in the ZalroLixEntities container and whose value is Entity SQL text. That
 * text reads one table of ZalroLixModelStoreContainer and builds ZalroLixModel entities from its
 * rows. The methods share no state: each builds its string in a local StringBuilder and returns
 * it, so they can be called in any order and any number of times. Every query has the same two
 * levels: an inner SELECT renames store columns, and an outer SELECT VALUE passes them to the
 * entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the produtoimposto entity set. The text is fixed, so every call
        /// returns an equal string. The outer constructor must yield ZalroLixModel.produtoimposto
        /// from the produtoimposto table. If a property is added to, removed from or reordered in
        /// that entity type, or a column of the table is renamed, two places in this text must
        /// change in step: the inner alias list and the outer argument list. Otherwise the query no
        /// longer lines up with the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView836()
        {
            // The capacity given to StringBuilder is only a starting size. If the appended text is
            // longer, the builder grows; if it is shorter, the spare room is left empty. So the
            // number never changes the returned string, only how often the buffer is reallocated
            // while the single Append below runs.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(12565);
            // C# joins these adjacent literals into one constant string, so the splits that fall
            // mid-word have no effect on the query. The "-- Constructing produtoimposto" text is
            // an Entity SQL line comment that ends at the following \r\n; deleting that line break
            // would turn the whole constructor call into comment text. Constructor arguments are
            // positional and follow the type's property order. For example, T1.produtoimposto_cst
            // is the second argument and fills the second property. Swapping two arguments of the
            // same type would therefore fill those properties from each other's columns.
            viewText.Append("\r\n    SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixModel.pr" +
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
                    "alorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, T1.produt" +
                    "oimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNeCreditoS" +
                    "NnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacao" +
                    "XML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS produtoimposto_id, \r\n            T.cst AS " +
                    "produtoimposto_cst, \r\n            T.origem AS produtoimposto_origem, \r\n         " +
                    "   T.modbcst AS produtoimposto_modbcst, \r\n            T.modbc AS produtoimposto_" +
                    "modbc, \r\n            T.aliqicms AS produtoimposto_aliqicms, \r\n            T.perr" +
                    "educaobasecalculo AS produtoimposto_perreducaobasecalculo, \r\n            T.aliqi" +
                    "cmsst AS produtoimposto_aliqicmsst, \r\n            T.perreducaoicmsst AS produtoi" +
                    "mposto_perreducaoicmsst, \r\n            T.permargemvlraddicmsst AS produtoimposto" +
                    "_permargemvlraddicmsst, \r\n            T.descricao AS produtoimposto_descricao, \r" +
                    "\n            T.cstpis AS produtoimposto_cstpis, \r\n            T.pisaliq AS produ" +
                    "toimposto_pisaliq, \r\n            T.pisqtdVendida AS produtoimposto_pisqtdVendida" +
                    ", \r\n            T.pisstaliq AS produtoimposto_pisstaliq, \r\n            T.pisstqt" +
                    "dVendida AS produtoimposto_pisstqtdVendida, \r\n            T.cstcofins AS produto" +
                    "imposto_cstcofins, \r\n            T.cofinsaliq AS produtoimposto_cofinsaliq, \r\n  " +
                    "          T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, \r\n            T" +
                    ".cofinsstaliq AS produtoimposto_cofinsstaliq, \r\n            T.cofinsstQtdVendida" +
                    " AS produtoimposto_cofinsstQtdVendida, \r\n            T.percDiferimento AS produt" +
                    "oimposto_percDiferimento, \r\n            T.icmsstperRetCredito AS produtoimposto_" +
                    "icmsstperRetCredito, \r\n            T.percII AS produtoimposto_percII, \r\n        " +
                    "    T.ipicst AS produtoimposto_ipicst, \r\n            T.ipiAliq AS produtoimposto" +
                    "_ipiAliq, \r\n            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiIntegr" +
                    "aBaseCalc, \r\n            T.perCredSN AS produtoimposto_perCredSN, \r\n            " +
                    "T.csosn AS produtoimposto_csosn, \r\n            T.indiceAliqIcmsCupomFiscal AS pr" +
                    "odutoimposto_indiceAliqIcmsCupomFiscal, \r\n            T.idnCteSimplesNacional AS" +
                    " produtoimposto_idnCteSimplesNacional, \r\n            T.idnIncluiIPIBaseICMSST AS" +
                    " produtoimposto_idnIncluiIPIBaseICMSST, \r\n            T.icmsValorBaseIcmsST AS p" +
                    "rodutoimposto_icmsValorBaseIcmsST, \r\n            T.idnCalculoImpostoPeloValorSer" +
                    "vico AS produtoimposto_idnCalculoImpostoPeloValorServico, \r\n            T.idnCon" +
                    "siderarRemetenteNoInterestadual AS produtoimposto_idnConsiderarRemetenteNoIntere" +
                    "stadual, \r\n            T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimposto_id" +
                    "nConsiderarRemetenteNaUFDeOrigem, \r\n            T.icmsPerDesoneracao AS produtoi" +
                    "mposto_icmsPerDesoneracao, \r\n            T.icmsMotivoDesoneracao AS produtoimpos" +
                    "to_icmsMotivoDesoneracao, \r\n            T.aliqValorAproxTributosCTe AS produtoim" +
                    "posto_aliqValorAproxTributosCTe, \r\n            T.aliqISSQN AS produtoimposto_ali" +
                    "qISSQN, \r\n            T.indExigibilidadeISS AS produtoimposto_indExigibilidadeIS" +
                    "S, \r\n            T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota" +
                    ", \r\n            T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, \r\n            T" +
                    ".perreducaobasecalculoUFDest AS produtoimposto_perreducaobasecalculoUFDest, \r\n  " +
                    "          T.aliquotaFCP AS produtoimposto_aliquotaFCP, \r\n            T.icmsAliqU" +
                    "FDest AS produtoimposto_icmsAliqUFDest, \r\n            T.idnSempreCalcularIcmsUFR" +
                    "emetente AS produtoimposto_idnSempreCalcularIcmsUFRemetente, \r\n            T.ali" +
                    "qFECOP AS produtoimposto_aliqFECOP, \r\n            T.idnZerarPartilhaICMS AS prod" +
                    "utoimposto_idnZerarPartilhaICMS, \r\n            T.idnDescontarPedagioPisCofins AS" +
                    " produtoimposto_idnDescontarPedagioPisCofins, \r\n            T.idnCalcularPartilh" +
                    "aIcmsPorFora AS produtoimposto_idnCalcularPartilhaIcmsPorFora, \r\n            T.a" +
                    "liqIR AS produtoimposto_aliqIR, \r\n            T.aliqINSS AS produtoimposto_aliqI" +
                    "NSS, \r\n            T.aliqCSLL AS produtoimposto_aliqCSLL, \r\n            T.idnDes" +
                    "contarInssValorReceber AS produtoimposto_idnDescontarInssValorReceber, \r\n       " +
                    "     T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, \r\n            " +
                    "T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, \r\n            T.idnConsiderarDe" +
                    "scontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n        " +
                    "    T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImpost" +
                    "osNFImportacaoXML, \r\n            T.idnObterCstNotaImportada AS produtoimposto_id" +
                    "nObterCstNotaImportada, \r\n            T.idnObterIcmsNotaImportada AS produtoimpo" +
                    "sto_idnObterIcmsNotaImportada, \r\n            T.idnObterICMSSTNotaImportada AS pr" +
                    "odutoimposto_idnObterICMSSTNotaImportada, \r\n            T.idnObterIPINotaImporta" +
                    "da AS produtoimposto_idnObterIPINotaImportada, \r\n            T.idnObterPisNotaIm" +
                    "portada AS produtoimposto_idnObterPisNotaImportada, \r\n            T.idnObterCofi" +
                    "nsNotaImportada AS produtoimposto_idnObterCofinsNotaImportada, \r\n            T.c" +
                    "odigoBeneficioFiscal AS produtoimposto_codigoBeneficioFiscal, \r\n            T.in" +
                    "ssPerReducaoBaseCalculo AS produtoimposto_inssPerReducaoBaseCalculo, \r\n         " +
                    "   T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadramento, \r\n        " +
                    "    T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, \r\n         " +
                    "   T.icmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, \r\n      " +
                    "      T.aliquotaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, \r\n     " +
                    "       T.idnDescontarValorIcmsBasePisCofins AS produtoimposto_idnDescontarValorI" +
                    "cmsBasePisCofins, \r\n            T.idnDesconsiderarFreteSeguroOutrosBaseCalculo A" +
                    "S produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, \r\n            T.i" +
                    "dnDesconsiderarIcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarIcmsDes" +
                    "oneradoTotalNota, \r\n            T.idnConsiderarAliquotaIcmsDeTabela AS produtoim" +
                    "posto_idnConsiderarAliquotaIcmsDeTabela, \r\n            T.percReducaoBaseCalculoP" +
                    "isCofins AS produtoimposto_percReducaoBaseCalculoPisCofins, \r\n            T.icms" +
                    "AliqAdRem AS produtoimposto_icmsAliqAdRem, \r\n            T.percIcmsDiferimentoAd" +
                    "Rem AS produtoimposto_percIcmsDiferimentoAdRem, \r\n            T.percIcmsReducaoA" +
                    "dRem AS produtoimposto_percIcmsReducaoAdRem, \r\n            T.motRedAdRem AS prod" +
                    "utoimposto_motRedAdRem, \r\n            T.icmsAliqAdRemRetencao AS produtoimposto_" +
                    "icmsAliqAdRemRetencao, \r\n            T.idnPermitePartilhaUFDestinoZerada AS prod" +
                    "utoimposto_idnPermitePartilhaUFDestinoZerada, \r\n            T.idnUtilizarCstPisC" +
                    "ofinsEquivalenteNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquivalenteNa" +
                    "Entrada, \r\n            T.idnObterAliqIcmsTabelaParametrizada AS produtoimposto_i" +
                    "dnObterAliqIcmsTabelaParametrizada, \r\n            T.idnObterAliqPisTabelaParamet" +
                    "rizada AS produtoimposto_idnObterAliqPisTabelaParametrizada, \r\n            T.idn" +
                    "ObterAliqCofinsTabelaParametrizada AS produtoimposto_idnObterAliqCofinsTabelaPar" +
                    "ametrizada, \r\n            T.idnObterAliqIcmsStTabelaParametrizada AS produtoimpo" +
                    "sto_idnObterAliqIcmsStTabelaParametrizada, \r\n            T.idnObterAliqIpiTabela" +
                    "Parametrizada AS produtoimposto_idnObterAliqIpiTabelaParametrizada, \r\n          " +
                    "  T.idnObterMVATabelaParametrizada AS produtoimposto_idnObterMVATabelaParametriz" +
                    "ada, \r\n            T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produtoimpos" +
                    "to_idnObterAliqIcmsPartilhaTabelaParametrizada, \r\n            T.situacaoTributar" +
                    "iaISS AS produtoimposto_situacaoTributariaISS, \r\n            T.aliqISS AS produt" +
                    "oimposto_aliqISS, \r\n            T.idnCalcularDifalPelaTabelaInterestadual AS pro" +
                    "dutoimposto_idnCalcularDifalPelaTabelaInterestadual, \r\n            T.indRetencao" +
                    "ISS AS produtoimposto_indRetencaoISS, \r\n            T.valorLimiteIsencaoContribu" +
                    "icaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n           " +
                    " T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, \r\n            T.va" +
                    "lorLimiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, \r\n            T.idnDe" +
                    "scontarDifalBasePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins, \r\n  " +
                    "          T.idnDescontarIRValorReceber AS produtoimposto_idnDescontarIRValorRece" +
                    "ber, \r\n            T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS produtoi" +
                    "mposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, \r\n            T.idnUtili" +
                    "zarCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNnoICMSna" +
                    "ImportacaoXML, \r\n            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS AS pr" +
                    "odutoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixModelStoreContainer.produtoimposto AS T\r\n    ) " +
                    "AS T1");
            // The key is the container-qualified entity set name, and the value is the finished
            // query. ToString copies the builder's contents into an immutable string, so nothing
            // returned depends on the local builder after the method ends. If this key does not
            // match the set's name in the model, the view does not describe the intended set. So
            // renaming the set means editing this literal as well as the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoimposto", viewText.ToString());
        }
        
        /// <summary>
        /// Returns the view for the pedidoProduto entity set, following the same two-level pattern
        /// as the produtoimposto view but over the pedidoProduto table. Store columns keep their
        /// order between the inner list and the outer constructor. Tracing one value: store column
        /// T.qcom is renamed pedidoProduto_qcom in the inner query. It is then read as
        /// T1.pedidoProduto_qcom, the sixth constructor argument after id, idPedido, idProduto,
        /// descricao and ucom, so it fills the sixth property of ZalroLixModel.pedidoProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView837()
        {
            // As in the other views, this capacity is a sizing hint for this method's own text. An
            // inexact figure costs at most a buffer resize and never alters the query.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(6126);
            // The inner SELECT reads ZalroLixModelStoreContainer.pedidoProduto under alias T and
            // gives each listed column an alias with the pedidoProduto_ prefix. The outer query
            // refers to that inner result as T1, so a column such as T.dataEntrega reaches the
            // constructor as T1.pedidoProduto_dataEntrega. The square brackets around
            // ZalroLixModel.pedidoProduto escape the namespace-qualified type name in Entity SQL.
            // The \r\n sequences are whitespace to the parser, except that the one after the "--"
            // comment ends that comment.
            viewText.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.ped" +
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
                    "manhoPizza, \r\n            T.dataHora AS pedidoProduto_dataHora, \r\n            T.i" +
                    "dVendedor AS pedidoProduto_idVendedor, \r\n            T.idnIncluidoApp AS pedido" +
                    "Produto_idnIncluidoApp, \r\n            T.qtdProduzida AS pedidoProduto_qtdProduzi" +
                    "da, \r\n            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, " +
                    "\r\n            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n    " +
                    "        T.alturaMM AS pedidoProduto_alturaMM, \r\n            T.tipoMedida AS pedi" +
                    "doProduto_tipoMedida, \r\n            T.precoVendaMinimo AS pedidoProduto_precoVen" +
                    "daMinimo, \r\n            T.codigoApp AS pedidoProduto_codigoApp, \r\n            T.n" +
                    "omeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n        " +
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
            // Pairs the pedidoProduto query with the key "ZalroLixEntities.pedidoProduto". That
            // key must stay equal to the entity set name in the model for this view to describe
            // that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoProduto", viewText.ToString());
        }
        
        /// <summary>
        /// Returns the view for the PedidoProdutoProducaoMaquinasPesos entity set. It is the
        /// shortest query here and shows the shape plainly. The inner SELECT takes exactly three
        /// store columns, id, idPedidoProdutoProducaoMaquinas and pesoEtiqueta, and prefixes each
        /// with PedidoProdutoProducaoMaquinasPesos_. The outer constructor receives them in that
        /// same order. A row with those three values therefore becomes one entity whose first,
        /// second and third properties hold them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView838()
        {
            // Capacity hint for this view's text only. A larger or smaller number changes buffer
            // growth but never the returned query.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(1310);
            // Because the type name and every alias start with PedidoProdutoProducaoMaquinasPesos,
            // a rename of the entity type must be applied consistently. That means the comment
            // text, the bracketed type name, each alias in the inner list and the matching T1
            // reference in the outer list. If an alias is changed on one side only, the outer
            // query points at a name the inner query no longer defines.
            viewText.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [" +
                    "ZalroLixModel.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaqui" +
                    "nasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquin" +
                    "as, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n            T.idP" +
                    "edidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdut" +
                    "oProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPe" +
                    "sos_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
            // Returns the key "ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos" with the
            // finished query. The key follows the same container-dot-set pattern as the other
            // views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos", viewText.ToString());
        }
        
        /// <summary>
        /// Returns the view for the NFOrigemCombustivel entity set. It reads six columns of the
        /// NFOrigemCombustivel table: id, idNFProduto, indImportacao, codUFOrigem, percOriginarioUF
        /// and ufOrigem. Each is renamed with the NFOrigemCombustivel_ prefix. Tracing the last
        /// one: T.ufOrigem becomes T1.NFOrigemCombustivel_ufOrigem and is passed as the sixth
        /// constructor argument, so it fills the sixth property of
        /// ZalroLixModel.NFOrigemCombustivel. Adding a seventh column means adding it to both lists
        /// at the position of the new property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView839()
        {
            // Starting buffer size for this view. Appending text of any length still yields the
            // full string, because the builder expands as needed.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(1219);
            // The outer SELECT VALUE builds one ZalroLixModel.NFOrigemCombustivel instance per row
            // of the inner query. So the view returns as many entities as the table has rows, with
            // no filter or join applied. The inner and outer lists must name the same six aliases
            // in the same order for each value to land in the intended property.
            viewText.Append("\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n        [ZalroLixMode" +
                    "l.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFPr" +
                    "oduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem," +
                    " T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrigem)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS NFOrigemCombustivel_id, \r\n         " +
                    "   T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n            T.indImportacao" +
                    " AS NFOrigemCombustivel_indImportacao, \r\n            T.codUFOrigem AS NFOrigemCo" +
                    "mbustivel_codUFOrigem, \r\n            T.percOriginarioUF AS NFOrigemCombustivel_pe" +
                    "rcOriginarioUF, \r\n            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFOrigemCombus" +
                    "tivel AS T\r\n    ) AS T1");
            // Pairs the NFOrigemCombustivel query with its entity set key. As with the other
            // views, the key's container name ZalroLixEntities must match the container that holds
            // the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel", viewText.ToString());
        }
    }
}
