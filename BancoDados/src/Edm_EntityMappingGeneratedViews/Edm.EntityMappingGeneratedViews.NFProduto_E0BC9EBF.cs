/*
 * Supplies Entity Framework with a prebuilt mapping view for NFProduto rows, so the framework does
 * not have to derive that view from the mapping metadata itself. The nested class derives from
 * EntityViewContainer, the Entity Framework base type through which such views are handed over as
 * pairs of a set name and Entity SQL text. The view reads every column of the store set
 * ZalroLixModelStoreContainer.NFProduto and builds a ZalroLixModel.NFProduto entity from each row.
 * The method needs no earlier call and shares no state, so it can run at any time and in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Each call builds the same Entity SQL string from nothing and pairs it with a fixed set
        /// name. The method reads no fields and writes none, so the result never depends on earlier
        /// calls or on any instance data. Nothing here caches the text, so every call allocates a
        /// fresh builder and a fresh string. The only input is the constant literal below, so there
        /// is no empty, null or failing input for the method to handle. Any change to the entity
        /// type, the store table or the mapping between them has to be made in this text by hand,
        /// because nothing here reads the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView635() {
            // The number passed to the constructor is only the builder's initial capacity. It has
            // no effect on the resulting text. If the query grows past this size, StringBuilder
            // enlarges its buffer on its own and the output is unchanged. If the query is shorter,
            // the rest of the buffer simply goes unused. Editing the column lists below therefore
            // never requires changing this value for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(29556);
            // Every piece joined with + is a string literal, so C# folds the whole expression into
            // one constant when it compiles, and this Append copies that single constant into the
            // builder. The line breaks and indents only format the query text, and the text after
            // -- on the first line is an Entity SQL comment. The outer SELECT VALUE calls the
            // entity type's constructor with its arguments in order. Entity SQL matches those
            // arguments to the entity's properties by position, not by name. For example, the
            // third argument, T1.NFProduto_idProduto, fills the entity's third property. The inner
            // SELECT reads each column T.x from the store set and renames it NFProduto_x. The
            // outer constructor then refers to those aliases through T1. To add, remove or reorder
            // a column, both lists must change together and keep the entity's property order. A
            // mismatch would change the number of arguments or pair a value with the wrong
            // property.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [ZalroLixModel.NFProduto](" +
                    "T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1.NFProduto_cean, " +
                    "T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, T1.NFProduto_extipi, " +
                    "T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qcom, T1.NFProduto_vuncom, " +
                    "T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib, T1.NFProduto_qtrib, " +
                    "T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vseg, T1.NFProduto_vdesc, " +
                    "T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_diNumDI, T1.NFProduto_diDataRegistro, " +
                    "T1.NFProduto_diLocDesemb, T1.NFProduto_diUfDesemb, T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, " +
                    "T1.NFProduto_icmscst, T1.NFProduto_icmsorigem, T1.NFProduto_icmsmodalidade, T1.NFProduto_icmsperreducaobc, " +
                    "T1.NFProduto_icmavalorbasecalc, T1.NFProduto_icmsaliq, T1.NFProduto_icmsvalor, T1.NFProduto_icmsstmodalidade, " +
                    "T1.NFProduto_icmsstpermargemvlradicionado, T1.NFProduto_icmsstperreducaobc, T1.NFProduto_icmsstvalorbasecalculo, " +
                    "T1.NFProduto_icmsstaliq, T1.NFProduto_icmsstvalor, T1.NFProduto_ipicst, T1.NFProduto_ipiclasseenquadramento, " +
                    "T1.NFProduto_ipicodigoenquadramento, T1.NFProduto_ipicnpjprodutor, T1.NFProduto_ipicodigoselocontrole, " +
                    "T1.NFProduto_ipiqtdselocontrole, T1.NFProduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, " +
                    "T1.NFProduto_ipiqtdtotalunidadepadrao, T1.NFProduto_ipivalorunidade, T1.NFProduto_ipivalor, " +
                    "T1.NFProduto_pisst, T1.NFProduto_pisvalorbasecalculo, T1.NFProduto_pispercentualaliq, " +
                    "T1.NFProduto_pisvaloraliq, T1.NFProduto_pisqtdvendida, T1.NFProduto_pisvalor, " +
                    "T1.NFProduto_pisstvalorbasecalculo, T1.NFProduto_pisstpercentualaliq, T1.NFProduto_pisstvaloraliq, " +
                    "T1.NFProduto_pisstqtdvendida, T1.NFProduto_pisstvalor, T1.NFProduto_cofinscst, " +
                    "T1.NFProduto_cofinsvalorbasecalculo, T1.NFProduto_cofinspercentualaliq, T1.NFProduto_cofinsvaloraliq, " +
                    "T1.NFProduto_cofinsqtdvendida, T1.NFProduto_cofinsvalor, T1.NFProduto_cofinsst, " +
                    "T1.NFProduto_cofinsstvalorbasecalculo, T1.NFProduto_cofinsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, " +
                    "T1.NFProduto_cofinsstqtdvendida, T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, " +
                    "T1.NFProduto_issqnaliq, T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCidade, " +
                    "T1.NFProduto_issqnValor, T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_iivalordespesasaduaneiras, " +
                    "T1.NFProduto_iivaloriof, T1.NFProduto_iivalor, T1.NFProduto_informacoesadicionais, " +
                    "T1.NFProduto_pericmsdiferido, T1.NFProduto_valoricmsdiferido, T1.NFProduto_infComplementar, " +
                    "T1.NFProduto_icmsstperRetCredito, T1.NFProduto_icmsstvlrRetCredito, T1.NFProduto_csosn, " +
                    "T1.NFProduto_percredsn, T1.NFProduto_vcredicmssn, T1.NFProduto_icmsstbasecalculoret, " +
                    "T1.NFProduto_icmsstvalorret, T1.NFProduto_diSerializada, T1.NFProduto_idnVeiculoNovo, " +
                    "T1.NFProduto_chassi, T1.NFProduto_codCor, T1.NFProduto_dscCor, T1.NFProduto_potencia, " +
                    "T1.NFProduto_cilindradas, T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, " +
                    "T1.NFProduto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTracao, " +
                    "T1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProduto_anoFab, T1.NFProduto_tipoPintura, " +
                    "T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NFProduto_VIN, T1.NFProduto_condVeic, " +
                    "T1.NFProduto_codMarcaModelo, T1.NFProduto_codCorDenatran, T1.NFProduto_lotacao, " +
                    "T1.NFProduto_restricao, T1.NFProduto_tpOperacao, T1.NFProduto_icmsIpiIntegraBaseCalc, " +
                    "T1.NFProduto_indiceAliqIcmsCupomFiscal, T1.NFProduto_idnIncluiIPIBaseICMSST, T1.NFProduto_codProdutoANP, " +
                    "T1.NFProduto_codCODIF, T1.NFProduto_qTemp, T1.NFProduto_ufConsumo, T1.NFProduto_saldoCondicional, " +
                    "T1.NFProduto_idNFProdutolCondicional, T1.NFProduto_idnItemCanceladoCF, T1.NFProduto_idProdutoClassificacao, " +
                    "T1.NFProduto_sequenciaClassificacao, T1.NFProduto_aliqVTotTrib, T1.NFProduto_vTotTrib, " +
                    "T1.NFProduto_xPed, T1.NFProduto_nItemPed, T1.NFProduto_idPedido, T1.NFProduto_codigoProdutoCupom, " +
                    "T1.NFProduto_pesoProduto, T1.NFProduto_idCondicional, T1.NFProduto_icmsVlrDesoneracao, " +
                    "T1.NFProduto_icmsMotivoDesoneracao, T1.NFProduto_pMixGN, T1.NFProduto_idnServico, " +
                    "T1.NFProduto_issqnIndExigibilidadeISS, T1.NFProduto_issqnValorDeducao, T1.NFProduto_issqnValorOutros, " +
                    "T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValorDescontoIncondicionado, " +
                    "T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico, T1.NFProduto_issqnCodMunicipio, " +
                    "T1.NFProduto_issqnCodPais, T1.NFProduto_issqnNumeroProcesso, T1.NFProduto_issqnIncentivoFiscal, " +
                    "T1.NFProduto_aliqImpostoEstadual, T1.NFProduto_valorImpostoEstadual, T1.NFProduto_aliqImpostoNacional, " +
                    "T1.NFProduto_valorImpostoNacional, T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_valorImpostoImportacao, " +
                    "T1.NFProduto_aliqImpostoMunicipal, T1.NFProduto_valorImpostoMunicipal, T1.NFProduto_valorDespesaAdicional, " +
                    "T1.NFProduto_idProdutoImposto, T1.NFProduto_idnNaoExibirMvaNaNota, T1.NFProduto_icmsBaseCalculoInf, " +
                    "T1.NFProduto_icmsValorInf, T1.NFProduto_precoProdutoIcmsSt, T1.NFProduto_totalProdutoIcmsSt, " +
                    "T1.NFProduto_aliqImpostoSN, T1.NFProduto_valorImpostoSN, T1.NFProduto_precoCusto, " +
                    "T1.NFProduto_precoCustoTotal, T1.NFProduto_icmsBaseCalculoUFDestino, T1.NFProduto_icmsAliqFcpUFDestino, " +
                    "T1.NFProduto_icmsAliqUFDestino, T1.NFProduto_icmsAliqInterestadual, T1.NFProduto_icmsAliqInterstadualPartilha, " +
                    "T1.NFProduto_icmsValorFCPUFDestino, T1.NFProduto_icmsValorUFDestino, T1.NFProduto_icmsValorUFRemetente, " +
                    "T1.NFProduto_codigoCEST, T1.NFProduto_icmsAliqFECOP, T1.NFProduto_icmsValorFECOP, " +
                    "T1.NFProduto_idnProdutoNaoCompoemTotalNota, T1.NFProduto_ucomOriginal, T1.NFProduto_idOrdemServico, " +
                    "T1.NFProduto_qcomEstoque, T1.NFProduto_idProdutoKit, T1.NFProduto_indEscala, T1.NFProduto_CnpjFabricante, " +
                    "T1.NFProduto_codigoBeneficioFiscalUF, T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, " +
                    "T1.NFProduto_pGNn, T1.NFProduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalculoFCP, " +
                    "T1.NFProduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculoFcpST, " +
                    "T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icmsBaseCalculoFcpStRetido, " +
                    "T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValorFcpStRetido, T1.NFProduto_icmsBaseCalculoFcpUFDestino, " +
                    "T1.NFProduto_ipiPercDevolvido, T1.NFProduto_ipiValorDevolvido, T1.NFProduto_numeroFCI, " +
                    "T1.NFProduto_icmsCstXMLEntrada, T1.NFProduto_icmsOrigemXMLEntrada, T1.NFProduto_icmsModalidadeXMLEntrada, " +
                    "T1.NFProduto_icmsPerReducaoBcXMLEntrada, T1.NFProduto_icmsPerDiferidoXMLEntrada, " +
                    "T1.NFProduto_icmsValorDiferidoXMLEntrada, T1.NFProduto_icmsValorBaseCalculoXMLEntrada, " +
                    "T1.NFProduto_icmsAliqXMLEntrada, T1.NFProduto_icmsValorXMLEntrada, T1.NFProduto_icmsValorDesoneracaoXMLEntrada, " +
                    "T1.NFProduto_icmsMotivoDesoneracaoXMLEntrada, T1.NFProduto_icmsStModalidadeXMLEntrada, " +
                    "T1.NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada, T1.NFProduto_icmsStPerreducaoBcXMLEntrada, " +
                    "T1.NFProduto_icmsStValorBaseCalculoXMLEntrada, T1.NFProduto_icmsStAliqXMLEntrada, " +
                    "T1.NFProduto_icmsStValorXMLEntrada, T1.NFProduto_ipiCstXMLEntrada, T1.NFProduto_ipiCodigoEnquadramentoXMLEntrada, " +
                    "T1.NFProduto_ipiCnpjProdutorXMLEntrada, T1.NFProduto_ipiCodigoSeloControleXMLEntrada, " +
                    "T1.NFProduto_ipiQtdSeloControleXMLEntrada, T1.NFProduto_ipiValorBaseCalculoXMLEntrada, " +
                    "T1.NFProduto_ipiAliqXMLEntrada, T1.NFProduto_ipiValorXMLEntrada, T1.NFProduto_ipiPercDevolvidoXMLEntrada, " +
                    "T1.NFProduto_ipiValorDevolvidoXMLEntrada, T1.NFProduto_pisCstXMLEntrada, T1.NFProduto_pisValorBaseCalculoXMLEntrada, " +
                    "T1.NFProduto_pisAliqXMLEntrada, T1.NFProduto_pisValorXMLEntrada, T1.NFProduto_cofinsCstXMLEntrada, " +
                    "T1.NFProduto_cofinsValorBaseCalculoXMLEntrada, T1.NFProduto_cofinsAliqXMLEntrada, " +
                    "T1.NFProduto_cofinsValorXMLEntrada, T1.NFProduto_csosnXMLEntrada, T1.NFProduto_percRedSNXMLEntrada, " +
                    "T1.NFProduto_valorCreditoIcmsSNXMLEntrada, T1.NFProduto_qtdVolumesPedidoProduto, " +
                    "T1.NFProduto_icmsEfetivoPerReducaoBC, T1.NFProduto_icmsEfetivoBaseCalculo, T1.NFProduto_icmsEfetivoAliq, " +
                    "T1.NFProduto_icmsEfetivoValor, T1.NFProduto_pesoBrutoProduto, T1.NFProduto_idPedidoProduto, " +
                    "T1.NFProduto_icmsSubstitutoValor, T1.NFProduto_idnProdutoControlaLote, " +
                    "T1.NFProduto_valorAcrescimosCustoImportacaoXML, T1.NFProduto_valorDescontosCustoImportacaoXML, " +
                    "T1.NFProduto_precoVendaMinimo, T1.NFProduto_valorStAvulso, T1.NFProduto_codigoBarras, " +
                    "T1.NFProduto_icmsStVlrDesoneracao, T1.NFProduto_icmsStMotivoDesoneracao, T1.NFProduto_icmsAliqFcpDiferimento, " +
                    "T1.NFProduto_icmsValorFcpDiferimento, T1.NFProduto_icmsValorFcpEfetivo, " +
                    "T1.NFProduto_idnDescontarValorIcmsBasePisCofins, T1.NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, " +
                    "T1.NFProduto_codigoProdutoNotaFiscal, T1.NFProduto_idnImpostosCalculadosSystax, " +
                    "T1.NFProduto_vOutroTarifaBoleto, T1.NFProduto_percReducaoBcPisCofins, T1.NFProduto_icmsAliqAdRem, " +
                    "T1.NFProduto_percIcmsDiferimentoAdRem, T1.NFProduto_percIcmsReducaoAdRem, T1.NFProduto_motRedAdRem, " +
                    "T1.NFProduto_icmsAliqAdRemRetencao, T1.NFProduto_icmsQBCMonofasico, T1.NFProduto_icmsValorMonofasico, " +
                    "T1.NFProduto_icmsValorMonofasicoDiferimento, T1.NFProduto_icmsValorOperacaoMonofasicoDiferimento, " +
                    "T1.NFProduto_icmsValorMonofasicoRetencao, T1.NFProduto_icmsQtdMonofasicoSujeitoRetencao, " +
                    "T1.NFProduto_cfopXMLEntrada, T1.NFProduto_idnCalculaPisCofinsPorUnidade, T1.NFProduto_fatorConversaoUnidade, " +
                    "T1.NFProduto_pBio, T1.NFProduto_cideQBC, T1.NFProduto_cideAliquota, T1.NFProduto_cideValor, " +
                    "T1.NFProduto_idnDescontarDifalBasePisCofins, T1.NFProduto_vuncomOriginal, T1.NFProduto_indBemMovelUsado, " +
                    "T1.NFProduto_vItem, T1.NFProduto_chaveAcessoDFeRef, T1.NFProduto_nItemDFeRef, " +
                    "T1.NFProduto_ibsTipoCredPresumidoZFM, T1.NFProduto_nItem, T1.NFProduto_cProdFornecedor, " +
                    "T1.NFProduto_idnCreditarIcmsMonoFasicoSped, T1.NFProduto_valorFunRural, T1.NFProduto_irBaseCalculo, " +
                    "T1.NFProduto_irAliquota, T1.NFProduto_irValor)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS NFProduto_id, \r\n" +
                    "            T.idNotaFiscal AS NFProduto_idNotaFiscal, \r\n" +
                    "            T.idProduto AS NFProduto_idProduto, \r\n" +
                    "            T.cean AS NFProduto_cean, \r\n" +
                    "            T.descricao AS NFProduto_descricao, \r\n" +
                    "            T.ncm AS NFProduto_ncm, \r\n" +
                    "            T.genero AS NFProduto_genero, \r\n" +
                    "            T.extipi AS NFProduto_extipi, \r\n" +
                    "            T.cfop AS NFProduto_cfop, \r\n" +
                    "            T.ucom AS NFProduto_ucom, \r\n" +
                    "            T.qcom AS NFProduto_qcom, \r\n" +
                    "            T.vuncom AS NFProduto_vuncom, \r\n" +
                    "            T.vprod AS NFProduto_vprod, \r\n" +
                    "            T.ceantrib AS NFProduto_ceantrib, \r\n" +
                    "            T.utrib AS NFProduto_utrib, \r\n" +
                    "            T.qtrib AS NFProduto_qtrib, \r\n" +
                    "            T.vuntrib AS NFProduto_vuntrib, \r\n" +
                    "            T.vfrete AS NFProduto_vfrete, \r\n" +
                    "            T.vseg AS NFProduto_vseg, \r\n" +
                    "            T.vdesc AS NFProduto_vdesc, \r\n" +
                    "            T.voutro AS NFProduto_voutro, \r\n" +
                    "            T.indtot AS NFProduto_indtot, \r\n" +
                    "            T.diNumDI AS NFProduto_diNumDI, \r\n" +
                    "            T.diDataRegistro AS NFProduto_diDataRegistro, \r\n" +
                    "            T.diLocDesemb AS NFProduto_diLocDesemb, \r\n" +
                    "            T.diUfDesemb AS NFProduto_diUfDesemb, \r\n" +
                    "            T.diDataDesemb AS NFProduto_diDataDesemb, \r\n" +
                    "            T.diCodExportador AS NFProduto_diCodExportador, \r\n" +
                    "            T.icmscst AS NFProduto_icmscst, \r\n" +
                    "            T.icmsorigem AS NFProduto_icmsorigem, \r\n" +
                    "            T.icmsmodalidade AS NFProduto_icmsmodalidade, \r\n" +
                    "            T.icmsperreducaobc AS NFProduto_icmsperreducaobc, \r\n" +
                    "            T.icmavalorbasecalc AS NFProduto_icmavalorbasecalc, \r\n" +
                    "            T.icmsaliq AS NFProduto_icmsaliq, \r\n" +
                    "            T.icmsvalor AS NFProduto_icmsvalor, \r\n" +
                    "            T.icmsstmodalidade AS NFProduto_icmsstmodalidade, \r\n" +
                    "            T.icmsstpermargemvlradicionado AS NFProduto_icmsstpermargemvlradicionado, \r\n" +
                    "            T.icmsstperreducaobc AS NFProduto_icmsstperreducaobc, \r\n" +
                    "            T.icmsstvalorbasecalculo AS NFProduto_icmsstvalorbasecalculo, \r\n" +
                    "            T.icmsstaliq AS NFProduto_icmsstaliq, \r\n" +
                    "            T.icmsstvalor AS NFProduto_icmsstvalor, \r\n" +
                    "            T.ipicst AS NFProduto_ipicst, \r\n" +
                    "            T.ipiclasseenquadramento AS NFProduto_ipiclasseenquadramento, \r\n" +
                    "            T.ipicodigoenquadramento AS NFProduto_ipicodigoenquadramento, \r\n" +
                    "            T.ipicnpjprodutor AS NFProduto_ipicnpjprodutor, \r\n" +
                    "            T.ipicodigoselocontrole AS NFProduto_ipicodigoselocontrole, \r\n" +
                    "            T.ipiqtdselocontrole AS NFProduto_ipiqtdselocontrole, \r\n" +
                    "            T.ipivalorbasecalculo AS NFProduto_ipivalorbasecalculo, \r\n" +
                    "            T.ipialiquota AS NFProduto_ipialiquota, \r\n" +
                    "            T.ipiqtdtotalunidadepadrao AS NFProduto_ipiqtdtotalunidadepadrao, \r\n" +
                    "            T.ipivalorunidade AS NFProduto_ipivalorunidade, \r\n" +
                    "            T.ipivalor AS NFProduto_ipivalor, \r\n" +
                    "            T.pisst AS NFProduto_pisst, \r\n" +
                    "            T.pisvalorbasecalculo AS NFProduto_pisvalorbasecalculo, \r\n" +
                    "            T.pispercentualaliq AS NFProduto_pispercentualaliq, \r\n" +
                    "            T.pisvaloraliq AS NFProduto_pisvaloraliq, \r\n" +
                    "            T.pisqtdvendida AS NFProduto_pisqtdvendida, \r\n" +
                    "            T.pisvalor AS NFProduto_pisvalor, \r\n" +
                    "            T.pisstvalorbasecalculo AS NFProduto_pisstvalorbasecalculo, \r\n" +
                    "            T.pisstpercentualaliq AS NFProduto_pisstpercentualaliq, \r\n" +
                    "            T.pisstvaloraliq AS NFProduto_pisstvaloraliq, \r\n" +
                    "            T.pisstqtdvendida AS NFProduto_pisstqtdvendida, \r\n" +
                    "            T.pisstvalor AS NFProduto_pisstvalor, \r\n" +
                    "            T.cofinscst AS NFProduto_cofinscst, \r\n" +
                    "            T.cofinsvalorbasecalculo AS NFProduto_cofinsvalorbasecalculo, \r\n" +
                    "            T.cofinspercentualaliq AS NFProduto_cofinspercentualaliq, \r\n" +
                    "            T.cofinsvaloraliq AS NFProduto_cofinsvaloraliq, \r\n" +
                    "            T.cofinsqtdvendida AS NFProduto_cofinsqtdvendida, \r\n" +
                    "            T.cofinsvalor AS NFProduto_cofinsvalor, \r\n" +
                    "            T.cofinsst AS NFProduto_cofinsst, \r\n" +
                    "            T.cofinsstvalorbasecalculo AS NFProduto_cofinsstvalorbasecalculo, \r\n" +
                    "            T.cofinsstpercentualaliq AS NFProduto_cofinsstpercentualaliq, \r\n" +
                    "            T.cofinsstvaloraliq AS NFProduto_cofinsstvaloraliq, \r\n" +
                    "            T.cofinsstqtdvendida AS NFProduto_cofinsstqtdvendida, \r\n" +
                    "            T.cofinsstvalor AS NFProduto_cofinsstvalor, \r\n" +
                    "            T.issqnvalorbasecalc AS NFProduto_issqnvalorbasecalc, \r\n" +
                    "            T.issqnaliq AS NFProduto_issqnaliq, \r\n" +
                    "            T.issqnlistaservico AS NFProduto_issqnlistaservico, \r\n" +
                    "            T.issqnIdCidade AS NFProduto_issqnIdCidade, \r\n" +
                    "            T.issqnValor AS NFProduto_issqnValor, \r\n" +
                    "            T.iiValorBaseCalculo AS NFProduto_iiValorBaseCalculo, \r\n" +
                    "            T.iivalordespesasaduaneiras AS NFProduto_iivalordespesasaduaneiras, \r\n" +
                    "            T.iivaloriof AS NFProduto_iivaloriof, \r\n" +
                    "            T.iivalor AS NFProduto_iivalor, \r\n" +
                    "            T.informacoesadicionais AS NFProduto_informacoesadicionais, \r\n" +
                    "            T.pericmsdiferido AS NFProduto_pericmsdiferido, \r\n" +
                    "            T.valoricmsdiferido AS NFProduto_valoricmsdiferido, \r\n" +
                    "            T.infComplementar AS NFProduto_infComplementar, \r\n" +
                    "            T.icmsstperRetCredito AS NFProduto_icmsstperRetCredito, \r\n" +
                    "            T.icmsstvlrRetCredito AS NFProduto_icmsstvlrRetCredito, \r\n" +
                    "            T.csosn AS NFProduto_csosn, \r\n" +
                    "            T.percredsn AS NFProduto_percredsn, \r\n" +
                    "            T.vcredicmssn AS NFProduto_vcredicmssn, \r\n" +
                    "            T.icmsstbasecalculoret AS NFProduto_icmsstbasecalculoret, \r\n" +
                    "            T.icmsstvalorret AS NFProduto_icmsstvalorret, \r\n" +
                    "            T.diSerializada AS NFProduto_diSerializada, \r\n" +
                    "            T.idnVeiculoNovo AS NFProduto_idnVeiculoNovo, \r\n" +
                    "            T.chassi AS NFProduto_chassi, \r\n" +
                    "            T.codCor AS NFProduto_codCor, \r\n" +
                    "            T.dscCor AS NFProduto_dscCor, \r\n" +
                    "            T.potencia AS NFProduto_potencia, \r\n" +
                    "            T.cilindradas AS NFProduto_cilindradas, \r\n" +
                    "            T.pesoLiquido AS NFProduto_pesoLiquido, \r\n" +
                    "            T.pesoBruto AS NFProduto_pesoBruto, \r\n" +
                    "            T.nSerie AS NFProduto_nSerie, \r\n" +
                    "            T.tpCombustivel AS NFProduto_tpCombustivel, \r\n" +
                    "            T.numeroMotor AS NFProduto_numeroMotor, \r\n" +
                    "            T.capacidadeMaxTracao AS NFProduto_capacidadeMaxTracao, \r\n" +
                    "            T.distancia AS NFProduto_distancia, \r\n" +
                    "            T.anoMod AS NFProduto_anoMod, \r\n" +
                    "            T.anoFab AS NFProduto_anoFab, \r\n" +
                    "            T.tipoPintura AS NFProduto_tipoPintura, \r\n" +
                    "            T.tipoVeiculo AS NFProduto_tipoVeiculo, \r\n" +
                    "            T.especieVeiculo AS NFProduto_especieVeiculo, \r\n" +
                    "            T.VIN AS NFProduto_VIN, \r\n" +
                    "            T.condVeic AS NFProduto_condVeic, \r\n" +
                    "            T.codMarcaModelo AS NFProduto_codMarcaModelo, \r\n" +
                    "            T.codCorDenatran AS NFProduto_codCorDenatran, \r\n" +
                    "            T.lotacao AS NFProduto_lotacao, \r\n" +
                    "            T.restricao AS NFProduto_restricao, \r\n" +
                    "            T.tpOperacao AS NFProduto_tpOperacao, \r\n" +
                    "            T.icmsIpiIntegraBaseCalc AS NFProduto_icmsIpiIntegraBaseCalc, \r\n" +
                    "            T.indiceAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, \r\n" +
                    "            T.idnIncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBaseICMSST, \r\n" +
                    "            T.codProdutoANP AS NFProduto_codProdutoANP, \r\n" +
                    "            T.codCODIF AS NFProduto_codCODIF, \r\n" +
                    "            T.qTemp AS NFProduto_qTemp, \r\n" +
                    "            T.ufConsumo AS NFProduto_ufConsumo, \r\n" +
                    "            T.saldoCondicional AS NFProduto_saldoCondicional, \r\n" +
                    "            T.idNFProdutolCondicional AS NFProduto_idNFProdutolCondicional, \r\n" +
                    "            T.idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF, \r\n" +
                    "            T.idProdutoClassificacao AS NFProduto_idProdutoClassificacao, \r\n" +
                    "            T.sequenciaClassificacao AS NFProduto_sequenciaClassificacao, \r\n" +
                    "            T.aliqVTotTrib AS NFProduto_aliqVTotTrib, \r\n" +
                    "            T.vTotTrib AS NFProduto_vTotTrib, \r\n" +
                    "            T.xPed AS NFProduto_xPed, \r\n" +
                    "            T.nItemPed AS NFProduto_nItemPed, \r\n" +
                    "            T.idPedido AS NFProduto_idPedido, \r\n" +
                    "            T.codigoProdutoCupom AS NFProduto_codigoProdutoCupom, \r\n" +
                    "            T.pesoProduto AS NFProduto_pesoProduto, \r\n" +
                    "            T.idCondicional AS NFProduto_idCondicional, \r\n" +
                    "            T.icmsVlrDesoneracao AS NFProduto_icmsVlrDesoneracao, \r\n" +
                    "            T.icmsMotivoDesoneracao AS NFProduto_icmsMotivoDesoneracao, \r\n" +
                    "            T.pMixGN AS NFProduto_pMixGN, \r\n" +
                    "            T.idnServico AS NFProduto_idnServico, \r\n" +
                    "            T.issqnIndExigibilidadeISS AS NFProduto_issqnIndExigibilidadeISS, \r\n" +
                    "            T.issqnValorDeducao AS NFProduto_issqnValorDeducao, \r\n" +
                    "            T.issqnValorOutros AS NFProduto_issqnValorOutros, \r\n" +
                    "            T.issqnValorDescontoCondicionado AS NFProduto_issqnValorDescontoCondicionado, \r\n" +
                    "            T.issqnValorDescontoIncondicionado AS NFProduto_issqnValorDescontoIncondicionado, \r\n" +
                    "            T.issqnValorIssRetido AS NFProduto_issqnValorIssRetido, \r\n" +
                    "            T.issqnCodServico AS NFProduto_issqnCodServico, \r\n" +
                    "            T.issqnCodMunicipio AS NFProduto_issqnCodMunicipio, \r\n" +
                    "            T.issqnCodPais AS NFProduto_issqnCodPais, \r\n" +
                    "            T.issqnNumeroProcesso AS NFProduto_issqnNumeroProcesso, \r\n" +
                    "            T.issqnIncentivoFiscal AS NFProduto_issqnIncentivoFiscal, \r\n" +
                    "            T.aliqImpostoEstadual AS NFProduto_aliqImpostoEstadual, \r\n" +
                    "            T.valorImpostoEstadual AS NFProduto_valorImpostoEstadual, \r\n" +
                    "            T.aliqImpostoNacional AS NFProduto_aliqImpostoNacional, \r\n" +
                    "            T.valorImpostoNacional AS NFProduto_valorImpostoNacional, \r\n" +
                    "            T.aliqImpostoImportacao AS NFProduto_aliqImpostoImportacao, \r\n" +
                    "            T.valorImpostoImportacao AS NFProduto_valorImpostoImportacao, \r\n" +
                    "            T.aliqImpostoMunicipal AS NFProduto_aliqImpostoMunicipal, \r\n" +
                    "            T.valorImpostoMunicipal AS NFProduto_valorImpostoMunicipal, \r\n" +
                    "            T.valorDespesaAdicional AS NFProduto_valorDespesaAdicional, \r\n" +
                    "            T.idProdutoImposto AS NFProduto_idProdutoImposto, \r\n" +
                    "            T.idnNaoExibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, \r\n" +
                    "            T.icmsBaseCalculoInf AS NFProduto_icmsBaseCalculoInf, \r\n" +
                    "            T.icmsValorInf AS NFProduto_icmsValorInf, \r\n" +
                    "            T.precoProdutoIcmsSt AS NFProduto_precoProdutoIcmsSt, \r\n" +
                    "            T.totalProdutoIcmsSt AS NFProduto_totalProdutoIcmsSt, \r\n" +
                    "            T.aliqImpostoSN AS NFProduto_aliqImpostoSN, \r\n" +
                    "            T.valorImpostoSN AS NFProduto_valorImpostoSN, \r\n" +
                    "            T.precoCusto AS NFProduto_precoCusto, \r\n" +
                    "            T.precoCustoTotal AS NFProduto_precoCustoTotal, \r\n" +
                    "            T.icmsBaseCalculoUFDestino AS NFProduto_icmsBaseCalculoUFDestino, \r\n" +
                    "            T.icmsAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino, \r\n" +
                    "            T.icmsAliqUFDestino AS NFProduto_icmsAliqUFDestino, \r\n" +
                    "            T.icmsAliqInterestadual AS NFProduto_icmsAliqInterestadual, \r\n" +
                    "            T.icmsAliqInterstadualPartilha AS NFProduto_icmsAliqInterstadualPartilha, \r\n" +
                    "            T.icmsValorFCPUFDestino AS NFProduto_icmsValorFCPUFDestino, \r\n" +
                    "            T.icmsValorUFDestino AS NFProduto_icmsValorUFDestino, \r\n" +
                    "            T.icmsValorUFRemetente AS NFProduto_icmsValorUFRemetente, \r\n" +
                    "            T.codigoCEST AS NFProduto_codigoCEST, \r\n" +
                    "            T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, \r\n" +
                    "            T.icmsValorFECOP AS NFProduto_icmsValorFECOP, \r\n" +
                    "            T.idnProdutoNaoCompoemTotalNota AS NFProduto_idnProdutoNaoCompoemTotalNota, \r\n" +
                    "            T.ucomOriginal AS NFProduto_ucomOriginal, \r\n" +
                    "            T.idOrdemServico AS NFProduto_idOrdemServico, \r\n" +
                    "            T.qcomEstoque AS NFProduto_qcomEstoque, \r\n" +
                    "            T.idProdutoKit AS NFProduto_idProdutoKit, \r\n" +
                    "            T.indEscala AS NFProduto_indEscala, \r\n" +
                    "            T.CnpjFabricante AS NFProduto_CnpjFabricante, \r\n" +
                    "            T.codigoBeneficioFiscalUF AS NFProduto_codigoBeneficioFiscalUF, \r\n" +
                    "            T.descricaoProdutoANP AS NFProduto_descricaoProdutoANP, \r\n" +
                    "            T.pGLP AS NFProduto_pGLP, \r\n" +
                    "            T.pGNn AS NFProduto_pGNn, \r\n" +
                    "            T.pGNi AS NFProduto_pGNi, \r\n" +
                    "            T.valorPartida AS NFProduto_valorPartida, \r\n" +
                    "            T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalculoFCP, \r\n" +
                    "            T.icmsAliqFCP AS NFProduto_icmsAliqFCP, \r\n" +
                    "            T.icmsValorFCP AS NFProduto_icmsValorFCP, \r\n" +
                    "            T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseCalculoFcpST, \r\n" +
                    "            T.icmsAliqFcpST AS NFProduto_icmsAliqFcpST, \r\n" +
                    "            T.icmsValorFcpST AS NFProduto_icmsValorFcpST, \r\n" +
                    "            T.icmsBaseCalculoFcpStRetido AS NFProduto_icmsBaseCalculoFcpStRetido, \r\n" +
                    "            T.icmsAliqFcpStRetido AS NFProduto_icmsAliqFcpStRetido, \r\n" +
                    "            T.icmsValorFcpStRetido AS NFProduto_icmsValorFcpStRetido, \r\n" +
                    "            T.icmsBaseCalculoFcpUFDestino AS NFProduto_icmsBaseCalculoFcpUFDestino, \r\n" +
                    "            T.ipiPercDevolvido AS NFProduto_ipiPercDevolvido, \r\n" +
                    "            T.ipiValorDevolvido AS NFProduto_ipiValorDevolvido, \r\n" +
                    "            T.numeroFCI AS NFProduto_numeroFCI, \r\n" +
                    "            T.icmsCstXMLEntrada AS NFProduto_icmsCstXMLEntrada, \r\n" +
                    "            T.icmsOrigemXMLEntrada AS NFProduto_icmsOrigemXMLEntrada, \r\n" +
                    "            T.icmsModalidadeXMLEntrada AS NFProduto_icmsModalidadeXMLEntrada, \r\n" +
                    "            T.icmsPerReducaoBcXMLEntrada AS NFProduto_icmsPerReducaoBcXMLEntrada, \r\n" +
                    "            T.icmsPerDiferidoXMLEntrada AS NFProduto_icmsPerDiferidoXMLEntrada, \r\n" +
                    "            T.icmsValorDiferidoXMLEntrada AS NFProduto_icmsValorDiferidoXMLEntrada, \r\n" +
                    "            T.icmsValorBaseCalculoXMLEntrada AS NFProduto_icmsValorBaseCalculoXMLEntrada, \r\n" +
                    "            T.icmsAliqXMLEntrada AS NFProduto_icmsAliqXMLEntrada, \r\n" +
                    "            T.icmsValorXMLEntrada AS NFProduto_icmsValorXMLEntrada, \r\n" +
                    "            T.icmsValorDesoneracaoXMLEntrada AS NFProduto_icmsValorDesoneracaoXMLEntrada, \r\n" +
                    "            T.icmsMotivoDesoneracaoXMLEntrada AS NFProduto_icmsMotivoDesoneracaoXMLEntrada, \r\n" +
                    "            T.icmsStModalidadeXMLEntrada AS NFProduto_icmsStModalidadeXMLEntrada, \r\n" +
                    "            T.icmsStPerMargemVlrAdicionadoXMLEntrada AS NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada, \r\n" +
                    "            T.icmsStPerreducaoBcXMLEntrada AS NFProduto_icmsStPerreducaoBcXMLEntrada, \r\n" +
                    "            T.icmsStValorBaseCalculoXMLEntrada AS NFProduto_icmsStValorBaseCalculoXMLEntrada, \r\n" +
                    "            T.icmsStAliqXMLEntrada AS NFProduto_icmsStAliqXMLEntrada, \r\n" +
                    "            T.icmsStValorXMLEntrada AS NFProduto_icmsStValorXMLEntrada, \r\n" +
                    "            T.ipiCstXMLEntrada AS NFProduto_ipiCstXMLEntrada, \r\n" +
                    "            T.ipiCodigoEnquadramentoXMLEntrada AS NFProduto_ipiCodigoEnquadramentoXMLEntrada, \r\n" +
                    "            T.ipiCnpjProdutorXMLEntrada AS NFProduto_ipiCnpjProdutorXMLEntrada, \r\n" +
                    "            T.ipiCodigoSeloControleXMLEntrada AS NFProduto_ipiCodigoSeloControleXMLEntrada, \r\n" +
                    "            T.ipiQtdSeloControleXMLEntrada AS NFProduto_ipiQtdSeloControleXMLEntrada, \r\n" +
                    "            T.ipiValorBaseCalculoXMLEntrada AS NFProduto_ipiValorBaseCalculoXMLEntrada, \r\n" +
                    "            T.ipiAliqXMLEntrada AS NFProduto_ipiAliqXMLEntrada, \r\n" +
                    "            T.ipiValorXMLEntrada AS NFProduto_ipiValorXMLEntrada, \r\n" +
                    "            T.ipiPercDevolvidoXMLEntrada AS NFProduto_ipiPercDevolvidoXMLEntrada, \r\n" +
                    "            T.ipiValorDevolvidoXMLEntrada AS NFProduto_ipiValorDevolvidoXMLEntrada, \r\n" +
                    "            T.pisCstXMLEntrada AS NFProduto_pisCstXMLEntrada, \r\n" +
                    "            T.pisValorBaseCalculoXMLEntrada AS NFProduto_pisValorBaseCalculoXMLEntrada, \r\n" +
                    "            T.pisAliqXMLEntrada AS NFProduto_pisAliqXMLEntrada, \r\n" +
                    "            T.pisValorXMLEntrada AS NFProduto_pisValorXMLEntrada, \r\n" +
                    "            T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEntrada, \r\n" +
                    "            T.cofinsValorBaseCalculoXMLEntrada AS NFProduto_cofinsValorBaseCalculoXMLEntrada, \r\n" +
                    "            T.cofinsAliqXMLEntrada AS NFProduto_cofinsAliqXMLEntrada, \r\n" +
                    "            T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXMLEntrada, \r\n" +
                    "            T.csosnXMLEntrada AS NFProduto_csosnXMLEntrada, \r\n" +
                    "            T.percRedSNXMLEntrada AS NFProduto_percRedSNXMLEntrada, \r\n" +
                    "            T.valorCreditoIcmsSNXMLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntrada, \r\n" +
                    "            T.qtdVolumesPedidoProduto AS NFProduto_qtdVolumesPedidoProduto, \r\n" +
                    "            T.icmsEfetivoPerReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC, \r\n" +
                    "            T.icmsEfetivoBaseCalculo AS NFProduto_icmsEfetivoBaseCalculo, \r\n" +
                    "            T.icmsEfetivoAliq AS NFProduto_icmsEfetivoAliq, \r\n" +
                    "            T.icmsEfetivoValor AS NFProduto_icmsEfetivoValor, \r\n" +
                    "            T.pesoBrutoProduto AS NFProduto_pesoBrutoProduto, \r\n" +
                    "            T.idPedidoProduto AS NFProduto_idPedidoProduto, \r\n" +
                    "            T.icmsSubstitutoValor AS NFProduto_icmsSubstitutoValor, \r\n" +
                    "            T.idnProdutoControlaLote AS NFProduto_idnProdutoControlaLote, \r\n" +
                    "            T.valorAcrescimosCustoImportacaoXML AS NFProduto_valorAcrescimosCustoImportacaoXML, \r\n" +
                    "            T.valorDescontosCustoImportacaoXML AS NFProduto_valorDescontosCustoImportacaoXML, \r\n" +
                    "            T.precoVendaMinimo AS NFProduto_precoVendaMinimo, \r\n" +
                    "            T.valorStAvulso AS NFProduto_valorStAvulso, \r\n" +
                    "            T.codigoBarras AS NFProduto_codigoBarras, \r\n" +
                    "            T.icmsStVlrDesoneracao AS NFProduto_icmsStVlrDesoneracao, \r\n" +
                    "            T.icmsStMotivoDesoneracao AS NFProduto_icmsStMotivoDesoneracao, \r\n" +
                    "            T.icmsAliqFcpDiferimento AS NFProduto_icmsAliqFcpDiferimento, \r\n" +
                    "            T.icmsValorFcpDiferimento AS NFProduto_icmsValorFcpDiferimento, \r\n" +
                    "            T.icmsValorFcpEfetivo AS NFProduto_icmsValorFcpEfetivo, \r\n" +
                    "            T.idnDescontarValorIcmsBasePisCofins AS NFProduto_idnDescontarValorIcmsBasePisCofins, \r\n" +
                    "            T.idnDesconsiderarIcmsDesoneradoTotalNota AS NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n" +
                    "            T.codigoProdutoNotaFiscal AS NFProduto_codigoProdutoNotaFiscal, \r\n" +
                    "            T.idnImpostosCalculadosSystax AS NFProduto_idnImpostosCalculadosSystax, \r\n" +
                    "            T.vOutroTarifaBoleto AS NFProduto_vOutroTarifaBoleto, \r\n" +
                    "            T.percReducaoBcPisCofins AS NFProduto_percReducaoBcPisCofins, \r\n" +
                    "            T.icmsAliqAdRem AS NFProduto_icmsAliqAdRem, \r\n" +
                    "            T.percIcmsDiferimentoAdRem AS NFProduto_percIcmsDiferimentoAdRem, \r\n" +
                    "            T.percIcmsReducaoAdRem AS NFProduto_percIcmsReducaoAdRem, \r\n" +
                    "            T.motRedAdRem AS NFProduto_motRedAdRem, \r\n" +
                    "            T.icmsAliqAdRemRetencao AS NFProduto_icmsAliqAdRemRetencao, \r\n" +
                    "            T.icmsQBCMonofasico AS NFProduto_icmsQBCMonofasico, \r\n" +
                    "            T.icmsValorMonofasico AS NFProduto_icmsValorMonofasico, \r\n" +
                    "            T.icmsValorMonofasicoDiferimento AS NFProduto_icmsValorMonofasicoDiferimento, \r\n" +
                    "            T.icmsValorOperacaoMonofasicoDiferimento AS NFProduto_icmsValorOperacaoMonofasicoDiferimento, \r\n" +
                    "            T.icmsValorMonofasicoRetencao AS NFProduto_icmsValorMonofasicoRetencao, \r\n" +
                    "            T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto_icmsQtdMonofasicoSujeitoRetencao, \r\n" +
                    "            T.cfopXMLEntrada AS NFProduto_cfopXMLEntrada, \r\n" +
                    "            T.idnCalculaPisCofinsPorUnidade AS NFProduto_idnCalculaPisCofinsPorUnidade, \r\n" +
                    "            T.fatorConversaoUnidade AS NFProduto_fatorConversaoUnidade, \r\n" +
                    "            T.pBio AS NFProduto_pBio, \r\n" +
                    "            T.cideQBC AS NFProduto_cideQBC, \r\n" +
                    "            T.cideAliquota AS NFProduto_cideAliquota, \r\n" +
                    "            T.cideValor AS NFProduto_cideValor, \r\n" +
                    "            T.idnDescontarDifalBasePisCofins AS NFProduto_idnDescontarDifalBasePisCofins, \r\n" +
                    "            T.vuncomOriginal AS NFProduto_vuncomOriginal, \r\n" +
                    "            T.indBemMovelUsado AS NFProduto_indBemMovelUsado, \r\n" +
                    "            T.vItem AS NFProduto_vItem, \r\n" +
                    "            T.chaveAcessoDFeRef AS NFProduto_chaveAcessoDFeRef, \r\n" +
                    "            T.nItemDFeRef AS NFProduto_nItemDFeRef, \r\n" +
                    "            T.ibsTipoCredPresumidoZFM AS NFProduto_ibsTipoCredPresumidoZFM, \r\n" +
                    "            T.nItem AS NFProduto_nItem, \r\n" +
                    "            T.cProdFornecedor AS NFProduto_cProdFornecedor, \r\n" +
                    "            T.idnCreditarIcmsMonoFasicoSped AS NFProduto_idnCreditarIcmsMonoFasicoSped, \r\n" +
                    "            T.valorFunRural AS NFProduto_valorFunRural, \r\n" +
                    "            T.irBaseCalculo AS NFProduto_irBaseCalculo, \r\n" +
                    "            T.irAliquota AS NFProduto_irAliquota, \r\n" +
                    "            T.irValor AS NFProduto_irValor, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.NFProduto AS T\r\n" +
                    "    ) AS T1");
            // The key names the entity set that this view fills, given as
            // ZalroLixEntities.NFProduto, and the value is the finished query text. ToString
            // copies the builder's contents into a new string, so later changes to the builder
            // would not alter the returned value. The key text has to match the entity set name in
            // the model exactly. Entity Framework uses this name to decide which set the query
            // serves, so renaming the set in the model means renaming it here as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFProduto", builder.ToString());
        }
    }
}
