/*
 * Supplies Entity Framework with a fixed Entity SQL view for the store-side NFProduto entity set,
 * through an EntityViewContainer subclass. The single method joins literal pieces in a
 * StringBuilder and returns the finished text paired with the set name. The query reads the
 * conceptual set ZalroLixEntities.NFProduto. An inner SELECT copies each listed property into an
 * alias with an NFProduto_ prefix. An outer SELECT VALUE then passes those aliases, in order, to
 * the constructor of the store type ZalroLixModel.Store.NFProduto. Nothing is cached or shared
 * between calls, so each call builds the same string again.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns one precompiled mapping view for the Entity Framework store side. The key names
        /// the entity set the view serves ("ZalroLixModelStoreContainer.NFProduto") and the
        /// value is the Entity SQL text that fills it. The framework looks this view up by that key
        /// instead of generating the mapping query itself at startup. If the key does not match the
        /// container and set names in the model, the lookup cannot find this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // The capacity argument only sizes the first buffer. If the appended pieces add up to
            // more characters, StringBuilder grows on its own, and if they add up to fewer, the
            // spare space stays empty. Either way the returned text is the same. Editing the query
            // does not require changing this number, although keeping it near the final length
            // avoids reallocating the buffer while the string is built.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(29234);
            // The query opens with a line break and indentation, which Entity SQL treats as
            // whitespace. The \r\n after the comment marker matters: an Entity SQL -- comment runs
            // to the end of the line, so without that break the type constructor that follows
            // would become part of the comment and the query would not parse. SELECT VALUE yields
            // the constructed objects themselves instead of wrapping each one in a one-column row.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [ZalroLixModel.Store.N");
            // This piece completes the bracketed type name begun in the previous piece:
            // "...Store.N" followed by "FProduto]" joins into [ZalroLixModel.Store.NFProduto]. The
            // pieces are cut at arbitrary character positions, often in the middle of a name, so
            // only the joined result has meaning. When editing, change the joined text and split
            // it again rather than editing one piece alone. The opening parenthesis starts the
            // constructor's argument list.
            builder.Append("FProduto](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1");
            // Entity SQL type constructors bind arguments by position, not by name, so the n-th
            // argument fills the n-th property of the store type. For example, T1.NFProduto_id,
            // T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto and T1.NFProduto_cean are
            // arguments one to four, so cean from the subquery lands in the fourth store property.
            // Moving an argument out of the type's order could put values into the wrong columns
            // when the types happen to agree, or fail validation when they do not.
            builder.Append(".NFProduto_cean, T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, ");
            builder.Append("T1.NFProduto_extipi, T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qcom, T1");
            builder.Append(".NFProduto_vuncom, T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib");
            builder.Append(", T1.NFProduto_qtrib, T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vs");
            // Here "T1.NFProduto_d" and "iNumDI" at the start of the next piece form
            // T1.NFProduto_diNumDI. Each argument has the form T1.alias. T1 is the name given to
            // the subquery at the very end of the text, and the alias is defined by an AS clause
            // inside that subquery. An argument whose alias the subquery does not produce makes
            // the view invalid.
            builder.Append("eg, T1.NFProduto_vdesc, T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_d");
            builder.Append("iNumDI, T1.NFProduto_diDataRegistro, T1.NFProduto_diLocDesemb, T1.NFProduto_diUf");
            builder.Append("Desemb, T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, T1.NFProduto_ic");
            builder.Append("mscst, T1.NFProduto_icmsorigem, T1.NFProduto_icmsmodalidade, T1.NFProduto_icmspe");
            // Argument names must match the subquery aliases character for character, because the
            // outer query looks each one up in the subquery's row type by name. Renaming a
            // property therefore means changing three places together: the T.name read from the
            // source set, its AS alias, and the T1 reference in this list.
            builder.Append("rreducaobc, T1.NFProduto_icmavalorbasecalc, T1.NFProduto_icmsaliq, T1.NFProduto_");
            builder.Append("icmsvalor, T1.NFProduto_icmsstmodalidade, T1.NFProduto_icmsstpermargemvlradicion");
            builder.Append("ado, T1.NFProduto_icmsstperreducaobc, T1.NFProduto_icmsstvalorbasecalculo, T1.NF");
            builder.Append("Produto_icmsstaliq, T1.NFProduto_icmsstvalor, T1.NFProduto_ipicst, T1.NFProduto_");
            builder.Append("ipiclasseenquadramento, T1.NFProduto_ipicodigoenquadramento, T1.NFProduto_ipicnp");
            builder.Append("jprodutor, T1.NFProduto_ipicodigoselocontrole, T1.NFProduto_ipiqtdselocontrole, ");
            builder.Append("T1.NFProduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, T1.NFProduto_ipiqtdt");
            builder.Append("otalunidadepadrao, T1.NFProduto_ipivalorunidade, T1.NFProduto_ipivalor, T1.NFPro");
            // Arguments are separated by ", " inside the literals, and a separator often sits
            // across a piece boundary, as when a piece begins with the comma that closes the
            // previous argument. When adding or removing an argument, keep exactly one comma
            // between neighbours and none after the last argument, which is followed directly by
            // the closing parenthesis further down.
            builder.Append("duto_pisst, T1.NFProduto_pisvalorbasecalculo, T1.NFProduto_pispercentualaliq, T1");
            builder.Append(".NFProduto_pisvaloraliq, T1.NFProduto_pisqtdvendida, T1.NFProduto_pisvalor, T1.N");
            builder.Append("FProduto_pisstvalorbasecalculo, T1.NFProduto_pisstpercentualaliq, T1.NFProduto_p");
            builder.Append("isstvaloraliq, T1.NFProduto_pisstqtdvendida, T1.NFProduto_pisstvalor, T1.NFProdu");
            builder.Append("to_cofinscst, T1.NFProduto_cofinsvalorbasecalculo, T1.NFProduto_cofinspercentual");
            builder.Append("aliq, T1.NFProduto_cofinsvaloraliq, T1.NFProduto_cofinsqtdvendida, T1.NFProduto_");
            builder.Append("cofinsvalor, T1.NFProduto_cofinsst, T1.NFProduto_cofinsstvalorbasecalculo, T1.NF");
            builder.Append("Produto_cofinsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, T1.NFProduto_cof");
            builder.Append("insstqtdvendida, T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, T1");
            // There are no function calls, casts or CASE expressions anywhere in the argument
            // list, only plain column references. The store row therefore receives the subquery's
            // values unchanged, and each argument's type must already suit the store property in
            // its position.
            builder.Append(".NFProduto_issqnaliq, T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCidade");
            builder.Append(", T1.NFProduto_issqnValor, T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_iivalor");
            builder.Append("despesasaduaneiras, T1.NFProduto_iivaloriof, T1.NFProduto_iivalor, T1.NFProduto_");
            builder.Append("informacoesadicionais, T1.NFProduto_pericmsdiferido, T1.NFProduto_valoricmsdifer");
            builder.Append("ido, T1.NFProduto_infComplementar, T1.NFProduto_icmsstperRetCredito, T1.NFProdut");
            builder.Append("o_icmsstvlrRetCredito, T1.NFProduto_csosn, T1.NFProduto_percredsn, T1.NFProduto_");
            builder.Append("vcredicmssn, T1.NFProduto_icmsstbasecalculoret, T1.NFProduto_icmsstvalorret, T1.");
            // The break between "T1." and "NFProduto_diSerializada" shows that even the dot
            // between the subquery alias and the column alias can end a piece. Concatenation
            // restores "T1.NFProduto_diSerializada" exactly, because Append adds no separator of
            // its own between pieces.
            builder.Append("NFProduto_diSerializada, T1.NFProduto_idnVeiculoNovo, T1.NFProduto_chassi, T1.NF");
            builder.Append("Produto_codCor, T1.NFProduto_dscCor, T1.NFProduto_potencia, T1.NFProduto_cilindr");
            builder.Append("adas, T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, T1.");
            builder.Append("NFProduto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTra");
            builder.Append("cao, T1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProduto_anoFab, T1.NFProd");
            builder.Append("uto_tipoPintura, T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NFPro");
            builder.Append("duto_VIN, T1.NFProduto_condVeic, T1.NFProduto_codMarcaModelo, T1.NFProduto_codCo");
            builder.Append("rDenatran, T1.NFProduto_lotacao, T1.NFProduto_restricao, T1.NFProduto_tpOperacao");
            // The lone "T" at the end of this piece and "1.NFProduto_idnIncluiIPIBaseICMSST" at
            // the start of the next join into one reference. A text search of the source for a
            // full reference such as T1.NFProduto_idnIncluiIPIBaseICMSST will miss it. Search for
            // a shorter fragment of the alias, or search the joined string instead.
            builder.Append(", T1.NFProduto_icmsIpiIntegraBaseCalc, T1.NFProduto_indiceAliqIcmsCupomFiscal, T");
            builder.Append("1.NFProduto_idnIncluiIPIBaseICMSST, T1.NFProduto_codProdutoANP, T1.NFProduto_cod");
            builder.Append("CODIF, T1.NFProduto_qTemp, T1.NFProduto_ufConsumo, T1.NFProduto_saldoCondicional");
            builder.Append(", T1.NFProduto_idNFProdutolCondicional, T1.NFProduto_idnItemCanceladoCF, T1.NFPr");
            builder.Append("oduto_idProdutoClassificacao, T1.NFProduto_sequenciaClassificacao, T1.NFProduto_");
            builder.Append("aliqVTotTrib, T1.NFProduto_vTotTrib, T1.NFProduto_xPed, T1.NFProduto_nItemPed, T");
            // Because the arguments are positional, a new property goes in the slot where it falls
            // in the store type's property order. Add its T1 reference there, not at the end of
            // the list, unless the new property is also the last one in that type.
            builder.Append("1.NFProduto_idPedido, T1.NFProduto_codigoProdutoCupom, T1.NFProduto_pesoProduto,");
            builder.Append(" T1.NFProduto_idCondicional, T1.NFProduto_icmsVlrDesoneracao, T1.NFProduto_icmsM");
            builder.Append("otivoDesoneracao, T1.NFProduto_pMixGN, T1.NFProduto_idnServico, T1.NFProduto_iss");
            builder.Append("qnIndExigibilidadeISS, T1.NFProduto_issqnValorDeducao, T1.NFProduto_issqnValorOu");
            builder.Append("tros, T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValorDescon");
            builder.Append("toIncondicionado, T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico");
            builder.Append(", T1.NFProduto_issqnCodMunicipio, T1.NFProduto_issqnCodPais, T1.NFProduto_issqnN");
            builder.Append("umeroProcesso, T1.NFProduto_issqnIncentivoFiscal, T1.NFProduto_aliqImpostoEstadu");
            builder.Append("al, T1.NFProduto_valorImpostoEstadual, T1.NFProduto_aliqImpostoNacional, T1.NFPr");
            builder.Append("oduto_valorImpostoNacional, T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_val");
            builder.Append("orImpostoImportacao, T1.NFProduto_aliqImpostoMunicipal, T1.NFProduto_valorImpost");
            builder.Append("oMunicipal, T1.NFProduto_valorDespesaAdicional, T1.NFProduto_idProdutoImposto, T");
            // The view text carries no column types, sizes or nullability. Those come from the
            // store model that the bracketed type name refers to, and this list only decides which
            // subquery column feeds which store property.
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
            // The list has no grouping markers of any kind. The only structure the parser relies
            // on is the comma-separated order, so regrouping arguments here by topic would change
            // which store property each value reaches.
            builder.Append("NFProduto_indEscala, T1.NFProduto_CnpjFabricante, T1.NFProduto_codigoBeneficioFi");
            builder.Append("scalUF, T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, T1.NFProduto_pGNn, ");
            builder.Append("T1.NFProduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalculoFCP, T");
            builder.Append("1.NFProduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculo");
            builder.Append("FcpST, T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icm");
            builder.Append("sBaseCalculoFcpStRetido, T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValo");
            builder.Append("rFcpStRetido, T1.NFProduto_icmsBaseCalculoFcpUFDestino, T1.NFProduto_ipiPercDevo");
            builder.Append("lvido, T1.NFProduto_ipiValorDevolvido, T1.NFProduto_numeroFCI, T1.NFProduto_icms");
            // The argument list contains no line breaks after the comment, so once the pieces are
            // joined the whole constructor call is one long line. Line breaks and indentation
            // appear only in the subquery, where each projection sits on its own line. Neither
            // layout affects parsing.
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
            // A piece can even end right after the alias prefix: "T1.NFProduto_" here and
            // "ipiValorDevolvidoXMLEntrada" in the next piece give
            // T1.NFProduto_ipiValorDevolvidoXMLEntrada.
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
            // Each store property needs exactly one argument. A duplicated or missing reference
            // makes the argument count disagree with the store type's property count, and the view
            // no longer matches the constructor it calls.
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
            // References in this part follow the same T1.alias form. Several are again split
            // inside the alias name, so check any edit by reading the joined string rather than
            // the individual literals.
            builder.Append("roduto_icmsQBCMonofasico, T1.NFProduto_icmsValorMonofasico, T1.NFProduto_icmsVal");
            builder.Append("orMonofasicoDiferimento, T1.NFProduto_icmsValorOperacaoMonofasicoDiferimento, T1");
            builder.Append(".NFProduto_icmsValorMonofasicoRetencao, T1.NFProduto_icmsQtdMonofasicoSujeitoRet");
            builder.Append("encao, T1.NFProduto_cfopXMLEntrada, T1.NFProduto_idnCalculaPisCofinsPorUnidade, ");
            builder.Append("T1.NFProduto_fatorConversaoUnidade, T1.NFProduto_pBio, T1.NFProduto_cideQBC, T1.");
            builder.Append("NFProduto_cideAliquota, T1.NFProduto_cideValor, T1.NFProduto_idnDescontarDifalBa");
            // These are the last arguments of the constructor. The closing parenthesis follows the
            // final reference in the next piece, with no comma before it, and the FROM keyword
            // comes right after it to introduce the subquery.
            builder.Append("sePisCofins, T1.NFProduto_vuncomOriginal, T1.NFProduto_indBemMovelUsado, T1.NFPr");
            builder.Append("oduto_vItem, T1.NFProduto_chaveAcessoDFeRef, T1.NFProduto_nItemDFeRef, T1.NFProd");
            builder.Append("uto_ibsTipoCredPresumidoZFM, T1.NFProduto_nItem, T1.NFProduto_cProdFornecedor, T");
            // Here ")" ends the constructor call and "FROM (" opens a derived table, which is
            // closed by ") AS T1" at the very end of the text. The inner SELECT has no VALUE
            // keyword, so it produces rows with named columns, and those names are what let the
            // outer query address each column as T1.alias.
            builder.Append("1.NFProduto_idnCreditarIcmsMonoFasicoSped)\r\n    FROM (\r\n        SELECT \r\n       ");
            // From here on, each projection reads one property of the source entity, named T, and
            // gives it a name with the NFProduto_ prefix. Those prefixed names are exactly what
            // the argument list above refers to. For example, T.idNotaFiscal AS
            // NFProduto_idNotaFiscal becomes the column the outer query reads as
            // T1.NFProduto_idNotaFiscal, which is the second constructor argument.
            builder.Append("     T.id AS NFProduto_id, \r\n            T.idNotaFiscal AS NFProduto_idNotaFisca");
            // The order of projections in this subquery does not affect the result, because the
            // outer query picks columns by alias. Only the order of the constructor arguments
            // above is positional. Keeping both lists in the same order still makes it easier to
            // check that each alias has a matching reference.
            builder.Append("l, \r\n            T.idProduto AS NFProduto_idProduto, \r\n            T.cean AS NFP");
            builder.Append("roduto_cean, \r\n            T.descricao AS NFProduto_descricao, \r\n            T.n");
            builder.Append("cm AS NFProduto_ncm, \r\n            T.genero AS NFProduto_genero, \r\n            T");
            builder.Append(".extipi AS NFProduto_extipi, \r\n            T.cfop AS NFProduto_cfop, \r\n         ");
            builder.Append("   T.ucom AS NFProduto_ucom, \r\n            T.qcom AS NFProduto_qcom, \r\n         ");
            builder.Append("   T.vuncom AS NFProduto_vuncom, \r\n            T.vprod AS NFProduto_vprod, \r\n   ");
            builder.Append("         T.ceantrib AS NFProduto_ceantrib, \r\n            T.utrib AS NFProduto_ut");
            builder.Append("rib, \r\n            T.qtrib AS NFProduto_qtrib, \r\n            T.vuntrib AS NFProd");
            builder.Append("uto_vuntrib, \r\n            T.vfrete AS NFProduto_vfrete, \r\n            T.vseg AS");
            builder.Append(" NFProduto_vseg, \r\n            T.vdesc AS NFProduto_vdesc, \r\n            T.voutr");
            builder.Append("o AS NFProduto_voutro, \r\n            T.indtot AS NFProduto_indtot, \r\n           ");
            builder.Append(" T.diNumDI AS NFProduto_diNumDI, \r\n            T.diDataRegistro AS NFProduto_diD");
            builder.Append("ataRegistro, \r\n            T.diLocDesemb AS NFProduto_diLocDesemb, \r\n           ");
            builder.Append(" T.diUfDesemb AS NFProduto_diUfDesemb, \r\n            T.diDataDesemb AS NFProduto");
            builder.Append("_diDataDesemb, \r\n            T.diCodExportador AS NFProduto_diCodExportador, \r\n ");
            // Projections here are separated by a CRLF and indentation, which gives one column per
            // line when the joined text is printed. The indentation spaces are also split across
            // pieces in places, and none of this whitespace affects parsing.
            builder.Append("           T.icmscst AS NFProduto_icmscst, \r\n            T.icmsorigem AS NFProdu");
            builder.Append("to_icmsorigem, \r\n            T.icmsmodalidade AS NFProduto_icmsmodalidade, \r\n   ");
            builder.Append("         T.icmsperreducaobc AS NFProduto_icmsperreducaobc, \r\n            T.icmav");
            builder.Append("alorbasecalc AS NFProduto_icmavalorbasecalc, \r\n            T.icmsaliq AS NFProdu");
            builder.Append("to_icmsaliq, \r\n            T.icmsvalor AS NFProduto_icmsvalor, \r\n            T.i");
            builder.Append("cmsstmodalidade AS NFProduto_icmsstmodalidade, \r\n            T.icmsstpermargemvl");
            builder.Append("radicionado AS NFProduto_icmsstpermargemvlradicionado, \r\n            T.icmsstper");
            builder.Append("reducaobc AS NFProduto_icmsstperreducaobc, \r\n            T.icmsstvalorbasecalcul");
            builder.Append("o AS NFProduto_icmsstvalorbasecalculo, \r\n            T.icmsstaliq AS NFProduto_i");
            builder.Append("cmsstaliq, \r\n            T.icmsstvalor AS NFProduto_icmsstvalor, \r\n            T");
            builder.Append(".ipicst AS NFProduto_ipicst, \r\n            T.ipiclasseenquadramento AS NFProduto");
            builder.Append("_ipiclasseenquadramento, \r\n            T.ipicodigoenquadramento AS NFProduto_ipi");
            builder.Append("codigoenquadramento, \r\n            T.ipicnpjprodutor AS NFProduto_ipicnpjproduto");
            builder.Append("r, \r\n            T.ipicodigoselocontrole AS NFProduto_ipicodigoselocontrole, \r\n ");
            builder.Append("           T.ipiqtdselocontrole AS NFProduto_ipiqtdselocontrole, \r\n            T");
            builder.Append(".ipivalorbasecalculo AS NFProduto_ipivalorbasecalculo, \r\n            T.ipialiquo");
            builder.Append("ta AS NFProduto_ipialiquota, \r\n            T.ipiqtdtotalunidadepadrao AS NFProdu");
            builder.Append("to_ipiqtdtotalunidadepadrao, \r\n            T.ipivalorunidade AS NFProduto_ipival");
            builder.Append("orunidade, \r\n            T.ipivalor AS NFProduto_ipivalor, \r\n            T.pisst");
            builder.Append(" AS NFProduto_pisst, \r\n            T.pisvalorbasecalculo AS NFProduto_pisvalorba");
            builder.Append("secalculo, \r\n            T.pispercentualaliq AS NFProduto_pispercentualaliq, \r\n ");
            builder.Append("           T.pisvaloraliq AS NFProduto_pisvaloraliq, \r\n            T.pisqtdvendi");
            // This piece ends with "\r" and the next one starts with "\n". They rejoin into the
            // same CRLF pair used elsewhere, because each escape in a literal is already a single
            // character before concatenation.
            builder.Append("da AS NFProduto_pisqtdvendida, \r\n            T.pisvalor AS NFProduto_pisvalor, \r");
            builder.Append("\n            T.pisstvalorbasecalculo AS NFProduto_pisstvalorbasecalculo, \r\n     ");
            builder.Append("       T.pisstpercentualaliq AS NFProduto_pisstpercentualaliq, \r\n            T.p");
            builder.Append("isstvaloraliq AS NFProduto_pisstvaloraliq, \r\n            T.pisstqtdvendida AS NF");
            builder.Append("Produto_pisstqtdvendida, \r\n            T.pisstvalor AS NFProduto_pisstvalor, \r\n ");
            builder.Append("           T.cofinscst AS NFProduto_cofinscst, \r\n            T.cofinsvalorbaseca");
            builder.Append("lculo AS NFProduto_cofinsvalorbasecalculo, \r\n            T.cofinspercentualaliq ");
            builder.Append("AS NFProduto_cofinspercentualaliq, \r\n            T.cofinsvaloraliq AS NFProduto_");
            builder.Append("cofinsvaloraliq, \r\n            T.cofinsqtdvendida AS NFProduto_cofinsqtdvendida,");
            builder.Append(" \r\n            T.cofinsvalor AS NFProduto_cofinsvalor, \r\n            T.cofinsst ");
            builder.Append("AS NFProduto_cofinsst, \r\n            T.cofinsstvalorbasecalculo AS NFProduto_cof");
            builder.Append("insstvalorbasecalculo, \r\n            T.cofinsstpercentualaliq AS NFProduto_cofin");
            builder.Append("sstpercentualaliq, \r\n            T.cofinsstvaloraliq AS NFProduto_cofinsstvalora");
            builder.Append("liq, \r\n            T.cofinsstqtdvendida AS NFProduto_cofinsstqtdvendida, \r\n     ");
            builder.Append("       T.cofinsstvalor AS NFProduto_cofinsstvalor, \r\n            T.issqnvalorbas");
            builder.Append("ecalc AS NFProduto_issqnvalorbasecalc, \r\n            T.issqnaliq AS NFProduto_is");
            builder.Append("sqnaliq, \r\n            T.issqnlistaservico AS NFProduto_issqnlistaservico, \r\n   ");
            builder.Append("         T.issqnIdCidade AS NFProduto_issqnIdCidade, \r\n            T.issqnValor ");
            builder.Append("AS NFProduto_issqnValor, \r\n            T.iiValorBaseCalculo AS NFProduto_iiValor");
            builder.Append("BaseCalculo, \r\n            T.iivalordespesasaduaneiras AS NFProduto_iivalordespe");
            builder.Append("sasaduaneiras, \r\n            T.iivaloriof AS NFProduto_iivaloriof, \r\n           ");
            builder.Append(" T.iivalor AS NFProduto_iivalor, \r\n            T.informacoesadicionais AS NFProd");
            // The T.name on the left of each AS must be a property of the conceptual entity type
            // behind ZalroLixEntities.NFProduto, while the alias on the right exists only inside
            // this query. If a property is renamed in the conceptual model, the left side breaks
            // even when the store side is unchanged.
            builder.Append("uto_informacoesadicionais, \r\n            T.pericmsdiferido AS NFProduto_pericmsd");
            builder.Append("iferido, \r\n            T.valoricmsdiferido AS NFProduto_valoricmsdiferido, \r\n   ");
            builder.Append("         T.infComplementar AS NFProduto_infComplementar, \r\n            T.icmsstp");
            builder.Append("erRetCredito AS NFProduto_icmsstperRetCredito, \r\n            T.icmsstvlrRetCredi");
            builder.Append("to AS NFProduto_icmsstvlrRetCredito, \r\n            T.csosn AS NFProduto_csosn, \r");
            builder.Append("\n            T.percredsn AS NFProduto_percredsn, \r\n            T.vcredicmssn AS ");
            builder.Append("NFProduto_vcredicmssn, \r\n            T.icmsstbasecalculoret AS NFProduto_icmsstb");
            builder.Append("asecalculoret, \r\n            T.icmsstvalorret AS NFProduto_icmsstvalorret, \r\n   ");
            builder.Append("         T.diSerializada AS NFProduto_diSerializada, \r\n            T.idnVeiculoN");
            builder.Append("ovo AS NFProduto_idnVeiculoNovo, \r\n            T.chassi AS NFProduto_chassi, \r\n ");
            builder.Append("           T.codCor AS NFProduto_codCor, \r\n            T.dscCor AS NFProduto_dsc");
            builder.Append("Cor, \r\n            T.potencia AS NFProduto_potencia, \r\n            T.cilindradas");
            builder.Append(" AS NFProduto_cilindradas, \r\n            T.pesoLiquido AS NFProduto_pesoLiquido,");
            builder.Append(" \r\n            T.pesoBruto AS NFProduto_pesoBruto, \r\n            T.nSerie AS NFP");
            builder.Append("roduto_nSerie, \r\n            T.tpCombustivel AS NFProduto_tpCombustivel, \r\n     ");
            builder.Append("       T.numeroMotor AS NFProduto_numeroMotor, \r\n            T.capacidadeMaxTrac");
            builder.Append("ao AS NFProduto_capacidadeMaxTracao, \r\n            T.distancia AS NFProduto_dist");
            builder.Append("ancia, \r\n            T.anoMod AS NFProduto_anoMod, \r\n            T.anoFab AS NFP");
            builder.Append("roduto_anoFab, \r\n            T.tipoPintura AS NFProduto_tipoPintura, \r\n         ");
            builder.Append("   T.tipoVeiculo AS NFProduto_tipoVeiculo, \r\n            T.especieVeiculo AS NFP");
            builder.Append("roduto_especieVeiculo, \r\n            T.VIN AS NFProduto_VIN, \r\n            T.con");
            builder.Append("dVeic AS NFProduto_condVeic, \r\n            T.codMarcaModelo AS NFProduto_codMarc");
            builder.Append("aModelo, \r\n            T.codCorDenatran AS NFProduto_codCorDenatran, \r\n         ");
            builder.Append("   T.lotacao AS NFProduto_lotacao, \r\n            T.restricao AS NFProduto_restri");
            builder.Append("cao, \r\n            T.tpOperacao AS NFProduto_tpOperacao, \r\n            T.icmsIpi");
            builder.Append("IntegraBaseCalc AS NFProduto_icmsIpiIntegraBaseCalc, \r\n            T.indiceAliqI");
            builder.Append("cmsCupomFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idnInclui");
            builder.Append("IPIBaseICMSST AS NFProduto_idnIncluiIPIBaseICMSST, \r\n            T.codProdutoANP");
            builder.Append(" AS NFProduto_codProdutoANP, \r\n            T.codCODIF AS NFProduto_codCODIF, \r\n ");
            builder.Append("           T.qTemp AS NFProduto_qTemp, \r\n            T.ufConsumo AS NFProduto_uf");
            builder.Append("Consumo, \r\n            T.saldoCondicional AS NFProduto_saldoCondicional, \r\n     ");
            // Each alias here repeats the source name with the NFProduto_ prefix, so
            // T.idNFProdutolCondicional becomes NFProduto_idNFProdutolCondicional. Keep that
            // one-to-one form when adding properties, because the argument list depends on the
            // alias, not on the source name.
            builder.Append("       T.idNFProdutolCondicional AS NFProduto_idNFProdutolCondicional, \r\n       ");
            builder.Append("     T.idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF, \r\n            T.idPro");
            builder.Append("dutoClassificacao AS NFProduto_idProdutoClassificacao, \r\n            T.sequencia");
            builder.Append("Classificacao AS NFProduto_sequenciaClassificacao, \r\n            T.aliqVTotTrib ");
            builder.Append("AS NFProduto_aliqVTotTrib, \r\n            T.vTotTrib AS NFProduto_vTotTrib, \r\n   ");
            builder.Append("         T.xPed AS NFProduto_xPed, \r\n            T.nItemPed AS NFProduto_nItemPe");
            builder.Append("d, \r\n            T.idPedido AS NFProduto_idPedido, \r\n            T.codigoProduto");
            builder.Append("Cupom AS NFProduto_codigoProdutoCupom, \r\n            T.pesoProduto AS NFProduto_");
            builder.Append("pesoProduto, \r\n            T.idCondicional AS NFProduto_idCondicional, \r\n       ");
            builder.Append("     T.icmsVlrDesoneracao AS NFProduto_icmsVlrDesoneracao, \r\n            T.icmsM");
            builder.Append("otivoDesoneracao AS NFProduto_icmsMotivoDesoneracao, \r\n            T.pMixGN AS N");
            builder.Append("FProduto_pMixGN, \r\n            T.idnServico AS NFProduto_idnServico, \r\n         ");
            builder.Append("   T.issqnIndExigibilidadeISS AS NFProduto_issqnIndExigibilidadeISS, \r\n         ");
            builder.Append("   T.issqnValorDeducao AS NFProduto_issqnValorDeducao, \r\n            T.issqnValo");
            builder.Append("rOutros AS NFProduto_issqnValorOutros, \r\n            T.issqnValorDescontoCondici");
            builder.Append("onado AS NFProduto_issqnValorDescontoCondicionado, \r\n            T.issqnValorDes");
            builder.Append("contoIncondicionado AS NFProduto_issqnValorDescontoIncondicionado, \r\n           ");
            builder.Append(" T.issqnValorIssRetido AS NFProduto_issqnValorIssRetido, \r\n            T.issqnCo");
            builder.Append("dServico AS NFProduto_issqnCodServico, \r\n            T.issqnCodMunicipio AS NFPr");
            builder.Append("oduto_issqnCodMunicipio, \r\n            T.issqnCodPais AS NFProduto_issqnCodPais,");
            builder.Append(" \r\n            T.issqnNumeroProcesso AS NFProduto_issqnNumeroProcesso, \r\n       ");
            builder.Append("     T.issqnIncentivoFiscal AS NFProduto_issqnIncentivoFiscal, \r\n            T.a");
            builder.Append("liqImpostoEstadual AS NFProduto_aliqImpostoEstadual, \r\n            T.valorImpost");
            builder.Append("oEstadual AS NFProduto_valorImpostoEstadual, \r\n            T.aliqImpostoNacional");
            builder.Append(" AS NFProduto_aliqImpostoNacional, \r\n            T.valorImpostoNacional AS NFPro");
            builder.Append("duto_valorImpostoNacional, \r\n            T.aliqImpostoImportacao AS NFProduto_al");
            builder.Append("iqImpostoImportacao, \r\n            T.valorImpostoImportacao AS NFProduto_valorIm");
            builder.Append("postoImportacao, \r\n            T.aliqImpostoMunicipal AS NFProduto_aliqImpostoMu");
            builder.Append("nicipal, \r\n            T.valorImpostoMunicipal AS NFProduto_valorImpostoMunicipa");
            // Each projection ends in a comma because the list continues. The last comma-ended
            // entry is followed by a constant column rather than by FROM, so a new projection can
            // be inserted just before that constant without moving any separator.
            builder.Append("l, \r\n            T.valorDespesaAdicional AS NFProduto_valorDespesaAdicional, \r\n ");
            builder.Append("           T.idProdutoImposto AS NFProduto_idProdutoImposto, \r\n            T.idn");
            builder.Append("NaoExibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, \r\n            T.icmsBaseC");
            builder.Append("alculoInf AS NFProduto_icmsBaseCalculoInf, \r\n            T.icmsValorInf AS NFPro");
            builder.Append("duto_icmsValorInf, \r\n            T.precoProdutoIcmsSt AS NFProduto_precoProdutoI");
            builder.Append("cmsSt, \r\n            T.totalProdutoIcmsSt AS NFProduto_totalProdutoIcmsSt, \r\n   ");
            builder.Append("         T.aliqImpostoSN AS NFProduto_aliqImpostoSN, \r\n            T.valorImpost");
            builder.Append("oSN AS NFProduto_valorImpostoSN, \r\n            T.precoCusto AS NFProduto_precoCu");
            builder.Append("sto, \r\n            T.precoCustoTotal AS NFProduto_precoCustoTotal, \r\n           ");
            builder.Append(" T.icmsBaseCalculoUFDestino AS NFProduto_icmsBaseCalculoUFDestino, \r\n           ");
            builder.Append(" T.icmsAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino, \r\n            T.icmsA");
            builder.Append("liqUFDestino AS NFProduto_icmsAliqUFDestino, \r\n            T.icmsAliqInterestadu");
            builder.Append("al AS NFProduto_icmsAliqInterestadual, \r\n            T.icmsAliqInterstadualParti");
            builder.Append("lha AS NFProduto_icmsAliqInterstadualPartilha, \r\n            T.icmsValorFCPUFDes");
            builder.Append("tino AS NFProduto_icmsValorFCPUFDestino, \r\n            T.icmsValorUFDestino AS N");
            builder.Append("FProduto_icmsValorUFDestino, \r\n            T.icmsValorUFRemetente AS NFProduto_i");
            builder.Append("cmsValorUFRemetente, \r\n            T.codigoCEST AS NFProduto_codigoCEST, \r\n     ");
            builder.Append("       T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, \r\n            T.icmsValorFECO");
            builder.Append("P AS NFProduto_icmsValorFECOP, \r\n            T.idnProdutoNaoCompoemTotalNota AS ");
            builder.Append("NFProduto_idnProdutoNaoCompoemTotalNota, \r\n            T.ucomOriginal AS NFProdu");
            builder.Append("to_ucomOriginal, \r\n            T.idOrdemServico AS NFProduto_idOrdemServico, \r\n ");
            builder.Append("           T.qcomEstoque AS NFProduto_qcomEstoque, \r\n            T.idProdutoKit ");
            builder.Append("AS NFProduto_idProdutoKit, \r\n            T.indEscala AS NFProduto_indEscala, \r\n ");
            builder.Append("           T.CnpjFabricante AS NFProduto_CnpjFabricante, \r\n            T.codigoB");
            builder.Append("eneficioFiscalUF AS NFProduto_codigoBeneficioFiscalUF, \r\n            T.descricao");
            builder.Append("ProdutoANP AS NFProduto_descricaoProdutoANP, \r\n            T.pGLP AS NFProduto_p");
            builder.Append("GLP, \r\n            T.pGNn AS NFProduto_pGNn, \r\n            T.pGNi AS NFProduto_p");
            builder.Append("GNi, \r\n            T.valorPartida AS NFProduto_valorPartida, \r\n            T.icm");
            builder.Append("sBaseCalculoFCP AS NFProduto_icmsBaseCalculoFCP, \r\n            T.icmsAliqFCP AS ");
            builder.Append("NFProduto_icmsAliqFCP, \r\n            T.icmsValorFCP AS NFProduto_icmsValorFCP, \r");
            builder.Append("\n            T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseCalculoFcpST, \r\n       ");
            builder.Append("     T.icmsAliqFcpST AS NFProduto_icmsAliqFcpST, \r\n            T.icmsValorFcpST ");
            builder.Append("AS NFProduto_icmsValorFcpST, \r\n            T.icmsBaseCalculoFcpStRetido AS NFPro");
            builder.Append("duto_icmsBaseCalculoFcpStRetido, \r\n            T.icmsAliqFcpStRetido AS NFProdut");
            builder.Append("o_icmsAliqFcpStRetido, \r\n            T.icmsValorFcpStRetido AS NFProduto_icmsVal");
            builder.Append("orFcpStRetido, \r\n            T.icmsBaseCalculoFcpUFDestino AS NFProduto_icmsBase");
            builder.Append("CalculoFcpUFDestino, \r\n            T.ipiPercDevolvido AS NFProduto_ipiPercDevolv");
            builder.Append("ido, \r\n            T.ipiValorDevolvido AS NFProduto_ipiValorDevolvido, \r\n       ");
            // Columns are copied from the source set as they are. No property passes through an
            // expression, cast or default in this subquery, so a null property value reaches the
            // store row as null.
            builder.Append("     T.numeroFCI AS NFProduto_numeroFCI, \r\n            T.icmsCstXMLEntrada AS NF");
            builder.Append("Produto_icmsCstXMLEntrada, \r\n            T.icmsOrigemXMLEntrada AS NFProduto_icm");
            builder.Append("sOrigemXMLEntrada, \r\n            T.icmsModalidadeXMLEntrada AS NFProduto_icmsMod");
            builder.Append("alidadeXMLEntrada, \r\n            T.icmsPerReducaoBcXMLEntrada AS NFProduto_icmsP");
            builder.Append("erReducaoBcXMLEntrada, \r\n            T.icmsPerDiferidoXMLEntrada AS NFProduto_ic");
            builder.Append("msPerDiferidoXMLEntrada, \r\n            T.icmsValorDiferidoXMLEntrada AS NFProdut");
            builder.Append("o_icmsValorDiferidoXMLEntrada, \r\n            T.icmsValorBaseCalculoXMLEntrada AS");
            builder.Append(" NFProduto_icmsValorBaseCalculoXMLEntrada, \r\n            T.icmsAliqXMLEntrada AS");
            builder.Append(" NFProduto_icmsAliqXMLEntrada, \r\n            T.icmsValorXMLEntrada AS NFProduto_");
            builder.Append("icmsValorXMLEntrada, \r\n            T.icmsValorDesoneracaoXMLEntrada AS NFProduto");
            builder.Append("_icmsValorDesoneracaoXMLEntrada, \r\n            T.icmsMotivoDesoneracaoXMLEntrada");
            builder.Append(" AS NFProduto_icmsMotivoDesoneracaoXMLEntrada, \r\n            T.icmsStModalidadeX");
            builder.Append("MLEntrada AS NFProduto_icmsStModalidadeXMLEntrada, \r\n            T.icmsStPerMarg");
            builder.Append("emVlrAdicionadoXMLEntrada AS NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada, \r");
            builder.Append("\n            T.icmsStPerreducaoBcXMLEntrada AS NFProduto_icmsStPerreducaoBcXMLEn");
            builder.Append("trada, \r\n            T.icmsStValorBaseCalculoXMLEntrada AS NFProduto_icmsStValor");
            builder.Append("BaseCalculoXMLEntrada, \r\n            T.icmsStAliqXMLEntrada AS NFProduto_icmsStA");
            builder.Append("liqXMLEntrada, \r\n            T.icmsStValorXMLEntrada AS NFProduto_icmsStValorXML");
            builder.Append("Entrada, \r\n            T.ipiCstXMLEntrada AS NFProduto_ipiCstXMLEntrada, \r\n     ");
            builder.Append("       T.ipiCodigoEnquadramentoXMLEntrada AS NFProduto_ipiCodigoEnquadramentoXML");
            builder.Append("Entrada, \r\n            T.ipiCnpjProdutorXMLEntrada AS NFProduto_ipiCnpjProdutorX");
            builder.Append("MLEntrada, \r\n            T.ipiCodigoSeloControleXMLEntrada AS NFProduto_ipiCodig");
            builder.Append("oSeloControleXMLEntrada, \r\n            T.ipiQtdSeloControleXMLEntrada AS NFProdu");
            builder.Append("to_ipiQtdSeloControleXMLEntrada, \r\n            T.ipiValorBaseCalculoXMLEntrada A");
            builder.Append("S NFProduto_ipiValorBaseCalculoXMLEntrada, \r\n            T.ipiAliqXMLEntrada AS ");
            builder.Append("NFProduto_ipiAliqXMLEntrada, \r\n            T.ipiValorXMLEntrada AS NFProduto_ipi");
            builder.Append("ValorXMLEntrada, \r\n            T.ipiPercDevolvidoXMLEntrada AS NFProduto_ipiPerc");
            builder.Append("DevolvidoXMLEntrada, \r\n            T.ipiValorDevolvidoXMLEntrada AS NFProduto_ip");
            builder.Append("iValorDevolvidoXMLEntrada, \r\n            T.pisCstXMLEntrada AS NFProduto_pisCstX");
            builder.Append("MLEntrada, \r\n            T.pisValorBaseCalculoXMLEntrada AS NFProduto_pisValorBa");
            builder.Append("seCalculoXMLEntrada, \r\n            T.pisAliqXMLEntrada AS NFProduto_pisAliqXMLEn");
            builder.Append("trada, \r\n            T.pisValorXMLEntrada AS NFProduto_pisValorXMLEntrada, \r\n   ");
            // The subquery reads a single set with no join, so it yields one row for each entity
            // it reads. The number of store rows this view describes therefore equals the number
            // of entities in ZalroLixEntities.NFProduto.
            builder.Append("         T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEntrada, \r\n            T");
            builder.Append(".cofinsValorBaseCalculoXMLEntrada AS NFProduto_cofinsValorBaseCalculoXMLEntrada,");
            builder.Append(" \r\n            T.cofinsAliqXMLEntrada AS NFProduto_cofinsAliqXMLEntrada, \r\n     ");
            builder.Append("       T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXMLEntrada, \r\n           ");
            builder.Append(" T.csosnXMLEntrada AS NFProduto_csosnXMLEntrada, \r\n            T.percRedSNXMLEnt");
            builder.Append("rada AS NFProduto_percRedSNXMLEntrada, \r\n            T.valorCreditoIcmsSNXMLEntr");
            builder.Append("ada AS NFProduto_valorCreditoIcmsSNXMLEntrada, \r\n            T.qtdVolumesPedidoP");
            builder.Append("roduto AS NFProduto_qtdVolumesPedidoProduto, \r\n            T.icmsEfetivoPerReduc");
            builder.Append("aoBC AS NFProduto_icmsEfetivoPerReducaoBC, \r\n            T.icmsEfetivoBaseCalcul");
            builder.Append("o AS NFProduto_icmsEfetivoBaseCalculo, \r\n            T.icmsEfetivoAliq AS NFProd");
            builder.Append("uto_icmsEfetivoAliq, \r\n            T.icmsEfetivoValor AS NFProduto_icmsEfetivoVa");
            builder.Append("lor, \r\n            T.pesoBrutoProduto AS NFProduto_pesoBrutoProduto, \r\n         ");
            builder.Append("   T.idPedidoProduto AS NFProduto_idPedidoProduto, \r\n            T.icmsSubstitut");
            builder.Append("oValor AS NFProduto_icmsSubstitutoValor, \r\n            T.idnProdutoControlaLote ");
            builder.Append("AS NFProduto_idnProdutoControlaLote, \r\n            T.valorAcrescimosCustoImporta");
            builder.Append("caoXML AS NFProduto_valorAcrescimosCustoImportacaoXML, \r\n            T.valorDesc");
            builder.Append("ontosCustoImportacaoXML AS NFProduto_valorDescontosCustoImportacaoXML, \r\n       ");
            builder.Append("     T.precoVendaMinimo AS NFProduto_precoVendaMinimo, \r\n            T.valorStAv");
            builder.Append("ulso AS NFProduto_valorStAvulso, \r\n            T.codigoBarras AS NFProduto_codig");
            builder.Append("oBarras, \r\n            T.icmsStVlrDesoneracao AS NFProduto_icmsStVlrDesoneracao,");
            builder.Append(" \r\n            T.icmsStMotivoDesoneracao AS NFProduto_icmsStMotivoDesoneracao, \r");
            builder.Append("\n            T.icmsAliqFcpDiferimento AS NFProduto_icmsAliqFcpDiferimento, \r\n   ");
            builder.Append("         T.icmsValorFcpDiferimento AS NFProduto_icmsValorFcpDiferimento, \r\n     ");
            builder.Append("       T.icmsValorFcpEfetivo AS NFProduto_icmsValorFcpEfetivo, \r\n            T.i");
            builder.Append("dnDescontarValorIcmsBasePisCofins AS NFProduto_idnDescontarValorIcmsBasePisCofin");
            builder.Append("s, \r\n            T.idnDesconsiderarIcmsDesoneradoTotalNota AS NFProduto_idnDesco");
            builder.Append("nsiderarIcmsDesoneradoTotalNota, \r\n            T.codigoProdutoNotaFiscal AS NFPr");
            builder.Append("oduto_codigoProdutoNotaFiscal, \r\n            T.idnImpostosCalculadosSystax AS NF");
            builder.Append("Produto_idnImpostosCalculadosSystax, \r\n            T.vOutroTarifaBoleto AS NFPro");
            builder.Append("duto_vOutroTarifaBoleto, \r\n            T.percReducaoBcPisCofins AS NFProduto_per");
            builder.Append("cReducaoBcPisCofins, \r\n            T.icmsAliqAdRem AS NFProduto_icmsAliqAdRem, \r");
            builder.Append("\n            T.percIcmsDiferimentoAdRem AS NFProduto_percIcmsDiferimentoAdRem, \r");
            builder.Append("\n            T.percIcmsReducaoAdRem AS NFProduto_percIcmsReducaoAdRem, \r\n       ");
            builder.Append("     T.motRedAdRem AS NFProduto_motRedAdRem, \r\n            T.icmsAliqAdRemRetenc");
            builder.Append("ao AS NFProduto_icmsAliqAdRemRetencao, \r\n            T.icmsQBCMonofasico AS NFPr");
            builder.Append("oduto_icmsQBCMonofasico, \r\n            T.icmsValorMonofasico AS NFProduto_icmsVa");
            builder.Append("lorMonofasico, \r\n            T.icmsValorMonofasicoDiferimento AS NFProduto_icmsV");
            builder.Append("alorMonofasicoDiferimento, \r\n            T.icmsValorOperacaoMonofasicoDiferiment");
            builder.Append("o AS NFProduto_icmsValorOperacaoMonofasicoDiferimento, \r\n            T.icmsValor");
            builder.Append("MonofasicoRetencao AS NFProduto_icmsValorMonofasicoRetencao, \r\n            T.icm");
            builder.Append("sQtdMonofasicoSujeitoRetencao AS NFProduto_icmsQtdMonofasicoSujeitoRetencao, \r\n ");
            // A property added to the store type must appear both here and in the argument list.
            // Adding only the projection leaves the constructor one argument short. Adding only
            // the argument leaves a T1 reference with no matching column.
            builder.Append("           T.cfopXMLEntrada AS NFProduto_cfopXMLEntrada, \r\n            T.idnCalc");
            builder.Append("ulaPisCofinsPorUnidade AS NFProduto_idnCalculaPisCofinsPorUnidade, \r\n           ");
            builder.Append(" T.fatorConversaoUnidade AS NFProduto_fatorConversaoUnidade, \r\n            T.pBi");
            builder.Append("o AS NFProduto_pBio, \r\n            T.cideQBC AS NFProduto_cideQBC, \r\n           ");
            builder.Append(" T.cideAliquota AS NFProduto_cideAliquota, \r\n            T.cideValor AS NFProdut");
            builder.Append("o_cideValor, \r\n            T.idnDescontarDifalBasePisCofins AS NFProduto_idnDesc");
            builder.Append("ontarDifalBasePisCofins, \r\n            T.vuncomOriginal AS NFProduto_vuncomOrigi");
            builder.Append("nal, \r\n            T.indBemMovelUsado AS NFProduto_indBemMovelUsado, \r\n         ");
            builder.Append("   T.vItem AS NFProduto_vItem, \r\n            T.chaveAcessoDFeRef AS NFProduto_ch");
            builder.Append("aveAcessoDFeRef, \r\n            T.nItemDFeRef AS NFProduto_nItemDFeRef, \r\n       ");
            builder.Append("     T.ibsTipoCredPresumidoZFM AS NFProduto_ibsTipoCredPresumidoZFM, \r\n         ");
            builder.Append("   T.nItem AS NFProduto_nItem, \r\n            T.cProdFornecedor AS NFProduto_cPro");
            // This is the last entity property projected. Its trailing comma comes before the
            // constant column, not before FROM.
            builder.Append("dFornecedor, \r\n            T.idnCreditarIcmsMonoFasicoSped AS NFProduto_idnCredi");
            // Each row also carries a constant True column named _from0, written with no comma
            // after it because FROM follows. The source set name is split across pieces too:
            // "ZalroLixEn" and "tities.NFProduto" form ZalroLixEntities.NFProduto, which is the
            // set the view reads and which it names T.
            builder.Append("tarIcmsMonoFasicoSped, \r\n            True AS _from0\r\n        FROM ZalroLixEn");
            // The closing parenthesis ends the derived table and names it T1, the alias that every
            // argument reference uses. There is no WHERE clause, so no entity is filtered out, and
            // no ORDER BY, so the order of rows is unspecified.
            builder.Append("tities.NFProduto AS T\r\n    ) AS T1");
            // The key is the store container name and the set name joined by a dot. It is written
            // as a separate literal, not taken from the builder, so renaming the store container
            // or set means changing this string as well as the store type name inside the query.
            // ToString copies the assembled characters into a new string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProduto", builder.ToString());
        }
    }
}
