/*
 * Holds a fixed Entity SQL mapping view for Entity Framework's EntityViewContainer, so the mapping
 * for this store set does not have to be worked out from the model while the program runs.
 * GetView127 puts the query together from a run of string pieces appended in a fixed order and
 * returns it under the store set's name. The query has two layers. An inner SELECT reads each
 * ZalroLixEntities.NFProduto entity as T and renames its properties with an NFProduto_ prefix, and
 * an outer SELECT VALUE passes those renamed columns to the ZalroLixModel.Store.NFProduto
 * constructor. No state is shared: each call builds a new StringBuilder and returns a new string,
 * so calls can repeat in any order. The method is private, so only code in this partial class can
 * call it.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer {
        
        /// <summary>
        /// Returns the mapping view for the NFProduto store set as a pair of set name and Entity
        /// SQL text. The view constructs ZalroLixModel.Store.NFProduto values from the entities
        /// of ZalroLixEntities.NFProduto, copying each property one to one with no conversion,
        /// filter or default. A null in any property therefore reaches the constructor as null.
        /// Because the text is fixed, any property added, removed, renamed or reordered in the
        /// mapping has to be reflected in both lists here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView127() {
            // The capacity only sizes the first buffer and never limits the output. If the
            // appended text runs past 28830 characters, for example after a few more properties
            // are added to both lists, the builder grows its buffer and still holds every
            // character. If the text is shorter, the spare capacity goes unused and the returned
            // string is unaffected, so this number need not be changed when the query changes.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(28830);
            // The opening "\r\n" and the indentation are whitespace only. The "-- Constructing
            // NFProduto" part is an Entity SQL comment that runs to the end of its line. The
            // "\r\n" right after it is what keeps the constructor call out of that comment;
            // without it, everything up to the next line break would be ignored. Entity SQL type
            // constructors take their arguments by position, so the T1 references here follow the
            // declared property order of the store type. Swapping two of them would put each value
            // into the other's property, or fail on a type mismatch.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [ZalroLixModel.Store.N" +
                    "FProduto](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1" +
                    ".NFProduto_cean, T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, " +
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
                    "adas, T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, T1.");
            // Literals joined with + form a single string, so splits inside a name such as
            // "T1.NFPro" + "duto_..." do not reach the query text. Splits between Append calls do
            // reach it in order. The previous piece ends with "T1." and this one starts with
            // "NFProduto_tpCombustivel", so each piece depends on its neighbours. Reordering,
            // dropping or trimming one piece breaks a reference at the seam. This piece also ends
            // with "T1.", which is finished by the next one.
            builder.Append("NFProduto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTra" +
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
                    "Produto_idOrdemServico, T1.NFProduto_qcomEstoque, T1.NFProduto_idProdutoKit, T1.");
            // The argument list continues in declaration order. Names that differ only by a
            // suffix, such as NFProduto_icmsAliqXMLEntrada and NFProduto_icmsaliq, are separate
            // properties and separate argument positions. Each needs its own entry here and its
            // own alias in the subquery below, even where the names look related. As with the
            // other seams, the closing "T1." is finished by the first name in the next piece.
            builder.Append("NFProduto_indEscala, T1.NFProduto_CnpjFabricante, T1.NFProduto_codigoBeneficioFi" +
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
                    "_ipiCodigoSeloControleXMLEntrada, T1.NFProduto_ipiQtdSeloControleXMLEntrada, T1.");
            // This is the last piece that holds only constructor arguments. Its trailing "T1."
            // joins "NFProduto_cideAliquota" at the start of the next piece, which then closes the
            // argument list. Any property added after NFProduto_nItemDFeRef has to be inserted
            // before that closing ")", not after it. A matching "T.x AS NFProduto_x" line also has
            // to be added in the subquery, or the new reference has nothing to resolve to.
            builder.Append("NFProduto_ipiValorBaseCalculoXMLEntrada, T1.NFProduto_ipiAliqXMLEntrada, T1.NFPr" +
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
                    "T1.NFProduto_fatorConversaoUnidade, T1.NFProduto_pBio, T1.NFProduto_cideQBC, T1.");
            // This piece crosses from the constructor to its source. The ")" after
            // NFProduto_nItemDFeRef closes the argument list, and "FROM (" opens the subquery that
            // is named T1 at its end. From here on each line has the form T.x AS NFProduto_x, and
            // each alias must be spelled exactly as the outer list refers to it. For example,
            // T.qcom AS NFProduto_qcom is read above as T1.NFProduto_qcom, so renaming one side
            // alone leaves the outer reference unresolved. The subquery has no WHERE clause, so
            // every entity in ZalroLixEntities.NFProduto yields one row, and an empty set
            // yields an empty view.
            builder.Append("NFProduto_cideAliquota, T1.NFProduto_cideValor, T1.NFProduto_idnDescontarDifalBa" +
                    "sePisCofins, T1.NFProduto_vuncomOriginal, T1.NFProduto_indBemMovelUsado, T1.NFPr" +
                    "oduto_vItem, T1.NFProduto_chaveAcessoDFeRef, T1.NFProduto_nItemDFeRef)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS NFProduto_id, \r\n            T.idNotaFis" +
                    "cal AS NFProduto_idNotaFiscal, \r\n            T.idProduto AS NFProduto_idProduto," +
                    " \r\n            T.cean AS NFProduto_cean, \r\n            T.descricao AS NFProduto_" +
                    "descricao, \r\n            T.ncm AS NFProduto_ncm, \r\n            T.genero AS NFPro" +
                    "duto_genero, \r\n            T.extipi AS NFProduto_extipi, \r\n            T.cfop AS" +
                    " NFProduto_cfop, \r\n            T.ucom AS NFProduto_ucom, \r\n            T.qcom AS" +
                    " NFProduto_qcom, \r\n            T.vuncom AS NFProduto_vuncom, \r\n            T.vpr" +
                    "od AS NFProduto_vprod, \r\n            T.ceantrib AS NFProduto_ceantrib, \r\n       " +
                    "     T.utrib AS NFProduto_utrib, \r\n            T.qtrib AS NFProduto_qtrib, \r\n   " +
                    "         T.vuntrib AS NFProduto_vuntrib, \r\n            T.vfrete AS NFProduto_vfr" +
                    "ete, \r\n            T.vseg AS NFProduto_vseg, \r\n            T.vdesc AS NFProduto_" +
                    "vdesc, \r\n            T.voutro AS NFProduto_voutro, \r\n            T.indtot AS NFP" +
                    "roduto_indtot, \r\n            T.diNumDI AS NFProduto_diNumDI, \r\n            T.diD" +
                    "ataRegistro AS NFProduto_diDataRegistro, \r\n            T.diLocDesemb AS NFProdut" +
                    "o_diLocDesemb, \r\n            T.diUfDesemb AS NFProduto_diUfDesemb, \r\n           " +
                    " T.diDataDesemb AS NFProduto_diDataDesemb, \r\n            T.diCodExportador AS NF" +
                    "Produto_diCodExportador, \r\n            T.icmscst AS NFProduto_icmscst, \r\n       " +
                    "     T.icmsorigem AS NFProduto_icmsorigem, \r\n            T.icmsmodalidade AS NFP" +
                    "roduto_icmsmodalidade, \r\n            T.icmsperreducaobc AS NFProduto_icmsperredu" +
                    "caobc, \r\n            T.icmavalorbasecalc AS NFProduto_icmavalorbasecalc, \r\n     " +
                    "       T.icmsaliq AS NFProduto_icmsaliq, \r\n            T.icmsvalor AS NFProduto_" +
                    "icmsvalor, \r\n            T.icmsstmodalidade AS NFProduto_icmsstmodalidade, \r\n   " +
                    "         T.icmsstpermargemvlradicionado AS NFProduto_icmsstpermargemvlradicionad" +
                    "o, \r\n            T.icmsstperreducaobc AS NFProduto_icmsstperreducaobc, \r\n       " +
                    "     T.icmsstvalorbasecalculo AS NFProduto_icmsstvalorbasecalculo, \r\n           " +
                    " T.icmsstaliq AS NFProduto_icmsstaliq, \r\n            T.icmsstvalor AS NFProduto_" +
                    "icmsstvalor, \r\n            T.ipicst AS NFProduto_ipicst, \r\n            T.ipiclas" +
                    "seenquadramento AS NFProduto_ipiclasseenquadramento, \r\n            T.ipicodigoen" +
                    "quadramento AS NFProduto_ipicodigoenquadramento, \r\n            T.ipicnpjprodutor" +
                    " AS NFProduto_ipicnpjprodutor, \r\n            T.ipicodigoselocontrole AS NFProdut" +
                    "o_ipicodigoselocontrole, \r\n            T.ipiqtdselocontrole AS NFProduto_ipiqtds" +
                    "elocontrole, \r\n            T.ipivalorbasecalculo AS NFProduto_ipivalorbasecalcul" +
                    "o, \r\n            T.ipialiquota AS NFProduto_ipialiquota, \r\n            T.ipiqtdt" +
                    "otalunidadepadrao AS NFProduto_ipiqtdtotalunidadepadrao, \r\n            T.ipivalo" +
                    "runidade AS NFProduto_ipivalorunidade, \r\n            T.ipivalor AS NFProduto_ipi" +
                    "valor, \r\n            T.pisst AS NFProduto_pisst, \r\n            T.pisvalorbasecal" +
                    "culo AS NFProduto_pisvalorbasecalculo, \r\n            T.pispercentualaliq AS NFPr" +
                    "oduto_pispercentualaliq, \r\n            T.pisvaloraliq AS NFProduto_pisvaloraliq,");
            // The previous piece ends with "NFProduto_pisvaloraliq,", so this piece starts with
            // the space and line break that come after that comma. Items in the select list are
            // separated by commas, and the line breaks and twelve-space indents are layout only.
            // If a comma is left out between two items, the parser reads them as one malformed
            // expression and the whole view fails to load. In each item, the left side T.x names a
            // property of the conceptual entity bound to T. The right side is the column name that
            // the outer constructor reads.
            builder.Append(" \r\n            T.pisqtdvendida AS NFProduto_pisqtdvendida, \r\n            T.pisva" +
                    "lor AS NFProduto_pisvalor, \r\n            T.pisstvalorbasecalculo AS NFProduto_pi" +
                    "sstvalorbasecalculo, \r\n            T.pisstpercentualaliq AS NFProduto_pisstperce" +
                    "ntualaliq, \r\n            T.pisstvaloraliq AS NFProduto_pisstvaloraliq, \r\n       " +
                    "     T.pisstqtdvendida AS NFProduto_pisstqtdvendida, \r\n            T.pisstvalor " +
                    "AS NFProduto_pisstvalor, \r\n            T.cofinscst AS NFProduto_cofinscst, \r\n   " +
                    "         T.cofinsvalorbasecalculo AS NFProduto_cofinsvalorbasecalculo, \r\n       " +
                    "     T.cofinspercentualaliq AS NFProduto_cofinspercentualaliq, \r\n            T.c" +
                    "ofinsvaloraliq AS NFProduto_cofinsvaloraliq, \r\n            T.cofinsqtdvendida AS" +
                    " NFProduto_cofinsqtdvendida, \r\n            T.cofinsvalor AS NFProduto_cofinsvalo" +
                    "r, \r\n            T.cofinsst AS NFProduto_cofinsst, \r\n            T.cofinsstvalor" +
                    "basecalculo AS NFProduto_cofinsstvalorbasecalculo, \r\n            T.cofinsstperce" +
                    "ntualaliq AS NFProduto_cofinsstpercentualaliq, \r\n            T.cofinsstvaloraliq" +
                    " AS NFProduto_cofinsstvaloraliq, \r\n            T.cofinsstqtdvendida AS NFProduto" +
                    "_cofinsstqtdvendida, \r\n            T.cofinsstvalor AS NFProduto_cofinsstvalor, \r" +
                    "\n            T.issqnvalorbasecalc AS NFProduto_issqnvalorbasecalc, \r\n           " +
                    " T.issqnaliq AS NFProduto_issqnaliq, \r\n            T.issqnlistaservico AS NFProd" +
                    "uto_issqnlistaservico, \r\n            T.issqnIdCidade AS NFProduto_issqnIdCidade," +
                    " \r\n            T.issqnValor AS NFProduto_issqnValor, \r\n            T.iiValorBase" +
                    "Calculo AS NFProduto_iiValorBaseCalculo, \r\n            T.iivalordespesasaduaneir" +
                    "as AS NFProduto_iivalordespesasaduaneiras, \r\n            T.iivaloriof AS NFProdu" +
                    "to_iivaloriof, \r\n            T.iivalor AS NFProduto_iivalor, \r\n            T.inf" +
                    "ormacoesadicionais AS NFProduto_informacoesadicionais, \r\n            T.pericmsdi" +
                    "ferido AS NFProduto_pericmsdiferido, \r\n            T.valoricmsdiferido AS NFProd" +
                    "uto_valoricmsdiferido, \r\n            T.infComplementar AS NFProduto_infComplemen" +
                    "tar, \r\n            T.icmsstperRetCredito AS NFProduto_icmsstperRetCredito, \r\n   " +
                    "         T.icmsstvlrRetCredito AS NFProduto_icmsstvlrRetCredito, \r\n            T" +
                    ".csosn AS NFProduto_csosn, \r\n            T.percredsn AS NFProduto_percredsn, \r\n " +
                    "           T.vcredicmssn AS NFProduto_vcredicmssn, \r\n            T.icmsstbasecal" +
                    "culoret AS NFProduto_icmsstbasecalculoret, \r\n            T.icmsstvalorret AS NFP" +
                    "roduto_icmsstvalorret, \r\n            T.diSerializada AS NFProduto_diSerializada," +
                    " \r\n            T.idnVeiculoNovo AS NFProduto_idnVeiculoNovo, \r\n            T.cha" +
                    "ssi AS NFProduto_chassi, \r\n            T.codCor AS NFProduto_codCor, \r\n         " +
                    "   T.dscCor AS NFProduto_dscCor, \r\n            T.potencia AS NFProduto_potencia," +
                    " \r\n            T.cilindradas AS NFProduto_cilindradas, \r\n            T.pesoLiqui" +
                    "do AS NFProduto_pesoLiquido, \r\n            T.pesoBruto AS NFProduto_pesoBruto, \r" +
                    "\n            T.nSerie AS NFProduto_nSerie, \r\n            T.tpCombustivel AS NFPr" +
                    "oduto_tpCombustivel, \r\n            T.numeroMotor AS NFProduto_numeroMotor, \r\n   " +
                    "         T.capacidadeMaxTracao AS NFProduto_capacidadeMaxTracao, \r\n            T");
            // The previous piece ended with a bare "T", so ".distancia" completes "T.distancia"
            // across the seam. The items keep the same order as the outer argument list, which
            // makes the two lists easy to compare line by line. The subquery refers to its columns
            // by alias, though, so the outer list's positions are what decide which property each
            // value fills. This view builds store rows from conceptual entities, which is the
            // direction Entity Framework uses when it writes entities to the database.
            builder.Append(".distancia AS NFProduto_distancia, \r\n            T.anoMod AS NFProduto_anoMod, \r" +
                    "\n            T.anoFab AS NFProduto_anoFab, \r\n            T.tipoPintura AS NFProd" +
                    "uto_tipoPintura, \r\n            T.tipoVeiculo AS NFProduto_tipoVeiculo, \r\n       " +
                    "     T.especieVeiculo AS NFProduto_especieVeiculo, \r\n            T.VIN AS NFProd" +
                    "uto_VIN, \r\n            T.condVeic AS NFProduto_condVeic, \r\n            T.codMarc" +
                    "aModelo AS NFProduto_codMarcaModelo, \r\n            T.codCorDenatran AS NFProduto" +
                    "_codCorDenatran, \r\n            T.lotacao AS NFProduto_lotacao, \r\n            T.r" +
                    "estricao AS NFProduto_restricao, \r\n            T.tpOperacao AS NFProduto_tpOpera" +
                    "cao, \r\n            T.icmsIpiIntegraBaseCalc AS NFProduto_icmsIpiIntegraBaseCalc," +
                    " \r\n            T.indiceAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcmsCupomFisca" +
                    "l, \r\n            T.idnIncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBaseICMSST, \r" +
                    "\n            T.codProdutoANP AS NFProduto_codProdutoANP, \r\n            T.codCODI" +
                    "F AS NFProduto_codCODIF, \r\n            T.qTemp AS NFProduto_qTemp, \r\n           " +
                    " T.ufConsumo AS NFProduto_ufConsumo, \r\n            T.saldoCondicional AS NFProdu" +
                    "to_saldoCondicional, \r\n            T.idNFProdutolCondicional AS NFProduto_idNFPr" +
                    "odutolCondicional, \r\n            T.idnItemCanceladoCF AS NFProduto_idnItemCancel" +
                    "adoCF, \r\n            T.idProdutoClassificacao AS NFProduto_idProdutoClassificaca" +
                    "o, \r\n            T.sequenciaClassificacao AS NFProduto_sequenciaClassificacao, \r" +
                    "\n            T.aliqVTotTrib AS NFProduto_aliqVTotTrib, \r\n            T.vTotTrib " +
                    "AS NFProduto_vTotTrib, \r\n            T.xPed AS NFProduto_xPed, \r\n            T.n" +
                    "ItemPed AS NFProduto_nItemPed, \r\n            T.idPedido AS NFProduto_idPedido, \r" +
                    "\n            T.codigoProdutoCupom AS NFProduto_codigoProdutoCupom, \r\n           " +
                    " T.pesoProduto AS NFProduto_pesoProduto, \r\n            T.idCondicional AS NFProd" +
                    "uto_idCondicional, \r\n            T.icmsVlrDesoneracao AS NFProduto_icmsVlrDesone" +
                    "racao, \r\n            T.icmsMotivoDesoneracao AS NFProduto_icmsMotivoDesoneracao," +
                    " \r\n            T.pMixGN AS NFProduto_pMixGN, \r\n            T.idnServico AS NFPro" +
                    "duto_idnServico, \r\n            T.issqnIndExigibilidadeISS AS NFProduto_issqnIndE" +
                    "xigibilidadeISS, \r\n            T.issqnValorDeducao AS NFProduto_issqnValorDeduca" +
                    "o, \r\n            T.issqnValorOutros AS NFProduto_issqnValorOutros, \r\n           " +
                    " T.issqnValorDescontoCondicionado AS NFProduto_issqnValorDescontoCondicionado, \r" +
                    "\n            T.issqnValorDescontoIncondicionado AS NFProduto_issqnValorDescontoI" +
                    "ncondicionado, \r\n            T.issqnValorIssRetido AS NFProduto_issqnValorIssRet" +
                    "ido, \r\n            T.issqnCodServico AS NFProduto_issqnCodServico, \r\n           " +
                    " T.issqnCodMunicipio AS NFProduto_issqnCodMunicipio, \r\n            T.issqnCodPai" +
                    "s AS NFProduto_issqnCodPais, \r\n            T.issqnNumeroProcesso AS NFProduto_is" +
                    "sqnNumeroProcesso, \r\n            T.issqnIncentivoFiscal AS NFProduto_issqnIncent" +
                    "ivoFiscal, \r\n            T.aliqImpostoEstadual AS NFProduto_aliqImpostoEstadual," +
                    " \r\n            T.valorImpostoEstadual AS NFProduto_valorImpostoEstadual, \r\n     " +
                    "       T.aliqImpostoNacional AS NFProduto_aliqImpostoNacional, \r\n            T.v" +
                    "alorImpostoNacional AS NFProduto_valorImpostoNacional, \r\n            T.aliqImpos" +
                    "toImportacao AS NFProduto_aliqImpostoImportacao, \r\n            T.valorImpostoImp" +
                    "ortacao AS NFProduto_valorImpostoImportacao, \r\n            T.aliqImpostoMunicipa" +
                    "l AS NFProduto_aliqImpostoMunicipal, \r\n            T.valorImpostoMunicipal AS NF" +
                    "Produto_valorImpostoMunicipal, \r\n            T.valorDespesaAdicional AS NFProdut" +
                    "o_valorDespesaAdicional, \r\n            T.idProdutoImposto AS NFProduto_idProduto" +
                    "Imposto, \r\n            T.idnNaoExibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNot" +
                    "a, \r\n            T.icmsBaseCalculoInf AS NFProduto_icmsBaseCalculoInf, \r\n       " +
                    "     T.icmsValorInf AS NFProduto_icmsValorInf, \r\n            T.precoProdutoIcmsS" +
                    "t AS NFProduto_precoProdutoIcmsSt, \r\n            T.totalProdutoIcmsSt AS NFProdu" +
                    "to_totalProdutoIcmsSt, \r\n            T.aliqImpostoSN AS NFProduto_aliqImpostoSN," +
                    " \r\n            T.valorImpostoSN AS NFProduto_valorImpostoSN, \r\n            T.pre" +
                    "coCusto AS NFProduto_precoCusto, \r\n            T.precoCustoTotal AS NFProduto_pr" +
                    "ecoCustoTotal, \r\n            T.icmsBaseCalculoUFDestino AS NFProduto_icmsBaseCal" +
                    "culoUFDestino, \r\n            T.icmsAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDe" +
                    "stino, \r\n            T.icmsAliqUFDestino AS NFProduto_icmsAliqUFDestino, \r\n     " +
                    "       T.icmsAliqInterestadual AS NFProduto_icmsAliqInterestadual, \r\n           " +
                    " T.icmsAliqInterstadualPartilha AS NFProduto_icmsAliqInterstadualPartilha, \r\n   " +
                    "         T.icmsValorFCPUFDestino AS NFProduto_icmsValorFCPUFDestino, \r\n         " +
                    "   T.icmsValorUFDestino AS NFProduto_icmsValorUFDestino, \r\n            T.icmsVal" +
                    "orUFRemetente AS NFProduto_icmsValorUFRemetente, \r\n            T.codigoCEST AS N" +
                    "FProduto_codigoCEST, \r\n            T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, \r" +
                    "\n            T.icmsValorFECOP AS NFProduto_icmsValorFECOP, \r\n            T.idnPr" +
                    "odutoNaoCompoemTotalNota AS NFProduto_idnProdutoNaoCompoemTotalNota, \r\n         " +
                    "   T.ucomOriginal AS NFProduto_ucomOriginal, \r\n            T.idOrdemServico AS N" +
                    "FProduto_idOrdemServico, \r\n            T.qcomEstoque AS NFProduto_qcomEstoque, \r");
            // This piece starts with "\n" because the previous one ended with "\r", so one line
            // break is split between the two. Both halves are whitespace, so a change at this seam
            // only affects layout, not meaning. The items here carry the same one-to-one rule as
            // the rest of the select list. For example, T.idProdutoKit AS NFProduto_idProdutoKit
            // feeds T1.NFProduto_idProdutoKit in the constructor unchanged, with no cast or null
            // check in between.
            builder.Append("\n            T.idProdutoKit AS NFProduto_idProdutoKit, \r\n            T.indEscala" +
                    " AS NFProduto_indEscala, \r\n            T.CnpjFabricante AS NFProduto_CnpjFabrica" +
                    "nte, \r\n            T.codigoBeneficioFiscalUF AS NFProduto_codigoBeneficioFiscalU" +
                    "F, \r\n            T.descricaoProdutoANP AS NFProduto_descricaoProdutoANP, \r\n     " +
                    "       T.pGLP AS NFProduto_pGLP, \r\n            T.pGNn AS NFProduto_pGNn, \r\n     " +
                    "       T.pGNi AS NFProduto_pGNi, \r\n            T.valorPartida AS NFProduto_valor" +
                    "Partida, \r\n            T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalculoFCP, \r\n " +
                    "           T.icmsAliqFCP AS NFProduto_icmsAliqFCP, \r\n            T.icmsValorFCP " +
                    "AS NFProduto_icmsValorFCP, \r\n            T.icmsBaseCalculoFcpST AS NFProduto_icm" +
                    "sBaseCalculoFcpST, \r\n            T.icmsAliqFcpST AS NFProduto_icmsAliqFcpST, \r\n " +
                    "           T.icmsValorFcpST AS NFProduto_icmsValorFcpST, \r\n            T.icmsBas" +
                    "eCalculoFcpStRetido AS NFProduto_icmsBaseCalculoFcpStRetido, \r\n            T.icm" +
                    "sAliqFcpStRetido AS NFProduto_icmsAliqFcpStRetido, \r\n            T.icmsValorFcpS" +
                    "tRetido AS NFProduto_icmsValorFcpStRetido, \r\n            T.icmsBaseCalculoFcpUFD" +
                    "estino AS NFProduto_icmsBaseCalculoFcpUFDestino, \r\n            T.ipiPercDevolvid" +
                    "o AS NFProduto_ipiPercDevolvido, \r\n            T.ipiValorDevolvido AS NFProduto_" +
                    "ipiValorDevolvido, \r\n            T.numeroFCI AS NFProduto_numeroFCI, \r\n         " +
                    "   T.icmsCstXMLEntrada AS NFProduto_icmsCstXMLEntrada, \r\n            T.icmsOrige" +
                    "mXMLEntrada AS NFProduto_icmsOrigemXMLEntrada, \r\n            T.icmsModalidadeXML" +
                    "Entrada AS NFProduto_icmsModalidadeXMLEntrada, \r\n            T.icmsPerReducaoBcX" +
                    "MLEntrada AS NFProduto_icmsPerReducaoBcXMLEntrada, \r\n            T.icmsPerDiferi" +
                    "doXMLEntrada AS NFProduto_icmsPerDiferidoXMLEntrada, \r\n            T.icmsValorDi" +
                    "feridoXMLEntrada AS NFProduto_icmsValorDiferidoXMLEntrada, \r\n            T.icmsV" +
                    "alorBaseCalculoXMLEntrada AS NFProduto_icmsValorBaseCalculoXMLEntrada, \r\n       " +
                    "     T.icmsAliqXMLEntrada AS NFProduto_icmsAliqXMLEntrada, \r\n            T.icmsV" +
                    "alorXMLEntrada AS NFProduto_icmsValorXMLEntrada, \r\n            T.icmsValorDesone" +
                    "racaoXMLEntrada AS NFProduto_icmsValorDesoneracaoXMLEntrada, \r\n            T.icm" +
                    "sMotivoDesoneracaoXMLEntrada AS NFProduto_icmsMotivoDesoneracaoXMLEntrada, \r\n   " +
                    "         T.icmsStModalidadeXMLEntrada AS NFProduto_icmsStModalidadeXMLEntrada, \r" +
                    "\n            T.icmsStPerMargemVlrAdicionadoXMLEntrada AS NFProduto_icmsStPerMarg" +
                    "emVlrAdicionadoXMLEntrada, \r\n            T.icmsStPerreducaoBcXMLEntrada AS NFPro" +
                    "duto_icmsStPerreducaoBcXMLEntrada, \r\n            T.icmsStValorBaseCalculoXMLEntr" +
                    "ada AS NFProduto_icmsStValorBaseCalculoXMLEntrada, \r\n            T.icmsStAliqXML" +
                    "Entrada AS NFProduto_icmsStAliqXMLEntrada, \r\n            T.icmsStValorXMLEntrada" +
                    " AS NFProduto_icmsStValorXMLEntrada, \r\n            T.ipiCstXMLEntrada AS NFProdu" +
                    "to_ipiCstXMLEntrada, \r\n            T.ipiCodigoEnquadramentoXMLEntrada AS NFProdu" +
                    "to_ipiCodigoEnquadramentoXMLEntrada, \r\n            T.ipiCnpjProdutorXMLEntrada A" +
                    "S NFProduto_ipiCnpjProdutorXMLEntrada, \r\n            T.ipiCodigoSeloControleXMLE" +
                    "ntrada AS NFProduto_ipiCodigoSeloControleXMLEntrada, \r\n            T.ipiQtdSeloC" +
                    "ontroleXMLEntrada AS NFProduto_ipiQtdSeloControleXMLEntrada, \r\n            T.ipi" +
                    "ValorBaseCalculoXMLEntrada AS NFProduto_ipiValorBaseCalculoXMLEntrada, \r\n       " +
                    "     T.ipiAliqXMLEntrada AS NFProduto_ipiAliqXMLEntrada, \r\n            T.ipiValo" +
                    "rXMLEntrada AS NFProduto_ipiValorXMLEntrada, \r\n            T.ipiPercDevolvidoXML" +
                    "Entrada AS NFProduto_ipiPercDevolvidoXMLEntrada, \r\n            T.ipiValorDevolvi" +
                    "doXMLEntrada AS NFProduto_ipiValorDevolvidoXMLEntrada, \r\n            T.pisCstXML" +
                    "Entrada AS NFProduto_pisCstXMLEntrada, \r\n            T.pisValorBaseCalculoXMLEnt" +
                    "rada AS NFProduto_pisValorBaseCalculoXMLEntrada, \r\n            T.pisAliqXMLEntra" +
                    "da AS NFProduto_pisAliqXMLEntrada, \r\n            T.pisValorXMLEntrada AS NFProdu" +
                    "to_pisValorXMLEntrada, \r\n            T.cofinsCstXMLEntrada AS NFProduto_cofinsCs" +
                    "tXMLEntrada, \r\n            T.cofinsValorBaseCalculoXMLEntrada AS NFProduto_cofin" +
                    "sValorBaseCalculoXMLEntrada, \r\n            T.cofinsAliqXMLEntrada AS NFProduto_c" +
                    "ofinsAliqXMLEntrada, \r\n            T.cofinsValorXMLEntrada AS NFProduto_cofinsVa" +
                    "lorXMLEntrada, \r\n            T.csosnXMLEntrada AS NFProduto_csosnXMLEntrada, \r\n " +
                    "           T.percRedSNXMLEntrada AS NFProduto_percRedSNXMLEntrada, \r\n           " +
                    " T.valorCreditoIcmsSNXMLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntrada, \r\n   " +
                    "         T.qtdVolumesPedidoProduto AS NFProduto_qtdVolumesPedidoProduto, \r\n     " +
                    "       T.icmsEfetivoPerReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC, \r\n       " +
                    "     T.icmsEfetivoBaseCalculo AS NFProduto_icmsEfetivoBaseCalculo, \r\n           " +
                    " T.icmsEfetivoAliq AS NFProduto_icmsEfetivoAliq, \r\n            T.icmsEfetivoValo" +
                    "r AS NFProduto_icmsEfetivoValor, \r\n            T.pesoBrutoProduto AS NFProduto_p" +
                    "esoBrutoProduto, \r\n            T.idPedidoProduto AS NFProduto_idPedidoProduto, \r");
            // The select list ends with "True AS _from0". That item has no trailing comma because
            // it is last. A new property line therefore goes before it and needs its own trailing
            // ", \r\n", like the nItemDFeRef line above it. "FROM ZalroLixEntities.NFProduto AS T"
            // binds T to each entity in that set, and ") AS T1" closes the subquery and gives it
            // the name that the outer constructor arguments use.
            builder.Append("\n            T.icmsSubstitutoValor AS NFProduto_icmsSubstitutoValor, \r\n         " +
                    "   T.idnProdutoControlaLote AS NFProduto_idnProdutoControlaLote, \r\n            T" +
                    ".valorAcrescimosCustoImportacaoXML AS NFProduto_valorAcrescimosCustoImportacaoXM" +
                    "L, \r\n            T.valorDescontosCustoImportacaoXML AS NFProduto_valorDescontosC" +
                    "ustoImportacaoXML, \r\n            T.precoVendaMinimo AS NFProduto_precoVendaMinim" +
                    "o, \r\n            T.valorStAvulso AS NFProduto_valorStAvulso, \r\n            T.cod" +
                    "igoBarras AS NFProduto_codigoBarras, \r\n            T.icmsStVlrDesoneracao AS NFP" +
                    "roduto_icmsStVlrDesoneracao, \r\n            T.icmsStMotivoDesoneracao AS NFProdut" +
                    "o_icmsStMotivoDesoneracao, \r\n            T.icmsAliqFcpDiferimento AS NFProduto_i" +
                    "cmsAliqFcpDiferimento, \r\n            T.icmsValorFcpDiferimento AS NFProduto_icms" +
                    "ValorFcpDiferimento, \r\n            T.icmsValorFcpEfetivo AS NFProduto_icmsValorF" +
                    "cpEfetivo, \r\n            T.idnDescontarValorIcmsBasePisCofins AS NFProduto_idnDe" +
                    "scontarValorIcmsBasePisCofins, \r\n            T.idnDesconsiderarIcmsDesoneradoTot" +
                    "alNota AS NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n            T.cod" +
                    "igoProdutoNotaFiscal AS NFProduto_codigoProdutoNotaFiscal, \r\n            T.idnIm" +
                    "postosCalculadosSystax AS NFProduto_idnImpostosCalculadosSystax, \r\n            T" +
                    ".vOutroTarifaBoleto AS NFProduto_vOutroTarifaBoleto, \r\n            T.percReducao" +
                    "BcPisCofins AS NFProduto_percReducaoBcPisCofins, \r\n            T.icmsAliqAdRem A" +
                    "S NFProduto_icmsAliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS NFProduto" +
                    "_percIcmsDiferimentoAdRem, \r\n            T.percIcmsReducaoAdRem AS NFProduto_per" +
                    "cIcmsReducaoAdRem, \r\n            T.motRedAdRem AS NFProduto_motRedAdRem, \r\n     " +
                    "       T.icmsAliqAdRemRetencao AS NFProduto_icmsAliqAdRemRetencao, \r\n           " +
                    " T.icmsQBCMonofasico AS NFProduto_icmsQBCMonofasico, \r\n            T.icmsValorMo" +
                    "nofasico AS NFProduto_icmsValorMonofasico, \r\n            T.icmsValorMonofasicoDi" +
                    "ferimento AS NFProduto_icmsValorMonofasicoDiferimento, \r\n            T.icmsValor" +
                    "OperacaoMonofasicoDiferimento AS NFProduto_icmsValorOperacaoMonofasicoDiferiment" +
                    "o, \r\n            T.icmsValorMonofasicoRetencao AS NFProduto_icmsValorMonofasicoR" +
                    "etencao, \r\n            T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto_icmsQtdMo" +
                    "nofasicoSujeitoRetencao, \r\n            T.cfopXMLEntrada AS NFProduto_cfopXMLEntr" +
                    "ada, \r\n            T.idnCalculaPisCofinsPorUnidade AS NFProduto_idnCalculaPisCof" +
                    "insPorUnidade, \r\n            T.fatorConversaoUnidade AS NFProduto_fatorConversao" +
                    "Unidade, \r\n            T.pBio AS NFProduto_pBio, \r\n            T.cideQBC AS NFPr" +
                    "oduto_cideQBC, \r\n            T.cideAliquota AS NFProduto_cideAliquota, \r\n       " +
                    "     T.cideValor AS NFProduto_cideValor, \r\n            T.idnDescontarDifalBasePi" +
                    "sCofins AS NFProduto_idnDescontarDifalBasePisCofins, \r\n            T.vuncomOrigi" +
                    "nal AS NFProduto_vuncomOriginal, \r\n            T.indBemMovelUsado AS NFProduto_i" +
                    "ndBemMovelUsado, \r\n            T.vItem AS NFProduto_vItem, \r\n            T.chave" +
                    "AcessoDFeRef AS NFProduto_chaveAcessoDFeRef, \r\n            T.nItemDFeRef AS NFPr" +
                    "oduto_nItemDFeRef, \r\n            True AS _from0\r\n        FROM ZalroLixEntiti" +
                    "es.NFProduto AS T\r\n    ) AS T1");
            // The key "ZalroLixModelStoreContainer.NFProduto" names the store set that this view
            // produces, written as container name and set name. It has to match that set exactly
            // for the view to be tied to it. builder.ToString() returns the whole text built from
            // every appended piece in order, so an edit to any single piece changes the returned
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProduto", builder.ToString());
        }
    }
}
