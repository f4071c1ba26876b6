/*
 * Builds one Entity Framework mapping view as Entity SQL text and returns it paired with the name
 * of the store extent it defines, as a member of a partial class that derives from
 * EntityViewContainer. The query reads every entity of an NFProduto set in the conceptual model
 * and gives each property an NFProduto_ prefixed alias in an inner SELECT. The outer SELECT then
 * passes those aliases, by position, to the store NFProduto type constructor. The result describes
 * the store table in terms of the conceptual entities. The class holds no state here, and each
 * call builds a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Text;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Mapping;


    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : EntityViewContainer
    {
        /// <summary>
        /// Returns a pair whose key is the store extent name and whose value is the full Entity SQL
        /// view text. The method takes no input and reads no fields, so every call returns a pair
        /// with the same key and text, and call order does not matter. Both halves are needed: the
        /// text alone cannot tell Entity Framework which set it maps. A property added to or
        /// removed from NFProduto needs matching edits in three places: the constructor argument
        /// list, the inner alias list, and the store type. If they drift apart, the view text no
        /// longer matches the model it is validated against.
        /// </summary>
        private KeyValuePair<string,string> GetView23()
        {
            // The capacity only presizes the buffer so that the single large Append below does not
            // have to grow it. If the query text becomes longer than this number, StringBuilder
            // expands on its own, so the value affects allocation but never the returned text. The
            // builder is local to the call and is turned into an immutable string on return, so
            // nothing else can change the view text afterwards.
            StringBuilder builder = new StringBuilder(26037);
            // The outer constructor passes its arguments by position, so their order must follow
            // the property order of the store type LanriLinModel.Store.NFProduto. Each T1
            // column is an alias produced by the inner SELECT, so a name added or renamed on one
            // side must change on the other too. The inner query reads the conceptual set
            // LanriLinEntities.NFProduto and renames each property T.x to NFProduto_x. The
            // constant _from0 column is projected by the inner query but is not passed to the
            // constructor. Because the query has no WHERE clause, every entity in the set maps to
            // exactly one store row, and an empty set gives an empty view result. The CR LF line
            // breaks and indentation are only layout inside the query text.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [LanriLinModel.Store.N" +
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
                "T1.NFProduto_codigoProdutoNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            " +
                "T.id AS NFProduto_id, \r\n            T.idNotaFiscal AS NFProduto_idNotaFiscal, \r\n" +
                "            T.idProduto AS NFProduto_idProduto, \r\n            T.cean AS NFProdut" +
                "o_cean, \r\n            T.descricao AS NFProduto_descricao, \r\n            T.ncm AS" +
                " NFProduto_ncm, \r\n            T.genero AS NFProduto_genero, \r\n            T.exti" +
                "pi AS NFProduto_extipi, \r\n            T.cfop AS NFProduto_cfop, \r\n            T." +
                "ucom AS NFProduto_ucom, \r\n            T.qcom AS NFProduto_qcom, \r\n            T." +
                "vuncom AS NFProduto_vuncom, \r\n            T.vprod AS NFProduto_vprod, \r\n        " +
                "    T.ceantrib AS NFProduto_ceantrib, \r\n            T.utrib AS NFProduto_utrib, " +
                "\r\n            T.qtrib AS NFProduto_qtrib, \r\n            T.vuntrib AS NFProduto_v" +
                "untrib, \r\n            T.vfrete AS NFProduto_vfrete, \r\n            T.vseg AS NFPr" +
                "oduto_vseg, \r\n            T.vdesc AS NFProduto_vdesc, \r\n            T.voutro AS " +
                "NFProduto_voutro, \r\n            T.indtot AS NFProduto_indtot, \r\n            T.di" +
                "NumDI AS NFProduto_diNumDI, \r\n            T.diDataRegistro AS NFProduto_diDataRe" +
                "gistro, \r\n            T.diLocDesemb AS NFProduto_diLocDesemb, \r\n            T.di" +
                "UfDesemb AS NFProduto_diUfDesemb, \r\n            T.diDataDesemb AS NFProduto_diDa" +
                "taDesemb, \r\n            T.diCodExportador AS NFProduto_diCodExportador, \r\n      " +
                "      T.icmscst AS NFProduto_icmscst, \r\n            T.icmsorigem AS NFProduto_ic" +
                "msorigem, \r\n            T.icmsmodalidade AS NFProduto_icmsmodalidade, \r\n        " +
                "    T.icmsperreducaobc AS NFProduto_icmsperreducaobc, \r\n            T.icmavalorb" +
                "asecalc AS NFProduto_icmavalorbasecalc, \r\n            T.icmsaliq AS NFProduto_ic" +
                "msaliq, \r\n            T.icmsvalor AS NFProduto_icmsvalor, \r\n            T.icmsst" +
                "modalidade AS NFProduto_icmsstmodalidade, \r\n            T.icmsstpermargemvlradic" +
                "ionado AS NFProduto_icmsstpermargemvlradicionado, \r\n            T.icmsstperreduc" +
                "aobc AS NFProduto_icmsstperreducaobc, \r\n            T.icmsstvalorbasecalculo AS " +
                "NFProduto_icmsstvalorbasecalculo, \r\n            T.icmsstaliq AS NFProduto_icmsst" +
                "aliq, \r\n            T.icmsstvalor AS NFProduto_icmsstvalor, \r\n            T.ipic" +
                "st AS NFProduto_ipicst, \r\n            T.ipiclasseenquadramento AS NFProduto_ipic" +
                "lasseenquadramento, \r\n            T.ipicodigoenquadramento AS NFProduto_ipicodig" +
                "oenquadramento, \r\n            T.ipicnpjprodutor AS NFProduto_ipicnpjprodutor, \r\n" +
                "            T.ipicodigoselocontrole AS NFProduto_ipicodigoselocontrole, \r\n      " +
                "      T.ipiqtdselocontrole AS NFProduto_ipiqtdselocontrole, \r\n            T.ipiv" +
                "alorbasecalculo AS NFProduto_ipivalorbasecalculo, \r\n            T.ipialiquota AS" +
                " NFProduto_ipialiquota, \r\n            T.ipiqtdtotalunidadepadrao AS NFProduto_ip" +
                "iqtdtotalunidadepadrao, \r\n            T.ipivalorunidade AS NFProduto_ipivaloruni" +
                "dade, \r\n            T.ipivalor AS NFProduto_ipivalor, \r\n            T.pisst AS N" +
                "FProduto_pisst, \r\n            T.pisvalorbasecalculo AS NFProduto_pisvalorbasecal" +
                "culo, \r\n            T.pispercentualaliq AS NFProduto_pispercentualaliq, \r\n      " +
                "      T.pisvaloraliq AS NFProduto_pisvaloraliq, \r\n            T.pisqtdvendida AS" +
                " NFProduto_pisqtdvendida, \r\n            T.pisvalor AS NFProduto_pisvalor, \r\n    " +
                "        T.pisstvalorbasecalculo AS NFProduto_pisstvalorbasecalculo, \r\n          " +
                "  T.pisstpercentualaliq AS NFProduto_pisstpercentualaliq, \r\n            T.pisstv" +
                "aloraliq AS NFProduto_pisstvaloraliq, \r\n            T.pisstqtdvendida AS NFProdu" +
                "to_pisstqtdvendida, \r\n            T.pisstvalor AS NFProduto_pisstvalor, \r\n      " +
                "      T.cofinscst AS NFProduto_cofinscst, \r\n            T.cofinsvalorbasecalculo" +
                " AS NFProduto_cofinsvalorbasecalculo, \r\n            T.cofinspercentualaliq AS NF" +
                "Produto_cofinspercentualaliq, \r\n            T.cofinsvaloraliq AS NFProduto_cofin" +
                "svaloraliq, \r\n            T.cofinsqtdvendida AS NFProduto_cofinsqtdvendida, \r\n  " +
                "          T.cofinsvalor AS NFProduto_cofinsvalor, \r\n            T.cofinsst AS NF" +
                "Produto_cofinsst, \r\n            T.cofinsstvalorbasecalculo AS NFProduto_cofinsst" +
                "valorbasecalculo, \r\n            T.cofinsstpercentualaliq AS NFProduto_cofinsstpe" +
                "rcentualaliq, \r\n            T.cofinsstvaloraliq AS NFProduto_cofinsstvaloraliq, " +
                "\r\n            T.cofinsstqtdvendida AS NFProduto_cofinsstqtdvendida, \r\n          " +
                "  T.cofinsstvalor AS NFProduto_cofinsstvalor, \r\n            T.issqnvalorbasecalc" +
                " AS NFProduto_issqnvalorbasecalc, \r\n            T.issqnaliq AS NFProduto_issqnal" +
                "iq, \r\n            T.issqnlistaservico AS NFProduto_issqnlistaservico, \r\n        " +
                "    T.issqnIdCidade AS NFProduto_issqnIdCidade, \r\n            T.issqnValor AS NF" +
                "Produto_issqnValor, \r\n            T.iiValorBaseCalculo AS NFProduto_iiValorBaseC" +
                "alculo, \r\n            T.iivalordespesasaduaneiras AS NFProduto_iivalordespesasad" +
                "uaneiras, \r\n            T.iivaloriof AS NFProduto_iivaloriof, \r\n            T.ii" +
                "valor AS NFProduto_iivalor, \r\n            T.informacoesadicionais AS NFProduto_i" +
                "nformacoesadicionais, \r\n            T.pericmsdiferido AS NFProduto_pericmsdiferi" +
                "do, \r\n            T.valoricmsdiferido AS NFProduto_valoricmsdiferido, \r\n        " +
                "    T.infComplementar AS NFProduto_infComplementar, \r\n            T.icmsstperRet" +
                "Credito AS NFProduto_icmsstperRetCredito, \r\n            T.icmsstvlrRetCredito AS" +
                " NFProduto_icmsstvlrRetCredito, \r\n            T.csosn AS NFProduto_csosn, \r\n    " +
                "        T.percredsn AS NFProduto_percredsn, \r\n            T.vcredicmssn AS NFPro" +
                "duto_vcredicmssn, \r\n            T.icmsstbasecalculoret AS NFProduto_icmsstbaseca" +
                "lculoret, \r\n            T.icmsstvalorret AS NFProduto_icmsstvalorret, \r\n        " +
                "    T.diSerializada AS NFProduto_diSerializada, \r\n            T.idnVeiculoNovo A" +
                "S NFProduto_idnVeiculoNovo, \r\n            T.chassi AS NFProduto_chassi, \r\n      " +
                "      T.codCor AS NFProduto_codCor, \r\n            T.dscCor AS NFProduto_dscCor, " +
                "\r\n            T.potencia AS NFProduto_potencia, \r\n            T.cilindradas AS N" +
                "FProduto_cilindradas, \r\n            T.pesoLiquido AS NFProduto_pesoLiquido, \r\n  " +
                "          T.pesoBruto AS NFProduto_pesoBruto, \r\n            T.nSerie AS NFProdut" +
                "o_nSerie, \r\n            T.tpCombustivel AS NFProduto_tpCombustivel, \r\n          " +
                "  T.numeroMotor AS NFProduto_numeroMotor, \r\n            T.capacidadeMaxTracao AS" +
                " NFProduto_capacidadeMaxTracao, \r\n            T.distancia AS NFProduto_distancia" +
                ", \r\n            T.anoMod AS NFProduto_anoMod, \r\n            T.anoFab AS NFProdut" +
                "o_anoFab, \r\n            T.tipoPintura AS NFProduto_tipoPintura, \r\n            T." +
                "tipoVeiculo AS NFProduto_tipoVeiculo, \r\n            T.especieVeiculo AS NFProdut" +
                "o_especieVeiculo, \r\n            T.VIN AS NFProduto_VIN, \r\n            T.condVeic" +
                " AS NFProduto_condVeic, \r\n            T.codMarcaModelo AS NFProduto_codMarcaMode" +
                "lo, \r\n            T.codCorDenatran AS NFProduto_codCorDenatran, \r\n            T." +
                "lotacao AS NFProduto_lotacao, \r\n            T.restricao AS NFProduto_restricao, " +
                "\r\n            T.tpOperacao AS NFProduto_tpOperacao, \r\n            T.icmsIpiInteg" +
                "raBaseCalc AS NFProduto_icmsIpiIntegraBaseCalc, \r\n            T.indiceAliqIcmsCu" +
                "pomFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idnIncluiIPIBa" +
                "seICMSST AS NFProduto_idnIncluiIPIBaseICMSST, \r\n            T.codProdutoANP AS N" +
                "FProduto_codProdutoANP, \r\n            T.codCODIF AS NFProduto_codCODIF, \r\n      " +
                "      T.qTemp AS NFProduto_qTemp, \r\n            T.ufConsumo AS NFProduto_ufConsu" +
                "mo, \r\n            T.saldoCondicional AS NFProduto_saldoCondicional, \r\n          " +
                "  T.idNFProdutolCondicional AS NFProduto_idNFProdutolCondicional, \r\n            " +
                "T.idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF, \r\n            T.idProdutoC" +
                "lassificacao AS NFProduto_idProdutoClassificacao, \r\n            T.sequenciaClass" +
                "ificacao AS NFProduto_sequenciaClassificacao, \r\n            T.aliqVTotTrib AS NF" +
                "Produto_aliqVTotTrib, \r\n            T.vTotTrib AS NFProduto_vTotTrib, \r\n        " +
                "    T.xPed AS NFProduto_xPed, \r\n            T.nItemPed AS NFProduto_nItemPed, \r\n" +
                "            T.idPedido AS NFProduto_idPedido, \r\n            T.codigoProdutoCupom" +
                " AS NFProduto_codigoProdutoCupom, \r\n            T.pesoProduto AS NFProduto_pesoP" +
                "roduto, \r\n            T.idCondicional AS NFProduto_idCondicional, \r\n            " +
                "T.icmsVlrDesoneracao AS NFProduto_icmsVlrDesoneracao, \r\n            T.icmsMotivo" +
                "Desoneracao AS NFProduto_icmsMotivoDesoneracao, \r\n            T.pMixGN AS NFProd" +
                "uto_pMixGN, \r\n            T.idnServico AS NFProduto_idnServico, \r\n            T." +
                "issqnIndExigibilidadeISS AS NFProduto_issqnIndExigibilidadeISS, \r\n            T." +
                "issqnValorDeducao AS NFProduto_issqnValorDeducao, \r\n            T.issqnValorOutr" +
                "os AS NFProduto_issqnValorOutros, \r\n            T.issqnValorDescontoCondicionado" +
                " AS NFProduto_issqnValorDescontoCondicionado, \r\n            T.issqnValorDesconto" +
                "Incondicionado AS NFProduto_issqnValorDescontoIncondicionado, \r\n            T.is" +
                "sqnValorIssRetido AS NFProduto_issqnValorIssRetido, \r\n            T.issqnCodServ" +
                "ico AS NFProduto_issqnCodServico, \r\n            T.issqnCodMunicipio AS NFProduto" +
                "_issqnCodMunicipio, \r\n            T.issqnCodPais AS NFProduto_issqnCodPais, \r\n  " +
                "          T.issqnNumeroProcesso AS NFProduto_issqnNumeroProcesso, \r\n            " +
                "T.issqnIncentivoFiscal AS NFProduto_issqnIncentivoFiscal, \r\n            T.aliqIm" +
                "postoEstadual AS NFProduto_aliqImpostoEstadual, \r\n            T.valorImpostoEsta" +
                "dual AS NFProduto_valorImpostoEstadual, \r\n            T.aliqImpostoNacional AS N" +
                "FProduto_aliqImpostoNacional, \r\n            T.valorImpostoNacional AS NFProduto_" +
                "valorImpostoNacional, \r\n            T.aliqImpostoImportacao AS NFProduto_aliqImp" +
                "ostoImportacao, \r\n            T.valorImpostoImportacao AS NFProduto_valorImposto" +
                "Importacao, \r\n            T.aliqImpostoMunicipal AS NFProduto_aliqImpostoMunicip" +
                "al, \r\n            T.valorImpostoMunicipal AS NFProduto_valorImpostoMunicipal, \r\n" +
                "            T.valorDespesaAdicional AS NFProduto_valorDespesaAdicional, \r\n      " +
                "      T.idProdutoImposto AS NFProduto_idProdutoImposto, \r\n            T.idnNaoEx" +
                "ibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, \r\n            T.icmsBaseCalcul" +
                "oInf AS NFProduto_icmsBaseCalculoInf, \r\n            T.icmsValorInf AS NFProduto_" +
                "icmsValorInf, \r\n            T.precoProdutoIcmsSt AS NFProduto_precoProdutoIcmsSt" +
                ", \r\n            T.totalProdutoIcmsSt AS NFProduto_totalProdutoIcmsSt, \r\n        " +
                "    T.aliqImpostoSN AS NFProduto_aliqImpostoSN, \r\n            T.valorImpostoSN A" +
                "S NFProduto_valorImpostoSN, \r\n            T.precoCusto AS NFProduto_precoCusto, " +
                "\r\n            T.precoCustoTotal AS NFProduto_precoCustoTotal, \r\n            T.ic" +
                "msBaseCalculoUFDestino AS NFProduto_icmsBaseCalculoUFDestino, \r\n            T.ic" +
                "msAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino, \r\n            T.icmsAliqUF" +
                "Destino AS NFProduto_icmsAliqUFDestino, \r\n            T.icmsAliqInterestadual AS" +
                " NFProduto_icmsAliqInterestadual, \r\n            T.icmsAliqInterstadualPartilha A" +
                "S NFProduto_icmsAliqInterstadualPartilha, \r\n            T.icmsValorFCPUFDestino " +
                "AS NFProduto_icmsValorFCPUFDestino, \r\n            T.icmsValorUFDestino AS NFProd" +
                "uto_icmsValorUFDestino, \r\n            T.icmsValorUFRemetente AS NFProduto_icmsVa" +
                "lorUFRemetente, \r\n            T.codigoCEST AS NFProduto_codigoCEST, \r\n          " +
                "  T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, \r\n            T.icmsValorFECOP AS " +
                "NFProduto_icmsValorFECOP, \r\n            T.idnProdutoNaoCompoemTotalNota AS NFPro" +
                "duto_idnProdutoNaoCompoemTotalNota, \r\n            T.ucomOriginal AS NFProduto_uc" +
                "omOriginal, \r\n            T.idOrdemServico AS NFProduto_idOrdemServico, \r\n      " +
                "      T.qcomEstoque AS NFProduto_qcomEstoque, \r\n            T.idProdutoKit AS NF" +
                "Produto_idProdutoKit, \r\n            T.indEscala AS NFProduto_indEscala, \r\n      " +
                "      T.CnpjFabricante AS NFProduto_CnpjFabricante, \r\n            T.codigoBenefi" +
                "cioFiscalUF AS NFProduto_codigoBeneficioFiscalUF, \r\n            T.descricaoProdu" +
                "toANP AS NFProduto_descricaoProdutoANP, \r\n            T.pGLP AS NFProduto_pGLP, " +
                "\r\n            T.pGNn AS NFProduto_pGNn, \r\n            T.pGNi AS NFProduto_pGNi, " +
                "\r\n            T.valorPartida AS NFProduto_valorPartida, \r\n            T.icmsBase" +
                "CalculoFCP AS NFProduto_icmsBaseCalculoFCP, \r\n            T.icmsAliqFCP AS NFPro" +
                "duto_icmsAliqFCP, \r\n            T.icmsValorFCP AS NFProduto_icmsValorFCP, \r\n    " +
                "        T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseCalculoFcpST, \r\n            " +
                "T.icmsAliqFcpST AS NFProduto_icmsAliqFcpST, \r\n            T.icmsValorFcpST AS NF" +
                "Produto_icmsValorFcpST, \r\n            T.icmsBaseCalculoFcpStRetido AS NFProduto_" +
                "icmsBaseCalculoFcpStRetido, \r\n            T.icmsAliqFcpStRetido AS NFProduto_icm" +
                "sAliqFcpStRetido, \r\n            T.icmsValorFcpStRetido AS NFProduto_icmsValorFcp" +
                "StRetido, \r\n            T.icmsBaseCalculoFcpUFDestino AS NFProduto_icmsBaseCalcu" +
                "loFcpUFDestino, \r\n            T.ipiPercDevolvido AS NFProduto_ipiPercDevolvido, " +
                "\r\n            T.ipiValorDevolvido AS NFProduto_ipiValorDevolvido, \r\n            " +
                "T.numeroFCI AS NFProduto_numeroFCI, \r\n            T.icmsCstXMLEntrada AS NFProdu" +
                "to_icmsCstXMLEntrada, \r\n            T.icmsOrigemXMLEntrada AS NFProduto_icmsOrig" +
                "emXMLEntrada, \r\n            T.icmsModalidadeXMLEntrada AS NFProduto_icmsModalida" +
                "deXMLEntrada, \r\n            T.icmsPerReducaoBcXMLEntrada AS NFProduto_icmsPerRed" +
                "ucaoBcXMLEntrada, \r\n            T.icmsPerDiferidoXMLEntrada AS NFProduto_icmsPer" +
                "DiferidoXMLEntrada, \r\n            T.icmsValorDiferidoXMLEntrada AS NFProduto_icm" +
                "sValorDiferidoXMLEntrada, \r\n            T.icmsValorBaseCalculoXMLEntrada AS NFPr" +
                "oduto_icmsValorBaseCalculoXMLEntrada, \r\n            T.icmsAliqXMLEntrada AS NFPr" +
                "oduto_icmsAliqXMLEntrada, \r\n            T.icmsValorXMLEntrada AS NFProduto_icmsV" +
                "alorXMLEntrada, \r\n            T.icmsValorDesoneracaoXMLEntrada AS NFProduto_icms" +
                "ValorDesoneracaoXMLEntrada, \r\n            T.icmsMotivoDesoneracaoXMLEntrada AS N" +
                "FProduto_icmsMotivoDesoneracaoXMLEntrada, \r\n            T.icmsStModalidadeXMLEnt" +
                "rada AS NFProduto_icmsStModalidadeXMLEntrada, \r\n            T.icmsStPerMargemVlr" +
                "AdicionadoXMLEntrada AS NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada, \r\n    " +
                "        T.icmsStPerreducaoBcXMLEntrada AS NFProduto_icmsStPerreducaoBcXMLEntrada" +
                ", \r\n            T.icmsStValorBaseCalculoXMLEntrada AS NFProduto_icmsStValorBaseC" +
                "alculoXMLEntrada, \r\n            T.icmsStAliqXMLEntrada AS NFProduto_icmsStAliqXM" +
                "LEntrada, \r\n            T.icmsStValorXMLEntrada AS NFProduto_icmsStValorXMLEntra" +
                "da, \r\n            T.ipiCstXMLEntrada AS NFProduto_ipiCstXMLEntrada, \r\n          " +
                "  T.ipiCodigoEnquadramentoXMLEntrada AS NFProduto_ipiCodigoEnquadramentoXMLEntra" +
                "da, \r\n            T.ipiCnpjProdutorXMLEntrada AS NFProduto_ipiCnpjProdutorXMLEnt" +
                "rada, \r\n            T.ipiCodigoSeloControleXMLEntrada AS NFProduto_ipiCodigoSelo" +
                "ControleXMLEntrada, \r\n            T.ipiQtdSeloControleXMLEntrada AS NFProduto_ip" +
                "iQtdSeloControleXMLEntrada, \r\n            T.ipiValorBaseCalculoXMLEntrada AS NFP" +
                "roduto_ipiValorBaseCalculoXMLEntrada, \r\n            T.ipiAliqXMLEntrada AS NFPro" +
                "duto_ipiAliqXMLEntrada, \r\n            T.ipiValorXMLEntrada AS NFProduto_ipiValor" +
                "XMLEntrada, \r\n            T.ipiPercDevolvidoXMLEntrada AS NFProduto_ipiPercDevol" +
                "vidoXMLEntrada, \r\n            T.ipiValorDevolvidoXMLEntrada AS NFProduto_ipiValo" +
                "rDevolvidoXMLEntrada, \r\n            T.pisCstXMLEntrada AS NFProduto_pisCstXMLEnt" +
                "rada, \r\n            T.pisValorBaseCalculoXMLEntrada AS NFProduto_pisValorBaseCal" +
                "culoXMLEntrada, \r\n            T.pisAliqXMLEntrada AS NFProduto_pisAliqXMLEntrada" +
                ", \r\n            T.pisValorXMLEntrada AS NFProduto_pisValorXMLEntrada, \r\n        " +
                "    T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEntrada, \r\n            T.cofi" +
                "nsValorBaseCalculoXMLEntrada AS NFProduto_cofinsValorBaseCalculoXMLEntrada, \r\n  " +
                "          T.cofinsAliqXMLEntrada AS NFProduto_cofinsAliqXMLEntrada, \r\n          " +
                "  T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXMLEntrada, \r\n            T.cs" +
                "osnXMLEntrada AS NFProduto_csosnXMLEntrada, \r\n            T.percRedSNXMLEntrada " +
                "AS NFProduto_percRedSNXMLEntrada, \r\n            T.valorCreditoIcmsSNXMLEntrada A" +
                "S NFProduto_valorCreditoIcmsSNXMLEntrada, \r\n            T.qtdVolumesPedidoProdut" +
                "o AS NFProduto_qtdVolumesPedidoProduto, \r\n            T.icmsEfetivoPerReducaoBC " +
                "AS NFProduto_icmsEfetivoPerReducaoBC, \r\n            T.icmsEfetivoBaseCalculo AS " +
                "NFProduto_icmsEfetivoBaseCalculo, \r\n            T.icmsEfetivoAliq AS NFProduto_i" +
                "cmsEfetivoAliq, \r\n            T.icmsEfetivoValor AS NFProduto_icmsEfetivoValor, " +
                "\r\n            T.pesoBrutoProduto AS NFProduto_pesoBrutoProduto, \r\n            T." +
                "idPedidoProduto AS NFProduto_idPedidoProduto, \r\n            T.icmsSubstitutoValo" +
                "r AS NFProduto_icmsSubstitutoValor, \r\n            T.idnProdutoControlaLote AS NF" +
                "Produto_idnProdutoControlaLote, \r\n            T.valorAcrescimosCustoImportacaoXM" +
                "L AS NFProduto_valorAcrescimosCustoImportacaoXML, \r\n            T.valorDescontos" +
                "CustoImportacaoXML AS NFProduto_valorDescontosCustoImportacaoXML, \r\n            " +
                "T.precoVendaMinimo AS NFProduto_precoVendaMinimo, \r\n            T.valorStAvulso " +
                "AS NFProduto_valorStAvulso, \r\n            T.codigoBarras AS NFProduto_codigoBarr" +
                "as, \r\n            T.icmsStVlrDesoneracao AS NFProduto_icmsStVlrDesoneracao, \r\n  " +
                "          T.icmsStMotivoDesoneracao AS NFProduto_icmsStMotivoDesoneracao, \r\n    " +
                "        T.icmsAliqFcpDiferimento AS NFProduto_icmsAliqFcpDiferimento, \r\n        " +
                "    T.icmsValorFcpDiferimento AS NFProduto_icmsValorFcpDiferimento, \r\n          " +
                "  T.icmsValorFcpEfetivo AS NFProduto_icmsValorFcpEfetivo, \r\n            T.idnDes" +
                "contarValorIcmsBasePisCofins AS NFProduto_idnDescontarValorIcmsBasePisCofins, \r\n" +
                "            T.idnDesconsiderarIcmsDesoneradoTotalNota AS NFProduto_idnDesconside" +
                "rarIcmsDesoneradoTotalNota, \r\n            T.codigoProdutoNotaFiscal AS NFProduto" +
                "_codigoProdutoNotaFiscal, \r\n            True AS _from0\r\n        FROM DravaNorOnlin" +
                "eEntities.NFProduto AS T\r\n    ) AS T1");
            // The key must be the container-qualified name of the store extent, here
            // LanriLinModelStoreContainer.NFProduto. The view is registered under this key, so
            // a mismatch between the key and the extent name leaves the view unused for that set.
            return new KeyValuePair<string,string>("LanriLinModelStoreContainer.NFProduto", builder.ToString());
        }
    }
}
