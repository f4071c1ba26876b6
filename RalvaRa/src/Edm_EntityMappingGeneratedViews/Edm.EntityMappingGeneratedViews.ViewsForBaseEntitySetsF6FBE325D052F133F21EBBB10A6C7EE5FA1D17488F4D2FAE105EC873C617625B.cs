/*
 * Hands Entity Framework a ready-made mapping view for the NFProduto entity set, so the framework
 * can take the query text from this container instead of working it out from the mapping at run
 * time. GetView70 joins a long Entity SQL query in a StringBuilder and returns it together with
 * the name of the entity set it serves. The query has two layers. An inner SELECT reads each
 * listed column of the store-side NFProduto table and renames it with an NFProduto_ prefix. The
 * outer SELECT VALUE then passes those renamed columns, in a fixed order, to the constructor of
 * the conceptual LanriLinModel.NFProduto type. The method keeps no state, so it can be called any
 * number of times, and each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Takes no arguments and reads no fields. It appends a fixed sequence of text fragments
        /// and returns the finished text, so every call produces an identical but separate string.
        /// The returned pair is the unit the container hands over: the key names the entity set,
        /// qualified by its container, and the value is the Entity SQL that builds that set's
        /// objects from the store table. Any edit must keep the key and the query describing the
        /// same set, because the key is the only thing linking this text to NFProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView70()
        {
            // The capacity only presizes the internal buffer so that the many appends below do not
            // force repeated regrowth. It is not a limit. If edits make the text longer,
            // StringBuilder enlarges itself and the result stays the same. If the text ends up
            // shorter, the spare room is just left empty. Keeping the number near the real length
            // saves reallocations and has no effect on the query itself.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(26042);
            // The view text is split into fixed-width fragments that often cut through an
            // identifier. Here "NFProdu" ends this fragment and "to]" opens the next, so together
            // they spell "[LanriLinModel.NFProduto]". When a column is edited, fix the join across
            // both neighbouring appends, not just one line. Otherwise a name will silently be
            // broken in two.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFProduto\r\n        [LanriLinModel.NFProdu");
            // From here on the text is the argument list of the NFProduto type constructor. Entity
            // SQL matches constructor arguments to the type's properties by position, not by the
            // alias text. The outer list must therefore give exactly one value for each property,
            // in the order the type declares them. The NFProduto_ prefix on each name only records
            // how the inner query labelled that column; it plays no part in choosing which
            // property receives the value.
            builder.Append("to](T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1.NFPro");
            builder.Append("duto_cean, T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, T1.NFP");
            // Binding by position means that swapping two neighbours, such as T1.NFProduto_ucom
            // and T1.NFProduto_qcom, would not swap their names. It would pass the ucom value
            // where the type expects qcom and the reverse. That can fail on a type mismatch, or,
            // where the two types agree, quietly load each property with the other's data.
            builder.Append("roduto_extipi, T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qcom, T1.NFPro");
            builder.Append("duto_vuncom, T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib, T1.N");
            builder.Append("FProduto_qtrib, T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vseg, T1");
            // Each T1. reference must name an alias that the inner SELECT further down actually
            // produces. A name written here but missing from the inner projection cannot be
            // resolved against T1. The whole view would then fail when Entity Framework compiles
            // it, not just the one property.
            builder.Append(".NFProduto_vdesc, T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_diNumDI");
            builder.Append(", T1.NFProduto_diDataRegistro, T1.NFProduto_diLocDesemb, T1.NFProduto_diUfDesemb");
            builder.Append(", T1.NFProduto_diDataDesemb, T1.NFProduto_diCodExportador, T1.NFProduto_icmscst,");
            // Fragment boundaries also fall inside the separators. The previous append ends with
            // the comma after NFProduto_icmscst, and this one starts with the space before T1.
            // Deleting a column near a boundary therefore means checking both sides for a doubled
            // or missing ", ".
            builder.Append(" T1.NFProduto_icmsorigem, T1.NFProduto_icmsmodalidade, T1.NFProduto_icmsperreduc");
            builder.Append("aobc, T1.NFProduto_icmavalorbasecalc, T1.NFProduto_icmsaliq, T1.NFProduto_icmsva");
            builder.Append("lor, T1.NFProduto_icmsstmodalidade, T1.NFProduto_icmsstpermargemvlradicionado, T");
            builder.Append("1.NFProduto_icmsstperreducaobc, T1.NFProduto_icmsstvalorbasecalculo, T1.NFProdut");
            // Here "T1.NFProduto_ipicla" and "sseenquadramento" together spell
            // NFProduto_ipiclasseenquadramento. That matches the alias of the same name produced
            // in the inner projection, which is not split at the same point.
            builder.Append("o_icmsstaliq, T1.NFProduto_icmsstvalor, T1.NFProduto_ipicst, T1.NFProduto_ipicla");
            builder.Append("sseenquadramento, T1.NFProduto_ipicodigoenquadramento, T1.NFProduto_ipicnpjprodu");
            builder.Append("tor, T1.NFProduto_ipicodigoselocontrole, T1.NFProduto_ipiqtdselocontrole, T1.NFP");
            builder.Append("roduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, T1.NFProduto_ipiqtdtotalun");
            builder.Append("idadepadrao, T1.NFProduto_ipivalorunidade, T1.NFProduto_ipivalor, T1.NFProduto_p");
            builder.Append("isst, T1.NFProduto_pisvalorbasecalculo, T1.NFProduto_pispercentualaliq, T1.NFPro");
            builder.Append("duto_pisvaloraliq, T1.NFProduto_pisqtdvendida, T1.NFProduto_pisvalor, T1.NFProdu");
            builder.Append("to_pisstvalorbasecalculo, T1.NFProduto_pisstpercentualaliq, T1.NFProduto_pisstva");
            builder.Append("loraliq, T1.NFProduto_pisstqtdvendida, T1.NFProduto_pisstvalor, T1.NFProduto_cof");
            builder.Append("inscst, T1.NFProduto_cofinsvalorbasecalculo, T1.NFProduto_cofinspercentualaliq, ");
            // Splits defeat plain text search. "T1.NFProduto_cofins" here and "valor" on the next
            // append make up T1.NFProduto_cofinsvalor, so searching for "NFProduto_cofinsvalor"
            // finds only the inner alias and misses this reference. Search with a shorter piece of
            // the name, or join the fragments, before concluding that a column is absent.
            builder.Append("T1.NFProduto_cofinsvaloraliq, T1.NFProduto_cofinsqtdvendida, T1.NFProduto_cofins");
            builder.Append("valor, T1.NFProduto_cofinsst, T1.NFProduto_cofinsstvalorbasecalculo, T1.NFProdut");
            builder.Append("o_cofinsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, T1.NFProduto_cofinsstq");
            builder.Append("tdvendida, T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, T1.NFPro");
            // Some names mix case, such as issqnIdCidade and issqnValor, while most of their
            // neighbours are lower case. Entity SQL identifiers are not case-sensitive. Even so,
            // keeping every reference spelled exactly like its inner alias keeps searches and
            // side-by-side checks reliable.
            builder.Append("duto_issqnaliq, T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCidade, T1.N");
            builder.Append("FProduto_issqnValor, T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_iivalordespes");
            builder.Append("asaduaneiras, T1.NFProduto_iivaloriof, T1.NFProduto_iivalor, T1.NFProduto_inform");
            builder.Append("acoesadicionais, T1.NFProduto_pericmsdiferido, T1.NFProduto_valoricmsdiferido, T");
            builder.Append("1.NFProduto_infComplementar, T1.NFProduto_icmsstperRetCredito, T1.NFProduto_icms");
            builder.Append("stvlrRetCredito, T1.NFProduto_csosn, T1.NFProduto_percredsn, T1.NFProduto_vcredi");
            builder.Append("cmssn, T1.NFProduto_icmsstbasecalculoret, T1.NFProduto_icmsstvalorret, T1.NFProd");
            builder.Append("uto_diSerializada, T1.NFProduto_idnVeiculoNovo, T1.NFProduto_chassi, T1.NFProdut");
            builder.Append("o_codCor, T1.NFProduto_dscCor, T1.NFProduto_potencia, T1.NFProduto_cilindradas, ");
            builder.Append("T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, T1.NFProd");
            builder.Append("uto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTracao, T");
            builder.Append("1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProduto_anoFab, T1.NFProduto_ti");
            // Even a three-letter name can be cut. "T1.NFProduto_V" ends this fragment and "IN"
            // opens the next, giving T1.NFProduto_VIN, which pairs with the inner item T.VIN AS
            // NFProduto_VIN.
            builder.Append("poPintura, T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NFProduto_V");
            builder.Append("IN, T1.NFProduto_condVeic, T1.NFProduto_codMarcaModelo, T1.NFProduto_codCorDenat");
            builder.Append("ran, T1.NFProduto_lotacao, T1.NFProduto_restricao, T1.NFProduto_tpOperacao, T1.N");
            builder.Append("FProduto_icmsIpiIntegraBaseCalc, T1.NFProduto_indiceAliqIcmsCupomFiscal, T1.NFPr");
            builder.Append("oduto_idnIncluiIPIBaseICMSST, T1.NFProduto_codProdutoANP, T1.NFProduto_codCODIF,");
            builder.Append(" T1.NFProduto_qTemp, T1.NFProduto_ufConsumo, T1.NFProduto_saldoCondicional, T1.N");
            // This boundary falls right after the prefix. "T1.NFProduto_" closes this append, and
            // the next begins with "idProdutoClassificacao". The bare property name therefore sits
            // at the start of a fragment with no T1 in front of it.
            builder.Append("FProduto_idNFProdutolCondicional, T1.NFProduto_idnItemCanceladoCF, T1.NFProduto_");
            builder.Append("idProdutoClassificacao, T1.NFProduto_sequenciaClassificacao, T1.NFProduto_aliqVT");
            builder.Append("otTrib, T1.NFProduto_vTotTrib, T1.NFProduto_xPed, T1.NFProduto_nItemPed, T1.NFPr");
            builder.Append("oduto_idPedido, T1.NFProduto_codigoProdutoCupom, T1.NFProduto_pesoProduto, T1.NF");
            builder.Append("Produto_idCondicional, T1.NFProduto_icmsVlrDesoneracao, T1.NFProduto_icmsMotivoD");
            builder.Append("esoneracao, T1.NFProduto_pMixGN, T1.NFProduto_idnServico, T1.NFProduto_issqnIndE");
            builder.Append("xigibilidadeISS, T1.NFProduto_issqnValorDeducao, T1.NFProduto_issqnValorOutros, ");
            builder.Append("T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValorDescontoInco");
            builder.Append("ndicionado, T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico, T1.N");
            builder.Append("FProduto_issqnCodMunicipio, T1.NFProduto_issqnCodPais, T1.NFProduto_issqnNumeroP");
            builder.Append("rocesso, T1.NFProduto_issqnIncentivoFiscal, T1.NFProduto_aliqImpostoEstadual, T1");
            // This fragment opens with ".NFProduto_valorImpostoEstadual" because the "T1" sits at
            // the end of the previous append. A search for "T1.NFProduto_valorImpostoEstadual"
            // finds nothing, even though the reference is present.
            builder.Append(".NFProduto_valorImpostoEstadual, T1.NFProduto_aliqImpostoNacional, T1.NFProduto_");
            builder.Append("valorImpostoNacional, T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_valorImpo");
            builder.Append("stoImportacao, T1.NFProduto_aliqImpostoMunicipal, T1.NFProduto_valorImpostoMunic");
            builder.Append("ipal, T1.NFProduto_valorDespesaAdicional, T1.NFProduto_idProdutoImposto, T1.NFPr");
            builder.Append("oduto_idnNaoExibirMvaNaNota, T1.NFProduto_icmsBaseCalculoInf, T1.NFProduto_icmsV");
            builder.Append("alorInf, T1.NFProduto_precoProdutoIcmsSt, T1.NFProduto_totalProdutoIcmsSt, T1.NF");
            builder.Append("Produto_aliqImpostoSN, T1.NFProduto_valorImpostoSN, T1.NFProduto_precoCusto, T1.");
            builder.Append("NFProduto_precoCustoTotal, T1.NFProduto_icmsBaseCalculoUFDestino, T1.NFProduto_i");
            builder.Append("cmsAliqFcpUFDestino, T1.NFProduto_icmsAliqUFDestino, T1.NFProduto_icmsAliqIntere");
            builder.Append("stadual, T1.NFProduto_icmsAliqInterstadualPartilha, T1.NFProduto_icmsValorFCPUFD");
            builder.Append("estino, T1.NFProduto_icmsValorUFDestino, T1.NFProduto_icmsValorUFRemetente, T1.N");
            builder.Append("FProduto_codigoCEST, T1.NFProduto_icmsAliqFECOP, T1.NFProduto_icmsValorFECOP, T1");
            // The "idn" names that run through both lists, such as idnProdutoNaoCompoemTotalNota,
            // follow the same rule as every other name: one outer argument at the type's position,
            // and one inner alias whose text matches it.
            builder.Append(".NFProduto_idnProdutoNaoCompoemTotalNota, T1.NFProduto_ucomOriginal, T1.NFProdut");
            builder.Append("o_idOrdemServico, T1.NFProduto_qcomEstoque, T1.NFProduto_idProdutoKit, T1.NFProd");
            builder.Append("uto_indEscala, T1.NFProduto_CnpjFabricante, T1.NFProduto_codigoBeneficioFiscalUF");
            builder.Append(", T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, T1.NFProduto_pGNn, T1.NFP");
            builder.Append("roduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalculoFCP, T1.NFPr");
            builder.Append("oduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculoFcpST,");
            builder.Append(" T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icmsBaseC");
            builder.Append("alculoFcpStRetido, T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValorFcpSt");
            builder.Append("Retido, T1.NFProduto_icmsBaseCalculoFcpUFDestino, T1.NFProduto_ipiPercDevolvido,");
            // From icmsCstXMLEntrada on comes a long run of names ending in XMLEntrada. In this
            // view both lists follow the same relative order, which makes a side-by-side check
            // simple, even though only the outer order is binding.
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
            builder.Append("uto_ipiValorBaseCalculoXMLEntrada, T1.NFProduto_ipiAliqXMLEntrada, T1.NFProduto_");
            builder.Append("ipiValorXMLEntrada, T1.NFProduto_ipiPercDevolvidoXMLEntrada, T1.NFProduto_ipiVal");
            // When comparing the two lists, pair them by name, not by counting entries. The inner
            // side carries one further item after the last column, so the two lists are not the
            // same length.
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
            // Near the end of the constructor, each argument still needs its comma. Only the final
            // argument, NFProduto_codigoProdutoNotaFiscal, is followed directly by the closing
            // parenthesis.
            builder.Append(", T1.NFProduto_codigoBarras, T1.NFProduto_icmsStVlrDesoneracao, T1.NFProduto_icm");
            builder.Append("sStMotivoDesoneracao, T1.NFProduto_icmsAliqFcpDiferimento, T1.NFProduto_icmsValo");
            builder.Append("rFcpDiferimento, T1.NFProduto_icmsValorFcpEfetivo, T1.NFProduto_idnDescontarValo");
            builder.Append("rIcmsBasePisCofins, T1.NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.NFP");
            // The ")" closes the constructor, and "FROM (" opens a derived table that only
            // receives its label T1 at the very end of the text. The same fragment also splits the
            // keyword AS: "T.id A" here and "S NFProduto_id" on the next append spell "T.id AS
            // NFProduto_id".
            builder.Append("roduto_codigoProdutoNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id A");
            // Each inner item reads a store column from T and renames it with the NFProduto_
            // prefix. For example, T.idNotaFiscal becomes NFProduto_idNotaFiscal, which the outer
            // list reads as T1.NFProduto_idNotaFiscal. Because the outer side looks these up by
            // name, the inner order has no meaning of its own; only the outer order is tied to the
            // type.
            builder.Append("S NFProduto_id, \r\n            T.idNotaFiscal AS NFProduto_idNotaFiscal, \r\n      ");
            // The runs of spaces after each \r\n are layout only, and they are split between
            // fragments too. Entity SQL treats them as whitespace, so changing indentation leaves
            // the query unchanged. Removing the last space between two tokens, however, would
            // merge them into one word.
            builder.Append("      T.idProduto AS NFProduto_idProduto, \r\n            T.cean AS NFProduto_cean");
            builder.Append(", \r\n            T.descricao AS NFProduto_descricao, \r\n            T.ncm AS NFPro");
            builder.Append("duto_ncm, \r\n            T.genero AS NFProduto_genero, \r\n            T.extipi AS ");
            builder.Append("NFProduto_extipi, \r\n            T.cfop AS NFProduto_cfop, \r\n            T.ucom A");
            builder.Append("S NFProduto_ucom, \r\n            T.qcom AS NFProduto_qcom, \r\n            T.vuncom");
            builder.Append(" AS NFProduto_vuncom, \r\n            T.vprod AS NFProduto_vprod, \r\n            T.");
            builder.Append("ceantrib AS NFProduto_ceantrib, \r\n            T.utrib AS NFProduto_utrib, \r\n    ");
            builder.Append("        T.qtrib AS NFProduto_qtrib, \r\n            T.vuntrib AS NFProduto_vuntrib");
            builder.Append(", \r\n            T.vfrete AS NFProduto_vfrete, \r\n            T.vseg AS NFProduto_");
            builder.Append("vseg, \r\n            T.vdesc AS NFProduto_vdesc, \r\n            T.voutro AS NFProd");
            // The trailing space in "T.diNumDI " is the only gap before the AS that opens the next
            // fragment. Trimming this fragment's end would produce "T.diNumDIAS", which no longer
            // reads as a column followed by AS.
            builder.Append("uto_voutro, \r\n            T.indtot AS NFProduto_indtot, \r\n            T.diNumDI ");
            builder.Append("AS NFProduto_diNumDI, \r\n            T.diDataRegistro AS NFProduto_diDataRegistro");
            builder.Append(", \r\n            T.diLocDesemb AS NFProduto_diLocDesemb, \r\n            T.diUfDese");
            builder.Append("mb AS NFProduto_diUfDesemb, \r\n            T.diDataDesemb AS NFProduto_diDataDese");
            builder.Append("mb, \r\n            T.diCodExportador AS NFProduto_diCodExportador, \r\n            ");
            builder.Append("T.icmscst AS NFProduto_icmscst, \r\n            T.icmsorigem AS NFProduto_icmsorig");
            builder.Append("em, \r\n            T.icmsmodalidade AS NFProduto_icmsmodalidade, \r\n            T.");
            builder.Append("icmsperreducaobc AS NFProduto_icmsperreducaobc, \r\n            T.icmavalorbasecal");
            builder.Append("c AS NFProduto_icmavalorbasecalc, \r\n            T.icmsaliq AS NFProduto_icmsaliq");
            builder.Append(", \r\n            T.icmsvalor AS NFProduto_icmsvalor, \r\n            T.icmsstmodali");
            builder.Append("dade AS NFProduto_icmsstmodalidade, \r\n            T.icmsstpermargemvlradicionado");
            builder.Append(" AS NFProduto_icmsstpermargemvlradicionado, \r\n            T.icmsstperreducaobc A");
            builder.Append("S NFProduto_icmsstperreducaobc, \r\n            T.icmsstvalorbasecalculo AS NFProd");
            builder.Append("uto_icmsstvalorbasecalculo, \r\n            T.icmsstaliq AS NFProduto_icmsstaliq, ");
            builder.Append("\r\n            T.icmsstvalor AS NFProduto_icmsstvalor, \r\n            T.ipicst AS ");
            builder.Append("NFProduto_ipicst, \r\n            T.ipiclasseenquadramento AS NFProduto_ipiclassee");
            builder.Append("nquadramento, \r\n            T.ipicodigoenquadramento AS NFProduto_ipicodigoenqua");
            builder.Append("dramento, \r\n            T.ipicnpjprodutor AS NFProduto_ipicnpjprodutor, \r\n      ");
            builder.Append("      T.ipicodigoselocontrole AS NFProduto_ipicodigoselocontrole, \r\n            ");
            builder.Append("T.ipiqtdselocontrole AS NFProduto_ipiqtdselocontrole, \r\n            T.ipivalorba");
            builder.Append("secalculo AS NFProduto_ipivalorbasecalculo, \r\n            T.ipialiquota AS NFPro");
            builder.Append("duto_ipialiquota, \r\n            T.ipiqtdtotalunidadepadrao AS NFProduto_ipiqtdto");
            builder.Append("talunidadepadrao, \r\n            T.ipivalorunidade AS NFProduto_ipivalorunidade, ");
            // The alias is split here as "NFProdu" / "to_pisst". The store-side half, T.pisst,
            // stays whole, so a search for "T.pisst AS" finds this item, but a search for the full
            // alias does not.
            builder.Append("\r\n            T.ipivalor AS NFProduto_ipivalor, \r\n            T.pisst AS NFProdu");
            builder.Append("to_pisst, \r\n            T.pisvalorbasecalculo AS NFProduto_pisvalorbasecalculo, ");
            builder.Append("\r\n            T.pispercentualaliq AS NFProduto_pispercentualaliq, \r\n            ");
            builder.Append("T.pisvaloraliq AS NFProduto_pisvaloraliq, \r\n            T.pisqtdvendida AS NFPro");
            builder.Append("duto_pisqtdvendida, \r\n            T.pisvalor AS NFProduto_pisvalor, \r\n          ");
            builder.Append("  T.pisstvalorbasecalculo AS NFProduto_pisstvalorbasecalculo, \r\n            T.pi");
            builder.Append("sstpercentualaliq AS NFProduto_pisstpercentualaliq, \r\n            T.pisstvaloral");
            builder.Append("iq AS NFProduto_pisstvaloraliq, \r\n            T.pisstqtdvendida AS NFProduto_pis");
            builder.Append("stqtdvendida, \r\n            T.pisstvalor AS NFProduto_pisstvalor, \r\n            ");
            builder.Append("T.cofinscst AS NFProduto_cofinscst, \r\n            T.cofinsvalorbasecalculo AS NF");
            builder.Append("Produto_cofinsvalorbasecalculo, \r\n            T.cofinspercentualaliq AS NFProdut");
            builder.Append("o_cofinspercentualaliq, \r\n            T.cofinsvaloraliq AS NFProduto_cofinsvalor");
            builder.Append("aliq, \r\n            T.cofinsqtdvendida AS NFProduto_cofinsqtdvendida, \r\n        ");
            builder.Append("    T.cofinsvalor AS NFProduto_cofinsvalor, \r\n            T.cofinsst AS NFProdut");
            builder.Append("o_cofinsst, \r\n            T.cofinsstvalorbasecalculo AS NFProduto_cofinsstvalorb");
            builder.Append("asecalculo, \r\n            T.cofinsstpercentualaliq AS NFProduto_cofinsstpercentu");
            builder.Append("alaliq, \r\n            T.cofinsstvaloraliq AS NFProduto_cofinsstvaloraliq, \r\n    ");
            builder.Append("        T.cofinsstqtdvendida AS NFProduto_cofinsstqtdvendida, \r\n            T.co");
            builder.Append("finsstvalor AS NFProduto_cofinsstvalor, \r\n            T.issqnvalorbasecalc AS NF");
            // The \r\n at the end of this append and the indentation at the start of the next
            // together separate the comma after NFProduto_issqnaliq from T.issqnlistaservico.
            builder.Append("Produto_issqnvalorbasecalc, \r\n            T.issqnaliq AS NFProduto_issqnaliq, \r\n");
            builder.Append("            T.issqnlistaservico AS NFProduto_issqnlistaservico, \r\n            T.");
            builder.Append("issqnIdCidade AS NFProduto_issqnIdCidade, \r\n            T.issqnValor AS NFProdut");
            builder.Append("o_issqnValor, \r\n            T.iiValorBaseCalculo AS NFProduto_iiValorBaseCalculo");
            builder.Append(", \r\n            T.iivalordespesasaduaneiras AS NFProduto_iivalordespesasaduaneir");
            builder.Append("as, \r\n            T.iivaloriof AS NFProduto_iivaloriof, \r\n            T.iivalor ");
            builder.Append("AS NFProduto_iivalor, \r\n            T.informacoesadicionais AS NFProduto_informa");
            builder.Append("coesadicionais, \r\n            T.pericmsdiferido AS NFProduto_pericmsdiferido, \r\n");
            builder.Append("            T.valoricmsdiferido AS NFProduto_valoricmsdiferido, \r\n            T.");
            builder.Append("infComplementar AS NFProduto_infComplementar, \r\n            T.icmsstperRetCredit");
            builder.Append("o AS NFProduto_icmsstperRetCredito, \r\n            T.icmsstvlrRetCredito AS NFPro");
            builder.Append("duto_icmsstvlrRetCredito, \r\n            T.csosn AS NFProduto_csosn, \r\n          ");
            builder.Append("  T.percredsn AS NFProduto_percredsn, \r\n            T.vcredicmssn AS NFProduto_v");
            builder.Append("credicmssn, \r\n            T.icmsstbasecalculoret AS NFProduto_icmsstbasecalculor");
            builder.Append("et, \r\n            T.icmsstvalorret AS NFProduto_icmsstvalorret, \r\n            T.");
            builder.Append("diSerializada AS NFProduto_diSerializada, \r\n            T.idnVeiculoNovo AS NFPr");
            builder.Append("oduto_idnVeiculoNovo, \r\n            T.chassi AS NFProduto_chassi, \r\n            ");
            builder.Append("T.codCor AS NFProduto_codCor, \r\n            T.dscCor AS NFProduto_dscCor, \r\n    ");
            builder.Append("        T.potencia AS NFProduto_potencia, \r\n            T.cilindradas AS NFProdu");
            builder.Append("to_cilindradas, \r\n            T.pesoLiquido AS NFProduto_pesoLiquido, \r\n        ");
            builder.Append("    T.pesoBruto AS NFProduto_pesoBruto, \r\n            T.nSerie AS NFProduto_nSer");
            // Adding a property takes two edits kept in step. One is a "T.name AS NFProduto_name"
            // item in this inner list. The other is a T1.NFProduto_name argument in the outer
            // list, at that property's position in the type. The column must also exist in the
            // store NFProduto set named in the FROM clause, or the T.name reference cannot
            // resolve.
            builder.Append("ie, \r\n            T.tpCombustivel AS NFProduto_tpCombustivel, \r\n            T.nu");
            builder.Append("meroMotor AS NFProduto_numeroMotor, \r\n            T.capacidadeMaxTracao AS NFPro");
            builder.Append("duto_capacidadeMaxTracao, \r\n            T.distancia AS NFProduto_distancia, \r\n  ");
            builder.Append("          T.anoMod AS NFProduto_anoMod, \r\n            T.anoFab AS NFProduto_anoF");
            builder.Append("ab, \r\n            T.tipoPintura AS NFProduto_tipoPintura, \r\n            T.tipoVe");
            builder.Append("iculo AS NFProduto_tipoVeiculo, \r\n            T.especieVeiculo AS NFProduto_espe");
            builder.Append("cieVeiculo, \r\n            T.VIN AS NFProduto_VIN, \r\n            T.condVeic AS NF");
            builder.Append("Produto_condVeic, \r\n            T.codMarcaModelo AS NFProduto_codMarcaModelo, \r\n");
            builder.Append("            T.codCorDenatran AS NFProduto_codCorDenatran, \r\n            T.lotaca");
            builder.Append("o AS NFProduto_lotacao, \r\n            T.restricao AS NFProduto_restricao, \r\n    ");
            builder.Append("        T.tpOperacao AS NFProduto_tpOperacao, \r\n            T.icmsIpiIntegraBase");
            builder.Append("Calc AS NFProduto_icmsIpiIntegraBaseCalc, \r\n            T.indiceAliqIcmsCupomFis");
            builder.Append("cal AS NFProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idnIncluiIPIBaseICMS");
            builder.Append("ST AS NFProduto_idnIncluiIPIBaseICMSST, \r\n            T.codProdutoANP AS NFProdu");
            builder.Append("to_codProdutoANP, \r\n            T.codCODIF AS NFProduto_codCODIF, \r\n            ");
            builder.Append("T.qTemp AS NFProduto_qTemp, \r\n            T.ufConsumo AS NFProduto_ufConsumo, \r\n");
            builder.Append("            T.saldoCondicional AS NFProduto_saldoCondicional, \r\n            T.id");
            builder.Append("NFProdutolCondicional AS NFProduto_idNFProdutolCondicional, \r\n            T.idnI");
            builder.Append("temCanceladoCF AS NFProduto_idnItemCanceladoCF, \r\n            T.idProdutoClassif");
            builder.Append("icacao AS NFProduto_idProdutoClassificacao, \r\n            T.sequenciaClassificac");
            builder.Append("ao AS NFProduto_sequenciaClassificacao, \r\n            T.aliqVTotTrib AS NFProdut");
            builder.Append("o_aliqVTotTrib, \r\n            T.vTotTrib AS NFProduto_vTotTrib, \r\n            T.");
            builder.Append("xPed AS NFProduto_xPed, \r\n            T.nItemPed AS NFProduto_nItemPed, \r\n      ");
            builder.Append("      T.idPedido AS NFProduto_idPedido, \r\n            T.codigoProdutoCupom AS NF");
            builder.Append("Produto_codigoProdutoCupom, \r\n            T.pesoProduto AS NFProduto_pesoProduto");
            builder.Append(", \r\n            T.idCondicional AS NFProduto_idCondicional, \r\n            T.icms");
            builder.Append("VlrDesoneracao AS NFProduto_icmsVlrDesoneracao, \r\n            T.icmsMotivoDesone");
            builder.Append("racao AS NFProduto_icmsMotivoDesoneracao, \r\n            T.pMixGN AS NFProduto_pM");
            builder.Append("ixGN, \r\n            T.idnServico AS NFProduto_idnServico, \r\n            T.issqnI");
            builder.Append("ndExigibilidadeISS AS NFProduto_issqnIndExigibilidadeISS, \r\n            T.issqnV");
            // Each inner item passes its column through with only a new name: no cast or
            // expression is applied. The store column's type must therefore already be one the
            // constructor accepts for the matching property.
            builder.Append("alorDeducao AS NFProduto_issqnValorDeducao, \r\n            T.issqnValorOutros AS ");
            builder.Append("NFProduto_issqnValorOutros, \r\n            T.issqnValorDescontoCondicionado AS NF");
            builder.Append("Produto_issqnValorDescontoCondicionado, \r\n            T.issqnValorDescontoIncond");
            builder.Append("icionado AS NFProduto_issqnValorDescontoIncondicionado, \r\n            T.issqnVal");
            builder.Append("orIssRetido AS NFProduto_issqnValorIssRetido, \r\n            T.issqnCodServico AS");
            builder.Append(" NFProduto_issqnCodServico, \r\n            T.issqnCodMunicipio AS NFProduto_issqn");
            builder.Append("CodMunicipio, \r\n            T.issqnCodPais AS NFProduto_issqnCodPais, \r\n        ");
            builder.Append("    T.issqnNumeroProcesso AS NFProduto_issqnNumeroProcesso, \r\n            T.issq");
            builder.Append("nIncentivoFiscal AS NFProduto_issqnIncentivoFiscal, \r\n            T.aliqImpostoE");
            builder.Append("stadual AS NFProduto_aliqImpostoEstadual, \r\n            T.valorImpostoEstadual A");
            builder.Append("S NFProduto_valorImpostoEstadual, \r\n            T.aliqImpostoNacional AS NFProdu");
            builder.Append("to_aliqImpostoNacional, \r\n            T.valorImpostoNacional AS NFProduto_valorI");
            builder.Append("mpostoNacional, \r\n            T.aliqImpostoImportacao AS NFProduto_aliqImpostoIm");
            builder.Append("portacao, \r\n            T.valorImpostoImportacao AS NFProduto_valorImpostoImport");
            builder.Append("acao, \r\n            T.aliqImpostoMunicipal AS NFProduto_aliqImpostoMunicipal, \r\n");
            builder.Append("            T.valorImpostoMunicipal AS NFProduto_valorImpostoMunicipal, \r\n      ");
            builder.Append("      T.valorDespesaAdicional AS NFProduto_valorDespesaAdicional, \r\n            ");
            builder.Append("T.idProdutoImposto AS NFProduto_idProdutoImposto, \r\n            T.idnNaoExibirMv");
            builder.Append("aNaNota AS NFProduto_idnNaoExibirMvaNaNota, \r\n            T.icmsBaseCalculoInf A");
            builder.Append("S NFProduto_icmsBaseCalculoInf, \r\n            T.icmsValorInf AS NFProduto_icmsVa");
            builder.Append("lorInf, \r\n            T.precoProdutoIcmsSt AS NFProduto_precoProdutoIcmsSt, \r\n  ");
            builder.Append("          T.totalProdutoIcmsSt AS NFProduto_totalProdutoIcmsSt, \r\n            T.");
            builder.Append("aliqImpostoSN AS NFProduto_aliqImpostoSN, \r\n            T.valorImpostoSN AS NFPr");
            builder.Append("oduto_valorImpostoSN, \r\n            T.precoCusto AS NFProduto_precoCusto, \r\n    ");
            builder.Append("        T.precoCustoTotal AS NFProduto_precoCustoTotal, \r\n            T.icmsBase");
            builder.Append("CalculoUFDestino AS NFProduto_icmsBaseCalculoUFDestino, \r\n            T.icmsAliq");
            builder.Append("FcpUFDestino AS NFProduto_icmsAliqFcpUFDestino, \r\n            T.icmsAliqUFDestin");
            builder.Append("o AS NFProduto_icmsAliqUFDestino, \r\n            T.icmsAliqInterestadual AS NFPro");
            builder.Append("duto_icmsAliqInterestadual, \r\n            T.icmsAliqInterstadualPartilha AS NFPr");
            builder.Append("oduto_icmsAliqInterstadualPartilha, \r\n            T.icmsValorFCPUFDestino AS NFP");
            builder.Append("roduto_icmsValorFCPUFDestino, \r\n            T.icmsValorUFDestino AS NFProduto_ic");
            builder.Append("msValorUFDestino, \r\n            T.icmsValorUFRemetente AS NFProduto_icmsValorUFR");
            builder.Append("emetente, \r\n            T.codigoCEST AS NFProduto_codigoCEST, \r\n            T.ic");
            builder.Append("msAliqFECOP AS NFProduto_icmsAliqFECOP, \r\n            T.icmsValorFECOP AS NFProd");
            builder.Append("uto_icmsValorFECOP, \r\n            T.idnProdutoNaoCompoemTotalNota AS NFProduto_i");
            builder.Append("dnProdutoNaoCompoemTotalNota, \r\n            T.ucomOriginal AS NFProduto_ucomOrig");
            builder.Append("inal, \r\n            T.idOrdemServico AS NFProduto_idOrdemServico, \r\n            ");
            builder.Append("T.qcomEstoque AS NFProduto_qcomEstoque, \r\n            T.idProdutoKit AS NFProdut");
            builder.Append("o_idProdutoKit, \r\n            T.indEscala AS NFProduto_indEscala, \r\n            ");
            builder.Append("T.CnpjFabricante AS NFProduto_CnpjFabricante, \r\n            T.codigoBeneficioFis");
            builder.Append("calUF AS NFProduto_codigoBeneficioFiscalUF, \r\n            T.descricaoProdutoANP ");
            builder.Append("AS NFProduto_descricaoProdutoANP, \r\n            T.pGLP AS NFProduto_pGLP, \r\n    ");
            builder.Append("        T.pGNn AS NFProduto_pGNn, \r\n            T.pGNi AS NFProduto_pGNi, \r\n    ");
            builder.Append("        T.valorPartida AS NFProduto_valorPartida, \r\n            T.icmsBaseCalcul");
            builder.Append("oFCP AS NFProduto_icmsBaseCalculoFCP, \r\n            T.icmsAliqFCP AS NFProduto_i");
            builder.Append("cmsAliqFCP, \r\n            T.icmsValorFCP AS NFProduto_icmsValorFCP, \r\n          ");
            builder.Append("  T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseCalculoFcpST, \r\n            T.icms");
            builder.Append("AliqFcpST AS NFProduto_icmsAliqFcpST, \r\n            T.icmsValorFcpST AS NFProdut");
            builder.Append("o_icmsValorFcpST, \r\n            T.icmsBaseCalculoFcpStRetido AS NFProduto_icmsBa");
            builder.Append("seCalculoFcpStRetido, \r\n            T.icmsAliqFcpStRetido AS NFProduto_icmsAliqF");
            // Store name and alias differ only by the NFProduto_ prefix, as with
            // icmsValorFcpStRetido here. If a store column is renamed, only the T.name half of its
            // item has to change. The alias, and with it the outer reference, can stay as it is.
            builder.Append("cpStRetido, \r\n            T.icmsValorFcpStRetido AS NFProduto_icmsValorFcpStReti");
            builder.Append("do, \r\n            T.icmsBaseCalculoFcpUFDestino AS NFProduto_icmsBaseCalculoFcpU");
            builder.Append("FDestino, \r\n            T.ipiPercDevolvido AS NFProduto_ipiPercDevolvido, \r\n    ");
            builder.Append("        T.ipiValorDevolvido AS NFProduto_ipiValorDevolvido, \r\n            T.nume");
            builder.Append("roFCI AS NFProduto_numeroFCI, \r\n            T.icmsCstXMLEntrada AS NFProduto_icm");
            builder.Append("sCstXMLEntrada, \r\n            T.icmsOrigemXMLEntrada AS NFProduto_icmsOrigemXMLE");
            builder.Append("ntrada, \r\n            T.icmsModalidadeXMLEntrada AS NFProduto_icmsModalidadeXMLE");
            builder.Append("ntrada, \r\n            T.icmsPerReducaoBcXMLEntrada AS NFProduto_icmsPerReducaoBc");
            builder.Append("XMLEntrada, \r\n            T.icmsPerDiferidoXMLEntrada AS NFProduto_icmsPerDiferi");
            builder.Append("doXMLEntrada, \r\n            T.icmsValorDiferidoXMLEntrada AS NFProduto_icmsValor");
            builder.Append("DiferidoXMLEntrada, \r\n            T.icmsValorBaseCalculoXMLEntrada AS NFProduto_");
            builder.Append("icmsValorBaseCalculoXMLEntrada, \r\n            T.icmsAliqXMLEntrada AS NFProduto_");
            builder.Append("icmsAliqXMLEntrada, \r\n            T.icmsValorXMLEntrada AS NFProduto_icmsValorXM");
            builder.Append("LEntrada, \r\n            T.icmsValorDesoneracaoXMLEntrada AS NFProduto_icmsValorD");
            builder.Append("esoneracaoXMLEntrada, \r\n            T.icmsMotivoDesoneracaoXMLEntrada AS NFProdu");
            builder.Append("to_icmsMotivoDesoneracaoXMLEntrada, \r\n            T.icmsStModalidadeXMLEntrada A");
            builder.Append("S NFProduto_icmsStModalidadeXMLEntrada, \r\n            T.icmsStPerMargemVlrAdicio");
            builder.Append("nadoXMLEntrada AS NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada, \r\n          ");
            builder.Append("  T.icmsStPerreducaoBcXMLEntrada AS NFProduto_icmsStPerreducaoBcXMLEntrada, \r\n  ");
            builder.Append("          T.icmsStValorBaseCalculoXMLEntrada AS NFProduto_icmsStValorBaseCalculo");
            builder.Append("XMLEntrada, \r\n            T.icmsStAliqXMLEntrada AS NFProduto_icmsStAliqXMLEntra");
            builder.Append("da, \r\n            T.icmsStValorXMLEntrada AS NFProduto_icmsStValorXMLEntrada, \r\n");
            builder.Append("            T.ipiCstXMLEntrada AS NFProduto_ipiCstXMLEntrada, \r\n            T.ip");
            builder.Append("iCodigoEnquadramentoXMLEntrada AS NFProduto_ipiCodigoEnquadramentoXMLEntrada, \r\n");
            // This fragment ends with ", " and the next begins with \r\n. The separator and the
            // line break sit on different appends, so joining or reflowing lines must keep both.
            builder.Append("            T.ipiCnpjProdutorXMLEntrada AS NFProduto_ipiCnpjProdutorXMLEntrada, ");
            builder.Append("\r\n            T.ipiCodigoSeloControleXMLEntrada AS NFProduto_ipiCodigoSeloContro");
            builder.Append("leXMLEntrada, \r\n            T.ipiQtdSeloControleXMLEntrada AS NFProduto_ipiQtdSe");
            builder.Append("loControleXMLEntrada, \r\n            T.ipiValorBaseCalculoXMLEntrada AS NFProduto");
            builder.Append("_ipiValorBaseCalculoXMLEntrada, \r\n            T.ipiAliqXMLEntrada AS NFProduto_i");
            builder.Append("piAliqXMLEntrada, \r\n            T.ipiValorXMLEntrada AS NFProduto_ipiValorXMLEnt");
            builder.Append("rada, \r\n            T.ipiPercDevolvidoXMLEntrada AS NFProduto_ipiPercDevolvidoXM");
            builder.Append("LEntrada, \r\n            T.ipiValorDevolvidoXMLEntrada AS NFProduto_ipiValorDevol");
            builder.Append("vidoXMLEntrada, \r\n            T.pisCstXMLEntrada AS NFProduto_pisCstXMLEntrada, ");
            builder.Append("\r\n            T.pisValorBaseCalculoXMLEntrada AS NFProduto_pisValorBaseCalculoXM");
            builder.Append("LEntrada, \r\n            T.pisAliqXMLEntrada AS NFProduto_pisAliqXMLEntrada, \r\n  ");
            builder.Append("          T.pisValorXMLEntrada AS NFProduto_pisValorXMLEntrada, \r\n            T.");
            builder.Append("cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEntrada, \r\n            T.cofinsValo");
            builder.Append("rBaseCalculoXMLEntrada AS NFProduto_cofinsValorBaseCalculoXMLEntrada, \r\n        ");
            builder.Append("    T.cofinsAliqXMLEntrada AS NFProduto_cofinsAliqXMLEntrada, \r\n            T.co");
            builder.Append("finsValorXMLEntrada AS NFProduto_cofinsValorXMLEntrada, \r\n            T.csosnXML");
            builder.Append("Entrada AS NFProduto_csosnXMLEntrada, \r\n            T.percRedSNXMLEntrada AS NFP");
            builder.Append("roduto_percRedSNXMLEntrada, \r\n            T.valorCreditoIcmsSNXMLEntrada AS NFPr");
            // Here "AS N" and "FProduto_qtdVolumesPedidoProduto" split the alias after its first
            // letter. A search for the full alias misses it, while "T.qtdVolumesPedidoProduto"
            // still matches.
            builder.Append("oduto_valorCreditoIcmsSNXMLEntrada, \r\n            T.qtdVolumesPedidoProduto AS N");
            builder.Append("FProduto_qtdVolumesPedidoProduto, \r\n            T.icmsEfetivoPerReducaoBC AS NFP");
            builder.Append("roduto_icmsEfetivoPerReducaoBC, \r\n            T.icmsEfetivoBaseCalculo AS NFProd");
            builder.Append("uto_icmsEfetivoBaseCalculo, \r\n            T.icmsEfetivoAliq AS NFProduto_icmsEfe");
            builder.Append("tivoAliq, \r\n            T.icmsEfetivoValor AS NFProduto_icmsEfetivoValor, \r\n    ");
            builder.Append("        T.pesoBrutoProduto AS NFProduto_pesoBrutoProduto, \r\n            T.idPedi");
            builder.Append("doProduto AS NFProduto_idPedidoProduto, \r\n            T.icmsSubstitutoValor AS N");
            builder.Append("FProduto_icmsSubstitutoValor, \r\n            T.idnProdutoControlaLote AS NFProdut");
            builder.Append("o_idnProdutoControlaLote, \r\n            T.valorAcrescimosCustoImportacaoXML AS N");
            builder.Append("FProduto_valorAcrescimosCustoImportacaoXML, \r\n            T.valorDescontosCustoI");
            builder.Append("mportacaoXML AS NFProduto_valorDescontosCustoImportacaoXML, \r\n            T.prec");
            builder.Append("oVendaMinimo AS NFProduto_precoVendaMinimo, \r\n            T.valorStAvulso AS NFP");
            builder.Append("roduto_valorStAvulso, \r\n            T.codigoBarras AS NFProduto_codigoBarras, \r\n");
            builder.Append("            T.icmsStVlrDesoneracao AS NFProduto_icmsStVlrDesoneracao, \r\n        ");
            builder.Append("    T.icmsStMotivoDesoneracao AS NFProduto_icmsStMotivoDesoneracao, \r\n          ");
            builder.Append("  T.icmsAliqFcpDiferimento AS NFProduto_icmsAliqFcpDiferimento, \r\n            T.");
            builder.Append("icmsValorFcpDiferimento AS NFProduto_icmsValorFcpDiferimento, \r\n            T.ic");
            builder.Append("msValorFcpEfetivo AS NFProduto_icmsValorFcpEfetivo, \r\n            T.idnDescontar");
            builder.Append("ValorIcmsBasePisCofins AS NFProduto_idnDescontarValorIcmsBasePisCofins, \r\n      ");
            builder.Append("      T.idnDesconsiderarIcmsDesoneradoTotalNota AS NFProduto_idnDesconsiderarIcm");
            builder.Append("sDesoneradoTotalNota, \r\n            T.codigoProdutoNotaFiscal AS NFProduto_codig");
            // "True AS _from0" is the last inner item, so it is the only one with no trailing
            // comma. An item added after it needs a comma inserted first. The FROM target is split
            // as "LanriLinModel" / "StoreContainer.NFProduto". Together these name the NFProduto
            // set in the store container, aliased T, which every inner T.name reads from.
            builder.Append("oProdutoNotaFiscal, \r\n            True AS _from0\r\n        FROM LanriLinModel");
            // ") AS T1" closes the derived table and gives it the alias that every outer reference
            // uses. The text ends here with no trailing newline or semicolon, and nothing else is
            // appended.
            builder.Append("StoreContainer.NFProduto AS T\r\n    ) AS T1");
            // The key names the conceptual NFProduto set in the LanriLinEntities container, while
            // the query reads the store set in LanriLinModelStoreContainer. Together they state
            // that objects built from this store table are what the LanriLinEntities.NFProduto set
            // holds. ToString runs once, after the last append, so the pair carries the complete
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.NFProduto", builder.ToString());
        }
    }
}
