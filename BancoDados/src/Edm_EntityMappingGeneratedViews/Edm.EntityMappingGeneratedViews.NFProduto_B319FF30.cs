/*
 * Gives Entity Framework a ready-made mapping view for one entity set: Entity SQL text, paired
 * with the set's name, returned from a sealed class that derives from EntityViewContainer.
 * GetView578 builds that text in one StringBuilder from many fixed literal pieces and returns it
 * with a key. The query has two levels. An inner select reads the NFProduto store set and renames
 * each column with an NFProduto_ prefix. An outer SELECT VALUE passes those renamed columns, by
 * name, to a constructor for the conceptual type. The method reads no fields and shares no state,
 * so calls need no particular order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Text;
    using System.Collections.Generic;
    
 #pragma warning disable 1573, 1591
 #region Generated view code
      #region ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564
            public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
            {
                /// <summary>
                /// Returns the pre-built mapping view for the entity set named in the key: an
                /// Entity SQL query that reads the NFProduto store set and builds one
                /// ZalroLixModel.NFProduto per store row. Every column passes straight through
                /// with no filter, join or conversion. An empty table gives an empty result, and a
                /// NULL column reaches its property as NULL, since nothing here replaces or checks
                /// it. The text must agree with the conceptual model and the store schema it maps
                /// between. A property added, removed, renamed or retyped in either one needs a
                /// matching change here, or the view no longer describes the mapping.
                /// </summary>
                private KeyValuePair<string, string> GetView578() {
                    // 28835 is only the starting capacity in characters. If the appended text runs
                    // past it, StringBuilder enlarges its buffer by itself. A figure that is too
                    // small or too large costs memory or copying but never changes the returned
                    // query. Adding or removing columns therefore does not require touching this
                    // number, and the text is correct whatever its final length turns out to be.
                    StringBuilder queryStr = new StringBuilder(28835);
                    // SELECT VALUE makes each result item the constructed entity itself rather
                    // than a row with one column holding it. Everything after -- is an Entity SQL
                    // comment that runs to the end of its line. The \r\n right after Constructing
                    // NFProduto is what keeps the constructor on the next line part of the query.
                    // Removing that line break, or moving the constructor onto the same line,
                    // would turn the constructor into comment text and leave SELECT VALUE with
                    // nothing to select.
                    queryStr.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [ZalroLixModel.NFProdu");
                    // The arguments of the [ZalroLixModel.NFProduto](...) constructor are
                    // positional. The n-th argument fills the n-th property of the entity type as
                    // the conceptual model declares them. A property added to the model goes into
                    // this list at the same position. Arguments swapped between two properties of
                    // the same type would still run, but each value would land in the other's
                    // property.
                    queryStr.Append("to](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1.NFPro");
                    // The literal pieces break in the middle of names. T1.NFPro at the end of the
                    // piece above and duto_cean at the start of this one read as T1.NFProduto_cean
                    // only because Append puts nothing between them. Any edit must keep each pair
                    // of halves adjacent. A space, line break or comma slipped in at a seam splits
                    // one name into two tokens, and the view then fails to parse or refers to
                    // names that do not exist.
                    queryStr.Append("duto_cean, T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, T1.NFP");
                    // Each Append changes queryStr in place, which is why its return value is
                    // ignored. The pieces must still run in exactly this order, since the query is
                    // nothing more than their concatenation from first to last.
                    queryStr.Append("roduto_extipi, T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qcom, T1.NFPro");
                    // No argument carries a CAST or any other expression, so the type a column has
                    // after the inner projection is the type handed to the property at the same
                    // position. If a store column such as vprod changes type, the property at its
                    // position must accept the new type as well. Nothing in this text would
                    // convert one into the other.
                    queryStr.Append("duto_vuncom, T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib, T1.N");
                    // Each T1.NFProduto_ name passed here must exist as an alias in the inner
                    // select. Suppose qtrib were renamed on the inner side only. The outer
                    // reference would then have nothing to bind to, and the view text would be
                    // rejected when it is parsed rather than loading NULL for that property.
                    queryStr.Append("FProduto_qtrib, T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vseg, T1");
                    queryStr.Append(".NFProduto_vdesc, T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_diNumDI");
                    queryStr.Append(", T1.NFProduto_diDataRegistro, T1.NFProduto_diLocDesemb, T1.NFProduto_diUfDesemb");
                    queryStr.Append(", T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, T1.NFProduto_icmscst,");
                    queryStr.Append(" T1.NFProduto_icmsorigem, T1.NFProduto_icmsmodalidade, T1.NFProduto_icmsperreduc");
                    // icmavalorbasecalc is written the same way here, in the inner alias and in
                    // the store column it comes from. What the view relies on is that these
                    // spellings agree with one another and with the model. Changing the spelling
                    // in only one of those places leaves a reference that no longer matches
                    // anything.
                    queryStr.Append("aobc, T1.NFProduto_icmavalorbasecalc, T1.NFProduto_icmsaliq, T1.NFProduto_icmsva");
                    queryStr.Append("lor, T1.NFProduto_icmsstmodalidade, T1.NFProduto_icmsstpermargemvlradicionado, T");
                    // Here the seam falls inside the qualifier itself: the previous piece ends
                    // with T and this one begins with 1., which together read T1. Trimming what
                    // looks like a stray trailing T or a leading 1 would break the reference to
                    // the inner result for this argument.
                    queryStr.Append("1.NFProduto_icmsstperreducaobc, T1.NFProduto_icmsstvalorbasecalculo, T1.NFProdut");
                    // Every argument is paired with exactly one inner alias. Adding a property
                    // means adding both halves: the argument here at the model's position, and its
                    // T.column AS NFProduto_column line in the inner select. Removing one means
                    // removing both. An inner alias that no argument reads, like _from0, does not
                    // affect the result. An argument whose alias is gone, though, makes the whole
                    // view fail to parse.
                    queryStr.Append("o_icmsstaliq, T1.NFProduto_icmsstvalor, T1.NFProduto_ipicst, T1.NFProduto_ipicla");
                    queryStr.Append("sseenquadramento, T1.NFProduto_ipicodigoenquadramento, T1.NFProduto_ipicnpjprodu");
                    queryStr.Append("tor, T1.NFProduto_ipicodigoselocontrole, T1.NFProduto_ipiqtdselocontrole, T1.NFP");
                    queryStr.Append("roduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, T1.NFProduto_ipiqtdtotalun");
                    // ipiqtdtotalunidadepadrao and ipivalorunidade appear in the same relative
                    // order in the inner select, but that match is not required. The outer list
                    // takes inner columns by name, so the inner lines could be listed in any
                    // order. Only the order of this argument list decides which property receives
                    // which value.
                    queryStr.Append("idadepadrao, T1.NFProduto_ipivalorunidade, T1.NFProduto_ipivalor, T1.NFProduto_p");
                    queryStr.Append("isst, T1.NFProduto_pisvalorbasecalculo, T1.NFProduto_pispercentualaliq, T1.NFPro");
                    queryStr.Append("duto_pisvaloraliq, T1.NFProduto_pisqtdvendida, T1.NFProduto_pisvalor, T1.NFProdu");
                    queryStr.Append("to_pisstvalorbasecalculo, T1.NFProduto_pisstpercentualaliq, T1.NFProduto_pisstva");
                    queryStr.Append("loraliq, T1.NFProduto_pisstqtdvendida, T1.NFProduto_pisstvalor, T1.NFProduto_cof");
                    // The commas between arguments live inside the literal pieces. Sometimes they
                    // sit at the end of a piece, as after cofinspercentualaliq here, and sometimes
                    // at the start, as in the piece that begins with a comma before
                    // T1.NFProduto_diDataRegistro. Moving, dropping or doubling a piece therefore
                    // also moves, drops or doubles a separator. That merges two arguments into one
                    // or leaves an empty slot in the constructor call.
                    queryStr.Append("inscst, T1.NFProduto_cofinsvalorbasecalculo, T1.NFProduto_cofinspercentualaliq, ");
                    queryStr.Append("T1.NFProduto_cofinsvaloraliq, T1.NFProduto_cofinsqtdvendida, T1.NFProduto_cofins");
                    queryStr.Append("valor, T1.NFProduto_cofinsst, T1.NFProduto_cofinsstvalorbasecalculo, T1.NFProdut");
                    queryStr.Append("o_cofinsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, T1.NFProduto_cofinsstq");
                    queryStr.Append("tdvendida, T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, T1.NFPro");
                    // issqnIdCidade is mixed case while neighbours such as issqnaliq are all lower
                    // case. Each name is written with the same letters in the argument, the alias
                    // and the store column. Keeping that exact spelling when copying or adding
                    // names means the view does not depend on how the query parser treats letter
                    // case.
                    queryStr.Append("duto_issqnaliq, T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCidade, T1.N");
                    queryStr.Append("FProduto_issqnValor, T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_iivalordespes");
                    queryStr.Append("asaduaneiras, T1.NFProduto_iivaloriof, T1.NFProduto_iivalor, T1.NFProduto_inform");
                    queryStr.Append("acoesadicionais, T1.NFProduto_pericmsdiferido, T1.NFProduto_valoricmsdiferido, T");
                    queryStr.Append("1.NFProduto_infComplementar, T1.NFProduto_icmsstperRetCredito, T1.NFProduto_icms");
                    queryStr.Append("stvlrRetCredito, T1.NFProduto_csosn, T1.NFProduto_percredsn, T1.NFProduto_vcredi");
                    queryStr.Append("cmssn, T1.NFProduto_icmsstbasecalculoret, T1.NFProduto_icmsstvalorret, T1.NFProd");
                    queryStr.Append("uto_diSerializada, T1.NFProduto_idnVeiculoNovo, T1.NFProduto_chassi, T1.NFProdut");
                    queryStr.Append("o_codCor, T1.NFProduto_dscCor, T1.NFProduto_potencia, T1.NFProduto_cilindradas, ");
                    queryStr.Append("T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, T1.NFProd");
                    // The constructor must receive one argument for each property of the entity
                    // type, no more and no fewer. Two cases break that match: a property added to
                    // the model without an argument here, or an argument left behind after its
                    // property is removed. Either way the call no longer fits the type, and the
                    // view is rejected when it is processed.
                    queryStr.Append("uto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTracao, T");
                    queryStr.Append("1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProduto_anoFab, T1.NFProduto_ti");
                    queryStr.Append("poPintura, T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NFProduto_V");
                    queryStr.Append("IN, T1.NFProduto_condVeic, T1.NFProduto_codMarcaModelo, T1.NFProduto_codCorDenat");
                    queryStr.Append("ran, T1.NFProduto_lotacao, T1.NFProduto_restricao, T1.NFProduto_tpOperacao, T1.N");
                    queryStr.Append("FProduto_icmsIpiIntegraBaseCalc, T1.NFProduto_indiceAliqIcmsCupomFiscal, T1.NFPr");
                    queryStr.Append("oduto_idnIncluiIPIBaseICMSST, T1.NFProduto_codProdutoANP, T1.NFProduto_codCODIF,");
                    queryStr.Append(" T1.NFProduto_qTemp, T1.NFProduto_ufConsumo, T1.NFProduto_saldoCondicional, T1.N");
                    queryStr.Append("FProduto_idNFProdutolCondicional, T1.NFProduto_idnItemCanceladoCF, T1.NFProduto_");
                    queryStr.Append("idProdutoClassificacao, T1.NFProduto_sequenciaClassificacao, T1.NFProduto_aliqVT");
                    queryStr.Append("otTrib, T1.NFProduto_vTotTrib, T1.NFProduto_xPed, T1.NFProduto_nItemPed, T1.NFPr");
                    // Id columns such as idPedido, idNotaFiscal and idOrdemServico reach the
                    // entity as plain values from the same store row. The query joins no other
                    // set, so it does not check that such an id matches a row elsewhere, and it
                    // loads nothing that id refers to. A value of 0, or one with no matching row,
                    // loads just as it is stored.
                    queryStr.Append("oduto_idPedido, T1.NFProduto_codigoProdutoCupom, T1.NFProduto_pesoProduto, T1.NF");
                    queryStr.Append("Produto_idCondicional, T1.NFProduto_icmsVlrDesoneracao, T1.NFProduto_icmsMotivoD");
                    queryStr.Append("esoneracao, T1.NFProduto_pMixGN, T1.NFProduto_idnServico, T1.NFProduto_issqnIndE");
                    queryStr.Append("xigibilidadeISS, T1.NFProduto_issqnValorDeducao, T1.NFProduto_issqnValorOutros, ");
                    queryStr.Append("T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValorDescontoInco");
                    // Names are split across pieces, as issqnValorDescontoInco and ndicionado are
                    // here, so a text search for a full name often finds nothing in this method.
                    // Renaming a column with search and replace can therefore miss some of its
                    // occurrences. Each rename has to be checked piece by piece on both the outer
                    // and the inner side.
                    queryStr.Append("ndicionado, T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico, T1.N");
                    queryStr.Append("FProduto_issqnCodMunicipio, T1.NFProduto_issqnCodPais, T1.NFProduto_issqnNumeroP");
                    queryStr.Append("rocesso, T1.NFProduto_issqnIncentivoFiscal, T1.NFProduto_aliqImpostoEstadual, T1");
                    queryStr.Append(".NFProduto_valorImpostoEstadual, T1.NFProduto_aliqImpostoNacional, T1.NFProduto_");
                    queryStr.Append("valorImpostoNacional, T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_valorImpo");
                    queryStr.Append("stoImportacao, T1.NFProduto_aliqImpostoMunicipal, T1.NFProduto_valorImpostoMunic");
                    // None of this text is checked when the C# project builds, since the compiler
                    // sees only string literals. A misspelt name, a missing comma or a broken seam
                    // compiles without complaint. It shows up only when the framework parses the
                    // view.
                    queryStr.Append("ipal, T1.NFProduto_valorDespesaAdicional, T1.NFProduto_idProdutoImposto, T1.NFPr");
                    queryStr.Append("oduto_idnNaoExibirMvaNaNota, T1.NFProduto_icmsBaseCalculoInf, T1.NFProduto_icmsV");
                    queryStr.Append("alorInf, T1.NFProduto_precoProdutoIcmsSt, T1.NFProduto_totalProdutoIcmsSt, T1.NF");
                    queryStr.Append("Produto_aliqImpostoSN, T1.NFProduto_valorImpostoSN, T1.NFProduto_precoCusto, T1.");
                    queryStr.Append("NFProduto_precoCustoTotal, T1.NFProduto_icmsBaseCalculoUFDestino, T1.NFProduto_i");
                    queryStr.Append("cmsAliqFcpUFDestino, T1.NFProduto_icmsAliqUFDestino, T1.NFProduto_icmsAliqIntere");
                    queryStr.Append("stadual, T1.NFProduto_icmsAliqInterstadualPartilha, T1.NFProduto_icmsValorFCPUFD");
                    queryStr.Append("estino, T1.NFProduto_icmsValorUFDestino, T1.NFProduto_icmsValorUFRemetente, T1.N");
                    queryStr.Append("FProduto_codigoCEST, T1.NFProduto_icmsAliqFECOP, T1.NFProduto_icmsValorFECOP, T1");
                    // Queries written against the entity set are composed on top of this view, so
                    // a caller's filter or projection still narrows what is read. The view itself
                    // only defines how one store row becomes one entity, which is why it needs no
                    // WHERE or ORDER BY of its own.
                    queryStr.Append(".NFProduto_idnProdutoNaoCompoemTotalNota, T1.NFProduto_ucomOriginal, T1.NFProdut");
                    queryStr.Append("o_idOrdemServico, T1.NFProduto_qcomEstoque, T1.NFProduto_idProdutoKit, T1.NFProd");
                    queryStr.Append("uto_indEscala, T1.NFProduto_CnpjFabricante, T1.NFProduto_codigoBeneficioFiscalUF");
                    queryStr.Append(", T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, T1.NFProduto_pGNn, T1.NFP");
                    queryStr.Append("roduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalculoFCP, T1.NFPr");
                    queryStr.Append("oduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculoFcpST,");
                    queryStr.Append(" T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icmsBaseC");
                    queryStr.Append("alculoFcpStRetido, T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValorFcpSt");
                    queryStr.Append("Retido, T1.NFProduto_icmsBaseCalculoFcpUFDestino, T1.NFProduto_ipiPercDevolvido,");
                    // Names ending in XMLEntrada, such as icmsCstXMLEntrada, share a stem with
                    // other arguments such as icmscst, but each is its own property read from its
                    // own store column. The query neither copies one into the other nor compares
                    // them. A row can hold different values in the two, and both load unchanged.
                    queryStr.Append(" T1.NFProduto_ipiValorDevolvido, T1.NFProduto_numeroFCI, T1.NFProduto_icmsCstXML");
                    queryStr.Append("Entrada, T1.NFProduto_icmsOrigemXMLEntrada, T1.NFProduto_icmsModalidadeXMLEntrad");
                    queryStr.Append("a, T1.NFProduto_icmsPerReducaoBcXMLEntrada, T1.NFProduto_icmsPerDiferidoXMLEntra");
                    queryStr.Append("da, T1.NFProduto_icmsValorDiferidoXMLEntrada, T1.NFProduto_icmsValorBaseCalculoX");
                    queryStr.Append("MLEntrada, T1.NFProduto_icmsAliqXMLEntrada, T1.NFProduto_icmsValorXMLEntrada, T1");
                    queryStr.Append(".NFProduto_icmsValorDesoneracaoXMLEntrada, T1.NFProduto_icmsMotivoDesoneracaoXML");
                    queryStr.Append("Entrada, T1.NFProduto_icmsStModalidadeXMLEntrada, T1.NFProduto_icmsStPerMargemVl");
                    queryStr.Append("rAdicionadoXMLEntrada, T1.NFProduto_icmsStPerreducaoBcXMLEntrada, T1.NFProduto_i");
                    queryStr.Append("cmsStValorBaseCalculoXMLEntrada, T1.NFProduto_icmsStAliqXMLEntrada, T1.NFProduto");
                    // ZalroLixModel.NFProduto, the type named in the constructor at the top of the
                    // query, must be the entity type held by the set named in the returned key.
                    // That type's property list is what fixes the length and the order of this
                    // argument list.
                    queryStr.Append("_icmsStValorXMLEntrada, T1.NFProduto_ipiCstXMLEntrada, T1.NFProduto_ipiCodigoEnq");
                    queryStr.Append("uadramentoXMLEntrada, T1.NFProduto_ipiCnpjProdutorXMLEntrada, T1.NFProduto_ipiCo");
                    queryStr.Append("digoSeloControleXMLEntrada, T1.NFProduto_ipiQtdSeloControleXMLEntrada, T1.NFProd");
                    queryStr.Append("uto_ipiValorBaseCalculoXMLEntrada, T1.NFProduto_ipiAliqXMLEntrada, T1.NFProduto_");
                    queryStr.Append("ipiValorXMLEntrada, T1.NFProduto_ipiPercDevolvidoXMLEntrada, T1.NFProduto_ipiVal");
                    queryStr.Append("orDevolvidoXMLEntrada, T1.NFProduto_pisCstXMLEntrada, T1.NFProduto_pisValorBaseC");
                    queryStr.Append("alculoXMLEntrada, T1.NFProduto_pisAliqXMLEntrada, T1.NFProduto_pisValorXMLEntrad");
                    queryStr.Append("a, T1.NFProduto_cofinsCstXMLEntrada, T1.NFProduto_cofinsValorBaseCalculoXMLEntra");
                    queryStr.Append("da, T1.NFProduto_cofinsAliqXMLEntrada, T1.NFProduto_cofinsValorXMLEntrada, T1.NF");
                    // Every row becomes an NFProduto. The query has no type test, CASE or
                    // discriminator column, so this view produces that one type and no other.
                    queryStr.Append("Produto_csosnXMLEntrada, T1.NFProduto_percRedSNXMLEntrada, T1.NFProduto_valorCre");
                    queryStr.Append("ditoIcmsSNXMLEntrada, T1.NFProduto_qtdVolumesPedidoProduto, T1.NFProduto_icmsEfe");
                    queryStr.Append("tivoPerReducaoBC, T1.NFProduto_icmsEfetivoBaseCalculo, T1.NFProduto_icmsEfetivoA");
                    queryStr.Append("liq, T1.NFProduto_icmsEfetivoValor, T1.NFProduto_pesoBrutoProduto, T1.NFProduto_");
                    queryStr.Append("idPedidoProduto, T1.NFProduto_icmsSubstitutoValor, T1.NFProduto_idnProdutoContro");
                    queryStr.Append("laLote, T1.NFProduto_valorAcrescimosCustoImportacaoXML, T1.NFProduto_valorDescon");
                    queryStr.Append("tosCustoImportacaoXML, T1.NFProduto_precoVendaMinimo, T1.NFProduto_valorStAvulso");
                    queryStr.Append(", T1.NFProduto_codigoBarras, T1.NFProduto_icmsStVlrDesoneracao, T1.NFProduto_icm");
                    queryStr.Append("sStMotivoDesoneracao, T1.NFProduto_icmsAliqFcpDiferimento, T1.NFProduto_icmsValo");
                    queryStr.Append("rFcpDiferimento, T1.NFProduto_icmsValorFcpEfetivo, T1.NFProduto_idnDescontarValo");
                    queryStr.Append("rIcmsBasePisCofins, T1.NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.NFP");
                    queryStr.Append("roduto_codigoProdutoNotaFiscal, T1.NFProduto_idnImpostosCalculadosSystax, T1.NFP");
                    queryStr.Append("roduto_vOutroTarifaBoleto, T1.NFProduto_percReducaoBcPisCofins, T1.NFProduto_icm");
                    queryStr.Append("sAliqAdRem, T1.NFProduto_percIcmsDiferimentoAdRem, T1.NFProduto_percIcmsReducaoA");
                    queryStr.Append("dRem, T1.NFProduto_motRedAdRem, T1.NFProduto_icmsAliqAdRemRetencao, T1.NFProduto");
                    queryStr.Append("_icmsQBCMonofasico, T1.NFProduto_icmsValorMonofasico, T1.NFProduto_icmsValorMono");
                    queryStr.Append("fasicoDiferimento, T1.NFProduto_icmsValorOperacaoMonofasicoDiferimento, T1.NFPro");
                    queryStr.Append("duto_icmsValorMonofasicoRetencao, T1.NFProduto_icmsQtdMonofasicoSujeitoRetencao,");
                    queryStr.Append(" T1.NFProduto_cfopXMLEntrada, T1.NFProduto_idnCalculaPisCofinsPorUnidade, T1.NFP");
                    queryStr.Append("roduto_fatorConversaoUnidade, T1.NFProduto_pBio, T1.NFProduto_cideQBC, T1.NFProd");
                    queryStr.Append("uto_cideAliquota, T1.NFProduto_cideValor, T1.NFProduto_idnDescontarDifalBasePisC");
                    queryStr.Append("ofins, T1.NFProduto_vuncomOriginal, T1.NFProduto_indBemMovelUsado, T1.NFProduto_");
                    // This piece closes the constructor call with ) and opens the parenthesis
                    // after FROM that holds the inner query. That parenthesis closes only in the
                    // last piece, where the inner result is named T1. Everything between them has
                    // to form a complete SELECT ... FROM on its own, since the outer query sees
                    // only the columns it projects.
                    queryStr.Append("vItem, T1.NFProduto_chaveAcessoDFeRef, T1.NFProduto_nItemDFeRef)\r\n    FROM (\r\n  ");
                    // A worked trace: a store row with id 5 and idNotaFiscal 12 comes out of this
                    // inner select as NFProduto_id 5 and NFProduto_idNotaFiscal 12. The outer
                    // query reads T1.NFProduto_id as the first constructor argument and
                    // T1.NFProduto_idNotaFiscal as the second. The new entity's first property
                    // therefore holds 5 and its second holds 12, and every other column follows
                    // the same path.
                    queryStr.Append("      SELECT \r\n            T.id AS NFProduto_id, \r\n            T.idNotaFiscal AS");
                    // The \r\n sequences and leading spaces only lay the text out; the parser
                    // takes them as ordinary whitespace between tokens. They can be changed
                    // freely, with two limits. No whitespace may land inside a name, and the line
                    // break that ends the -- comment at the top of the query must stay.
                    queryStr.Append(" NFProduto_idNotaFiscal, \r\n            T.idProduto AS NFProduto_idProduto, \r\n   ");
                    queryStr.Append("         T.cean AS NFProduto_cean, \r\n            T.descricao AS NFProduto_descri");
                    queryStr.Append("cao, \r\n            T.ncm AS NFProduto_ncm, \r\n            T.genero AS NFProduto_g");
                    queryStr.Append("enero, \r\n            T.extipi AS NFProduto_extipi, \r\n            T.cfop AS NFPro");
                    queryStr.Append("duto_cfop, \r\n            T.ucom AS NFProduto_ucom, \r\n            T.qcom AS NFPro");
                    queryStr.Append("duto_qcom, \r\n            T.vuncom AS NFProduto_vuncom, \r\n            T.vprod AS ");
                    queryStr.Append("NFProduto_vprod, \r\n            T.ceantrib AS NFProduto_ceantrib, \r\n            T");
                    queryStr.Append(".utrib AS NFProduto_utrib, \r\n            T.qtrib AS NFProduto_qtrib, \r\n         ");
                    queryStr.Append("   T.vuntrib AS NFProduto_vuntrib, \r\n            T.vfrete AS NFProduto_vfrete, \r");
                    queryStr.Append("\n            T.vseg AS NFProduto_vseg, \r\n            T.vdesc AS NFProduto_vdesc,");
                    queryStr.Append(" \r\n            T.voutro AS NFProduto_voutro, \r\n            T.indtot AS NFProduto");
                    queryStr.Append("_indtot, \r\n            T.diNumDI AS NFProduto_diNumDI, \r\n            T.diDataReg");
                    // Two aliases are in play. T names rows of the store set and is visible only
                    // inside the inner query, where every column is read as T.column. T1 names the
                    // inner result and is what the outer constructor reads from. A T. reference
                    // moved into the outer argument list, or a T1. reference moved in here, would
                    // name something out of scope.
                    queryStr.Append("istro AS NFProduto_diDataRegistro, \r\n            T.diLocDesemb AS NFProduto_diLo");
                    queryStr.Append("cDesemb, \r\n            T.diUfDesemb AS NFProduto_diUfDesemb, \r\n            T.diD");
                    queryStr.Append("ataDesemb AS NFProduto_diDataDesemb, \r\n            T.diCodExportador AS NFProdut");
                    queryStr.Append("o_diCodExportador, \r\n            T.icmscst AS NFProduto_icmscst, \r\n            T");
                    queryStr.Append(".icmsorigem AS NFProduto_icmsorigem, \r\n            T.icmsmodalidade AS NFProduto");
                    queryStr.Append("_icmsmodalidade, \r\n            T.icmsperreducaobc AS NFProduto_icmsperreducaobc,");
                    // Each store column is read once and given one alias. Two entries with the
                    // same alias would make the inner result's columns ambiguous, and the view
                    // would be rejected. Two different aliases for the same column would be
                    // accepted, but only the one the outer list names would reach a property.
                    queryStr.Append(" \r\n            T.icmavalorbasecalc AS NFProduto_icmavalorbasecalc, \r\n           ");
                    queryStr.Append(" T.icmsaliq AS NFProduto_icmsaliq, \r\n            T.icmsvalor AS NFProduto_icmsva");
                    queryStr.Append("lor, \r\n            T.icmsstmodalidade AS NFProduto_icmsstmodalidade, \r\n         ");
                    queryStr.Append("   T.icmsstpermargemvlradicionado AS NFProduto_icmsstpermargemvlradicionado, \r\n ");
                    queryStr.Append("           T.icmsstperreducaobc AS NFProduto_icmsstperreducaobc, \r\n            T");
                    queryStr.Append(".icmsstvalorbasecalculo AS NFProduto_icmsstvalorbasecalculo, \r\n            T.icm");
                    queryStr.Append("sstaliq AS NFProduto_icmsstaliq, \r\n            T.icmsstvalor AS NFProduto_icmsst");
                    queryStr.Append("valor, \r\n            T.ipicst AS NFProduto_ipicst, \r\n            T.ipiclasseenqu");
                    queryStr.Append("adramento AS NFProduto_ipiclasseenquadramento, \r\n            T.ipicodigoenquadra");
                    queryStr.Append("mento AS NFProduto_ipicodigoenquadramento, \r\n            T.ipicnpjprodutor AS NF");
                    queryStr.Append("Produto_ipicnpjprodutor, \r\n            T.ipicodigoselocontrole AS NFProduto_ipic");
                    queryStr.Append("odigoselocontrole, \r\n            T.ipiqtdselocontrole AS NFProduto_ipiqtdselocon");
                    // Every alias is NFProduto_ followed by the store column's own name, as
                    // ipivalorbasecalculo becomes NFProduto_ipivalorbasecalculo. Only the outer
                    // references depend on the alias, so the pattern is not required. Following it
                    // for a new column still keeps each inner line and its outer argument easy to
                    // pair up.
                    queryStr.Append("trole, \r\n            T.ipivalorbasecalculo AS NFProduto_ipivalorbasecalculo, \r\n ");
                    queryStr.Append("           T.ipialiquota AS NFProduto_ipialiquota, \r\n            T.ipiqtdtotalun");
                    queryStr.Append("idadepadrao AS NFProduto_ipiqtdtotalunidadepadrao, \r\n            T.ipivalorunida");
                    queryStr.Append("de AS NFProduto_ipivalorunidade, \r\n            T.ipivalor AS NFProduto_ipivalor,");
                    queryStr.Append(" \r\n            T.pisst AS NFProduto_pisst, \r\n            T.pisvalorbasecalculo A");
                    // Even the keyword AS is split here: the piece above ends with A and this one
                    // begins with S. A seam can fall in a keyword, in a name or in the space
                    // between them. Leading and trailing spaces in a piece are part of the query
                    // and must be kept exactly.
                    queryStr.Append("S NFProduto_pisvalorbasecalculo, \r\n            T.pispercentualaliq AS NFProduto_");
                    queryStr.Append("pispercentualaliq, \r\n            T.pisvaloraliq AS NFProduto_pisvaloraliq, \r\n   ");
                    queryStr.Append("         T.pisqtdvendida AS NFProduto_pisqtdvendida, \r\n            T.pisvalor AS");
                    queryStr.Append(" NFProduto_pisvalor, \r\n            T.pisstvalorbasecalculo AS NFProduto_pisstval");
                    queryStr.Append("orbasecalculo, \r\n            T.pisstpercentualaliq AS NFProduto_pisstpercentuala");
                    queryStr.Append("liq, \r\n            T.pisstvaloraliq AS NFProduto_pisstvaloraliq, \r\n            T");
                    queryStr.Append(".pisstqtdvendida AS NFProduto_pisstqtdvendida, \r\n            T.pisstvalor AS NFP");
                    queryStr.Append("roduto_pisstvalor, \r\n            T.cofinscst AS NFProduto_cofinscst, \r\n         ");
                    queryStr.Append("   T.cofinsvalorbasecalculo AS NFProduto_cofinsvalorbasecalculo, \r\n            T");
                    queryStr.Append(".cofinspercentualaliq AS NFProduto_cofinspercentualaliq, \r\n            T.cofinsv");
                    queryStr.Append("aloraliq AS NFProduto_cofinsvaloraliq, \r\n            T.cofinsqtdvendida AS NFPro");
                    queryStr.Append("duto_cofinsqtdvendida, \r\n            T.cofinsvalor AS NFProduto_cofinsvalor, \r\n ");
                    queryStr.Append("           T.cofinsst AS NFProduto_cofinsst, \r\n            T.cofinsstvalorbaseca");
                    queryStr.Append("lculo AS NFProduto_cofinsstvalorbasecalculo, \r\n            T.cofinsstpercentuala");
                    queryStr.Append("liq AS NFProduto_cofinsstpercentualaliq, \r\n            T.cofinsstvaloraliq AS NF");
                    queryStr.Append("Produto_cofinsstvaloraliq, \r\n            T.cofinsstqtdvendida AS NFProduto_cofin");
                    queryStr.Append("sstqtdvendida, \r\n            T.cofinsstvalor AS NFProduto_cofinsstvalor, \r\n     ");
                    queryStr.Append("       T.issqnvalorbasecalc AS NFProduto_issqnvalorbasecalc, \r\n            T.iss");
                    queryStr.Append("qnaliq AS NFProduto_issqnaliq, \r\n            T.issqnlistaservico AS NFProduto_is");
                    queryStr.Append("sqnlistaservico, \r\n            T.issqnIdCidade AS NFProduto_issqnIdCidade, \r\n   ");
                    queryStr.Append("         T.issqnValor AS NFProduto_issqnValor, \r\n            T.iiValorBaseCalcul");
                    queryStr.Append("o AS NFProduto_iiValorBaseCalculo, \r\n            T.iivalordespesasaduaneiras AS ");
                    queryStr.Append("NFProduto_iivalordespesasaduaneiras, \r\n            T.iivaloriof AS NFProduto_iiv");
                    queryStr.Append("aloriof, \r\n            T.iivalor AS NFProduto_iivalor, \r\n            T.informaco");
                    queryStr.Append("esadicionais AS NFProduto_informacoesadicionais, \r\n            T.pericmsdiferido");
                    queryStr.Append(" AS NFProduto_pericmsdiferido, \r\n            T.valoricmsdiferido AS NFProduto_va");
                    queryStr.Append("loricmsdiferido, \r\n            T.infComplementar AS NFProduto_infComplementar, \r");
                    queryStr.Append("\n            T.icmsstperRetCredito AS NFProduto_icmsstperRetCredito, \r\n         ");
                    queryStr.Append("   T.icmsstvlrRetCredito AS NFProduto_icmsstvlrRetCredito, \r\n            T.csosn");
                    queryStr.Append(" AS NFProduto_csosn, \r\n            T.percredsn AS NFProduto_percredsn, \r\n       ");
                    queryStr.Append("     T.vcredicmssn AS NFProduto_vcredicmssn, \r\n            T.icmsstbasecalculore");
                    queryStr.Append("t AS NFProduto_icmsstbasecalculoret, \r\n            T.icmsstvalorret AS NFProduto");
                    queryStr.Append("_icmsstvalorret, \r\n            T.diSerializada AS NFProduto_diSerializada, \r\n   ");
                    queryStr.Append("         T.idnVeiculoNovo AS NFProduto_idnVeiculoNovo, \r\n            T.chassi AS");
                    queryStr.Append(" NFProduto_chassi, \r\n            T.codCor AS NFProduto_codCor, \r\n            T.d");
                    queryStr.Append("scCor AS NFProduto_dscCor, \r\n            T.potencia AS NFProduto_potencia, \r\n   ");
                    queryStr.Append("         T.cilindradas AS NFProduto_cilindradas, \r\n            T.pesoLiquido AS ");
                    queryStr.Append("NFProduto_pesoLiquido, \r\n            T.pesoBruto AS NFProduto_pesoBruto, \r\n     ");
                    queryStr.Append("       T.nSerie AS NFProduto_nSerie, \r\n            T.tpCombustivel AS NFProduto_");
                    queryStr.Append("tpCombustivel, \r\n            T.numeroMotor AS NFProduto_numeroMotor, \r\n         ");
                    queryStr.Append("   T.capacidadeMaxTracao AS NFProduto_capacidadeMaxTracao, \r\n            T.dista");
                    queryStr.Append("ncia AS NFProduto_distancia, \r\n            T.anoMod AS NFProduto_anoMod, \r\n     ");
                    queryStr.Append("       T.anoFab AS NFProduto_anoFab, \r\n            T.tipoPintura AS NFProduto_ti");
                    queryStr.Append("poPintura, \r\n            T.tipoVeiculo AS NFProduto_tipoVeiculo, \r\n            T");
                    // VIN is all capitals in the store column, the alias and the outer argument
                    // alike. The alias keeps the store name's exact letters after the NFProduto_
                    // prefix. A new column named with capitals should be written the same way in
                    // all three places.
                    queryStr.Append(".especieVeiculo AS NFProduto_especieVeiculo, \r\n            T.VIN AS NFProduto_VI");
                    queryStr.Append("N, \r\n            T.condVeic AS NFProduto_condVeic, \r\n            T.codMarcaModel");
                    queryStr.Append("o AS NFProduto_codMarcaModelo, \r\n            T.codCorDenatran AS NFProduto_codCo");
                    queryStr.Append("rDenatran, \r\n            T.lotacao AS NFProduto_lotacao, \r\n            T.restric");
                    queryStr.Append("ao AS NFProduto_restricao, \r\n            T.tpOperacao AS NFProduto_tpOperacao, \r");
                    queryStr.Append("\n            T.icmsIpiIntegraBaseCalc AS NFProduto_icmsIpiIntegraBaseCalc, \r\n   ");
                    queryStr.Append("         T.indiceAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, \r\n ");
                    queryStr.Append("           T.idnIncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBaseICMSST, \r\n     ");
                    queryStr.Append("       T.codProdutoANP AS NFProduto_codProdutoANP, \r\n            T.codCODIF AS N");
                    queryStr.Append("FProduto_codCODIF, \r\n            T.qTemp AS NFProduto_qTemp, \r\n            T.ufC");
                    queryStr.Append("onsumo AS NFProduto_ufConsumo, \r\n            T.saldoCondicional AS NFProduto_sal");
                    queryStr.Append("doCondicional, \r\n            T.idNFProdutolCondicional AS NFProduto_idNFProdutol");
                    queryStr.Append("Condicional, \r\n            T.idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF,");
                    queryStr.Append(" \r\n            T.idProdutoClassificacao AS NFProduto_idProdutoClassificacao, \r\n ");
                    queryStr.Append("           T.sequenciaClassificacao AS NFProduto_sequenciaClassificacao, \r\n     ");
                    queryStr.Append("       T.aliqVTotTrib AS NFProduto_aliqVTotTrib, \r\n            T.vTotTrib AS NFP");
                    queryStr.Append("roduto_vTotTrib, \r\n            T.xPed AS NFProduto_xPed, \r\n            T.nItemPe");
                    queryStr.Append("d AS NFProduto_nItemPed, \r\n            T.idPedido AS NFProduto_idPedido, \r\n     ");
                    queryStr.Append("       T.codigoProdutoCupom AS NFProduto_codigoProdutoCupom, \r\n            T.pes");
                    queryStr.Append("oProduto AS NFProduto_pesoProduto, \r\n            T.idCondicional AS NFProduto_id");
                    queryStr.Append("Condicional, \r\n            T.icmsVlrDesoneracao AS NFProduto_icmsVlrDesoneracao,");
                    queryStr.Append(" \r\n            T.icmsMotivoDesoneracao AS NFProduto_icmsMotivoDesoneracao, \r\n   ");
                    queryStr.Append("         T.pMixGN AS NFProduto_pMixGN, \r\n            T.idnServico AS NFProduto_i");
                    queryStr.Append("dnServico, \r\n            T.issqnIndExigibilidadeISS AS NFProduto_issqnIndExigibi");
                    queryStr.Append("lidadeISS, \r\n            T.issqnValorDeducao AS NFProduto_issqnValorDeducao, \r\n ");
                    queryStr.Append("           T.issqnValorOutros AS NFProduto_issqnValorOutros, \r\n            T.iss");
                    queryStr.Append("qnValorDescontoCondicionado AS NFProduto_issqnValorDescontoCondicionado, \r\n     ");
                    queryStr.Append("       T.issqnValorDescontoIncondicionado AS NFProduto_issqnValorDescontoIncondi");
                    queryStr.Append("cionado, \r\n            T.issqnValorIssRetido AS NFProduto_issqnValorIssRetido, \r");
                    queryStr.Append("\n            T.issqnCodServico AS NFProduto_issqnCodServico, \r\n            T.iss");
                    queryStr.Append("qnCodMunicipio AS NFProduto_issqnCodMunicipio, \r\n            T.issqnCodPais AS N");
                    queryStr.Append("FProduto_issqnCodPais, \r\n            T.issqnNumeroProcesso AS NFProduto_issqnNum");
                    queryStr.Append("eroProcesso, \r\n            T.issqnIncentivoFiscal AS NFProduto_issqnIncentivoFis");
                    // aliqImpostoEstadual and valorImpostoEstadual come from two independent
                    // columns. A row that stores 10 in the first and 0 in the second loads exactly
                    // those two numbers. The view neither recomputes one from the other nor checks
                    // that they agree, and the same holds for the Nacional, Importacao and
                    // Municipal pairs that follow.
                    queryStr.Append("cal, \r\n            T.aliqImpostoEstadual AS NFProduto_aliqImpostoEstadual, \r\n   ");
                    queryStr.Append("         T.valorImpostoEstadual AS NFProduto_valorImpostoEstadual, \r\n           ");
                    queryStr.Append(" T.aliqImpostoNacional AS NFProduto_aliqImpostoNacional, \r\n            T.valorIm");
                    queryStr.Append("postoNacional AS NFProduto_valorImpostoNacional, \r\n            T.aliqImpostoImpo");
                    queryStr.Append("rtacao AS NFProduto_aliqImpostoImportacao, \r\n            T.valorImpostoImportaca");
                    queryStr.Append("o AS NFProduto_valorImpostoImportacao, \r\n            T.aliqImpostoMunicipal AS N");
                    queryStr.Append("FProduto_aliqImpostoMunicipal, \r\n            T.valorImpostoMunicipal AS NFProdut");
                    queryStr.Append("o_valorImpostoMunicipal, \r\n            T.valorDespesaAdicional AS NFProduto_valo");
                    queryStr.Append("rDespesaAdicional, \r\n            T.idProdutoImposto AS NFProduto_idProdutoImpost");
                    queryStr.Append("o, \r\n            T.idnNaoExibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, \r\n ");
                    queryStr.Append("           T.icmsBaseCalculoInf AS NFProduto_icmsBaseCalculoInf, \r\n            T");
                    queryStr.Append(".icmsValorInf AS NFProduto_icmsValorInf, \r\n            T.precoProdutoIcmsSt AS N");
                    queryStr.Append("FProduto_precoProdutoIcmsSt, \r\n            T.totalProdutoIcmsSt AS NFProduto_tot");
                    queryStr.Append("alProdutoIcmsSt, \r\n            T.aliqImpostoSN AS NFProduto_aliqImpostoSN, \r\n   ");
                    queryStr.Append("         T.valorImpostoSN AS NFProduto_valorImpostoSN, \r\n            T.precoCust");
                    queryStr.Append("o AS NFProduto_precoCusto, \r\n            T.precoCustoTotal AS NFProduto_precoCus");
                    queryStr.Append("toTotal, \r\n            T.icmsBaseCalculoUFDestino AS NFProduto_icmsBaseCalculoUF");
                    queryStr.Append("Destino, \r\n            T.icmsAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino,");
                    queryStr.Append(" \r\n            T.icmsAliqUFDestino AS NFProduto_icmsAliqUFDestino, \r\n           ");
                    queryStr.Append(" T.icmsAliqInterestadual AS NFProduto_icmsAliqInterestadual, \r\n            T.icm");
                    queryStr.Append("sAliqInterstadualPartilha AS NFProduto_icmsAliqInterstadualPartilha, \r\n         ");
                    queryStr.Append("   T.icmsValorFCPUFDestino AS NFProduto_icmsValorFCPUFDestino, \r\n            T.i");
                    queryStr.Append("cmsValorUFDestino AS NFProduto_icmsValorUFDestino, \r\n            T.icmsValorUFRe");
                    queryStr.Append("metente AS NFProduto_icmsValorUFRemetente, \r\n            T.codigoCEST AS NFProdu");
                    queryStr.Append("to_codigoCEST, \r\n            T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, \r\n     ");
                    queryStr.Append("       T.icmsValorFECOP AS NFProduto_icmsValorFECOP, \r\n            T.idnProdutoN");
                    queryStr.Append("aoCompoemTotalNota AS NFProduto_idnProdutoNaoCompoemTotalNota, \r\n            T.u");
                    queryStr.Append("comOriginal AS NFProduto_ucomOriginal, \r\n            T.idOrdemServico AS NFProdu");
                    queryStr.Append("to_idOrdemServico, \r\n            T.qcomEstoque AS NFProduto_qcomEstoque, \r\n     ");
                    queryStr.Append("       T.idProdutoKit AS NFProduto_idProdutoKit, \r\n            T.indEscala AS NF");
                    queryStr.Append("Produto_indEscala, \r\n            T.CnpjFabricante AS NFProduto_CnpjFabricante, \r");
                    queryStr.Append("\n            T.codigoBeneficioFiscalUF AS NFProduto_codigoBeneficioFiscalUF, \r\n ");
                    queryStr.Append("           T.descricaoProdutoANP AS NFProduto_descricaoProdutoANP, \r\n           ");
                    queryStr.Append(" T.pGLP AS NFProduto_pGLP, \r\n            T.pGNn AS NFProduto_pGNn, \r\n           ");
                    queryStr.Append(" T.pGNi AS NFProduto_pGNi, \r\n            T.valorPartida AS NFProduto_valorPartid");
                    queryStr.Append("a, \r\n            T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalculoFCP, \r\n       ");
                    queryStr.Append("     T.icmsAliqFCP AS NFProduto_icmsAliqFCP, \r\n            T.icmsValorFCP AS NFP");
                    queryStr.Append("roduto_icmsValorFCP, \r\n            T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseC");
                    queryStr.Append("alculoFcpST, \r\n            T.icmsAliqFcpST AS NFProduto_icmsAliqFcpST, \r\n       ");
                    queryStr.Append("     T.icmsValorFcpST AS NFProduto_icmsValorFcpST, \r\n            T.icmsBaseCalcu");
                    queryStr.Append("loFcpStRetido AS NFProduto_icmsBaseCalculoFcpStRetido, \r\n            T.icmsAliqF");
                    queryStr.Append("cpStRetido AS NFProduto_icmsAliqFcpStRetido, \r\n            T.icmsValorFcpStRetid");
                    queryStr.Append("o AS NFProduto_icmsValorFcpStRetido, \r\n            T.icmsBaseCalculoFcpUFDestino");
                    queryStr.Append(" AS NFProduto_icmsBaseCalculoFcpUFDestino, \r\n            T.ipiPercDevolvido AS N");
                    queryStr.Append("FProduto_ipiPercDevolvido, \r\n            T.ipiValorDevolvido AS NFProduto_ipiVal");
                    queryStr.Append("orDevolvido, \r\n            T.numeroFCI AS NFProduto_numeroFCI, \r\n            T.i");
                    // Every T.column named in this inner select must exist in the NFProduto store
                    // set that FROM reads. Suppose a column is mapped by the model but missing
                    // from the store schema, or dropped from the store later. Its line here is
                    // then left unresolved, and the whole view fails rather than just that one
                    // property.
                    queryStr.Append("cmsCstXMLEntrada AS NFProduto_icmsCstXMLEntrada, \r\n            T.icmsOrigemXMLEn");
                    queryStr.Append("trada AS NFProduto_icmsOrigemXMLEntrada, \r\n            T.icmsModalidadeXMLEntrad");
                    queryStr.Append("a AS NFProduto_icmsModalidadeXMLEntrada, \r\n            T.icmsPerReducaoBcXMLEntr");
                    queryStr.Append("ada AS NFProduto_icmsPerReducaoBcXMLEntrada, \r\n            T.icmsPerDiferidoXMLE");
                    queryStr.Append("ntrada AS NFProduto_icmsPerDiferidoXMLEntrada, \r\n            T.icmsValorDiferido");
                    queryStr.Append("XMLEntrada AS NFProduto_icmsValorDiferidoXMLEntrada, \r\n            T.icmsValorBa");
                    queryStr.Append("seCalculoXMLEntrada AS NFProduto_icmsValorBaseCalculoXMLEntrada, \r\n            T");
                    queryStr.Append(".icmsAliqXMLEntrada AS NFProduto_icmsAliqXMLEntrada, \r\n            T.icmsValorXM");
                    queryStr.Append("LEntrada AS NFProduto_icmsValorXMLEntrada, \r\n            T.icmsValorDesoneracaoX");
                    queryStr.Append("MLEntrada AS NFProduto_icmsValorDesoneracaoXMLEntrada, \r\n            T.icmsMotiv");
                    queryStr.Append("oDesoneracaoXMLEntrada AS NFProduto_icmsMotivoDesoneracaoXMLEntrada, \r\n         ");
                    queryStr.Append("   T.icmsStModalidadeXMLEntrada AS NFProduto_icmsStModalidadeXMLEntrada, \r\n     ");
                    queryStr.Append("       T.icmsStPerMargemVlrAdicionadoXMLEntrada AS NFProduto_icmsStPerMargemVlrA");
                    queryStr.Append("dicionadoXMLEntrada, \r\n            T.icmsStPerreducaoBcXMLEntrada AS NFProduto_i");
                    queryStr.Append("cmsStPerreducaoBcXMLEntrada, \r\n            T.icmsStValorBaseCalculoXMLEntrada AS");
                    queryStr.Append(" NFProduto_icmsStValorBaseCalculoXMLEntrada, \r\n            T.icmsStAliqXMLEntrad");
                    queryStr.Append("a AS NFProduto_icmsStAliqXMLEntrada, \r\n            T.icmsStValorXMLEntrada AS NF");
                    queryStr.Append("Produto_icmsStValorXMLEntrada, \r\n            T.ipiCstXMLEntrada AS NFProduto_ipi");
                    queryStr.Append("CstXMLEntrada, \r\n            T.ipiCodigoEnquadramentoXMLEntrada AS NFProduto_ipi");
                    queryStr.Append("CodigoEnquadramentoXMLEntrada, \r\n            T.ipiCnpjProdutorXMLEntrada AS NFPr");
                    queryStr.Append("oduto_ipiCnpjProdutorXMLEntrada, \r\n            T.ipiCodigoSeloControleXMLEntrada");
                    queryStr.Append(" AS NFProduto_ipiCodigoSeloControleXMLEntrada, \r\n            T.ipiQtdSeloControl");
                    queryStr.Append("eXMLEntrada AS NFProduto_ipiQtdSeloControleXMLEntrada, \r\n            T.ipiValorB");
                    queryStr.Append("aseCalculoXMLEntrada AS NFProduto_ipiValorBaseCalculoXMLEntrada, \r\n            T");
                    queryStr.Append(".ipiAliqXMLEntrada AS NFProduto_ipiAliqXMLEntrada, \r\n            T.ipiValorXMLEn");
                    queryStr.Append("trada AS NFProduto_ipiValorXMLEntrada, \r\n            T.ipiPercDevolvidoXMLEntrad");
                    queryStr.Append("a AS NFProduto_ipiPercDevolvidoXMLEntrada, \r\n            T.ipiValorDevolvidoXMLE");
                    queryStr.Append("ntrada AS NFProduto_ipiValorDevolvidoXMLEntrada, \r\n            T.pisCstXMLEntrad");
                    queryStr.Append("a AS NFProduto_pisCstXMLEntrada, \r\n            T.pisValorBaseCalculoXMLEntrada A");
                    queryStr.Append("S NFProduto_pisValorBaseCalculoXMLEntrada, \r\n            T.pisAliqXMLEntrada AS ");
                    queryStr.Append("NFProduto_pisAliqXMLEntrada, \r\n            T.pisValorXMLEntrada AS NFProduto_pis");
                    queryStr.Append("ValorXMLEntrada, \r\n            T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEn");
                    queryStr.Append("trada, \r\n            T.cofinsValorBaseCalculoXMLEntrada AS NFProduto_cofinsValor");
                    queryStr.Append("BaseCalculoXMLEntrada, \r\n            T.cofinsAliqXMLEntrada AS NFProduto_cofinsA");
                    queryStr.Append("liqXMLEntrada, \r\n            T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXML");
                    queryStr.Append("Entrada, \r\n            T.csosnXMLEntrada AS NFProduto_csosnXMLEntrada, \r\n       ");
                    queryStr.Append("     T.percRedSNXMLEntrada AS NFProduto_percRedSNXMLEntrada, \r\n            T.val");
                    queryStr.Append("orCreditoIcmsSNXMLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntrada, \r\n         ");
                    queryStr.Append("   T.qtdVolumesPedidoProduto AS NFProduto_qtdVolumesPedidoProduto, \r\n           ");
                    queryStr.Append(" T.icmsEfetivoPerReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC, \r\n            T");
                    queryStr.Append(".icmsEfetivoBaseCalculo AS NFProduto_icmsEfetivoBaseCalculo, \r\n            T.icm");
                    queryStr.Append("sEfetivoAliq AS NFProduto_icmsEfetivoAliq, \r\n            T.icmsEfetivoValor AS N");
                    // pesoBruto and pesoBrutoProduto are separate store columns with separate
                    // aliases. Names are matched whole, so one name being the start of another
                    // causes no mix-up. NFProduto_pesoBruto never picks up the value of
                    // NFProduto_pesoBrutoProduto, and each reaches its own position in the
                    // constructor call.
                    queryStr.Append("FProduto_icmsEfetivoValor, \r\n            T.pesoBrutoProduto AS NFProduto_pesoBru");
                    queryStr.Append("toProduto, \r\n            T.idPedidoProduto AS NFProduto_idPedidoProduto, \r\n     ");
                    queryStr.Append("       T.icmsSubstitutoValor AS NFProduto_icmsSubstitutoValor, \r\n            T.i");
                    queryStr.Append("dnProdutoControlaLote AS NFProduto_idnProdutoControlaLote, \r\n            T.valor");
                    queryStr.Append("AcrescimosCustoImportacaoXML AS NFProduto_valorAcrescimosCustoImportacaoXML, \r\n ");
                    queryStr.Append("           T.valorDescontosCustoImportacaoXML AS NFProduto_valorDescontosCustoIm");
                    queryStr.Append("portacaoXML, \r\n            T.precoVendaMinimo AS NFProduto_precoVendaMinimo, \r\n ");
                    queryStr.Append("           T.valorStAvulso AS NFProduto_valorStAvulso, \r\n            T.codigoBar");
                    queryStr.Append("ras AS NFProduto_codigoBarras, \r\n            T.icmsStVlrDesoneracao AS NFProduto");
                    queryStr.Append("_icmsStVlrDesoneracao, \r\n            T.icmsStMotivoDesoneracao AS NFProduto_icms");
                    queryStr.Append("StMotivoDesoneracao, \r\n            T.icmsAliqFcpDiferimento AS NFProduto_icmsAli");
                    queryStr.Append("qFcpDiferimento, \r\n            T.icmsValorFcpDiferimento AS NFProduto_icmsValorF");
                    queryStr.Append("cpDiferimento, \r\n            T.icmsValorFcpEfetivo AS NFProduto_icmsValorFcpEfet");
                    queryStr.Append("ivo, \r\n            T.idnDescontarValorIcmsBasePisCofins AS NFProduto_idnDesconta");
                    // To follow a store column rename, say of idnDescontarValorIcmsBasePisCofins,
                    // only the T. side of its line needs to change. The NFProduto_ alias and the
                    // outer argument can stay as they are, because the outer query sees only the
                    // alias. Renaming the alias instead means changing the matching T1. reference
                    // in the constructor call too.
                    queryStr.Append("rValorIcmsBasePisCofins, \r\n            T.idnDesconsiderarIcmsDesoneradoTotalNota");
                    queryStr.Append(" AS NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, \r\n            T.codigoPro");
                    queryStr.Append("dutoNotaFiscal AS NFProduto_codigoProdutoNotaFiscal, \r\n            T.idnImpostos");
                    queryStr.Append("CalculadosSystax AS NFProduto_idnImpostosCalculadosSystax, \r\n            T.vOutr");
                    queryStr.Append("oTarifaBoleto AS NFProduto_vOutroTarifaBoleto, \r\n            T.percReducaoBcPisC");
                    queryStr.Append("ofins AS NFProduto_percReducaoBcPisCofins, \r\n            T.icmsAliqAdRem AS NFPr");
                    queryStr.Append("oduto_icmsAliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS NFProduto_percI");
                    queryStr.Append("cmsDiferimentoAdRem, \r\n            T.percIcmsReducaoAdRem AS NFProduto_percIcmsR");
                    queryStr.Append("educaoAdRem, \r\n            T.motRedAdRem AS NFProduto_motRedAdRem, \r\n           ");
                    queryStr.Append(" T.icmsAliqAdRemRetencao AS NFProduto_icmsAliqAdRemRetencao, \r\n            T.icm");
                    queryStr.Append("sQBCMonofasico AS NFProduto_icmsQBCMonofasico, \r\n            T.icmsValorMonofasi");
                    queryStr.Append("co AS NFProduto_icmsValorMonofasico, \r\n            T.icmsValorMonofasicoDiferime");
                    queryStr.Append("nto AS NFProduto_icmsValorMonofasicoDiferimento, \r\n            T.icmsValorOperac");
                    queryStr.Append("aoMonofasicoDiferimento AS NFProduto_icmsValorOperacaoMonofasicoDiferimento, \r\n ");
                    queryStr.Append("           T.icmsValorMonofasicoRetencao AS NFProduto_icmsValorMonofasicoRetenca");
                    queryStr.Append("o, \r\n            T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto_icmsQtdMonofasi");
                    // A store column that this inner select does not list is never read by the
                    // view. Extra columns in the table therefore cause no error; they simply reach
                    // no property.
                    queryStr.Append("coSujeitoRetencao, \r\n            T.cfopXMLEntrada AS NFProduto_cfopXMLEntrada, \r");
                    queryStr.Append("\n            T.idnCalculaPisCofinsPorUnidade AS NFProduto_idnCalculaPisCofinsPor");
                    queryStr.Append("Unidade, \r\n            T.fatorConversaoUnidade AS NFProduto_fatorConversaoUnidad");
                    queryStr.Append("e, \r\n            T.pBio AS NFProduto_pBio, \r\n            T.cideQBC AS NFProduto_");
                    queryStr.Append("cideQBC, \r\n            T.cideAliquota AS NFProduto_cideAliquota, \r\n            T");
                    queryStr.Append(".cideValor AS NFProduto_cideValor, \r\n            T.idnDescontarDifalBasePisCofin");
                    queryStr.Append("s AS NFProduto_idnDescontarDifalBasePisCofins, \r\n            T.vuncomOriginal AS");
                    queryStr.Append(" NFProduto_vuncomOriginal, \r\n            T.indBemMovelUsado AS NFProduto_indBemM");
                    queryStr.Append("ovelUsado, \r\n            T.vItem AS NFProduto_vItem, \r\n            T.chaveAcesso");
                    queryStr.Append("DFeRef AS NFProduto_chaveAcessoDFeRef, \r\n            T.nItemDFeRef AS NFProduto_");
                    // The constant "True AS _from0" is the only column not taken from the table.
                    // The outer constructor never reads it, and since there is a single source set
                    // it holds True on every row. It is the last column, so the entry before it
                    // ends with a comma and this one has none. A new column added after it must
                    // add that comma. The FROM names the store entity set in
                    // ZalroLixModelStoreContainer, and that name must match the store
                    // container of the mapping.
                    queryStr.Append("nItemDFeRef, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo");
                    // This piece closes the parenthesis opened after FROM and names the inner
                    // result T1, the name every outer argument uses. The query ends here with no
                    // ORDER BY, so the view itself promises no order of entities. A caller that
                    // needs one has to sort the results itself.
                    queryStr.Append("ntainer.NFProduto AS T\r\n    ) AS T1");
                    // The key names the conceptual entity set as container.set,
                    // ZalroLixEntities.NFProduto, and the value is the query text. The key
                    // must match the container and set names in the model exactly, or this view
                    // would be attached to no set. Every call rebuilds the string from the
                    // fragments, so the returned text is always identical.
                    return new KeyValuePair<string, string>("ZalroLixEntities.NFProduto", queryStr.ToString());
                }
            }
            #endregion
    #endregion

    #pragma warning restore 1573, 1591
}
