/*
 * Assembles the Entity SQL text of one mapping view and returns it paired with the name of the
 * store set it covers, for the view container this partial class extends. The single private
 * method runs straight through with no branches or loops. It writes a header, a positional
 * constructor call over derived-table columns, an inner projection that reads each property of the
 * conceptual set under a prefixed alias, and a closing FROM. Nothing is kept in fields. Each call
 * allocates its own builder and returns a new string, so repeated calls produce the same text.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer {
        /// <summary>
        /// Returns the Entity SQL view for the store entity set NFProduto: the key is the store
        /// container set name and the value is a query that rebuilds every store row from the
        /// entity set ZalroLixEntities.NFProduto. Entity Framework uses this view to turn
        /// changes to invoice items into table writes. The view must cover every column of the
        /// store type, or validation of the mapping fails when the views are loaded.
        /// </summary>
        private KeyValuePair<string, string> GetView129() {
            // The capacity argument only presizes the internal buffer so the long text can be
            // built with few or no reallocations. StringBuilder grows on its own if the text ends
            // up longer, so this number never truncates or alters the output. If many columns are
            // added, raising it keeps the allocation saving but is not needed for a correct query.
            StringBuilder builder = new StringBuilder(27652);
            // Starts the text with a line break. Entity SQL treats line breaks as whitespace, so
            // this leading newline, like the indentation spaces inside every fragment, changes
            // nothing in the parsed query. It only keeps the stored text readable when someone
            // prints or inspects the view.
            builder.AppendLine();
            // SELECT VALUE makes each result a bare instance of the type built by the next
            // fragment, rather than a row wrapping that instance. That instance is the shape the
            // store view has to return. The text after the double dash is an Entity SQL comment,
            // and it runs to the end of its line.
            builder.Append("    SELECT VALUE -- Constructing NFProduto");
            // This line break is required, not cosmetic: it ends the comment opened on the
            // previous fragment. Without it, the constructor, the FROM clause and the inner query
            // would all fall on the commented line and be ignored by the parser. SELECT VALUE
            // would then have no expression, and the view would fail to parse when loaded.
            builder.AppendLine();
            // The constructor arguments are positional: they must follow the exact property order
            // of the store type ZalroLixModel.Store.NFProduto. If a column is added, removed
            // or reordered in the store model, this list and the inner projection must change
            // together. A mismatch in count or type stops the view from loading, and a swap
            // between two columns of the same type would silently write values into the wrong
            // column. Every name here must match an alias declared in the inner SELECT.
            builder.Append("        [ZalroLixModel.Store.NFProduto](" +
                    "T1.NFProduto_id, T1.NFProduto_idNotaFiscal, T1.NFProduto_idProduto, T1.NFProduto_cean, " +
                    "T1.NFProduto_descricao, T1.NFProduto_ncm, T1.NFProduto_genero, T1.NFProduto_extipi, " +
                    "T1.NFProduto_cfop, T1.NFProduto_ucom, T1.NFProduto_qcom, T1.NFProduto_vuncom, " +
                    "T1.NFProduto_vprod, T1.NFProduto_ceantrib, T1.NFProduto_utrib, T1.NFProduto_qtrib, " +
                    "T1.NFProduto_vuntrib, T1.NFProduto_vfrete, T1.NFProduto_vseg, T1.NFProduto_vdesc, " +
                    "T1.NFProduto_voutro, T1.NFProduto_indtot, T1.NFProduto_diNumDI, T1.NFProduto_diDataRegistro, " +
                    "T1.NFProduto_diLocDesemb, T1.NFProduto_diUfDesemb, T1.NFProduto_diDataDesemb, " +
                    "T1.NFProduto_diCodExportador, T1.NFProduto_icmscst, T1.NFProduto_icmsorigem, " +
                    "T1.NFProduto_icmsmodalidade, T1.NFProduto_icmsperreducaobc, T1.NFProduto_icmavalorbasecalc, " +
                    "T1.NFProduto_icmsaliq, T1.NFProduto_icmsvalor, T1.NFProduto_icmsstmodalidade, " +
                    "T1.NFProduto_icmsstpermargemvlradicionado, T1.NFProduto_icmsstperreducaobc, " +
                    "T1.NFProduto_icmsstvalorbasecalculo, T1.NFProduto_icmsstaliq, T1.NFProduto_icmsstvalor, " +
                    "T1.NFProduto_ipicst, T1.NFProduto_ipiclasseenquadramento, T1.NFProduto_ipicodigoenquadramento, " +
                    "T1.NFProduto_ipicnpjprodutor, T1.NFProduto_ipicodigoselocontrole, T1.NFProduto_ipiqtdselocontrole, " +
                    "T1.NFProduto_ipivalorbasecalculo, T1.NFProduto_ipialiquota, T1.NFProduto_ipiqtdtotalunidadepadrao, " +
                    "T1.NFProduto_ipivalorunidade, T1.NFProduto_ipivalor, T1.NFProduto_pisst, " +
                    "T1.NFProduto_pisvalorbasecalculo, T1.NFProduto_pispercentualaliq, T1.NFProduto_pisvaloraliq, " +
                    "T1.NFProduto_pisqtdvendida, T1.NFProduto_pisvalor, T1.NFProduto_pisstvalorbasecalculo, " +
                    "T1.NFProduto_pisstpercentualaliq, T1.NFProduto_pisstvaloraliq, T1.NFProduto_pisstqtdvendida, " +
                    "T1.NFProduto_pisstvalor, T1.NFProduto_cofinscst, T1.NFProduto_cofinsvalorbasecalculo, " +
                    "T1.NFProduto_cofinspercentualaliq, T1.NFProduto_cofinsvaloraliq, T1.NFProduto_cofinsqtdvendida, " +
                    "T1.NFProduto_cofinsvalor, T1.NFProduto_cofinsst, T1.NFProduto_cofinsstvalorbasecalculo, " +
                    "T1.NFProduto_cofinsstpercentualaliq, T1.NFProduto_cofinsstvaloraliq, T1.NFProduto_cofinsstqtdvendida, " +
                    "T1.NFProduto_cofinsstvalor, T1.NFProduto_issqnvalorbasecalc, T1.NFProduto_issqnaliq, " +
                    "T1.NFProduto_issqnlistaservico, T1.NFProduto_issqnIdCidade, T1.NFProduto_issqnValor, " +
                    "T1.NFProduto_iiValorBaseCalculo, T1.NFProduto_iivalordespesasaduaneiras, T1.NFProduto_iivaloriof, " +
                    "T1.NFProduto_iivalor, T1.NFProduto_informacoesadicionais, T1.NFProduto_pericmsdiferido, " +
                    "T1.NFProduto_valoricmsdiferido, T1.NFProduto_infComplementar, T1.NFProduto_icmsstperRetCredito, " +
                    "T1.NFProduto_icmsstvlrRetCredito, T1.NFProduto_csosn, T1.NFProduto_percredsn, " +
                    "T1.NFProduto_vcredicmssn, T1.NFProduto_icmsstbasecalculoret, T1.NFProduto_icmsstvalorret, " +
                    "T1.NFProduto_diSerializada, T1.NFProduto_idnVeiculoNovo, T1.NFProduto_chassi, " +
                    "T1.NFProduto_codCor, T1.NFProduto_dscCor, T1.NFProduto_potencia, T1.NFProduto_cilindradas, " +
                    "T1.NFProduto_pesoLiquido, T1.NFProduto_pesoBruto, T1.NFProduto_nSerie, " +
                    "T1.NFProduto_tpCombustivel, T1.NFProduto_numeroMotor, T1.NFProduto_capacidadeMaxTracao, " +
                    "T1.NFProduto_distancia, T1.NFProduto_anoMod, T1.NFProduto_anoFab, T1.NFProduto_tipoPintura, " +
                    "T1.NFProduto_tipoVeiculo, T1.NFProduto_especieVeiculo, T1.NFProduto_VIN, T1.NFProduto_condVeic, " +
                    "T1.NFProduto_codMarcaModelo, T1.NFProduto_codCorDenatran, T1.NFProduto_lotacao, " +
                    "T1.NFProduto_restricao, T1.NFProduto_tpOperacao, T1.NFProduto_icmsIpiIntegraBaseCalc, " +
                    "T1.NFProduto_indiceAliqIcmsCupomFiscal, T1.NFProduto_idnIncluiIPIBaseICMSST, " +
                    "T1.NFProduto_codProdutoANP, T1.NFProduto_codCODIF, T1.NFProduto_qTemp, T1.NFProduto_ufConsumo, " +
                    "T1.NFProduto_saldoCondicional, T1.NFProduto_idNFProdutolCondicional, T1.NFProduto_idnItemCanceladoCF, " +
                    "T1.NFProduto_idProdutoClassificacao, T1.NFProduto_sequenciaClassificacao, " +
                    "T1.NFProduto_aliqVTotTrib, T1.NFProduto_vTotTrib, T1.NFProduto_xPed, T1.NFProduto_nItemPed, " +
                    "T1.NFProduto_idPedido, T1.NFProduto_codigoProdutoCupom, T1.NFProduto_pesoProduto, " +
                    "T1.NFProduto_idCondicional, T1.NFProduto_icmsVlrDesoneracao, T1.NFProduto_icmsMotivoDesoneracao, " +
                    "T1.NFProduto_pMixGN, T1.NFProduto_idnServico, T1.NFProduto_issqnIndExigibilidadeISS, " +
                    "T1.NFProduto_issqnValorDeducao, T1.NFProduto_issqnValorOutros, " +
                    "T1.NFProduto_issqnValorDescontoCondicionado, T1.NFProduto_issqnValorDescontoIncondicionado, " +
                    "T1.NFProduto_issqnValorIssRetido, T1.NFProduto_issqnCodServico, T1.NFProduto_issqnCodMunicipio, " +
                    "T1.NFProduto_issqnCodPais, T1.NFProduto_issqnNumeroProcesso, T1.NFProduto_issqnIncentivoFiscal, " +
                    "T1.NFProduto_aliqImpostoEstadual, T1.NFProduto_valorImpostoEstadual, " +
                    "T1.NFProduto_aliqImpostoNacional, T1.NFProduto_valorImpostoNacional, " +
                    "T1.NFProduto_aliqImpostoImportacao, T1.NFProduto_valorImpostoImportacao, " +
                    "T1.NFProduto_aliqImpostoMunicipal, T1.NFProduto_valorImpostoMunicipal, " +
                    "T1.NFProduto_valorDespesaAdicional, T1.NFProduto_idProdutoImposto, " +
                    "T1.NFProduto_idnNaoExibirMvaNaNota, T1.NFProduto_icmsBaseCalculoInf, T1.NFProduto_icmsValorInf, " +
                    "T1.NFProduto_precoProdutoIcmsSt, T1.NFProduto_totalProdutoIcmsSt, T1.NFProduto_aliqImpostoSN, " +
                    "T1.NFProduto_valorImpostoSN, T1.NFProduto_precoCusto, T1.NFProduto_precoCustoTotal, " +
                    "T1.NFProduto_icmsBaseCalculoUFDestino, T1.NFProduto_icmsAliqFcpUFDestino, " +
                    "T1.NFProduto_icmsAliqUFDestino, T1.NFProduto_icmsAliqInterestadual, " +
                    "T1.NFProduto_icmsAliqInterstadualPartilha, T1.NFProduto_icmsValorFCPUFDestino, " +
                    "T1.NFProduto_icmsValorUFDestino, T1.NFProduto_icmsValorUFRemetente, T1.NFProduto_codigoCEST, " +
                    "T1.NFProduto_icmsAliqFECOP, T1.NFProduto_icmsValorFECOP, T1.NFProduto_idnProdutoNaoCompoemTotalNota, " +
                    "T1.NFProduto_ucomOriginal, T1.NFProduto_idOrdemServico, T1.NFProduto_qcomEstoque, " +
                    "T1.NFProduto_idProdutoKit, T1.NFProduto_indEscala, T1.NFProduto_CnpjFabricante, " +
                    "T1.NFProduto_codigoBeneficioFiscalUF, T1.NFProduto_descricaoProdutoANP, T1.NFProduto_pGLP, " +
                    "T1.NFProduto_pGNn, T1.NFProduto_pGNi, T1.NFProduto_valorPartida, T1.NFProduto_icmsBaseCalculoFCP, " +
                    "T1.NFProduto_icmsAliqFCP, T1.NFProduto_icmsValorFCP, T1.NFProduto_icmsBaseCalculoFcpST, " +
                    "T1.NFProduto_icmsAliqFcpST, T1.NFProduto_icmsValorFcpST, T1.NFProduto_icmsBaseCalculoFcpStRetido, " +
                    "T1.NFProduto_icmsAliqFcpStRetido, T1.NFProduto_icmsValorFcpStRetido, " +
                    "T1.NFProduto_icmsBaseCalculoFcpUFDestino, T1.NFProduto_ipiPercDevolvido, " +
                    "T1.NFProduto_ipiValorDevolvido, T1.NFProduto_numeroFCI, T1.NFProduto_icmsCstXMLEntrada, " +
                    "T1.NFProduto_icmsOrigemXMLEntrada, T1.NFProduto_icmsModalidadeXMLEntrada, " +
                    "T1.NFProduto_icmsPerReducaoBcXMLEntrada, T1.NFProduto_icmsPerDiferidoXMLEntrada, " +
                    "T1.NFProduto_icmsValorDiferidoXMLEntrada, T1.NFProduto_icmsValorBaseCalculoXMLEntrada, " +
                    "T1.NFProduto_icmsAliqXMLEntrada, T1.NFProduto_icmsValorXMLEntrada, " +
                    "T1.NFProduto_icmsValorDesoneracaoXMLEntrada, T1.NFProduto_icmsMotivoDesoneracaoXMLEntrada, " +
                    "T1.NFProduto_icmsStModalidadeXMLEntrada, T1.NFProduto_icmsStPerMargemVlrAdicionadoXMLEntrada, " +
                    "T1.NFProduto_icmsStPerreducaoBcXMLEntrada, T1.NFProduto_icmsStValorBaseCalculoXMLEntrada, " +
                    "T1.NFProduto_icmsStAliqXMLEntrada, T1.NFProduto_icmsStValorXMLEntrada, " +
                    "T1.NFProduto_ipiCstXMLEntrada, T1.NFProduto_ipiCodigoEnquadramentoXMLEntrada, " +
                    "T1.NFProduto_ipiCnpjProdutorXMLEntrada, T1.NFProduto_ipiCodigoSeloControleXMLEntrada, " +
                    "T1.NFProduto_ipiQtdSeloControleXMLEntrada, T1.NFProduto_ipiValorBaseCalculoXMLEntrada, " +
                    "T1.NFProduto_ipiAliqXMLEntrada, T1.NFProduto_ipiValorXMLEntrada, " +
                    "T1.NFProduto_ipiPercDevolvidoXMLEntrada, T1.NFProduto_ipiValorDevolvidoXMLEntrada, " +
                    "T1.NFProduto_pisCstXMLEntrada, T1.NFProduto_pisValorBaseCalculoXMLEntrada, " +
                    "T1.NFProduto_pisAliqXMLEntrada, T1.NFProduto_pisValorXMLEntrada, T1.NFProduto_cofinsCstXMLEntrada, " +
                    "T1.NFProduto_cofinsValorBaseCalculoXMLEntrada, T1.NFProduto_cofinsAliqXMLEntrada, " +
                    "T1.NFProduto_cofinsValorXMLEntrada, T1.NFProduto_csosnXMLEntrada, T1.NFProduto_percRedSNXMLEntrada, " +
                    "T1.NFProduto_valorCreditoIcmsSNXMLEntrada, T1.NFProduto_qtdVolumesPedidoProduto, " +
                    "T1.NFProduto_icmsEfetivoPerReducaoBC, T1.NFProduto_icmsEfetivoBaseCalculo, " +
                    "T1.NFProduto_icmsEfetivoAliq, T1.NFProduto_icmsEfetivoValor, T1.NFProduto_pesoBrutoProduto, " +
                    "T1.NFProduto_idPedidoProduto, T1.NFProduto_icmsSubstitutoValor, T1.NFProduto_idnProdutoControlaLote, " +
                    "T1.NFProduto_valorAcrescimosCustoImportacaoXML, T1.NFProduto_valorDescontosCustoImportacaoXML, " +
                    "T1.NFProduto_precoVendaMinimo, T1.NFProduto_valorStAvulso, T1.NFProduto_codigoBarras, " +
                    "T1.NFProduto_icmsStVlrDesoneracao, T1.NFProduto_icmsStMotivoDesoneracao, " +
                    "T1.NFProduto_icmsAliqFcpDiferimento, T1.NFProduto_icmsValorFcpDiferimento, " +
                    "T1.NFProduto_icmsValorFcpEfetivo, T1.NFProduto_idnDescontarValorIcmsBasePisCofins, " +
                    "T1.NFProduto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.NFProduto_codigoProdutoNotaFiscal, " +
                    "T1.NFProduto_idnImpostosCalculadosSystax, T1.NFProduto_vOutroTarifaBoleto, " +
                    "T1.NFProduto_percReducaoBcPisCofins, T1.NFProduto_icmsAliqAdRem, " +
                    "T1.NFProduto_percIcmsDiferimentoAdRem, T1.NFProduto_percIcmsReducaoAdRem, " +
                    "T1.NFProduto_motRedAdRem, T1.NFProduto_icmsAliqAdRemRetencao, T1.NFProduto_icmsQBCMonofasico, " +
                    "T1.NFProduto_icmsValorMonofasico, T1.NFProduto_icmsValorMonofasicoDiferimento, " +
                    "T1.NFProduto_icmsValorOperacaoMonofasicoDiferimento, T1.NFProduto_icmsValorMonofasicoRetencao, " +
                    "T1.NFProduto_icmsQtdMonofasicoSujeitoRetencao)");
            // Closes the constructor call. From here on the method emits the derived table that
            // the constructor reads as T1. Every T1 name used above is resolved against the
            // aliases this inner query declares, never against the entity set directly, so the
            // outer list and the inner list are linked only through those alias strings.
            builder.AppendLine();
            // Opens the parenthesised subquery. The matching close parenthesis and the alias T1
            // come from the last Append before the return. Any edit between here and there must
            // keep the parentheses balanced, or the whole view fails to parse.
            builder.Append("    FROM (");
            builder.AppendLine();
            // A plain SELECT, without VALUE, yields rows with named columns. That is what lets the
            // outer query read T1.NFProduto_id and the rest by name. Turning this into SELECT
            // VALUE would need a single expression and would give no named columns, so every T1
            // reference in the constructor would stop resolving.
            builder.Append("        SELECT ");
            builder.AppendLine();
            // Every item below follows one pattern: a conceptual property read from T, renamed to
            // the same name with a NFProduto_ prefix, then a comma and a space. The outer query
            // binds by alias, so the order of items here does not decide which value reaches which
            // store column; only the constructor order does. This list is kept in the same order
            // so the two can be compared line by line. This alias feeds the first constructor
            // argument.
            builder.Append("            T.id AS NFProduto_id, ");
            builder.AppendLine();
            // Renaming a conceptual property changes only the T. side of its item, and the alias
            // may stay as it is. Renaming an alias needs the same change in the constructor
            // argument list. Otherwise the outer query refers to a column that T1 does not have,
            // and the view is rejected when parsed.
            builder.Append("            T.idNotaFiscal AS NFProduto_idNotaFiscal, ");
            builder.AppendLine();
            // No item applies a CAST or any other expression, so each property value passes
            // through unchanged. The conceptual property therefore has to carry the type that the
            // store type expects at the matching constructor position. A type change on one side
            // only surfaces when the views are loaded.
            builder.Append("            T.idProduto AS NFProduto_idProduto, ");
            builder.AppendLine();
            builder.Append("            T.cean AS NFProduto_cean, ");
            builder.AppendLine();
            // The appended fragments carry no quoting around names. Each T. name and alias must
            // therefore stay a plain identifier that Entity SQL accepts unescaped. A name that
            // needs escaping would have to be written in escaped form on both sides of the item.
            builder.Append("            T.descricao AS NFProduto_descricao, ");
            builder.AppendLine();
            builder.Append("            T.ncm AS NFProduto_ncm, ");
            builder.AppendLine();
            builder.Append("            T.genero AS NFProduto_genero, ");
            builder.AppendLine();
            builder.Append("            T.extipi AS NFProduto_extipi, ");
            builder.AppendLine();
            // Worked trace for one value: T.cfop is read here and exposed as NFProduto_cfop. In
            // the constructor list it is ninth, after id, idNotaFiscal, idProduto, cean,
            // descricao, ncm, genero and extipi, so it fills the ninth property of the store type.
            // Moving its argument in the constructor, not moving this line, is what would change
            // that target.
            builder.Append("            T.cfop AS NFProduto_cfop, ");
            builder.AppendLine();
            // Store column names never appear anywhere in this text, because the constructor is
            // positional. A store column renamed in the store model therefore needs no edit here.
            // A store column moved to another position does need one, in the constructor argument
            // list.
            builder.Append("            T.ucom AS NFProduto_ucom, ");
            builder.AppendLine();
            builder.Append("            T.qcom AS NFProduto_qcom, ");
            builder.AppendLine();
            builder.Append("            T.vuncom AS NFProduto_vuncom, ");
            builder.AppendLine();
            // Each Append is followed by its own AppendLine, so every select item lands on a
            // separate line of the stored query. The comma inside each fragment, not the line
            // break, is what separates one item from the next.
            builder.Append("            T.vprod AS NFProduto_vprod, ");
            builder.AppendLine();
            builder.Append("            T.ceantrib AS NFProduto_ceantrib, ");
            builder.AppendLine();
            builder.Append("            T.utrib AS NFProduto_utrib, ");
            builder.AppendLine();
            // Swapping the T. sides of two items of the same type leaves the query valid, yet
            // routes each property's value into the other's store column. When editing, check the
            // T. name and the alias of an item together, not just the alias.
            builder.Append("            T.qtrib AS NFProduto_qtrib, ");
            builder.AppendLine();
            builder.Append("            T.vuntrib AS NFProduto_vuntrib, ");
            builder.AppendLine();
            builder.Append("            T.vfrete AS NFProduto_vfrete, ");
            builder.AppendLine();
            builder.Append("            T.vseg AS NFProduto_vseg, ");
            builder.AppendLine();
            builder.Append("            T.vdesc AS NFProduto_vdesc, ");
            builder.AppendLine();
            builder.Append("            T.voutro AS NFProduto_voutro, ");
            builder.AppendLine();
            builder.Append("            T.indtot AS NFProduto_indtot, ");
            builder.AppendLine();
            // The di-prefixed items begin here and run through diCodExportador. A further
            // diSerializada item appears much later, so the prefixes in this list are not a
            // grouping that can be relied on to find every related column.
            builder.Append("            T.diNumDI AS NFProduto_diNumDI, ");
            builder.AppendLine();
            builder.Append("            T.diDataRegistro AS NFProduto_diDataRegistro, ");
            builder.AppendLine();
            builder.Append("            T.diLocDesemb AS NFProduto_diLocDesemb, ");
            builder.AppendLine();
            builder.Append("            T.diUfDesemb AS NFProduto_diUfDesemb, ");
            builder.AppendLine();
            builder.Append("            T.diDataDesemb AS NFProduto_diDataDesemb, ");
            builder.AppendLine();
            builder.Append("            T.diCodExportador AS NFProduto_diCodExportador, ");
            builder.AppendLine();
            // A long run of tax-related items begins here. Each name is written exactly as the
            // conceptual model has it and is resolved against that model when the view is parsed.
            // Altering a name on either side of one item without the matching model or constructor
            // change leaves the view unable to load.
            builder.Append("            T.icmscst AS NFProduto_icmscst, ");
            builder.AppendLine();
            builder.Append("            T.icmsorigem AS NFProduto_icmsorigem, ");
            builder.AppendLine();
            builder.Append("            T.icmsmodalidade AS NFProduto_icmsmodalidade, ");
            builder.AppendLine();
            builder.Append("            T.icmsperreducaobc AS NFProduto_icmsperreducaobc, ");
            builder.AppendLine();
            builder.Append("            T.icmavalorbasecalc AS NFProduto_icmavalorbasecalc, ");
            builder.AppendLine();
            builder.Append("            T.icmsaliq AS NFProduto_icmsaliq, ");
            builder.AppendLine();
            builder.Append("            T.icmsvalor AS NFProduto_icmsvalor, ");
            builder.AppendLine();
            builder.Append("            T.icmsstmodalidade AS NFProduto_icmsstmodalidade, ");
            builder.AppendLine();
            // This fragment is two string literals joined with a plus, and the join falls inside
            // the alias. The compiler folds constant concatenation into one literal, so the parser
            // sees one unbroken name. Anyone rewrapping this line must keep the pieces adjacent
            // with no space added, or the alias would be split into two tokens.
            builder.Append("            T.icmsstpermargemvlradicionado AS NFProduto_icmsstpermargemvlradicion" +
                    "ado, ");
            builder.AppendLine();
            builder.Append("            T.icmsstperreducaobc AS NFProduto_icmsstperreducaobc, ");
            builder.AppendLine();
            builder.Append("            T.icmsstvalorbasecalculo AS NFProduto_icmsstvalorbasecalculo, ");
            builder.AppendLine();
            builder.Append("            T.icmsstaliq AS NFProduto_icmsstaliq, ");
            builder.AppendLine();
            builder.Append("            T.icmsstvalor AS NFProduto_icmsstvalor, ");
            builder.AppendLine();
            // The ipi items run from here to ipivalor. Like every other item, each one ends in a
            // comma because more items always follow; only the final item of the whole list is
            // written without one.
            builder.Append("            T.ipicst AS NFProduto_ipicst, ");
            builder.AppendLine();
            builder.Append("            T.ipiclasseenquadramento AS NFProduto_ipiclasseenquadramento, ");
            builder.AppendLine();
            builder.Append("            T.ipicodigoenquadramento AS NFProduto_ipicodigoenquadramento, ");
            builder.AppendLine();
            builder.Append("            T.ipicnpjprodutor AS NFProduto_ipicnpjprodutor, ");
            builder.AppendLine();
            builder.Append("            T.ipicodigoselocontrole AS NFProduto_ipicodigoselocontrole, ");
            builder.AppendLine();
            builder.Append("            T.ipiqtdselocontrole AS NFProduto_ipiqtdselocontrole, ");
            builder.AppendLine();
            builder.Append("            T.ipivalorbasecalculo AS NFProduto_ipivalorbasecalculo, ");
            builder.AppendLine();
            builder.Append("            T.ipialiquota AS NFProduto_ipialiquota, ");
            builder.AppendLine();
            builder.Append("            T.ipiqtdtotalunidadepadrao AS NFProduto_ipiqtdtotalunidadepadrao, ");
            builder.AppendLine();
            builder.Append("            T.ipivalorunidade AS NFProduto_ipivalorunidade, ");
            builder.AppendLine();
            builder.Append("            T.ipivalor AS NFProduto_ipivalor, ");
            builder.AppendLine();
            // The pis and pisst items form parallel runs with matching suffixes. Because their
            // aliases differ only by the st infix, giving two items the same alias by mistake
            // would make the inner SELECT declare one name twice, which Entity SQL rejects when
            // the view is parsed.
            builder.Append("            T.pisst AS NFProduto_pisst, ");
            builder.AppendLine();
            builder.Append("            T.pisvalorbasecalculo AS NFProduto_pisvalorbasecalculo, ");
            builder.AppendLine();
            builder.Append("            T.pispercentualaliq AS NFProduto_pispercentualaliq, ");
            builder.AppendLine();
            builder.Append("            T.pisvaloraliq AS NFProduto_pisvaloraliq, ");
            builder.AppendLine();
            builder.Append("            T.pisqtdvendida AS NFProduto_pisqtdvendida, ");
            builder.AppendLine();
            builder.Append("            T.pisvalor AS NFProduto_pisvalor, ");
            builder.AppendLine();
            builder.Append("            T.pisstvalorbasecalculo AS NFProduto_pisstvalorbasecalculo, ");
            builder.AppendLine();
            builder.Append("            T.pisstpercentualaliq AS NFProduto_pisstpercentualaliq, ");
            builder.AppendLine();
            builder.Append("            T.pisstvaloraliq AS NFProduto_pisstvaloraliq, ");
            builder.AppendLine();
            builder.Append("            T.pisstqtdvendida AS NFProduto_pisstqtdvendida, ");
            builder.AppendLine();
            builder.Append("            T.pisstvalor AS NFProduto_pisstvalor, ");
            builder.AppendLine();
            // The cofins and cofinsst items mirror the pis runs just above, suffix for suffix.
            // Their constructor arguments sit in the same relative order, so a column added to one
            // run usually needs a look at the other.
            builder.Append("            T.cofinscst AS NFProduto_cofinscst, ");
            builder.AppendLine();
            builder.Append("            T.cofinsvalorbasecalculo AS NFProduto_cofinsvalorbasecalculo, ");
            builder.AppendLine();
            builder.Append("            T.cofinspercentualaliq AS NFProduto_cofinspercentualaliq, ");
            builder.AppendLine();
            builder.Append("            T.cofinsvaloraliq AS NFProduto_cofinsvaloraliq, ");
            builder.AppendLine();
            builder.Append("            T.cofinsqtdvendida AS NFProduto_cofinsqtdvendida, ");
            builder.AppendLine();
            builder.Append("            T.cofinsvalor AS NFProduto_cofinsvalor, ");
            builder.AppendLine();
            builder.Append("            T.cofinsst AS NFProduto_cofinsst, ");
            builder.AppendLine();
            builder.Append("            T.cofinsstvalorbasecalculo AS NFProduto_cofinsstvalorbasecalculo, ");
            builder.AppendLine();
            builder.Append("            T.cofinsstpercentualaliq AS NFProduto_cofinsstpercentualaliq, ");
            builder.AppendLine();
            builder.Append("            T.cofinsstvaloraliq AS NFProduto_cofinsstvaloraliq, ");
            builder.AppendLine();
            builder.Append("            T.cofinsstqtdvendida AS NFProduto_cofinsstqtdvendida, ");
            builder.AppendLine();
            builder.Append("            T.cofinsstvalor AS NFProduto_cofinsstvalor, ");
            builder.AppendLine();
            // Items with the issqn prefix appear in two separate stretches of this list: the run
            // starting here, and a later run beginning with issqnIndExigibilidadeISS. The
            // positions of their constructor arguments follow those two stretches, not one block.
            builder.Append("            T.issqnvalorbasecalc AS NFProduto_issqnvalorbasecalc, ");
            builder.AppendLine();
            builder.Append("            T.issqnaliq AS NFProduto_issqnaliq, ");
            builder.AppendLine();
            builder.Append("            T.issqnlistaservico AS NFProduto_issqnlistaservico, ");
            builder.AppendLine();
            builder.Append("            T.issqnIdCidade AS NFProduto_issqnIdCidade, ");
            builder.AppendLine();
            builder.Append("            T.issqnValor AS NFProduto_issqnValor, ");
            builder.AppendLine();
            // The ii-prefixed items follow directly. Nothing in the query ties them to other
            // items; each is an independent pass-through, and leaving one out of either list
            // breaks the view.
            builder.Append("            T.iiValorBaseCalculo AS NFProduto_iiValorBaseCalculo, ");
            builder.AppendLine();
            builder.Append("            T.iivalordespesasaduaneiras AS NFProduto_iivalordespesasaduaneiras, ");
            builder.AppendLine();
            builder.Append("            T.iivaloriof AS NFProduto_iivaloriof, ");
            builder.AppendLine();
            builder.Append("            T.iivalor AS NFProduto_iivalor, ");
            builder.AppendLine();
            builder.Append("            T.informacoesadicionais AS NFProduto_informacoesadicionais, ");
            builder.AppendLine();
            builder.Append("            T.pericmsdiferido AS NFProduto_pericmsdiferido, ");
            builder.AppendLine();
            builder.Append("            T.valoricmsdiferido AS NFProduto_valoricmsdiferido, ");
            builder.AppendLine();
            // Only the shape of the fragment matters to the query, not its content. A missing
            // space before AS or a lost comma makes the whole view fail to parse, and the error
            // surfaces only when the views are loaded, not at compile time.
            builder.Append("            T.infComplementar AS NFProduto_infComplementar, ");
            builder.AppendLine();
            builder.Append("            T.icmsstperRetCredito AS NFProduto_icmsstperRetCredito, ");
            builder.AppendLine();
            builder.Append("            T.icmsstvlrRetCredito AS NFProduto_icmsstvlrRetCredito, ");
            builder.AppendLine();
            builder.Append("            T.csosn AS NFProduto_csosn, ");
            builder.AppendLine();
            builder.Append("            T.percredsn AS NFProduto_percredsn, ");
            builder.AppendLine();
            builder.Append("            T.vcredicmssn AS NFProduto_vcredicmssn, ");
            builder.AppendLine();
            builder.Append("            T.icmsstbasecalculoret AS NFProduto_icmsstbasecalculoret, ");
            builder.AppendLine();
            builder.Append("            T.icmsstvalorret AS NFProduto_icmsstvalorret, ");
            builder.AppendLine();
            // diSerializada is the di-prefixed item that sits apart from the others. Its
            // constructor argument is in the matching place in the constructor list, after
            // icmsstvalorret.
            builder.Append("            T.diSerializada AS NFProduto_diSerializada, ");
            builder.AppendLine();
            // A run of items from idnVeiculoNovo to restricao starts here. Like all the others,
            // they are copied straight from T with no conversion or default, so any null a
            // property holds reaches the store row as null.
            builder.Append("            T.idnVeiculoNovo AS NFProduto_idnVeiculoNovo, ");
            builder.AppendLine();
            builder.Append("            T.chassi AS NFProduto_chassi, ");
            builder.AppendLine();
            builder.Append("            T.codCor AS NFProduto_codCor, ");
            builder.AppendLine();
            builder.Append("            T.dscCor AS NFProduto_dscCor, ");
            builder.AppendLine();
            builder.Append("            T.potencia AS NFProduto_potencia, ");
            builder.AppendLine();
            builder.Append("            T.cilindradas AS NFProduto_cilindradas, ");
            builder.AppendLine();
            builder.Append("            T.pesoLiquido AS NFProduto_pesoLiquido, ");
            builder.AppendLine();
            builder.Append("            T.pesoBruto AS NFProduto_pesoBruto, ");
            builder.AppendLine();
            builder.Append("            T.nSerie AS NFProduto_nSerie, ");
            builder.AppendLine();
            builder.Append("            T.tpCombustivel AS NFProduto_tpCombustivel, ");
            builder.AppendLine();
            builder.Append("            T.numeroMotor AS NFProduto_numeroMotor, ");
            builder.AppendLine();
            builder.Append("            T.capacidadeMaxTracao AS NFProduto_capacidadeMaxTracao, ");
            builder.AppendLine();
            builder.Append("            T.distancia AS NFProduto_distancia, ");
            builder.AppendLine();
            builder.Append("            T.anoMod AS NFProduto_anoMod, ");
            builder.AppendLine();
            builder.Append("            T.anoFab AS NFProduto_anoFab, ");
            builder.AppendLine();
            builder.Append("            T.tipoPintura AS NFProduto_tipoPintura, ");
            builder.AppendLine();
            builder.Append("            T.tipoVeiculo AS NFProduto_tipoVeiculo, ");
            builder.AppendLine();
            builder.Append("            T.especieVeiculo AS NFProduto_especieVeiculo, ");
            builder.AppendLine();
            // Each alias is the prefix plus the property name exactly as written, casing included.
            // So VIN becomes NFProduto_VIN here, and CnpjFabricante further down becomes
            // NFProduto_CnpjFabricante. A new item added by hand should follow the same rule so it
            // stays easy to compare with the constructor list.
            builder.Append("            T.VIN AS NFProduto_VIN, ");
            builder.AppendLine();
            builder.Append("            T.condVeic AS NFProduto_condVeic, ");
            builder.AppendLine();
            builder.Append("            T.codMarcaModelo AS NFProduto_codMarcaModelo, ");
            builder.AppendLine();
            builder.Append("            T.codCorDenatran AS NFProduto_codCorDenatran, ");
            builder.AppendLine();
            builder.Append("            T.lotacao AS NFProduto_lotacao, ");
            builder.AppendLine();
            builder.Append("            T.restricao AS NFProduto_restricao, ");
            builder.AppendLine();
            builder.Append("            T.tpOperacao AS NFProduto_tpOperacao, ");
            builder.AppendLine();
            builder.Append("            T.icmsIpiIntegraBaseCalc AS NFProduto_icmsIpiIntegraBaseCalc, ");
            builder.AppendLine();
            builder.Append("            T.indiceAliqIcmsCupomFiscal AS NFProduto_indiceAliqIcmsCupomFiscal, ");
            builder.AppendLine();
            builder.Append("            T.idnIncluiIPIBaseICMSST AS NFProduto_idnIncluiIPIBaseICMSST, ");
            builder.AppendLine();
            builder.Append("            T.codProdutoANP AS NFProduto_codProdutoANP, ");
            builder.AppendLine();
            builder.Append("            T.codCODIF AS NFProduto_codCODIF, ");
            builder.AppendLine();
            builder.Append("            T.qTemp AS NFProduto_qTemp, ");
            builder.AppendLine();
            builder.Append("            T.ufConsumo AS NFProduto_ufConsumo, ");
            builder.AppendLine();
            builder.Append("            T.saldoCondicional AS NFProduto_saldoCondicional, ");
            builder.AppendLine();
            // The name on both sides is used exactly as it stands, and so is the constructor
            // argument that reads it. The three spellings are matched character by character, so
            // they must change together or not at all.
            builder.Append("            T.idNFProdutolCondicional AS NFProduto_idNFProdutolCondicional, ");
            builder.AppendLine();
            builder.Append("            T.idnItemCanceladoCF AS NFProduto_idnItemCanceladoCF, ");
            builder.AppendLine();
            builder.Append("            T.idProdutoClassificacao AS NFProduto_idProdutoClassificacao, ");
            builder.AppendLine();
            builder.Append("            T.sequenciaClassificacao AS NFProduto_sequenciaClassificacao, ");
            builder.AppendLine();
            builder.Append("            T.aliqVTotTrib AS NFProduto_aliqVTotTrib, ");
            builder.AppendLine();
            builder.Append("            T.vTotTrib AS NFProduto_vTotTrib, ");
            builder.AppendLine();
            builder.Append("            T.xPed AS NFProduto_xPed, ");
            builder.AppendLine();
            builder.Append("            T.nItemPed AS NFProduto_nItemPed, ");
            builder.AppendLine();
            builder.Append("            T.idPedido AS NFProduto_idPedido, ");
            builder.AppendLine();
            builder.Append("            T.codigoProdutoCupom AS NFProduto_codigoProdutoCupom, ");
            builder.AppendLine();
            builder.Append("            T.pesoProduto AS NFProduto_pesoProduto, ");
            builder.AppendLine();
            builder.Append("            T.idCondicional AS NFProduto_idCondicional, ");
            builder.AppendLine();
            builder.Append("            T.icmsVlrDesoneracao AS NFProduto_icmsVlrDesoneracao, ");
            builder.AppendLine();
            builder.Append("            T.icmsMotivoDesoneracao AS NFProduto_icmsMotivoDesoneracao, ");
            builder.AppendLine();
            builder.Append("            T.pMixGN AS NFProduto_pMixGN, ");
            builder.AppendLine();
            builder.Append("            T.idnServico AS NFProduto_idnServico, ");
            builder.AppendLine();
            // The second run of issqn items starts here and continues to issqnIncentivoFiscal. Two
            // of its aliases are long enough that their fragments are split across two literals
            // just below.
            builder.Append("            T.issqnIndExigibilidadeISS AS NFProduto_issqnIndExigibilidadeISS, ");
            builder.AppendLine();
            builder.Append("            T.issqnValorDeducao AS NFProduto_issqnValorDeducao, ");
            builder.AppendLine();
            builder.Append("            T.issqnValorOutros AS NFProduto_issqnValorOutros, ");
            builder.AppendLine();
            // Another alias split across two literals. The compiler joins them back into one
            // constant, so the parser sees one name. Keep the halves adjacent when editing.
            builder.Append("            T.issqnValorDescontoCondicionado AS NFProduto_issqnValorDescontoCondic" +
                    "ionado, ");
            builder.AppendLine();
            builder.Append("            T.issqnValorDescontoIncondicionado AS NFProduto_issqnValorDescontoInco" +
                    "ndicionado, ");
            builder.AppendLine();
            builder.Append("            T.issqnValorIssRetido AS NFProduto_issqnValorIssRetido, ");
            builder.AppendLine();
            builder.Append("            T.issqnCodServico AS NFProduto_issqnCodServico, ");
            builder.AppendLine();
            builder.Append("            T.issqnCodMunicipio AS NFProduto_issqnCodMunicipio, ");
            builder.AppendLine();
            builder.Append("            T.issqnCodPais AS NFProduto_issqnCodPais, ");
            builder.AppendLine();
            builder.Append("            T.issqnNumeroProcesso AS NFProduto_issqnNumeroProcesso, ");
            builder.AppendLine();
            builder.Append("            T.issqnIncentivoFiscal AS NFProduto_issqnIncentivoFiscal, ");
            builder.AppendLine();
            // Several aliquot and value items come in pairs through valorImpostoMunicipal. Each
            // pair is still two independent columns to the query, each needing its own constructor
            // argument at the store type's position.
            builder.Append("            T.aliqImpostoEstadual AS NFProduto_aliqImpostoEstadual, ");
            builder.AppendLine();
            builder.Append("            T.valorImpostoEstadual AS NFProduto_valorImpostoEstadual, ");
            builder.AppendLine();
            builder.Append("            T.aliqImpostoNacional AS NFProduto_aliqImpostoNacional, ");
            builder.AppendLine();
            builder.Append("            T.valorImpostoNacional AS NFProduto_valorImpostoNacional, ");
            builder.AppendLine();
            builder.Append("            T.aliqImpostoImportacao AS NFProduto_aliqImpostoImportacao, ");
            builder.AppendLine();
            builder.Append("            T.valorImpostoImportacao AS NFProduto_valorImpostoImportacao, ");
            builder.AppendLine();
            builder.Append("            T.aliqImpostoMunicipal AS NFProduto_aliqImpostoMunicipal, ");
            builder.AppendLine();
            builder.Append("            T.valorImpostoMunicipal AS NFProduto_valorImpostoMunicipal, ");
            builder.AppendLine();
            builder.Append("            T.valorDespesaAdicional AS NFProduto_valorDespesaAdicional, ");
            builder.AppendLine();
            builder.Append("            T.idProdutoImposto AS NFProduto_idProdutoImposto, ");
            builder.AppendLine();
            builder.Append("            T.idnNaoExibirMvaNaNota AS NFProduto_idnNaoExibirMvaNaNota, ");
            builder.AppendLine();
            builder.Append("            T.icmsBaseCalculoInf AS NFProduto_icmsBaseCalculoInf, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorInf AS NFProduto_icmsValorInf, ");
            builder.AppendLine();
            builder.Append("            T.precoProdutoIcmsSt AS NFProduto_precoProdutoIcmsSt, ");
            builder.AppendLine();
            builder.Append("            T.totalProdutoIcmsSt AS NFProduto_totalProdutoIcmsSt, ");
            builder.AppendLine();
            builder.Append("            T.aliqImpostoSN AS NFProduto_aliqImpostoSN, ");
            builder.AppendLine();
            builder.Append("            T.valorImpostoSN AS NFProduto_valorImpostoSN, ");
            builder.AppendLine();
            builder.Append("            T.precoCusto AS NFProduto_precoCusto, ");
            builder.AppendLine();
            builder.Append("            T.precoCustoTotal AS NFProduto_precoCustoTotal, ");
            builder.AppendLine();
            // The UFDestino, Interestadual and Remetente items start here. icmsAliqInterestadual
            // and icmsAliqInterstadualPartilha are two distinct properties with distinct aliases,
            // and each is spelled exactly as its constructor argument expects.
            builder.Append("            T.icmsBaseCalculoUFDestino AS NFProduto_icmsBaseCalculoUFDestino, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqFcpUFDestino AS NFProduto_icmsAliqFcpUFDestino, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqUFDestino AS NFProduto_icmsAliqUFDestino, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqInterestadual AS NFProduto_icmsAliqInterestadual, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqInterstadualPartilha AS NFProduto_icmsAliqInterstadualPartil" +
                    "ha, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorFCPUFDestino AS NFProduto_icmsValorFCPUFDestino, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorUFDestino AS NFProduto_icmsValorUFDestino, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorUFRemetente AS NFProduto_icmsValorUFRemetente, ");
            builder.AppendLine();
            builder.Append("            T.codigoCEST AS NFProduto_codigoCEST, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqFECOP AS NFProduto_icmsAliqFECOP, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorFECOP AS NFProduto_icmsValorFECOP, ");
            builder.AppendLine();
            // The split here lands between Tota and lNota inside the alias. It has no meaning to
            // the query and only keeps the source line short.
            builder.Append("            T.idnProdutoNaoCompoemTotalNota AS NFProduto_idnProdutoNaoCompoemTota" +
                    "lNota, ");
            builder.AppendLine();
            builder.Append("            T.ucomOriginal AS NFProduto_ucomOriginal, ");
            builder.AppendLine();
            builder.Append("            T.idOrdemServico AS NFProduto_idOrdemServico, ");
            builder.AppendLine();
            builder.Append("            T.qcomEstoque AS NFProduto_qcomEstoque, ");
            builder.AppendLine();
            builder.Append("            T.idProdutoKit AS NFProduto_idProdutoKit, ");
            builder.AppendLine();
            builder.Append("            T.indEscala AS NFProduto_indEscala, ");
            builder.AppendLine();
            builder.Append("            T.CnpjFabricante AS NFProduto_CnpjFabricante, ");
            builder.AppendLine();
            builder.Append("            T.codigoBeneficioFiscalUF AS NFProduto_codigoBeneficioFiscalUF, ");
            builder.AppendLine();
            builder.Append("            T.descricaoProdutoANP AS NFProduto_descricaoProdutoANP, ");
            builder.AppendLine();
            builder.Append("            T.pGLP AS NFProduto_pGLP, ");
            builder.AppendLine();
            builder.Append("            T.pGNn AS NFProduto_pGNn, ");
            builder.AppendLine();
            builder.Append("            T.pGNi AS NFProduto_pGNi, ");
            builder.AppendLine();
            builder.Append("            T.valorPartida AS NFProduto_valorPartida, ");
            builder.AppendLine();
            // The FCP items run from here through icmsBaseCalculoFcpUFDestino in base, aliquot,
            // value order. The constructor list follows the same order, which helps when checking
            // positions after an edit.
            builder.Append("            T.icmsBaseCalculoFCP AS NFProduto_icmsBaseCalculoFCP, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqFCP AS NFProduto_icmsAliqFCP, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorFCP AS NFProduto_icmsValorFCP, ");
            builder.AppendLine();
            builder.Append("            T.icmsBaseCalculoFcpST AS NFProduto_icmsBaseCalculoFcpST, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqFcpST AS NFProduto_icmsAliqFcpST, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorFcpST AS NFProduto_icmsValorFcpST, ");
            builder.AppendLine();
            builder.Append("            T.icmsBaseCalculoFcpStRetido AS NFProduto_icmsBaseCalculoFcpStRetido, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqFcpStRetido AS NFProduto_icmsAliqFcpStRetido, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorFcpStRetido AS NFProduto_icmsValorFcpStRetido, ");
            builder.AppendLine();
            builder.Append("            T.icmsBaseCalculoFcpUFDestino AS NFProduto_icmsBaseCalculoFcpUFDestin" +
                    "o, ");
            builder.AppendLine();
            builder.Append("            T.ipiPercDevolvido AS NFProduto_ipiPercDevolvido, ");
            builder.AppendLine();
            builder.Append("            T.ipiValorDevolvido AS NFProduto_ipiValorDevolvido, ");
            builder.AppendLine();
            builder.Append("            T.numeroFCI AS NFProduto_numeroFCI, ");
            builder.AppendLine();
            // A long run of XMLEntrada items begins here and ends at valorCreditoIcmsSNXMLEntrada.
            // Many of these aliases are long enough that their fragments are split across two
            // literals. Each split is still folded into one name before the parser sees it.
            builder.Append("            T.icmsCstXMLEntrada AS NFProduto_icmsCstXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsOrigemXMLEntrada AS NFProduto_icmsOrigemXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsModalidadeXMLEntrada AS NFProduto_icmsModalidadeXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsPerReducaoBcXMLEntrada AS NFProduto_icmsPerReducaoBcXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsPerDiferidoXMLEntrada AS NFProduto_icmsPerDiferidoXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorDiferidoXMLEntrada AS NFProduto_icmsValorDiferidoXMLEntrad" +
                    "a, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorBaseCalculoXMLEntrada AS NFProduto_icmsValorBaseCalculoXML" +
                    "Entrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqXMLEntrada AS NFProduto_icmsAliqXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorXMLEntrada AS NFProduto_icmsValorXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorDesoneracaoXMLEntrada AS NFProduto_icmsValorDesoneracaoXMLE" +
                    "ntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsMotivoDesoneracaoXMLEntrada AS NFProduto_icmsMotivoDesoneracaoXM" +
                    "LEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsStModalidadeXMLEntrada AS NFProduto_icmsStModalidadeXMLEntrada, " +
                    "");
            builder.AppendLine();
            // Longest alias in the list, split between Vlr and Adicionado. Because the second
            // literal begins mid-word, inserting even one space at the join would turn the alias
            // into two tokens and break the view.
            builder.Append("            T.icmsStPerMargemVlrAdicionadoXMLEntrada AS NFProduto_icmsStPerMargemVlr" +
                    "AdicionadoXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsStPerreducaoBcXMLEntrada AS NFProduto_icmsStPerreducaoBcXMLEntra" +
                    "da, ");
            builder.AppendLine();
            builder.Append("            T.icmsStValorBaseCalculoXMLEntrada AS NFProduto_icmsStValorBaseCalcul" +
                    "oXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsStAliqXMLEntrada AS NFProduto_icmsStAliqXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.icmsStValorXMLEntrada AS NFProduto_icmsStValorXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.ipiCstXMLEntrada AS NFProduto_ipiCstXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.ipiCodigoEnquadramentoXMLEntrada AS NFProduto_ipiCodigoEnquadrament" +
                    "oXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.ipiCnpjProdutorXMLEntrada AS NFProduto_ipiCnpjProdutorXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.ipiCodigoSeloControleXMLEntrada AS NFProduto_ipiCodigoSeloControleX" +
                    "MLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.ipiQtdSeloControleXMLEntrada AS NFProduto_ipiQtdSeloControleXMLEntr" +
                    "ada, ");
            builder.AppendLine();
            builder.Append("            T.ipiValorBaseCalculoXMLEntrada AS NFProduto_ipiValorBaseCalculoXMLEn" +
                    "trada, ");
            builder.AppendLine();
            builder.Append("            T.ipiAliqXMLEntrada AS NFProduto_ipiAliqXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.ipiValorXMLEntrada AS NFProduto_ipiValorXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.ipiPercDevolvidoXMLEntrada AS NFProduto_ipiPercDevolvidoXMLEntrada" +
                    ", ");
            builder.AppendLine();
            builder.Append("            T.ipiValorDevolvidoXMLEntrada AS NFProduto_ipiValorDevolvidoXMLEntrad" +
                    "a, ");
            builder.AppendLine();
            builder.Append("            T.pisCstXMLEntrada AS NFProduto_pisCstXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.pisValorBaseCalculoXMLEntrada AS NFProduto_pisValorBaseCalculoXMLEn" +
                    "trada, ");
            builder.AppendLine();
            builder.Append("            T.pisAliqXMLEntrada AS NFProduto_pisAliqXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.pisValorXMLEntrada AS NFProduto_pisValorXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.cofinsCstXMLEntrada AS NFProduto_cofinsCstXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.cofinsValorBaseCalculoXMLEntrada AS NFProduto_cofinsValorBaseCalcul" +
                    "oXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.cofinsAliqXMLEntrada AS NFProduto_cofinsAliqXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.cofinsValorXMLEntrada AS NFProduto_cofinsValorXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.csosnXMLEntrada AS NFProduto_csosnXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.percRedSNXMLEntrada AS NFProduto_percRedSNXMLEntrada, ");
            builder.AppendLine();
            builder.Append("            T.valorCreditoIcmsSNXMLEntrada AS NFProduto_valorCreditoIcmsSNXMLEntr" +
                    "ada, ");
            builder.AppendLine();
            // From here the XMLEntrada run is over, and plain items resume. Positionally they
            // follow valorCreditoIcmsSNXMLEntrada in the constructor list as well.
            builder.Append("            T.qtdVolumesPedidoProduto AS NFProduto_qtdVolumesPedidoProduto, ");
            builder.AppendLine();
            builder.Append("            T.icmsEfetivoPerReducaoBC AS NFProduto_icmsEfetivoPerReducaoBC, ");
            builder.AppendLine();
            builder.Append("            T.icmsEfetivoBaseCalculo AS NFProduto_icmsEfetivoBaseCalculo, ");
            builder.AppendLine();
            builder.Append("            T.icmsEfetivoAliq AS NFProduto_icmsEfetivoAliq, ");
            builder.AppendLine();
            builder.Append("            T.icmsEfetivoValor AS NFProduto_icmsEfetivoValor, ");
            builder.AppendLine();
            builder.Append("            T.pesoBrutoProduto AS NFProduto_pesoBrutoProduto, ");
            builder.AppendLine();
            builder.Append("            T.idPedidoProduto AS NFProduto_idPedidoProduto, ");
            builder.AppendLine();
            builder.Append("            T.icmsSubstitutoValor AS NFProduto_icmsSubstitutoValor, ");
            builder.AppendLine();
            builder.Append("            T.idnProdutoControlaLote AS NFProduto_idnProdutoControlaLote, ");
            builder.AppendLine();
            // Both cost-import items below have aliases split across two literals. As with every
            // split, the compiler folds the pieces into one constant, so the query text is the
            // same as if each fragment were written on one line.
            builder.Append("            T.valorAcrescimosCustoImportacaoXML AS NFProduto_valorAcrescimosCusto" +
                    "ImportacaoXML, ");
            builder.AppendLine();
            builder.Append("            T.valorDescontosCustoImportacaoXML AS NFProduto_valorDescontosCustoIm" +
                    "portacaoXML, ");
            builder.AppendLine();
            builder.Append("            T.precoVendaMinimo AS NFProduto_precoVendaMinimo, ");
            builder.AppendLine();
            builder.Append("            T.valorStAvulso AS NFProduto_valorStAvulso, ");
            builder.AppendLine();
            builder.Append("            T.codigoBarras AS NFProduto_codigoBarras, ");
            builder.AppendLine();
            builder.Append("            T.icmsStVlrDesoneracao AS NFProduto_icmsStVlrDesoneracao, ");
            builder.AppendLine();
            builder.Append("            T.icmsStMotivoDesoneracao AS NFProduto_icmsStMotivoDesoneracao, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqFcpDiferimento AS NFProduto_icmsAliqFcpDiferimento, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorFcpDiferimento AS NFProduto_icmsValorFcpDiferimento, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorFcpEfetivo AS NFProduto_icmsValorFcpEfetivo, ");
            builder.AppendLine();
            builder.Append("            T.idnDescontarValorIcmsBasePisCofins AS NFProduto_idnDescontarValorIcm" +
                    "sBasePisCofins, ");
            builder.AppendLine();
            builder.Append("            T.idnDesconsiderarIcmsDesoneradoTotalNota AS NFProduto_idnDesconsidera" +
                    "rIcmsDesoneradoTotalNota, ");
            builder.AppendLine();
            builder.Append("            T.codigoProdutoNotaFiscal AS NFProduto_codigoProdutoNotaFiscal, ");
            builder.AppendLine();
            builder.Append("            T.idnImpostosCalculadosSystax AS NFProduto_idnImpostosCalculadosSystax" +
                    ", ");
            builder.AppendLine();
            // The remaining items run from here to the end of the list. Any new column is added as
            // a new item with its own AppendLine, placed before the closing item, and a matching
            // argument goes into the constructor at the store type's position.
            builder.Append("            T.vOutroTarifaBoleto AS NFProduto_vOutroTarifaBoleto, ");
            builder.AppendLine();
            builder.Append("            T.percReducaoBcPisCofins AS NFProduto_percReducaoBcPisCofins, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqAdRem AS NFProduto_icmsAliqAdRem, ");
            builder.AppendLine();
            builder.Append("            T.percIcmsDiferimentoAdRem AS NFProduto_percIcmsDiferimentoAdRem, ");
            builder.AppendLine();
            builder.Append("            T.percIcmsReducaoAdRem AS NFProduto_percIcmsReducaoAdRem, ");
            builder.AppendLine();
            builder.Append("            T.motRedAdRem AS NFProduto_motRedAdRem, ");
            builder.AppendLine();
            builder.Append("            T.icmsAliqAdRemRetencao AS NFProduto_icmsAliqAdRemRetencao, ");
            builder.AppendLine();
            // The Monofasico items close the property list. Their constructor arguments are
            // likewise the last ones, so a store column appended after them would need its
            // argument after NFProduto_icmsQtdMonofasicoSujeitoRetencao.
            builder.Append("            T.icmsQBCMonofasico AS NFProduto_icmsQBCMonofasico, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorMonofasico AS NFProduto_icmsValorMonofasico, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorMonofasicoDiferimento AS NFProduto_icmsValorMonofasicoDifer" +
                    "imento, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorOperacaoMonofasicoDiferimento AS NFProduto_icmsValorOperaca" +
                    "oMonofasicoDiferimento, ");
            builder.AppendLine();
            builder.Append("            T.icmsValorMonofasicoRetencao AS NFProduto_icmsValorMonofasicoRetencao" +
                    ", ");
            builder.AppendLine();
            // Last property item. Like all the others it ends in a comma and a space, which is
            // valid only because one more item follows on the next fragment. A new column added
            // after this one must keep that trailing comma, and the new item must end with one
            // too.
            builder.Append("            T.icmsQtdMonofasicoSujeitoRetencao AS NFProduto_icmsQtdMonofasicoSujei" +
                    "toRetencao, ");
            builder.AppendLine();
            // The final select item, and the only one written without a trailing comma, so it
            // closes the list that every earlier item leaves open. True is an Entity SQL boolean
            // literal. The constructor does not read _from0, so this value never reaches the store
            // row. Removing it would leave the previous item's comma dangling and the view would
            // not parse.
            builder.Append("            True AS _from0");
            builder.AppendLine();
            // The single source of rows. There is no WHERE, join or type filter, so each entity in
            // the set ZalroLixEntities.NFProduto yields exactly one store row, and an empty set
            // yields an empty view. T is the alias that every T. reference in the items above
            // depends on.
            builder.Append("        FROM ZalroLixEntities.NFProduto AS T");
            builder.AppendLine();
            // Closes the parenthesis opened after FROM and names the derived table T1, the name
            // every constructor argument is qualified with. Renaming it means changing every T1
            // reference in the constructor as well.
            builder.Append("    ) AS T1");
            // The key joins the store container name and the set name with a dot, and it has to
            // match the store model exactly for the view to be matched to its table. ToString
            // produces one immutable string from the buffer. No line break follows T1, so the text
            // ends at that alias.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProduto", builder.ToString());
        }
    }
}
