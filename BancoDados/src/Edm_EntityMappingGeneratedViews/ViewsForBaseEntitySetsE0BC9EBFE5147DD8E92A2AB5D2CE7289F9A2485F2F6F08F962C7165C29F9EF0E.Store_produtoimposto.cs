/*
 * Supplies the Entity SQL mapping views for two store extents, produtoimposto and pedidoProduto,
 * as private members of a partial class deriving from EntityViewContainer. Each method builds one
 * query in a new StringBuilder and returns it with the extent's qualified name as a key/value
 * pair. The query text is the value and the container-qualified extent name is the key. The
 * methods share no fields and keep no cached result, so they can be called in any order and any
 * number of times. Each call assembles the same text again. Being private, they are reachable only
 * from inside this class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the mapping view for the produtoimposto store extent as a pair of extent name
        /// and Entity SQL text. The query reads every column of
        /// ZalroLixEntities.produtoimposto and builds one
        /// ZalroLixModel.Store.produtoimposto value per row, with no filter and no join. Any
        /// column added, removed or renamed in the mapping has to be changed here as well, or this
        /// text no longer describes the table.
        /// </summary>
        private KeyValuePair<string, string> GetView369()
        {
            // The capacity is only the builder's starting buffer size. If the appended text is
            // longer, StringBuilder grows by itself; if it is shorter, the spare space is simply
            // unused. Editing the query therefore needs no change to this number for the result to
            // be correct. The number only affects how many times the buffer is reallocated.
            StringBuilder builder = new StringBuilder(12734);
            // The query has two levels. The inner SELECT reads table alias T and renames every
            // column with a produtoimposto_ prefix, adding a constant True AS _from0. The outer
            // SELECT VALUE passes the renamed columns, in order, to the constructor of
            // ZalroLixModel.Store.produtoimposto. For example, T.cst becomes produtoimposto_cst
            // and is then the second constructor argument, right after produtoimposto_id. Entity
            // SQL type constructors take their arguments by position, so the argument list must
            // follow the store type's property order. Inserting a column in the wrong place would
            // bind values to the wrong properties, or fail when the view is parsed.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixModel.S" +
                    "tore.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimp" +
                    "osto_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimpos" +
                    "to_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicms" +
                    "st, T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst," +
                    " T1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq" +
                    ", T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto" +
                    "_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.p" +
                    "rodutoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimposto" +
                    "_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icmsstp" +
                    "erRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoimposto" +
                    "_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perCredSN, " +
                    "T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.produtoimpo" +
                    "sto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, T1.produtoimp" +
                    "osto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloValorServico, T1." +
                    "produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoimposto_idnConside" +
                    "rarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao, T1.produtoimposto_" +
                    "icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTributosCTe, T1.produtoimpos" +
                    "to_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.produtoimposto_idnNaoExib" +
                    "irMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoimposto_perreducaobasecalc" +
                    "uloUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimposto_icmsAliqUFDest, T1.pro" +
                    "dutoimposto_idnSempreCalcularIcmsUFRemetente, T1.produtoimposto_aliqFECOP, T1.pro" +
                    "dutoimposto_idnZerarPartilhaICMS, T1.produtoimposto_idnDescontarPedagioPisCofins, " +
                    "T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, T1.produtoimposto_aliqIR, T1.produto" +
                    "imposto_aliqINSS, T1.produtoimposto_aliqCSLL, T1.produtoimposto_idnDescontarInssV" +
                    "alorReceber, T1.produtoimposto_aliquotaFcpUfOrigem, T1.produtoimposto_aliquotaFcpS" +
                    "T, T1.produtoimposto_idnConsiderarDescontoBaseCalculo, T1.produtoimposto_idnConsid" +
                    "erarImpostosNFImportacaoXML, T1.produtoimposto_idnObterCstNotaImportada, T1.produt" +
                    "oimposto_idnObterIcmsNotaImportada, T1.produtoimposto_idnObterICMSSTNotaImportada, " +
                    "T1.produtoimposto_idnObterIPINotaImportada, T1.produtoimposto_idnObterPisNotaImpor" +
                    "tada, T1.produtoimposto_idnObterCofinsNotaImportada, T1.produtoimposto_codigoBenefi" +
                    "cioFiscal, T1.produtoimposto_inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigo" +
                    "Enquadramento, T1.produtoimposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMoti" +
                    "voDesoneracao, T1.produtoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDesco" +
                    "ntarValorIcmsBasePisCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBase" +
                    "Calculo, T1.produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto" +
                    "_idnConsiderarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofin" +
                    "s, T1.produtoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.p" +
                    "rodutoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimposto" +
                    "_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1.produt" +
                    "oimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_idnObterAliqIc" +
                    "msTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParametrizada, T1.produt" +
                    "oimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsStTab" +
                    "elaParametrizada, T1.produtoimposto_idnObterAliqIpiTabelaParametrizada, T1.produtoimpos" +
                    "to_idnObterMVATabelaParametrizada, T1.produtoimposto_idnObterAliqIcmsPartilhaTabelaPara" +
                    "metrizada, T1.produtoimposto_situacaoTributariaISS, T1.produtoimposto_aliqISS, T1.produto" +
                    "imposto_idnCalcularDifalPelaTabelaInterestadual, T1.produtoimposto_indRetencaoISS, T1." +
                    "produtoimposto_valorLimiteIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestad" +
                    "or, T1.produtoimposto_valorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCo" +
                    "fins, T1.produtoimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNe" +
                    "CreditoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacao" +
                    "XML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, T1.produtoimposto_" +
                    "idnUsarAliquotasTributacaoCreditoImpXML)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS produtoimposto_id, \r\n            T.cst AS produtoimposto_cst, \r\n  " +
                    "          T.origem AS produtoimposto_origem, \r\n            T.modbcst AS produt" +
                    "oimposto_modbcst, \r\n            T.modbc AS produtoimposto_modbc, \r\n            " +
                    "T.aliqicms AS produtoimposto_aliqicms, \r\n            T.perreducaobasecalculo AS " +
                    "produtoimposto_perreducaobasecalculo, \r\n            T.aliqicmsst AS produtoimposto" +
                    "_aliqicmsst, \r\n            T.perreducaoicmsst AS produtoimposto_perreducaoicmsst, \r\n " +
                    "           T.permargemvlraddicmsst AS produtoimposto_permargemvlraddicmsst, \r\n            " +
                    "T.descricao AS produtoimposto_descricao, \r\n            T.cstpis AS produtoimposto_c" +
                    "stpis, \r\n            T.pisaliq AS produtoimposto_pisaliq, \r\n            T.pisqtd" +
                    "Vendida AS produtoimposto_pisqtdVendida, \r\n            T.pisstaliq AS produtoimposto_pis" +
                    "staliq, \r\n            T.pisstqtdVendida AS produtoimposto_pisstqtdVendida, \r\n            " +
                    "T.cstcofins AS produtoimposto_cstcofins, \r\n            T.cofinsaliq AS produtoim" +
                    "posto_cofinsaliq, \r\n            T.cofinsQtdVendida AS produtoimposto_cofinsQtdVendida, " +
                    "\r\n            T.cofinsstaliq AS produtoimposto_cofinsstaliq, \r\n            T.cofins" +
                    "stQtdVendida AS produtoimposto_cofinsstQtdVendida, \r\n            T.percDiferimento AS " +
                    "produtoimposto_percDiferimento, \r\n            T.icmsstperRetCredito AS produtoimposto" +
                    "_icmsstperRetCredito, \r\n            T.percII AS produtoimposto_percII, \r\n            " +
                    "T.ipicst AS produtoimposto_ipicst, \r\n            T.ipiAliq AS produtoimposto_ipiAl" +
                    "iq, \r\n            T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, \r\n   " +
                    "         T.perCredSN AS produtoimposto_perCredSN, \r\n            T.csosn AS produto" +
                    "imposto_csosn, \r\n            T.indiceAliqIcmsCupomFiscal AS produtoimposto_indiceAliq" +
                    "IcmsCupomFiscal, \r\n            T.idnCteSimplesNacional AS produtoimposto_idnCteSimplesN" +
                    "acional, \r\n            T.idnIncluiIPIBaseICMSST AS produtoimposto_idnIncluiIPIBaseICMSST, \r\n" +
                    "            T.icmsValorBaseIcmsST AS produtoimposto_icmsValorBaseIcmsST, \r\n            T." +
                    "idnCalculoImpostoPeloValorServico AS produtoimposto_idnCalculoImpostoPeloValorServico," +
                    " \r\n            T.idnConsiderarRemetenteNoInterestadual AS produtoimposto_idnConsidera" +
                    "rRemetenteNoInterestadual, \r\n            T.idnConsiderarRemetenteNaUFDeOrigem AS produ" +
                    "toimposto_idnConsiderarRemetenteNaUFDeOrigem, \r\n            T.icmsPerDesoneracao AS prod" +
                    "utoimposto_icmsPerDesoneracao, \r\n            T.icmsMotivoDesoneracao AS produtoimpos" +
                    "to_icmsMotivoDesoneracao, \r\n            T.aliqValorAproxTributosCTe AS produtoimposto_" +
                    "aliqValorAproxTributosCTe, \r\n            T.aliqISSQN AS produtoimposto_aliqISSQN, \r\n " +
                    "           T.indExigibilidadeISS AS produtoimposto_indExigibilidadeISS, \r\n            T.idnNaoE" +
                    "xibirMvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota, \r\n            T.aliqImpostoSN AS pr" +
                    "odutoimposto_aliqImpostoSN, \r\n            T.perreducaobasecalculoUFDest AS produtoimposto_pe" +
                    "rreducaobasecalculoUFDest, \r\n            T.aliquotaFCP AS produtoimposto_aliquotaFCP, \r\n  " +
                    "          T.icmsAliqUFDest AS produtoimposto_icmsAliqUFDest, \r\n            T.idnSempreCal" +
                    "cularIcmsUFRemetente AS produtoimposto_idnSempreCalcularIcmsUFRemetente, \r\n            " +
                    "T.aliqFECOP AS produtoimposto_aliqFECOP, \r\n            T.idnZerarPartilhaICMS AS produ" +
                    "toimposto_idnZerarPartilhaICMS, \r\n            T.idnDescontarPedagioPisCofins AS produtoimpos" +
                    "to_idnDescontarPedagioPisCofins, \r\n            T.idnCalcularPartilhaIcmsPorFora AS produt" +
                    "oimposto_idnCalcularPartilhaIcmsPorFora, \r\n            T.aliqIR AS produtoimposto_aliqIR, \r\n   " +
                    "         T.aliqINSS AS produtoimposto_aliqINSS, \r\n            T.aliqCSLL AS produtoimp" +
                    "osto_aliqCSLL, \r\n            T.idnDescontarInssValorReceber AS produtoimposto_idnDesc" +
                    "ontarInssValorReceber, \r\n            T.aliquotaFcpUfOrigem AS produtoimposto_aliquotaF" +
                    "cpUfOrigem, \r\n            T.aliquotaFcpST AS produtoimposto_aliquotaFcpST, \r\n            T.i" +
                    "dnConsiderarDescontoBaseCalculo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n          " +
                    "  T.idnConsiderarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImpostosNFImpo" +
                    "rtacaoXML, \r\n            T.idnObterCstNotaImportada AS produtoimposto_idnObterCstNotaImp" +
                    "ortada, \r\n            T.idnObterIcmsNotaImportada AS produtoimposto_idnObterIcmsNotaImp" +
                    "ortada, \r\n            T.idnObterICMSSTNotaImportada AS produtoimposto_idnObterICMSSTNota" +
                    "Importada, \r\n            T.idnObterIPINotaImportada AS produtoimposto_idnObterIPINotaImpor" +
                    "tada, \r\n            T.idnObterPisNotaImportada AS produtoimposto_idnObterPisNotaImporta" +
                    "da, \r\n            T.idnObterCofinsNotaImportada AS produtoimposto_idnObterCofinsNotaIm" +
                    "portada, \r\n            T.codigoBeneficioFiscal AS produtoimposto_codigoBeneficioFiscal, \r" +
                    "\n            T.inssPerReducaoBaseCalculo AS produtoimposto_inssPerReducaoBaseCalculo, \r" +
                    "\n            T.ipiCodigoEnquadramento AS produtoimposto_ipiCodigoEnquadramento, \r\n   " +
                    "         T.icmsStPercDesoneracao AS produtoimposto_icmsStPercDesoneracao, \r\n            T.i" +
                    "cmsStMotivoDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, \r\n            T.aliqu" +
                    "otaFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, \r\n            T.idnDescontarV" +
                    "alorIcmsBasePisCofins AS produtoimposto_idnDescontarValorIcmsBasePisCofins, \r\n            " +
                    "T.idnDesconsiderarFreteSeguroOutrosBaseCalculo AS produtoimposto_idnDesconsiderarFreteSegu" +
                    "roOutrosBaseCalculo, \r\n            T.idnDesconsiderarIcmsDesoneradoTotalNota AS produtoim" +
                    "posto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n            T.idnConsiderarAliquotaIcmsD" +
                    "eTabela AS produtoimposto_idnConsiderarAliquotaIcmsDeTabela, \r\n            T.percReducaoBaseC" +
                    "alculoPisCofins AS produtoimposto_percReducaoBaseCalculoPisCofins, \r\n            T.icmsAl" +
                    "iqAdRem AS produtoimposto_icmsAliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS prod" +
                    "utoimposto_percIcmsDiferimentoAdRem, \r\n            T.percIcmsReducaoAdRem AS produtoimpos" +
                    "to_percIcmsReducaoAdRem, \r\n            T.motRedAdRem AS produtoimposto_motRedAdRem, \r\n " +
                    "           T.icmsAliqAdRemRetencao AS produtoimposto_icmsAliqAdRemRetencao, \r\n            T.idnPerm" +
                    "itePartilhaUFDestinoZerada AS produtoimposto_idnPermitePartilhaUFDestinoZerada, \r\n            " +
                    "T.idnUtilizarCstPisCofinsEquivalenteNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquivale" +
                    "nteNaEntrada, \r\n            T.idnObterAliqIcmsTabelaParametrizada AS produtoimposto_idnOb" +
                    "terAliqIcmsTabelaParametrizada, \r\n            T.idnObterAliqPisTabelaParametrizada AS produt" +
                    "oimposto_idnObterAliqPisTabelaParametrizada, \r\n            T.idnObterAliqCofinsTabelaPara" +
                    "metrizada AS produtoimposto_idnObterAliqCofinsTabelaParametrizada, \r\n            T.idnObterAl" +
                    "iqIcmsStTabelaParametrizada AS produtoimposto_idnObterAliqIcmsStTabelaParametrizada, \r\n   " +
                    "         T.idnObterAliqIpiTabelaParametrizada AS produtoimposto_idnObterAliqIpiTabelaPa" +
                    "rametrizada, \r\n            T.idnObterMVATabelaParametrizada AS produtoimposto_idnObterMVA" +
                    "TabelaParametrizada, \r\n            T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produto" +
                    "imposto_idnObterAliqIcmsPartilhaTabelaParametrizada, \r\n            T.situacaoTributariaISS " +
                    "AS produtoimposto_situacaoTributariaISS, \r\n            T.aliqISS AS produtoimposto_aliqISS, \r\n" +
                    "            T.idnCalcularDifalPelaTabelaInterestadual AS produtoimposto_idnCalcularDifalPelaTabe" +
                    "laInterestadual, \r\n            T.indRetencaoISS AS produtoimposto_indRetencaoISS, \r\n            T." +
                    "valorLimiteIsencaoContribuicaoSocial AS produtoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n " +
                    "           T.tributaMunPrestador AS produtoimposto_tributaMunPrestador, \r\n            T.valorL" +
                    "imiteIsencaoIR AS produtoimposto_valorLimiteIsencaoIR, \r\n            T.idnDescontarDifalBasePisCof" +
                    "ins AS produtoimposto_idnDescontarDifalBasePisCofins, \r\n            T.idnDescontarIRValorRecebe" +
                    "r AS produtoimposto_idnDescontarIRValorReceber, \r\n            T.idnUtilizarCSOSNeCreditoSNnoICM" +
                    "SnaImportacaoXML AS produtoimposto_idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML, \r\n            T.idnU" +
                    "tilizarCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML," +
                    " \r\n            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS AS produtoimposto_idnCalcularPa" +
                    "rtilhaIcmsPorForaAntesDescICMS, \r\n            T.idnUsarAliquotasTributacaoCreditoImpXML AS " +
                    "produtoimposto_idnUsarAliquotasTributacaoCreditoImpXML, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.produtoimposto AS T\r\n    ) AS T1");
            // The value is the whole query as one string, including the \r\n breaks, indentation
            // and the -- Constructing line, which Entity SQL treats as a comment. That whitespace
            // and comment only aid reading. The key joins the container name and the extent name
            // with a dot. That pair is how this view is told apart from the pedidoProduto view
            // returned by the next method.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
        }
        /// <summary>
        /// Returns the mapping view for the pedidoProduto store extent, built the same way as the
        /// produtoimposto view. It reads all columns of ZalroLixEntities.pedidoProduto and
        /// constructs one ZalroLixModel.Store.pedidoProduto value per row, with no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView370()
        {
            // The starting capacity is smaller than the 12734 used for produtoimposto because this
            // query lists fewer columns. As there, it is a sizing hint only, and the builder grows
            // past it if the text ends up longer.
            StringBuilder builder = new StringBuilder(7385);
            // The structure matches the produtoimposto query: the inner SELECT prefixes each
            // column of T with pedidoProduto_, and the outer SELECT VALUE feeds them by position
            // into the pedidoProduto store type. For example, T.idPedido becomes
            // pedidoProduto_idPedido, the second constructor argument. Because there is no WHERE
            // clause, every row is returned, including rows whose idnCancelado column is set.
            // Related columns such as vinco1 through vinco5 are each renamed and passed on their
            // own, so adding or removing one means editing both the inner select list and the
            // outer argument list at the same position. The + operators only join string
            // constants. Some column names are split across two pieces, so keep each name whole
            // when pieces are rejoined during an edit.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.S" +
                    "tore.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProdu" +
                    "to_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_" +
                    "qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoCla" +
                    "ssificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturada, T" +
                    "1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComissao, " +
                    "T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProduto_pesoPro" +
                    "duto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedidoProduto_total" +
                    "Custo, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaItem, T1.pedidoProdut" +
                    "o_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto_gramatura, T1.pedidoProduto" +
                    "_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_" +
                    "dataEntrega, T1.pedidoProduto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoP" +
                    "roduto_tamanhoPizza, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProd" +
                    "uto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos" +
                    ", T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedi" +
                    "da, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_nomeImp" +
                    "ressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_idPedidoProduto" +
                    "OrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, T1.pedidoProduto_qt" +
                    "dPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1.pedidoProduto_idnRefeicaoLivre," +
                    " T1.pedidoProduto_precoVendaTabelado, T1.pedidoProduto_larguraBobina, T1.pedidoProduto_l" +
                    "arguraChapa, T1.pedidoProduto_comprimentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto" +
                    "_vinco2, T1.pedidoProduto_vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1." +
                    "pedidoProduto_idnProdutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1" +
                    ".pedidoProduto_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoqu" +
                    "e, T1.pedidoProduto_qtdConferida, T1.pedidoProduto_dataImpressao, T1.pedidoProduto_statusI" +
                    "mpressao, T1.pedidoProduto_mensagemErroImpressao, T1.pedidoProduto_tentativasImpressao, T1" +
                    ".pedidoProduto_aliqIPI, T1.pedidoProduto_aliqICMSST, T1.pedidoProduto_dataInicioPrepa" +
                    "roKds, T1.pedidoProduto_dataFimPreparoKds, T1.pedidoProduto_statusKds, T1.pedidoProduto_" +
                    "dataStatusKds, T1.pedidoProduto_qtdDevolvida, T1.pedidoProduto_idProdutoKit, T1.pedidoPr" +
                    "oduto_idPrecoVariacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoPr" +
                    "oduto_id, \r\n            T.idPedido AS pedidoProduto_idPedido, \r\n            T.idPr" +
                    "oduto AS pedidoProduto_idProduto, \r\n            T.descricao AS pedidoProduto_descri" +
                    "cao, \r\n            T.ucom AS pedidoProduto_ucom, \r\n            T.qcom AS pedidoProd" +
                    "uto_qcom, \r\n            T.vuncom AS pedidoProduto_vuncom, \r\n            T.vprod " +
                    "AS pedidoProduto_vprod, \r\n            T.idProdutoClassificacao AS pedidoProduto_idPr" +
                    "odutoClassificacao, \r\n            T.sequenciaClassificacao AS pedidoProduto_sequenc" +
                    "iaClassificacao, \r\n            T.qtdFaturada AS pedidoProduto_qtdFaturada, \r\n        " +
                    "    T.vDesc AS pedidoProduto_vDesc, \r\n            T.percComissao AS pedidoProduto_perc" +
                    "Comissao, \r\n            T.vComissao AS pedidoProduto_vComissao, \r\n            T.idnIm" +
                    "presso AS pedidoProduto_idnImpresso, \r\n            T.observacoes AS pedidoProduto_obser" +
                    "vacoes, \r\n            T.pesoProduto AS pedidoProduto_pesoProduto, \r\n            T.pesoTotal A" +
                    "S pedidoProduto_pesoTotal, \r\n            T.valorCusto AS pedidoProduto_valorCusto, \r\n          " +
                    "  T.totalCusto AS pedidoProduto_totalCusto, \r\n            T.idnCancelado AS pedidoProduto_idnCanc" +
                    "elado, \r\n            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n            T.metrosQuad" +
                    "rados AS pedidoProduto_metrosQuadrados, \r\n            T.pesoKg AS pedidoProduto_pesoKg, \r\n            " +
                    "T.gramatura AS pedidoProduto_gramatura, \r\n            T.larguraMM AS pedidoProduto_larguraM" +
                    "M, \r\n            T.comprimentoMM AS pedidoProduto_comprimentoMM, \r\n            T.vuncomM2 AS pe" +
                    "didoProduto_vuncomM2, \r\n            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n            T." +
                    "idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n            T.idnPizza AS pedidoProduto_i" +
                    "dnPizza, \r\n            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, \r\n            T.dataHora AS pe" +
                    "didoProduto_dataHora, \r\n            T.idVendedor AS pedidoProduto_idVendedor, \r\n            T.idnIncluid" +
                    "oApp AS pedidoProduto_idnIncluidoApp, \r\n            T.qtdProduzida AS pedidoProduto_qtdProduzida," +
                    " \r\n            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, \r\n            T.qtdVolum" +
                    "esFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n            T.alturaMM AS pedidoProduto_alturaMM" +
                    ", \r\n            T.tipoMedida AS pedidoProduto_tipoMedida, \r\n            T.precoVendaMinimo AS " +
                    "pedidoProduto_precoVendaMinimo, \r\n            T.codigoApp AS pedidoProduto_codigoApp, \r\n       " +
                    "     T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n            T.valo" +
                    "rAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n            T.idPedidoProdutoOrigemDup" +
                    "licado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n            T.qtdSelecionadoPedidoProd" +
                    "utoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, \r\n            T.qtdPedidoOrigemDu" +
                    "plicado AS pedidoProduto_qtdPedidoOrigemDuplicado, \r\n            T.numerosSerie AS pedidoProdu" +
                    "to_numerosSerie, \r\n            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n            " +
                    "T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n            T.larguraBobina AS pe" +
                    "didoProduto_larguraBobina, \r\n            T.larguraChapa AS pedidoProduto_larguraChapa, \r\n            " +
                    "T.comprimentoChapa AS pedidoProduto_comprimentoChapa, \r\n            T.vinco1 AS pedidoProduto_v" +
                    "inco1, \r\n            T.vinco2 AS pedidoProduto_vinco2, \r\n            T.vinco3 AS pedidoProduto_vinc" +
                    "o3, \r\n            T.vinco4 AS pedidoProduto_vinco4, \r\n            T.vinco5 AS pedidoProduto_vin" +
                    "co5, \r\n            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, \r\n            T.cfop AS pedi" +
                    "doProduto_cfop, \r\n            T.valorIcmsSt AS pedidoProduto_valorIcmsSt, \r\n            T.valorIpi AS ped" +
                    "idoProduto_valorIpi, \r\n            T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, \r\n            T.q" +
                    "comEstoque AS pedidoProduto_qcomEstoque, \r\n            T.qtdConferida AS pedidoProduto_qtdConferida," +
                    " \r\n            T.dataImpressao AS pedidoProduto_dataImpressao, \r\n            T.statusImpressao AS pe" +
                    "didoProduto_statusImpressao, \r\n            T.mensagemErroImpressao AS pedidoProduto_mensagemErroImpress" +
                    "ao, \r\n            T.tentativasImpressao AS pedidoProduto_tentativasImpressao, \r\n            T.aliqIPI AS p" +
                    "edidoProduto_aliqIPI, \r\n            T.aliqICMSST AS pedidoProduto_aliqICMSST, \r\n            T.dataInicioPrep" +
                    "aroKds AS pedidoProduto_dataInicioPreparoKds, \r\n            T.dataFimPreparoKds AS pedidoProduto_dataF" +
                    "imPreparoKds, \r\n            T.statusKds AS pedidoProduto_statusKds, \r\n            T.dataStatusKds AS" +
                    " pedidoProduto_dataStatusKds, \r\n            T.qtdDevolvida AS pedidoProduto_qtdDevolvida, \r\n            T.i" +
                    "dProdutoKit AS pedidoProduto_idProdutoKit, \r\n            T.idPrecoVariacao AS pedidoProduto_idPrecoVari" +
                    "acao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.pedidoProduto AS T\r\n    " +
                    ") AS T1");
            // The key names the pedidoProduto extent in the same store container,
            // ZalroLixModelStoreContainer. Each extent has exactly one view here, so two
            // methods must never return the same key.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
    }
}
