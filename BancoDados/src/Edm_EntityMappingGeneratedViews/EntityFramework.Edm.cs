/*
 * Builds the Entity SQL query text that maps each row of the store table
 * TryDorviMexModelStoreContainer.NFProduto to a ZalroLixModel.NFProduto entity for the entity set
 * ZalroLixEntities.NFProduto. The class derives from Entity Framework's EntityViewContainer, the
 * base type that holds mapping views as entity-set-name and query-text pairs. Its one shown
 * method, GetView488, fills a StringBuilder with three consecutive appends and returns the text
 * paired with the entity set name. No field or shared state is involved, so every call builds a
 * new string and calls need no order. The query has two layers: an inner subquery renames each
 * store column with an NFProduto_ prefix, and an outer SELECT VALUE passes those aliases, in
 * order, into the entity type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Represents a container for mapping views for the entity sets in a model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the NFProduto entity set as a pair: the key is the qualified entity
        /// set name and the value is the full Entity SQL text. The text is built in two layers. The
        /// inner SELECT reads the store table under alias T and renames each column, for example
        /// T.cean to NFProduto_cean. The outer SELECT VALUE reads that result as T1 and calls the
        /// ZalroLixModel.NFProduto constructor with the renamed columns as positional arguments.
        /// The method takes no input and has no branches, so every call returns identical text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView488()
        {
            // Reserves the buffer up front, so the three appends below need not reallocate as long
            // as the finished text fits within this initial capacity. The number only affects
            // allocation. If the text grows past it, StringBuilder enlarges itself. If the text is
            // shorter, the spare capacity goes unused and the result is the same.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(27657);
            // Starts the outer query with SELECT VALUE and the NFProduto type constructor. Its
            // arguments are positional, so their order must match the property order of
            // ZalroLixModel.NFProduto. Each argument must also name an alias that the inner
            // subquery defines. Traced example: the fourth argument is T1.NFProduto_cean, and it
            // reads the inner alias created by T.cean AS NFProduto_cean. A property added, removed
            // or moved here needs the same change in the argument list and in the subquery's alias
            // list. The chunk ends after opening FROM ( and the inner SELECT with the alias
            // NFProduto_id.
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
                    "duto_icmsValorMonofasicoRetencao, T1.NFProduto_icmsQtdMonofasicoSujeitoRetencao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFProduto_id, \r\n            T");
            // Continues the inner subquery's column list, one T.column AS NFProduto_column entry
            // per store column. The chunk begins mid-token: the previous append ended with "T" and
            // this one begins with ".idNotaFiscal". The text is only valid Entity SQL once all
            // three chunks are joined in this exact order. It ends part way through an escaped CR
            // LF pair, after numeroFCI. Changing where one chunk ends means changing where the
            // next one starts.
            builder.Append(".idNotaFiscal AS NFProduto_idNotaFiscal, \r\n            T.idProduto AS NFProduto_" +
                    "idProduto, \r\n            T.cean AS NFProduto_cean, \r\n            T.descricao AS " +
                    "NFProduto_descricao, \r\n            T.ncm AS NFProduto_ncm, \r\n            T.gener" +
                    "o AS NFProduto_genero, \r\n            T.extipi AS NFProduto_extipi, \r\n           " +
                    " T.cfop AS NFProduto_cfop, \r\n            T.ucom AS NFProduto_ucom, \r\n           " +
                    " T.qcom AS NFProduto_qcom, \r\n            T.vuncom AS NFProduto_vuncom, \r\n       " +
                    "     T.vprod AS NFProduto_vprod, \r\n            T.ceantrib AS NFProduto_ceantrib," +
                    " \r\n            T.utrib AS NFProduto_utrib, \r\n            T.qtrib AS NFProduto_qt" +
                    "rib, \r\n            T.vuntrib AS NFProduto_vuntrib, \r\n            T.vfrete AS NFP" +
                    "roduto_vfrete, \r\n            T.vseg AS NFProduto_vseg, \r\n            T.vdesc AS " +
                    "NFProduto_vdesc, \r\n            T.voutro AS NFProduto_voutro, \r\n            T.ind" +
                    "tot AS NFProduto_indtot, \r\n            T.diNumDI AS NFProduto_diNumDI, \r\n       " +
                    "     T.diDataRegistro AS NFProduto_diDataRegistro, \r\n            T.diLocDesemb A" +
                    "S NFProduto_diLocDesemb, \r\n            T.diUfDesemb AS NFProduto_diUfDesemb, \r\n " +
                    "           T.diDataDesemb AS NFProduto_diDataDesemb, \r\n            T.diCodExport" +
                    "ador AS NFProduto_diCodExportador, \r\n            T.icmscst AS NFProduto_icmscst," +
                    " \r\n            T.icmsorigem AS NFProduto_icmsorigem, \r\n            T.icmsmodalid" +
                    "ade AS NFProduto_icmsmodalidade, \r\n            T.icmsperreducaobc AS NFProduto_i" +
                    "cmsperreducaobc, \r\n            T.icmavalorbasecalc AS NFProduto_icmavalorbasecal" +
                    "c, \r\n            T.icmsaliq AS NFProduto_icmsaliq, \r\n            T.icmsvalor AS " +
                    "NFProduto_icmsvalor, \r\n            T.icmsstmodalidade AS NFProduto_icmsstmodalid" +
                    "ade, \r\n            T.icmsstpermargemvlradicionado AS NFProduto_icmsstpermargemvl" +
                    "radicionado, \r\n            T.icmsstperreducaobc AS NFProduto_icmsstperreducaobc," +
                    " \r\n            T.icmsstvalorbasecalculo AS NFProduto_icmsstvalorbasecalculo, \r\n " +
                    "           T.icmsstaliq AS NFProduto_icmsstaliq, \r\n            T.icmsstvalor AS " +
                    "NFProduto_icmsstvalor, \r\n            T.ipicst AS NFProduto_ipicst, \r\n           " +
                    " T.ipiclasseenquadramento AS NFProduto_ipiclasseenquadramento, \r\n            T.i" +
                    "picodigoenquadramento AS NFProduto_ipicodigoenquadramento, \r\n            T.ipicn" +
                    "pjprodutor AS NFProduto_ipicnpjprodutor, \r\n            T.ipicodigoselocontrole A" +
                    "S NFProduto_ipicodigoselocontrole, \r\n            T.ipiqtdselocontrole AS NFProdu" +
                    "to_ipiqtdselocontrole, \r\n            T.ipivalorbasecalculo AS NFProduto_ipivalor" +
                    "basecalculo, \r\n            T.ipialiquota AS NFProduto_ipialiquota, \r\n           " +
                    " T.ipiqtdtotalunidadepadrao AS NFProduto_ipiqtdtotalunidadepadrao, \r\n           " +
                    " T.ipivalorunidade AS NFProduto_ipivalorunidade, \r\n            T.ipivalor AS NFP" +
                    "roduto_ipivalor, \r\n            T.pisst AS NFProduto_pisst, \r\n            T.pisva" +
                    "lorbasecalculo AS NFProduto_pisvalorbasecalculo, \r\n            T.pispercentualal" +
                    "iq AS NFProduto_pispercentualaliq, \r\n            T.pisvaloraliq AS NFProduto_pis" +
                    "valoraliq, \r\n            T.pisqtdvendida AS NFProduto_pisqtdvendida, \r\n         " +
                    "   T.pisvalor AS NFProduto_pisvalor, \r\n            T.pisstvalorbasecalculo AS NF" +
                    "Produto_pisstvalorbasecalculo, \r\n            T.pisstpercentualaliq AS NFProduto_" +
                    "pisstpercentualaliq, \r\n            T.pisstvaloraliq AS NFProduto_pisstvaloraliq," +
                    " \r\n            T.pisstqtdvendida AS NFProduto_pisstqtdvendida, \r\n            T.p" +
                    "isstvalor AS NFProduto_pisstvalor, \r\n            T.cofinscst AS NFProduto_cofins" +
                    "cst, \r\n            T.cofinsvalorbasecalculo AS NFProduto_cofinsvalorbasecalculo," +
                    " \r\n            T.cofinspercentualaliq AS NFProduto_cofinspercentualaliq, \r\n     " +
                    "       T.cofinsvaloraliq AS NFProduto_cofinsvaloraliq, \r\n            T.cofinsqtd" +
                    "vendida AS NFProduto_cofinsqtdvendida, \r\n            T.cofinsvalor AS NFProduto_" +
                    "cofinsvalor, \r\n            T.cofinsst AS NFProduto_cofinsst, \r\n            T.cof" +
                    "insstvalorbasecalculo AS NFProduto_cofinsstvalorbasecalculo, \r\n            T.cof" +
                    "insstpercentualaliq AS NFProduto_cofinsstpercentualaliq, \r\n            T.cofinss" +
                    "tvaloraliq AS NFProduto_cofinsstvaloraliq, \r\n            T.cofinsstqtdvendida AS" +
                    " NFProduto_cofinsstqtdvendida, \r\n            T.cofinsstvalor AS NFProduto_cofins" +
                    "stvalor, \r\n            T.issqnvalorbasecalc AS NFProduto_issqnvalorbasecalc, \r\n " +
                    "           T.issqnaliq AS NFProduto_issqnaliq, \r\n            T.issqnlistaservico" +
                    " AS NFProduto_issqnlistaservico, \r\n            T.issqnIdCidade AS NFProduto_issq" +
                    "nIdCidade, \r\n            T.issqnValor AS NFProduto_issqnValor, \r\n            T.i" +
                    "iValorBaseCalculo AS NFProduto_iiValorBaseCalculo, \r\n            T.iivalordespes" +
                    "asaduaneiras AS NFProduto_iivalordespesasaduaneiras, \r\n            T.iivaloriof " +
                    "AS NFProduto_iivaloriof, \r\n            T.iivalor AS NFProduto_iivalor, \r\n       " +
                    "     T.informacoesadicionais AS NFProduto_informacoesadicionais, \r\n            T" +
                    ".pericmsdiferido AS NFProduto_pericmsdiferido, \r\n            T.valoricmsdiferido" +
                    " AS NFProduto_valoricmsdiferido, \r\n            T.infComplementar AS NFProduto_in" +
                    "fComplementar, \r\n            T.icmsstperRetCredito AS NFProduto_icmsstperRetCred" +
                    "ito, \r\n            T.icmsstvlrRetCredito AS NFProduto_icmsstvlrRetCredito, \r\n   " +
                    "         T.csosn AS NFProduto_csosn, \r\n            T.percredsn AS NFProduto_perc" +
                    "redsn, \r\n            T.vcredicmssn AS NFProduto_vcredicmssn, \r\n            T.icm" +
                    "sstbasecalculoret AS NFProduto_icmsstbasecalculoret, \r\n            T.icmsstvalor" +
                    "ret AS NFProduto_icmsstvalorret, \r\n            T.diSerializada AS NFProduto_diSe" +
                    "rializada, \r\n            T.idnVeiculoNovo AS NFProduto_idnVeiculoNovo, \r\n       " +
                    "     T.chassi AS NFProduto_chassi, \r\n            T.codCor AS NFProduto_codCor, \r" +
                    "\n            T.dscCor AS NFProduto_dscCor, \r\n            T.potencia AS NFProduto" +
                    "_potencia, \r\n            T.cilindradas AS NFProduto_cilindradas, \r\n            T" +
                    ".pesoLiquido AS NFProduto_pesoLiquido, \r\n            T.pesoBruto AS NFProduto_pe" +
                    "soBruto, \r\n            T.nSerie AS NFProduto_nSerie, \r\n            T.tpCombustiv" +
                    "el AS NFProduto_tpCombustivel, \r\n            T.numeroMotor AS NFProduto_numeroMo" +
                    "tor, \r\n            T.capacidadeMaxTracao AS NFProduto_capacidadeMaxTracao, \r\n   " +
                    "         T.distancia AS NFProduto_distancia, \r\n            T.anoMod AS NFProduto" +
                    "_anoMod, \r\n            T.anoFab AS NFProduto_anoFab, \r\n            T.tipoPintura" +
                    " AS NFProduto_tipoPintura, \r\n            T.tipoVeiculo AS NFProduto_tipoVeiculo," +
                    " \r\n            T.especieVeiculo AS NFProduto_especieVeiculo, \r\n            T.VIN" +
                    " AS NFProduto_VIN, \r\n            T.condVeic AS NFProduto_condVeic, \r\n           " +
                    " T.codMarcaModelo AS NFProduto_codMarcaModelo, \r\n            T.codCorDenatran AS" +
                    " NFProduto_codCorDenatran, \r\n            T.lotacao AS NFProduto_lotacao, \r\n     " +
                    "       T.restricao AS NFProduto_restricao, \r\n            T.tpOperacao AS NFProdu" +
                    "to_tpOperacao, \r\n            T.icmsIpiIntegraBaseCalc AS NFProduto_icmsIpiIntegr" +
                    "aBaseCalc, \r\n            T.indiceAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcms" +
                    "CupomFiscal, \r\n            T.idnIncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBas" +
                    "eICMSST, \r\n            T.codProdutoANP AS NFProduto_codProdutoANP, \r\n           " +
                    " T.codCODIF AS NFProduto_codCODIF, \r\n            T.qTemp AS NFProduto_qTemp, \r\n " +
                    "           T.ufConsumo AS NFProduto_ufConsumo, \r\n            T.saldoCondicional " +
                    "AS NFProduto_saldoCondicional, \r\n            T.idNFProdutolCondicional AS NFProd" +
                    "uto_idNFProdutolCondicional, \r\n            T.idnItemCanceladoCF AS NFProduto_idn" +
                    "ItemCanceladoCF, \r\n            T.idProdutoClassificacao AS NFProduto_idProdutoCl" +
                    "assificacao, \r\n            T.sequenciaClassificacao AS NFProduto_sequenciaClassi" +
                    "ficacao, \r\n            T.aliqVTotTrib AS NFProduto_aliqVTotTrib, \r\n            T" +
                    ".vTotTrib AS NFProduto_vTotTrib, \r\n            T.xPed AS NFProduto_xPed, \r\n     " +
                    "       T.nItemPed AS NFProduto_nItemPed, \r\n            T.idPedido AS NFProduto_i" +
                    "dPedido, \r\n            T.codigoProdutoCupom AS NFProduto_codigoProdutoCupom, \r\n " +
                    "           T.pesoProduto AS NFProduto_pesoProduto, \r\n            T.idCondicional" +
                    " AS NFProduto_idCondicional, \r\n            T.icmsVlrDesoneracao AS NFProduto_icm" +
                    "sVlrDesoneracao, \r\n            T.icmsMotivoDesoneracao AS NFProduto_icmsMotivoDe" +
                    "soneracao, \r\n            T.pMixGN AS NFProduto_pMixGN, \r\n            T.idnServic" +
                    "o AS NFProduto_idnServico, \r\n            T.issqnIndExigibilidadeISS AS NFProduto" +
                    "_issqnIndExigibilidadeISS, \r\n            T.issqnValorDeducao AS NFProduto_issqnV" +
                    "alorDeducao, \r\n            T.issqnValorOutros AS NFProduto_issqnValorOutros, \r\n " +
                    "           T.issqnValorDescontoCondicionado AS NFProduto_issqnValorDescontoCondi" +
                    "cionado, \r\n            T.issqnValorDescontoIncondicionado AS NFProduto_issqnVal" +
                    "orDescontoIncondicionado, \r\n            T.issqnValorIssRetido AS NFProduto_issqnV" +
                    "alorIssRetido, \r\n            T.issqnCodServico AS NFProduto_issqnCodServico, \r\n " +
                    "           T.issqnCodMunicipio AS NFProduto_issqnCodMunicipio, \r\n            T.i" +
                    "ssqnCodPais AS NFProduto_issqnCodPais, \r\n            T.issqnNumeroProcesso AS NF" +
                    "Produto_issqnNumeroProcesso, \r\n            T.issqnIncentivoFiscal AS NFProduto_i" +
                    "ssqnIncentivoFiscal, \r\n            T.aliqImpostoEstadual AS NFProduto_aliqImpost" +
                    "oEstadual, \r\n            T.valorImpostoEstadual AS NFProduto_valorImpostoEstadua" +
                    "l, \r\n            T.aliqImpostoNacional AS NFProduto_aliqImpostoNacional, \r\n     " +
                    "       T.valorImpostoNacional AS NFProduto_valorImpostoNacional, \r\n            T" +
                    ".aliqImpostoImportacao AS NFProduto_aliqImpostoImportacao, \r\n            T.valor" +
                    "ImpostoImportacao AS NFProduto_valorImpostoImportacao, \r\n            T.aliqImpos" +
                    "toMunicipal AS NFProduto_aliqImpostoMunicipal, \r\n            T.valorImpostoMunic" +
                    "ipal AS NFProduto_valorImpostoMunicipal, \r\n            T.valorDespesaAdicional A" +
                    "S NFProduto_valorDespesaAdicional, \r\n            T.idProdutoImposto AS NFProduto" +
                    "_idProdutoImposto, \r\n            T.idnNaoExibirMvaNaNota AS NFProduto_idnNaoExib" +
                    "irMvaNaNota, \r\n            T.icmsBaseCalculoInf AS NFProduto_icmsBaseCalculoInf," +
                    " \r\n            T.icmsValorInf AS NFProduto_icmsValorInf, \r\n            T.precoPr" +
                    "odutoIcmsSt AS NFProduto_precoProdutoIcmsSt, \r\n            T.totalProdutoIcmsSt " +
                    "AS NFProduto_totalProdutoIcmsSt, \r\n            T.aliqImpostoSN AS NFProduto_aliq" +
                    "ImpostoSN, \r\n            T.valorImpostoSN AS NFProduto_valorImpostoSN, \r\n       " +
                    "     T.precoCusto AS NFProduto_precoCusto, \r\n            T.precoCustoTotal AS NF" +
                    "Produto_precoCustoTotal, \r\n            T.icmsBaseCalculoUFDestino AS NFProduto_i" +
                    "cmsBaseCalculoUFDestino, \r\n            T.icmsAliqFcpUFDestino AS NFProduto_icmsA" +
                    "liqFcpUFDestino, \r\n            T.icmsAliqUFDestino AS NFProduto_icmsAliqUFDestin" +
                    "o, \r\n            T.icmsAliqInterestadual AS NFProduto_icmsAliqInterestadual, \r\n " +
                    "           T.icmsAliqInterstadualPartilha AS NFProduto_icmsAliqInterstadualParti" +
                    "lha, \r\n            T.icmsValorFCPUFDestino AS NFProduto_icmsValorFCPUFDestino, \r" +
                    "\n            T.icmsValorUFDestino AS NFProduto_icmsValorUFDestino, \r\n           " +
                    " T.icmsValorUFRemetente AS NFProduto_icmsValorUFRemetente, \r\n            T.codig" +
                    "oCEST AS NFProduto_codigoCEST, \r\n            T.icmsAliqFECOP AS NFProduto_icmsAl" +
                    "iqFECOP, \r\n            T.icmsValorFECOP AS NFProduto_icmsValorFECOP, \r\n         " +
                    "   T.idnProdutoNaoCompoemTotalNota AS NFProduto_idnProdutoNaoCompoemTotalNota, \r" +
                    "\n            T.ucomOriginal AS NFProduto_ucomOriginal, \r\n            T.idOrdemSe" +
                    "rvico AS NFProduto_idOrdemServico, \r\n            T.qcomEstoque AS NFProduto_qcom" +
                    "Estoque, \r\n            T.idProdutoKit AS NFProduto_idProdutoKit, \r\n            T" +
                    ".indEscala AS NFProduto_indEscala, \r\n            T.CnpjFabricante AS NFProduto_C" +
                    "npjFabricante, \r\n            T.codigoBeneficioFiscalUF AS NFProduto_codigoBenefi" +
                    "cioFiscalUF, \r\n            T.descricaoProdutoANP AS NFProduto_descricaoProdutoAN" +
                    "P, \r\n            T.pGLP AS NFProduto_pGLP, \r\n            T.pGNn AS NFProduto_pGN" +
                    "n, \r\n            T.pGNi AS NFProduto_pGNi, \r\n            T.valorPartida AS NFPro" +
                    "duto_valorPartida, \r\n            T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalcu" +
                    "loFCP, \r\n            T.icmsAliqFCP AS NFProduto_icmsAliqFCP, \r\n            T.icm" +
                    "sValorFCP AS NFProduto_icmsValorFCP, \r\n            T.icmsBaseCalculoFcpST AS NFP" +
                    "roduto_icmsBaseCalculoFcpST, \r\n            T.icmsAliqFcpST AS NFProduto_icmsAliq" +
                    "FcpST, \r\n            T.icmsValorFcpST AS NFProduto_icmsValorFcpST, \r\n           " +
                    " T.icmsBaseCalculoFcpStRetido AS NFProduto_icmsBaseCalculoFcpStRetido, \r\n       " +
                    "     T.icmsAliqFcpStRetido AS NFProduto_icmsAliqFcpStRetido, \r\n            T.icm" +
                    "sValorFcpStRetido AS NFProduto_icmsValorFcpStRetido, \r\n            T.icmsBaseCal" +
                    "culoFcpUFDestino AS NFProduto_icmsBaseCalculoFcpUFDestino, \r\n            T.ipiPe" +
                    "rcDevolvido AS NFProduto_ipiPercDevolvido, \r\n            T.ipiValorDevolvido AS " +
                    "NFProduto_ipiValorDevolvido, \r\n            T.numeroFCI AS NFProduto_numeroFCI, \r");
            // Completes the line break begun at the end of the previous chunk, then adds the
            // remaining aliases, from the XMLEntrada columns through the Monofasico columns. The
            // chunk then closes the inner SELECT with FROM
            // TryDorviMexModelStoreContainer.NFProduto AS T, the store table the view reads.
            // Finally, AS T1 names the subquery so the outer constructor's T1.NFProduto_
            // references resolve against it. Any alias added here also needs a matching
            // constructor argument in the first chunk, and the reverse holds too.
            builder.Append("\n            T.icmsCstXMLEntrada AS NFProduto_icmsCstXMLEntrada, \r\n            T" +
                    ".icmsOrigemXMLEntrada AS NFProduto_icmsOrigemXMLEntrada, \r\n            T.icmsMod" +
                    "alidadeXMLEntrada AS NFProduto_icmsModalidadeXMLEntrada, \r\n            T.icmsPer" +
                    "ReducaoBcXMLEntrada AS NFProduto_icmsPerReducaoBcXMLEntrada, \r\n            T.icm" +
                    "sPerDiferidoXMLEntrada AS NFProduto_icmsPerDiferidoXMLEntrada, \r\n            T.i" +
                    "cmsValorDiferidoXMLEntrada AS NFProduto_icmsValorDiferidoXMLEntrada, \r\n         " +
                    "   T.icmsValorBaseCalculoXMLEntrada AS NFProduto_icmsValorBaseCalculoXMLEntrada," +
                    " \r\n            T.icmsAliqXMLEntrada AS NFProduto_icmsAliqXMLEntrada, \r\n         " +
                    "   T.icmsValorXMLEntrada AS NFProduto_icmsValorXMLEntrada, \r\n            T.icmsV" +
                    "alorDesoneracaoXMLEntrada AS NFProduto_icmsValorDesoneracaoXMLEntrada, \r\n       " +
                    "     T.icmsMotivoDesoneracaoXMLEntrada AS NFProduto_icmsMotivoDesoneracaoXMLEntr" +
                    "ada, \r\n            T.icmsStModalidadeXMLEntrada AS NFProduto_icmsStModalidadeXML" +
                    "Entrada, \r\n            T.icmsStPerMargemVlrAdicionadoXMLEntrada AS NFProduto_icm" +
                    "sStPerMargemVlrAdicionadoXMLEntrada, \r\n            T.icmsStPerreducaoBcXMLEntrad" +
                    "a AS NFProduto_icmsStPerreducaoBcXMLEntrada, \r\n            T.icmsStValorBaseCalc" +
                    "uloXMLEntrada AS NFProduto_icmsStValorBaseCalculoXMLEntrada, \r\n            T.icm" +
                    "sStAliqXMLEntrada AS NFProduto_icmsStAliqXMLEntrada, \r\n            T.icmsStValor" +
                    "XMLEntrada AS NFProduto_icmsStValorXMLEntrada, \r\n            T.ipiCstXMLEntrada " +
                    "AS NFProduto_ipiCstXMLEntrada, \r\n            T.ipiCodigoEnquadramentoXMLEntrada " +
                    "AS NFProduto_ipiCodigoEnquadramentoXMLEntrada, \r\n            T.ipiCnpjProdutorXM" +
                    "LEntrada AS NFProduto_ipiCnpjProdutorXMLEntrada, \r\n            T.ipiCodigoSeloCo" +
                    "ntroleXMLEntrada AS NFProduto_ipiCodigoSeloControleXMLEntrada, \r\n            T.i" +
                    "piQtdSeloControleXMLEntrada AS NFProduto_ipiQtdSeloControleXMLEntrada, \r\n       " +
                    "     T.ipiValorBaseCalculoXMLEntrada AS NFProduto_ipiValorBaseCalculoXMLEntrada," +
                    " \r\n            T.ipiAliqXMLEntrada AS NFProduto_ipiAliqXMLEntrada, \r\n           " +
                    " T.ipiValorXMLEntrada AS NFProduto_ipiValorXMLEntrada, \r\n            T.ipiPercDe" +
                    "volvidoXMLEntrada AS NFProduto_ipiPercDevolvidoXMLEntrada, \r\n            T.ipiVa" +
                    "lorDevolvidoXMLEntrada AS NFProduto_ipiValorDevolvidoXMLEntrada, \r\n            T" +
                    ".pisCstXMLEntrada AS NFProduto_pisCstXMLEntrada, \r\n            T.pisValorBaseCal" +
                    "culoXMLEntrada AS NFProduto_pisValorBaseCalculoXMLEntrada, \r\n            T.pisAl" +
                    "iqXMLEntrada AS NFProduto_pisAliqXMLEntrada, \r\n            T.pisValorXMLEntrada " +
                    "AS NFProduto_pisValorXMLEntrada, \r\n            T.cofinsCstXMLEntrada AS NFProdut" +
                    "o_cofinsCstXMLEntrada, \r\n            T.cofinsValorBaseCalculoXMLEntrada AS NFPro" +
                    "duto_cofinsValorBaseCalculoXMLEntrada, \r\n            T.cofinsAliqXMLEntrada AS N" +
                    "FProduto_cofinsAliqXMLEntrada, \r\n            T.cofinsValorXMLEntrada AS NFProdut" +
                    "o_cofinsValorXMLEntrada, \r\n            T.csosnXMLEntrada AS NFProduto_csosnXMLEn" +
                    "trada, \r\n            T.percRedSNXMLEntrada AS NFProduto_percRedSNXMLEntrada, \r\n " +
                    "           T.valorCreditoIcmsSNXMLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntr" +
                    "ada, \r\n            T.qtdVolumesPedidoProduto AS NFProduto_qtdVolumesPedidoProdut" +
                    "o, \r\n            T.icmsEfetivoPerReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC," +
                    " \r\n            T.icmsEfetivoBaseCalculo AS NFProduto_icmsEfetivoBaseCalculo, \r\n " +
                    "           T.icmsEfetivoAliq AS NFProduto_icmsEfetivoAliq, \r\n            T.icmsE" +
                    "fetivoValor AS NFProduto_icmsEfetivoValor, \r\n            T.pesoBrutoProduto AS N" +
                    "FProduto_pesoBrutoProduto, \r\n            T.idPedidoProduto AS NFProduto_idPedido" +
                    "Produto, \r\n            T.icmsSubstitutoValor AS NFProduto_icmsSubstitutoValor, \r" +
                    "\n            T.idnProdutoControlaLote AS NFProduto_idnProdutoControlaLote, \r\n   " +
                    "         T.valorAcrescimosCustoImportacaoXML AS NFProduto_valorAcrescimosCustoIm" +
                    "portacaoXML, \r\n            T.valorDescontosCustoImportacaoXML AS NFProduto_valor" +
                    "DescontosCustoImportacaoXML, \r\n            T.precoVendaMinimo AS NFProduto_preco" +
                    "VendaMinimo, \r\n            T.valorStAvulso AS NFProduto_valorStAvulso, \r\n       " +
                    "     T.codigoBarras AS NFProduto_codigoBarras, \r\n            T.icmsStVlrDesonera" +
                    "cao AS NFProduto_icmsStVlrDesoneracao, \r\n            T.icmsStMotivoDesoneracao A" +
                    "S NFProduto_icmsStMotivoDesoneracao, \r\n            T.icmsAliqFcpDiferimento AS N" +
                    "FProduto_icmsAliqFcpDiferimento, \r\n            T.icmsValorFcpDiferimento AS NFPr" +
                    "oduto_icmsValorFcpDiferimento, \r\n            T.icmsValorFcpEfetivo AS NFProduto_" +
                    "icmsValorFcpEfetivo, \r\n            T.idnDescontarValorIcmsBasePisCofins AS NFPro" +
                    "duto_idnDescontarValorIcmsBasePisCofins, \r\n            T.idnDesconsiderarIcmsDes" +
                    "oneradoTotalNota AS NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n       " +
                    "     T.codigoProdutoNotaFiscal AS NFProduto_codigoProdutoNotaFiscal, \r\n         " +
                    "   T.idnImpostosCalculadosSystax AS NFProduto_idnImpostosCalculadosSystax, \r\n   " +
                    "         T.vOutroTarifaBoleto AS NFProduto_vOutroTarifaBoleto, \r\n            T.p" +
                    "ercReducaoBcPisCofins AS NFProduto_percReducaoBcPisCofins, \r\n            T.icmsA" +
                    "liqAdRem AS NFProduto_icmsAliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS" +
                    " NFProduto_percIcmsDiferimentoAdRem, \r\n            T.percIcmsReducaoAdRem AS NFP" +
                    "roduto_percIcmsReducaoAdRem, \r\n            T.motRedAdRem AS NFProduto_motRedAdRe" +
                    "m, \r\n            T.icmsAliqAdRemRetencao AS NFProduto_icmsAliqAdRemRetencao, \r\n " +
                    "           T.icmsQBCMonofasico AS NFProduto_icmsQBCMonofasico, \r\n            T.i" +
                    "cmsValorMonofasico AS NFProduto_icmsValorMonofasico, \r\n            T.icmsValorMo" +
                    "nofasicoDiferimento AS NFProduto_icmsValorMonofasicoDiferimento, \r\n            T" +
                    ".icmsValorOperacaoMonofasicoDiferimento AS NFProduto_icmsValorOperacaoMonofasico" +
                    "Diferimento, \r\n            T.icmsValorMonofasicoRetencao AS NFProduto_icmsValorM" +
                    "onofasicoRetencao, \r\n            T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto" +
                    "_icmsQtdMonofasicoSujeitoRetencao, \r\n            True AS _from0\r\n        FROM Tr" +
                    "yDorviMexModelStoreContainer.NFProduto AS T\r\n    ) AS T1");
            // Pairs the assembled query text with the entity set name ZalroLixEntities.NFProduto,
            // the key that ties this view to its entity set. ToString joins the three appended
            // chunks in the order they were added, which is what rejoins the tokens split across
            // chunk boundaries.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFProduto", builder.ToString());
        }
    }
}
