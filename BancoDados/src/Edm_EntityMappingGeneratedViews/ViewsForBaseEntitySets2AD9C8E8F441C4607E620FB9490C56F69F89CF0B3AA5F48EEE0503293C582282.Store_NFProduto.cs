/*
 * Produces the Entity Framework mapping view for the store set NFProduto as one Entity SQL string.
 * The private method on this partial view container appends a long, fixed sequence of literal
 * pieces to a single StringBuilder and then returns the finished text keyed by the extent name.
 * The pieces hold no data of their own. They only split the query text, often in the middle of an
 * identifier, so the result depends on every piece staying in place and in order. The query copies
 * each member of the conceptual NFProduto entity into its position in the store type, with no
 * filtering or computation.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : global::System.Data.Mapping.EntityViewContainer
    {
          /// <summary>
          /// Builds the mapping view for the store entity set NFProduto and returns it paired with
          /// that set's name. The view reads the conceptual set ZalroLixEntities.NFProduto and
          /// constructs a ZalroLixModel.Store.NFProduto row for each entity. So it states how
          /// entities land in the table, not how table rows are read back. The string is rebuilt on
          /// every call, and this method keeps nothing between calls.
          /// </summary>
          private KeyValuePair<string, string> GetView128()
          {
              // 29551 is only the builder's starting capacity, not a limit. If the appended text
              // is longer, the builder grows; if it is shorter, the spare room stays unused.
              // Either way ToString returns the same characters, so changing or removing this
              // number affects memory allocation but never the view text. A size close to the
              // final length lets the long run of Append calls below proceed without the builder
              // repeatedly enlarging its buffer.
              global::System.Text.StringBuilder queryStringBuilder = new global::System.Text.StringBuilder(29551);
              // SELECT VALUE yields the constructed values themselves rather than rows wrapping
              // them. The line break and indentation inside the verbatim string become part of the
              // query, where they are only whitespace. The text after -- is an Entity SQL comment
              // that runs to the end of its line. It stays harmless only because the verbatim
              // string holds a real line break right after it; joining that line with the next
              // would comment out the type name. The square bracket opened here is closed in the
              // next piece, after NFProduto.
              queryStringBuilder.Append(@"
    SELECT VALUE -- Constructing NFProduto
        [ZalroLixModel.Store.");
            // The type constructor matches arguments by position, not by name: the first value
            // fills the first property of ZalroLixModel.Store.NFProduto, the second fills the
            // second, and so on. The order of this whole list is therefore fixed by the store
            // type's property order. A dropped, added or swapped argument either makes the
            // constructor call invalid or puts a value into the wrong property.
            queryStringBuilder.Append(@"NFProduto](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1");
            // Pieces are joined with no separator, so this one completes the T1 left at the end of
            // the previous piece: T1 plus .NFProduto_cean gives T1.NFProduto_cean. Counting from
            // the start of the list, id is argument 1, idNotaFiscal is 2, idProduto is 3 and cean
            // is 4, so the cean value fills the fourth property of the store type.
            queryStringBuilder.Append(@".NFProduto_cean, T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, ");
            // Continuing the count: descricao is 5, ncm 6, genero 7, then extipi 8, cfop 9, ucom
            // 10 and qcom 11. Here the comma and space that separate arguments sit at the end of
            // the previous piece. The joined text only parses if exactly one comma separates
            // neighbouring arguments across each seam.
            queryStringBuilder.Append(@"T1.NFProduto_extipi, T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qcom, T1");
            // vuncom, vprod, ceantrib and utrib are arguments 12 to 15. Every argument is a bare
            // reference of the form T1.NFProduto_<name>, with no cast, arithmetic or default. The
            // value stored is therefore whatever the entity member holds, and a null member stays
            // null in the store row instead of being replaced.
            queryStringBuilder.Append(@".NFProduto_vuncom, T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib");
            // This piece starts with the comma and ends in the middle of a name: the trailing vs
            // joins the eg at the start of the next piece to form NFProduto_vseg. An edit to a
            // single piece must leave such seams intact. Inserting even a space at the cut splits
            // the identifier into two tokens and makes the query invalid.
            queryStringBuilder.Append(@", T1.NFProduto_qtrib, T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vs");
            // With qtrib 16, vuntrib 17, vfrete 18 and vseg 19, the arguments vdesc, voutro and
            // indtot here are 20 to 22. The trailing d is the start of diNumDI, argument 23, which
            // the next piece completes.
            queryStringBuilder.Append(@"eg, T1.NFProduto_vdesc, T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_d");
            // The di run (diNumDI, diDataRegistro, diLocDesemb, diUfDesemb, diDataDesemb,
            // diCodExportador) continues across this seam. Each of these names also appears once
            // as an alias in the subquery, taken from the member of the same name on T.
            queryStringBuilder.Append(@"iNumDI, T1.NFProduto_diDataRegistro, T1.NFProduto_diLocDesemb, T1.NFProduto_diUf");
            queryStringBuilder.Append(@"Desemb, T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, T1.NFProduto_ic");
            // A long run of names beginning with icms starts here. The prefixes only group names
            // for the reader. The view gives them no special treatment, and each one is handled
            // the same way as cean or qcom above.
            queryStringBuilder.Append(@"mscst, T1.NFProduto_icmsorigem, T1.NFProduto_icmsmodalidade, T1.NFProduto_icmspe");
            // The outer reference NFProduto_icmavalorbasecalc must match the alias exactly as the
            // subquery defines it. The subquery's T.icmavalorbasecalc must match the member as the
            // entity type declares it. The two are linked only through that alias. Renaming the
            // member therefore means changing the subquery reference, and the alias can keep its
            // spelling as long as its two uses agree.
            queryStringBuilder.Append(@"rreducaobc, T1.NFProduto_icmavalorbasecalc, T1.NFProduto_icmsaliq, T1.NFProduto_");
            queryStringBuilder.Append(@"icmsvalor, T1.NFProduto_icmsstmodalidade, T1.NFProduto_icmsstpermargemvlradicion");
            queryStringBuilder.Append(@"ado, T1.NFProduto_icmsstperreducaobc, T1.NFProduto_icmsstvalorbasecalculo, T1.NF");
            // The ipi names begin after icmsstvalor. The seam at the end of this piece cuts
            // NFProduto_ off from ipiclasseenquadramento, which the next piece completes.
            queryStringBuilder.Append(@"Produto_icmsstaliq, T1.NFProduto_icmsstvalor, T1.NFProduto_ipicst, T1.NFProduto_");
            queryStringBuilder.Append(@"ipiclasseenquadramento, T1.NFProduto_ipicodigoenquadramento, T1.NFProduto_ipicnp");
            // This piece ends with the comma and space, and the next one starts with T1., so the
            // whole separator sits on this side of the seam. Both placements occur throughout the
            // list; what counts is the joined text, not where a piece is cut.
            queryStringBuilder.Append(@"jprodutor, T1.NFProduto_ipicodigoselocontrole, T1.NFProduto_ipiqtdselocontrole, ");
            queryStringBuilder.Append(@"T1.NFProduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, T1.NFProduto_ipiqtdt");
            queryStringBuilder.Append(@"otalunidadepadrao, T1.NFProduto_ipivalorunidade, T1.NFProduto_ipivalor, T1.NFPro");
            // pisst is followed by the pis members and then the pisst members. Names that share a
            // prefix, such as pisvalor and pisstvalor, are distinct positions. Swapping two of
            // them would put one amount into the other's property without any error being raised.
            queryStringBuilder.Append(@"duto_pisst, T1.NFProduto_pisvalorbasecalculo, T1.NFProduto_pispercentualaliq, T1");
            queryStringBuilder.Append(@".NFProduto_pisvaloraliq, T1.NFProduto_pisqtdvendida, T1.NFProduto_pisvalor, T1.N");
            queryStringBuilder.Append(@"FProduto_pisstvalorbasecalculo, T1.NFProduto_pisstpercentualaliq, T1.NFProduto_p");
            queryStringBuilder.Append(@"isstvaloraliq, T1.NFProduto_pisstqtdvendida, T1.NFProduto_pisstvalor, T1.NFProdu");
            // The cofins run has the same shape as the pis run, but each argument is still bound
            // only by its own position. Nothing in the view ties a cofins member to its pis
            // counterpart.
            queryStringBuilder.Append(@"to_cofinscst, T1.NFProduto_cofinsvalorbasecalculo, T1.NFProduto_cofinspercentual");
            queryStringBuilder.Append(@"aliq, T1.NFProduto_cofinsvaloraliq, T1.NFProduto_cofinsqtdvendida, T1.NFProduto_");
            queryStringBuilder.Append(@"cofinsvalor, T1.NFProduto_cofinsst, T1.NFProduto_cofinsstvalorbasecalculo, T1.NF");
            queryStringBuilder.Append(@"Produto_cofinsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, T1.NFProduto_cof");
            // issqnvalorbasecalc starts an issqn group, and more issqn members come much later in
            // the list, from issqnIndExigibilidadeISS onward, after unrelated names. Position in
            // this list, not grouping by name, decides which store property receives each value.
            queryStringBuilder.Append(@"insstqtdvendida, T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, T1");
            queryStringBuilder.Append(@".NFProduto_issqnaliq, T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCidade");
            queryStringBuilder.Append(@", T1.NFProduto_issqnValor, T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_iivalor");
            // Several names here differ only by a suffix, such as iivaloriof and iivalor. Because
            // binding goes through the alias and then the position, one name being a prefix of
            // another does not confuse the query. An edit that drops the suffix, however, would
            // point at the other member without any error.
            queryStringBuilder.Append(@"despesasaduaneiras, T1.NFProduto_iivaloriof, T1.NFProduto_iivalor, T1.NFProduto_");
            queryStringBuilder.Append(@"informacoesadicionais, T1.NFProduto_pericmsdiferido, T1.NFProduto_valoricmsdifer");
            queryStringBuilder.Append(@"ido, T1.NFProduto_infComplementar, T1.NFProduto_icmsstperRetCredito, T1.NFProdut");
            // csosn, percredsn and vcredicmssn sit between the icmsst retention members, which
            // shows that the list does not follow any grouping by name.
            queryStringBuilder.Append(@"o_icmsstvlrRetCredito, T1.NFProduto_csosn, T1.NFProduto_percredsn, T1.NFProduto_");
            queryStringBuilder.Append(@"vcredicmssn, T1.NFProduto_icmsstbasecalculoret, T1.NFProduto_icmsstvalorret, T1.");
            // From idnVeiculoNovo onward, names such as chassi, codCor and VIN are passed through
            // the same way as the rest. Members that an entity may leave empty are still listed,
            // and a null entity value produces a null property value.
            queryStringBuilder.Append(@"NFProduto_diSerializada, T1.NFProduto_idnVeiculoNovo, T1.NFProduto_chassi, T1.NF");
            queryStringBuilder.Append(@"Produto_codCor, T1.NFProduto_dscCor, T1.NFProduto_potencia, T1.NFProduto_cilindr");
            // The cut after T1. leaves the alias at the start of the next piece, so searching the
            // source for T1.NFProduto_tpCombustivel finds nothing. Some aliases are split even
            // further, so a search by alias text alone can miss them. The unsplit subquery list is
            // the more reliable place to search.
            queryStringBuilder.Append(@"adas, T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, T1.");
            queryStringBuilder.Append(@"NFProduto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTra");
            queryStringBuilder.Append(@"cao, T1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProduto_anoFab, T1.NFProd");
            queryStringBuilder.Append(@"uto_tipoPintura, T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NFPro");
            queryStringBuilder.Append(@"duto_VIN, T1.NFProduto_condVeic, T1.NFProduto_codMarcaModelo, T1.NFProduto_codCo");
            // tpOperacao ends this piece with no comma after it. The comma that separates it from
            // icmsIpiIntegraBaseCalc opens the next piece.
            queryStringBuilder.Append(@"rDenatran, T1.NFProduto_lotacao, T1.NFProduto_restricao, T1.NFProduto_tpOperacao");
            queryStringBuilder.Append(@", T1.NFProduto_icmsIpiIntegraBaseCalc, T1.NFProduto_indiceAliqIcmsCupomFiscal, T");
            queryStringBuilder.Append(@"1.NFProduto_idnIncluiIPIBaseICMSST, T1.NFProduto_codProdutoANP, T1.NFProduto_cod");
            // codCODIF, qTemp, ufConsumo and saldoCondicional are ordinary pass-through arguments.
            // Each outer reference is written exactly like the alias text the subquery defines for
            // it.
            queryStringBuilder.Append(@"CODIF, T1.NFProduto_qTemp, T1.NFProduto_ufConsumo, T1.NFProduto_saldoCondicional");
            queryStringBuilder.Append(@", T1.NFProduto_idNFProdutolCondicional, T1.NFProduto_idnItemCanceladoCF, T1.NFPr");
            queryStringBuilder.Append(@"oduto_idProdutoClassificacao, T1.NFProduto_sequenciaClassificacao, T1.NFProduto_");
            // xPed, nItemPed and idPedido appear in this region. The trailing T on this piece
            // joins the 1. at the start of the next one to form T1.NFProduto_idPedido.
            queryStringBuilder.Append(@"aliqVTotTrib, T1.NFProduto_vTotTrib, T1.NFProduto_xPed, T1.NFProduto_nItemPed, T");
            queryStringBuilder.Append(@"1.NFProduto_idPedido, T1.NFProduto_codigoProdutoCupom, T1.NFProduto_pesoProduto,");
            queryStringBuilder.Append(@" T1.NFProduto_idCondicional, T1.NFProduto_icmsVlrDesoneracao, T1.NFProduto_icmsM");
            // pMixGN and idnServico are followed by a second issqn run that reaches
            // issqnIncentivoFiscal. Each member in it is a separate argument, even where names
            // share long common stems, as issqnValorDescontoCondicionado and
            // issqnValorDescontoIncondicionado do.
            queryStringBuilder.Append(@"otivoDesoneracao, T1.NFProduto_pMixGN, T1.NFProduto_idnServico, T1.NFProduto_iss");
            queryStringBuilder.Append(@"qnIndExigibilidadeISS, T1.NFProduto_issqnValorDeducao, T1.NFProduto_issqnValorOu");
            queryStringBuilder.Append(@"tros, T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValorDescon");
            queryStringBuilder.Append(@"toIncondicionado, T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico");
            queryStringBuilder.Append(@", T1.NFProduto_issqnCodMunicipio, T1.NFProduto_issqnCodPais, T1.NFProduto_issqnN");
            queryStringBuilder.Append(@"umeroProcesso, T1.NFProduto_issqnIncentivoFiscal, T1.NFProduto_aliqImpostoEstadu");
            // The Imposto pairs alternate rate and amount names: aliqImpostoEstadual,
            // valorImpostoEstadual, and the same for Nacional, Importacao and Municipal. Adjacent
            // pairs like these are where a swap is easiest to make and hardest to notice, because
            // the constructor call can stay valid when two arguments of compatible type trade
            // places.
            queryStringBuilder.Append(@"al, T1.NFProduto_valorImpostoEstadual, T1.NFProduto_aliqImpostoNacional, T1.NFPr");
            queryStringBuilder.Append(@"oduto_valorImpostoNacional, T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_val");
            queryStringBuilder.Append(@"orImpostoImportacao, T1.NFProduto_aliqImpostoMunicipal, T1.NFProduto_valorImpost");
            queryStringBuilder.Append(@"oMunicipal, T1.NFProduto_valorDespesaAdicional, T1.NFProduto_idProdutoImposto, T");
            queryStringBuilder.Append(@"1.NFProduto_idnNaoExibirMvaNaNota, T1.NFProduto_icmsBaseCalculoInf, T1.NFProduto");
            // totalProdutoIcmsSt ends this piece with its comma, and the next piece begins with
            // the space. The separator is thus split across the seam as a comma followed by a
            // space.
            queryStringBuilder.Append(@"_icmsValorInf, T1.NFProduto_precoProdutoIcmsSt, T1.NFProduto_totalProdutoIcmsSt,");
            queryStringBuilder.Append(@" T1.NFProduto_aliqImpostoSN, T1.NFProduto_valorImpostoSN, T1.NFProduto_precoCust");
            queryStringBuilder.Append(@"o, T1.NFProduto_precoCustoTotal, T1.NFProduto_icmsBaseCalculoUFDestino, T1.NFPro");
            queryStringBuilder.Append(@"duto_icmsAliqFcpUFDestino, T1.NFProduto_icmsAliqUFDestino, T1.NFProduto_icmsAliq");
            queryStringBuilder.Append(@"Interestadual, T1.NFProduto_icmsAliqInterstadualPartilha, T1.NFProduto_icmsValor");
            queryStringBuilder.Append(@"FCPUFDestino, T1.NFProduto_icmsValorUFDestino, T1.NFProduto_icmsValorUFRemetente");
            // codigoCEST and the FECOP pair pass through unchanged. As with every argument, the
            // view applies no range or format check to the value it copies.
            queryStringBuilder.Append(@", T1.NFProduto_codigoCEST, T1.NFProduto_icmsAliqFECOP, T1.NFProduto_icmsValorFEC");
            queryStringBuilder.Append(@"OP, T1.NFProduto_idnProdutoNaoCompoemTotalNota, T1.NFProduto_ucomOriginal, T1.NF");
            queryStringBuilder.Append(@"Produto_idOrdemServico, T1.NFProduto_qcomEstoque, T1.NFProduto_idProdutoKit, T1.");
            // indEscala, CnpjFabricante and codigoBeneficioFiscalUF are copied as they are. The
            // cut falls inside codigoBeneficioFiscalUF, which the next piece completes with
            // scalUF.
            queryStringBuilder.Append(@"NFProduto_indEscala, T1.NFProduto_CnpjFabricante, T1.NFProduto_codigoBeneficioFi");
            queryStringBuilder.Append(@"scalUF, T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, T1.NFProduto_pGNn, ");
            queryStringBuilder.Append(@"T1.NFProduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalculoFCP, T");
            queryStringBuilder.Append(@"1.NFProduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculo");
            // The FCP run holds base, rate and value names for three variants (FCP, FcpST,
            // FcpStRetido), which makes nine separate positions. A reordered triple can still be
            // valid Entity SQL while putting amounts into the wrong properties.
            // icmsBaseCalculoFcpUFDestino follows on its own after them.
            queryStringBuilder.Append(@"FcpST, T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icm");
            queryStringBuilder.Append(@"sBaseCalculoFcpStRetido, T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValo");
            queryStringBuilder.Append(@"rFcpStRetido, T1.NFProduto_icmsBaseCalculoFcpUFDestino, T1.NFProduto_ipiPercDevo");
            queryStringBuilder.Append(@"lvido, T1.NFProduto_ipiValorDevolvido, T1.NFProduto_numeroFCI, T1.NFProduto_icms");
            // Names ending in XMLEntrada begin here and run, with ipi, pis, cofins and csosn
            // variants, until valorCreditoIcmsSNXMLEntrada. Each is a separate entity member and a
            // separate argument. Nothing in the view links one to its counterpart without the
            // suffix.
            queryStringBuilder.Append(@"CstXMLEntrada, T1.NFProduto_icmsOrigemXMLEntrada, T1.NFProduto_icmsModalidadeXML");
            queryStringBuilder.Append(@"Entrada, T1.NFProduto_icmsPerReducaoBcXMLEntrada, T1.NFProduto_icmsPerDiferidoXM");
            queryStringBuilder.Append(@"LEntrada, T1.NFProduto_icmsValorDiferidoXMLEntrada, T1.NFProduto_icmsValorBaseCa");
            queryStringBuilder.Append(@"lculoXMLEntrada, T1.NFProduto_icmsAliqXMLEntrada, T1.NFProduto_icmsValorXMLEntra");
            queryStringBuilder.Append(@"da, T1.NFProduto_icmsValorDesoneracaoXMLEntrada, T1.NFProduto_icmsMotivoDesonera");
            // Long aliases such as NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada are split
            // across two pieces here. The split has no effect on the query, because only the
            // joined string is ever used.
            queryStringBuilder.Append(@"caoXMLEntrada, T1.NFProduto_icmsStModalidadeXMLEntrada, T1.NFProduto_icmsStPerMa");
            queryStringBuilder.Append(@"rgemVlrAdicionadoXMLEntrada, T1.NFProduto_icmsStPerreducaoBcXMLEntrada, T1.NFPro");
            queryStringBuilder.Append(@"duto_icmsStValorBaseCalculoXMLEntrada, T1.NFProduto_icmsStAliqXMLEntrada, T1.NFP");
            queryStringBuilder.Append(@"roduto_icmsStValorXMLEntrada, T1.NFProduto_ipiCstXMLEntrada, T1.NFProduto_ipiCod");
            queryStringBuilder.Append(@"igoEnquadramentoXMLEntrada, T1.NFProduto_ipiCnpjProdutorXMLEntrada, T1.NFProduto");
            queryStringBuilder.Append(@"_ipiCodigoSeloControleXMLEntrada, T1.NFProduto_ipiQtdSeloControleXMLEntrada, T1.");
            // ipiValorBaseCalculoXMLEntrada, ipiAliqXMLEntrada and ipiValorXMLEntrada follow the
            // earlier ipi XMLEntrada members. Here the subquery lists members in the same sequence
            // as the constructor, so it works as a checklist when the two lists are compared.
            queryStringBuilder.Append(@"NFProduto_ipiValorBaseCalculoXMLEntrada, T1.NFProduto_ipiAliqXMLEntrada, T1.NFPr");
            queryStringBuilder.Append(@"oduto_ipiValorXMLEntrada, T1.NFProduto_ipiPercDevolvidoXMLEntrada, T1.NFProduto_");
            queryStringBuilder.Append(@"ipiValorDevolvidoXMLEntrada, T1.NFProduto_pisCstXMLEntrada, T1.NFProduto_pisValo");
            queryStringBuilder.Append(@"rBaseCalculoXMLEntrada, T1.NFProduto_pisAliqXMLEntrada, T1.NFProduto_pisValorXML");
            queryStringBuilder.Append(@"Entrada, T1.NFProduto_cofinsCstXMLEntrada, T1.NFProduto_cofinsValorBaseCalculoXM");
            queryStringBuilder.Append(@"LEntrada, T1.NFProduto_cofinsAliqXMLEntrada, T1.NFProduto_cofinsValorXMLEntrada,");
            // csosnXMLEntrada, percRedSNXMLEntrada and valorCreditoIcmsSNXMLEntrada close the
            // XMLEntrada run. The names after them, qtdVolumesPedidoProduto and the icmsEfetivo
            // members, are again plain pass-through arguments.
            queryStringBuilder.Append(@" T1.NFProduto_csosnXMLEntrada, T1.NFProduto_percRedSNXMLEntrada, T1.NFProduto_va");
            queryStringBuilder.Append(@"lorCreditoIcmsSNXMLEntrada, T1.NFProduto_qtdVolumesPedidoProduto, T1.NFProduto_i");
            queryStringBuilder.Append(@"cmsEfetivoPerReducaoBC, T1.NFProduto_icmsEfetivoBaseCalculo, T1.NFProduto_icmsEf");
            queryStringBuilder.Append(@"etivoAliq, T1.NFProduto_icmsEfetivoValor, T1.NFProduto_pesoBrutoProduto, T1.NFPr");
            queryStringBuilder.Append(@"oduto_idPedidoProduto, T1.NFProduto_icmsSubstitutoValor, T1.NFProduto_idnProduto");
            // idnProdutoControlaLote, valorAcrescimosCustoImportacaoXML and
            // valorDescontosCustoImportacaoXML are copied like the rest. Names starting with idn
            // get no conversion here, so whatever type the entity member has reaches the store
            // property as it is.
            queryStringBuilder.Append(@"ControlaLote, T1.NFProduto_valorAcrescimosCustoImportacaoXML, T1.NFProduto_valor");
            queryStringBuilder.Append(@"DescontosCustoImportacaoXML, T1.NFProduto_precoVendaMinimo, T1.NFProduto_valorSt");
            queryStringBuilder.Append(@"Avulso, T1.NFProduto_codigoBarras, T1.NFProduto_icmsStVlrDesoneracao, T1.NFProdu");
            queryStringBuilder.Append(@"to_icmsStMotivoDesoneracao, T1.NFProduto_icmsAliqFcpDiferimento, T1.NFProduto_ic");
            queryStringBuilder.Append(@"msValorFcpDiferimento, T1.NFProduto_icmsValorFcpEfetivo, T1.NFProduto_idnDescont");
            queryStringBuilder.Append(@"arValorIcmsBasePisCofins, T1.NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, ");
            // codigoProdutoNotaFiscal and idnImpostosCalculadosSystax each end with a comma and
            // space inside this piece, so the next piece can start directly with T1.
            queryStringBuilder.Append(@"T1.NFProduto_codigoProdutoNotaFiscal, T1.NFProduto_idnImpostosCalculadosSystax, ");
            queryStringBuilder.Append(@"T1.NFProduto_vOutroTarifaBoleto, T1.NFProduto_percReducaoBcPisCofins, T1.NFProdu");
            queryStringBuilder.Append(@"to_icmsAliqAdRem, T1.NFProduto_percIcmsDiferimentoAdRem, T1.NFProduto_percIcmsRe");
            queryStringBuilder.Append(@"ducaoAdRem, T1.NFProduto_motRedAdRem, T1.NFProduto_icmsAliqAdRemRetencao, T1.NFP");
            // The AdRem and Monofasico members form a run of related names. As elsewhere, each is
            // a bare column reference, and the entity values are never summed or combined, even
            // where a name suggests a total.
            queryStringBuilder.Append(@"roduto_icmsQBCMonofasico, T1.NFProduto_icmsValorMonofasico, T1.NFProduto_icmsVal");
            queryStringBuilder.Append(@"orMonofasicoDiferimento, T1.NFProduto_icmsValorOperacaoMonofasicoDiferimento, T1");
            queryStringBuilder.Append(@".NFProduto_icmsValorMonofasicoRetencao, T1.NFProduto_icmsQtdMonofasicoSujeitoRet");
            queryStringBuilder.Append(@"encao, T1.NFProduto_cfopXMLEntrada, T1.NFProduto_idnCalculaPisCofinsPorUnidade, ");
            // fatorConversaoUnidade, pBio and the three cide members are arguments with no scaling
            // applied. The conversion factor is copied as a value of its own and is not applied to
            // any other argument by this view.
            queryStringBuilder.Append(@"T1.NFProduto_fatorConversaoUnidade, T1.NFProduto_pBio, T1.NFProduto_cideQBC, T1.");
            queryStringBuilder.Append(@"NFProduto_cideAliquota, T1.NFProduto_cideValor, T1.NFProduto_idnDescontarDifalBa");
            queryStringBuilder.Append(@"sePisCofins, T1.NFProduto_vuncomOriginal, T1.NFProduto_indBemMovelUsado, T1.NFPr");
            // vItem, chaveAcessoDFeRef and nItemDFeRef are copied as they stand. nItemDFeRef and
            // nItem are different members with different positions, so their positions must not be
            // merged or swapped.
            queryStringBuilder.Append(@"oduto_vItem, T1.NFProduto_chaveAcessoDFeRef, T1.NFProduto_nItemDFeRef, T1.NFProd");
            queryStringBuilder.Append(@"uto_ibsTipoCredPresumidoZFM, T1.NFProduto_nItem, T1.NFProduto_cProdFornecedor, T");
            // The list ends with valorFunRural and the three ir members, and the closing
            // parenthesis comes in the next piece. The _from0 column defined in the subquery is
            // never among the constructor arguments. It fills no store property, so adding or
            // removing a property does not involve it.
            queryStringBuilder.Append(@"1.NFProduto_idnCreditarIcmsMonoFasicoSped, T1.NFProduto_valorFunRural, T1.NFProd");
            // This piece closes the constructor call and carries the entire source query. The
            // subquery reads ZalroLixEntities.NFProduto as T and renames each member to
            // NFProduto_<name>, with one alias per argument above. It also adds the constant
            // column _from0, which is always True. It has no WHERE clause, so every entity in the
            // set yields exactly one store row, and an empty set yields an empty view. The outer
            // list refers to the aliases by name, so the order of the select lines in the subquery
            // is free; only the constructor list is bound by position. Adding a member means two
            // matching edits: a "T.<name> AS NFProduto_<name>" line here, and
            // "T1.NFProduto_<name>" at the matching position in the constructor list. Both must
            // agree with the store type.
            queryStringBuilder.Append(@"uto_irBaseCalculo, T1.NFProduto_irAliquota, T1.NFProduto_irValor)
    FROM (
        SELECT 
            T.id AS NFProduto_id, 
            T.idNotaFiscal AS NFProduto_idNotaFiscal, 
            T.idProduto AS NFProduto_idProduto, 
            T.cean AS NFProduto_cean, 
            T.descricao AS NFProduto_descricao, 
            T.ncm AS NFProduto_ncm, 
            T.genero AS NFProduto_genero, 
            T.extipi AS NFProduto_extipi, 
            T.cfop AS NFProduto_cfop, 
            T.ucom AS NFProduto_ucom, 
            T.qcom AS NFProduto_qcom, 
            T.vuncom AS NFProduto_vuncom, 
            T.vprod AS NFProduto_vprod, 
            T.ceantrib AS NFProduto_ceantrib, 
            T.utrib AS NFProduto_utrib, 
            T.qtrib AS NFProduto_qtrib, 
            T.vuntrib AS NFProduto_vuntrib, 
            T.vfrete AS NFProduto_vfrete, 
            T.vseg AS NFProduto_vseg, 
            T.vdesc AS NFProduto_vdesc, 
            T.voutro AS NFProduto_voutro, 
            T.indtot AS NFProduto_indtot, 
            T.diNumDI AS NFProduto_diNumDI, 
            T.diDataRegistro AS NFProduto_diDataRegistro, 
            T.diLocDesemb AS NFProduto_diLocDesemb, 
            T.diUfDesemb AS NFProduto_diUfDesemb, 
            T.diDataDesemb AS NFProduto_diDataDesemb, 
            T.diCodExportador AS NFProduto_diCodExportador, 
            T.icmscst AS NFProduto_icmscst, 
            T.icmsorigem AS NFProduto_icmsorigem, 
            T.icmsmodalidade AS NFProduto_icmsmodalidade, 
            T.icmsperreducaobc AS NFProduto_icmsperreducaobc, 
            T.icmavalorbasecalc AS NFProduto_icmavalorbasecalc, 
            T.icmsaliq AS NFProduto_icmsaliq, 
            T.icmsvalor AS NFProduto_icmsvalor, 
            T.icmsstmodalidade AS NFProduto_icmsstmodalidade, 
            T.icmsstpermargemvlradicionado AS NFProduto_icmsstpermargemvlradicionado, 
            T.icmsstperreducaobc AS NFProduto_icmsstperreducaobc, 
            T.icmsstvalorbasecalculo AS NFProduto_icmsstvalorbasecalculo, 
            T.icmsstaliq AS NFProduto_icmsstaliq, 
            T.icmsstvalor AS NFProduto_icmsstvalor, 
            T.ipicst AS NFProduto_ipicst, 
            T.ipiclasseenquadramento AS NFProduto_ipiclasseenquadramento, 
            T.ipicodigoenquadramento AS NFProduto_ipicodigoenquadramento, 
            T.ipicnpjprodutor AS NFProduto_ipicnpjprodutor, 
            T.ipicodigoselocontrole AS NFProduto_ipicodigoselocontrole, 
            T.ipiqtdselocontrole AS NFProduto_ipiqtdselocontrole, 
            T.ipivalorbasecalculo AS NFProduto_ipivalorbasecalculo, 
            T.ipialiquota AS NFProduto_ipialiquota, 
            T.ipiqtdtotalunidadepadrao AS NFProduto_ipiqtdtotalunidadepadrao, 
            T.ipivalorunidade AS NFProduto_ipivalorunidade, 
            T.ipivalor AS NFProduto_ipivalor, 
            T.pisst AS NFProduto_pisst, 
            T.pisvalorbasecalculo AS NFProduto_pisvalorbasecalculo, 
            T.pispercentualaliq AS NFProduto_pispercentualaliq, 
            T.pisvaloraliq AS NFProduto_pisvaloraliq, 
            T.pisqtdvendida AS NFProduto_pisqtdvendida, 
            T.pisvalor AS NFProduto_pisvalor, 
            T.pisstvalorbasecalculo AS NFProduto_pisstvalorbasecalculo, 
            T.pisstpercentualaliq AS NFProduto_pisstpercentualaliq, 
            T.pisstvaloraliq AS NFProduto_pisstvaloraliq, 
            T.pisstqtdvendida AS NFProduto_pisstqtdvendida, 
            T.pisstvalor AS NFProduto_pisstvalor, 
            T.cofinscst AS NFProduto_cofinscst, 
            T.cofinsvalorbasecalculo AS NFProduto_cofinsvalorbasecalculo, 
            T.cofinspercentualaliq AS NFProduto_cofinspercentualaliq, 
            T.cofinsvaloraliq AS NFProduto_cofinsvaloraliq, 
            T.cofinsqtdvendida AS NFProduto_cofinsqtdvendida, 
            T.cofinsvalor AS NFProduto_cofinsvalor, 
            T.cofinsst AS NFProduto_cofinsst, 
            T.cofinsstvalorbasecalculo AS NFProduto_cofinsstvalorbasecalculo, 
            T.cofinsstpercentualaliq AS NFProduto_cofinsstpercentualaliq, 
            T.cofinsstvaloraliq AS NFProduto_cofinsstvaloraliq, 
            T.cofinsstqtdvendida AS NFProduto_cofinsstqtdvendida, 
            T.cofinsstvalor AS NFProduto_cofinsstvalor, 
            T.issqnvalorbasecalc AS NFProduto_issqnvalorbasecalc, 
            T.issqnaliq AS NFProduto_issqnaliq, 
            T.issqnlistaservico AS NFProduto_issqnlistaservico, 
            T.issqnIdCidade AS NFProduto_issqnIdCidade, 
            T.issqnValor AS NFProduto_issqnValor, 
            T.iiValorBaseCalculo AS NFProduto_iiValorBaseCalculo, 
            T.iivalordespesasaduaneiras AS NFProduto_iivalordespesasaduaneiras, 
            T.iivaloriof AS NFProduto_iivaloriof, 
            T.iivalor AS NFProduto_iivalor, 
            T.informacoesadicionais AS NFProduto_informacoesadicionais, 
            T.pericmsdiferido AS NFProduto_pericmsdiferido, 
            T.valoricmsdiferido AS NFProduto_valoricmsdiferido, 
            T.infComplementar AS NFProduto_infComplementar, 
            T.icmsstperRetCredito AS NFProduto_icmsstperRetCredito, 
            T.icmsstvlrRetCredito AS NFProduto_icmsstvlrRetCredito, 
            T.csosn AS NFProduto_csosn, 
            T.percredsn AS NFProduto_percredsn, 
            T.vcredicmssn AS NFProduto_vcredicmssn, 
            T.icmsstbasecalculoret AS NFProduto_icmsstbasecalculoret, 
            T.icmsstvalorret AS NFProduto_icmsstvalorret, 
            T.diSerializada AS NFProduto_diSerializada, 
            T.idnVeiculoNovo AS NFProduto_idnVeiculoNovo, 
            T.chassi AS NFProduto_chassi, 
            T.codCor AS NFProduto_codCor, 
            T.dscCor AS NFProduto_dscCor, 
            T.potencia AS NFProduto_potencia, 
            T.cilindradas AS NFProduto_cilindradas, 
            T.pesoLiquido AS NFProduto_pesoLiquido, 
            T.pesoBruto AS NFProduto_pesoBruto, 
            T.nSerie AS NFProduto_nSerie, 
            T.tpCombustivel AS NFProduto_tpCombustivel, 
            T.numeroMotor AS NFProduto_numeroMotor, 
            T.capacidadeMaxTracao AS NFProduto_capacidadeMaxTracao, 
            T.distancia AS NFProduto_distancia, 
            T.anoMod AS NFProduto_anoMod, 
            T.anoFab AS NFProduto_anoFab, 
            T.tipoPintura AS NFProduto_tipoPintura, 
            T.tipoVeiculo AS NFProduto_tipoVeiculo, 
            T.especieVeiculo AS NFProduto_especieVeiculo, 
            T.VIN AS NFProduto_VIN, 
            T.condVeic AS NFProduto_condVeic, 
            T.codMarcaModelo AS NFProduto_codMarcaModelo, 
            T.codCorDenatran AS NFProduto_codCorDenatran, 
            T.lotacao AS NFProduto_lotacao, 
            T.restricao AS NFProduto_restricao, 
            T.tpOperacao AS NFProduto_tpOperacao, 
            T.icmsIpiIntegraBaseCalc AS NFProduto_icmsIpiIntegraBaseCalc, 
            T.indiceAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, 
            T.idnIncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBaseICMSST, 
            T.codProdutoANP AS NFProduto_codProdutoANP, 
            T.codCODIF AS NFProduto_codCODIF, 
            T.qTemp AS NFProduto_qTemp, 
            T.ufConsumo AS NFProduto_ufConsumo, 
            T.saldoCondicional AS NFProduto_saldoCondicional, 
            T.idNFProdutolCondicional AS NFProduto_idNFProdutolCondicional, 
            T.idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF, 
            T.idProdutoClassificacao AS NFProduto_idProdutoClassificacao, 
            T.sequenciaClassificacao AS NFProduto_sequenciaClassificacao, 
            T.aliqVTotTrib AS NFProduto_aliqVTotTrib, 
            T.vTotTrib AS NFProduto_vTotTrib, 
            T.xPed AS NFProduto_xPed, 
            T.nItemPed AS NFProduto_nItemPed, 
            T.idPedido AS NFProduto_idPedido, 
            T.codigoProdutoCupom AS NFProduto_codigoProdutoCupom, 
            T.pesoProduto AS NFProduto_pesoProduto, 
            T.idCondicional AS NFProduto_idCondicional, 
            T.icmsVlrDesoneracao AS NFProduto_icmsVlrDesoneracao, 
            T.icmsMotivoDesoneracao AS NFProduto_icmsMotivoDesoneracao, 
            T.pMixGN AS NFProduto_pMixGN, 
            T.idnServico AS NFProduto_idnServico, 
            T.issqnIndExigibilidadeISS AS NFProduto_issqnIndExigibilidadeISS, 
            T.issqnValorDeducao AS NFProduto_issqnValorDeducao, 
            T.issqnValorOutros AS NFProduto_issqnValorOutros, 
            T.issqnValorDescontoCondicionado AS NFProduto_issqnValorDescontoCondicionado, 
            T.issqnValorDescontoIncondicionado AS NFProduto_issqnValorDescontoIncondicionado, 
            T.issqnValorIssRetido AS NFProduto_issqnValorIssRetido, 
            T.issqnCodServico AS NFProduto_issqnCodServico, 
            T.issqnCodMunicipio AS NFProduto_issqnCodMunicipio, 
            T.issqnCodPais AS NFProduto_issqnCodPais, 
            T.issqnNumeroProcesso AS NFProduto_issqnNumeroProcesso, 
            T.issqnIncentivoFiscal AS NFProduto_issqnIncentivoFiscal, 
            T.aliqImpostoEstadual AS NFProduto_aliqImpostoEstadual, 
            T.valorImpostoEstadual AS NFProduto_valorImpostoEstadual, 
            T.aliqImpostoNacional AS NFProduto_aliqImpostoNacional, 
            T.valorImpostoNacional AS NFProduto_valorImpostoNacional, 
            T.aliqImpostoImportacao AS NFProduto_aliqImpostoImportacao, 
            T.valorImpostoImportacao AS NFProduto_valorImpostoImportacao, 
            T.aliqImpostoMunicipal AS NFProduto_aliqImpostoMunicipal, 
            T.valorImpostoMunicipal AS NFProduto_valorImpostoMunicipal, 
            T.valorDespesaAdicional AS NFProduto_valorDespesaAdicional, 
            T.idProdutoImposto AS NFProduto_idProdutoImposto, 
            T.idnNaoExibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, 
            T.icmsBaseCalculoInf AS NFProduto_icmsBaseCalculoInf, 
            T.icmsValorInf AS NFProduto_icmsValorInf, 
            T.precoProdutoIcmsSt AS NFProduto_precoProdutoIcmsSt, 
            T.totalProdutoIcmsSt AS NFProduto_totalProdutoIcmsSt, 
            T.aliqImpostoSN AS NFProduto_aliqImpostoSN, 
            T.valorImpostoSN AS NFProduto_valorImpostoSN, 
            T.precoCusto AS NFProduto_precoCusto, 
            T.precoCustoTotal AS NFProduto_precoCustoTotal, 
            T.icmsBaseCalculoUFDestino AS NFProduto_icmsBaseCalculoUFDestino, 
            T.icmsAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino, 
            T.icmsAliqUFDestino AS NFProduto_icmsAliqUFDestino, 
            T.icmsAliqInterestadual AS NFProduto_icmsAliqInterestadual, 
            T.icmsAliqInterstadualPartilha AS NFProduto_icmsAliqInterstadualPartilha, 
            T.icmsValorFCPUFDestino AS NFProduto_icmsValorFCPUFDestino, 
            T.icmsValorUFDestino AS NFProduto_icmsValorUFDestino, 
            T.icmsValorUFRemetente AS NFProduto_icmsValorUFRemetente, 
            T.codigoCEST AS NFProduto_codigoCEST, 
            T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, 
            T.icmsValorFECOP AS NFProduto_icmsValorFECOP, 
            T.idnProdutoNaoCompoemTotalNota AS NFProduto_idnProdutoNaoCompoemTotalNota, 
            T.ucomOriginal AS NFProduto_ucomOriginal, 
            T.idOrdemServico AS NFProduto_idOrdemServico, 
            T.qcomEstoque AS NFProduto_qcomEstoque, 
            T.idProdutoKit AS NFProduto_idProdutoKit, 
            T.indEscala AS NFProduto_indEscala, 
            T.CnpjFabricante AS NFProduto_CnpjFabricante, 
            T.codigoBeneficioFiscalUF AS NFProduto_codigoBeneficioFiscalUF, 
            T.descricaoProdutoANP AS NFProduto_descricaoProdutoANP, 
            T.pGLP AS NFProduto_pGLP, 
            T.pGNn AS NFProduto_pGNn, 
            T.pGNi AS NFProduto_pGNi, 
            T.valorPartida AS NFProduto_valorPartida, 
            T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalculoFCP, 
            T.icmsAliqFCP AS NFProduto_icmsAliqFCP, 
            T.icmsValorFCP AS NFProduto_icmsValorFCP, 
            T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseCalculoFcpST, 
            T.icmsAliqFcpST AS NFProduto_icmsAliqFcpST, 
            T.icmsValorFcpST AS NFProduto_icmsValorFcpST, 
            T.icmsBaseCalculoFcpStRetido AS NFProduto_icmsBaseCalculoFcpStRetido, 
            T.icmsAliqFcpStRetido AS NFProduto_icmsAliqFcpStRetido, 
            T.icmsValorFcpStRetido AS NFProduto_icmsValorFcpStRetido, 
            T.icmsBaseCalculoFcpUFDestino AS NFProduto_icmsBaseCalculoFcpUFDestino, 
            T.ipiPercDevolvido AS NFProduto_ipiPercDevolvido, 
            T.ipiValorDevolvido AS NFProduto_ipiValorDevolvido, 
            T.numeroFCI AS NFProduto_numeroFCI, 
            T.icmsCstXMLEntrada AS NFProduto_icmsCstXMLEntrada, 
            T.icmsOrigemXMLEntrada AS NFProduto_icmsOrigemXMLEntrada, 
            T.icmsModalidadeXMLEntrada AS NFProduto_icmsModalidadeXMLEntrada, 
            T.icmsPerReducaoBcXMLEntrada AS NFProduto_icmsPerReducaoBcXMLEntrada, 
            T.icmsPerDiferidoXMLEntrada AS NFProduto_icmsPerDiferidoXMLEntrada, 
            T.icmsValorDiferidoXMLEntrada AS NFProduto_icmsValorDiferidoXMLEntrada, 
            T.icmsValorBaseCalculoXMLEntrada AS NFProduto_icmsValorBaseCalculoXMLEntrada, 
            T.icmsAliqXMLEntrada AS NFProduto_icmsAliqXMLEntrada, 
            T.icmsValorXMLEntrada AS NFProduto_icmsValorXMLEntrada, 
            T.icmsValorDesoneracaoXMLEntrada AS NFProduto_icmsValorDesoneracaoXMLEntrada, 
            T.icmsMotivoDesoneracaoXMLEntrada AS NFProduto_icmsMotivoDesoneracaoXMLEntrada, 
            T.icmsStModalidadeXMLEntrada AS NFProduto_icmsStModalidadeXMLEntrada, 
            T.icmsStPerMargemVlrAdicionadoXMLEntrada AS NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada, 
            T.icmsStPerreducaoBcXMLEntrada AS NFProduto_icmsStPerreducaoBcXMLEntrada, 
            T.icmsStValorBaseCalculoXMLEntrada AS NFProduto_icmsStValorBaseCalculoXMLEntrada, 
            T.icmsStAliqXMLEntrada AS NFProduto_icmsStAliqXMLEntrada, 
            T.icmsStValorXMLEntrada AS NFProduto_icmsStValorXMLEntrada, 
            T.ipiCstXMLEntrada AS NFProduto_ipiCstXMLEntrada, 
            T.ipiCodigoEnquadramentoXMLEntrada AS NFProduto_ipiCodigoEnquadramentoXMLEntrada, 
            T.ipiCnpjProdutorXMLEntrada AS NFProduto_ipiCnpjProdutorXMLEntrada, 
            T.ipiCodigoSeloControleXMLEntrada AS NFProduto_ipiCodigoSeloControleXMLEntrada, 
            T.ipiQtdSeloControleXMLEntrada AS NFProduto_ipiQtdSeloControleXMLEntrada, 
            T.ipiValorBaseCalculoXMLEntrada AS NFProduto_ipiValorBaseCalculoXMLEntrada, 
            T.ipiAliqXMLEntrada AS NFProduto_ipiAliqXMLEntrada, 
            T.ipiValorXMLEntrada AS NFProduto_ipiValorXMLEntrada, 
            T.ipiPercDevolvidoXMLEntrada AS NFProduto_ipiPercDevolvidoXMLEntrada, 
            T.ipiValorDevolvidoXMLEntrada AS NFProduto_ipiValorDevolvidoXMLEntrada, 
            T.pisCstXMLEntrada AS NFProduto_pisCstXMLEntrada, 
            T.pisValorBaseCalculoXMLEntrada AS NFProduto_pisValorBaseCalculoXMLEntrada, 
            T.pisAliqXMLEntrada AS NFProduto_pisAliqXMLEntrada, 
            T.pisValorXMLEntrada AS NFProduto_pisValorXMLEntrada, 
            T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEntrada, 
            T.cofinsValorBaseCalculoXMLEntrada AS NFProduto_cofinsValorBaseCalculoXMLEntrada, 
            T.cofinsAliqXMLEntrada AS NFProduto_cofinsAliqXMLEntrada, 
            T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXMLEntrada, 
            T.csosnXMLEntrada AS NFProduto_csosnXMLEntrada, 
            T.percRedSNXMLEntrada AS NFProduto_percRedSNXMLEntrada, 
            T.valorCreditoIcmsSNXMLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntrada, 
            T.qtdVolumesPedidoProduto AS NFProduto_qtdVolumesPedidoProduto, 
            T.icmsEfetivoPerReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC, 
            T.icmsEfetivoBaseCalculo AS NFProduto_icmsEfetivoBaseCalculo, 
            T.icmsEfetivoAliq AS NFProduto_icmsEfetivoAliq, 
            T.icmsEfetivoValor AS NFProduto_icmsEfetivoValor, 
            T.pesoBrutoProduto AS NFProduto_pesoBrutoProduto, 
            T.idPedidoProduto AS NFProduto_idPedidoProduto, 
            T.icmsSubstitutoValor AS NFProduto_icmsSubstitutoValor, 
            T.idnProdutoControlaLote AS NFProduto_idnProdutoControlaLote, 
            T.valorAcrescimosCustoImportacaoXML AS NFProduto_valorAcrescimosCustoImportacaoXML, 
            T.valorDescontosCustoImportacaoXML AS NFProduto_valorDescontosCustoImportacaoXML, 
            T.precoVendaMinimo AS NFProduto_precoVendaMinimo, 
            T.valorStAvulso AS NFProduto_valorStAvulso, 
            T.codigoBarras AS NFProduto_codigoBarras, 
            T.icmsStVlrDesoneracao AS NFProduto_icmsStVlrDesoneracao, 
            T.icmsStMotivoDesoneracao AS NFProduto_icmsStMotivoDesoneracao, 
            T.icmsAliqFcpDiferimento AS NFProduto_icmsAliqFcpDiferimento, 
            T.icmsValorFcpDiferimento AS NFProduto_icmsValorFcpDiferimento, 
            T.icmsValorFcpEfetivo AS NFProduto_icmsValorFcpEfetivo, 
            T.idnDescontarValorIcmsBasePisCofins AS NFProduto_idnDescontarValorIcmsBasePisCofins, 
            T.idnDesconsiderarIcmsDesoneradoTotalNota AS NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, 
            T.codigoProdutoNotaFiscal AS NFProduto_codigoProdutoNotaFiscal, 
            T.idnImpostosCalculadosSystax AS NFProduto_idnImpostosCalculadosSystax, 
            T.vOutroTarifaBoleto AS NFProduto_vOutroTarifaBoleto, 
            T.percReducaoBcPisCofins AS NFProduto_percReducaoBcPisCofins, 
            T.icmsAliqAdRem AS NFProduto_icmsAliqAdRem, 
            T.percIcmsDiferimentoAdRem AS NFProduto_percIcmsDiferimentoAdRem, 
            T.percIcmsReducaoAdRem AS NFProduto_percIcmsReducaoAdRem, 
            T.motRedAdRem AS NFProduto_motRedAdRem, 
            T.icmsAliqAdRemRetencao AS NFProduto_icmsAliqAdRemRetencao, 
            T.icmsQBCMonofasico AS NFProduto_icmsQBCMonofasico, 
            T.icmsValorMonofasico AS NFProduto_icmsValorMonofasico, 
            T.icmsValorMonofasicoDiferimento AS NFProduto_icmsValorMonofasicoDiferimento, 
            T.icmsValorOperacaoMonofasicoDiferimento AS NFProduto_icmsValorOperacaoMonofasicoDiferimento, 
            T.icmsValorMonofasicoRetencao AS NFProduto_icmsValorMonofasicoRetencao, 
            T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto_icmsQtdMonofasicoSujeitoRetencao, 
            T.cfopXMLEntrada AS NFProduto_cfopXMLEntrada, 
            T.idnCalculaPisCofinsPorUnidade AS NFProduto_idnCalculaPisCofinsPorUnidade, 
            T.fatorConversaoUnidade AS NFProduto_fatorConversaoUnidade, 
            T.pBio AS NFProduto_pBio, 
            T.cideQBC AS NFProduto_cideQBC, 
            T.cideAliquota AS NFProduto_cideAliquota, 
            T.cideValor AS NFProduto_cideValor, 
            T.idnDescontarDifalBasePisCofins AS NFProduto_idnDescontarDifalBasePisCofins, 
            T.vuncomOriginal AS NFProduto_vuncomOriginal, 
            T.indBemMovelUsado AS NFProduto_indBemMovelUsado, 
            T.vItem AS NFProduto_vItem, 
            T.chaveAcessoDFeRef AS NFProduto_chaveAcessoDFeRef, 
            T.nItemDFeRef AS NFProduto_nItemDFeRef, 
            T.ibsTipoCredPresumidoZFM AS NFProduto_ibsTipoCredPresumidoZFM, 
            T.nItem AS NFProduto_nItem, 
            T.cProdFornecedor AS NFProduto_cProdFornecedor, 
            T.idnCreditarIcmsMonoFasicoSped AS NFProduto_idnCreditarIcmsMonoFasicoSped, 
            T.valorFunRural AS NFProduto_valorFunRural, 
            T.irBaseCalculo AS NFProduto_irBaseCalculo, 
            T.irAliquota AS NFProduto_irAliquota, 
            T.irValor AS NFProduto_irValor, 
            True AS _from0
        FROM ZalroLixEntities.NFProduto AS T
    ) AS T1");
              // The key names the extent this view belongs to, as container and set:
              // "ZalroLixModelStoreContainer.NFProduto". It must describe the same set whose type
              // the view constructs, ZalroLixModel.Store.NFProduto, so renaming either the
              // container or the set means changing this key as well. ToString runs once, after
              // every piece has been appended, so the value is the complete Entity SQL text and
              // never a partial one.
              return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProduto", queryStringBuilder.ToString());
          }
    }
}
