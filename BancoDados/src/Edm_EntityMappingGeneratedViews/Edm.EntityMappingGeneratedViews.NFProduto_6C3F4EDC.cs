/*
 * Supplies Entity Framework with a ready-made query view for the NFProduto entity set, so the
 * framework does not have to build that view from the mapping at run time. The class derives from
 * EntityViewContainer, and GetView534 writes one Entity SQL query that reads every row of the
 * store table NFProduto and turns each row into a ZalroLixModel.NFProduto entity. The query works
 * in two stages. An inner SELECT gives each store column a prefixed alias. An outer SELECT VALUE
 * passes those aliases to the entity type's constructor. The method returns the entity set name
 * together with the query text. The strings must keep matching the conceptual model, the store
 * model and the mapping, because they name entity types, containers and columns from all three.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    #region Views
    /// <summary>
    /// Holds the precompiled mapping views for the entity sets of the object context.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view for the NFProduto entity set.
        /// </summary>
        /// <returns>The entity set name and its view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // The builder is created with an initial capacity of 28049 characters so the long
            // query can be appended without early reallocations. If the text grows past that
            // capacity, StringBuilder enlarges itself, so the number only affects how often memory
            // is reallocated, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(28049);
            // The Entity SQL text contains a line comment that starts with "--" and runs to the
            // end of its line, so the "\r\n" after "Constructing NFProduto" must stay; without it,
            // the rest of the query would be commented out. The square brackets escape the
            // qualified type name. The arguments of the [ZalroLixModel.NFProduto](...) constructor
            // are positional and must follow the declared property order of that entity type, so
            // adding, removing or reordering a property means changing this list in step. Every T1
            // argument has to match an alias produced by the inner SELECT, where each column T.x
            // of VallaRelOnlineModelStoreContainer.NFProduto is renamed NFProduto_x. For example,
            // the store column T.cfop becomes NFProduto_cfop and is then passed in the ninth
            // constructor position. The inner query also adds the constant column "True AS
            // _from0", which the outer constructor does not read. SELECT VALUE makes the query
            // yield the entity values themselves rather than rows that wrap them.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [ZalroLixModel.NFProdu" +
                "to](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1.NFPro" +
                "duto_cean, T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, T1.NFP" +
                "roduto_extipi, T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qcom, T1.NFPro" +
                "duto_vuncom, T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib, T1.N" +
                "FProduto_qtrib, T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vseg, T1" +
                ".NFProduto_vdesc, T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_diNumDI" +
                ", T1.NFProduto_diDataRegistro, T1.NFProduto_diLocDesemb, T1.NFProduto_diUfDesemb" +
                ", T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, T1.NFProduto_icmscst," +
                " T1.NFProduto_icmsorigem, T1.NFProduto_icmsmodalidade, T1.NFProduto_icmsperreduc" +
                "aobc, T1.NFProduto_icmavalorbasecalc, T1.NFProduto_icmsaliq, T1.NFProduto_icmsva" +
                "lor, T1.NFProduto_icmsstmodalidade, T1.NFProduto_icmsstpermargemvlradicionado, T" +
                "1.NFProduto_icmsstperreducaobc, T1.NFProduto_icmsstvalorbasecalculo, T1.NFProdut" +
                "o_icmsstaliq, T1.NFProduto_icmsstvalor, T1.NFProduto_ipicst, T1.NFProduto_ipicla" +
                "sseenquadramento, T1.NFProduto_ipicodigoenquadramento, T1.NFProduto_ipicnpjprodu" +
                "tor, T1.NFProduto_ipicodigoselocontrole, T1.NFProduto_ipiqtdselocontrole, T1.NFP" +
                "roduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, T1.NFProduto_ipiqtdtotalun" +
                "idadepadrao, T1.NFProduto_ipivalorunidade, T1.NFProduto_ipivalor, T1.NFProduto_p" +
                "isst, T1.NFProduto_pisvalorbasecalculo, T1.NFProduto_pispercentualaliq, T1.NFPro" +
                "duto_pisvaloraliq, T1.NFProduto_pisqtdvendida, T1.NFProduto_pisvalor, T1.NFProdu" +
                "to_pisstvalorbasecalculo, T1.NFProduto_pisstpercentualaliq, T1.NFProduto_pisstva" +
                "loraliq, T1.NFProduto_pisstqtdvendida, T1.NFProduto_pisstvalor, T1.NFProduto_cof" +
                "inscst, T1.NFProduto_cofinsvalorbasecalculo, T1.NFProduto_cofinspercentualaliq, " +
                "T1.NFProduto_cofinsvaloraliq, T1.NFProduto_cofinsqtdvendida, T1.NFProduto_cofins" +
                "valor, T1.NFProduto_cofinsst, T1.NFProduto_cofinsstvalorbasecalculo, T1.NFProdut" +
                "o_cofinsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, T1.NFProduto_cofinsstq" +
                "tdvendida, T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, T1.NFPro" +
                "duto_issqnaliq, T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCidade, T1.N" +
                "FProduto_issqnValor, T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_iivalordespes" +
                "asaduaneiras, T1.NFProduto_iivaloriof, T1.NFProduto_iivalor, T1.NFProduto_inform" +
                "acoesadicionais, T1.NFProduto_pericmsdiferido, T1.NFProduto_valoricmsdiferido, T" +
                "1.NFProduto_infComplementar, T1.NFProduto_icmsstperRetCredito, T1.NFProduto_icms" +
                "stvlrRetCredito, T1.NFProduto_csosn, T1.NFProduto_percredsn, T1.NFProduto_vcredi" +
                "cmssn, T1.NFProduto_icmsstbasecalculoret, T1.NFProduto_icmsstvalorret, T1.NFProd" +
                "uto_diSerializada, T1.NFProduto_idnVeiculoNovo, T1.NFProduto_chassi, T1.NFProdut" +
                "o_codCor, T1.NFProduto_dscCor, T1.NFProduto_potencia, T1.NFProduto_cilindradas, " +
                "T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, T1.NFProd" +
                "uto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTracao, T" +
                "1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProduto_anoFab, T1.NFProduto_ti" +
                "poPintura, T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NFProduto_V" +
                "IN, T1.NFProduto_condVeic, T1.NFProduto_codMarcaModelo, T1.NFProduto_codCorDenat" +
                "ran, T1.NFProduto_lotacao, T1.NFProduto_restricao, T1.NFProduto_tpOperacao, T1.N" +
                "FProduto_icmsIpiIntegraBaseCalc, T1.NFProduto_indiceAliqIcmsCupomFiscal, T1.NFPr" +
                "oduto_idnIncluiIPIBaseICMSST, T1.NFProduto_codProdutoANP, T1.NFProduto_codCODIF," +
                " T1.NFProduto_qTemp, T1.NFProduto_ufConsumo, T1.NFProduto_saldoCondicional, T1.N" +
                "FProduto_idNFProdutolCondicional, T1.NFProduto_idnItemCanceladoCF, T1.NFProduto_" +
                "idProdutoClassificacao, T1.NFProduto_sequenciaClassificacao, T1.NFProduto_aliqVT" +
                "otTrib, T1.NFProduto_vTotTrib, T1.NFProduto_xPed, T1.NFProduto_nItemPed, T1.NFPr" +
                "oduto_idPedido, T1.NFProduto_codigoProdutoCupom, T1.NFProduto_pesoProduto, T1.NF" +
                "Produto_idCondicional, T1.NFProduto_icmsVlrDesoneracao, T1.NFProduto_icmsMotivoD" +
                "esoneracao, T1.NFProduto_pMixGN, T1.NFProduto_idnServico, T1.NFProduto_issqnIndE" +
                "xigibilidadeISS, T1.NFProduto_issqnValorDeducao, T1.NFProduto_issqnValorOutros, " +
                "T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValorDescontoInco" +
                "ndicionado, T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico, T1.N" +
                "FProduto_issqnCodMunicipio, T1.NFProduto_issqnCodPais, T1.NFProduto_issqnNumeroP" +
                "rocesso, T1.NFProduto_issqnIncentivoFiscal, T1.NFProduto_aliqImpostoEstadual, T1" +
                ".NFProduto_valorImpostoEstadual, T1.NFProduto_aliqImpostoNacional, T1.NFProduto_" +
                "valorImpostoNacional, T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_valorImpo" +
                "stoImportacao, T1.NFProduto_aliqImpostoMunicipal, T1.NFProduto_valorImpostoMunic" +
                "ipal, T1.NFProduto_valorDespesaAdicional, T1.NFProduto_idProdutoImposto, T1.NFPr" +
                "oduto_idnNaoExibirMvaNaNota, T1.NFProduto_icmsBaseCalculoInf, T1.NFProduto_icmsV" +
                "alorInf, T1.NFProduto_precoProdutoIcmsSt, T1.NFProduto_totalProdutoIcmsSt, T1.NF" +
                "Produto_aliqImpostoSN, T1.NFProduto_valorImpostoSN, T1.NFProduto_precoCusto, T1." +
                "NFProduto_precoCustoTotal, T1.NFProduto_icmsBaseCalculoUFDestino, T1.NFProduto_i" +
                "cmsAliqFcpUFDestino, T1.NFProduto_icmsAliqUFDestino, T1.NFProduto_icmsAliqIntere" +
                "stadual, T1.NFProduto_icmsAliqInterstadualPartilha, T1.NFProduto_icmsValorFCPUFD" +
                "estino, T1.NFProduto_icmsValorUFDestino, T1.NFProduto_icmsValorUFRemetente, T1.N" +
                "FProduto_codigoCEST, T1.NFProduto_icmsAliqFECOP, T1.NFProduto_icmsValorFECOP, T1" +
                ".NFProduto_idnProdutoNaoCompoemTotalNota, T1.NFProduto_ucomOriginal, T1.NFProdut" +
                "o_idOrdemServico, T1.NFProduto_qcomEstoque, T1.NFProduto_idProdutoKit, T1.NFProd" +
                "uto_indEscala, T1.NFProduto_CnpjFabricante, T1.NFProduto_codigoBeneficioFiscalUF" +
                ", T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, T1.NFProduto_pGNn, T1.NFP" +
                "roduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalculoFCP, T1.NFPr" +
                "oduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculoFcpST," +
                " T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icmsBaseC" +
                "alculoFcpStRetido, T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValorFcpSt" +
                "Retido, T1.NFProduto_icmsBaseCalculoFcpUFDestino, T1.NFProduto_ipiPercDevolvido," +
                " T1.NFProduto_ipiValorDevolvido, T1.NFProduto_numeroFCI, T1.NFProduto_icmsCstXML" +
                "Entrada, T1.NFProduto_icmsOrigemXMLEntrada, T1.NFProduto_icmsModalidadeXMLEntrad" +
                "a, T1.NFProduto_icmsPerReducaoBcXMLEntrada, T1.NFProduto_icmsPerDiferidoXMLEntra" +
                "da, T1.NFProduto_icmsValorDiferidoXMLEntrada, T1.NFProduto_icmsValorBaseCalculoX" +
                "MLEntrada, T1.NFProduto_icmsAliqXMLEntrada, T1.NFProduto_icmsValorXMLEntrada, T1" +
                ".NFProduto_icmsValorDesoneracaoXMLEntrada, T1.NFProduto_icmsMotivoDesoneracaoXML" +
                "Entrada, T1.NFProduto_icmsStModalidadeXMLEntrada, T1.NFProduto_icmsStPerMargemVl" +
                "rAdicionadoXMLEntrada, T1.NFProduto_icmsStPerreducaoBcXMLEntrada, T1.NFProduto_i" +
                "cmsStValorBaseCalculoXMLEntrada, T1.NFProduto_icmsStAliqXMLEntrada, T1.NFProduto" +
                "_icmsStValorXMLEntrada, T1.NFProduto_ipiCstXMLEntrada, T1.NFProduto_ipiCodigoEnq" +
                "uadramentoXMLEntrada, T1.NFProduto_ipiCnpjProdutorXMLEntrada, T1.NFProduto_ipiCo" +
                "digoSeloControleXMLEntrada, T1.NFProduto_ipiQtdSeloControleXMLEntrada, T1.NFProd" +
                "uto_ipiValorBaseCalculoXMLEntrada, T1.NFProduto_ipiAliqXMLEntrada, T1.NFProduto_" +
                "ipiValorXMLEntrada, T1.NFProduto_ipiPercDevolvidoXMLEntrada, T1.NFProduto_ipiVal" +
                "orDevolvidoXMLEntrada, T1.NFProduto_pisCstXMLEntrada, T1.NFProduto_pisValorBaseC" +
                "alculoXMLEntrada, T1.NFProduto_pisAliqXMLEntrada, T1.NFProduto_pisValorXMLEntrad" +
                "a, T1.NFProduto_cofinsCstXMLEntrada, T1.NFProduto_cofinsValorBaseCalculoXMLEntra" +
                "da, T1.NFProduto_cofinsAliqXMLEntrada, T1.NFProduto_cofinsValorXMLEntrada, T1.NF" +
                "Produto_csosnXMLEntrada, T1.NFProduto_percRedSNXMLEntrada, T1.NFProduto_valorCre" +
                "ditoIcmsSNXMLEntrada, T1.NFProduto_qtdVolumesPedidoProduto, T1.NFProduto_icmsEfe" +
                "tivoPerReducaoBC, T1.NFProduto_icmsEfetivoBaseCalculo, T1.NFProduto_icmsEfetivoA" +
                "liq, T1.NFProduto_icmsEfetivoValor, T1.NFProduto_pesoBrutoProduto, T1.NFProduto_" +
                "idPedidoProduto, T1.NFProduto_icmsSubstitutoValor, T1.NFProduto_idnProdutoContro" +
                "laLote, T1.NFProduto_valorAcrescimosCustoImportacaoXML, T1.NFProduto_valorDescon" +
                "tosCustoImportacaoXML, T1.NFProduto_precoVendaMinimo, T1.NFProduto_valorStAvulso" +
                ", T1.NFProduto_codigoBarras, T1.NFProduto_icmsStVlrDesoneracao, T1.NFProduto_icm" +
                "sStMotivoDesoneracao, T1.NFProduto_icmsAliqFcpDiferimento, T1.NFProduto_icmsValo" +
                "rFcpDiferimento, T1.NFProduto_icmsValorFcpEfetivo, T1.NFProduto_idnDescontarValo" +
                "rIcmsBasePisCofins, T1.NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.NFP" +
                "roduto_codigoProdutoNotaFiscal, T1.NFProduto_idnImpostosCalculadosSystax, T1.NFP" +
                "roduto_vOutroTarifaBoleto, T1.NFProduto_percReducaoBcPisCofins, T1.NFProduto_icm" +
                "sAliqAdRem, T1.NFProduto_percIcmsDiferimentoAdRem, T1.NFProduto_percIcmsReducaoA" +
                "dRem, T1.NFProduto_motRedAdRem, T1.NFProduto_icmsAliqAdRemRetencao, T1.NFProduto" +
                "_icmsQBCMonofasico, T1.NFProduto_icmsValorMonofasico, T1.NFProduto_icmsValorMono" +
                "fasicoDiferimento, T1.NFProduto_icmsValorOperacaoMonofasicoDiferimento, T1.NFPro" +
                "duto_icmsValorMonofasicoRetencao, T1.NFProduto_icmsQtdMonofasicoSujeitoRetencao," +
                " T1.NFProduto_cfopXMLEntrada, T1.NFProduto_idnCalculaPisCofinsPorUnidade, T1.NFP" +
                "roduto_fatorConversaoUnidade, T1.NFProduto_pBio)\r\n    FROM (\r\n        SELECT \r\n " +
                "           T.id AS NFProduto_id, \r\n            T.idNotaFiscal AS NFProduto_idNot" +
                "aFiscal, \r\n            T.idProduto AS NFProduto_idProduto, \r\n            T.cean " +
                "AS NFProduto_cean, \r\n            T.descricao AS NFProduto_descricao, \r\n         " +
                "   T.ncm AS NFProduto_ncm, \r\n            T.genero AS NFProduto_genero, \r\n       " +
                "     T.extipi AS NFProduto_extipi, \r\n            T.cfop AS NFProduto_cfop, \r\n   " +
                "         T.ucom AS NFProduto_ucom, \r\n            T.qcom AS NFProduto_qcom, \r\n   " +
                "         T.vuncom AS NFProduto_vuncom, \r\n            T.vprod AS NFProduto_vprod," +
                " \r\n            T.ceantrib AS NFProduto_ceantrib, \r\n            T.utrib AS NFProd" +
                "uto_utrib, \r\n            T.qtrib AS NFProduto_qtrib, \r\n            T.vuntrib AS " +
                "NFProduto_vuntrib, \r\n            T.vfrete AS NFProduto_vfrete, \r\n            T.v" +
                "seg AS NFProduto_vseg, \r\n            T.vdesc AS NFProduto_vdesc, \r\n            T" +
                ".voutro AS NFProduto_voutro, \r\n            T.indtot AS NFProduto_indtot, \r\n     " +
                "       T.diNumDI AS NFProduto_diNumDI, \r\n            T.diDataRegistro AS NFProdu" +
                "to_diDataRegistro, \r\n            T.diLocDesemb AS NFProduto_diLocDesemb, \r\n     " +
                "       T.diUfDesemb AS NFProduto_diUfDesemb, \r\n            T.diDataDesemb AS NFP" +
                "roduto_diDataDesemb, \r\n            T.diCodExportador AS NFProduto_diCodExportado" +
                "r, \r\n            T.icmscst AS NFProduto_icmscst, \r\n            T.icmsorigem AS N" +
                "FProduto_icmsorigem, \r\n            T.icmsmodalidade AS NFProduto_icmsmodalidade," +
                " \r\n            T.icmsperreducaobc AS NFProduto_icmsperreducaobc, \r\n            T" +
                ".icmavalorbasecalc AS NFProduto_icmavalorbasecalc, \r\n            T.icmsaliq AS N" +
                "FProduto_icmsaliq, \r\n            T.icmsvalor AS NFProduto_icmsvalor, \r\n         " +
                "   T.icmsstmodalidade AS NFProduto_icmsstmodalidade, \r\n            T.icmsstperma" +
                "rgemvlradicionado AS NFProduto_icmsstpermargemvlradicionado, \r\n            T.icm" +
                "sstperreducaobc AS NFProduto_icmsstperreducaobc, \r\n            T.icmsstvalorbase" +
                "calculo AS NFProduto_icmsstvalorbasecalculo, \r\n            T.icmsstaliq AS NFPro" +
                "duto_icmsstaliq, \r\n            T.icmsstvalor AS NFProduto_icmsstvalor, \r\n       " +
                "     T.ipicst AS NFProduto_ipicst, \r\n            T.ipiclasseenquadramento AS NFP" +
                "roduto_ipiclasseenquadramento, \r\n            T.ipicodigoenquadramento AS NFProdu" +
                "to_ipicodigoenquadramento, \r\n            T.ipicnpjprodutor AS NFProduto_ipicnpjp" +
                "rodutor, \r\n            T.ipicodigoselocontrole AS NFProduto_ipicodigoselocontrol" +
                "e, \r\n            T.ipiqtdselocontrole AS NFProduto_ipiqtdselocontrole, \r\n       " +
                "     T.ipivalorbasecalculo AS NFProduto_ipivalorbasecalculo, \r\n            T.ipi" +
                "aliquota AS NFProduto_ipialiquota, \r\n            T.ipiqtdtotalunidadepadrao AS N" +
                "FProduto_ipiqtdtotalunidadepadrao, \r\n            T.ipivalorunidade AS NFProduto_" +
                "ipivalorunidade, \r\n            T.ipivalor AS NFProduto_ipivalor, \r\n            T" +
                ".pisst AS NFProduto_pisst, \r\n            T.pisvalorbasecalculo AS NFProduto_pisv" +
                "alorbasecalculo, \r\n            T.pispercentualaliq AS NFProduto_pispercentualali" +
                "q, \r\n            T.pisvaloraliq AS NFProduto_pisvaloraliq, \r\n            T.pisqt" +
                "dvendida AS NFProduto_pisqtdvendida, \r\n            T.pisvalor AS NFProduto_pisva" +
                "lor, \r\n            T.pisstvalorbasecalculo AS NFProduto_pisstvalorbasecalculo, \r" +
                "\n            T.pisstpercentualaliq AS NFProduto_pisstpercentualaliq, \r\n         " +
                "   T.pisstvaloraliq AS NFProduto_pisstvaloraliq, \r\n            T.pisstqtdvendida" +
                " AS NFProduto_pisstqtdvendida, \r\n            T.pisstvalor AS NFProduto_pisstvalo" +
                "r, \r\n            T.cofinscst AS NFProduto_cofinscst, \r\n            T.cofinsvalor" +
                "basecalculo AS NFProduto_cofinsvalorbasecalculo, \r\n            T.cofinspercentua" +
                "laliq AS NFProduto_cofinspercentualaliq, \r\n            T.cofinsvaloraliq AS NFPr" +
                "oduto_cofinsvaloraliq, \r\n            T.cofinsqtdvendida AS NFProduto_cofinsqtdve" +
                "ndida, \r\n            T.cofinsvalor AS NFProduto_cofinsvalor, \r\n            T.cof" +
                "insst AS NFProduto_cofinsst, \r\n            T.cofinsstvalorbasecalculo AS NFProdu" +
                "to_cofinsstvalorbasecalculo, \r\n            T.cofinsstpercentualaliq AS NFProduto" +
                "_cofinsstpercentualaliq, \r\n            T.cofinsstvaloraliq AS NFProduto_cofinsst" +
                "valoraliq, \r\n            T.cofinsstqtdvendida AS NFProduto_cofinsstqtdvendida, \r" +
                "\n            T.cofinsstvalor AS NFProduto_cofinsstvalor, \r\n            T.issqnva" +
                "lorbasecalc AS NFProduto_issqnvalorbasecalc, \r\n            T.issqnaliq AS NFProd" +
                "uto_issqnaliq, \r\n            T.issqnlistaservico AS NFProduto_issqnlistaservico," +
                " \r\n            T.issqnIdCidade AS NFProduto_issqnIdCidade, \r\n            T.issqn" +
                "Valor AS NFProduto_issqnValor, \r\n            T.iiValorBaseCalculo AS NFProduto_i" +
                "iValorBaseCalculo, \r\n            T.iivalordespesasaduaneiras AS NFProduto_iivalo" +
                "rdespesasaduaneiras, \r\n            T.iivaloriof AS NFProduto_iivaloriof, \r\n     " +
                "       T.iivalor AS NFProduto_iivalor, \r\n            T.informacoesadicionais AS " +
                "NFProduto_informacoesadicionais, \r\n            T.pericmsdiferido AS NFProduto_pe" +
                "ricmsdiferido, \r\n            T.valoricmsdiferido AS NFProduto_valoricmsdiferido," +
                " \r\n            T.infComplementar AS NFProduto_infComplementar, \r\n            T.i" +
                "cmsstperRetCredito AS NFProduto_icmsstperRetCredito, \r\n            T.icmsstvlrRe" +
                "tCredito AS NFProduto_icmsstvlrRetCredito, \r\n            T.csosn AS NFProduto_cs" +
                "osn, \r\n            T.percredsn AS NFProduto_percredsn, \r\n            T.vcredicms" +
                "sn AS NFProduto_vcredicmssn, \r\n            T.icmsstbasecalculoret AS NFProduto_i" +
                "cmsstbasecalculoret, \r\n            T.icmsstvalorret AS NFProduto_icmsstvalorret," +
                " \r\n            T.diSerializada AS NFProduto_diSerializada, \r\n            T.idnVe" +
                "iculoNovo AS NFProduto_idnVeiculoNovo, \r\n            T.chassi AS NFProduto_chass" +
                "i, \r\n            T.codCor AS NFProduto_codCor, \r\n            T.dscCor AS NFProdu" +
                "to_dscCor, \r\n            T.potencia AS NFProduto_potencia, \r\n            T.cilin" +
                "dradas AS NFProduto_cilindradas, \r\n            T.pesoLiquido AS NFProduto_pesoLi" +
                "quido, \r\n            T.pesoBruto AS NFProduto_pesoBruto, \r\n            T.nSerie " +
                "AS NFProduto_nSerie, \r\n            T.tpCombustivel AS NFProduto_tpCombustivel, \r" +
                "\n            T.numeroMotor AS NFProduto_numeroMotor, \r\n            T.capacidadeM" +
                "axTracao AS NFProduto_capacidadeMaxTracao, \r\n            T.distancia AS NFProdut" +
                "o_distancia, \r\n            T.anoMod AS NFProduto_anoMod, \r\n            T.anoFab " +
                "AS NFProduto_anoFab, \r\n            T.tipoPintura AS NFProduto_tipoPintura, \r\n   " +
                "         T.tipoVeiculo AS NFProduto_tipoVeiculo, \r\n            T.especieVeiculo " +
                "AS NFProduto_especieVeiculo, \r\n            T.VIN AS NFProduto_VIN, \r\n           " +
                " T.condVeic AS NFProduto_condVeic, \r\n            T.codMarcaModelo AS NFProduto_c" +
                "odMarcaModelo, \r\n            T.codCorDenatran AS NFProduto_codCorDenatran, \r\n   " +
                "         T.lotacao AS NFProduto_lotacao, \r\n            T.restricao AS NFProduto_" +
                "restricao, \r\n            T.tpOperacao AS NFProduto_tpOperacao, \r\n            T.i" +
                "cmsIpiIntegraBaseCalc AS NFProduto_icmsIpiIntegraBaseCalc, \r\n            T.indic" +
                "eAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idn" +
                "IncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBaseICMSST, \r\n            T.codProd" +
                "utoANP AS NFProduto_codProdutoANP, \r\n            T.codCODIF AS NFProduto_codCODI" +
                "F, \r\n            T.qTemp AS NFProduto_qTemp, \r\n            T.ufConsumo AS NFProd" +
                "uto_ufConsumo, \r\n            T.saldoCondicional AS NFProduto_saldoCondicional, \r" +
                "\n            T.idNFProdutolCondicional AS NFProduto_idNFProdutolCondicional, \r\n " +
                "           T.idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF, \r\n            T" +
                ".idProdutoClassificacao AS NFProduto_idProdutoClassificacao, \r\n            T.seq" +
                "uenciaClassificacao AS NFProduto_sequenciaClassificacao, \r\n            T.aliqVTo" +
                "tTrib AS NFProduto_aliqVTotTrib, \r\n            T.vTotTrib AS NFProduto_vTotTrib," +
                " \r\n            T.xPed AS NFProduto_xPed, \r\n            T.nItemPed AS NFProduto_n" +
                "ItemPed, \r\n            T.idPedido AS NFProduto_idPedido, \r\n            T.codigoP" +
                "rodutoCupom AS NFProduto_codigoProdutoCupom, \r\n            T.pesoProduto AS NFPr" +
                "oduto_pesoProduto, \r\n            T.idCondicional AS NFProduto_idCondicional, \r\n " +
                "           T.icmsVlrDesoneracao AS NFProduto_icmsVlrDesoneracao, \r\n            T" +
                ".icmsMotivoDesoneracao AS NFProduto_icmsMotivoDesoneracao, \r\n            T.pMixG" +
                "N AS NFProduto_pMixGN, \r\n            T.idnServico AS NFProduto_idnServico, \r\n   " +
                "         T.issqnIndExigibilidadeISS AS NFProduto_issqnIndExigibilidadeISS, \r\n   " +
                "         T.issqnValorDeducao AS NFProduto_issqnValorDeducao, \r\n            T.iss" +
                "qnValorOutros AS NFProduto_issqnValorOutros, \r\n            T.issqnValorDescontoC" +
                "ondicionado AS NFProduto_issqnValorDescontoCondicionado, \r\n            T.issqnVa" +
                "lorDescontoIncondicionado AS NFProduto_issqnValorDescontoIncondicionado, \r\n     " +
                "       T.issqnValorIssRetido AS NFProduto_issqnValorIssRetido, \r\n            T.i" +
                "ssqnCodServico AS NFProduto_issqnCodServico, \r\n            T.issqnCodMunicipio A" +
                "S NFProduto_issqnCodMunicipio, \r\n            T.issqnCodPais AS NFProduto_issqnCo" +
                "dPais, \r\n            T.issqnNumeroProcesso AS NFProduto_issqnNumeroProcesso, \r\n " +
                "           T.issqnIncentivoFiscal AS NFProduto_issqnIncentivoFiscal, \r\n         " +
                "   T.aliqImpostoEstadual AS NFProduto_aliqImpostoEstadual, \r\n            T.valor" +
                "ImpostoEstadual AS NFProduto_valorImpostoEstadual, \r\n            T.aliqImpostoNa" +
                "cional AS NFProduto_aliqImpostoNacional, \r\n            T.valorImpostoNacional AS" +
                " NFProduto_valorImpostoNacional, \r\n            T.aliqImpostoImportacao AS NFProd" +
                "uto_aliqImpostoImportacao, \r\n            T.valorImpostoImportacao AS NFProduto_v" +
                "alorImpostoImportacao, \r\n            T.aliqImpostoMunicipal AS NFProduto_aliqImp" +
                "ostoMunicipal, \r\n            T.valorImpostoMunicipal AS NFProduto_valorImpostoMu" +
                "nicipal, \r\n            T.valorDespesaAdicional AS NFProduto_valorDespesaAdiciona" +
                "l, \r\n            T.idProdutoImposto AS NFProduto_idProdutoImposto, \r\n           " +
                " T.idnNaoExibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, \r\n            T.icm" +
                "sBaseCalculoInf AS NFProduto_icmsBaseCalculoInf, \r\n            T.icmsValorInf AS" +
                " NFProduto_icmsValorInf, \r\n            T.precoProdutoIcmsSt AS NFProduto_precoPr" +
                "odutoIcmsSt, \r\n            T.totalProdutoIcmsSt AS NFProduto_totalProdutoIcmsSt," +
                " \r\n            T.aliqImpostoSN AS NFProduto_aliqImpostoSN, \r\n            T.valor" +
                "ImpostoSN AS NFProduto_valorImpostoSN, \r\n            T.precoCusto AS NFProduto_p" +
                "recoCusto, \r\n            T.precoCustoTotal AS NFProduto_precoCustoTotal, \r\n     " +
                "       T.icmsBaseCalculoUFDestino AS NFProduto_icmsBaseCalculoUFDestino, \r\n     " +
                "       T.icmsAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino, \r\n            T" +
                ".icmsAliqUFDestino AS NFProduto_icmsAliqUFDestino, \r\n            T.icmsAliqInter" +
                "estadual AS NFProduto_icmsAliqInterestadual, \r\n            T.icmsAliqInterstadua" +
                "lPartilha AS NFProduto_icmsAliqInterstadualPartilha, \r\n            T.icmsValorFC" +
                "PUFDestino AS NFProduto_icmsValorFCPUFDestino, \r\n            T.icmsValorUFDestin" +
                "o AS NFProduto_icmsValorUFDestino, \r\n            T.icmsValorUFRemetente AS NFPro" +
                "duto_icmsValorUFRemetente, \r\n            T.codigoCEST AS NFProduto_codigoCEST, \r" +
                "\n            T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, \r\n            T.icmsVal" +
                "orFECOP AS NFProduto_icmsValorFECOP, \r\n            T.idnProdutoNaoCompoemTotalNo" +
                "ta AS NFProduto_idnProdutoNaoCompoemTotalNota, \r\n            T.ucomOriginal AS N" +
                "FProduto_ucomOriginal, \r\n            T.idOrdemServico AS NFProduto_idOrdemServic" +
                "o, \r\n            T.qcomEstoque AS NFProduto_qcomEstoque, \r\n            T.idProdu" +
                "toKit AS NFProduto_idProdutoKit, \r\n            T.indEscala AS NFProduto_indEscal" +
                "a, \r\n            T.CnpjFabricante AS NFProduto_CnpjFabricante, \r\n            T.c" +
                "odigoBeneficioFiscalUF AS NFProduto_codigoBeneficioFiscalUF, \r\n            T.des" +
                "cricaoProdutoANP AS NFProduto_descricaoProdutoANP, \r\n            T.pGLP AS NFPro" +
                "duto_pGLP, \r\n            T.pGNn AS NFProduto_pGNn, \r\n            T.pGNi AS NFPro" +
                "duto_pGNi, \r\n            T.valorPartida AS NFProduto_valorPartida, \r\n           " +
                " T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalculoFCP, \r\n            T.icmsAliqF" +
                "CP AS NFProduto_icmsAliqFCP, \r\n            T.icmsValorFCP AS NFProduto_icmsValor" +
                "FCP, \r\n            T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseCalculoFcpST, \r\n " +
                "           T.icmsAliqFcpST AS NFProduto_icmsAliqFcpST, \r\n            T.icmsValor" +
                "FcpST AS NFProduto_icmsValorFcpST, \r\n            T.icmsBaseCalculoFcpStRetido AS" +
                " NFProduto_icmsBaseCalculoFcpStRetido, \r\n            T.icmsAliqFcpStRetido AS NF" +
                "Produto_icmsAliqFcpStRetido, \r\n            T.icmsValorFcpStRetido AS NFProduto_i" +
                "cmsValorFcpStRetido, \r\n            T.icmsBaseCalculoFcpUFDestino AS NFProduto_ic" +
                "msBaseCalculoFcpUFDestino, \r\n            T.ipiPercDevolvido AS NFProduto_ipiPerc" +
                "Devolvido, \r\n            T.ipiValorDevolvido AS NFProduto_ipiValorDevolvido, \r\n " +
                "           T.numeroFCI AS NFProduto_numeroFCI, \r\n            T.icmsCstXMLEntrada" +
                " AS NFProduto_icmsCstXMLEntrada, \r\n            T.icmsOrigemXMLEntrada AS NFProdu" +
                "to_icmsOrigemXMLEntrada, \r\n            T.icmsModalidadeXMLEntrada AS NFProduto_i" +
                "cmsModalidadeXMLEntrada, \r\n            T.icmsPerReducaoBcXMLEntrada AS NFProduto" +
                "_icmsPerReducaoBcXMLEntrada, \r\n            T.icmsPerDiferidoXMLEntrada AS NFProd" +
                "uto_icmsPerDiferidoXMLEntrada, \r\n            T.icmsValorDiferidoXMLEntrada AS NF" +
                "Produto_icmsValorDiferidoXMLEntrada, \r\n            T.icmsValorBaseCalculoXMLEntr" +
                "ada AS NFProduto_icmsValorBaseCalculoXMLEntrada, \r\n            T.icmsAliqXMLEntr" +
                "ada AS NFProduto_icmsAliqXMLEntrada, \r\n            T.icmsValorXMLEntrada AS NFPr" +
                "oduto_icmsValorXMLEntrada, \r\n            T.icmsValorDesoneracaoXMLEntrada AS NFP" +
                "roduto_icmsValorDesoneracaoXMLEntrada, \r\n            T.icmsMotivoDesoneracaoXMLE" +
                "ntrada AS NFProduto_icmsMotivoDesoneracaoXMLEntrada, \r\n            T.icmsStModal" +
                "idadeXMLEntrada AS NFProduto_icmsStModalidadeXMLEntrada, \r\n            T.icmsStP" +
                "erMargemVlrAdicionadoXMLEntrada AS NFProduto_icmsStPerMargemVlrAdicionadoXMLEntr" +
                "ada, \r\n            T.icmsStPerreducaoBcXMLEntrada AS NFProduto_icmsStPerreducaoB" +
                "cXMLEntrada, \r\n            T.icmsStValorBaseCalculoXMLEntrada AS NFProduto_icmsS" +
                "tValorBaseCalculoXMLEntrada, \r\n            T.icmsStAliqXMLEntrada AS NFProduto_i" +
                "cmsStAliqXMLEntrada, \r\n            T.icmsStValorXMLEntrada AS NFProduto_icmsStVa" +
                "lorXMLEntrada, \r\n            T.ipiCstXMLEntrada AS NFProduto_ipiCstXMLEntrada, \r" +
                "\n            T.ipiCodigoEnquadramentoXMLEntrada AS NFProduto_ipiCodigoEnquadrame" +
                "ntoXMLEntrada, \r\n            T.ipiCnpjProdutorXMLEntrada AS NFProduto_ipiCnpjPro" +
                "dutorXMLEntrada, \r\n            T.ipiCodigoSeloControleXMLEntrada AS NFProduto_ip" +
                "iCodigoSeloControleXMLEntrada, \r\n            T.ipiQtdSeloControleXMLEntrada AS N" +
                "FProduto_ipiQtdSeloControleXMLEntrada, \r\n            T.ipiValorBaseCalculoXMLEnt" +
                "rada AS NFProduto_ipiValorBaseCalculoXMLEntrada, \r\n            T.ipiAliqXMLEntra" +
                "da AS NFProduto_ipiAliqXMLEntrada, \r\n            T.ipiValorXMLEntrada AS NFProdu" +
                "to_ipiValorXMLEntrada, \r\n            T.ipiPercDevolvidoXMLEntrada AS NFProduto_i" +
                "piPercDevolvidoXMLEntrada, \r\n            T.ipiValorDevolvidoXMLEntrada AS NFProd" +
                "uto_ipiValorDevolvidoXMLEntrada, \r\n            T.pisCstXMLEntrada AS NFProduto_p" +
                "isCstXMLEntrada, \r\n            T.pisValorBaseCalculoXMLEntrada AS NFProduto_pisV" +
                "alorBaseCalculoXMLEntrada, \r\n            T.pisAliqXMLEntrada AS NFProduto_pisAli" +
                "qXMLEntrada, \r\n            T.pisValorXMLEntrada AS NFProduto_pisValorXMLEntrada," +
                " \r\n            T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEntrada, \r\n       " +
                "     T.cofinsValorBaseCalculoXMLEntrada AS NFProduto_cofinsValorBaseCalculoXMLEn" +
                "trada, \r\n            T.cofinsAliqXMLEntrada AS NFProduto_cofinsAliqXMLEntrada, \r" +
                "\n            T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXMLEntrada, \r\n     " +
                "       T.csosnXMLEntrada AS NFProduto_csosnXMLEntrada, \r\n            T.percRedSN" +
                "XMLEntrada AS NFProduto_percRedSNXMLEntrada, \r\n            T.valorCreditoIcmsSNX" +
                "MLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntrada, \r\n            T.qtdVolumesP" +
                "edidoProduto AS NFProduto_qtdVolumesPedidoProduto, \r\n            T.icmsEfetivoPe" +
                "rReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC, \r\n            T.icmsEfetivoBase" +
                "Calculo AS NFProduto_icmsEfetivoBaseCalculo, \r\n            T.icmsEfetivoAliq AS " +
                "NFProduto_icmsEfetivoAliq, \r\n            T.icmsEfetivoValor AS NFProduto_icmsEfe" +
                "tivoValor, \r\n            T.pesoBrutoProduto AS NFProduto_pesoBrutoProduto, \r\n   " +
                "         T.idPedidoProduto AS NFProduto_idPedidoProduto, \r\n            T.icmsSub" +
                "stitutoValor AS NFProduto_icmsSubstitutoValor, \r\n            T.idnProdutoControl" +
                "aLote AS NFProduto_idnProdutoControlaLote, \r\n            T.valorAcrescimosCustoI" +
                "mportacaoXML AS NFProduto_valorAcrescimosCustoImportacaoXML, \r\n            T.val" +
                "orDescontosCustoImportacaoXML AS NFProduto_valorDescontosCustoImportacaoXML, \r\n " +
                "           T.precoVendaMinimo AS NFProduto_precoVendaMinimo, \r\n            T.val" +
                "orStAvulso AS NFProduto_valorStAvulso, \r\n            T.codigoBarras AS NFProduto" +
                "_codigoBarras, \r\n            T.icmsStVlrDesoneracao AS NFProduto_icmsStVlrDesone" +
                "racao, \r\n            T.icmsStMotivoDesoneracao AS NFProduto_icmsStMotivoDesonera" +
                "cao, \r\n            T.icmsAliqFcpDiferimento AS NFProduto_icmsAliqFcpDiferimento," +
                " \r\n            T.icmsValorFcpDiferimento AS NFProduto_icmsValorFcpDiferimento, \r" +
                "\n            T.icmsValorFcpEfetivo AS NFProduto_icmsValorFcpEfetivo, \r\n         " +
                "   T.idnDescontarValorIcmsBasePisCofins AS NFProduto_idnDescontarValorIcmsBasePi" +
                "sCofins, \r\n            T.idnDesconsiderarIcmsDesoneradoTotalNota AS NFProduto_id" +
                "nDesconsiderarIcmsDesoneradoTotalNota, \r\n            T.codigoProdutoNotaFiscal A" +
                "S NFProduto_codigoProdutoNotaFiscal, \r\n            T.idnImpostosCalculadosSystax" +
                " AS NFProduto_idnImpostosCalculadosSystax, \r\n            T.vOutroTarifaBoleto AS" +
                " NFProduto_vOutroTarifaBoleto, \r\n            T.percReducaoBcPisCofins AS NFProdu" +
                "to_percReducaoBcPisCofins, \r\n            T.icmsAliqAdRem AS NFProduto_icmsAliqAd" +
                "Rem, \r\n            T.percIcmsDiferimentoAdRem AS NFProduto_percIcmsDiferimentoAd" +
                "Rem, \r\n            T.percIcmsReducaoAdRem AS NFProduto_percIcmsReducaoAdRem, \r\n " +
                "           T.motRedAdRem AS NFProduto_motRedAdRem, \r\n            T.icmsAliqAdRem" +
                "Retencao AS NFProduto_icmsAliqAdRemRetencao, \r\n            T.icmsQBCMonofasico A" +
                "S NFProduto_icmsQBCMonofasico, \r\n            T.icmsValorMonofasico AS NFProduto_" +
                "icmsValorMonofasico, \r\n            T.icmsValorMonofasicoDiferimento AS NFProduto" +
                "_icmsValorMonofasicoDiferimento, \r\n            T.icmsValorOperacaoMonofasicoDife" +
                "rimento AS NFProduto_icmsValorOperacaoMonofasicoDiferimento, \r\n            T.icm" +
                "sValorMonofasicoRetencao AS NFProduto_icmsValorMonofasicoRetencao, \r\n           " +
                " T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto_icmsQtdMonofasicoSujeitoRetenca" +
                "o, \r\n            T.cfopXMLEntrada AS NFProduto_cfopXMLEntrada, \r\n            T.i" +
                "dnCalculaPisCofinsPorUnidade AS NFProduto_idnCalculaPisCofinsPorUnidade, \r\n     " +
                "       T.fatorConversaoUnidade AS NFProduto_fatorConversaoUnidade, \r\n           " +
                " T.pBio AS NFProduto_pBio, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                "neModelStoreContainer.NFProduto AS T\r\n    ) AS T1");
            // The key "ZalroLixEntities.NFProduto" names the entity set as container-qualified
            // entity set, and the value is the query text built above. If the key does not match a
            // set in the model, the view is paired with the wrong set or with none. The query text
            // is read through ToString each time this method runs, so every call builds a new
            // string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFProduto", builder.ToString());
        }
    }
    #endregion
}
