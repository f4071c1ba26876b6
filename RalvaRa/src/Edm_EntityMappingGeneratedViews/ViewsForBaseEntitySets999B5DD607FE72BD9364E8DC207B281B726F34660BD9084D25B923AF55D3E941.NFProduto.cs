/*
 * Builds the Entity SQL view that this EntityViewContainer subclass hands to Entity Framework for
 * reading the NFProduto entity set from its store table. GetView79 appends the query text piece by
 * piece into one StringBuilder and returns it paired with the extent name
 * LanriLinEntities.NFProduto. The query has two halves that must agree. An inner SELECT reads each
 * column of the store table and renames it with an NFProduto_ prefix, and an outer SELECT VALUE
 * hands those renamed columns, in order, to the NFProduto type constructor. Nothing is cached or
 * shared between calls, so each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    using System.Data.Mapping;
    
    /// <summary>
    /// Holds precompiled mapping views for the entity sets of the model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view for LanriLinEntities.NFProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView79()
        {
            // Create a string builder to hold the query
            System.Text.StringBuilder builder = new System.Text.StringBuilder(28049);
            
            // Append each line of the view's definition
            builder.Append("\r\n");
            // The constructor's arguments are matched to the entity's properties by position, so
            // this list must keep the same order and count as the NFProduto type in the conceptual
            // model; adding, dropping or reordering a column here without regenerating the view
            // breaks the mapping.
            builder.Append("    SELECT VALUE -- Constructing NFProduto\r\n        [LanriLin");
            // Each Append piece splits names at arbitrary points, so a column name may start in
            // one call and finish in the next. Edit the text only as a whole, never one piece in
            // isolation.
            builder.Append("Model.NFProduto](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFPr");
            // Read as one string, the pieces open the list with T1.NFProduto_id,
            // T1.NFProduto_idNotaFiscal and T1.NFProduto_idProduto. Those three fill the entity's
            // first three properties in that order.
            builder.Append("oduto_idProduto, T1.NFProduto_cean, T1.NFProduto_descricao, T1.NFProdu");
            // This piece ends with "T" and the next one starts with "1.NFProduto_ucom", so even
            // the T1 qualifier can be split across calls. A search for a full column reference
            // must allow for a piece boundary before concluding that the column is absent.
            builder.Append("to_ncm, T1.NFProduto_genero, T1.NFProduto_extipi, T1.NFProduto_cfop, T");
            // Counting from id as 1, qcom is the eleventh constructor argument and vuncom the
            // twelfth. Inserting a column anywhere before them moves them to the twelfth and
            // thirteenth places and shifts every later property by one.
            builder.Append("1.NFProduto_ucom, T1.NFProduto_qcom, T1.NFProduto_vuncom, T1.NFProduto");
            // The ", " separator sits at the end of this piece and the next one starts with "T1.".
            // When a column is removed, its comma must go with it, or the list gets an empty
            // argument or two references run together.
            builder.Append("_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib, T1.NFProduto_qtrib, ");
            builder.Append("T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vseg, T1.NFProd");
            // The columns from diNumDI to diCodExportador are passed through like all the others.
            // The outer list applies no conversion or default, so whatever the store holds, NULL
            // included, reaches the constructor unchanged.
            builder.Append("uto_vdesc, T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_diNum");
            builder.Append("DI, T1.NFProduto_diDataRegistro, T1.NFProduto_diLocDesemb, T1.NFProduto");
            // This piece ends with "T1" and the next one begins with ".NFProduto_icmscst". A split
            // can fall between the alias and its dot, not only inside a column name.
            builder.Append("_diUfDesemb, T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, T1");
            // T1.NFProduto_icmavalorbasecalc is spelled without the "s" found in its icms
            // neighbours; the alias must match the inner SELECT and the stored column exactly, so
            // it is kept as spelled.
            builder.Append(".NFProduto_icmscst, T1.NFProduto_icmsorigem, T1.NFProduto_icmsmodalidad");
            // The icms arguments from icmscst to icmsvalor must keep this order. The constructor
            // has no names to fall back on, so if two neighbours of compatible types were swapped,
            // each value would land in the other's property without any change to the query's
            // shape.
            builder.Append("e, T1.NFProduto_icmsperreducaobc, T1.NFProduto_icmavalorbasecalc, T1.NFP");
            builder.Append("roduto_icmsaliq, T1.NFProduto_icmsvalor, T1.NFProduto_icmsstmodalidade, ");
            // The boundary splits icmsstperreducaobc after "perreducao" and leaves "bc" for the
            // next call. A plain text search for the full name will therefore miss it in this
            // half.
            builder.Append("T1.NFProduto_icmsstpermargemvlradicionado, T1.NFProduto_icmsstperreducao");
            builder.Append("bc, T1.NFProduto_icmsstvalorbasecalculo, T1.NFProduto_icmsstaliq, T1.NFP");
            builder.Append("roduto_icmsstvalor, T1.NFProduto_ipicst, T1.NFProduto_ipiclasseenquadram");
            // This piece ends on the comma after ipicnpjprodutor, and the next piece supplies the
            // following space and T1. Both pieces have to be edited together when a column is
            // inserted at this point.
            builder.Append("ento, T1.NFProduto_ipicodigoenquadramento, T1.NFProduto_ipicnpjprodutor,");
            builder.Append(" T1.NFProduto_ipicodigoselocontrole, T1.NFProduto_ipiqtdselocontrole, T1");
            builder.Append(".NFProduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, T1.NFProduto_i");
            builder.Append("piqtdtotalunidadepadrao, T1.NFProduto_ipivalorunidade, T1.NFProduto_ipiv");
            // pisst follows directly after ipivalor. Nothing in the list marks where one group of
            // columns ends and the next begins, so group boundaries show only in the name
            // prefixes.
            builder.Append("alor, T1.NFProduto_pisst, T1.NFProduto_pisvalorbasecalculo, T1.NFProduto");
            builder.Append("_pispercentualaliq, T1.NFProduto_pisvaloraliq, T1.NFProduto_pisqtdvendida");
            builder.Append(", T1.NFProduto_pisvalor, T1.NFProduto_pisstvalorbasecalculo, T1.NFProduto");
            builder.Append("_pisstpercentualaliq, T1.NFProduto_pisstvaloraliq, T1.NFProduto_pisstqtdv");
            // The cofins group starts at cofinscst, while the pis group above starts at pisst.
            // Each name must be copied exactly from its own store column rather than built from
            // the pattern of the neighbouring group.
            builder.Append("endida, T1.NFProduto_pisstvalor, T1.NFProduto_cofinscst, T1.NFProduto_cof");
            builder.Append("insvalorbasecalculo, T1.NFProduto_cofinspercentualaliq, T1.NFProduto_cofin");
            builder.Append("svaloraliq, T1.NFProduto_cofinsqtdvendida, T1.NFProduto_cofinsvalor, T1.NF");
            builder.Append("Produto_cofinsst, T1.NFProduto_cofinsstvalorbasecalculo, T1.NFProduto_cofi");
            builder.Append("nsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, T1.NFProduto_cofinsstqt");
            // The issqn names mix lower case and camel case, with issqnvalorbasecalc next to
            // issqnIdCidade. Each name is carried verbatim into its alias and its store reference,
            // so the casing is copied on both sides, not normalised.
            builder.Append("dvendida, T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, T1.NF");
            builder.Append("Produto_issqnaliq, T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCida");
            builder.Append("de, T1.NFProduto_issqnValor, T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_i");
            builder.Append("ivalordespesasaduaneiras, T1.NFProduto_iivaloriof, T1.NFProduto_iivalor, T1.");
            // informacoesadicionais, pericmsdiferido, valoricmsdiferido and infComplementar each
            // take one position of their own, even though they sit in the middle of the tax
            // columns. Their place follows the entity's property order.
            builder.Append("NFProduto_informacoesadicionais, T1.NFProduto_pericmsdiferido, T1.NFProduto_");
            builder.Append("valoricmsdiferido, T1.NFProduto_infComplementar, T1.NFProduto_icmsstperRetCre");
            builder.Append("dito, T1.NFProduto_icmsstvlrRetCredito, T1.NFProduto_csosn, T1.NFProduto_perc");
            // The piece ends with "T1.NFProdu", so icmsstvalorret is split across this call and
            // the next. icmsstbasecalculoret, just before it, is complete in this piece.
            builder.Append("redsn, T1.NFProduto_vcredicmssn, T1.NFProduto_icmsstbasecalculoret, T1.NFProdu");
            // The vehicle columns from here on (chassis, colour, engine, weights, fuel, model and
            // build year, VIN) are projected for every row, whatever the item type, so a plain
            // product simply carries whatever those columns hold.
            builder.Append("to_icmsstvalorret, T1.NFProduto_diSerializada, T1.NFProduto_idnVeiculoNovo, T");
            // codCor here and codCorDenatran further on are separate arguments. A partial search
            // for codCor matches both, so edits have to check the full name before touching
            // either.
            builder.Append("1.NFProduto_chassi, T1.NFProduto_codCor, T1.NFProduto_dscCor, T1.NFProduto_potenc");
            builder.Append("ia, T1.NFProduto_cilindradas, T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T");
            builder.Append("1.NFProduto_nSerie, T1.NFProduto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFPr");
            builder.Append("oduto_capacidadeMaxTracao, T1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProdu");
            // anoMod and anoFab take one argument each, side by side. Swapping them in this list
            // while the inner aliases stay as they are would put each year into the other
            // property, and the query would still build.
            builder.Append("to_anoFab, T1.NFProduto_tipoPintura, T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NF");
            builder.Append("Produto_VIN, T1.NFProduto_condVeic, T1.NFProduto_codMarcaModelo, T1.NFProduto_codCor");
            builder.Append("Denatran, T1.NFProduto_lotacao, T1.NFProduto_restricao, T1.NFProduto_tpOperacao, T1.NF");
            // icmsIpiIntegraBaseCalc and indiceAliqIcmsCupomFiscal start the run of columns after
            // the vehicle block. They follow the same one-name-one-position rule as the rest.
            builder.Append("Produto_icmsIpiIntegraBaseCalc, T1.NFProduto_indiceAliqIcmsCupomFiscal, T1.NFProduto_i");
            builder.Append("dnIncluiIPIBaseICMSST, T1.NFProduto_codProdutoANP, T1.NFProduto_codCODIF, T1.NFProduto");
            builder.Append("_qTemp, T1.NFProduto_ufConsumo, T1.NFProduto_saldoCondicional, T1.NFProduto_idNFProdutolC");
            builder.Append("ondicional, T1.NFProduto_idnItemCanceladoCF, T1.NFProduto_idProdutoClassificacao, T1.NFPr");
            builder.Append("oduto_sequenciaClassificacao, T1.NFProduto_aliqVTotTrib, T1.NFProduto_vTotTrib, T1.NFPro");
            // The piece ends on the comma after codigoProdutoCupom, and the next piece starts with
            // a space. The two characters of the ", " separator are split between calls here.
            builder.Append("duto_xPed, T1.NFProduto_nItemPed, T1.NFProduto_idPedido, T1.NFProduto_codigoProdutoCupom,");
            builder.Append(" T1.NFProduto_pesoProduto, T1.NFProduto_idCondicional, T1.NFProduto_icmsVlrDesone");
            builder.Append("racao, T1.NFProduto_icmsMotivoDesoneracao, T1.NFProduto_pMixGN, T1.NFProduto_idnServic");
            builder.Append("o, T1.NFProduto_issqnIndExigibilidadeISS, T1.NFProduto_issqnValorDeducao, T1.NFProduto");
            builder.Append("_issqnValorOutros, T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValor");
            builder.Append("DescontoIncondicionado, T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico,");
            // A second set of issqn arguments appears here, apart from the issqn columns listed
            // earlier. A column's place in the list comes from the entity's property order, not
            // from its prefix.
            builder.Append(" T1.NFProduto_issqnCodMunicipio, T1.NFProduto_issqnCodPais, T1.NFProduto_issqnNumeroProc");
            builder.Append("esso, T1.NFProduto_issqnIncentivoFiscal, T1.NFProduto_aliqImpostoEstadual, T1.NFProduto_va");
            builder.Append("lorImpostoEstadual, T1.NFProduto_aliqImpostoNacional, T1.NFProduto_valorImpostoNacional, ");
            builder.Append("T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_valorImpostoImportacao, T1.NFProduto_aliq");
            builder.Append("ImpostoMunicipal, T1.NFProduto_valorImpostoMunicipal, T1.NFProduto_valorDespesaAdicional, ");
            // If a column is dropped only from this outer list, its alias is still read from the
            // store but never used. If it is dropped only from the inner SELECT, the T1 reference
            // here no longer resolves.
            builder.Append("T1.NFProduto_idProdutoImposto, T1.NFProduto_idnNaoExibirMvaNaNota, T1.NFProduto_icmsBaseC");
            builder.Append("alculoInf, T1.NFProduto_icmsValorInf, T1.NFProduto_precoProdutoIcmsSt, T1.NFProduto_tota");
            builder.Append("lProdutoIcmsSt, T1.NFProduto_aliqImpostoSN, T1.NFProduto_valorImpostoSN, T1.NFProduto_pre");
            builder.Append("coCusto, T1.NFProduto_precoCustoTotal, T1.NFProduto_icmsBaseCalculoUFDestino, T1.NFProdu");
            // The name icmsAliqInterestadual starts in this piece, and its "ual" ending opens the
            // next one.
            builder.Append("to_icmsAliqFcpUFDestino, T1.NFProduto_icmsAliqUFDestino, T1.NFProduto_icmsAliqInterestad");
            // NFProduto_icmsAliqInterstadualPartilha drops a letter compared with
            // icmsAliqInterestadual just before it; both names must match the model and the store
            // as written, so neither is corrected here.
            builder.Append("ual, T1.NFProduto_icmsAliqInterstadualPartilha, T1.NFProduto_icmsValorFCPUFDestino, T1.");
            // Upper-case parts such as CEST, FECOP and UFRemetente are part of the names as
            // written. The matching aliases in the inner SELECT use the same letters.
            builder.Append("NFProduto_icmsValorUFDestino, T1.NFProduto_icmsValorUFRemetente, T1.NFProduto_codigoCEST");
            builder.Append(", T1.NFProduto_icmsAliqFECOP, T1.NFProduto_icmsValorFECOP, T1.NFProduto_idnProdutoNaoComp");
            builder.Append("oemTotalNota, T1.NFProduto_ucomOriginal, T1.NFProduto_idOrdemServico, T1.NFProduto_qcomEs");
            // ucomOriginal and qcomEstoque are different from ucom and qcom at the start of the
            // list, and each has its own argument position. CnpjFabricante, which begins with a
            // capital letter, is referenced the same way in both halves.
            builder.Append("toque, T1.NFProduto_idProdutoKit, T1.NFProduto_indEscala, T1.NFProduto_CnpjFabricante, T1");
            builder.Append(".NFProduto_codigoBeneficioFiscalUF, T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, ");
            builder.Append("T1.NFProduto_pGNn, T1.NFProduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalcu");
            // The FCP, FcpST and FcpStRetido triples each pass a base, a rate and a value as three
            // separate arguments. The same segment is written in different cases across names, and
            // each is kept as it stands.
            builder.Append("loFCP, T1.NFProduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculoFcpST");
            builder.Append(", T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icmsBaseCalculoFcpStRe");
            builder.Append("tido, T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValorFcpStRetido, T1.NFProduto_ic");
            // ipiPercDevolvido and ipiValorDevolvido here, and their XMLEntrada counterparts
            // later, are four separate arguments with four separate aliases.
            builder.Append("msBaseCalculoFcpUFDestino, T1.NFProduto_ipiPercDevolvido, T1.NFProduto_ipiValorDevolvido, ");
            // The XMLEntrada columns mirror the tax fields already listed but are separate
            // properties; two fields with similar names are distinct members, and each must stay
            // in its own position.
            builder.Append("T1.NFProduto_numeroFCI, T1.NFProduto_icmsCstXMLEntrada, T1.NFProduto_icmsOrigemXMLEntrada, ");
            builder.Append("T1.NFProduto_icmsModalidadeXMLEntrada, T1.NFProduto_icmsPerReducaoBcXMLEntrada, T1.NFProdu");
            builder.Append("to_icmsPerDiferidoXMLEntrada, T1.NFProduto_icmsValorDiferidoXMLEntrada, T1.NFProduto_icmsV");
            builder.Append("alorBaseCalculoXMLEntrada, T1.NFProduto_icmsAliqXMLEntrada, T1.NFProduto_icmsValorXMLEntr");
            builder.Append("ada, T1.NFProduto_icmsValorDesoneracaoXMLEntrada, T1.NFProduto_icmsMotivoDesoneracaoXMLEnt");
            builder.Append("rada, T1.NFProduto_icmsStModalidadeXMLEntrada, T1.NFProduto_icmsStPerMargemVlrAdicionadoX");
            builder.Append("MLEntrada, T1.NFProduto_icmsStPerreducaoBcXMLEntrada, T1.NFProduto_icmsStValorBaseCalculoXM");
            // Inside the XMLEntrada run, icmsStValorBaseCalculoXMLEntrada is split after "XM", and
            // "LEntrada" begins the next piece.
            builder.Append("LEntrada, T1.NFProduto_icmsStAliqXMLEntrada, T1.NFProduto_icmsStValorXMLEntrada, T1.NFProdu");
            builder.Append("to_ipiCstXMLEntrada, T1.NFProduto_ipiCodigoEnquadramentoXMLEntrada, T1.NFProduto_ipiCnpjPro");
            builder.Append("dutorXMLEntrada, T1.NFProduto_ipiCodigoSeloControleXMLEntrada, T1.NFProduto_ipiQtdSeloCont");
            builder.Append("roleXMLEntrada, T1.NFProduto_ipiValorBaseCalculoXMLEntrada, T1.NFProduto_ipiAliqXMLEntrada");
            builder.Append(", T1.NFProduto_ipiValorXMLEntrada, T1.NFProduto_ipiPercDevolvidoXMLEntrada, T1.NFProduto_i");
            builder.Append("piValorDevolvidoXMLEntrada, T1.NFProduto_pisCstXMLEntrada, T1.NFProduto_pisValorBaseCalcul");
            builder.Append("oXMLEntrada, T1.NFProduto_pisAliqXMLEntrada, T1.NFProduto_pisValorXMLEntrada, T1.NFProduto");
            builder.Append("_cofinsCstXMLEntrada, T1.NFProduto_cofinsValorBaseCalculoXMLEntrada, T1.NFProduto_cofinsA");
            builder.Append("liqXMLEntrada, T1.NFProduto_cofinsValorXMLEntrada, T1.NFProduto_csosnXMLEntrada, T1.NFProd");
            // The XMLEntrada run ends at valorCreditoIcmsSNXMLEntrada. qtdVolumesPedidoProduto,
            // which starts in this piece and finishes in the next, goes back to a name without
            // that suffix.
            builder.Append("uto_percRedSNXMLEntrada, T1.NFProduto_valorCreditoIcmsSNXMLEntrada, T1.NFProduto_qtdVolume");
            builder.Append("sPedidoProduto, T1.NFProduto_icmsEfetivoPerReducaoBC, T1.NFProduto_icmsEfetivoBaseCalculo");
            builder.Append(", T1.NFProduto_icmsEfetivoAliq, T1.NFProduto_icmsEfetivoValor, T1.NFProduto_pesoBrutoProduto");
            builder.Append(", T1.NFProduto_idPedidoProduto, T1.NFProduto_icmsSubstitutoValor, T1.NFProduto_idnProdutoC");
            builder.Append("ontrolaLote, T1.NFProduto_valorAcrescimosCustoImportacaoXML, T1.NFProduto_valorDescontosC");
            builder.Append("ustoImportacaoXML, T1.NFProduto_precoVendaMinimo, T1.NFProduto_valorStAvulso, T1.NFProduto");
            // codigoBarras sits between valorStAvulso and icmsStVlrDesoneracao. It cannot be moved
            // next to related fields, because its position alone decides which property it fills.
            builder.Append("_codigoBarras, T1.NFProduto_icmsStVlrDesoneracao, T1.NFProduto_icmsStMotivoDesoneracao, T1.");
            builder.Append("NFProduto_icmsAliqFcpDiferimento, T1.NFProduto_icmsValorFcpDiferimento, T1.NFProduto_icmsV");
            builder.Append("alorFcpEfetivo, T1.NFProduto_idnDescontarValorIcmsBasePisCofins, T1.NFProduto_idnDesconsid");
            builder.Append("erarIcmsDesoneradoTotalNota, T1.NFProduto_codigoProdutoNotaFiscal, T1.NFProduto_idnImposto");
            builder.Append("sCalculadosSystax, T1.NFProduto_vOutroTarifaBoleto, T1.NFProduto_percReducaoBcPisCofins, T1");
            // The AdRem and Monofasico arguments near the end follow the same rule. A field added
            // to the entity needs a matching entry at the matching point of this list, plus an
            // aliased column in the inner SELECT.
            builder.Append(".NFProduto_icmsAliqAdRem, T1.NFProduto_percIcmsDiferimentoAdRem, T1.NFProduto_percIcmsReducaoAdRe");
            builder.Append("m, T1.NFProduto_motRedAdRem, T1.NFProduto_icmsAliqAdRemRetencao, T1.NFProduto_icmsQBCMono");
            builder.Append("fasico, T1.NFProduto_icmsValorMonofasico, T1.NFProduto_icmsValorMonofasicoDiferimento, T1.");
            builder.Append("NFProduto_icmsValorOperacaoMonofasicoDiferimento, T1.NFProduto_icmsValorMonofasicoRetencao");
            // cfopXMLEntrada appears near the end, far from the other XMLEntrada columns. Its
            // position follows the entity's property order, so it cannot be regrouped with them.
            builder.Append(", T1.NFProduto_icmsQtdMonofasicoSujeitoRetencao, T1.NFProduto_cfopXMLEntrada, T1.NFProduto_i");
            // This closing parenthesis ends the constructor's argument list; the final argument,
            // pBio, must stay last to line up with the last property of the entity.
            builder.Append("dnCalculaPisCofinsPorUnidade, T1.NFProduto_fatorConversaoUnidade, T1.NFProduto_pBio)");
            // This line break after the closing parenthesis only lays out the text. The FROM that
            // follows is still separated from the parenthesis by its own leading spaces.
            builder.Append("\r\n");
            // The inner query gives every store column an NFProduto_-prefixed alias, and the outer
            // constructor reads only those aliases. Renaming a store column means changing its
            // T.name here while leaving the alias as it is.
            builder.Append("    FROM (\r\n        SELECT \r\n            T.id AS NFProduto_id, \r\n            T.idNotaFiscal AS NFProduto");
            // The outer list picks inner columns by alias, not by position. Only the alias names
            // must match between the two halves; the order of items here does not decide which
            // property a value fills.
            builder.Append("_idNotaFiscal, \r\n            T.idProduto AS NFProduto_idProduto, \r\n            T.cean AS NF");
            builder.Append("Produto_cean, \r\n            T.descricao AS NFProduto_descricao, \r\n            T.ncm AS NFPr");
            builder.Append("oduto_ncm, \r\n            T.genero AS NFProduto_genero, \r\n            T.extipi AS NFProduto_e");
            // Each item ends with ", \r\n" and some indentation. The spaces and line breaks only
            // lay out the text, but the comma is required between items.
            builder.Append("xtipi, \r\n            T.cfop AS NFProduto_cfop, \r\n            T.ucom AS NFProduto_ucom, \r\n       ");
            builder.Append("     T.qcom AS NFProduto_qcom, \r\n            T.vuncom AS NFProduto_vuncom, \r\n            T.vprod ");
            builder.Append("AS NFProduto_vprod, \r\n            T.ceantrib AS NFProduto_ceantrib, \r\n            T.utrib AS NFProdut");
            builder.Append("o_utrib, \r\n            T.qtrib AS NFProduto_qtrib, \r\n            T.vuntrib AS NFProduto_vunt");
            // Traced through: T.vfrete is read from the store, renamed NFProduto_vfrete here, and
            // read back as T1.NFProduto_vfrete. Counting from id, that is the eighteenth
            // constructor argument.
            builder.Append("rib, \r\n            T.vfrete AS NFProduto_vfrete, \r\n            T.vseg AS NFProduto_vseg, \r\n ");
            builder.Append("           T.vdesc AS NFProduto_vdesc, \r\n            T.voutro AS NFProduto_voutro, \r\n   ");
            builder.Append("         T.indtot AS NFProduto_indtot, \r\n            T.diNumDI AS NFProduto_diNumDI, \r\n  ");
            builder.Append("          T.diDataRegistro AS NFProduto_diDataRegistro, \r\n            T.diLocDesemb AS NFProd");
            // Every alias is the store column name with NFProduto_ in front, so diUfDesemb becomes
            // NFProduto_diUfDesemb. Keeping to that rule makes it easy to line up the two halves.
            builder.Append("uto_diLocDesemb, \r\n            T.diUfDesemb AS NFProduto_diUfDesemb, \r\n            T.diData");
            builder.Append("Desemb AS NFProduto_diDataDesemb, \r\n            T.diCodExportador AS NFProduto_diCodExportador");
            builder.Append(", \r\n            T.icmscst AS NFProduto_icmscst, \r\n            T.icmsorigem AS NFProduto_icms");
            // The boundary splits the store name icmsperreducaobc into "icmspe" and "rreducaobc".
            // The complete column reference only appears when the pieces are joined.
            builder.Append("origem, \r\n            T.icmsmodalidade AS NFProduto_icmsmodalidade, \r\n            T.icmspe");
            // The store column icmavalorbasecalc is read under the same spelling as the alias
            // above; both sides must change together.
            builder.Append("rreducaobc AS NFProduto_icmsperreducaobc, \r\n            T.icmavalorbasecalc AS NFProduto_icmaval");
            builder.Append("orbasecalc, \r\n            T.icmsaliq AS NFProduto_icmsaliq, \r\n            T.icmsvalor AS ");
            builder.Append("NFProduto_icmsvalor, \r\n            T.icmsstmodalidade AS NFProduto_icmsstmodalidade, \r\n      ");
            builder.Append("      T.icmsstpermargemvlradicionado AS NFProduto_icmsstpermargemvlradicionado, \r\n            ");
            builder.Append("T.icmsstperreducaobc AS NFProduto_icmsstperreducaobc, \r\n            T.icmsstvalorbasecalculo AS N");
            builder.Append("FProduto_icmsstvalorbasecalculo, \r\n            T.icmsstaliq AS NFProduto_icmsstaliq, \r\n         ");
            // No item is cast or computed; each one is a plain T.column AS alias. The view adds no
            // conversion of its own between the store values and the constructor.
            builder.Append("   T.icmsstvalor AS NFProduto_icmsstvalor, \r\n            T.ipicst AS NFProduto_ipicst, \r\n       ");
            builder.Append("     T.ipiclasseenquadramento AS NFProduto_ipiclasseenquadramento, \r\n            T.ipicodigoenqu");
            builder.Append("adramento AS NFProduto_ipicodigoenquadramento, \r\n            T.ipicnpjprodutor AS NFProduto_ipicnp");
            builder.Append("jprodutor, \r\n            T.ipicodigoselocontrole AS NFProduto_ipicodigoselocontrole, \r\n        ");
            builder.Append("    T.ipiqtdselocontrole AS NFProduto_ipiqtdselocontrole, \r\n            T.ipivalorbasecalculo AS NF");
            builder.Append("Produto_ipivalorbasecalculo, \r\n            T.ipialiquota AS NFProduto_ipialiquota, \r\n         ");
            builder.Append("   T.ipiqtdtotalunidadepadrao AS NFProduto_ipiqtdtotalunidadepadrao, \r\n            T.ipivalorunid");
            builder.Append("ade AS NFProduto_ipivalorunidade, \r\n            T.ipivalor AS NFProduto_ipivalor, \r\n         ");
            // The ", " after pisvalorbasecalculo ends this piece, and its line break begins the
            // next one. Only the comma matters to the query, so this split is harmless.
            builder.Append("   T.pisst AS NFProduto_pisst, \r\n            T.pisvalorbasecalculo AS NFProduto_pisvalorbasecalculo, ");
            builder.Append("\r\n            T.pispercentualaliq AS NFProduto_pispercentualaliq, \r\n            T.pisvaloraliq A");
            builder.Append("S NFProduto_pisvaloraliq, \r\n            T.pisqtdvendida AS NFProduto_pisqtdvendida, \r\n            T");
            builder.Append(".pisvalor AS NFProduto_pisvalor, \r\n            T.pisstvalorbasecalculo AS NFProduto_pisstvalorbasecalcul");
            builder.Append("o, \r\n            T.pisstpercentualaliq AS NFProduto_pisstpercentualaliq, \r\n            T.pisstvalor");
            builder.Append("aliq AS NFProduto_pisstvaloraliq, \r\n            T.pisstqtdvendida AS NFProduto_pisstqtdvendida, \r\n        ");
            // The query has no DISTINCT, WHERE or JOIN. An empty table yields no entities, and two
            // identical rows yield two entities.
            builder.Append("    T.pisstvalor AS NFProduto_pisstvalor, \r\n            T.cofinscst AS NFProduto_cofinscst, \r\n    ");
            builder.Append("        T.cofinsvalorbasecalculo AS NFProduto_cofinsvalorbasecalculo, \r\n            T.cofinspercentu");
            builder.Append("alaliq AS NFProduto_cofinspercentualaliq, \r\n            T.cofinsvaloraliq AS NFProduto_cofinsvaloral");
            builder.Append("iq, \r\n            T.cofinsqtdvendida AS NFProduto_cofinsqtdvendida, \r\n            T.cofinsvalor AS");
            builder.Append(" NFProduto_cofinsvalor, \r\n            T.cofinsst AS NFProduto_cofinsst, \r\n            T.cofinsstva");
            builder.Append("lorbasecalculo AS NFProduto_cofinsstvalorbasecalculo, \r\n            T.cofinsstpercentualaliq AS NF");
            builder.Append("Produto_cofinsstpercentualaliq, \r\n            T.cofinsstvaloraliq AS NFProduto_cofinsstvaloraliq, ");
            builder.Append("\r\n            T.cofinsstqtdvendida AS NFProduto_cofinsstqtdvendida, \r\n            T.cofinsstvalor AS N");
            // issqnvalorbasecalc is aliased as NFProduto_issqnvalorbasecalc in the same lower case
            // that the outer list uses. Changing the case on one side only would make the two
            // names differ as written.
            builder.Append("FProduto_cofinsstvalor, \r\n            T.issqnvalorbasecalc AS NFProduto_issqnvalorbasecalc, \r\n       ");
            builder.Append("     T.issqnaliq AS NFProduto_issqnaliq, \r\n            T.issqnlistaservico AS NFProduto_issqnlistaserv");
            builder.Append("ico, \r\n            T.issqnIdCidade AS NFProduto_issqnIdCidade, \r\n            T.issqnValor AS NFProdu");
            builder.Append("to_issqnValor, \r\n            T.iiValorBaseCalculo AS NFProduto_iiValorBaseCalculo, \r\n            T.iivalo");
            builder.Append("rdespesasaduaneiras AS NFProduto_iivalordespesasaduaneiras, \r\n            T.iivaloriof AS NFProduto_iivaloriof, ");
            // The alias NFProduto_informacoesadicionais is split after "informaco", so its end is
            // in the next piece.
            builder.Append("\r\n            T.iivalor AS NFProduto_iivalor, \r\n            T.informacoesadicionais AS NFProduto_informaco");
            builder.Append("esadicionais, \r\n            T.pericmsdiferido AS NFProduto_pericmsdiferido, \r\n            T.valoricmsdife");
            builder.Append("rido AS NFProduto_valoricmsdiferido, \r\n            T.infComplementar AS NFProduto_infComplementar, \r\n        ");
            builder.Append("    T.icmsstperRetCredito AS NFProduto_icmsstperRetCredito, \r\n            T.icmsstvlrRetCredito AS N");
            // csosn and percredsn are read as plain columns. The piece boundary falls inside the
            // alias NFProduto_percredsn.
            builder.Append("FProduto_icmsstvlrRetCredito, \r\n            T.csosn AS NFProduto_csosn, \r\n            T.percredsn AS NFProduto_pe");
            builder.Append("rcredsn, \r\n            T.vcredicmssn AS NFProduto_vcredicmssn, \r\n            T.icmsstbasecalculoret AS NFProd");
            builder.Append("uto_icmsstbasecalculoret, \r\n            T.icmsstvalorret AS NFProduto_icmsstvalorret, \r\n            T.diS");
            // diSerializada is followed by idnVeiculoNovo in both halves. The two halves do not
            // have to keep the same order, but keeping it lets a missing alias be spotted by
            // comparing them side by side.
            builder.Append("erializada AS NFProduto_diSerializada, \r\n            T.idnVeiculoNovo AS NFProduto_idnVeiculoNovo, \r\n         ");
            builder.Append("   T.chassi AS NFProduto_chassi, \r\n            T.codCor AS NFProduto_codCor, \r\n            T.dscCor AS NFP");
            builder.Append("roduto_dscCor, \r\n            T.potencia AS NFProduto_potencia, \r\n            T.cilindradas AS NFPr");
            builder.Append("oduto_cilindradas, \r\n            T.pesoLiquido AS NFProduto_pesoLiquido, \r\n            T.pesoBruto AS NFPr");
            builder.Append("oduto_pesoBruto, \r\n            T.nSerie AS NFProduto_nSerie, \r\n            T.tpCombustivel AS NFProduto_tpC");
            builder.Append("ombustivel, \r\n            T.numeroMotor AS NFProduto_numeroMotor, \r\n            T.capacidadeMaxTracao AS ");
            // Traced through: T.anoMod becomes NFProduto_anoMod here and T1.NFProduto_anoMod in
            // the outer list, where it comes directly before T1.NFProduto_anoFab.
            builder.Append("NFProduto_capacidadeMaxTracao, \r\n            T.distancia AS NFProduto_distancia, \r\n            T.anoMod AS NFProduto_anoMod, ");
            builder.Append("\r\n            T.anoFab AS NFProduto_anoFab, \r\n            T.tipoPintura AS NFProduto_tipoPintura, \r\n            T.tipoVeic");
            builder.Append("ulo AS NFProduto_tipoVeiculo, \r\n            T.especieVeiculo AS NFProduto_especieVeiculo, \r\n      ");
            builder.Append("      T.VIN AS NFProduto_VIN, \r\n            T.condVeic AS NFProduto_condVeic, \r\n            T.codMar");
            builder.Append("caModelo AS NFProduto_codMarcaModelo, \r\n            T.codCorDenatran AS NFProduto_codCorDenatran, \r\n      ");
            builder.Append("      T.lotacao AS NFProduto_lotacao, \r\n            T.restricao AS NFProduto_restricao, \r\n           ");
            // T.tpOperacao starts after a single space because the previous piece carried the rest
            // of the indentation. Indentation split this way has no effect on the query.
            builder.Append(" T.tpOperacao AS NFProduto_tpOperacao, \r\n            T.icmsIpiIntegraBaseCalc AS NFProduto_icmsIpiInteg");
            builder.Append("raBaseCalc, \r\n            T.indiceAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, \r\n   ");
            builder.Append("         T.idnIncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBaseICMSST, \r\n            T.codProdutoAN");
            builder.Append("P AS NFProduto_codProdutoANP, \r\n            T.codCODIF AS NFProduto_codCODIF, \r\n            T.qTemp AS N");
            // The ANP, CODIF, qTemp and ufConsumo columns are ordinary columns here, each read
            // once and aliased once.
            builder.Append("FProduto_qTemp, \r\n            T.ufConsumo AS NFProduto_ufConsumo, \r\n            T.saldoCondicional AS NFP");
            // idNFProdutolCondicional carries an extra "l"; the store column and the alias use the
            // same spelling, so it has to be kept in both places.
            builder.Append("roduto_saldoCondicional, \r\n            T.idNFProdutolCondicional AS NFProduto_idNFProdutolCondicional, ");
            // idnItemCanceladoCF keeps its upper-case CF ending in both the store reference and
            // the alias.
            builder.Append("\r\n            T.idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF, \r\n            T.idProdutoClassific");
            builder.Append("acao AS NFProduto_idProdutoClassificacao, \r\n            T.sequenciaClassificacao AS NFProduto_sequenciaClas");
            builder.Append("sificacao, \r\n            T.aliqVTotTrib AS NFProduto_aliqVTotTrib, \r\n            T.vTotTrib AS NFProduto_vTotTr");
            builder.Append("ib, \r\n            T.xPed AS NFProduto_xPed, \r\n            T.nItemPed AS NFProduto_nItemPed, \r\n            T.idPedido AS N");
            builder.Append("FProduto_idPedido, \r\n            T.codigoProdutoCupom AS NFProduto_codigoProdutoCupom, \r\n            T.pesoProd");
            // icmsVlrDesoneracao, here, and icmsValorDesoneracaoXMLEntrada, later, are distinct
            // columns. Each is spelled the same way on both sides of the view.
            builder.Append("uto AS NFProduto_pesoProduto, \r\n            T.idCondicional AS NFProduto_idCondicional, \r\n            T.icmsVlrDesone");
            builder.Append("racao AS NFProduto_icmsVlrDesoneracao, \r\n            T.icmsMotivoDesoneracao AS NFProduto_icmsMotivoDesoneracao, \r\n    ");
            builder.Append("        T.pMixGN AS NFProduto_pMixGN, \r\n            T.idnServico AS NFProduto_idnServico, \r\n           ");
            builder.Append(" T.issqnIndExigibilidadeISS AS NFProduto_issqnIndExigibilidadeISS, \r\n            T.issqnValorDeducao AS NFProd");
            builder.Append("uto_issqnValorDeducao, \r\n            T.issqnValorOutros AS NFProduto_issqnValorOutros, \r\n            T.issqnVa");
            builder.Append("lorDescontoCondicionado AS NFProduto_issqnValorDescontoCondicionado, \r\n            T.issqnValorDescontoIncondicio");
            // The second issqn block is read here, after the pedido and desoneracao columns, which
            // matches where the outer list places it.
            builder.Append("nado AS NFProduto_issqnValorDescontoIncondicionado, \r\n            T.issqnValorIssRetido AS NFProduto_issqnValorIssRetido, ");
            builder.Append("\r\n            T.issqnCodServico AS NFProduto_issqnCodServico, \r\n            T.issqnCodMunicipio AS NFProdu");
            builder.Append("to_issqnCodMunicipio, \r\n            T.issqnCodPais AS NFProduto_issqnCodPais, \r\n            T.issqnNumeroProcesso AS");
            builder.Append(" NFProduto_issqnNumeroProcesso, \r\n            T.issqnIncentivoFiscal AS NFProduto_issqnIncentivoFiscal, \r\n            T");
            // Each of the four Imposto groups (Estadual, Nacional, Importacao, Municipal) gives an
            // aliq column and a valor column, and each of the eight has its own alias.
            builder.Append(".aliqImpostoEstadual AS NFProduto_aliqImpostoEstadual, \r\n            T.valorImpostoEstadual AS NFProduto_valorImpostoEstadual, \r\n  ");
            builder.Append("          T.aliqImpostoNacional AS NFProduto_aliqImpostoNacional, \r\n            T.valorImpostoNacional AS N");
            builder.Append("FProduto_valorImpostoNacional, \r\n            T.aliqImpostoImportacao AS NFProduto_aliqImpostoImportacao, \r\n            T");
            builder.Append(".valorImpostoImportacao AS NFProduto_valorImpostoImportacao, \r\n            T.aliqImpostoMunicipal AS NFProduto_aliqImpost");
            builder.Append("oMunicipal, \r\n            T.valorImpostoMunicipal AS NFProduto_valorImpostoMunicipal, \r\n            T.valorDespesaAdicional");
            builder.Append(" AS NFProduto_valorDespesaAdicional, \r\n            T.idProdutoImposto AS NFProduto_idProdutoImposto, \r\n            T.idnNaoE");
            // icmsBaseCalculoInf and icmsValorInf are separate from icmsavalorbasecalc and
            // icmsvalor earlier on. Each is its own store column with its own alias.
            builder.Append("xibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, \r\n            T.icmsBaseCalculoInf AS NFProduto_icmsBaseCalculoInf, \r\n            T.");
            builder.Append("icmsValorInf AS NFProduto_icmsValorInf, \r\n            T.precoProdutoIcmsSt AS NFProduto_precoProdutoIcmsSt, \r\n            T.");
            builder.Append("totalProdutoIcmsSt AS NFProduto_totalProdutoIcmsSt, \r\n            T.aliqImpostoSN AS NFProduto_aliqImpostoSN, \r\n            T.va");
            builder.Append("lorImpostoSN AS NFProduto_valorImpostoSN, \r\n            T.precoCusto AS NFProduto_precoCusto, \r\n            T.precoCustoTota");
            builder.Append("l AS NFProduto_precoCustoTotal, \r\n            T.icmsBaseCalculoUFDestino AS NFProduto_icmsBaseCalculoUFDestino, \r\n         ");
            // icmsAliqFcpUFDestino and icmsAliqUFDestino differ only by "Fcp", so a search for
            // either one must use the full name.
            builder.Append("   T.icmsAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino, \r\n            T.icmsAliqUFDestino AS NFProduto_icmsAliqUFD");
            // icmsAliqInterstadualPartilha is read from the store under this exact name; it must
            // match the outer list above.
            builder.Append("estino, \r\n            T.icmsAliqInterestadual AS NFProduto_icmsAliqInterestadual, \r\n            T.icmsAliqInterstadualPartilha AS");
            // icmsValorFCPUFDestino writes FCP in capitals, while icmsAliqFcpUFDestino uses Fcp.
            // Both halves copy each spelling exactly as it stands.
            builder.Append(" NFProduto_icmsAliqInterstadualPartilha, \r\n            T.icmsValorFCPUFDestino AS NFProduto_icmsValorFCPUFDestino, \r\n  ");
            builder.Append("          T.icmsValorUFDestino AS NFProduto_icmsValorUFDestino, \r\n            T.icmsValorUFRemetente AS NFProduto_icms");
            builder.Append("ValorUFRemetente, \r\n            T.codigoCEST AS NFProduto_codigoCEST, \r\n            T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, \r\n    ");
            builder.Append("        T.icmsValorFECOP AS NFProduto_icmsValorFECOP, \r\n            T.idnProdutoNaoCompoemTotalNota AS NFProduto_idnProduto");
            builder.Append("NaoCompoemTotalNota, \r\n            T.ucomOriginal AS NFProduto_ucomOriginal, \r\n            T.idOrdemServico AS NFProduto_idOrdemS");
            builder.Append("ervico, \r\n            T.qcomEstoque AS NFProduto_qcomEstoque, \r\n            T.idProdutoKit AS NFProduto_idProdutoKit, \r\n      ");
            // T.CnpjFabricante keeps the capital C here as well as in its alias, and it must stay
            // identical to the reference in the outer list.
            builder.Append("      T.indEscala AS NFProduto_indEscala, \r\n            T.CnpjFabricante AS NFProduto_CnpjFabricante, \r\n            T.c");
            builder.Append("odigoBeneficioFiscalUF AS NFProduto_codigoBeneficioFiscalUF, \r\n            T.descricaoProdutoANP AS NFProduto_descricaoProdut");
            builder.Append("oANP, \r\n            T.pGLP AS NFProduto_pGLP, \r\n            T.pGNn AS NFProduto_pGNn, \r\n            T.pGNi AS NFProduto");
            builder.Append("_pGNi, \r\n            T.valorPartida AS NFProduto_valorPartida, \r\n            T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalculo");
            // The base, rate and value of each FCP variant come from three separate store columns.
            // No value here is derived from another column.
            builder.Append("FCP, \r\n            T.icmsAliqFCP AS NFProduto_icmsAliqFCP, \r\n            T.icmsValorFCP AS NFProduto_icmsValorFCP, \r\n        ");
            builder.Append("    T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseCalculoFcpST, \r\n            T.icmsAliqFcpST AS NFProduto_icmsAliqFc");
            builder.Append("pST, \r\n            T.icmsValorFcpST AS NFProduto_icmsValorFcpST, \r\n            T.icmsBaseCalculoFcpStRetido AS N");
            builder.Append("FProduto_icmsBaseCalculoFcpStRetido, \r\n            T.icmsAliqFcpStRetido AS NFProduto_icmsAliqFcpStRetido, \r\n       ");
            builder.Append("     T.icmsValorFcpStRetido AS NFProduto_icmsValorFcpStRetido, \r\n            T.icmsBaseCalculoFcpUFDestino AS N");
            builder.Append("FProduto_icmsBaseCalculoFcpUFDestino, \r\n            T.ipiPercDevolvido AS NFProduto_ipiPercDevolvido, \r\n          ");
            builder.Append("  T.ipiValorDevolvido AS NFProduto_ipiValorDevolvido, \r\n            T.numeroFCI AS NFProduto_numeroFCI, \r\n  ");
            // The XMLEntrada aliases begin here in the same order as the outer list. A difference
            // in order here would still map correctly, but a difference in spelling would not.
            builder.Append("          T.icmsCstXMLEntrada AS NFProduto_icmsCstXMLEntrada, \r\n            T.icmsOrigemXMLEntrada AS NFProdut");
            builder.Append("o_icmsOrigemXMLEntrada, \r\n            T.icmsModalidadeXMLEntrada AS NFProduto_icmsModalidadeXMLEntrada, \r\n       ");
            builder.Append("     T.icmsPerReducaoBcXMLEntrada AS NFProduto_icmsPerReducaoBcXMLEntrada, \r\n            T.icmsPerDifer");
            builder.Append("idoXMLEntrada AS NFProduto_icmsPerDiferidoXMLEntrada, \r\n            T.icmsValorDiferidoXMLEntrada AS NFProduto_icmsVal");
            builder.Append("orDiferidoXMLEntrada, \r\n            T.icmsValorBaseCalculoXMLEntrada AS NFProduto_icmsValorBaseCalculoXMLEntrada, ");
            builder.Append("\r\n            T.icmsAliqXMLEntrada AS NFProduto_icmsAliqXMLEntrada, \r\n            T.icmsValorXMLEntrada AS NFProdu");
            builder.Append("to_icmsValorXMLEntrada, \r\n            T.icmsValorDesoneracaoXMLEntrada AS NFProduto_icmsValorDesoneracaoXMLEntrada, ");
            builder.Append("\r\n            T.icmsMotivoDesoneracaoXMLEntrada AS NFProduto_icmsMotivoDesoneracaoXMLEntrada, \r\n            T.i");
            builder.Append("cmsStModalidadeXMLEntrada AS NFProduto_icmsStModalidadeXMLEntrada, \r\n            T.icmsStPerMargemVlrAdicionadoXMLEntrad");
            builder.Append("a AS NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada, \r\n            T.icmsStPerreducaoBcXMLEntrada AS NFProduto_icmsStPer");
            builder.Append("reducaoBcXMLEntrada, \r\n            T.icmsStValorBaseCalculoXMLEntrada AS NFProduto_icmsStValorBaseCalculoXMLEntrada,");
            builder.Append(" \r\n            T.icmsStAliqXMLEntrada AS NFProduto_icmsStAliqXMLEntrada, \r\n            T.icmsStValorXMLEntrada AS ");
            builder.Append("NFProduto_icmsStValorXMLEntrada, \r\n            T.ipiCstXMLEntrada AS NFProduto_ipiCstXMLEntrada, \r\n            T.ip");
            builder.Append("iCodigoEnquadramentoXMLEntrada AS NFProduto_ipiCodigoEnquadramentoXMLEntrada, \r\n            T.ipiCnpjProdutorXMLEntrada AS N");
            builder.Append("FProduto_ipiCnpjProdutorXMLEntrada, \r\n            T.ipiCodigoSeloControleXMLEntrada AS NFProduto_ipiCodigoSeloControleX");
            // ipiQtdSeloControleXMLEntrada and ipiValorBaseCalculoXMLEntrada are split across this
            // piece and its neighbours. Their alias and their store name must be changed together.
            builder.Append("MLEntrada, \r\n            T.ipiQtdSeloControleXMLEntrada AS NFProduto_ipiQtdSeloControleXMLEntrada, \r\n            T.ipiVa");
            builder.Append("lorBaseCalculoXMLEntrada AS NFProduto_ipiValorBaseCalculoXMLEntrada, \r\n            T.ipiAliqXMLEntrada AS NFProdu");
            builder.Append("to_ipiAliqXMLEntrada, \r\n            T.ipiValorXMLEntrada AS NFProduto_ipiValorXMLEntrada, \r\n           ");
            builder.Append(" T.ipiPercDevolvidoXMLEntrada AS NFProduto_ipiPercDevolvidoXMLEntrada, \r\n            T.ipiValorDevolvidoXMLEntrad");
            builder.Append("a AS NFProduto_ipiValorDevolvidoXMLEntrada, \r\n            T.pisCstXMLEntrada AS NFProduto_pisCstXMLEntrada, \r\n      ");
            builder.Append("      T.pisValorBaseCalculoXMLEntrada AS NFProduto_pisValorBaseCalculoXMLEntrada, \r\n            T.pisAliqXMLEntr");
            builder.Append("ada AS NFProduto_pisAliqXMLEntrada, \r\n            T.pisValorXMLEntrada AS NFProduto_pisValorXMLEntrada, \r\n        ");
            // The cofins XMLEntrada columns follow the pis ones, each with a Cst, a base, a rate
            // and a value column.
            builder.Append("    T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEntrada, \r\n            T.cofinsValorBaseCalculoXMLEntrada AS NF");
            builder.Append("Produto_cofinsValorBaseCalculoXMLEntrada, \r\n            T.cofinsAliqXMLEntrada AS NFProduto_cofinsAliqXMLEntrada, \r\n    ");
            builder.Append("        T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXMLEntrada, \r\n            T.csosnXMLEntrada AS NFProduto_cso");
            builder.Append("snXMLEntrada, \r\n            T.percRedSNXMLEntrada AS NFProduto_percRedSNXMLEntrada, \r\n            T.valorCreditoIcmsS");
            builder.Append("NXMLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntrada, \r\n            T.qtdVolumesPedidoProduto AS NFProduto_qtdVolumesPedidoProduto, ");
            // The four icmsEfetivo columns (reduction, base, rate, value) are read as they are
            // stored. They are not computed from the ordinary icms columns.
            builder.Append("\r\n            T.icmsEfetivoPerReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC, \r\n            T.icmsEfetivoBaseCalculo AS NF");
            builder.Append("Produto_icmsEfetivoBaseCalculo, \r\n            T.icmsEfetivoAliq AS NFProduto_icmsEfetivoAliq, \r\n            T.icmsEfetivoValor AS NFPr");
            builder.Append("oduto_icmsEfetivoValor, \r\n            T.pesoBrutoProduto AS NFProduto_pesoBrutoProduto, \r\n            T.idPedidoProduto AS NFPro");
            builder.Append("duto_idPedidoProduto, \r\n            T.icmsSubstitutoValor AS NFProduto_icmsSubstitutoValor, \r\n            T.idnProdutoControlaLote AS");
            builder.Append(" NFProduto_idnProdutoControlaLote, \r\n            T.valorAcrescimosCustoImportacaoXML AS NFProduto_valorAcrescimosCustoImportacao");
            // valorAcrescimosCustoImportacaoXML and valorDescontosCustoImportacaoXML end in XML,
            // not XMLEntrada, and that suffix must be copied exactly.
            builder.Append("XML, \r\n            T.valorDescontosCustoImportacaoXML AS NFProduto_valorDescontosCustoImportacaoXML, \r\n            T.precoVendaMi");
            builder.Append("nimo AS NFProduto_precoVendaMinimo, \r\n            T.valorStAvulso AS NFProduto_valorStAvulso, \r\n            T.codigoBarras AS ");
            builder.Append("NFProduto_codigoBarras, \r\n            T.icmsStVlrDesoneracao AS NFProduto_icmsStVlrDesoneracao, \r\n            T.icmsStMotivoDesonera");
            builder.Append("cao AS NFProduto_icmsStMotivoDesoneracao, \r\n            T.icmsAliqFcpDiferimento AS NFProduto_icmsAliqFcpDiferimento, \r\n    ");
            builder.Append("        T.icmsValorFcpDiferimento AS NFProduto_icmsValorFcpDiferimento, \r\n            T.icmsValorFcpEfetivo AS NFProdu");
            // This piece ends on the comma after the alias
            // NFProduto_idnDescontarValorIcmsBasePisCofins. The next piece starts with the space
            // and line break that come before the following item.
            builder.Append("to_icmsValorFcpEfetivo, \r\n            T.idnDescontarValorIcmsBasePisCofins AS NFProduto_idnDescontarValorIcmsBasePisCofins,");
            builder.Append(" \r\n            T.idnDesconsiderarIcmsDesoneradoTotalNota AS NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n   ");
            builder.Append("         T.codigoProdutoNotaFiscal AS NFProduto_codigoProdutoNotaFiscal, \r\n            T.idnImpostosCalcu");
            builder.Append("ladosSystax AS NFProduto_idnImpostosCalculadosSystax, \r\n            T.vOutroTarifaBoleto AS NFProduto_vOutroTarifaBoleto, ");
            builder.Append("\r\n            T.percReducaoBcPisCofins AS NFProduto_percReducaoBcPisCofins, \r\n            T.icmsAliqAdRem AS NFProduto_icmsAliq");
            // The AdRem columns (aliq, diferimento, reducao, motRed, retencao) each have an alias
            // named after the store column, like every other item.
            builder.Append("AdRem, \r\n            T.percIcmsDiferimentoAdRem AS NFProduto_percIcmsDiferimentoAdRem, \r\n            T.percIcmsReducaoAdRem AS N");
            builder.Append("FProduto_percIcmsReducaoAdRem, \r\n            T.motRedAdRem AS NFProduto_motRedAdRem, \r\n            T.icmsAliqAdRemRetencao AS NFProd");
            builder.Append("uto_icmsAliqAdRemRetencao, \r\n            T.icmsQBCMonofasico AS NFProduto_icmsQBCMonofasico, \r\n            T.icmsValorMonofasico AS NFProduto_icmsValorMonofasico, \r\n    ");
            builder.Append("        T.icmsValorMonofasicoDiferimento AS NFProduto_icmsValorMonofasicoDiferimento, \r\n            T.icmsValorOperacaoMo");
            builder.Append("nofasicoDiferimento AS NFProduto_icmsValorOperacaoMonofasicoDiferimento, \r\n            T.icmsValorMonofasicoRetencao AS N");
            builder.Append("FProduto_icmsValorMonofasicoRetencao, \r\n            T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto_icmsQtdMonofasicoSujeitoRetencao, ");
            // cfopXMLEntrada is read here near the end, in the same late position it has in the
            // outer list.
            builder.Append("\r\n            T.cfopXMLEntrada AS NFProduto_cfopXMLEntrada, \r\n            T.idnCalculaPisCofinsPorUnidade AS NFProduto_id");
            // fatorConversaoUnidade is the second-to-last aliased store column. pBio, read in the
            // next piece, is last in both halves, which matches its place as the final constructor
            // argument.
            builder.Append("nCalculaPisCofinsPorUnidade, \r\n            T.fatorConversaoUnidade AS NFProduto_fatorConversaoUnidade, \r\n         ");
            // The constant _from0 column marks rows that come from this single table. The outer
            // constructor never reads it, so every row of the table becomes one NFProduto with no
            // filtering or type discrimination.
            builder.Append("   T.pBio AS NFProduto_pBio, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.NFProduto AS T");
            // T1 is the alias the outer SELECT VALUE refers to; changing it here without changing
            // every T1 reference above breaks the view.
            builder.Append("\r\n    ) AS T1");
            
            // Return the key value pair of extent name and generated view definition
            return new KeyValuePair<string, string>("LanriLinEntities.NFProduto", builder.ToString());
        }
    }
}
