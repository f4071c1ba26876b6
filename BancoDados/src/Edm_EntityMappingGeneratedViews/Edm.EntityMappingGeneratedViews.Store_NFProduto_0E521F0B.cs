/*
 * Supplies Entity Framework with one precomputed mapping view: the store-side NFProduto entity
 * set, expressed as an Entity SQL query over the conceptual NFProduto set. The partial class
 * derives from EntityViewContainer. Its private GetView128 method builds the query text in a
 * StringBuilder and returns it paired with the set's container-qualified name. The method reads
 * and writes no fields and builds a new string on every call, so calls need no particular order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;

    /// <summary>
    /// Helper class to construct a EntityViewContainer with cached views for EntitySetBase and QueryView instances
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Returns one cached view as a pair. The key is the entity set the view belongs to, and
        /// the value is the Entity SQL text that builds that set's rows. This pair describes the
        /// store-side NFProduto set as a projection over the conceptual
        /// ZalroLixEntities.NFProduto set, so the data layer can read items without building
        /// the view at runtime.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // The 29100 is only the builder's starting capacity in characters. StringBuilder grows
            // its buffer by itself when the appended text is longer, so this number affects memory
            // allocation and never the returned query, and it need not change when columns are
            // added or removed. A new builder is created on each call, so no text from an earlier
            // call can carry over. The literal pieces joined with + often break in the middle of
            // an identifier, such as "NFProdut" + "o_vseg". Read them as one joined text, and when
            // editing, keep both halves of any identifier that spans two pieces.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(29100);
            // The inner SELECT renames every conceptual property T.x to NFProduto_x, and the outer
            // constructor reads those aliases back. A column added or renamed must change in both
            // places with the same alias, or the outer reference no longer resolves. The
            // constructor arguments are positional, so their order has to follow the property
            // order of the store type ZalroLixModel.Store.NFProduto. Swapping two entries of
            // the same type, such as two decimal tax values, would still parse but would load each
            // value into the other column. The column T.idNFProdutolCondicional is spelled exactly
            // as the model names it and must stay that way. The constant True AS _from0 is
            // projected in the inner query but is not passed to the constructor. Every row of the
            // conceptual set therefore yields exactly one store row, with no filter and no join.
            // The \r\n and space runs only lay out the query text and have no effect on its
            // meaning.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [ZalroLixModel.Stor" +
                    "e.NFProduto](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProdut" +
                    "o, T1.NFProduto_cean, T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_gen" +
                    "ero, T1.NFProduto_extipi, T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qco" +
                    "m, T1.NFProduto_vuncom, T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_" +
                    "utrib, T1.NFProduto_qtrib, T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProdut" +
                    "o_vseg, T1.NFProduto_vdesc, T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto" +
                    "_diNumDI, T1.NFProduto_diDataRegistro, T1.NFProduto_diLocDesemb, T1.NFProduto_diU" +
                    "fDesemb, T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, T1.NFProduto_ic" +
                    "mscst, T1.NFProduto_icmsorigem, T1.NFProduto_icmsmodalidade, T1.NFProduto_icmspe" +
                    "rreducaobc, T1.NFProduto_icmavalorbasecalc, T1.NFProduto_icmsaliq, T1.NFProduto_" +
                    "icmsvalor, T1.NFProduto_icmsstmodalidade, T1.NFProduto_icmsstpermargemvlradicion" +
                    "ado, T1.NFProduto_icmsstperreducaobc, T1.NFProduto_icmsstvalorbasecalculo, T1.NF" +
                    "Produto_icmsstaliq, T1.NFProduto_icmsstvalor, T1.NFProduto_ipicst, T1.NFProduto_" +
                    "ipiclasseenquadramento, T1.NFProduto_ipicodigoenquadramento, T1.NFProduto_ipicnp" +
                    "jprodutor, T1.NFProduto_ipicodigoselocontrole, T1.NFProduto_ipiqtdselocontrole, " +
                    "T1.NFProduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, T1.NFProduto_ipiqtdt" +
                    "otalunidadepadrao, T1.NFProduto_ipivalorunidade, T1.NFProduto_ipivalor, T1.NFPro" +
                    "duto_pisst, T1.NFProduto_pisvalorbasecalculo, T1.NFProduto_pispercentualaliq, T1" +
                    ".NFProduto_pisvaloraliq, T1.NFProduto_pisqtdvendida, T1.NFProduto_pisvalor, T1.N" +
                    "FProduto_pisstvalorbasecalculo, T1.NFProduto_pisstpercentualaliq, T1.NFProduto_p" +
                    "isstvaloraliq, T1.NFProduto_pisstqtdvendida, T1.NFProduto_pisstvalor, T1.NFProdu" +
                    "to_cofinscst, T1.NFProduto_cofinsvalorbasecalculo, T1.NFProduto_cofinspercentual" +
                    "aliq, T1.NFProduto_cofinsvaloraliq, T1.NFProduto_cofinsqtdvendida, T1.NFProduto_" +
                    "cofinsvalor, T1.NFProduto_cofinsst, T1.NFProduto_cofinsstvalorbasecalculo, T1.NF" +
                    "Produto_cofinsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, T1.NFProduto_cof" +
                    "insstqtdvendida, T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, T1" +
                    ".NFProduto_issqnaliq, T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCidade" +
                    ", T1.NFProduto_issqnValor, T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_iivalor" +
                    "despesasaduaneiras, T1.NFProduto_iivaloriof, T1.NFProduto_iivalor, T1.NFProduto_" +
                    "informacoesadicionais, T1.NFProduto_pericmsdiferido, T1.NFProduto_valoricmsdifer" +
                    "ido, T1.NFProduto_infComplementar, T1.NFProduto_icmsstperRetCredito, T1.NFProdut" +
                    "o_icmsstvlrRetCredito, T1.NFProduto_csosn, T1.NFProduto_percredsn, T1.NFProduto_" +
                    "vcredicmssn, T1.NFProduto_icmsstbasecalculoret, T1.NFProduto_icmsstvalorret, T1." +
                    "NFProduto_diSerializada, T1.NFProduto_idnVeiculoNovo, T1.NFProduto_chassi, T1.NF" +
                    "Produto_codCor, T1.NFProduto_dscCor, T1.NFProduto_potencia, T1.NFProduto_cilindr" +
                    "adas, T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, T1." +
                    "NFProduto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTra" +
                    "cao, T1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProduto_anoFab, T1.NFProd" +
                    "uto_tipoPintura, T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NFPro" +
                    "duto_VIN, T1.NFProduto_condVeic, T1.NFProduto_codMarcaModelo, T1.NFProduto_codCo" +
                    "rDenatran, T1.NFProduto_lotacao, T1.NFProduto_restricao, T1.NFProduto_tpOperacao" +
                    ", T1.NFProduto_icmsIpiIntegraBaseCalc, T1.NFProduto_indiceAliqIcmsCupomFiscal, T" +
                    "1.NFProduto_idnIncluiIPIBaseICMSST, T1.NFProduto_codProdutoANP, T1.NFProduto_cod" +
                    "CODIF, T1.NFProduto_qTemp, T1.NFProduto_ufConsumo, T1.NFProduto_saldoCondicional" +
                    ", T1.NFProduto_idNFProdutolCondicional, T1.NFProduto_idnItemCanceladoCF, T1.NFPr" +
                    "oduto_idProdutoClassificacao, T1.NFProduto_sequenciaClassificacao, T1.NFProduto_" +
                    "aliqVTotTrib, T1.NFProduto_vTotTrib, T1.NFProduto_xPed, T1.NFProduto_nItemPed, T" +
                    "1.NFProduto_idPedido, T1.NFProduto_codigoProdutoCupom, T1.NFProduto_pesoProduto," +
                    " T1.NFProduto_idCondicional, T1.NFProduto_icmsVlrDesoneracao, T1.NFProduto_icmsM" +
                    "otivoDesoneracao, T1.NFProduto_pMixGN, T1.NFProduto_idnServico, T1.NFProduto_iss" +
                    "qnIndExigibilidadeISS, T1.NFProduto_issqnValorDeducao, T1.NFProduto_issqnValorOu" +
                    "tros, T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValorDescon" +
                    "toIncondicionado, T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico" +
                    ", T1.NFProduto_issqnCodMunicipio, T1.NFProduto_issqnCodPais, T1.NFProduto_issqnN" +
                    "umeroProcesso, T1.NFProduto_issqnIncentivoFiscal, T1.NFProduto_aliqImpostoEstadu" +
                    "al, T1.NFProduto_valorImpostoEstadual, T1.NFProduto_aliqImpostoNacional, T1.NFPr" +
                    "oduto_valorImpostoNacional, T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_val" +
                    "orImpostoImportacao, T1.NFProduto_aliqImpostoMunicipal, T1.NFProduto_valorImpost" +
                    "oMunicipal, T1.NFProduto_valorDespesaAdicional, T1.NFProduto_idProdutoImposto, T" +
                    "1.NFProduto_idnNaoExibirMvaNaNota, T1.NFProduto_icmsBaseCalculoInf, T1.NFProduto" +
                    "_icmsValorInf, T1.NFProduto_precoProdutoIcmsSt, T1.NFProduto_totalProdutoIcmsSt," +
                    " T1.NFProduto_aliqImpostoSN, T1.NFProduto_valorImpostoSN, T1.NFProduto_precoCust" +
                    "o, T1.NFProduto_precoCustoTotal, T1.NFProduto_icmsBaseCalculoUFDestino, T1.NFPro" +
                    "duto_icmsAliqFcpUFDestino, T1.NFProduto_icmsAliqUFDestino, T1.NFProduto_icmsAliq" +
                    "Interestadual, T1.NFProduto_icmsAliqInterstadualPartilha, T1.NFProduto_icmsValor" +
                    "FCPUFDestino, T1.NFProduto_icmsValorUFDestino, T1.NFProduto_icmsValorUFRemetente" +
                    ", T1.NFProduto_codigoCEST, T1.NFProduto_icmsAliqFECOP, T1.NFProduto_icmsValorFEC" +
                    "OP, T1.NFProduto_idnProdutoNaoCompoemTotalNota, T1.NFProduto_ucomOriginal, T1.NF" +
                    "Produto_idOrdemServico, T1.NFProduto_qcomEstoque, T1.NFProduto_idProdutoKit, T1." +
                    "NFProduto_indEscala, T1.NFProduto_CnpjFabricante, T1.NFProduto_codigoBeneficioFi" +
                    "scalUF, T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, T1.NFProduto_pGNn, " +
                    "T1.NFProduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalculoFCP, T" +
                    "1.NFProduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculo" +
                    "FcpST, T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icm" +
                    "sBaseCalculoFcpStRetido, T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValo" +
                    "rFcpStRetido, T1.NFProduto_icmsBaseCalculoFcpUFDestino, T1.NFProduto_ipiPercDevo" +
                    "lvido, T1.NFProduto_ipiValorDevolvido, T1.NFProduto_numeroFCI, T1.NFProduto_icms" +
                    "CstXMLEntrada, T1.NFProduto_icmsOrigemXMLEntrada, T1.NFProduto_icmsModalidadeXML" +
                    "Entrada, T1.NFProduto_icmsPerReducaoBcXMLEntrada, T1.NFProduto_icmsPerDiferidoXM" +
                    "LEntrada, T1.NFProduto_icmsValorDiferidoXMLEntrada, T1.NFProduto_icmsValorBaseCa" +
                    "lculoXMLEntrada, T1.NFProduto_icmsAliqXMLEntrada, T1.NFProduto_icmsValorXMLEntra" +
                    "da, T1.NFProduto_icmsValorDesoneracaoXMLEntrada, T1.NFProduto_icmsMotivoDesonera" +
                    "caoXMLEntrada, T1.NFProduto_icmsStModalidadeXMLEntrada, T1.NFProduto_icmsStPerMa" +
                    "rgemVlrAdicionadoXMLEntrada, T1.NFProduto_icmsStPerreducaoBcXMLEntrada, T1.NFPro" +
                    "duto_icmsStValorBaseCalculoXMLEntrada, T1.NFProduto_icmsStAliqXMLEntrada, T1.NFP" +
                    "roduto_icmsStValorXMLEntrada, T1.NFProduto_ipiCstXMLEntrada, T1.NFProduto_ipiCod" +
                    "igoEnquadramentoXMLEntrada, T1.NFProduto_ipiCnpjProdutorXMLEntrada, T1.NFProduto" +
                    "_ipiCodigoSeloControleXMLEntrada, T1.NFProduto_ipiQtdSeloControleXMLEntrada, T1." +
                    "NFProduto_ipiValorBaseCalculoXMLEntrada, T1.NFProduto_ipiAliqXMLEntrada, T1.NFPr" +
                    "oduto_ipiValorXMLEntrada, T1.NFProduto_ipiPercDevolvidoXMLEntrada, T1.NFProduto_" +
                    "ipiValorDevolvidoXMLEntrada, T1.NFProduto_pisCstXMLEntrada, T1.NFProduto_pisValo" +
                    "rBaseCalculoXMLEntrada, T1.NFProduto_pisAliqXMLEntrada, T1.NFProduto_pisValorXML" +
                    "Entrada, T1.NFProduto_cofinsCstXMLEntrada, T1.NFProduto_cofinsValorBaseCalculoXM" +
                    "LEntrada, T1.NFProduto_cofinsAliqXMLEntrada, T1.NFProduto_cofinsValorXMLEntrada," +
                    " T1.NFProduto_csosnXMLEntrada, T1.NFProduto_percRedSNXMLEntrada, T1.NFProduto_va" +
                    "lorCreditoIcmsSNXMLEntrada, T1.NFProduto_qtdVolumesPedidoProduto, T1.NFProduto_i" +
                    "cmsEfetivoPerReducaoBC, T1.NFProduto_icmsEfetivoBaseCalculo, T1.NFProduto_icmsEf" +
                    "etivoAliq, T1.NFProduto_icmsEfetivoValor, T1.NFProduto_pesoBrutoProduto, T1.NFPr" +
                    "oduto_idPedidoProduto, T1.NFProduto_icmsSubstitutoValor, T1.NFProduto_idnProduto" +
                    "ControlaLote, T1.NFProduto_valorAcrescimosCustoImportacaoXML, T1.NFProduto_valor" +
                    "DescontosCustoImportacaoXML, T1.NFProduto_precoVendaMinimo, T1.NFProduto_valorSt" +
                    "Avulso, T1.NFProduto_codigoBarras, T1.NFProduto_icmsStVlrDesoneracao, T1.NFProdu" +
                    "to_icmsStMotivoDesoneracao, T1.NFProduto_icmsAliqFcpDiferimento, T1.NFProduto_ic" +
                    "msValorFcpDiferimento, T1.NFProduto_icmsValorFcpEfetivo, T1.NFProduto_idnDescont" +
                    "arValorIcmsBasePisCofins, T1.NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, " +
                    "T1.NFProduto_codigoProdutoNotaFiscal, T1.NFProduto_idnImpostosCalculadosSystax, " +
                    "T1.NFProduto_vOutroTarifaBoleto, T1.NFProduto_percReducaoBcPisCofins, T1.NFProdu" +
                    "to_icmsAliqAdRem, T1.NFProduto_percIcmsDiferimentoAdRem, T1.NFProduto_percIcmsRe" +
                    "ducaoAdRem, T1.NFProduto_motRedAdRem, T1.NFProduto_icmsAliqAdRemRetencao, T1.NFP" +
                    "roduto_icmsQBCMonofasico, T1.NFProduto_icmsValorMonofasico, T1.NFProduto_icmsVal" +
                    "orMonofasicoDiferimento, T1.NFProduto_icmsValorOperacaoMonofasicoDiferimento, T1" +
                    ".NFProduto_icmsValorMonofasicoRetencao, T1.NFProduto_icmsQtdMonofasicoSujeitoRet" +
                    "encao, T1.NFProduto_cfopXMLEntrada, T1.NFProduto_idnCalculaPisCofinsPorUnidade, " +
                    "T1.NFProduto_fatorConversaoUnidade, T1.NFProduto_pBio, T1.NFProduto_cideQBC, T1." +
                    "NFProduto_cideAliquota, T1.NFProduto_cideValor, T1.NFProduto_idnDescontarDifalBa" +
                    "sePisCofins, T1.NFProduto_vuncomOriginal, T1.NFProduto_indBemMovelUsado, T1.NFPr" +
                    "oduto_vItem, T1.NFProduto_chaveAcessoDFeRef, T1.NFProduto_nItemDFeRef, T1.NFProd" +
                    "uto_ibsTipoCredPresumidoZFM, T1.NFProduto_nItem, T1.NFProduto_cProdFornecedor)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS NFProduto_id, \r\n            " +
                    "T.idNotaFiscal AS NFProduto_idNotaFiscal, \r\n            T.idProduto AS NFProduto_" +
                    "idProduto, \r\n            T.cean AS NFProduto_cean, \r\n            T.descricao AS " +
                    "NFProduto_descricao, \r\n            T.ncm AS NFProduto_ncm, \r\n            T.genero" +
                    " AS NFProduto_genero, \r\n            T.extipi AS NFProduto_extipi, \r\n            " +
                    "T.cfop AS NFProduto_cfop, \r\n            T.ucom AS NFProduto_ucom, \r\n            " +
                    "T.qcom AS NFProduto_qcom, \r\n            T.vuncom AS NFProduto_vuncom, \r\n          " +
                    "  T.vprod AS NFProduto_vprod, \r\n            T.ceantrib AS NFProduto_ceantrib, \r" +
                    "\n            T.utrib AS NFProduto_utrib, \r\n            T.qtrib AS NFProduto_qtri" +
                    "b, \r\n            T.vuntrib AS NFProduto_vuntrib, \r\n            T.vfrete AS NFPro" +
                    "duto_vfrete, \r\n            T.vseg AS NFProduto_vseg, \r\n            T.vdesc AS NF" +
                    "Produto_vdesc, \r\n            T.voutro AS NFProduto_voutro, \r\n            T.indto" +
                    "t AS NFProduto_indtot, \r\n            T.diNumDI AS NFProduto_diNumDI, \r\n          " +
                    "  T.diDataRegistro AS NFProduto_diDataRegistro, \r\n            T.diLocDesemb AS " +
                    "NFProduto_diLocDesemb, \r\n            T.diUfDesemb AS NFProduto_diUfDesemb, \r\n    " +
                    "        T.diDataDesemb AS NFProduto_diDataDesemb, \r\n            T.diCodExportad" +
                    "or AS NFProduto_diCodExportador, \r\n            T.icmscst AS NFProduto_icmscst, \r" +
                    "\n            T.icmsorigem AS NFProduto_icmsorigem, \r\n            T.icmsmodalidad" +
                    "e AS NFProduto_icmsmodalidade, \r\n            T.icmsperreducaobc AS NFProduto_icm" +
                    "sperreducaobc, \r\n            T.icmavalorbasecalc AS NFProduto_icmavalorbasecalc," +
                    " \r\n            T.icmsaliq AS NFProduto_icmsaliq, \r\n            T.icmsvalor AS NF" +
                    "Produto_icmsvalor, \r\n            T.icmsstmodalidade AS NFProduto_icmsstmodalidad" +
                    "e, \r\n            T.icmsstpermargemvlradicionado AS NFProduto_icmsstpermargemvlra" +
                    "dicionado, \r\n            T.icmsstperreducaobc AS NFProduto_icmsstperreducaobc, \r" +
                    "\n            T.icmsstvalorbasecalculo AS NFProduto_icmsstvalorbasecalculo, \r\n    " +
                    "        T.icmsstaliq AS NFProduto_icmsstaliq, \r\n            T.icmsstvalor AS NF" +
                    "Produto_icmsstvalor, \r\n            T.ipicst AS NFProduto_ipicst, \r\n            T" +
                    ".ipiclasseenquadramento AS NFProduto_ipiclasseenquadramento, \r\n            T.ipi" +
                    "codigoenquadramento AS NFProduto_ipicodigoenquadramento, \r\n            T.ipicnpj" +
                    "produtor AS NFProduto_ipicnpjprodutor, \r\n            T.ipicodigoselocontrole AS " +
                    "NFProduto_ipicodigoselocontrole, \r\n            T.ipiqtdselocontrole AS NFProduto" +
                    "_ipiqtdselocontrole, \r\n            T.ipivalorbasecalculo AS NFProduto_ipivalorba" +
                    "secalculo, \r\n            T.ipialiquota AS NFProduto_ipialiquota, \r\n            T" +
                    ".ipiqtdtotalunidadepadrao AS NFProduto_ipiqtdtotalunidadepadrao, \r\n            T" +
                    ".ipivalorunidade AS NFProduto_ipivalorunidade, \r\n            T.ipivalor AS NFPro" +
                    "duto_ipivalor, \r\n            T.pisst AS NFProduto_pisst, \r\n            T.pisvalo" +
                    "rbasecalculo AS NFProduto_pisvalorbasecalculo, \r\n            T.pispercentualaliq" +
                    " AS NFProduto_pispercentualaliq, \r\n            T.pisvaloraliq AS NFProduto_pisva" +
                    "loraliq, \r\n            T.pisqtdvendida AS NFProduto_pisqtdvendida, \r\n            " +
                    "T.pisvalor AS NFProduto_pisvalor, \r\n            T.pisstvalorbasecalculo AS NFPr" +
                    "oduto_pisstvalorbasecalculo, \r\n            T.pisstpercentualaliq AS NFProduto_pi" +
                    "sstpercentualaliq, \r\n            T.pisstvaloraliq AS NFProduto_pisstvaloraliq, \r" +
                    "\n            T.pisstqtdvendida AS NFProduto_pisstqtdvendida, \r\n            T.pis" +
                    "stvalor AS NFProduto_pisstvalor, \r\n            T.cofinscst AS NFProduto_cofinscs" +
                    "t, \r\n            T.cofinsvalorbasecalculo AS NFProduto_cofinsvalorbasecalculo, \r" +
                    "\n            T.cofinspercentualaliq AS NFProduto_cofinspercentualaliq, \r\n        " +
                    "    T.cofinsvaloraliq AS NFProduto_cofinsvaloraliq, \r\n            T.cofinsqtdve" +
                    "ndida AS NFProduto_cofinsqtdvendida, \r\n            T.cofinsvalor AS NFProduto_co" +
                    "finsvalor, \r\n            T.cofinsst AS NFProduto_cofinsst, \r\n            T.cofin" +
                    "sstvalorbasecalculo AS NFProduto_cofinsstvalorbasecalculo, \r\n            T.cofin" +
                    "sstpercentualaliq AS NFProduto_cofinsstpercentualaliq, \r\n            T.cofinsstv" +
                    "aloraliq AS NFProduto_cofinsstvaloraliq, \r\n            T.cofinsstqtdvendida AS N" +
                    "FProduto_cofinsstqtdvendida, \r\n            T.cofinsstvalor AS NFProduto_cofinsst" +
                    "valor, \r\n            T.issqnvalorbasecalc AS NFProduto_issqnvalorbasecalc, \r\n    " +
                    "        T.issqnaliq AS NFProduto_issqnaliq, \r\n            T.issqnlistaservico A" +
                    "S NFProduto_issqnlistaservico, \r\n            T.issqnIdCidade AS NFProduto_issqnI" +
                    "dCidade, \r\n            T.issqnValor AS NFProduto_issqnValor, \r\n            T.iiV" +
                    "alorBaseCalculo AS NFProduto_iiValorBaseCalculo, \r\n            T.iivalordespesas" +
                    "aduaneiras AS NFProduto_iivalordespesasaduaneiras, \r\n            T.iivaloriof AS" +
                    " NFProduto_iivaloriof, \r\n            T.iivalor AS NFProduto_iivalor, \r\n            " +
                    "T.informacoesadicionais AS NFProduto_informacoesadicionais, \r\n            T.p" +
                    "ericmsdiferido AS NFProduto_pericmsdiferido, \r\n            T.valoricmsdiferido A" +
                    "S NFProduto_valoricmsdiferido, \r\n            T.infComplementar AS NFProduto_infC" +
                    "omplementar, \r\n            T.icmsstperRetCredito AS NFProduto_icmsstperRetCredit" +
                    "o, \r\n            T.icmsstvlrRetCredito AS NFProduto_icmsstvlrRetCredito, \r\n     " +
                    "       T.csosn AS NFProduto_csosn, \r\n            T.percredsn AS NFProduto_percre" +
                    "dsn, \r\n            T.vcredicmssn AS NFProduto_vcredicmssn, \r\n            T.icmss" +
                    "tbasecalculoret AS NFProduto_icmsstbasecalculoret, \r\n            T.icmsstvalorre" +
                    "t AS NFProduto_icmsstvalorret, \r\n            T.diSerializada AS NFProduto_diSeri" +
                    "alizada, \r\n            T.idnVeiculoNovo AS NFProduto_idnVeiculoNovo, \r\n            " +
                    "T.chassi AS NFProduto_chassi, \r\n            T.codCor AS NFProduto_codCor, \r\n    " +
                    "        T.dscCor AS NFProduto_dscCor, \r\n            T.potencia AS NFProduto_p" +
                    "otencia, \r\n            T.cilindradas AS NFProduto_cilindradas, \r\n            T.p" +
                    "esoLiquido AS NFProduto_pesoLiquido, \r\n            T.pesoBruto AS NFProduto_peso" +
                    "Bruto, \r\n            T.nSerie AS NFProduto_nSerie, \r\n            T.tpCombustivel" +
                    " AS NFProduto_tpCombustivel, \r\n            T.numeroMotor AS NFProduto_numeroMoto" +
                    "r, \r\n            T.capacidadeMaxTracao AS NFProduto_capacidadeMaxTracao, \r\n     " +
                    "       T.distancia AS NFProduto_distancia, \r\n            T.anoMod AS NFProduto_a" +
                    "noMod, \r\n            T.anoFab AS NFProduto_anoFab, \r\n            T.tipoPintura A" +
                    "S NFProduto_tipoPintura, \r\n            T.tipoVeiculo AS NFProduto_tipoVeiculo, \r" +
                    "\n            T.especieVeiculo AS NFProduto_especieVeiculo, \r\n            T.VIN A" +
                    "S NFProduto_VIN, \r\n            T.condVeic AS NFProduto_condVeic, \r\n            T" +
                    ".codMarcaModelo AS NFProduto_codMarcaModelo, \r\n            T.codCorDenatran AS N" +
                    "FProduto_codCorDenatran, \r\n            T.lotacao AS NFProduto_lotacao, \r\n       " +
                    "     T.restricao AS NFProduto_restricao, \r\n            T.tpOperacao AS NFProduto" +
                    "_tpOperacao, \r\n            T.icmsIpiIntegraBaseCalc AS NFProduto_icmsIpiIntegraB" +
                    "aseCalc, \r\n            T.indiceAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcmsCu" +
                    "pomFiscal, \r\n            T.idnIncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBaseI" +
                    "CMSST, \r\n            T.codProdutoANP AS NFProduto_codProdutoANP, \r\n            T" +
                    ".codCODIF AS NFProduto_codCODIF, \r\n            T.qTemp AS NFProduto_qTemp, \r\n   " +
                    "         T.ufConsumo AS NFProduto_ufConsumo, \r\n            T.saldoCondicional AS" +
                    " NFProduto_saldoCondicional, \r\n            T.idNFProdutolCondicional AS NFProdut" +
                    "o_idNFProdutolCondicional, \r\n            T.idnItemCanceladoCF AS NFProduto_idnIt" +
                    "emCanceladoCF, \r\n            T.idProdutoClassificacao AS NFProduto_idProdutoClas" +
                    "sificacao, \r\n            T.sequenciaClassificacao AS NFProduto_sequenciaClassifi" +
                    "cacao, \r\n            T.aliqVTotTrib AS NFProduto_aliqVTotTrib, \r\n            T.v" +
                    "TotTrib AS NFProduto_vTotTrib, \r\n            T.xPed AS NFProduto_xPed, \r\n       " +
                    "     T.nItemPed AS NFProduto_nItemPed, \r\n            T.idPedido AS NFProduto_idP" +
                    "edido, \r\n            T.codigoProdutoCupom AS NFProduto_codigoProdutoCupom, \r\n   " +
                    "         T.pesoProduto AS NFProduto_pesoProduto, \r\n            T.idCondicional A" +
                    "S NFProduto_idCondicional, \r\n            T.icmsVlrDesoneracao AS NFProduto_icmsV" +
                    "lrDesoneracao, \r\n            T.icmsMotivoDesoneracao AS NFProduto_icmsMotivoDeso" +
                    "neracao, \r\n            T.pMixGN AS NFProduto_pMixGN, \r\n            T.idnServico " +
                    "AS NFProduto_idnServico, \r\n            T.issqnIndExigibilidadeISS AS NFProduto_i" +
                    "ssqnIndExigibilidadeISS, \r\n            T.issqnValorDeducao AS NFProduto_issqnVal" +
                    "orDeducao, \r\n            T.issqnValorOutros AS NFProduto_issqnValorOutros, \r\n   " +
                    "         T.issqnValorDescontoCondicionado AS NFProduto_issqnValorDescontoCondici" +
                    "onado, \r\n            T.issqnValorDescontoIncondicionado AS NFProduto_issqnValorD" +
                    "escontoIncondicionado, \r\n            T.issqnValorIssRetido AS NFProduto_issqnVal" +
                    "orIssRetido, \r\n            T.issqnCodServico AS NFProduto_issqnCodServico, \r\n   " +
                    "         T.issqnCodMunicipio AS NFProduto_issqnCodMunicipio, \r\n            T.iss" +
                    "qnCodPais AS NFProduto_issqnCodPais, \r\n            T.issqnNumeroProcesso AS NFPr" +
                    "oduto_issqnNumeroProcesso, \r\n            T.issqnIncentivoFiscal AS NFProduto_iss" +
                    "qnIncentivoFiscal, \r\n            T.aliqImpostoEstadual AS NFProduto_aliqImpostoE" +
                    "stadual, \r\n            T.valorImpostoEstadual AS NFProduto_valorImpostoEstadual," +
                    " \r\n            T.aliqImpostoNacional AS NFProduto_aliqImpostoNacional, \r\n       " +
                    "     T.valorImpostoNacional AS NFProduto_valorImpostoNacional, \r\n            T.a" +
                    "liqImpostoImportacao AS NFProduto_aliqImpostoImportacao, \r\n            T.valorIm" +
                    "postoImportacao AS NFProduto_valorImpostoImportacao, \r\n            T.aliqImposto" +
                    "Municipal AS NFProduto_aliqImpostoMunicipal, \r\n            T.valorImpostoMunicip" +
                    "al AS NFProduto_valorImpostoMunicipal, \r\n            T.valorDespesaAdicional AS " +
                    "NFProduto_valorDespesaAdicional, \r\n            T.idProdutoImposto AS NFProduto_i" +
                    "dProdutoImposto, \r\n            T.idnNaoExibirMvaNaNota AS NFProduto_idnNaoExibir" +
                    "MvaNaNota, \r\n            T.icmsBaseCalculoInf AS NFProduto_icmsBaseCalculoInf, \r" +
                    "\n            T.icmsValorInf AS NFProduto_icmsValorInf, \r\n            T.precoProd" +
                    "utoIcmsSt AS NFProduto_precoProdutoIcmsSt, \r\n            T.totalProdutoIcmsSt AS" +
                    " NFProduto_totalProdutoIcmsSt, \r\n            T.aliqImpostoSN AS NFProduto_aliqIm" +
                    "postoSN, \r\n            T.valorImpostoSN AS NFProduto_valorImpostoSN, \r\n            " +
                    "T.precoCusto AS NFProduto_precoCusto, \r\n            T.precoCustoTotal AS NFPr" +
                    "oduto_precoCustoTotal, \r\n            T.icmsBaseCalculoUFDestino AS NFProduto_icm" +
                    "sBaseCalculoUFDestino, \r\n            T.icmsAliqFcpUFDestino AS NFProduto_icmsAli" +
                    "qFcpUFDestino, \r\n            T.icmsAliqUFDestino AS NFProduto_icmsAliqUFDestino," +
                    " \r\n            T.icmsAliqInterestadual AS NFProduto_icmsAliqInterestadual, \r\n   " +
                    "         T.icmsAliqInterstadualPartilha AS NFProduto_icmsAliqInterstadualPartilh" +
                    "a, \r\n            T.icmsValorFCPUFDestino AS NFProduto_icmsValorFCPUFDestino, \r\n " +
                    "           T.icmsValorUFDestino AS NFProduto_icmsValorUFDestino, \r\n            T" +
                    ".icmsValorUFRemetente AS NFProduto_icmsValorUFRemetente, \r\n            T.codigoC" +
                    "EST AS NFProduto_codigoCEST, \r\n            T.icmsAliqFECOP AS NFProduto_icmsAliq" +
                    "FECOP, \r\n            T.icmsValorFECOP AS NFProduto_icmsValorFECOP, \r\n            " +
                    "T.idnProdutoNaoCompoemTotalNota AS NFProduto_idnProdutoNaoCompoemTotalNota, \r\n " +
                    "           T.ucomOriginal AS NFProduto_ucomOriginal, \r\n            T.idOrdemServ" +
                    "ico AS NFProduto_idOrdemServico, \r\n            T.qcomEstoque AS NFProduto_qcomEs" +
                    "toque, \r\n            T.idProdutoKit AS NFProduto_idProdutoKit, \r\n            T.i" +
                    "ndEscala AS NFProduto_indEscala, \r\n            T.CnpjFabricante AS NFProduto_Cnp" +
                    "jFabricante, \r\n            T.codigoBeneficioFiscalUF AS NFProduto_codigoBenefici" +
                    "oFiscalUF, \r\n            T.descricaoProdutoANP AS NFProduto_descricaoProdutoANP," +
                    " \r\n            T.pGLP AS NFProduto_pGLP, \r\n            T.pGNn AS NFProduto_pGNn," +
                    " \r\n            T.pGNi AS NFProduto_pGNi, \r\n            T.valorPartida AS NFProdu" +
                    "to_valorPartida, \r\n            T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalculo" +
                    "FCP, \r\n            T.icmsAliqFCP AS NFProduto_icmsAliqFCP, \r\n            T.icmsV" +
                    "alorFCP AS NFProduto_icmsValorFCP, \r\n            T.icmsBaseCalculoFcpST AS NFPro" +
                    "duto_icmsBaseCalculoFcpST, \r\n            T.icmsAliqFcpST AS NFProduto_icmsAliqFc" +
                    "pST, \r\n            T.icmsValorFcpST AS NFProduto_icmsValorFcpST, \r\n            T" +
                    ".icmsBaseCalculoFcpStRetido AS NFProduto_icmsBaseCalculoFcpStRetido, \r\n         " +
                    "   T.icmsAliqFcpStRetido AS NFProduto_icmsAliqFcpStRetido, \r\n            T.icmsV" +
                    "alorFcpStRetido AS NFProduto_icmsValorFcpStRetido, \r\n            T.icmsBaseCalcu" +
                    "loFcpUFDestino AS NFProduto_icmsBaseCalculoFcpUFDestino, \r\n            T.ipiPerc" +
                    "Devolvido AS NFProduto_ipiPercDevolvido, \r\n            T.ipiValorDevolvido AS NF" +
                    "Produto_ipiValorDevolvido, \r\n            T.numeroFCI AS NFProduto_numeroFCI, \r\n " +
                    "           T.icmsCstXMLEntrada AS NFProduto_icmsCstXMLEntrada, \r\n            T.i" +
                    "cmsOrigemXMLEntrada AS NFProduto_icmsOrigemXMLEntrada, \r\n            T.icmsModal" +
                    "idadeXMLEntrada AS NFProduto_icmsModalidadeXMLEntrada, \r\n            T.icmsPerRe" +
                    "ducaoBcXMLEntrada AS NFProduto_icmsPerReducaoBcXMLEntrada, \r\n            T.icmsP" +
                    "erDiferidoXMLEntrada AS NFProduto_icmsPerDiferidoXMLEntrada, \r\n            T.icm" +
                    "sValorDiferidoXMLEntrada AS NFProduto_icmsValorDiferidoXMLEntrada, \r\n           " +
                    " T.icmsValorBaseCalculoXMLEntrada AS NFProduto_icmsValorBaseCalculoXMLEntrada, \r" +
                    "\n            T.icmsAliqXMLEntrada AS NFProduto_icmsAliqXMLEntrada, \r\n           " +
                    " T.icmsValorXMLEntrada AS NFProduto_icmsValorXMLEntrada, \r\n            T.icmsVal" +
                    "orDesoneracaoXMLEntrada AS NFProduto_icmsValorDesoneracaoXMLEntrada, \r\n         " +
                    "   T.icmsMotivoDesoneracaoXMLEntrada AS NFProduto_icmsMotivoDesoneracaoXMLEntrad" +
                    "a, \r\n            T.icmsStModalidadeXMLEntrada AS NFProduto_icmsStModalidadeXMLEn" +
                    "trada, \r\n            T.icmsStPerMargemVlrAdicionadoXMLEntrada AS NFProduto_icmsS" +
                    "tPerMargemVlrAdicionadoXMLEntrada, \r\n            T.icmsStPerreducaoBcXMLEntrada " +
                    "AS NFProduto_icmsStPerreducaoBcXMLEntrada, \r\n            T.icmsStValorBaseCalcul" +
                    "oXMLEntrada AS NFProduto_icmsStValorBaseCalculoXMLEntrada, \r\n            T.icmsS" +
                    "tAliqXMLEntrada AS NFProduto_icmsStAliqXMLEntrada, \r\n            T.icmsStValorXM" +
                    "LEntrada AS NFProduto_icmsStValorXMLEntrada, \r\n            T.ipiCstXMLEntrada AS" +
                    " NFProduto_ipiCstXMLEntrada, \r\n            T.ipiCodigoEnquadramentoXMLEntrada AS" +
                    " NFProduto_ipiCodigoEnquadramentoXMLEntrada, \r\n            T.ipiCnpjProdutorXMLE" +
                    "ntrada AS NFProduto_ipiCnpjProdutorXMLEntrada, \r\n            T.ipiCodigoSeloCont" +
                    "roleXMLEntrada AS NFProduto_ipiCodigoSeloControleXMLEntrada, \r\n            T.ipi" +
                    "QtdSeloControleXMLEntrada AS NFProduto_ipiQtdSeloControleXMLEntrada, \r\n          " +
                    "  T.ipiValorBaseCalculoXMLEntrada AS NFProduto_ipiValorBaseCalculoXMLEntrada, \r" +
                    "\n            T.ipiAliqXMLEntrada AS NFProduto_ipiAliqXMLEntrada, \r\n            T" +
                    ".ipiValorXMLEntrada AS NFProduto_ipiValorXMLEntrada, \r\n            T.ipiPercDevo" +
                    "lvidoXMLEntrada AS NFProduto_ipiPercDevolvidoXMLEntrada, \r\n            T.ipiValo" +
                    "rDevolvidoXMLEntrada AS NFProduto_ipiValorDevolvidoXMLEntrada, \r\n            T.p" +
                    "isCstXMLEntrada AS NFProduto_pisCstXMLEntrada, \r\n            T.pisValorBaseCalcu" +
                    "loXMLEntrada AS NFProduto_pisValorBaseCalculoXMLEntrada, \r\n            T.pisAliq" +
                    "XMLEntrada AS NFProduto_pisAliqXMLEntrada, \r\n            T.pisValorXMLEntrada AS" +
                    " NFProduto_pisValorXMLEntrada, \r\n            T.cofinsCstXMLEntrada AS NFProduto_" +
                    "cofinsCstXMLEntrada, \r\n            T.cofinsValorBaseCalculoXMLEntrada AS NFProdu" +
                    "to_cofinsValorBaseCalculoXMLEntrada, \r\n            T.cofinsAliqXMLEntrada AS NFP" +
                    "roduto_cofinsAliqXMLEntrada, \r\n            T.cofinsValorXMLEntrada AS NFProduto_" +
                    "cofinsValorXMLEntrada, \r\n            T.csosnXMLEntrada AS NFProduto_csosnXMLEntr" +
                    "ada, \r\n            T.percRedSNXMLEntrada AS NFProduto_percRedSNXMLEntrada, \r\n   " +
                    "         T.valorCreditoIcmsSNXMLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntrad" +
                    "a, \r\n            T.qtdVolumesPedidoProduto AS NFProduto_qtdVolumesPedidoProduto," +
                    " \r\n            T.icmsEfetivoPerReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC, \r" +
                    "\n            T.icmsEfetivoBaseCalculo AS NFProduto_icmsEfetivoBaseCalculo, \r\n   " +
                    "         T.icmsEfetivoAliq AS NFProduto_icmsEfetivoAliq, \r\n            T.icmsEfe" +
                    "tivoValor AS NFProduto_icmsEfetivoValor, \r\n            T.pesoBrutoProduto AS NFP" +
                    "roduto_pesoBrutoProduto, \r\n            T.idPedidoProduto AS NFProduto_idPedidoPr" +
                    "oduto, \r\n            T.icmsSubstitutoValor AS NFProduto_icmsSubstitutoValor, \r\n " +
                    "           T.idnProdutoControlaLote AS NFProduto_idnProdutoControlaLote, \r\n     " +
                    "       T.valorAcrescimosCustoImportacaoXML AS NFProduto_valorAcrescimosCustoImpo" +
                    "rtacaoXML, \r\n            T.valorDescontosCustoImportacaoXML AS NFProduto_valorDe" +
                    "scontosCustoImportacaoXML, \r\n            T.precoVendaMinimo AS NFProduto_precoVe" +
                    "ndaMinimo, \r\n            T.valorStAvulso AS NFProduto_valorStAvulso, \r\n            " +
                    "T.codigoBarras AS NFProduto_codigoBarras, \r\n            T.icmsStVlrDesoneraca" +
                    "o AS NFProduto_icmsStVlrDesoneracao, \r\n            T.icmsStMotivoDesoneracao AS " +
                    "NFProduto_icmsStMotivoDesoneracao, \r\n            T.icmsAliqFcpDiferimento AS NFP" +
                    "roduto_icmsAliqFcpDiferimento, \r\n            T.icmsValorFcpDiferimento AS NFProd" +
                    "uto_icmsValorFcpDiferimento, \r\n            T.icmsValorFcpEfetivo AS NFProduto_ic" +
                    "msValorFcpEfetivo, \r\n            T.idnDescontarValorIcmsBasePisCofins AS NFProdu" +
                    "to_idnDescontarValorIcmsBasePisCofins, \r\n            T.idnDesconsiderarIcmsDeson" +
                    "eradoTotalNota AS NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n         " +
                    "   T.codigoProdutoNotaFiscal AS NFProduto_codigoProdutoNotaFiscal, \r\n           " +
                    " T.idnImpostosCalculadosSystax AS NFProduto_idnImpostosCalculadosSystax, \r\n     " +
                    "       T.vOutroTarifaBoleto AS NFProduto_vOutroTarifaBoleto, \r\n            T.per" +
                    "cReducaoBcPisCofins AS NFProduto_percReducaoBcPisCofins, \r\n            T.icmsAli" +
                    "qAdRem AS NFProduto_icmsAliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS N" +
                    "FProduto_percIcmsDiferimentoAdRem, \r\n            T.percIcmsReducaoAdRem AS NFPro" +
                    "duto_percIcmsReducaoAdRem, \r\n            T.motRedAdRem AS NFProduto_motRedAdRem," +
                    " \r\n            T.icmsAliqAdRemRetencao AS NFProduto_icmsAliqAdRemRetencao, \r\n   " +
                    "         T.icmsQBCMonofasico AS NFProduto_icmsQBCMonofasico, \r\n            T.icm" +
                    "sValorMonofasico AS NFProduto_icmsValorMonofasico, \r\n            T.icmsValorMono" +
                    "fasicoDiferimento AS NFProduto_icmsValorMonofasicoDiferimento, \r\n            T.i" +
                    "cmsValorOperacaoMonofasicoDiferimento AS NFProduto_icmsValorOperacaoMonofasicoDi" +
                    "ferimento, \r\n            T.icmsValorMonofasicoRetencao AS NFProduto_icmsValorMon" +
                    "ofasicoRetencao, \r\n            T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto_i" +
                    "cmsQtdMonofasicoSujeitoRetencao, \r\n            T.cfopXMLEntrada AS NFProduto_cfo" +
                    "pXMLEntrada, \r\n            T.idnCalculaPisCofinsPorUnidade AS NFProduto_idnCalcu" +
                    "laPisCofinsPorUnidade, \r\n            T.fatorConversaoUnidade AS NFProduto_fatorC" +
                    "onversaoUnidade, \r\n            T.pBio AS NFProduto_pBio, \r\n            T.cideQBC" +
                    " AS NFProduto_cideQBC, \r\n            T.cideAliquota AS NFProduto_cideAliquota, \r\n" +
                    "            T.cideValor AS NFProduto_cideValor, \r\n            T.idnDescontarDif" +
                    "alBasePisCofins AS NFProduto_idnDescontarDifalBasePisCofins, \r\n            T.vun" +
                    "comOriginal AS NFProduto_vuncomOriginal, \r\n            T.indBemMovelUsado AS NFP" +
                    "roduto_indBemMovelUsado, \r\n            T.vItem AS NFProduto_vItem, \r\n            " +
                    "T.chaveAcessoDFeRef AS NFProduto_chaveAcessoDFeRef, \r\n            T.nItemDFeRef" +
                    " AS NFProduto_nItemDFeRef, \r\n            T.ibsTipoCredPresumidoZFM AS NFProduto_" +
                    "ibsTipoCredPresumidoZFM, \r\n            T.nItem AS NFProduto_nItem, \r\n            " +
                    "T.cProdFornecedor AS NFProduto_cProdFornecedor, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixEntities.NFProduto AS T\r\n    ) AS T1");
            // The key must be the container-qualified set name
            // ZalroLixModelStoreContainer.NFProduto, in exactly this form. A different key
            // would attach this view text to no set, or to the wrong one. builder.ToString() is
            // called once, after every fragment has been appended, so the returned text is always
            // the complete query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProduto", builder.ToString());
        }
    }
}
