/*
 * Builds the Entity SQL text that defines how the conceptual NFProduto entity set is read from the
 * store table of the same name, and returns it paired with the entity set name. GetView568 appends
 * fixed string fragments to one StringBuilder and returns the finished text. It takes no input and
 * uses no shared state, so each call rebuilds an identical string. The query has two layers: an
 * inner SELECT renames each store column T.x to NFProduto_x, and the outer SELECT VALUE passes
 * those renamed columns, in a fixed order, to the ZalroLixModel.NFProduto type constructor. The
 * view holds only while the argument order matches the entity type's property order and each outer
 * reference has a matching inner alias.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
		
		/// <summary>
		/// The method takes no arguments and reads no fields, so the result depends only on the
		/// literals below. Everything between allocating the builder and the return is a straight
		/// run of Append calls, and the returned text is their exact concatenation in order.
		/// Reordering, dropping or duplicating a fragment therefore changes the query itself. The
		/// pair's key names the entity set this view serves; the value is the query text.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string,string> GetView568()
		{
			// 28500 is only the builder's starting capacity in characters, not a limit. If the
			// fragments add up to more, StringBuilder grows on its own; if they add up to less,
			// the spare room is simply not used. Changing the number affects allocation only,
			// never the returned text.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(28500);
			// The leading \r\n and the indentation are cosmetic, because Entity SQL ignores
			// whitespace. The \r\n after the comment text is different: -- starts an Entity SQL
			// line comment that runs to the line break, so without it the type name and the whole
			// rest of the query would become comment. The fragment ends in the middle of a name:
			// NFProdu here plus to] in the next Append gives [ZalroLixModel.NFProduto].
			builder.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [ZalroLixModel.NFProdu");
			// Fragments are cut at fixed widths, not at token boundaries, so one identifier often
			// spans two Append calls, as NFPro plus duto_cean does here. From here to the closing
			// parenthesis before FROM, the text is the constructor's argument list. Each
			// T1.NFProduto_x is read by position, so the first value, NFProduto_id, fills the
			// entity's first declared property.
			builder.Append("to](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1.NFPro");
			builder.Append("duto_cean, T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, T1.NFP");
			// Counting from the start of the list gives id 1, idNotaFiscal 2, idProduto 3, cean 4,
			// descricao 5, ncm 6, genero 7, extipi 8. That makes NFProduto_cfop the ninth
			// argument, and it must sit where the entity type declares its ninth property.
			// Inserting or removing one argument shifts every later value by one slot. That either
			// fails type checking or, where neighbouring types agree, puts values into the wrong
			// properties.
			builder.Append("roduto_extipi, T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qcom, T1.NFPro");
			builder.Append("duto_vuncom, T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib, T1.N");
			builder.Append("FProduto_qtrib, T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vseg, T1");
			// A fragment may begin with a lone dot, as .NFProduto_vdesc does here after the T1
			// that ends the previous fragment. The comma and space between arguments must survive
			// any edit, because a missing comma fuses two references into one invalid expression.
			builder.Append(".NFProduto_vdesc, T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_diNumDI");
			builder.Append(", T1.NFProduto_diDataRegistro, T1.NFProduto_diLocDesemb, T1.NFProduto_diUfDesemb");
			// The name after each T1. must equal an alias declared in the inner SELECT. Otherwise
			// the outer query refers to a column that T1 does not have, and the view text is
			// invalid. The di-prefixed names here follow that rule like every other argument.
			builder.Append(", T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, T1.NFProduto_icmscst,");
			builder.Append(" T1.NFProduto_icmsorigem, T1.NFProduto_icmsmodalidade, T1.NFProduto_icmsperreduc");
			// NFProduto_icmavalorbasecalc is written with icma, not icms, in the outer reference,
			// in the inner alias and in the store column T.icmavalorbasecalc. All three must stay
			// identical, so changing the spelling in only one place breaks the link between them.
			builder.Append("aobc, T1.NFProduto_icmavalorbasecalc, T1.NFProduto_icmsaliq, T1.NFProduto_icmsva");
			builder.Append("lor, T1.NFProduto_icmsstmodalidade, T1.NFProduto_icmsstpermargemvlradicionado, T");
			builder.Append("1.NFProduto_icmsstperreducaobc, T1.NFProduto_icmsstvalorbasecalculo, T1.NFProdut");
			// Every argument is a bare column reference. The view applies no casts, defaults,
			// arithmetic or filtering, so each property receives exactly what its mapped column
			// holds. Any type conversion has to be acceptable to the entity property, because none
			// is written here.
			builder.Append("o_icmsstaliq, T1.NFProduto_icmsstvalor, T1.NFProduto_ipicst, T1.NFProduto_ipicla");
			builder.Append("sseenquadramento, T1.NFProduto_ipicodigoenquadramento, T1.NFProduto_ipicnpjprodu");
			builder.Append("tor, T1.NFProduto_ipicodigoselocontrole, T1.NFProduto_ipiqtdselocontrole, T1.NFP");
			builder.Append("roduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, T1.NFProduto_ipiqtdtotalun");
			builder.Append("idadepadrao, T1.NFProduto_ipivalorunidade, T1.NFProduto_ipivalor, T1.NFProduto_p");
			// Several neighbours share most of their text, such as pisvalorbasecalculo here and
			// pisstvalorbasecalculo a few arguments later. Swapping two such arguments of the same
			// type would still form a valid query, but each value would map to the other's
			// property. Position, not name, ties an outer argument to a property.
			builder.Append("isst, T1.NFProduto_pisvalorbasecalculo, T1.NFProduto_pispercentualaliq, T1.NFPro");
			builder.Append("duto_pisvaloraliq, T1.NFProduto_pisqtdvendida, T1.NFProduto_pisvalor, T1.NFProdu");
			builder.Append("to_pisstvalorbasecalculo, T1.NFProduto_pisstpercentualaliq, T1.NFProduto_pisstva");
			builder.Append("loraliq, T1.NFProduto_pisstqtdvendida, T1.NFProduto_pisstvalor, T1.NFProduto_cof");
			// A fragment can also end with the separator alone, as the comma and space after
			// NFProduto_cofinspercentualaliq do here, so the next fragment starts directly with
			// T1.
			builder.Append("inscst, T1.NFProduto_cofinsvalorbasecalculo, T1.NFProduto_cofinspercentualaliq, ");
			builder.Append("T1.NFProduto_cofinsvaloraliq, T1.NFProduto_cofinsqtdvendida, T1.NFProduto_cofins");
			builder.Append("valor, T1.NFProduto_cofinsst, T1.NFProduto_cofinsstvalorbasecalculo, T1.NFProdut");
			builder.Append("o_cofinsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, T1.NFProduto_cofinsstq");
			builder.Append("tdvendida, T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, T1.NFPro");
			builder.Append("duto_issqnaliq, T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCidade, T1.N");
			builder.Append("FProduto_issqnValor, T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_iivalordespes");
			builder.Append("asaduaneiras, T1.NFProduto_iivaloriof, T1.NFProduto_iivalor, T1.NFProduto_inform");
			builder.Append("acoesadicionais, T1.NFProduto_pericmsdiferido, T1.NFProduto_valoricmsdiferido, T");
			builder.Append("1.NFProduto_infComplementar, T1.NFProduto_icmsstperRetCredito, T1.NFProduto_icms");
			builder.Append("stvlrRetCredito, T1.NFProduto_csosn, T1.NFProduto_percredsn, T1.NFProduto_vcredi");
			builder.Append("cmssn, T1.NFProduto_icmsstbasecalculoret, T1.NFProduto_icmsstvalorret, T1.NFProd");
			// The list continues with no grouping marker, because the query has no notion of
			// sections. Names such as diSerializada, chassi and VIN are plain arguments whose only
			// meaning to the query is their position.
			builder.Append("uto_diSerializada, T1.NFProduto_idnVeiculoNovo, T1.NFProduto_chassi, T1.NFProdut");
			builder.Append("o_codCor, T1.NFProduto_dscCor, T1.NFProduto_potencia, T1.NFProduto_cilindradas, ");
			builder.Append("T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, T1.NFProd");
			builder.Append("uto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTracao, T");
			builder.Append("1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProduto_anoFab, T1.NFProduto_ti");
			builder.Append("poPintura, T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NFProduto_V");
			// NFProduto_VIN and NFProduto_codCorDenatran are used exactly as written, upper-case
			// letters included. Keep their spelling identical to the entity property, the inner
			// alias and the store column when touching any of them.
			builder.Append("IN, T1.NFProduto_condVeic, T1.NFProduto_codMarcaModelo, T1.NFProduto_codCorDenat");
			builder.Append("ran, T1.NFProduto_lotacao, T1.NFProduto_restricao, T1.NFProduto_tpOperacao, T1.N");
			builder.Append("FProduto_icmsIpiIntegraBaseCalc, T1.NFProduto_indiceAliqIcmsCupomFiscal, T1.NFPr");
			builder.Append("oduto_idnIncluiIPIBaseICMSST, T1.NFProduto_codProdutoANP, T1.NFProduto_codCODIF,");
			builder.Append(" T1.NFProduto_qTemp, T1.NFProduto_ufConsumo, T1.NFProduto_saldoCondicional, T1.N");
			builder.Append("FProduto_idNFProdutolCondicional, T1.NFProduto_idnItemCanceladoCF, T1.NFProduto_");
			builder.Append("idProdutoClassificacao, T1.NFProduto_sequenciaClassificacao, T1.NFProduto_aliqVT");
			builder.Append("otTrib, T1.NFProduto_vTotTrib, T1.NFProduto_xPed, T1.NFProduto_nItemPed, T1.NFPr");
			builder.Append("oduto_idPedido, T1.NFProduto_codigoProdutoCupom, T1.NFProduto_pesoProduto, T1.NF");
			builder.Append("Produto_idCondicional, T1.NFProduto_icmsVlrDesoneracao, T1.NFProduto_icmsMotivoD");
			// Flags such as idnServico are passed like any other column. Whatever type the store
			// column has must be accepted by the entity's property, since the view does no
			// conversion.
			builder.Append("esoneracao, T1.NFProduto_pMixGN, T1.NFProduto_idnServico, T1.NFProduto_issqnIndE");
			builder.Append("xigibilidadeISS, T1.NFProduto_issqnValorDeducao, T1.NFProduto_issqnValorOutros, ");
			builder.Append("T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValorDescontoInco");
			builder.Append("ndicionado, T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico, T1.N");
			builder.Append("FProduto_issqnCodMunicipio, T1.NFProduto_issqnCodPais, T1.NFProduto_issqnNumeroP");
			builder.Append("rocesso, T1.NFProduto_issqnIncentivoFiscal, T1.NFProduto_aliqImpostoEstadual, T1");
			builder.Append(".NFProduto_valorImpostoEstadual, T1.NFProduto_aliqImpostoNacional, T1.NFProduto_");
			builder.Append("valorImpostoNacional, T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_valorImpo");
			builder.Append("stoImportacao, T1.NFProduto_aliqImpostoMunicipal, T1.NFProduto_valorImpostoMunic");
			builder.Append("ipal, T1.NFProduto_valorDespesaAdicional, T1.NFProduto_idProdutoImposto, T1.NFPr");
			builder.Append("oduto_idnNaoExibirMvaNaNota, T1.NFProduto_icmsBaseCalculoInf, T1.NFProduto_icmsV");
			builder.Append("alorInf, T1.NFProduto_precoProdutoIcmsSt, T1.NFProduto_totalProdutoIcmsSt, T1.NF");
			builder.Append("Produto_aliqImpostoSN, T1.NFProduto_valorImpostoSN, T1.NFProduto_precoCusto, T1.");
			builder.Append("NFProduto_precoCustoTotal, T1.NFProduto_icmsBaseCalculoUFDestino, T1.NFProduto_i");
			builder.Append("cmsAliqFcpUFDestino, T1.NFProduto_icmsAliqUFDestino, T1.NFProduto_icmsAliqIntere");
			// Similar names with different spellings, such as icmsAliqInterestadual and
			// icmsAliqInterstadualPartilha, are separate properties and columns. Each must be
			// copied exactly as written, because the view resolves names by exact spelling.
			builder.Append("stadual, T1.NFProduto_icmsAliqInterstadualPartilha, T1.NFProduto_icmsValorFCPUFD");
			builder.Append("estino, T1.NFProduto_icmsValorUFDestino, T1.NFProduto_icmsValorUFRemetente, T1.N");
			builder.Append("FProduto_codigoCEST, T1.NFProduto_icmsAliqFECOP, T1.NFProduto_icmsValorFECOP, T1");
			builder.Append(".NFProduto_idnProdutoNaoCompoemTotalNota, T1.NFProduto_ucomOriginal, T1.NFProdut");
			builder.Append("o_idOrdemServico, T1.NFProduto_qcomEstoque, T1.NFProduto_idProdutoKit, T1.NFProd");
			builder.Append("uto_indEscala, T1.NFProduto_CnpjFabricante, T1.NFProduto_codigoBeneficioFiscalUF");
			builder.Append(", T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, T1.NFProduto_pGNn, T1.NFP");
			builder.Append("roduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalculoFCP, T1.NFPr");
			builder.Append("oduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculoFcpST,");
			builder.Append(" T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icmsBaseC");
			builder.Append("alculoFcpStRetido, T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValorFcpSt");
			builder.Append("Retido, T1.NFProduto_icmsBaseCalculoFcpUFDestino, T1.NFProduto_ipiPercDevolvido,");
			// From here a long run of arguments differ from earlier ones only by the XMLEntrada
			// suffix, for example NFProduto_icmsAliqXMLEntrada against NFProduto_icmsaliq. Each is
			// a separate property and column. These longer names are the ones most often split
			// across fragments, as Entrad plus a is here.
			builder.Append(" T1.NFProduto_ipiValorDevolvido, T1.NFProduto_numeroFCI, T1.NFProduto_icmsCstXML");
			builder.Append("Entrada, T1.NFProduto_icmsOrigemXMLEntrada, T1.NFProduto_icmsModalidadeXMLEntrad");
			builder.Append("a, T1.NFProduto_icmsPerReducaoBcXMLEntrada, T1.NFProduto_icmsPerDiferidoXMLEntra");
			builder.Append("da, T1.NFProduto_icmsValorDiferidoXMLEntrada, T1.NFProduto_icmsValorBaseCalculoX");
			builder.Append("MLEntrada, T1.NFProduto_icmsAliqXMLEntrada, T1.NFProduto_icmsValorXMLEntrada, T1");
			builder.Append(".NFProduto_icmsValorDesoneracaoXMLEntrada, T1.NFProduto_icmsMotivoDesoneracaoXML");
			builder.Append("Entrada, T1.NFProduto_icmsStModalidadeXMLEntrada, T1.NFProduto_icmsStPerMargemVl");
			builder.Append("rAdicionadoXMLEntrada, T1.NFProduto_icmsStPerreducaoBcXMLEntrada, T1.NFProduto_i");
			builder.Append("cmsStValorBaseCalculoXMLEntrada, T1.NFProduto_icmsStAliqXMLEntrada, T1.NFProduto");
			builder.Append("_icmsStValorXMLEntrada, T1.NFProduto_ipiCstXMLEntrada, T1.NFProduto_ipiCodigoEnq");
			builder.Append("uadramentoXMLEntrada, T1.NFProduto_ipiCnpjProdutorXMLEntrada, T1.NFProduto_ipiCo");
			builder.Append("digoSeloControleXMLEntrada, T1.NFProduto_ipiQtdSeloControleXMLEntrada, T1.NFProd");
			// Some fragments end exactly at the underscore, as NFProduto_ does here, leaving the
			// rest of the name to the next Append. A source search for a full name such as
			// NFProduto_ipiValorXMLEntrada can therefore miss it, while searching for the part
			// after the prefix finds it.
			builder.Append("uto_ipiValorBaseCalculoXMLEntrada, T1.NFProduto_ipiAliqXMLEntrada, T1.NFProduto_");
			builder.Append("ipiValorXMLEntrada, T1.NFProduto_ipiPercDevolvidoXMLEntrada, T1.NFProduto_ipiVal");
			builder.Append("orDevolvidoXMLEntrada, T1.NFProduto_pisCstXMLEntrada, T1.NFProduto_pisValorBaseC");
			builder.Append("alculoXMLEntrada, T1.NFProduto_pisAliqXMLEntrada, T1.NFProduto_pisValorXMLEntrad");
			builder.Append("a, T1.NFProduto_cofinsCstXMLEntrada, T1.NFProduto_cofinsValorBaseCalculoXMLEntra");
			builder.Append("da, T1.NFProduto_cofinsAliqXMLEntrada, T1.NFProduto_cofinsValorXMLEntrada, T1.NF");
			builder.Append("Produto_csosnXMLEntrada, T1.NFProduto_percRedSNXMLEntrada, T1.NFProduto_valorCre");
			builder.Append("ditoIcmsSNXMLEntrada, T1.NFProduto_qtdVolumesPedidoProduto, T1.NFProduto_icmsEfe");
			builder.Append("tivoPerReducaoBC, T1.NFProduto_icmsEfetivoBaseCalculo, T1.NFProduto_icmsEfetivoA");
			builder.Append("liq, T1.NFProduto_icmsEfetivoValor, T1.NFProduto_pesoBrutoProduto, T1.NFProduto_");
			builder.Append("idPedidoProduto, T1.NFProduto_icmsSubstitutoValor, T1.NFProduto_idnProdutoContro");
			builder.Append("laLote, T1.NFProduto_valorAcrescimosCustoImportacaoXML, T1.NFProduto_valorDescon");
			builder.Append("tosCustoImportacaoXML, T1.NFProduto_precoVendaMinimo, T1.NFProduto_valorStAvulso");
			builder.Append(", T1.NFProduto_codigoBarras, T1.NFProduto_icmsStVlrDesoneracao, T1.NFProduto_icm");
			builder.Append("sStMotivoDesoneracao, T1.NFProduto_icmsAliqFcpDiferimento, T1.NFProduto_icmsValo");
			builder.Append("rFcpDiferimento, T1.NFProduto_icmsValorFcpEfetivo, T1.NFProduto_idnDescontarValo");
			builder.Append("rIcmsBasePisCofins, T1.NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.NFP");
			builder.Append("roduto_codigoProdutoNotaFiscal, T1.NFProduto_idnImpostosCalculadosSystax, T1.NFP");
			builder.Append("roduto_vOutroTarifaBoleto, T1.NFProduto_percReducaoBcPisCofins, T1.NFProduto_icm");
			builder.Append("sAliqAdRem, T1.NFProduto_percIcmsDiferimentoAdRem, T1.NFProduto_percIcmsReducaoA");
			builder.Append("dRem, T1.NFProduto_motRedAdRem, T1.NFProduto_icmsAliqAdRemRetencao, T1.NFProduto");
			// NFProduto_icmsValorMonofasico and NFProduto_icmsValorMonofasicoDiferimento begin
			// with the same text, so a prefix search lands on both. When removing or renaming one,
			// check that the other's argument and inner alias are left intact.
			builder.Append("_icmsQBCMonofasico, T1.NFProduto_icmsValorMonofasico, T1.NFProduto_icmsValorMono");
			builder.Append("fasicoDiferimento, T1.NFProduto_icmsValorOperacaoMonofasicoDiferimento, T1.NFPro");
			builder.Append("duto_icmsValorMonofasicoRetencao, T1.NFProduto_icmsQtdMonofasicoSujeitoRetencao,");
			builder.Append(" T1.NFProduto_cfopXMLEntrada, T1.NFProduto_idnCalculaPisCofinsPorUnidade, T1.NFP");
			builder.Append("roduto_fatorConversaoUnidade, T1.NFProduto_pBio, T1.NFProduto_cideQBC, T1.NFProd");
			builder.Append("uto_cideAliquota, T1.NFProduto_cideValor, T1.NFProduto_idnDescontarDifalBasePisC");
			// This fragment closes the constructor call after the last argument,
			// NFProduto_vuncomOriginal, and opens the FROM subquery. The ) here belongs to the
			// constructor, and the ( after FROM is matched by ) AS T1 at the very end. Because the
			// subquery is aliased T1, each outer reference is qualified with T1., and inside it
			// the store table is aliased T.
			builder.Append("ofins, T1.NFProduto_vuncomOriginal)\r\n    FROM (\r\n        SELECT \r\n            T.");
			// Each inner item reads T.column AS NFProduto_column. The left side must be a real
			// column of the store NFProduto table; the right side is the name the outer list uses.
			// For example, T.idNotaFiscal becomes NFProduto_idNotaFiscal, which the outer list
			// places second. Inner order does not affect the result, because the outer constructor
			// picks columns by name; only the outer order is tied to the entity type.
			builder.Append("id AS NFProduto_id, \r\n            T.idNotaFiscal AS NFProduto_idNotaFiscal, \r\n  ");
			builder.Append("          T.idProduto AS NFProduto_idProduto, \r\n            T.cean AS NFProduto_");
			builder.Append("cean, \r\n            T.descricao AS NFProduto_descricao, \r\n            T.ncm AS N");
			builder.Append("FProduto_ncm, \r\n            T.genero AS NFProduto_genero, \r\n            T.extipi");
			builder.Append(" AS NFProduto_extipi, \r\n            T.cfop AS NFProduto_cfop, \r\n            T.uc");
			builder.Append("om AS NFProduto_ucom, \r\n            T.qcom AS NFProduto_qcom, \r\n            T.vu");
			builder.Append("ncom AS NFProduto_vuncom, \r\n            T.vprod AS NFProduto_vprod, \r\n          ");
			builder.Append("  T.ceantrib AS NFProduto_ceantrib, \r\n            T.utrib AS NFProduto_utrib, \r\n");
			builder.Append("            T.qtrib AS NFProduto_qtrib, \r\n            T.vuntrib AS NFProduto_vun");
			builder.Append("trib, \r\n            T.vfrete AS NFProduto_vfrete, \r\n            T.vseg AS NFProd");
			builder.Append("uto_vseg, \r\n            T.vdesc AS NFProduto_vdesc, \r\n            T.voutro AS NF");
			builder.Append("Produto_voutro, \r\n            T.indtot AS NFProduto_indtot, \r\n            T.diNu");
			builder.Append("mDI AS NFProduto_diNumDI, \r\n            T.diDataRegistro AS NFProduto_diDataRegi");
			builder.Append("stro, \r\n            T.diLocDesemb AS NFProduto_diLocDesemb, \r\n            T.diUf");
			builder.Append("Desemb AS NFProduto_diUfDesemb, \r\n            T.diDataDesemb AS NFProduto_diData");
			builder.Append("Desemb, \r\n            T.diCodExportador AS NFProduto_diCodExportador, \r\n        ");
			builder.Append("    T.icmscst AS NFProduto_icmscst, \r\n            T.icmsorigem AS NFProduto_icms");
			builder.Append("origem, \r\n            T.icmsmodalidade AS NFProduto_icmsmodalidade, \r\n          ");
			builder.Append("  T.icmsperreducaobc AS NFProduto_icmsperreducaobc, \r\n            T.icmavalorbas");
			builder.Append("ecalc AS NFProduto_icmavalorbasecalc, \r\n            T.icmsaliq AS NFProduto_icms");
			builder.Append("aliq, \r\n            T.icmsvalor AS NFProduto_icmsvalor, \r\n            T.icmsstmo");
			builder.Append("dalidade AS NFProduto_icmsstmodalidade, \r\n            T.icmsstpermargemvlradicio");
			builder.Append("nado AS NFProduto_icmsstpermargemvlradicionado, \r\n            T.icmsstperreducao");
			builder.Append("bc AS NFProduto_icmsstperreducaobc, \r\n            T.icmsstvalorbasecalculo AS NF");
			builder.Append("Produto_icmsstvalorbasecalculo, \r\n            T.icmsstaliq AS NFProduto_icmsstal");
			builder.Append("iq, \r\n            T.icmsstvalor AS NFProduto_icmsstvalor, \r\n            T.ipicst");
			builder.Append(" AS NFProduto_ipicst, \r\n            T.ipiclasseenquadramento AS NFProduto_ipicla");
			builder.Append("sseenquadramento, \r\n            T.ipicodigoenquadramento AS NFProduto_ipicodigoe");
			builder.Append("nquadramento, \r\n            T.ipicnpjprodutor AS NFProduto_ipicnpjprodutor, \r\n  ");
			builder.Append("          T.ipicodigoselocontrole AS NFProduto_ipicodigoselocontrole, \r\n        ");
			builder.Append("    T.ipiqtdselocontrole AS NFProduto_ipiqtdselocontrole, \r\n            T.ipival");
			builder.Append("orbasecalculo AS NFProduto_ipivalorbasecalculo, \r\n            T.ipialiquota AS N");
			builder.Append("FProduto_ipialiquota, \r\n            T.ipiqtdtotalunidadepadrao AS NFProduto_ipiq");
			builder.Append("tdtotalunidadepadrao, \r\n            T.ipivalorunidade AS NFProduto_ipivalorunida");
			// Each alias carries the NFProduto_ prefix. Two inner items with the same alias would
			// make the outer reference ambiguous, so adding a column means one new alias here and
			// one new argument in the outer list, at the matching position.
			builder.Append("de, \r\n            T.ipivalor AS NFProduto_ipivalor, \r\n            T.pisst AS NFP");
			builder.Append("roduto_pisst, \r\n            T.pisvalorbasecalculo AS NFProduto_pisvalorbasecalcu");
			builder.Append("lo, \r\n            T.pispercentualaliq AS NFProduto_pispercentualaliq, \r\n        ");
			builder.Append("    T.pisvaloraliq AS NFProduto_pisvaloraliq, \r\n            T.pisqtdvendida AS N");
			builder.Append("FProduto_pisqtdvendida, \r\n            T.pisvalor AS NFProduto_pisvalor, \r\n      ");
			builder.Append("      T.pisstvalorbasecalculo AS NFProduto_pisstvalorbasecalculo, \r\n            ");
			builder.Append("T.pisstpercentualaliq AS NFProduto_pisstpercentualaliq, \r\n            T.pisstval");
			builder.Append("oraliq AS NFProduto_pisstvaloraliq, \r\n            T.pisstqtdvendida AS NFProduto");
			builder.Append("_pisstqtdvendida, \r\n            T.pisstvalor AS NFProduto_pisstvalor, \r\n        ");
			builder.Append("    T.cofinscst AS NFProduto_cofinscst, \r\n            T.cofinsvalorbasecalculo A");
			builder.Append("S NFProduto_cofinsvalorbasecalculo, \r\n            T.cofinspercentualaliq AS NFPr");
			builder.Append("oduto_cofinspercentualaliq, \r\n            T.cofinsvaloraliq AS NFProduto_cofinsv");
			builder.Append("aloraliq, \r\n            T.cofinsqtdvendida AS NFProduto_cofinsqtdvendida, \r\n    ");
			builder.Append("        T.cofinsvalor AS NFProduto_cofinsvalor, \r\n            T.cofinsst AS NFPr");
			builder.Append("oduto_cofinsst, \r\n            T.cofinsstvalorbasecalculo AS NFProduto_cofinsstva");
			builder.Append("lorbasecalculo, \r\n            T.cofinsstpercentualaliq AS NFProduto_cofinsstperc");
			builder.Append("entualaliq, \r\n            T.cofinsstvaloraliq AS NFProduto_cofinsstvaloraliq, \r\n");
			builder.Append("            T.cofinsstqtdvendida AS NFProduto_cofinsstqtdvendida, \r\n            ");
			builder.Append("T.cofinsstvalor AS NFProduto_cofinsstvalor, \r\n            T.issqnvalorbasecalc A");
			builder.Append("S NFProduto_issqnvalorbasecalc, \r\n            T.issqnaliq AS NFProduto_issqnaliq");
			builder.Append(", \r\n            T.issqnlistaservico AS NFProduto_issqnlistaservico, \r\n          ");
			builder.Append("  T.issqnIdCidade AS NFProduto_issqnIdCidade, \r\n            T.issqnValor AS NFPr");
			builder.Append("oduto_issqnValor, \r\n            T.iiValorBaseCalculo AS NFProduto_iiValorBaseCal");
			builder.Append("culo, \r\n            T.iivalordespesasaduaneiras AS NFProduto_iivalordespesasadua");
			builder.Append("neiras, \r\n            T.iivaloriof AS NFProduto_iivaloriof, \r\n            T.iiva");
			builder.Append("lor AS NFProduto_iivalor, \r\n            T.informacoesadicionais AS NFProduto_inf");
			builder.Append("ormacoesadicionais, \r\n            T.pericmsdiferido AS NFProduto_pericmsdiferido");
			builder.Append(", \r\n            T.valoricmsdiferido AS NFProduto_valoricmsdiferido, \r\n          ");
			builder.Append("  T.infComplementar AS NFProduto_infComplementar, \r\n            T.icmsstperRetCr");
			builder.Append("edito AS NFProduto_icmsstperRetCredito, \r\n            T.icmsstvlrRetCredito AS N");
			builder.Append("FProduto_icmsstvlrRetCredito, \r\n            T.csosn AS NFProduto_csosn, \r\n      ");
			builder.Append("      T.percredsn AS NFProduto_percredsn, \r\n            T.vcredicmssn AS NFProdu");
			builder.Append("to_vcredicmssn, \r\n            T.icmsstbasecalculoret AS NFProduto_icmsstbasecalc");
			builder.Append("uloret, \r\n            T.icmsstvalorret AS NFProduto_icmsstvalorret, \r\n          ");
			builder.Append("  T.diSerializada AS NFProduto_diSerializada, \r\n            T.idnVeiculoNovo AS ");
			builder.Append("NFProduto_idnVeiculoNovo, \r\n            T.chassi AS NFProduto_chassi, \r\n        ");
			builder.Append("    T.codCor AS NFProduto_codCor, \r\n            T.dscCor AS NFProduto_dscCor, \r\n");
			builder.Append("            T.potencia AS NFProduto_potencia, \r\n            T.cilindradas AS NFP");
			builder.Append("roduto_cilindradas, \r\n            T.pesoLiquido AS NFProduto_pesoLiquido, \r\n    ");
			// An outer argument with no inner alias makes the query invalid, and an inner item
			// without an outer reference would be read but never reach the entity. Keeping the two
			// lists in one-to-one correspondence avoids both cases.
			builder.Append("        T.pesoBruto AS NFProduto_pesoBruto, \r\n            T.nSerie AS NFProduto_");
			builder.Append("nSerie, \r\n            T.tpCombustivel AS NFProduto_tpCombustivel, \r\n            ");
			builder.Append("T.numeroMotor AS NFProduto_numeroMotor, \r\n            T.capacidadeMaxTracao AS N");
			builder.Append("FProduto_capacidadeMaxTracao, \r\n            T.distancia AS NFProduto_distancia, ");
			builder.Append("\r\n            T.anoMod AS NFProduto_anoMod, \r\n            T.anoFab AS NFProduto_");
			builder.Append("anoFab, \r\n            T.tipoPintura AS NFProduto_tipoPintura, \r\n            T.ti");
			builder.Append("poVeiculo AS NFProduto_tipoVeiculo, \r\n            T.especieVeiculo AS NFProduto_");
			builder.Append("especieVeiculo, \r\n            T.VIN AS NFProduto_VIN, \r\n            T.condVeic A");
			builder.Append("S NFProduto_condVeic, \r\n            T.codMarcaModelo AS NFProduto_codMarcaModelo");
			builder.Append(", \r\n            T.codCorDenatran AS NFProduto_codCorDenatran, \r\n            T.lo");
			builder.Append("tacao AS NFProduto_lotacao, \r\n            T.restricao AS NFProduto_restricao, \r\n");
			builder.Append("            T.tpOperacao AS NFProduto_tpOperacao, \r\n            T.icmsIpiIntegra");
			builder.Append("BaseCalc AS NFProduto_icmsIpiIntegraBaseCalc, \r\n            T.indiceAliqIcmsCupo");
			builder.Append("mFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idnIncluiIPIBase");
			builder.Append("ICMSST AS NFProduto_idnIncluiIPIBaseICMSST, \r\n            T.codProdutoANP AS NFP");
			builder.Append("roduto_codProdutoANP, \r\n            T.codCODIF AS NFProduto_codCODIF, \r\n        ");
			builder.Append("    T.qTemp AS NFProduto_qTemp, \r\n            T.ufConsumo AS NFProduto_ufConsumo");
			builder.Append(", \r\n            T.saldoCondicional AS NFProduto_saldoCondicional, \r\n            ");
			builder.Append("T.idNFProdutolCondicional AS NFProduto_idNFProdutolCondicional, \r\n            T.");
			builder.Append("idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF, \r\n            T.idProdutoCla");
			builder.Append("ssificacao AS NFProduto_idProdutoClassificacao, \r\n            T.sequenciaClassif");
			builder.Append("icacao AS NFProduto_sequenciaClassificacao, \r\n            T.aliqVTotTrib AS NFPr");
			builder.Append("oduto_aliqVTotTrib, \r\n            T.vTotTrib AS NFProduto_vTotTrib, \r\n          ");
			builder.Append("  T.xPed AS NFProduto_xPed, \r\n            T.nItemPed AS NFProduto_nItemPed, \r\n  ");
			builder.Append("          T.idPedido AS NFProduto_idPedido, \r\n            T.codigoProdutoCupom A");
			builder.Append("S NFProduto_codigoProdutoCupom, \r\n            T.pesoProduto AS NFProduto_pesoPro");
			builder.Append("duto, \r\n            T.idCondicional AS NFProduto_idCondicional, \r\n            T.");
			builder.Append("icmsVlrDesoneracao AS NFProduto_icmsVlrDesoneracao, \r\n            T.icmsMotivoDe");
			builder.Append("soneracao AS NFProduto_icmsMotivoDesoneracao, \r\n            T.pMixGN AS NFProdut");
			builder.Append("o_pMixGN, \r\n            T.idnServico AS NFProduto_idnServico, \r\n            T.is");
			// The inner items follow the same order as the outer arguments; for example,
			// issqnIndExigibilidadeISS follows idnServico in both. Keeping that parallel order is
			// not needed for the result, but it lets a reader check the two lists side by side.
			builder.Append("sqnIndExigibilidadeISS AS NFProduto_issqnIndExigibilidadeISS, \r\n            T.is");
			builder.Append("sqnValorDeducao AS NFProduto_issqnValorDeducao, \r\n            T.issqnValorOutros");
			builder.Append(" AS NFProduto_issqnValorOutros, \r\n            T.issqnValorDescontoCondicionado A");
			builder.Append("S NFProduto_issqnValorDescontoCondicionado, \r\n            T.issqnValorDescontoIn");
			builder.Append("condicionado AS NFProduto_issqnValorDescontoIncondicionado, \r\n            T.issq");
			builder.Append("nValorIssRetido AS NFProduto_issqnValorIssRetido, \r\n            T.issqnCodServic");
			builder.Append("o AS NFProduto_issqnCodServico, \r\n            T.issqnCodMunicipio AS NFProduto_i");
			builder.Append("ssqnCodMunicipio, \r\n            T.issqnCodPais AS NFProduto_issqnCodPais, \r\n    ");
			builder.Append("        T.issqnNumeroProcesso AS NFProduto_issqnNumeroProcesso, \r\n            T.");
			builder.Append("issqnIncentivoFiscal AS NFProduto_issqnIncentivoFiscal, \r\n            T.aliqImpo");
			builder.Append("stoEstadual AS NFProduto_aliqImpostoEstadual, \r\n            T.valorImpostoEstadu");
			builder.Append("al AS NFProduto_valorImpostoEstadual, \r\n            T.aliqImpostoNacional AS NFP");
			builder.Append("roduto_aliqImpostoNacional, \r\n            T.valorImpostoNacional AS NFProduto_va");
			builder.Append("lorImpostoNacional, \r\n            T.aliqImpostoImportacao AS NFProduto_aliqImpos");
			builder.Append("toImportacao, \r\n            T.valorImpostoImportacao AS NFProduto_valorImpostoIm");
			builder.Append("portacao, \r\n            T.aliqImpostoMunicipal AS NFProduto_aliqImpostoMunicipal");
			builder.Append(", \r\n            T.valorImpostoMunicipal AS NFProduto_valorImpostoMunicipal, \r\n  ");
			builder.Append("          T.valorDespesaAdicional AS NFProduto_valorDespesaAdicional, \r\n        ");
			builder.Append("    T.idProdutoImposto AS NFProduto_idProdutoImposto, \r\n            T.idnNaoExib");
			builder.Append("irMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, \r\n            T.icmsBaseCalculoI");
			builder.Append("nf AS NFProduto_icmsBaseCalculoInf, \r\n            T.icmsValorInf AS NFProduto_ic");
			builder.Append("msValorInf, \r\n            T.precoProdutoIcmsSt AS NFProduto_precoProdutoIcmsSt, ");
			builder.Append("\r\n            T.totalProdutoIcmsSt AS NFProduto_totalProdutoIcmsSt, \r\n          ");
			builder.Append("  T.aliqImpostoSN AS NFProduto_aliqImpostoSN, \r\n            T.valorImpostoSN AS ");
			builder.Append("NFProduto_valorImpostoSN, \r\n            T.precoCusto AS NFProduto_precoCusto, \r\n");
			builder.Append("            T.precoCustoTotal AS NFProduto_precoCustoTotal, \r\n            T.icms");
			builder.Append("BaseCalculoUFDestino AS NFProduto_icmsBaseCalculoUFDestino, \r\n            T.icms");
			builder.Append("AliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino, \r\n            T.icmsAliqUFDe");
			builder.Append("stino AS NFProduto_icmsAliqUFDestino, \r\n            T.icmsAliqInterestadual AS N");
			builder.Append("FProduto_icmsAliqInterestadual, \r\n            T.icmsAliqInterstadualPartilha AS ");
			builder.Append("NFProduto_icmsAliqInterstadualPartilha, \r\n            T.icmsValorFCPUFDestino AS");
			builder.Append(" NFProduto_icmsValorFCPUFDestino, \r\n            T.icmsValorUFDestino AS NFProdut");
			builder.Append("o_icmsValorUFDestino, \r\n            T.icmsValorUFRemetente AS NFProduto_icmsValo");
			builder.Append("rUFRemetente, \r\n            T.codigoCEST AS NFProduto_codigoCEST, \r\n            ");
			builder.Append("T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, \r\n            T.icmsValorFECOP AS NF");
			builder.Append("Produto_icmsValorFECOP, \r\n            T.idnProdutoNaoCompoemTotalNota AS NFProdu");
			builder.Append("to_idnProdutoNaoCompoemTotalNota, \r\n            T.ucomOriginal AS NFProduto_ucom");
			builder.Append("Original, \r\n            T.idOrdemServico AS NFProduto_idOrdemServico, \r\n        ");
			builder.Append("    T.qcomEstoque AS NFProduto_qcomEstoque, \r\n            T.idProdutoKit AS NFPr");
			builder.Append("oduto_idProdutoKit, \r\n            T.indEscala AS NFProduto_indEscala, \r\n        ");
			builder.Append("    T.CnpjFabricante AS NFProduto_CnpjFabricante, \r\n            T.codigoBenefici");
			builder.Append("oFiscalUF AS NFProduto_codigoBeneficioFiscalUF, \r\n            T.descricaoProduto");
			builder.Append("ANP AS NFProduto_descricaoProdutoANP, \r\n            T.pGLP AS NFProduto_pGLP, \r\n");
			builder.Append("            T.pGNn AS NFProduto_pGNn, \r\n            T.pGNi AS NFProduto_pGNi, \r\n");
			builder.Append("            T.valorPartida AS NFProduto_valorPartida, \r\n            T.icmsBaseCa");
			builder.Append("lculoFCP AS NFProduto_icmsBaseCalculoFCP, \r\n            T.icmsAliqFCP AS NFProdu");
			builder.Append("to_icmsAliqFCP, \r\n            T.icmsValorFCP AS NFProduto_icmsValorFCP, \r\n      ");
			builder.Append("      T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseCalculoFcpST, \r\n            T.");
			builder.Append("icmsAliqFcpST AS NFProduto_icmsAliqFcpST, \r\n            T.icmsValorFcpST AS NFPr");
			builder.Append("oduto_icmsValorFcpST, \r\n            T.icmsBaseCalculoFcpStRetido AS NFProduto_ic");
			builder.Append("msBaseCalculoFcpStRetido, \r\n            T.icmsAliqFcpStRetido AS NFProduto_icmsA");
			builder.Append("liqFcpStRetido, \r\n            T.icmsValorFcpStRetido AS NFProduto_icmsValorFcpSt");
			builder.Append("Retido, \r\n            T.icmsBaseCalculoFcpUFDestino AS NFProduto_icmsBaseCalculo");
			builder.Append("FcpUFDestino, \r\n            T.ipiPercDevolvido AS NFProduto_ipiPercDevolvido, \r\n");
			builder.Append("            T.ipiValorDevolvido AS NFProduto_ipiValorDevolvido, \r\n            T.");
			builder.Append("numeroFCI AS NFProduto_numeroFCI, \r\n            T.icmsCstXMLEntrada AS NFProduto");
			builder.Append("_icmsCstXMLEntrada, \r\n            T.icmsOrigemXMLEntrada AS NFProduto_icmsOrigem");
			builder.Append("XMLEntrada, \r\n            T.icmsModalidadeXMLEntrada AS NFProduto_icmsModalidade");
			builder.Append("XMLEntrada, \r\n            T.icmsPerReducaoBcXMLEntrada AS NFProduto_icmsPerReduc");
			builder.Append("aoBcXMLEntrada, \r\n            T.icmsPerDiferidoXMLEntrada AS NFProduto_icmsPerDi");
			builder.Append("feridoXMLEntrada, \r\n            T.icmsValorDiferidoXMLEntrada AS NFProduto_icmsV");
			builder.Append("alorDiferidoXMLEntrada, \r\n            T.icmsValorBaseCalculoXMLEntrada AS NFProd");
			builder.Append("uto_icmsValorBaseCalculoXMLEntrada, \r\n            T.icmsAliqXMLEntrada AS NFProd");
			builder.Append("uto_icmsAliqXMLEntrada, \r\n            T.icmsValorXMLEntrada AS NFProduto_icmsVal");
			builder.Append("orXMLEntrada, \r\n            T.icmsValorDesoneracaoXMLEntrada AS NFProduto_icmsVa");
			builder.Append("lorDesoneracaoXMLEntrada, \r\n            T.icmsMotivoDesoneracaoXMLEntrada AS NFP");
			builder.Append("roduto_icmsMotivoDesoneracaoXMLEntrada, \r\n            T.icmsStModalidadeXMLEntra");
			builder.Append("da AS NFProduto_icmsStModalidadeXMLEntrada, \r\n            T.icmsStPerMargemVlrAd");
			// Long items such as T.icmsStPerMargemVlrAdicionadoXMLEntrada AS
			// NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada exceed one fragment's width and
			// span two Append calls. An edit inside one must keep both halves consistent.
			builder.Append("icionadoXMLEntrada AS NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada, \r\n      ");
			builder.Append("      T.icmsStPerreducaoBcXMLEntrada AS NFProduto_icmsStPerreducaoBcXMLEntrada, ");
			builder.Append("\r\n            T.icmsStValorBaseCalculoXMLEntrada AS NFProduto_icmsStValorBaseCal");
			builder.Append("culoXMLEntrada, \r\n            T.icmsStAliqXMLEntrada AS NFProduto_icmsStAliqXMLE");
			builder.Append("ntrada, \r\n            T.icmsStValorXMLEntrada AS NFProduto_icmsStValorXMLEntrada");
			builder.Append(", \r\n            T.ipiCstXMLEntrada AS NFProduto_ipiCstXMLEntrada, \r\n            ");
			builder.Append("T.ipiCodigoEnquadramentoXMLEntrada AS NFProduto_ipiCodigoEnquadramentoXMLEntrada");
			builder.Append(", \r\n            T.ipiCnpjProdutorXMLEntrada AS NFProduto_ipiCnpjProdutorXMLEntra");
			builder.Append("da, \r\n            T.ipiCodigoSeloControleXMLEntrada AS NFProduto_ipiCodigoSeloCo");
			builder.Append("ntroleXMLEntrada, \r\n            T.ipiQtdSeloControleXMLEntrada AS NFProduto_ipiQ");
			builder.Append("tdSeloControleXMLEntrada, \r\n            T.ipiValorBaseCalculoXMLEntrada AS NFPro");
			builder.Append("duto_ipiValorBaseCalculoXMLEntrada, \r\n            T.ipiAliqXMLEntrada AS NFProdu");
			builder.Append("to_ipiAliqXMLEntrada, \r\n            T.ipiValorXMLEntrada AS NFProduto_ipiValorXM");
			builder.Append("LEntrada, \r\n            T.ipiPercDevolvidoXMLEntrada AS NFProduto_ipiPercDevolvi");
			builder.Append("doXMLEntrada, \r\n            T.ipiValorDevolvidoXMLEntrada AS NFProduto_ipiValorD");
			builder.Append("evolvidoXMLEntrada, \r\n            T.pisCstXMLEntrada AS NFProduto_pisCstXMLEntra");
			builder.Append("da, \r\n            T.pisValorBaseCalculoXMLEntrada AS NFProduto_pisValorBaseCalcu");
			builder.Append("loXMLEntrada, \r\n            T.pisAliqXMLEntrada AS NFProduto_pisAliqXMLEntrada, ");
			builder.Append("\r\n            T.pisValorXMLEntrada AS NFProduto_pisValorXMLEntrada, \r\n          ");
			builder.Append("  T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEntrada, \r\n            T.cofins");
			builder.Append("ValorBaseCalculoXMLEntrada AS NFProduto_cofinsValorBaseCalculoXMLEntrada, \r\n    ");
			builder.Append("        T.cofinsAliqXMLEntrada AS NFProduto_cofinsAliqXMLEntrada, \r\n            ");
			builder.Append("T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXMLEntrada, \r\n            T.csos");
			builder.Append("nXMLEntrada AS NFProduto_csosnXMLEntrada, \r\n            T.percRedSNXMLEntrada AS");
			builder.Append(" NFProduto_percRedSNXMLEntrada, \r\n            T.valorCreditoIcmsSNXMLEntrada AS ");
			builder.Append("NFProduto_valorCreditoIcmsSNXMLEntrada, \r\n            T.qtdVolumesPedidoProduto ");
			builder.Append("AS NFProduto_qtdVolumesPedidoProduto, \r\n            T.icmsEfetivoPerReducaoBC AS");
			builder.Append(" NFProduto_icmsEfetivoPerReducaoBC, \r\n            T.icmsEfetivoBaseCalculo AS NF");
			builder.Append("Produto_icmsEfetivoBaseCalculo, \r\n            T.icmsEfetivoAliq AS NFProduto_icm");
			builder.Append("sEfetivoAliq, \r\n            T.icmsEfetivoValor AS NFProduto_icmsEfetivoValor, \r\n");
			builder.Append("            T.pesoBrutoProduto AS NFProduto_pesoBrutoProduto, \r\n            T.id");
			builder.Append("PedidoProduto AS NFProduto_idPedidoProduto, \r\n            T.icmsSubstitutoValor ");
			builder.Append("AS NFProduto_icmsSubstitutoValor, \r\n            T.idnProdutoControlaLote AS NFPr");
			builder.Append("oduto_idnProdutoControlaLote, \r\n            T.valorAcrescimosCustoImportacaoXML ");
			builder.Append("AS NFProduto_valorAcrescimosCustoImportacaoXML, \r\n            T.valorDescontosCu");
			builder.Append("stoImportacaoXML AS NFProduto_valorDescontosCustoImportacaoXML, \r\n            T.");
			builder.Append("precoVendaMinimo AS NFProduto_precoVendaMinimo, \r\n            T.valorStAvulso AS");
			builder.Append(" NFProduto_valorStAvulso, \r\n            T.codigoBarras AS NFProduto_codigoBarras");
			builder.Append(", \r\n            T.icmsStVlrDesoneracao AS NFProduto_icmsStVlrDesoneracao, \r\n    ");
			builder.Append("        T.icmsStMotivoDesoneracao AS NFProduto_icmsStMotivoDesoneracao, \r\n      ");
			builder.Append("      T.icmsAliqFcpDiferimento AS NFProduto_icmsAliqFcpDiferimento, \r\n          ");
			builder.Append("  T.icmsValorFcpDiferimento AS NFProduto_icmsValorFcpDiferimento, \r\n            ");
			builder.Append("T.icmsValorFcpEfetivo AS NFProduto_icmsValorFcpEfetivo, \r\n            T.idnDesco");
			builder.Append("ntarValorIcmsBasePisCofins AS NFProduto_idnDescontarValorIcmsBasePisCofins, \r\n  ");
			builder.Append("          T.idnDesconsiderarIcmsDesoneradoTotalNota AS NFProduto_idnDesconsidera");
			builder.Append("rIcmsDesoneradoTotalNota, \r\n            T.codigoProdutoNotaFiscal AS NFProduto_c");
			builder.Append("odigoProdutoNotaFiscal, \r\n            T.idnImpostosCalculadosSystax AS NFProduto");
			builder.Append("_idnImpostosCalculadosSystax, \r\n            T.vOutroTarifaBoleto AS NFProduto_vO");
			builder.Append("utroTarifaBoleto, \r\n            T.percReducaoBcPisCofins AS NFProduto_percReduca");
			builder.Append("oBcPisCofins, \r\n            T.icmsAliqAdRem AS NFProduto_icmsAliqAdRem, \r\n      ");
			builder.Append("      T.percIcmsDiferimentoAdRem AS NFProduto_percIcmsDiferimentoAdRem, \r\n      ");
			builder.Append("      T.percIcmsReducaoAdRem AS NFProduto_percIcmsReducaoAdRem, \r\n            T.");
			builder.Append("motRedAdRem AS NFProduto_motRedAdRem, \r\n            T.icmsAliqAdRemRetencao AS N");
			builder.Append("FProduto_icmsAliqAdRemRetencao, \r\n            T.icmsQBCMonofasico AS NFProduto_i");
			builder.Append("cmsQBCMonofasico, \r\n            T.icmsValorMonofasico AS NFProduto_icmsValorMono");
			builder.Append("fasico, \r\n            T.icmsValorMonofasicoDiferimento AS NFProduto_icmsValorMon");
			builder.Append("ofasicoDiferimento, \r\n            T.icmsValorOperacaoMonofasicoDiferimento AS NF");
			builder.Append("Produto_icmsValorOperacaoMonofasicoDiferimento, \r\n            T.icmsValorMonofas");
			builder.Append("icoRetencao AS NFProduto_icmsValorMonofasicoRetencao, \r\n            T.icmsQtdMon");
			builder.Append("ofasicoSujeitoRetencao AS NFProduto_icmsQtdMonofasicoSujeitoRetencao, \r\n        ");
			builder.Append("    T.cfopXMLEntrada AS NFProduto_cfopXMLEntrada, \r\n            T.idnCalculaPisC");
			builder.Append("ofinsPorUnidade AS NFProduto_idnCalculaPisCofinsPorUnidade, \r\n            T.fato");
			builder.Append("rConversaoUnidade AS NFProduto_fatorConversaoUnidade, \r\n            T.pBio AS NF");
			builder.Append("Produto_pBio, \r\n            T.cideQBC AS NFProduto_cideQBC, \r\n            T.cide");
			builder.Append("Aliquota AS NFProduto_cideAliquota, \r\n            T.cideValor AS NFProduto_cideV");
			builder.Append("alor, \r\n            T.idnDescontarDifalBasePisCofins AS NFProduto_idnDescontarDi");
			// NFProduto_vuncomOriginal is the last inner alias and matches the last outer
			// argument, so both lists end on the same column. A column added to the entity must
			// appear in both lists, and at the matching position in the outer one.
			builder.Append("falBasePisCofins, \r\n            T.vuncomOriginal AS NFProduto_vuncomOriginal, \r\n");
			// True AS _from0 adds a constant boolean column to each row of the subquery, and it is
			// not among the constructor arguments. The FROM clause names the store table through
			// its container, ZalroLixModelStoreContainer.NFProduto, split across this fragment and
			// the next as NFProdu plus to.
			builder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFProdu");
			// The query has no WHERE or JOIN, so it yields one NFProduto entity for each row of
			// the store table and none when the table is empty. ) AS T1 closes the subquery and
			// gives it the alias every outer reference relies on. Nothing follows it, so the
			// returned text ends with T1.
			builder.Append("to AS T\r\n    ) AS T1");
			// The key must be the qualified entity set name, ZalroLixEntities.NFProduto. The
			// value is the full view text. A key that does not match an entity set means this view
			// is not used for that set.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFProduto", builder.ToString());
		}
	}
}
