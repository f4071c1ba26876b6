/*
 * Builds, as text, one Entity Framework mapping view: an Entity SQL query that produces each
 * instance of the store entity set NFProduto in ZalroLixModelStoreContainer from the conceptual
 * entity set ZalroLixEntities.NFProduto, and returns it paired with that store set's name. The
 * query has two layers. An inner SELECT renames every property of T with an NFProduto_ prefix, and
 * an outer SELECT VALUE passes those aliases, in a fixed order, to the constructor of the store
 * type ZalroLixModel.Store.NFProduto. The method keeps no state, so each call assembles the same
 * string from the same literal pieces.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    /// <summary>
    /// The views container class.
    /// The hash over the views definitions is E0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Takes no arguments and reads no fields, and every call uses its own local StringBuilder.
        /// Calls are therefore independent and can happen in any order, and each returns an equal
        /// pair. In the pair, the key is the store-side entity set written as container.set, and
        /// the value is the whole Entity SQL text. The two must agree. The key says which set the
        /// query defines, and the query's SELECT VALUE has to yield instances of that set's element
        /// type, which here is ZalroLixModel.Store.NFProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView128()
        {
            // The capacity argument only sets the starting buffer size. If the appended text were
            // longer, the builder would grow. If it were shorter, the spare room would go unused.
            // A wrong figure therefore changes allocation, never the returned string. When the
            // query text grows or shrinks, this number can be adjusted to match, but correctness
            // does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(29551);
            // The leading CRLF and spaces are only layout to Entity SQL. The double dash opens an
            // Entity SQL comment that runs to the end of its line, so the CRLF after "Constructing
            // NFProduto" is required. Without it, the bracketed type name and the whole
            // constructor call that follow would become part of the comment, leaving SELECT VALUE
            // with no expression. This piece ends partway through a name, at "Store.N".
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [ZalroLixModel.Store.N");
            // Pieces are cut without regard to tokens, so a name can span two Append calls. Here
            // "Store.N" and "FProduto](T1..." join into
            // [ZalroLixModel.Store.NFProduto](T1.NFProduto_id, .... Edits have to be checked
            // against the joined text, not one piece alone. The bracketed name is the store entity
            // type and the parenthesised list is its constructor. SELECT VALUE yields each
            // constructed instance itself rather than a row wrapping it.
            builder.Append("FProduto](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1");
            builder.Append(".NFProduto_cean, T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, ");
            // Constructor arguments bind by position. The first value fills the type's first
            // property, the second fills the second, and so on. T1.NFProduto_id,
            // T1.NFProduto_idNotaFiscal and T1.NFProduto_idProduto therefore have to follow the
            // property order of ZalroLixModel.Store.NFProduto. Swapping two arguments of the same
            // type still parses, but each value would then be stored in the other's property.
            builder.Append("T1.NFProduto_extipi, T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qcom, T1");
            builder.Append(".NFProduto_vuncom, T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib");
            // This piece begins with the comma that separates it from the argument ending the
            // previous piece, T1.NFProduto_utrib. Separators sit at either end of a piece, so when
            // an argument is cut out or added, exactly one comma must remain between neighbours.
            // An extra comma or one too few is a syntax error that shows up only when the text is
            // parsed.
            builder.Append(", T1.NFProduto_qtrib, T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vs");
            builder.Append("eg, T1.NFProduto_vdesc, T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_d");
            // The split falls inside an alias here. The previous piece ends with "T1.NFProduto_d"
            // and this one starts with "iNumDI", joining to T1.NFProduto_diNumDI. That name is
            // looked up in T1 and is defined by T.diNumDI AS NFProduto_diNumDI in the inner
            // projection further down.
            builder.Append("iNumDI, T1.NFProduto_diDataRegistro, T1.NFProduto_diLocDesemb, T1.NFProduto_diUf");
            builder.Append("Desemb, T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, T1.NFProduto_ic");
            builder.Append("mscst, T1.NFProduto_icmsorigem, T1.NFProduto_icmsmodalidade, T1.NFProduto_icmspe");
            builder.Append("rreducaobc, T1.NFProduto_icmavalorbasecalc, T1.NFProduto_icmsaliq, T1.NFProduto_");
            // Each argument reads a column of the derived table T1 by alias name, not by position.
            // Only this constructor list has to follow the store type's property order. The inner
            // SELECT just has to define every alias used here, in any order.
            builder.Append("icmsvalor, T1.NFProduto_icmsstmodalidade, T1.NFProduto_icmsstpermargemvlradicion");
            builder.Append("ado, T1.NFProduto_icmsstperreducaobc, T1.NFProduto_icmsstvalorbasecalculo, T1.NF");
            builder.Append("Produto_icmsstaliq, T1.NFProduto_icmsstvalor, T1.NFProduto_ipicst, T1.NFProduto_");
            builder.Append("ipiclasseenquadramento, T1.NFProduto_ipicodigoenquadramento, T1.NFProduto_ipicnp");
            builder.Append("jprodutor, T1.NFProduto_ipicodigoselocontrole, T1.NFProduto_ipiqtdselocontrole, ");
            // The previous piece ends with "ipiqtdselocontrole, ", trailing space included, and
            // this one starts directly with "T1.". Whitespace between tokens can therefore fall on
            // either side of a boundary. Joining two pieces with no space between a comma and the
            // next name is still valid, because the comma already separates the tokens.
            builder.Append("T1.NFProduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, T1.NFProduto_ipiqtdt");
            builder.Append("otalunidadepadrao, T1.NFProduto_ipivalorunidade, T1.NFProduto_ipivalor, T1.NFPro");
            builder.Append("duto_pisst, T1.NFProduto_pisvalorbasecalculo, T1.NFProduto_pispercentualaliq, T1");
            builder.Append(".NFProduto_pisvaloraliq, T1.NFProduto_pisqtdvendida, T1.NFProduto_pisvalor, T1.N");
            // The whole query is string data, so the C# compiler checks none of it. A misspelled
            // alias, a wrong type name or a broken keyword compiles cleanly. It surfaces only at
            // run time, when Entity Framework parses this view text.
            builder.Append("FProduto_pisstvalorbasecalculo, T1.NFProduto_pisstpercentualaliq, T1.NFProduto_p");
            builder.Append("isstvaloraliq, T1.NFProduto_pisstqtdvendida, T1.NFProduto_pisstvalor, T1.NFProdu");
            builder.Append("to_cofinscst, T1.NFProduto_cofinsvalorbasecalculo, T1.NFProduto_cofinspercentual");
            builder.Append("aliq, T1.NFProduto_cofinsvaloraliq, T1.NFProduto_cofinsqtdvendida, T1.NFProduto_");
            builder.Append("cofinsvalor, T1.NFProduto_cofinsst, T1.NFProduto_cofinsstvalorbasecalculo, T1.NF");
            // Adding a property to the store type takes three coordinated edits. The constructor
            // needs a new argument at the position of that property. The inner SELECT needs an
            // item T.x AS NFProduto_x. The conceptual entity needs a property x for T.x to resolve
            // against. Doing only some of these makes the view fail to parse or to build the type.
            builder.Append("Produto_cofinsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, T1.NFProduto_cof");
            builder.Append("insstqtdvendida, T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, T1");
            builder.Append(".NFProduto_issqnaliq, T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCidade");
            builder.Append(", T1.NFProduto_issqnValor, T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_iivalor");
            builder.Append("despesasaduaneiras, T1.NFProduto_iivaloriof, T1.NFProduto_iivalor, T1.NFProduto_");
            builder.Append("informacoesadicionais, T1.NFProduto_pericmsdiferido, T1.NFProduto_valoricmsdifer");
            // The number of constructor arguments has to equal the number of properties of
            // ZalroLixModel.Store.NFProduto, because a named type constructor takes one value per
            // property. Removing an argument here without removing the property, or the reverse,
            // makes construction fail when the view is processed.
            builder.Append("ido, T1.NFProduto_infComplementar, T1.NFProduto_icmsstperRetCredito, T1.NFProdut");
            builder.Append("o_icmsstvlrRetCredito, T1.NFProduto_csosn, T1.NFProduto_percredsn, T1.NFProduto_");
            builder.Append("vcredicmssn, T1.NFProduto_icmsstbasecalculoret, T1.NFProduto_icmsstvalorret, T1.");
            builder.Append("NFProduto_diSerializada, T1.NFProduto_idnVeiculoNovo, T1.NFProduto_chassi, T1.NF");
            builder.Append("Produto_codCor, T1.NFProduto_dscCor, T1.NFProduto_potencia, T1.NFProduto_cilindr");
            builder.Append("adas, T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, T1.");
            // The query applies no functions, casts or defaults. Each entity property value, null
            // included, reaches the matching store property unchanged. Any conversion or
            // defaulting of values therefore has to happen somewhere other than this text.
            builder.Append("NFProduto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTra");
            builder.Append("cao, T1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProduto_anoFab, T1.NFProd");
            builder.Append("uto_tipoPintura, T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NFPro");
            builder.Append("duto_VIN, T1.NFProduto_condVeic, T1.NFProduto_codMarcaModelo, T1.NFProduto_codCo");
            builder.Append("rDenatran, T1.NFProduto_lotacao, T1.NFProduto_restricao, T1.NFProduto_tpOperacao");
            builder.Append(", T1.NFProduto_icmsIpiIntegraBaseCalc, T1.NFProduto_indiceAliqIcmsCupomFiscal, T");
            // Even the alias T1 is split here. The previous piece ends with ", T" and this one
            // begins with "1.NFProduto_idnIncluiIPIBaseICMSST", so the joined text reads
            // T1.NFProduto_idnIncluiIPIBaseICMSST. Search for names in the joined query, not
            // within single pieces.
            builder.Append("1.NFProduto_idnIncluiIPIBaseICMSST, T1.NFProduto_codProdutoANP, T1.NFProduto_cod");
            builder.Append("CODIF, T1.NFProduto_qTemp, T1.NFProduto_ufConsumo, T1.NFProduto_saldoCondicional");
            builder.Append(", T1.NFProduto_idNFProdutolCondicional, T1.NFProduto_idnItemCanceladoCF, T1.NFPr");
            builder.Append("oduto_idProdutoClassificacao, T1.NFProduto_sequenciaClassificacao, T1.NFProduto_");
            builder.Append("aliqVTotTrib, T1.NFProduto_vTotTrib, T1.NFProduto_xPed, T1.NFProduto_nItemPed, T");
            builder.Append("1.NFProduto_idPedido, T1.NFProduto_codigoProdutoCupom, T1.NFProduto_pesoProduto,");
            // Every argument reads from T1 and none reads from T. T is only in scope inside the
            // parenthesised inner query, so an argument written as T.x here would not resolve. The
            // outer query sees only the prefixed aliases that T1 exposes.
            builder.Append(" T1.NFProduto_idCondicional, T1.NFProduto_icmsVlrDesoneracao, T1.NFProduto_icmsM");
            builder.Append("otivoDesoneracao, T1.NFProduto_pMixGN, T1.NFProduto_idnServico, T1.NFProduto_iss");
            builder.Append("qnIndExigibilidadeISS, T1.NFProduto_issqnValorDeducao, T1.NFProduto_issqnValorOu");
            builder.Append("tros, T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValorDescon");
            builder.Append("toIncondicionado, T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico");
            builder.Append(", T1.NFProduto_issqnCodMunicipio, T1.NFProduto_issqnCodPais, T1.NFProduto_issqnN");
            // The NFProduto_ prefix appears both in the inner AS clauses and in these T1
            // references. Renaming an alias means changing both spellings together. Otherwise the
            // outer reference names a column that T1 does not have.
            builder.Append("umeroProcesso, T1.NFProduto_issqnIncentivoFiscal, T1.NFProduto_aliqImpostoEstadu");
            builder.Append("al, T1.NFProduto_valorImpostoEstadual, T1.NFProduto_aliqImpostoNacional, T1.NFPr");
            builder.Append("oduto_valorImpostoNacional, T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_val");
            builder.Append("orImpostoImportacao, T1.NFProduto_aliqImpostoMunicipal, T1.NFProduto_valorImpost");
            builder.Append("oMunicipal, T1.NFProduto_valorDespesaAdicional, T1.NFProduto_idProdutoImposto, T");
            builder.Append("1.NFProduto_idnNaoExibirMvaNaNota, T1.NFProduto_icmsBaseCalculoInf, T1.NFProduto");
            builder.Append("_icmsValorInf, T1.NFProduto_precoProdutoIcmsSt, T1.NFProduto_totalProdutoIcmsSt,");
            builder.Append(" T1.NFProduto_aliqImpostoSN, T1.NFProduto_valorImpostoSN, T1.NFProduto_precoCust");
            builder.Append("o, T1.NFProduto_precoCustoTotal, T1.NFProduto_icmsBaseCalculoUFDestino, T1.NFPro");
            builder.Append("duto_icmsAliqFcpUFDestino, T1.NFProduto_icmsAliqUFDestino, T1.NFProduto_icmsAliq");
            builder.Append("Interestadual, T1.NFProduto_icmsAliqInterstadualPartilha, T1.NFProduto_icmsValor");
            builder.Append("FCPUFDestino, T1.NFProduto_icmsValorUFDestino, T1.NFProduto_icmsValorUFRemetente");
            builder.Append(", T1.NFProduto_codigoCEST, T1.NFProduto_icmsAliqFECOP, T1.NFProduto_icmsValorFEC");
            builder.Append("OP, T1.NFProduto_idnProdutoNaoCompoemTotalNota, T1.NFProduto_ucomOriginal, T1.NF");
            builder.Append("Produto_idOrdemServico, T1.NFProduto_qcomEstoque, T1.NFProduto_idProdutoKit, T1.");
            builder.Append("NFProduto_indEscala, T1.NFProduto_CnpjFabricante, T1.NFProduto_codigoBeneficioFi");
            builder.Append("scalUF, T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, T1.NFProduto_pGNn, ");
            builder.Append("T1.NFProduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalculoFCP, T");
            builder.Append("1.NFProduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculo");
            builder.Append("FcpST, T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icm");
            // The class name and its summary carry a hash over the view definitions. Changing this
            // query text by hand does not change that hash, which stays as written in the class
            // declaration.
            builder.Append("sBaseCalculoFcpStRetido, T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValo");
            builder.Append("rFcpStRetido, T1.NFProduto_icmsBaseCalculoFcpUFDestino, T1.NFProduto_ipiPercDevo");
            builder.Append("lvido, T1.NFProduto_ipiValorDevolvido, T1.NFProduto_numeroFCI, T1.NFProduto_icms");
            builder.Append("CstXMLEntrada, T1.NFProduto_icmsOrigemXMLEntrada, T1.NFProduto_icmsModalidadeXML");
            builder.Append("Entrada, T1.NFProduto_icmsPerReducaoBcXMLEntrada, T1.NFProduto_icmsPerDiferidoXM");
            builder.Append("LEntrada, T1.NFProduto_icmsValorDiferidoXMLEntrada, T1.NFProduto_icmsValorBaseCa");
            builder.Append("lculoXMLEntrada, T1.NFProduto_icmsAliqXMLEntrada, T1.NFProduto_icmsValorXMLEntra");
            builder.Append("da, T1.NFProduto_icmsValorDesoneracaoXMLEntrada, T1.NFProduto_icmsMotivoDesonera");
            builder.Append("caoXMLEntrada, T1.NFProduto_icmsStModalidadeXMLEntrada, T1.NFProduto_icmsStPerMa");
            builder.Append("rgemVlrAdicionadoXMLEntrada, T1.NFProduto_icmsStPerreducaoBcXMLEntrada, T1.NFPro");
            builder.Append("duto_icmsStValorBaseCalculoXMLEntrada, T1.NFProduto_icmsStAliqXMLEntrada, T1.NFP");
            builder.Append("roduto_icmsStValorXMLEntrada, T1.NFProduto_ipiCstXMLEntrada, T1.NFProduto_ipiCod");
            builder.Append("igoEnquadramentoXMLEntrada, T1.NFProduto_ipiCnpjProdutorXMLEntrada, T1.NFProduto");
            builder.Append("_ipiCodigoSeloControleXMLEntrada, T1.NFProduto_ipiQtdSeloControleXMLEntrada, T1.");
            builder.Append("NFProduto_ipiValorBaseCalculoXMLEntrada, T1.NFProduto_ipiAliqXMLEntrada, T1.NFPr");
            builder.Append("oduto_ipiValorXMLEntrada, T1.NFProduto_ipiPercDevolvidoXMLEntrada, T1.NFProduto_");
            builder.Append("ipiValorDevolvidoXMLEntrada, T1.NFProduto_pisCstXMLEntrada, T1.NFProduto_pisValo");
            builder.Append("rBaseCalculoXMLEntrada, T1.NFProduto_pisAliqXMLEntrada, T1.NFProduto_pisValorXML");
            builder.Append("Entrada, T1.NFProduto_cofinsCstXMLEntrada, T1.NFProduto_cofinsValorBaseCalculoXM");
            builder.Append("LEntrada, T1.NFProduto_cofinsAliqXMLEntrada, T1.NFProduto_cofinsValorXMLEntrada,");
            builder.Append(" T1.NFProduto_csosnXMLEntrada, T1.NFProduto_percRedSNXMLEntrada, T1.NFProduto_va");
            builder.Append("lorCreditoIcmsSNXMLEntrada, T1.NFProduto_qtdVolumesPedidoProduto, T1.NFProduto_i");
            builder.Append("cmsEfetivoPerReducaoBC, T1.NFProduto_icmsEfetivoBaseCalculo, T1.NFProduto_icmsEf");
            builder.Append("etivoAliq, T1.NFProduto_icmsEfetivoValor, T1.NFProduto_pesoBrutoProduto, T1.NFPr");
            builder.Append("oduto_idPedidoProduto, T1.NFProduto_icmsSubstitutoValor, T1.NFProduto_idnProduto");
            builder.Append("ControlaLote, T1.NFProduto_valorAcrescimosCustoImportacaoXML, T1.NFProduto_valor");
            builder.Append("DescontosCustoImportacaoXML, T1.NFProduto_precoVendaMinimo, T1.NFProduto_valorSt");
            builder.Append("Avulso, T1.NFProduto_codigoBarras, T1.NFProduto_icmsStVlrDesoneracao, T1.NFProdu");
            builder.Append("to_icmsStMotivoDesoneracao, T1.NFProduto_icmsAliqFcpDiferimento, T1.NFProduto_ic");
            builder.Append("msValorFcpDiferimento, T1.NFProduto_icmsValorFcpEfetivo, T1.NFProduto_idnDescont");
            builder.Append("arValorIcmsBasePisCofins, T1.NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, ");
            builder.Append("T1.NFProduto_codigoProdutoNotaFiscal, T1.NFProduto_idnImpostosCalculadosSystax, ");
            builder.Append("T1.NFProduto_vOutroTarifaBoleto, T1.NFProduto_percReducaoBcPisCofins, T1.NFProdu");
            builder.Append("to_icmsAliqAdRem, T1.NFProduto_percIcmsDiferimentoAdRem, T1.NFProduto_percIcmsRe");
            builder.Append("ducaoAdRem, T1.NFProduto_motRedAdRem, T1.NFProduto_icmsAliqAdRemRetencao, T1.NFP");
            builder.Append("roduto_icmsQBCMonofasico, T1.NFProduto_icmsValorMonofasico, T1.NFProduto_icmsVal");
            builder.Append("orMonofasicoDiferimento, T1.NFProduto_icmsValorOperacaoMonofasicoDiferimento, T1");
            builder.Append(".NFProduto_icmsValorMonofasicoRetencao, T1.NFProduto_icmsQtdMonofasicoSujeitoRet");
            builder.Append("encao, T1.NFProduto_cfopXMLEntrada, T1.NFProduto_idnCalculaPisCofinsPorUnidade, ");
            builder.Append("T1.NFProduto_fatorConversaoUnidade, T1.NFProduto_pBio, T1.NFProduto_cideQBC, T1.");
            builder.Append("NFProduto_cideAliquota, T1.NFProduto_cideValor, T1.NFProduto_idnDescontarDifalBa");
            builder.Append("sePisCofins, T1.NFProduto_vuncomOriginal, T1.NFProduto_indBemMovelUsado, T1.NFPr");
            builder.Append("oduto_vItem, T1.NFProduto_chaveAcessoDFeRef, T1.NFProduto_nItemDFeRef, T1.NFProd");
            builder.Append("uto_ibsTipoCredPresumidoZFM, T1.NFProduto_nItem, T1.NFProduto_cProdFornecedor, T");
            builder.Append("1.NFProduto_idnCreditarIcmsMonoFasicoSped, T1.NFProduto_valorFunRural, T1.NFProd");
            // The closing parenthesis ends the constructor's argument list, after
            // T1.NFProduto_irValor. FROM ( then opens the derived table that the outer query calls
            // T1. The CRLFs and indentation around it are layout only, since no comment is open at
            // this point.
            builder.Append("uto_irBaseCalculo, T1.NFProduto_irAliquota, T1.NFProduto_irValor)\r\n    FROM (\r\n ");
            // The inner SELECT has no VALUE, so it produces rows with named columns. That lets the
            // outer query refer to T1.NFProduto_id and the other aliases by name. Each item has
            // the form T.property AS alias, where T is an entity of ZalroLixEntities.NFProduto.
            builder.Append("       SELECT \r\n            T.id AS NFProduto_id, \r\n            T.idNotaFiscal A");
            // Keywords are split too. The previous piece ends with "T.idNotaFiscal A" and this one
            // begins with "S NFProduto_idNotaFiscal", joining to T.idNotaFiscal AS
            // NFProduto_idNotaFiscal. Breaking this join, for example by trimming the leading "S",
            // would turn the keyword into an identifier and break the projection.
            builder.Append("S NFProduto_idNotaFiscal, \r\n            T.idProduto AS NFProduto_idProduto, \r\n  ");
            builder.Append("          T.cean AS NFProduto_cean, \r\n            T.descricao AS NFProduto_descr");
            builder.Append("icao, \r\n            T.ncm AS NFProduto_ncm, \r\n            T.genero AS NFProduto_");
            builder.Append("genero, \r\n            T.extipi AS NFProduto_extipi, \r\n            T.cfop AS NFPr");
            builder.Append("oduto_cfop, \r\n            T.ucom AS NFProduto_ucom, \r\n            T.qcom AS NFPr");
            // One value traced end to end: entity property T.vprod is renamed NFProduto_vprod
            // here. The outer constructor reads it as T1.NFProduto_vprod, its thirteenth argument
            // after id, idNotaFiscal, idProduto, cean, descricao, ncm, genero, extipi, cfop, ucom,
            // qcom and vuncom. So it fills the thirteenth property of
            // ZalroLixModel.Store.NFProduto.
            builder.Append("oduto_qcom, \r\n            T.vuncom AS NFProduto_vuncom, \r\n            T.vprod AS");
            builder.Append(" NFProduto_vprod, \r\n            T.ceantrib AS NFProduto_ceantrib, \r\n            ");
            builder.Append("T.utrib AS NFProduto_utrib, \r\n            T.qtrib AS NFProduto_qtrib, \r\n        ");
            builder.Append("    T.vuntrib AS NFProduto_vuntrib, \r\n            T.vfrete AS NFProduto_vfrete, ");
            builder.Append("\r\n            T.vseg AS NFProduto_vseg, \r\n            T.vdesc AS NFProduto_vdesc");
            builder.Append(", \r\n            T.voutro AS NFProduto_voutro, \r\n            T.indtot AS NFProdut");
            builder.Append("o_indtot, \r\n            T.diNumDI AS NFProduto_diNumDI, \r\n            T.diDataRe");
            // The previous piece ends with "T.diDataRe" and this one begins with "gistro AS
            // NFProduto_diDataRegistro", joining to T.diDataRegistro AS NFProduto_diDataRegistro.
            // This defines the alias the constructor reads as T1.NFProduto_diDataRegistro.
            builder.Append("gistro AS NFProduto_diDataRegistro, \r\n            T.diLocDesemb AS NFProduto_diL");
            builder.Append("ocDesemb, \r\n            T.diUfDesemb AS NFProduto_diUfDesemb, \r\n            T.di");
            builder.Append("DataDesemb AS NFProduto_diDataDesemb, \r\n            T.diCodExportador AS NFProdu");
            builder.Append("to_diCodExportador, \r\n            T.icmscst AS NFProduto_icmscst, \r\n            ");
            builder.Append("T.icmsorigem AS NFProduto_icmsorigem, \r\n            T.icmsmodalidade AS NFProdut");
            builder.Append("o_icmsmodalidade, \r\n            T.icmsperreducaobc AS NFProduto_icmsperreducaobc");
            builder.Append(", \r\n            T.icmavalorbasecalc AS NFProduto_icmavalorbasecalc, \r\n          ");
            builder.Append("  T.icmsaliq AS NFProduto_icmsaliq, \r\n            T.icmsvalor AS NFProduto_icmsv");
            builder.Append("alor, \r\n            T.icmsstmodalidade AS NFProduto_icmsstmodalidade, \r\n        ");
            builder.Append("    T.icmsstpermargemvlradicionado AS NFProduto_icmsstpermargemvlradicionado, \r\n");
            builder.Append("            T.icmsstperreducaobc AS NFProduto_icmsstperreducaobc, \r\n            ");
            // The outer query looks aliases up by name, so the order of this projection list does
            // not affect the result. Reordering these items changes nothing, while reordering
            // constructor arguments does.
            builder.Append("T.icmsstvalorbasecalculo AS NFProduto_icmsstvalorbasecalculo, \r\n            T.ic");
            builder.Append("msstaliq AS NFProduto_icmsstaliq, \r\n            T.icmsstvalor AS NFProduto_icmss");
            builder.Append("tvalor, \r\n            T.ipicst AS NFProduto_ipicst, \r\n            T.ipiclasseenq");
            builder.Append("uadramento AS NFProduto_ipiclasseenquadramento, \r\n            T.ipicodigoenquadr");
            builder.Append("amento AS NFProduto_ipicodigoenquadramento, \r\n            T.ipicnpjprodutor AS N");
            builder.Append("FProduto_ipicnpjprodutor, \r\n            T.ipicodigoselocontrole AS NFProduto_ipi");
            builder.Append("codigoselocontrole, \r\n            T.ipiqtdselocontrole AS NFProduto_ipiqtdseloco");
            builder.Append("ntrole, \r\n            T.ipivalorbasecalculo AS NFProduto_ipivalorbasecalculo, \r\n");
            builder.Append("            T.ipialiquota AS NFProduto_ipialiquota, \r\n            T.ipiqtdtotalu");
            builder.Append("nidadepadrao AS NFProduto_ipiqtdtotalunidadepadrao, \r\n            T.ipivalorunid");
            // Items such as T.ipivalor AS NFProduto_ipivalor are plain renames with no
            // computation. The name before AS is a property of the conceptual entity type behind
            // ZalroLixEntities.NFProduto, and the name after AS is only a local column name for
            // T1.
            builder.Append("ade AS NFProduto_ipivalorunidade, \r\n            T.ipivalor AS NFProduto_ipivalor");
            builder.Append(", \r\n            T.pisst AS NFProduto_pisst, \r\n            T.pisvalorbasecalculo ");
            builder.Append("AS NFProduto_pisvalorbasecalculo, \r\n            T.pispercentualaliq AS NFProduto");
            builder.Append("_pispercentualaliq, \r\n            T.pisvaloraliq AS NFProduto_pisvaloraliq, \r\n  ");
            builder.Append("          T.pisqtdvendida AS NFProduto_pisqtdvendida, \r\n            T.pisvalor A");
            builder.Append("S NFProduto_pisvalor, \r\n            T.pisstvalorbasecalculo AS NFProduto_pisstva");
            builder.Append("lorbasecalculo, \r\n            T.pisstpercentualaliq AS NFProduto_pisstpercentual");
            builder.Append("aliq, \r\n            T.pisstvaloraliq AS NFProduto_pisstvaloraliq, \r\n            ");
            builder.Append("T.pisstqtdvendida AS NFProduto_pisstqtdvendida, \r\n            T.pisstvalor AS NF");
            builder.Append("Produto_pisstvalor, \r\n            T.cofinscst AS NFProduto_cofinscst, \r\n        ");
            // If a property is removed or renamed on the conceptual entity, its T.property
            // reference here no longer resolves and the view fails to parse. This projection item
            // and the matching constructor argument have to change along with it.
            builder.Append("    T.cofinsvalorbasecalculo AS NFProduto_cofinsvalorbasecalculo, \r\n            ");
            builder.Append("T.cofinspercentualaliq AS NFProduto_cofinspercentualaliq, \r\n            T.cofins");
            builder.Append("valoraliq AS NFProduto_cofinsvaloraliq, \r\n            T.cofinsqtdvendida AS NFPr");
            builder.Append("oduto_cofinsqtdvendida, \r\n            T.cofinsvalor AS NFProduto_cofinsvalor, \r\n");
            builder.Append("            T.cofinsst AS NFProduto_cofinsst, \r\n            T.cofinsstvalorbasec");
            builder.Append("alculo AS NFProduto_cofinsstvalorbasecalculo, \r\n            T.cofinsstpercentual");
            builder.Append("aliq AS NFProduto_cofinsstpercentualaliq, \r\n            T.cofinsstvaloraliq AS N");
            builder.Append("FProduto_cofinsstvaloraliq, \r\n            T.cofinsstqtdvendida AS NFProduto_cofi");
            builder.Append("nsstqtdvendida, \r\n            T.cofinsstvalor AS NFProduto_cofinsstvalor, \r\n    ");
            builder.Append("        T.issqnvalorbasecalc AS NFProduto_issqnvalorbasecalc, \r\n            T.is");
            builder.Append("sqnaliq AS NFProduto_issqnaliq, \r\n            T.issqnlistaservico AS NFProduto_i");
            builder.Append("ssqnlistaservico, \r\n            T.issqnIdCidade AS NFProduto_issqnIdCidade, \r\n  ");
            builder.Append("          T.issqnValor AS NFProduto_issqnValor, \r\n            T.iiValorBaseCalcu");
            builder.Append("lo AS NFProduto_iiValorBaseCalculo, \r\n            T.iivalordespesasaduaneiras AS");
            builder.Append(" NFProduto_iivalordespesasaduaneiras, \r\n            T.iivaloriof AS NFProduto_ii");
            builder.Append("valoriof, \r\n            T.iivalor AS NFProduto_iivalor, \r\n            T.informac");
            builder.Append("oesadicionais AS NFProduto_informacoesadicionais, \r\n            T.pericmsdiferid");
            builder.Append("o AS NFProduto_pericmsdiferido, \r\n            T.valoricmsdiferido AS NFProduto_v");
            builder.Append("aloricmsdiferido, \r\n            T.infComplementar AS NFProduto_infComplementar, ");
            builder.Append("\r\n            T.icmsstperRetCredito AS NFProduto_icmsstperRetCredito, \r\n        ");
            builder.Append("    T.icmsstvlrRetCredito AS NFProduto_icmsstvlrRetCredito, \r\n            T.csos");
            // The previous piece ends with "T.csos" and this one begins with "n AS
            // NFProduto_csosn", which join to T.csosn AS NFProduto_csosn.
            builder.Append("n AS NFProduto_csosn, \r\n            T.percredsn AS NFProduto_percredsn, \r\n      ");
            builder.Append("      T.vcredicmssn AS NFProduto_vcredicmssn, \r\n            T.icmsstbasecalculor");
            builder.Append("et AS NFProduto_icmsstbasecalculoret, \r\n            T.icmsstvalorret AS NFProdut");
            builder.Append("o_icmsstvalorret, \r\n            T.diSerializada AS NFProduto_diSerializada, \r\n  ");
            builder.Append("          T.idnVeiculoNovo AS NFProduto_idnVeiculoNovo, \r\n            T.chassi A");
            builder.Append("S NFProduto_chassi, \r\n            T.codCor AS NFProduto_codCor, \r\n            T.");
            builder.Append("dscCor AS NFProduto_dscCor, \r\n            T.potencia AS NFProduto_potencia, \r\n  ");
            builder.Append("          T.cilindradas AS NFProduto_cilindradas, \r\n            T.pesoLiquido AS");
            builder.Append(" NFProduto_pesoLiquido, \r\n            T.pesoBruto AS NFProduto_pesoBruto, \r\n    ");
            builder.Append("        T.nSerie AS NFProduto_nSerie, \r\n            T.tpCombustivel AS NFProduto");
            builder.Append("_tpCombustivel, \r\n            T.numeroMotor AS NFProduto_numeroMotor, \r\n        ");
            builder.Append("    T.capacidadeMaxTracao AS NFProduto_capacidadeMaxTracao, \r\n            T.dist");
            builder.Append("ancia AS NFProduto_distancia, \r\n            T.anoMod AS NFProduto_anoMod, \r\n    ");
            builder.Append("        T.anoFab AS NFProduto_anoFab, \r\n            T.tipoPintura AS NFProduto_t");
            builder.Append("ipoPintura, \r\n            T.tipoVeiculo AS NFProduto_tipoVeiculo, \r\n            ");
            builder.Append("T.especieVeiculo AS NFProduto_especieVeiculo, \r\n            T.VIN AS NFProduto_V");
            builder.Append("IN, \r\n            T.condVeic AS NFProduto_condVeic, \r\n            T.codMarcaMode");
            builder.Append("lo AS NFProduto_codMarcaModelo, \r\n            T.codCorDenatran AS NFProduto_codC");
            builder.Append("orDenatran, \r\n            T.lotacao AS NFProduto_lotacao, \r\n            T.restri");
            // Column aliases within one SELECT must be distinct. If two items were given the same
            // NFProduto_ alias, the inner row type would be invalid, and the outer reference to
            // that name would have no single column to bind to.
            builder.Append("cao AS NFProduto_restricao, \r\n            T.tpOperacao AS NFProduto_tpOperacao, ");
            builder.Append("\r\n            T.icmsIpiIntegraBaseCalc AS NFProduto_icmsIpiIntegraBaseCalc, \r\n  ");
            builder.Append("          T.indiceAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, \r\n");
            builder.Append("            T.idnIncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBaseICMSST, \r\n    ");
            builder.Append("        T.codProdutoANP AS NFProduto_codProdutoANP, \r\n            T.codCODIF AS ");
            builder.Append("NFProduto_codCODIF, \r\n            T.qTemp AS NFProduto_qTemp, \r\n            T.uf");
            builder.Append("Consumo AS NFProduto_ufConsumo, \r\n            T.saldoCondicional AS NFProduto_sa");
            builder.Append("ldoCondicional, \r\n            T.idNFProdutolCondicional AS NFProduto_idNFProduto");
            builder.Append("lCondicional, \r\n            T.idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF");
            builder.Append(", \r\n            T.idProdutoClassificacao AS NFProduto_idProdutoClassificacao, \r\n");
            builder.Append("            T.sequenciaClassificacao AS NFProduto_sequenciaClassificacao, \r\n    ");
            builder.Append("        T.aliqVTotTrib AS NFProduto_aliqVTotTrib, \r\n            T.vTotTrib AS NF");
            builder.Append("Produto_vTotTrib, \r\n            T.xPed AS NFProduto_xPed, \r\n            T.nItemP");
            builder.Append("ed AS NFProduto_nItemPed, \r\n            T.idPedido AS NFProduto_idPedido, \r\n    ");
            builder.Append("        T.codigoProdutoCupom AS NFProduto_codigoProdutoCupom, \r\n            T.pe");
            builder.Append("soProduto AS NFProduto_pesoProduto, \r\n            T.idCondicional AS NFProduto_i");
            builder.Append("dCondicional, \r\n            T.icmsVlrDesoneracao AS NFProduto_icmsVlrDesoneracao");
            builder.Append(", \r\n            T.icmsMotivoDesoneracao AS NFProduto_icmsMotivoDesoneracao, \r\n  ");
            builder.Append("          T.pMixGN AS NFProduto_pMixGN, \r\n            T.idnServico AS NFProduto_");
            builder.Append("idnServico, \r\n            T.issqnIndExigibilidadeISS AS NFProduto_issqnIndExigib");
            // Every item ends with ", " followed by a CRLF and indentation. The comma is what
            // separates items, and the line break and spaces are layout only. Without the comma,
            // the parser would read the next T.property as a continuation of the current item and
            // reject the projection.
            builder.Append("ilidadeISS, \r\n            T.issqnValorDeducao AS NFProduto_issqnValorDeducao, \r\n");
            builder.Append("            T.issqnValorOutros AS NFProduto_issqnValorOutros, \r\n            T.is");
            builder.Append("sqnValorDescontoCondicionado AS NFProduto_issqnValorDescontoCondicionado, \r\n    ");
            builder.Append("        T.issqnValorDescontoIncondicionado AS NFProduto_issqnValorDescontoIncond");
            builder.Append("icionado, \r\n            T.issqnValorIssRetido AS NFProduto_issqnValorIssRetido, ");
            builder.Append("\r\n            T.issqnCodServico AS NFProduto_issqnCodServico, \r\n            T.is");
            builder.Append("sqnCodMunicipio AS NFProduto_issqnCodMunicipio, \r\n            T.issqnCodPais AS ");
            builder.Append("NFProduto_issqnCodPais, \r\n            T.issqnNumeroProcesso AS NFProduto_issqnNu");
            builder.Append("meroProcesso, \r\n            T.issqnIncentivoFiscal AS NFProduto_issqnIncentivoFi");
            builder.Append("scal, \r\n            T.aliqImpostoEstadual AS NFProduto_aliqImpostoEstadual, \r\n  ");
            builder.Append("          T.valorImpostoEstadual AS NFProduto_valorImpostoEstadual, \r\n          ");
            builder.Append("  T.aliqImpostoNacional AS NFProduto_aliqImpostoNacional, \r\n            T.valorI");
            builder.Append("mpostoNacional AS NFProduto_valorImpostoNacional, \r\n            T.aliqImpostoImp");
            builder.Append("ortacao AS NFProduto_aliqImpostoImportacao, \r\n            T.valorImpostoImportac");
            builder.Append("ao AS NFProduto_valorImpostoImportacao, \r\n            T.aliqImpostoMunicipal AS ");
            builder.Append("NFProduto_aliqImpostoMunicipal, \r\n            T.valorImpostoMunicipal AS NFProdu");
            builder.Append("to_valorImpostoMunicipal, \r\n            T.valorDespesaAdicional AS NFProduto_val");
            builder.Append("orDespesaAdicional, \r\n            T.idProdutoImposto AS NFProduto_idProdutoImpos");
            builder.Append("to, \r\n            T.idnNaoExibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, \r\n");
            builder.Append("            T.icmsBaseCalculoInf AS NFProduto_icmsBaseCalculoInf, \r\n            ");
            builder.Append("T.icmsValorInf AS NFProduto_icmsValorInf, \r\n            T.precoProdutoIcmsSt AS ");
            builder.Append("NFProduto_precoProdutoIcmsSt, \r\n            T.totalProdutoIcmsSt AS NFProduto_to");
            builder.Append("talProdutoIcmsSt, \r\n            T.aliqImpostoSN AS NFProduto_aliqImpostoSN, \r\n  ");
            builder.Append("          T.valorImpostoSN AS NFProduto_valorImpostoSN, \r\n            T.precoCus");
            builder.Append("to AS NFProduto_precoCusto, \r\n            T.precoCustoTotal AS NFProduto_precoCu");
            builder.Append("stoTotal, \r\n            T.icmsBaseCalculoUFDestino AS NFProduto_icmsBaseCalculoU");
            builder.Append("FDestino, \r\n            T.icmsAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino");
            builder.Append(", \r\n            T.icmsAliqUFDestino AS NFProduto_icmsAliqUFDestino, \r\n          ");
            builder.Append("  T.icmsAliqInterestadual AS NFProduto_icmsAliqInterestadual, \r\n            T.ic");
            builder.Append("msAliqInterstadualPartilha AS NFProduto_icmsAliqInterstadualPartilha, \r\n        ");
            builder.Append("    T.icmsValorFCPUFDestino AS NFProduto_icmsValorFCPUFDestino, \r\n            T.");
            builder.Append("icmsValorUFDestino AS NFProduto_icmsValorUFDestino, \r\n            T.icmsValorUFR");
            builder.Append("emetente AS NFProduto_icmsValorUFRemetente, \r\n            T.codigoCEST AS NFProd");
            builder.Append("uto_codigoCEST, \r\n            T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, \r\n    ");
            builder.Append("        T.icmsValorFECOP AS NFProduto_icmsValorFECOP, \r\n            T.idnProduto");
            builder.Append("NaoCompoemTotalNota AS NFProduto_idnProdutoNaoCompoemTotalNota, \r\n            T.");
            builder.Append("ucomOriginal AS NFProduto_ucomOriginal, \r\n            T.idOrdemServico AS NFProd");
            builder.Append("uto_idOrdemServico, \r\n            T.qcomEstoque AS NFProduto_qcomEstoque, \r\n    ");
            builder.Append("        T.idProdutoKit AS NFProduto_idProdutoKit, \r\n            T.indEscala AS N");
            builder.Append("FProduto_indEscala, \r\n            T.CnpjFabricante AS NFProduto_CnpjFabricante, ");
            builder.Append("\r\n            T.codigoBeneficioFiscalUF AS NFProduto_codigoBeneficioFiscalUF, \r\n");
            builder.Append("            T.descricaoProdutoANP AS NFProduto_descricaoProdutoANP, \r\n          ");
            builder.Append("  T.pGLP AS NFProduto_pGLP, \r\n            T.pGNn AS NFProduto_pGNn, \r\n          ");
            builder.Append("  T.pGNi AS NFProduto_pGNi, \r\n            T.valorPartida AS NFProduto_valorParti");
            builder.Append("da, \r\n            T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalculoFCP, \r\n      ");
            builder.Append("      T.icmsAliqFCP AS NFProduto_icmsAliqFCP, \r\n            T.icmsValorFCP AS NF");
            builder.Append("Produto_icmsValorFCP, \r\n            T.icmsBaseCalculoFcpST AS NFProduto_icmsBase");
            builder.Append("CalculoFcpST, \r\n            T.icmsAliqFcpST AS NFProduto_icmsAliqFcpST, \r\n      ");
            builder.Append("      T.icmsValorFcpST AS NFProduto_icmsValorFcpST, \r\n            T.icmsBaseCalc");
            builder.Append("uloFcpStRetido AS NFProduto_icmsBaseCalculoFcpStRetido, \r\n            T.icmsAliq");
            builder.Append("FcpStRetido AS NFProduto_icmsAliqFcpStRetido, \r\n            T.icmsValorFcpStReti");
            builder.Append("do AS NFProduto_icmsValorFcpStRetido, \r\n            T.icmsBaseCalculoFcpUFDestin");
            builder.Append("o AS NFProduto_icmsBaseCalculoFcpUFDestino, \r\n            T.ipiPercDevolvido AS ");
            builder.Append("NFProduto_ipiPercDevolvido, \r\n            T.ipiValorDevolvido AS NFProduto_ipiVa");
            builder.Append("lorDevolvido, \r\n            T.numeroFCI AS NFProduto_numeroFCI, \r\n            T.");
            builder.Append("icmsCstXMLEntrada AS NFProduto_icmsCstXMLEntrada, \r\n            T.icmsOrigemXMLE");
            builder.Append("ntrada AS NFProduto_icmsOrigemXMLEntrada, \r\n            T.icmsModalidadeXMLEntra");
            builder.Append("da AS NFProduto_icmsModalidadeXMLEntrada, \r\n            T.icmsPerReducaoBcXMLEnt");
            builder.Append("rada AS NFProduto_icmsPerReducaoBcXMLEntrada, \r\n            T.icmsPerDiferidoXML");
            builder.Append("Entrada AS NFProduto_icmsPerDiferidoXMLEntrada, \r\n            T.icmsValorDiferid");
            // Edits in this long run of items follow the same rules as elsewhere: keep each
            // T.property AS alias item whole across piece boundaries, keep one comma between
            // items, and keep every alias used by the constructor defined exactly once.
            builder.Append("oXMLEntrada AS NFProduto_icmsValorDiferidoXMLEntrada, \r\n            T.icmsValorB");
            builder.Append("aseCalculoXMLEntrada AS NFProduto_icmsValorBaseCalculoXMLEntrada, \r\n            ");
            builder.Append("T.icmsAliqXMLEntrada AS NFProduto_icmsAliqXMLEntrada, \r\n            T.icmsValorX");
            builder.Append("MLEntrada AS NFProduto_icmsValorXMLEntrada, \r\n            T.icmsValorDesoneracao");
            builder.Append("XMLEntrada AS NFProduto_icmsValorDesoneracaoXMLEntrada, \r\n            T.icmsMoti");
            builder.Append("voDesoneracaoXMLEntrada AS NFProduto_icmsMotivoDesoneracaoXMLEntrada, \r\n        ");
            builder.Append("    T.icmsStModalidadeXMLEntrada AS NFProduto_icmsStModalidadeXMLEntrada, \r\n    ");
            builder.Append("        T.icmsStPerMargemVlrAdicionadoXMLEntrada AS NFProduto_icmsStPerMargemVlr");
            builder.Append("AdicionadoXMLEntrada, \r\n            T.icmsStPerreducaoBcXMLEntrada AS NFProduto_");
            builder.Append("icmsStPerreducaoBcXMLEntrada, \r\n            T.icmsStValorBaseCalculoXMLEntrada A");
            builder.Append("S NFProduto_icmsStValorBaseCalculoXMLEntrada, \r\n            T.icmsStAliqXMLEntra");
            builder.Append("da AS NFProduto_icmsStAliqXMLEntrada, \r\n            T.icmsStValorXMLEntrada AS N");
            builder.Append("FProduto_icmsStValorXMLEntrada, \r\n            T.ipiCstXMLEntrada AS NFProduto_ip");
            builder.Append("iCstXMLEntrada, \r\n            T.ipiCodigoEnquadramentoXMLEntrada AS NFProduto_ip");
            builder.Append("iCodigoEnquadramentoXMLEntrada, \r\n            T.ipiCnpjProdutorXMLEntrada AS NFP");
            builder.Append("roduto_ipiCnpjProdutorXMLEntrada, \r\n            T.ipiCodigoSeloControleXMLEntrad");
            builder.Append("a AS NFProduto_ipiCodigoSeloControleXMLEntrada, \r\n            T.ipiQtdSeloContro");
            builder.Append("leXMLEntrada AS NFProduto_ipiQtdSeloControleXMLEntrada, \r\n            T.ipiValor");
            builder.Append("BaseCalculoXMLEntrada AS NFProduto_ipiValorBaseCalculoXMLEntrada, \r\n            ");
            builder.Append("T.ipiAliqXMLEntrada AS NFProduto_ipiAliqXMLEntrada, \r\n            T.ipiValorXMLE");
            builder.Append("ntrada AS NFProduto_ipiValorXMLEntrada, \r\n            T.ipiPercDevolvidoXMLEntra");
            builder.Append("da AS NFProduto_ipiPercDevolvidoXMLEntrada, \r\n            T.ipiValorDevolvidoXML");
            builder.Append("Entrada AS NFProduto_ipiValorDevolvidoXMLEntrada, \r\n            T.pisCstXMLEntra");
            builder.Append("da AS NFProduto_pisCstXMLEntrada, \r\n            T.pisValorBaseCalculoXMLEntrada ");
            builder.Append("AS NFProduto_pisValorBaseCalculoXMLEntrada, \r\n            T.pisAliqXMLEntrada AS");
            builder.Append(" NFProduto_pisAliqXMLEntrada, \r\n            T.pisValorXMLEntrada AS NFProduto_pi");
            builder.Append("sValorXMLEntrada, \r\n            T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLE");
            builder.Append("ntrada, \r\n            T.cofinsValorBaseCalculoXMLEntrada AS NFProduto_cofinsValo");
            builder.Append("rBaseCalculoXMLEntrada, \r\n            T.cofinsAliqXMLEntrada AS NFProduto_cofins");
            builder.Append("AliqXMLEntrada, \r\n            T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXM");
            builder.Append("LEntrada, \r\n            T.csosnXMLEntrada AS NFProduto_csosnXMLEntrada, \r\n      ");
            builder.Append("      T.percRedSNXMLEntrada AS NFProduto_percRedSNXMLEntrada, \r\n            T.va");
            builder.Append("lorCreditoIcmsSNXMLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntrada, \r\n        ");
            builder.Append("    T.qtdVolumesPedidoProduto AS NFProduto_qtdVolumesPedidoProduto, \r\n          ");
            builder.Append("  T.icmsEfetivoPerReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC, \r\n            ");
            builder.Append("T.icmsEfetivoBaseCalculo AS NFProduto_icmsEfetivoBaseCalculo, \r\n            T.ic");
            builder.Append("msEfetivoAliq AS NFProduto_icmsEfetivoAliq, \r\n            T.icmsEfetivoValor AS ");
            builder.Append("NFProduto_icmsEfetivoValor, \r\n            T.pesoBrutoProduto AS NFProduto_pesoBr");
            builder.Append("utoProduto, \r\n            T.idPedidoProduto AS NFProduto_idPedidoProduto, \r\n    ");
            builder.Append("        T.icmsSubstitutoValor AS NFProduto_icmsSubstitutoValor, \r\n            T.");
            builder.Append("idnProdutoControlaLote AS NFProduto_idnProdutoControlaLote, \r\n            T.valo");
            builder.Append("rAcrescimosCustoImportacaoXML AS NFProduto_valorAcrescimosCustoImportacaoXML, \r\n");
            builder.Append("            T.valorDescontosCustoImportacaoXML AS NFProduto_valorDescontosCustoI");
            builder.Append("mportacaoXML, \r\n            T.precoVendaMinimo AS NFProduto_precoVendaMinimo, \r\n");
            builder.Append("            T.valorStAvulso AS NFProduto_valorStAvulso, \r\n            T.codigoBa");
            builder.Append("rras AS NFProduto_codigoBarras, \r\n            T.icmsStVlrDesoneracao AS NFProdut");
            builder.Append("o_icmsStVlrDesoneracao, \r\n            T.icmsStMotivoDesoneracao AS NFProduto_icm");
            builder.Append("sStMotivoDesoneracao, \r\n            T.icmsAliqFcpDiferimento AS NFProduto_icmsAl");
            builder.Append("iqFcpDiferimento, \r\n            T.icmsValorFcpDiferimento AS NFProduto_icmsValor");
            builder.Append("FcpDiferimento, \r\n            T.icmsValorFcpEfetivo AS NFProduto_icmsValorFcpEfe");
            builder.Append("tivo, \r\n            T.idnDescontarValorIcmsBasePisCofins AS NFProduto_idnDescont");
            builder.Append("arValorIcmsBasePisCofins, \r\n            T.idnDesconsiderarIcmsDesoneradoTotalNot");
            builder.Append("a AS NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n            T.codigoPr");
            builder.Append("odutoNotaFiscal AS NFProduto_codigoProdutoNotaFiscal, \r\n            T.idnImposto");
            builder.Append("sCalculadosSystax AS NFProduto_idnImpostosCalculadosSystax, \r\n            T.vOut");
            builder.Append("roTarifaBoleto AS NFProduto_vOutroTarifaBoleto, \r\n            T.percReducaoBcPis");
            builder.Append("Cofins AS NFProduto_percReducaoBcPisCofins, \r\n            T.icmsAliqAdRem AS NFP");
            builder.Append("roduto_icmsAliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS NFProduto_perc");
            builder.Append("IcmsDiferimentoAdRem, \r\n            T.percIcmsReducaoAdRem AS NFProduto_percIcms");
            builder.Append("ReducaoAdRem, \r\n            T.motRedAdRem AS NFProduto_motRedAdRem, \r\n          ");
            builder.Append("  T.icmsAliqAdRemRetencao AS NFProduto_icmsAliqAdRemRetencao, \r\n            T.ic");
            builder.Append("msQBCMonofasico AS NFProduto_icmsQBCMonofasico, \r\n            T.icmsValorMonofas");
            builder.Append("ico AS NFProduto_icmsValorMonofasico, \r\n            T.icmsValorMonofasicoDiferim");
            builder.Append("ento AS NFProduto_icmsValorMonofasicoDiferimento, \r\n            T.icmsValorOpera");
            builder.Append("caoMonofasicoDiferimento AS NFProduto_icmsValorOperacaoMonofasicoDiferimento, \r\n");
            builder.Append("            T.icmsValorMonofasicoRetencao AS NFProduto_icmsValorMonofasicoRetenc");
            builder.Append("ao, \r\n            T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto_icmsQtdMonofas");
            builder.Append("icoSujeitoRetencao, \r\n            T.cfopXMLEntrada AS NFProduto_cfopXMLEntrada, ");
            builder.Append("\r\n            T.idnCalculaPisCofinsPorUnidade AS NFProduto_idnCalculaPisCofinsPo");
            builder.Append("rUnidade, \r\n            T.fatorConversaoUnidade AS NFProduto_fatorConversaoUnida");
            builder.Append("de, \r\n            T.pBio AS NFProduto_pBio, \r\n            T.cideQBC AS NFProduto");
            builder.Append("_cideQBC, \r\n            T.cideAliquota AS NFProduto_cideAliquota, \r\n            ");
            builder.Append("T.cideValor AS NFProduto_cideValor, \r\n            T.idnDescontarDifalBasePisCofi");
            builder.Append("ns AS NFProduto_idnDescontarDifalBasePisCofins, \r\n            T.vuncomOriginal A");
            builder.Append("S NFProduto_vuncomOriginal, \r\n            T.indBemMovelUsado AS NFProduto_indBem");
            builder.Append("MovelUsado, \r\n            T.vItem AS NFProduto_vItem, \r\n            T.chaveAcess");
            builder.Append("oDFeRef AS NFProduto_chaveAcessoDFeRef, \r\n            T.nItemDFeRef AS NFProduto");
            builder.Append("_nItemDFeRef, \r\n            T.ibsTipoCredPresumidoZFM AS NFProduto_ibsTipoCredPr");
            builder.Append("esumidoZFM, \r\n            T.nItem AS NFProduto_nItem, \r\n            T.cProdForne");
            builder.Append("cedor AS NFProduto_cProdFornecedor, \r\n            T.idnCreditarIcmsMonoFasicoSpe");
            builder.Append("d AS NFProduto_idnCreditarIcmsMonoFasicoSped, \r\n            T.valorFunRural AS N");
            builder.Append("FProduto_valorFunRural, \r\n            T.irBaseCalculo AS NFProduto_irBaseCalculo");
            builder.Append(", \r\n            T.irAliquota AS NFProduto_irAliquota, \r\n            T.irValor AS");
            // NFProduto_irValor is followed by a comma because the projection's last item is the
            // constant True AS _from0, after which the list ends. FROM then names the source as
            // ZalroLixEntities.NFProduto, entity container then entity set, aliased T. The piece
            // ends partway through the container name, at "ZalroLixEntit".
            builder.Append(" NFProduto_irValor, \r\n            True AS _from0\r\n        FROM ZalroLixEntit");
            // Joined with the previous piece this reads FROM ZalroLixEntities.NFProduto AS T. The
            // closing parenthesis ends the derived table, and AS T1 gives it the name the outer
            // query uses. Neither layer has a WHERE or ORDER BY, so each entity in the set yields
            // exactly one store instance, in no stated order.
            builder.Append("ies.NFProduto AS T\r\n    ) AS T1");
            // ToString joins every appended piece into one string, in the order they were
            // appended. The key names the store entity set this view defines,
            // ZalroLixModelStoreContainer.NFProduto. The value is the joined query, which reads
            // from the conceptual container ZalroLixEntities and constructs the store type, so it
            // maps entity data onto the store side.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProduto", builder.ToString());
        }
    }
    
}
