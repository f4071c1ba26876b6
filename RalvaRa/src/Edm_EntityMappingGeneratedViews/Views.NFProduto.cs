namespace Edm_EntityMappingGeneratedViews
{
    
    /// <summary>
    /// The class representing the EntityContainer 'LanriLinEntities'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL view for the store-side NFProduto set and returns it paired with
        /// that set's name. The query reads the conceptual set NFProduto, alias T, renames each
        /// column with an NFProduto_ prefix in a subquery, alias T1, and then builds one
        /// LanriLinModel.Store.NFProduto row per entity from those columns. The result is only
        /// text: nothing is parsed, checked or run here. Because the method is private, it can only
        /// be reached from code inside this partial class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView23()
        {
            // The 28044 passed here is only the builder's starting capacity. If the query text
            // grows past it, StringBuilder expands itself, so changing the column list never
            // requires changing this number. The number only saves reallocations while the two
            // chunks below are appended.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(28044);
            // The outer SELECT VALUE passes T1 columns to the store type's constructor by
            // position, not by name, so the order of this list must match the store type's
            // property order. For example, cfop is the ninth argument because id, idNotaFiscal,
            // idProduto, cean, descricao, ncm, genero and extipi come before it. The text after
            // "--" is an Entity SQL comment that runs to the end of the line. The \r\n right after
            // it ends that comment; without it, the comment would swallow the constructor call and
            // the whole query would break. A new column must be added both here and in the inner
            // projection that follows.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [LanriLinModel.Store.NF" +
                    "Produto](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1." +
                    "NFProduto_cean, T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, " +
                    "T1.NFProduto_extipi, T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qcom, T1" +
                    ".NFProduto_vuncom, T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib" +
                    ", T1.NFProduto_qtrib, T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vs" +
                    "eg, T1.NFProduto_vdesc, T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_d" +
                    "iNumDI, T1.NFProduto_diDataRegistro, T1.NFProduto_diLocDesemb, T1.NFProduto_diUf" +
                    "Desemb, T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, T1.NFProduto_ic" +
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
                    "T1.NFProduto_fatorConversaoUnidade, T1.NFProduto_pBio)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS NFProduto_id, \r\n            T.idNotaFiscal AS NFProduto" +
                    "_idNotaFiscal, \r\n            T.idProduto AS NFProduto_idProduto, \r\n            T" +
                    ".cean AS NFProduto_cean, \r\n            T.descricao AS NFProduto_descricao, \r\n   " +
                    "         T.ncm AS NFProduto_ncm, \r\n            T.genero AS NFProduto_genero, \r\n " +
                    "           T.extipi AS NFProduto_extipi, \r\n            T.cfop AS NFProduto_cfop," +
                    " \r\n            T.ucom AS NFProduto_ucom, \r\n            T.qcom AS NFProduto_qcom," +
                    " \r\n            T.vuncom AS NFProduto_vuncom, \r\n            T.vprod AS NFProduto_" +
                    "vprod, \r\n            T.ceantrib AS NFProduto_ceantrib, \r\n            T.utrib AS " +
                    "NFProduto_utrib, \r\n            T.qtrib AS NFProduto_qtrib, \r\n            T.vuntr" +
                    "ib AS NFProduto_vuntrib, \r\n            T.vfrete AS NFProduto_vfrete, \r\n         " +
                    "   T.vseg AS NFProduto_vseg, \r\n            T.vdesc AS NFProduto_vdesc, \r\n       " +
                    "     T.voutro AS NFProduto_voutro, \r\n            T.indtot AS NFProduto_indtot, \r" +
                    "\n            T.diNumDI AS NFProduto_diNumDI, \r\n            T.diDataRegistro AS N" +
                    "FProduto_diDataRegistro, \r\n            T.diLocDesemb AS NFProduto_diLocDesemb, \r" +
                    "\n            T.diUfDesemb AS NFProduto_diUfDesemb, \r\n            T.diDataDesemb " +
                    "AS NFProduto_diDataDesemb, \r\n            T.diCodExportador AS NFProduto_diCodExp" +
                    "ortador, \r\n            T.icmscst AS NFProduto_icmscst, \r\n            T.icmsorige" +
                    "m AS NFProduto_icmsorigem, \r\n            T.icmsmodalidade AS NFProduto_icmsmodal" +
                    "idade, \r\n            T.icmsperreducaobc AS NFProduto_icmsperreducaobc, \r\n       " +
                    "     T.icmavalorbasecalc AS NFProduto_icmavalorbasecalc, \r\n            T.icmsali" +
                    "q AS NFProduto_icmsaliq, \r\n            T.icmsvalor AS NFProduto_icmsvalor, \r\n   " +
                    "         T.icmsstmodalidade AS NFProduto_icmsstmodalidade, \r\n            T.icmss" +
                    "tpermargemvlradicionado AS NFProduto_icmsstpermargemvlradicionado, \r\n           " +
                    " T.icmsstperreducaobc AS NFProduto_icmsstperreducaobc, \r\n            T.icmsstval" +
                    "orbasecalculo AS NFProduto_icmsstvalorbasecalculo, \r\n            T.icmsstaliq AS" +
                    " NFProduto_icmsstaliq, \r\n            T.icmsstvalor AS NFProduto_icmsstvalor, \r\n " +
                    "           T.ipicst AS NFProduto_ipicst, \r\n            T.ipiclasseenquadramento " +
                    "AS NFProduto_ipiclasseenquadramento, \r\n            T.ipicodigoenquadramento AS N" +
                    "FProduto_ipicodigoenquadramento, \r\n            T.ipicnpjprodutor AS NFProduto_ip" +
                    "icnpjprodutor, \r\n            T.ipicodigoselocontrole AS NFProduto_ipicodigoseloc" +
                    "ontrole, \r\n            T.ipiqtdselocontrole AS NFProduto_ipiqtdselocontrole, \r\n " +
                    "           T.ipivalorbasecalculo AS NFProduto_ipivalorbasecalculo, \r\n           " +
                    " T.ipialiquota AS NFProduto_ipialiquota, \r\n            T.ipiqtdtotalunidadepadra" +
                    "o AS NFProduto_ipiqtdtotalunidadepadrao, \r\n            T.ipivalorunidade AS NFPr" +
                    "oduto_ipivalorunidade, \r\n            T.ipivalor AS NFProduto_ipivalor, \r\n       " +
                    "     T.pisst AS NFProduto_pisst, \r\n            T.pisvalorbasecalculo AS NFProdut" +
                    "o_pisvalorbasecalculo, \r\n            T.pispercentualaliq AS NFProduto_pispercent" +
                    "ualaliq, \r\n            T.pisvaloraliq AS NFProduto_pisvaloraliq, \r\n            T" +
                    ".pisqtdvendida AS NFProduto_pisqtdvendida, \r\n            T.pisvalor AS NFProduto" +
                    "_pisvalor, \r\n            T.pisstvalorbasecalculo AS NFProduto_pisstvalorbasecalc" +
                    "ulo, \r\n            T.pisstpercentualaliq AS NFProduto_pisstpercentualaliq, \r\n   " +
                    "         T.pisstvaloraliq AS NFProduto_pisstvaloraliq, \r\n            T.pisstqtdv" +
                    "endida AS NFProduto_pisstqtdvendida, \r\n            T.pisstvalor AS NFProduto_pis" +
                    "stvalor, \r\n            T.cofinscst AS NFProduto_cofinscst, \r\n            T.cofin" +
                    "svalorbasecalculo AS NFProduto_cofinsvalorbasecalculo, \r\n            T.cofinsper" +
                    "centualaliq AS NFProduto_cofinspercentualaliq, \r\n            T.cofinsvaloraliq A" +
                    "S NFProduto_cofinsvaloraliq, \r\n            T.cofinsqtdvendida AS NFProduto_cofin" +
                    "sqtdvendida, \r\n            T.cofinsvalor AS NFProduto_cofinsvalor, \r\n           " +
                    " T.cofinsst AS NFProduto_cofinsst, \r\n            T.cofinsstvalorbasecalculo AS N" +
                    "FProduto_cofinsstvalorbasecalculo, \r\n            T.cofinsstpercentualaliq AS NFP" +
                    "roduto_cofinsstpercentualaliq, \r\n            T.cofinsstvaloraliq AS NFProduto_co" +
                    "finsstvaloraliq, \r\n            T.cofinsstqtdvendida AS NFProduto_cofinsstqtdvend" +
                    "ida, \r\n            T.cofinsstvalor AS NFProduto_cofinsstvalor, \r\n            T.i" +
                    "ssqnvalorbasecalc AS NFProduto_issqnvalorbasecalc, \r\n            T.issqnaliq AS " +
                    "NFProduto_issqnaliq, \r\n            T.issqnlistaservico AS NFProduto_issqnlistase" +
                    "rvico, \r\n            T.issqnIdCidade AS NFProduto_issqnIdCidade, \r\n            T" +
                    ".issqnValor AS NFProduto_issqnValor, \r\n            T.iiValorBaseCalculo AS NFPro" +
                    "duto_iiValorBaseCalculo, \r\n            T.iivalordespesasaduaneiras AS NFProduto_" +
                    "iivalordespesasaduaneiras, \r\n            T.iivaloriof AS NFProduto_iivaloriof, \r" +
                    "\n            T.iivalor AS NFProduto_iivalor, \r\n            T.informacoesadiciona" +
                    "is AS NFProduto_informacoesadicionais, \r\n            T.pericmsdiferido AS NFProd" +
                    "uto_pericmsdiferido, \r\n            T.valoricmsdiferido AS NFProduto_valoricmsdif" +
                    "erido, \r\n            T.infComplementar AS NFProduto_infComplementar, \r\n         " +
                    "   T.icmsstperRetCredito AS NFProduto_icmsstperRetCredito, \r\n            T.icmss" +
                    "tvlrRetCredito AS NFProduto_icmsstvlrRetCredito, \r\n            T.csosn AS NFProd" +
                    "uto_csosn, \r\n            T.percredsn AS NFProduto_percredsn, \r\n            T.vcr" +
                    "edicmssn AS NFProduto_vcredicmssn, \r\n            T.icmsstbasecalculoret AS NFPro" +
                    "duto_icmsstbasecalculoret, \r\n            T.icmsstvalorret AS NFProduto_icmsstval" +
                    "orret, \r\n            T.diSerializada AS NFProduto_diSerializada, \r\n            T" +
                    ".idnVeiculoNovo AS NFProduto_idnVeiculoNovo, \r\n            T.chassi AS NFProduto" +
                    "_chassi, \r\n            T.codCor AS NFProduto_codCor, \r\n            T.dscCor AS N" +
                    "FProduto_dscCor, \r\n            T.potencia AS NFProduto_potencia, \r\n            T" +
                    ".cilindradas AS NFProduto_cilindradas, \r\n            T.pesoLiquido AS NFProduto_" +
                    "pesoLiquido, \r\n            T.pesoBruto AS NFProduto_pesoBruto, \r\n            T.n" +
                    "Serie AS NFProduto_nSerie, \r\n            T.tpCombustivel AS NFProduto_tpCombusti" +
                    "vel, \r\n            T.numeroMotor AS NFProduto_numeroMotor, \r\n            T.capac" +
                    "idadeMaxTracao AS NFProduto_capacidadeMaxTracao, \r\n            T.distancia AS NF" +
                    "Produto_distancia, \r\n            T.anoMod AS NFProduto_anoMod, \r\n            T.a" +
                    "noFab AS NFProduto_anoFab, \r\n            T.tipoPintura AS NFProduto_tipoPintura," +
                    " \r\n            T.tipoVeiculo AS NFProduto_tipoVeiculo, \r\n            T.especieVe" +
                    "iculo AS NFProduto_especieVeiculo, \r\n            T.VIN AS NFProduto_VIN, \r\n     " +
                    "       T.condVeic AS NFProduto_condVeic, \r\n            T.codMarcaModelo AS NFPro" +
                    "duto_codMarcaModelo, \r\n            T.codCorDenatran AS NFProduto_codCorDenatran," +
                    " \r\n            T.lotacao AS NFProduto_lotacao, \r\n            T.restricao AS NFPr" +
                    "oduto_restricao, \r\n            T.tpOperacao AS NFProduto_tpOperacao, \r\n         " +
                    "   T.icmsIpiIntegraBaseCalc AS NFProduto_icmsIpiIntegraBaseCalc, \r\n            T" +
                    ".indiceAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, \r\n           " +
                    " T.idnIncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBaseICMSST, \r\n            T.c" +
                    "odProdutoANP AS NFProduto_codProdutoANP, \r\n            T.codCODIF AS NFProduto_c" +
                    "odCODIF, \r\n            T.qTemp AS NFProduto_qTemp, \r\n            T.ufConsumo AS " +
                    "NFProduto_ufConsumo, \r\n            T.saldoCondicional AS NFProduto_saldoCondicio" +
                    "nal, \r\n            T.idNFProdutolCondicional AS NFProduto_idNFProdutolCondiciona" +
                    "l, \r\n            T.idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF, \r\n       " +
                    "     T.idProdutoClassificacao AS NFProduto_idProdutoClassificacao, \r\n           " +
                    " T.sequenciaClassificacao AS NFProduto_sequenciaClassificacao, \r\n            T.a" +
                    "liqVTotTrib AS NFProduto_aliqVTotTrib, \r\n            T.vTotTrib AS NFProduto_vTo" +
                    "tTrib, \r\n            T.xPed AS NFProduto_xPed, \r\n            T.nItemPed AS NFPro" +
                    "duto_nItemPed, \r\n            T.idPedido AS NFProduto_idPedido, \r\n            T.c" +
                    "odigoProdutoCupom AS NFProduto_codigoProdutoCupom, \r\n            T.pesoProduto A" +
                    "S NFProduto_pesoProduto, \r\n            T.idCondicional AS NFProduto_idCondiciona" +
                    "l, \r\n            T.icmsVlrDesoneracao AS NFProduto_icmsVlrDesoneracao, \r\n       " +
                    "     T.icmsMotivoDesoneracao AS NFProduto_icmsMotivoDesoneracao, \r\n            T" +
                    ".pMixGN AS NFProduto_pMixGN, \r\n            T.idnServico AS NFProduto_idnServico," +
                    " \r\n            T.issqnIndExigibilidadeISS AS NFProduto_issqnIndExigibilidadeISS," +
                    " \r\n            T.issqnValorDeducao AS NFProduto_issqnValorDeducao, \r\n           " +
                    " T.issqnValorOutros AS NFProduto_issqnValorOutros, \r\n            T.issqnValorDes" +
                    "contoCondicionado AS NFProduto_issqnValorDescontoCondicionado, \r\n            T.i" +
                    "ssqnValorDescontoIncondicionado AS NFProduto_issqnValorDescontoIncondicionado, \r" +
                    "\n            T.issqnValorIssRetido AS NFProduto_issqnValorIssRetido, \r\n         " +
                    "   T.issqnCodServico AS NFProduto_issqnCodServico, \r\n            T.issqnCodMunic" +
                    "ipio AS NFProduto_issqnCodMunicipio, \r\n            T.issqnCodPais AS NFProduto_i" +
                    "ssqnCodPais, \r\n            T.issqnNumeroProcesso AS NFProduto_issqnNumeroProcess" +
                    "o, \r\n            T.issqnIncentivoFiscal AS NFProduto_issqnIncentivoFiscal, \r\n   " +
                    "         T.aliqImpostoEstadual AS NFProduto_aliqImpostoEstadual, \r\n            T" +
                    ".valorImpostoEstadual AS NFProduto_valorImpostoEstadual, \r\n            T.aliqImp" +
                    "ostoNacional AS NFProduto_aliqImpostoNacional, \r\n            T.valorImpostoNacio" +
                    "nal AS NFProduto_valorImpostoNacional, \r\n            T.aliqImpostoImportacao AS " +
                    "NFProduto_aliqImpostoImportacao, \r\n            T.valorImpostoImportacao AS NFPro" +
                    "duto_valorImpostoImportacao, \r\n            T.aliqImpostoMunicipal AS NFProduto_a" +
                    "liqImpostoMunicipal, \r\n            T.valorImpostoMunicipal AS NFProduto_valorImp" +
                    "ostoMunicipal, \r\n            T.valorDespesaAdicional AS NFProduto_valorDespesaAd" +
                    "icional, \r\n            T.idProdutoImposto AS NFProduto_idProdutoImposto, \r\n     " +
                    "       T.idnNaoExibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, \r\n           " +
                    " T.icmsBaseCalculoInf AS NFProduto_icmsBaseCalculoInf, \r\n            T.icmsValor" +
                    "Inf AS NFProduto_icmsValorInf, \r\n            T.precoProdutoIcmsSt AS NFProduto_p" +
                    "recoProdutoIcmsSt, \r\n            T.totalProdutoIcmsSt AS NFProduto_totalProdutoI" +
                    "cmsSt, \r\n            T.aliqImpostoSN AS NFProduto_aliqImpostoSN, \r\n            T" +
                    ".valorImpostoSN AS NFProduto_valorImpostoSN, \r\n            T.precoCusto AS NFPro" +
                    "duto_precoCusto, \r\n            T.precoCustoTotal AS NFProduto_precoCustoTotal, \r" +
                    "\n            T.icmsBaseCalculoUFDestino AS NFProduto_icmsBaseCalculoUFDestino, \r" +
                    "\n            T.icmsAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino, \r\n       " +
                    "     T.icmsAliqUFDestino AS NFProduto_icmsAliqUFDestino, \r\n            T.icmsAli" +
                    "qInterestadual AS NFProduto_icmsAliqInterestadual, \r\n            T.icmsAliqInter" +
                    "stadualPartilha AS NFProduto_icmsAliqInterstadualPartilha, \r\n            T.icmsV" +
                    "alorFCPUFDestino AS NFProduto_icmsValorFCPUFDestino, \r\n            T.icmsValorUF" +
                    "Destino AS NFProduto_icmsValorUFDestino, \r\n            T.icmsValorUFRemetente AS" +
                    " NFProduto_icmsValorUFRemetente, \r\n            T.codigoCEST AS NFProduto_codigoC" +
                    "EST, \r\n            T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, \r\n            T.i" +
                    "cmsValorFECOP AS NFProduto_icmsValorFECOP, \r\n            T.idnProdutoNaoCompoemT" +
                    "otalNota AS NFProduto_idnProdutoNaoCompoemTotalNota, \r\n            T.ucomOrigina" +
                    "l AS NFProduto_ucomOriginal, \r\n            T.idOrdemServico AS NFProduto_idOrdem" +
                    "Servico, \r\n            T.qcomEstoque AS NFProduto_qcomEstoque, \r\n            T.i" +
                    "dProdutoKit AS NFProduto_idProdutoKit, \r\n            T.indEscala AS NFProduto_in" +
                    "dEscala, \r\n            T.CnpjFabricante AS NFProduto_CnpjFabricante, \r\n         " +
                    "   T.codigoBeneficioFiscalUF AS NFProduto_codigoBeneficioFiscalUF, \r\n           " +
                    " T.descricaoProdutoANP AS NFProduto_descricaoProdutoANP, \r\n            T.pGLP AS" +
                    " NFProduto_pGLP, \r\n            T.pGNn AS NFProduto_pGNn, \r\n            T.pGNi AS" +
                    " NFProduto_pGNi, \r\n            T.valorPartida AS NFProduto_valorPartida, \r\n     " +
                    "       T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalculoFCP, \r\n            T.icm" +
                    "sAliqFCP AS NFProduto_icmsAliqFCP, \r\n            T.icmsValorFCP AS NFProduto_icm" +
                    "sValorFCP, \r\n            T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseCalculoFcpS" +
                    "T, \r\n            T.icmsAliqFcpST AS NFProduto_icmsAliqFcpST, \r\n            T.icm" +
                    "sValorFcpST AS NFProduto_icmsValorFcpST, \r\n            T.icmsBaseCalculoFcpStRet" +
                    "ido AS NFProduto_icmsBaseCalculoFcpStRetido, \r\n            T.icmsAliqFcpStRetido" +
                    " AS NFProduto_icmsAliqFcpStRetido, \r\n            T.icmsValorFcpStRetido AS NFPro" +
                    "duto_icmsValorFcpStRetido, \r\n            T.icmsBaseCalculoFcpUFDestino AS NFProd" +
                    "uto_icmsBaseCalculoFcpUFDestino, \r\n            T.ipiPercDevolvido AS NFProduto_i" +
                    "piPercDevolvido, \r\n            T.ipiValorDevolvido AS NFProduto_ipiValorDevolvid" +
                    "o, \r\n            T.numeroFCI AS NFProduto_numeroFCI, \r\n            T.icmsCstXMLE" +
                    "ntrada AS NFProduto_icmsCstXMLEntrada, \r\n            T.icmsOrigemXMLEntrada AS N" +
                    "FProduto_icmsOrigemXMLEntrada, \r\n            T.icmsModalidadeXMLEntrada AS NFPro" +
                    "duto_icmsModalidadeXMLEntrada, \r\n            T.icmsPerReducaoBcXMLEntrada AS NFP" +
                    "roduto_icmsPerReducaoBcXMLEntrada, \r\n            T.icmsPerDiferidoXMLEntrada AS " +
                    "NFProduto_icmsPerDiferidoXMLEntrada, \r\n            T.icmsValorDiferidoXMLEntrada" +
                    " AS NFProduto_icmsValorDiferidoXMLEntrada, \r\n            T.icmsValorBaseCalculoX" +
                    "MLEntrada AS NFProduto_icmsValorBaseCalculoXMLEntrada, \r\n            T.icmsAliqX" +
                    "MLEntrada AS NFProduto_icmsAliqXMLEntrada, \r\n            T.icmsValorXMLEntrada A" +
                    "S NFProduto_icmsValorXMLEntrada, \r\n            T.icmsValorDesoneracaoXMLEntrada " +
                    "AS NFProduto_icmsValorDesoneracaoXMLEntrada, \r\n            T.icmsMotivoDesonerac" +
                    "aoXMLEntrada AS NFProduto_icmsMotivoDesoneracaoXMLEntrada, \r\n            T.icmsS" +
                    "tModalidadeXMLEntrada AS NFProduto_icmsStModalidadeXMLEntrada, \r\n            T.i" +
                    "cmsStPerMargemVlrAdicionadoXMLEntrada AS NFProduto_icmsStPerMargemVlrAdicionadoX" +
                    "MLEntrada, \r\n            T.icmsStPerreducaoBcXMLEntrada AS NFProduto_icmsStPerre" +
                    "ducaoBcXMLEntrada, \r\n            T.icmsStValorBaseCalculoXMLEntrada AS NFProduto" +
                    "_icmsStValorBaseCalculoXMLEntrada, \r\n            T.icmsStAliqXMLEntrada AS NFPro" +
                    "duto_icmsStAliqXMLEntrada, \r\n            T.icmsStValorXMLEntrada AS NFProduto_ic" +
                    "msStValorXMLEntrada, \r\n            T.ipiCstXMLEntrada AS NFProduto_ipiCstXMLEntr" +
                    "ada, \r\n            T.ipiCodigoEnquadramentoXMLEntrada AS NFProduto_ipiCodigoEnqu" +
                    "adramentoXMLEntrada, \r\n            T.ipiCnpjProdutorXMLEntrada AS NFProduto_ipiC" +
                    "npjProdutorXMLEntrada, \r\n            T.ipiCodigoSeloControleXMLEntrada AS NFProd" +
                    "uto_ipiCodigoSeloControleXMLEntrada, \r\n            T.ipiQtdSeloControleXMLEntrad" +
                    "a AS NFProduto_ipiQtdSeloControleXMLEntrada, \r\n            T.ipiValorBaseCalculo" +
                    "XMLEntrada AS NFProduto_ipiValorBaseCalculoXMLEntrada, \r\n            T.ipiAliqXM" +
                    "LEntrada AS NFProduto_ipiAliqXMLEntrada, \r\n            T.ipiValorXMLEntrada AS N" +
                    "FProduto_ipiValorXMLEntrada, \r\n            T.ipiPercDevolvidoXMLEntrada AS NFPro" +
                    "duto_ipiPercDevolvidoXMLEntrada, \r\n            T.ipiValorDevolvidoXMLEntrada AS " +
                    "NFProduto_ipiValorDevolvidoXMLEntrada, \r\n            T.pisCstXMLEntrada AS NFPro" +
                    "duto_pisCstXMLEntrada, \r\n            T.pisValorBaseCalculoXMLEntrada AS NFProdut" +
                    "o_pisValorBaseCalculoXMLEntrada, \r\n            T.pisAliqXMLEntrada AS NFProduto_" +
                    "pisAliqXMLEntrada, \r\n            T.pisValorXMLEntrada AS NFProduto_pisValorXMLEn" +
                    "trada, \r\n            T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEntrada, \r\n " +
                    "           T.cofinsValorBaseCalculoXMLEntrada AS NFProduto_cofinsValorBaseCalcul" +
                    "oXMLEntrada, \r\n            T.cofinsAliqXMLEntrada AS NFProduto_cofinsAliqXMLEntr" +
                    "ada, \r\n            T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXMLEntrada, \r" +
                    "\n            T.csosnXMLEntrada AS NFProduto_csosnXMLEntrada, \r\n            T.per" +
                    "cRedSNXMLEntrada AS NFProduto_percRedSNXMLEntrada, \r\n            T.valorCreditoI" +
                    "cmsSNXMLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntrada, \r\n            T.qtdVo" +
                    "lumesPedidoProduto AS NFProduto_qtdVolumesPedidoProduto, \r\n            T.icmsEfe" +
                    "tivoPerReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC, \r\n            T.icmsEfeti" +
                    "voBaseCalculo AS NFProduto_icmsEfetivoBaseCalculo, \r\n            T.icmsEfetivoAl" +
                    "iq AS NFProduto_icmsEfetivoAliq, \r\n            T.icmsEfetivoValor AS NFProduto_i" +
                    "cmsEfetivoValor, \r\n            T.pesoBrutoProduto AS NFProduto_pesoBrutoProduto,");
            // This chunk continues the inner SELECT list exactly where the first Append stopped.
            // The first chunk ends with a comma, and this one starts with a space so the next
            // column does not run into it; keep both Appends in this order. Every column is copied
            // unchanged from T, with its alias being the column name prefixed by NFProduto_, and
            // the outer constructor refers to those aliases. The list also adds a constant column,
            // True AS _from0. The FROM clause reads the NFProduto entity set of the
            // LanriLinEntities container as T, and the closing parenthesis names the whole
            // subquery T1.
            builder.Append(" \r\n            T.idPedidoProduto AS NFProduto_idPedidoProduto, \r\n            T.i" +
                    "cmsSubstitutoValor AS NFProduto_icmsSubstitutoValor, \r\n            T.idnProduto" +
                    "ControlaLote AS NFProduto_idnProdutoControlaLote, \r\n            T.valorAcrescimos" +
                    "CustoImportacaoXML AS NFProduto_valorAcrescimosCustoImportacaoXML, \r\n           " +
                    " T.valorDescontosCustoImportacaoXML AS NFProduto_valorDescontosCustoImportacaoXM" +
                    "L, \r\n            T.precoVendaMinimo AS NFProduto_precoVendaMinimo, \r\n           " +
                    " T.valorStAvulso AS NFProduto_valorStAvulso, \r\n            T.codigoBarras AS NFP" +
                    "roduto_codigoBarras, \r\n            T.icmsStVlrDesoneracao AS NFProduto_icmsStVlr" +
                    "Desoneracao, \r\n            T.icmsStMotivoDesoneracao AS NFProduto_icmsStMotivoDe" +
                    "soneracao, \r\n            T.icmsAliqFcpDiferimento AS NFProduto_icmsAliqFcpDiferi" +
                    "mento, \r\n            T.icmsValorFcpDiferimento AS NFProduto_icmsValorFcpDiferime" +
                    "nto, \r\n            T.icmsValorFcpEfetivo AS NFProduto_icmsValorFcpEfetivo, \r\n   " +
                    "         T.idnDescontarValorIcmsBasePisCofins AS NFProduto_idnDescontarValorIcms" +
                    "BasePisCofins, \r\n            T.idnDesconsiderarIcmsDesoneradoTotalNota AS NFProd" +
                    "uto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n            T.codigoProdutoNotaFi" +
                    "scal AS NFProduto_codigoProdutoNotaFiscal, \r\n            T.idnImpostosCalculados" +
                    "Systax AS NFProduto_idnImpostosCalculadosSystax, \r\n            T.vOutroTarifaBol" +
                    "eto AS NFProduto_vOutroTarifaBoleto, \r\n            T.percReducaoBcPisCofins AS N" +
                    "FProduto_percReducaoBcPisCofins, \r\n            T.icmsAliqAdRem AS NFProduto_icms" +
                    "AliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS NFProduto_percIcmsDiferim" +
                    "entoAdRem, \r\n            T.percIcmsReducaoAdRem AS NFProduto_percIcmsReducaoAdRe" +
                    "m, \r\n            T.motRedAdRem AS NFProduto_motRedAdRem, \r\n            T.icmsAli" +
                    "qAdRemRetencao AS NFProduto_icmsAliqAdRemRetencao, \r\n            T.icmsQBCMonofa" +
                    "sico AS NFProduto_icmsQBCMonofasico, \r\n            T.icmsValorMonofasico AS NFPr" +
                    "oduto_icmsValorMonofasico, \r\n            T.icmsValorMonofasicoDiferimento AS NFP" +
                    "roduto_icmsValorMonofasicoDiferimento, \r\n            T.icmsValorOperacaoMonofasi" +
                    "coDiferimento AS NFProduto_icmsValorOperacaoMonofasicoDiferimento, \r\n           " +
                    " T.icmsValorMonofasicoRetencao AS NFProduto_icmsValorMonofasicoRetencao, \r\n     " +
                    "       T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto_icmsQtdMonofasicoSujeitoR" +
                    "etencao, \r\n            T.cfopXMLEntrada AS NFProduto_cfopXMLEntrada, \r\n         " +
                    "   T.idnCalculaPisCofinsPorUnidade AS NFProduto_idnCalculaPisCofinsPorUnidade, \r" +
                    "\n            T.fatorConversaoUnidade AS NFProduto_fatorConversaoUnidade, \r\n     " +
                    "       T.pBio AS NFProduto_pBio, \r\n            True AS _from0\r\n        FROM Lanr" +
                    "iLinEntities.NFProduto AS T\r\n    ) AS T1");
            // The key is the container name, a dot and then the set name, which identifies the
            // store entity set that this query describes. The value is the complete text of both
            // Appends joined in order. A new KeyValuePair is made on every call, and the query
            // string is rebuilt each time from the same literals, so every call returns equal
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.NFProduto", builder.ToString());
        }
    }
}
