/*
 * Supplies a prebuilt Entity Framework mapping view: Entity SQL text that tells the runtime how to
 * build each notafiscal entity from a row of the matching store table. The one method shown builds
 * that text in a StringBuilder in a fixed order. The outer SELECT VALUE with a type constructor
 * comes first, then an inner SELECT that renames each store column with a notafiscal_ prefix, then
 * the FROM clause over the store table. It returns the text paired with the name of the entity set
 * it serves. The inner aliases and the outer argument list must stay in step, name for name, or
 * the query cannot be parsed.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents the view cache for an Entity Framework mapping
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        #region View retrieval methods
        /// <summary>
        /// Builds the query view for one entity set and returns it as a pair: the entity set name,
        /// then the Entity SQL text. It is private, so only code of this class can call it. It
        /// keeps no state and builds a fresh string on each call, so repeated calls return equal
        /// text.
        /// </summary>
        private KeyValuePair<string, string> GetView798()
        {
            // The capacity is only the buffer's starting size. If the appended text runs longer,
            // StringBuilder grows by itself, and if it runs shorter the spare room stays unused.
            // Either way the figure never changes the query that is produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(22684 + 17);
            // Starts the text with a bare line break. Entity SQL treats it as whitespace, so the
            // query begins on its own line without any change in meaning.
            builder.AppendLine();
            // SELECT VALUE returns the constructed entity itself rather than a row that wraps it.
            // The text after the double dash is an Entity SQL comment, which the parser skips.
            builder.AppendLine("    SELECT VALUE -- Constructing notafiscal");
            // The bracketed name is a type constructor, and it matches its arguments to the entity
            // type's properties by position, not by name: the first argument fills the first
            // declared property, the second fills the second, and so on. Each argument reads a
            // column of the derived table T1, so that column name must appear as an alias in the
            // inner SELECT. The literal is split into concatenated pieces that break inside
            // identifiers, for example "T1.notafiscal" followed by "_numero". The compiler joins
            // constant pieces into one string, so any edit must keep each joined name whole.
            builder.AppendLine("        [ZalroLixModel.notafiscal](T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.notafiscal" +
                   "_numero, T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.notafisca" +
                   "l_tipodocumento, T1.notafiscal_tipoImpressaoDanfe, T1.notafiscal_dataSaidaEnt, T" +
                   "1.notafiscal_horaSaiEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_idCidade" +
                   ", T1.notafiscal_fatNum, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatValorDe" +
                   "sconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionaisfisco, T1.nota" +
                   "fiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, T1.notafiscal_expLocal" +
                   "Embarque, T1.notafiscal_indPag, T1.notafiscal_nfeChave, T1.notafiscal_nfeTpAmb, " +
                   "T1.notafiscal_nfeVerAplic, T1.notafiscal_nfeCstat, T1.notafiscal_nfeMotivo, T1.n" +
                   "otafiscal_nfeNrec, T1.notafiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.notafisc" +
                   "al_nfeProt, T1.notafiscal_nfeProtCancelamento, T1.notafiscal_nfeDhRecbtoCancelam" +
                   "ento, T1.notafiscal_nfeAcao, T1.notafiscal_idnCancelada, T1.notafiscal_idnEmail," +
                   " T1.notafiscal_nfeMotivoCancelamento, T1.notafiscal_idnImpresso, T1.notafiscal_i" +
                   "dOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEmiteNF, T1.notafiscal_idnFatu" +
                   "ra, T1.notafiscal_nfeRef, T1.notafiscal_codigoNumericoChave, T1.notafiscal_dvCha" +
                   "ve, T1.notafiscal_idnEmailCancelamento, T1.notafiscal_idnEmailTransportadora, T1" +
                   ".notafiscal_statusEmail, T1.notafiscal_xmlPedidoCancelamento, T1.notafiscal_xmlR" +
                   "etornoCancelamento, T1.notafiscal_idnEmailCancelamentoTransp, T1.notafiscal_data" +
                   "Competencia, T1.notafiscal_codSituacao, T1.notafiscal_idnEmiteCF, T1.notafiscal_" +
                   "numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP, T1.notafiscal_c" +
                   "tetiposervico, T1.notafiscal_cteRecebedorRetira, T1.notafiscal_cteDetalhesRetira" +
                   ", T1.notafiscal_cteIdCidadeInicio, T1.notafiscal_cteIdCidadeFim, T1.notafiscal_c" +
                   "teIdnTomadorServico, T1.notafiscal_idParceiroTomadorServico, T1.notafiscal_ctePr" +
                   "odutoPredominante, T1.notafiscal_cteOutrasCaractCarga, T1.notafiscal_cteTipoModa" +
                   "l, T1.notafiscal_idnEmiteCte, T1.notafiscal_nfeCstatDpec, T1.notafiscal_nfeMotiv" +
                   "oDpec, T1.notafiscal_nfeDhRecbtoDpec, T1.notafiscal_nfeNumRegistroDpec, T1.notaf" +
                   "iscal_chaveCteReferenciada, T1.notafiscal_idCondicao, T1.notafiscal_idForma, T1." +
                   "notafiscal_numeroMovimento, T1.notafiscal_idnMovimento, T1.notafiscal_idnDocumen" +
                   "toEmitido, T1.notafiscal_idVendedor, T1.notafiscal_valorEntrada, T1.notafiscal_i" +
                   "dOperador, T1.notafiscal_nomeComputadorEmissao, T1.notafiscal_idnNotaEntrada, T1" +
                   ".notafiscal_idnGeraFatura, T1.notafiscal_idnCondicional, T1.notafiscal_nomeRede," +
                   " T1.notafiscal_tipoTransacao, T1.notafiscal_numeroNSU, T1.notafiscal_codigoAutor" +
                   "izacaoTransacao, T1.notafiscal_numeroLoteTransacao, T1.notafiscal_dataTransacao," +
                   " T1.notafiscal_horaTransacao, T1.notafiscal_codigoFinalizacao, T1.notafiscal_nfe" +
                   "CstatEvento, T1.notafiscal_dataHoraEntradaContingencia, T1.notafiscal_cteCSTCofi" +
                   "ns, T1.notafiscal_cteCSTPis, T1.notafiscal_cteAliqPis, T1.notafiscal_cteAliqCofi" +
                   "ns, T1.notafiscal_cteCofinsValor, T1.notafiscal_ctePisValor, T1.notafiscal_ctePi" +
                   "sValorBaseCalculo, T1.notafiscal_cteCofinsValorBaseCalculo, T1.notafiscal_cteDat" +
                   "aEmissaoDeclaracao, T1.notafiscal_mdfeTpEmit, T1.notafiscal_mdfeUFInicio, T1.not" +
                   "afiscal_mdfeUFFim, T1.notafiscal_idnEmiteMDFe, T1.notafiscal_mdfeProtEncerrament" +
                   "o, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfEncerram, T1.notaf" +
                   "iscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrado, T1.notafiscal_chaveCTeSu" +
                   "bstituido, T1.notafiscal_cteSubsNFeChave, T1.notafiscal_cteSubsCTeChave, T1.nota" +
                   "fiscal_cteSubsNfCpfCnpjEmitente, T1.notafiscal_cteSubsNfModelo, T1.notafiscal_ct" +
                   "eSubsNfSerie, T1.notafiscal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNumero, T1" +
                   ".notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, T1.notafiscal_ct" +
                   "eChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.notafisca" +
                   "l_idnEmiteNFCe, T1.notafiscal_nfceIdentificadorDestino, T1.notafiscal_nfceIndCon" +
                   "sumidorFinal, T1.notafiscal_nfceIndPresencaComprador, T1.notafiscal_nfceCpfCnpjD" +
                   "estinatario, T1.notafiscal_nfceIdentificacaoEstrangeiro, T1.notafiscal_digestVal" +
                   "ue, T1.notafiscal_NFSePadrao, T1.notafiscal_NFSeNaturezaOperacao, T1.notafiscal_" +
                   "NFSeNumeroLote, T1.notafiscal_NFSeCodigoVerificacao, T1.notafiscal_NFSeCodigoCan" +
                   "celamento, T1.notafiscal_NFSeUfOrgaoGerador, T1.notafiscal_dataEmissaoNotaFiscal" +
                   ", T1.notafiscal_expLocalDespacho, T1.notafiscal_NFSeIssRetido, T1.notafiscal_idn" +
                   "VendaFinalizada, T1.notafiscal_dataHoraVendaFinalizada, T1.notafiscal_cteChaveCo" +
                   "ntingencia, T1.notafiscal_idnLocacao, T1.notafiscal_NFSeOutrasObservacoes, T1.no" +
                   "tafiscal_idRepresentante, T1.notafiscal_numeroNFSe, T1.notafiscal_idnEmailEnviad" +
                   "o, T1.notafiscal_NFCeLink, T1.notafiscal_idnImpressaoNoServidor, T1.notafiscal_i" +
                   "dnRelatorioImprimir, T1.notafiscal_nfceEmailDestinatario, T1.notafiscal_dataAtua" +
                   "lizacaoStatusNota, T1.notafiscal_idnInutilizado, T1.notafiscal_idInutilizacao, T" +
                   "1.notafiscal_dataUltimaAlteracao, T1.notafiscal_idnGeradoApartirArquivo, T1.nota" +
                   "fiscal_chaveAcessoArquivo, T1.notafiscal_numeroArquivo, T1.notafiscal_serieArqui" +
                   "vo, T1.notafiscal_idnEmiteCTeOS, T1.notafiscal_cteOSDescricaoServico, T1.notafis" +
                   "cal_cteOSQuantidade, T1.notafiscal_cteAliqIR, T1.notafiscal_cteIRValor, T1.notaf" +
                   "iscal_cteIRValorBaseCalculo, T1.notafiscal_cteAliqINSS, T1.notafiscal_cteINSSVal" +
                   "or, T1.notafiscal_cteINSSValorBaseCalculo, T1.notafiscal_cteAliqCSLL, T1.notafis" +
                   "cal_cteCSLLValor, T1.notafiscal_cteCSLLValorBaseCalculo, T1.notafiscal_idCobranc" +
                   "aGerenciador, T1.notafiscal_mdfeDataHoraPrevisaoInicioViagem, T1.notafiscal_cteI" +
                   "nfAdicionaisGlobalizado, T1.notafiscal_mdfeTpTransp, T1.notafiscal_idnNFSeEntrad" +
                   "a, T1.notafiscal_idnDevolucaoPendente, T1.notafiscal_idnCartaFrete, T1.notafisca" +
                   "l_idnCancelarInutilizar, T1.notafiscal_idnNotaDuplicadaDeOutra, T1.notafiscal_ha" +
                   "sh, T1.notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, T1.notafiscal_idnNo" +
                   "vaVersaoCTe, T1.notafiscal_nomeDestinatarioDependente, T1.notafiscal_versaoNFeNF" +
                   "Ce, T1.notafiscal_terminalServerSessionName, T1.notafiscal_percentualComissao, T" +
                   "1.notafiscal_idnNotaCopiadaClonada, T1.notafiscal_numeroFatura, T1.notafiscal_id" +
                   "nEmailAvulso, T1.notafiscal_enderecoEmailAvulso, T1.notafiscal_percentualComissa" +
                   "oRepresentante, T1.notafiscal_percentualDescontoComissao, T1.notafiscal_idnEmail" +
                   "ErroEnvio, T1.notafiscal_idnBoletoGerado, T1.notafiscal_cteIndGlobalizado, T1.no" +
                   "tafiscal_idnObtidoStatusAutomaticamente, T1.notafiscal_idnNFSeSubstituta, T1.not" +
                   "afiscal_nfeCodigoMensagem, T1.notafiscal_nfeMensagem, T1.notafiscal_idnRascunho," +
                   " T1.notafiscal_cteINSSPerReducaoBC, T1.notafiscal_valorBaseComissao, T1.notafisc" +
                   "al_dataPagamentoComissao, T1.notafiscal_idnArquivoXMLImportado, T1.notafiscal_in" +
                   "dIntermediadorMarketplace, T1.notafiscal_cnpjIntermediador, T1.notafiscal_identi" +
                   "ficadorIntermediador, T1.notafiscal_ediNumeroOS, T1.notafiscal_ediNumeroContaine" +
                   "r, T1.notafiscal_ediTipoContainer, T1.notafiscal_ediNumeroNFe, T1.notafiscal_cte" +
                   "ValorCusto, T1.notafiscal_mdfeKmTotal, T1.notafiscal_idnMinutaEletronica, T1.not" +
                   "afiscal_idnIgnorarEstoque, T1.notafiscal_versaoCTeCTeOS, T1.notafiscal_NFSeCodig" +
                   "oCancelamentoString, T1.notafiscal_chaveRpsNFSe, T1.notafiscal_idPedidoFenvenor," +
                   " T1.notafiscal_codPromoFenvenor, T1.notafiscal_tpNFeCreditoDebito, T1.notafiscal" +
                   "_tpEnteGovern, T1.notafiscal_percReducaoCompraGovern, T1.notafiscal_tpOperGovern" +
                   ", T1.notafiscal_idnConsiderarIbsCbsTotalNota, T1.notafiscal_dataPrevisaoEntrega," +
                   " T1.notafiscal_nfseIndicadorOperacao, T1.notafiscal_nfseNumeroDFSe, T1.notafisca" +
                   "l_nfseAmbienteGerador, T1.notafiscal_idnFaturaLocacaoServicos)");
            // Opens a derived table. The outer constructor reads only from it, through the alias
            // T1 that is given when the parenthesis closes.
            builder.AppendLine("    FROM (");
            // The inner SELECT is a plain row projection, not SELECT VALUE, so each projected
            // column keeps the alias written after AS. It produces one row per store record.
            builder.AppendLine("        SELECT ");
            // Every column follows one pattern: store column T.x is renamed notafiscal_x, and
            // T1.notafiscal_x in the constructor reads it back. Traced for this line: T.id becomes
            // notafiscal_id, and T1.notafiscal_id is the first constructor argument, so the store
            // id fills the entity's first property.
            builder.AppendLine("            T.id AS notafiscal_id, ");
            // Renaming an alias here without changing the matching constructor argument leaves T1
            // without that name, and the query then fails to parse. This list and the argument
            // list must change together.
            builder.AppendLine("            T.modelo AS notafiscal_modelo, ");
            // The order of these aliases does not matter to the constructor, because it looks up
            // T1 columns by name. Only the order of the constructor arguments decides which
            // property each value fills.
            builder.AppendLine("            T.serie AS notafiscal_serie, ");
            // Worked case: T.numero is aliased notafiscal_numero. The constructor names it fourth,
            // after id, modelo and serie, so it fills the fourth property in the entity type's
            // declared order.
            builder.AppendLine("            T.numero AS notafiscal_numero, ");
            // Each value passes through unchanged, since no conversion is written here. The store
            // column's type must therefore be compatible with the property it fills, or the view
            // cannot be compiled.
            builder.AppendLine("            T.dataEmissao AS notafiscal_dataEmissao, ");
            builder.AppendLine("            T.naturezaOperacao AS notafiscal_naturezaOperacao, ");
            builder.AppendLine("            T.tipodocumento AS notafiscal_tipodocumento, ");
            builder.AppendLine("            T.tipoImpressaoDanfe AS notafiscal_tipoImpressaoDanfe, ");
            builder.AppendLine("            T.dataSaidaEnt AS notafiscal_dataSaidaEnt, ");
            builder.AppendLine("            T.horaSaiEnt AS notafiscal_horaSaiEnt, ");
            builder.AppendLine("            T.finalidadeEmissao AS notafiscal_finalidadeEmissao, ");
            // The query has no join, so an id-style column like this one is carried as a plain
            // scalar value. The view does not reach into any other table to resolve it.
            builder.AppendLine("            T.idCidade AS notafiscal_idCidade, ");
            builder.AppendLine("            T.fatNum AS notafiscal_fatNum, ");
            builder.AppendLine("            T.fatValorOriginal AS notafiscal_fatValorOriginal, ");
            builder.AppendLine("            T.fatValorDesconto AS notafiscal_fatValorDesconto, ");
            builder.AppendLine("            T.fatValorLiquido AS notafiscal_fatValorLiquido, ");
            builder.AppendLine("            T.infadicionaisfisco AS notafiscal_infadicionaisfisco, ");
            builder.AppendLine("            T.infcomplcontribuinte AS notafiscal_infcomplcontribuinte, ");
            builder.AppendLine("            T.expUFEmbarque AS notafiscal_expUFEmbarque, ");
            builder.AppendLine("            T.expLocalEmbarque AS notafiscal_expLocalEmbarque, ");
            builder.AppendLine("            T.indPag AS notafiscal_indPag, ");
            // The part after T. must be the column's exact name in the storage model. If a store
            // column is renamed there, the matching line here must be renamed too, or T has no
            // such member.
            builder.AppendLine("            T.nfeChave AS notafiscal_nfeChave, ");
            builder.AppendLine("            T.nfeTpAmb AS notafiscal_nfeTpAmb, ");
            builder.AppendLine("            T.nfeVerAplic AS notafiscal_nfeVerAplic, ");
            builder.AppendLine("            T.nfeCstat AS notafiscal_nfeCstat, ");
            builder.AppendLine("            T.nfeMotivo AS notafiscal_nfeMotivo, ");
            builder.AppendLine("            T.nfeNrec AS notafiscal_nfeNrec, ");
            builder.AppendLine("            T.nfeDhRecbto AS notafiscal_nfeDhRecbto, ");
            builder.AppendLine("            T.nfeTmed AS notafiscal_nfeTmed, ");
            builder.AppendLine("            T.nfeProt AS notafiscal_nfeProt, ");
            builder.AppendLine("            T.nfeProtCancelamento AS notafiscal_nfeProtCancelamento, ");
            builder.AppendLine("            T.nfeDhRecbtoCancelamento AS notafiscal_nfeDhRecbtoCancelamento, ");
            builder.AppendLine("            T.nfeAcao AS notafiscal_nfeAcao, ");
            // A null store value travels through as null. The view applies no COALESCE or default,
            // so it never substitutes a value for a missing one.
            builder.AppendLine("            T.idnCancelada AS notafiscal_idnCancelada, ");
            builder.AppendLine("            T.idnEmail AS notafiscal_idnEmail, ");
            builder.AppendLine("            T.nfeMotivoCancelamento AS notafiscal_nfeMotivoCancelamento, ");
            builder.AppendLine("            T.idnImpresso AS notafiscal_idnImpresso, ");
            builder.AppendLine("            T.idOperacao AS notafiscal_idOperacao, ");
            builder.AppendLine("            T.tpEmis AS notafiscal_tpEmis, ");
            builder.AppendLine("            T.idnEmiteNF AS notafiscal_idnEmiteNF, ");
            builder.AppendLine("            T.idnFatura AS notafiscal_idnFatura, ");
            builder.AppendLine("            T.nfeRef AS notafiscal_nfeRef, ");
            // Traced: T.codigoNumericoChave becomes notafiscal_codigoNumericoChave. It is read by
            // the argument placed right after T1.notafiscal_nfeRef in the constructor, and that
            // position fixes the property slot it fills.
            builder.AppendLine("            T.codigoNumericoChave AS notafiscal_codigoNumericoChave, ");
            builder.AppendLine("            T.dvChave AS notafiscal_dvChave, ");
            builder.AppendLine("            T.idnEmailCancelamento AS notafiscal_idnEmailCancelamento, ");
            builder.AppendLine("            T.idnEmailTransportadora AS notafiscal_idnEmailTransportadora, ");
            builder.AppendLine("            T.statusEmail AS notafiscal_statusEmail, ");
            builder.AppendLine("            T.xmlPedidoCancelamento AS notafiscal_xmlPedidoCancelamento, ");
            builder.AppendLine("            T.xmlRetornoCancelamento AS notafiscal_xmlRetornoCancelamento, ");
            builder.AppendLine("            T.idnEmailCancelamentoTransp AS notafiscal_idnEmailCancelamentoTransp, ");
            builder.AppendLine("            T.dataCompetencia AS notafiscal_dataCompetencia, ");
            builder.AppendLine("            T.codSituacao AS notafiscal_codSituacao, ");
            builder.AppendLine("            T.idnEmiteCF AS notafiscal_idnEmiteCF, ");
            builder.AppendLine("            T.numeroCF AS notafiscal_numeroCF, ");
            builder.AppendLine("            T.formaPagamentoCF AS notafiscal_formaPagamentoCF, ");
            // Adding a property to the entity takes coordinated edits: a new argument at the right
            // position in the constructor, a new aliased column in this list, and care with the
            // commas at the end of the list.
            builder.AppendLine("            T.cteCFOP AS notafiscal_cteCFOP, ");
            builder.AppendLine("            T.ctetiposervico AS notafiscal_ctetiposervico, ");
            builder.AppendLine("            T.cteRecebedorRetira AS notafiscal_cteRecebedorRetira, ");
            builder.AppendLine("            T.cteDetalhesRetira AS notafiscal_cteDetalhesRetira, ");
            builder.AppendLine("            T.cteIdCidadeInicio AS notafiscal_cteIdCidadeInicio, ");
            builder.AppendLine("            T.cteIdCidadeFim AS notafiscal_cteIdCidadeFim, ");
            builder.AppendLine("            T.cteIdnTomadorServico AS notafiscal_cteIdnTomadorServico, ");
            builder.AppendLine("            T.idParceiroTomadorServico AS notafiscal_idParceiroTomadorServico, ");
            builder.AppendLine("            T.cteProdutoPredominante AS notafiscal_cteProdutoPredominante, ");
            builder.AppendLine("            T.cteOutrasCaractCarga AS notafiscal_cteOutrasCaractCarga, ");
            builder.AppendLine("            T.cteTipoModal AS notafiscal_cteTipoModal, ");
            builder.AppendLine("            T.idnEmiteCte AS notafiscal_idnEmiteCte, ");
            builder.AppendLine("            T.nfeCstatDpec AS notafiscal_nfeCstatDpec, ");
            builder.AppendLine("            T.nfeMotivoDpec AS notafiscal_nfeMotivoDpec, ");
            builder.AppendLine("            T.nfeDhRecbtoDpec AS notafiscal_nfeDhRecbtoDpec, ");
            builder.AppendLine("            T.nfeNumRegistroDpec AS notafiscal_nfeNumRegistroDpec, ");
            builder.AppendLine("            T.chaveCteReferenciada AS notafiscal_chaveCteReferenciada, ");
            // Each alias must be unique within this SELECT, because a repeated one would make the
            // reference through T1 ambiguous. Keeping the notafiscal_ prefix plus the store name
            // makes a clash appear only if two store columns share a name.
            builder.AppendLine("            T.idCondicao AS notafiscal_idCondicao, ");
            builder.AppendLine("            T.idForma AS notafiscal_idForma, ");
            builder.AppendLine("            T.numeroMovimento AS notafiscal_numeroMovimento, ");
            builder.AppendLine("            T.idnMovimento AS notafiscal_idnMovimento, ");
            builder.AppendLine("            T.idnDocumentoEmitido AS notafiscal_idnDocumentoEmitido, ");
            builder.AppendLine("            T.idVendedor AS notafiscal_idVendedor, ");
            builder.AppendLine("            T.valorEntrada AS notafiscal_valorEntrada, ");
            builder.AppendLine("            T.idOperador AS notafiscal_idOperador, ");
            builder.AppendLine("            T.nomeComputadorEmissao AS notafiscal_nomeComputadorEmissao, ");
            builder.AppendLine("            T.idnNotaEntrada AS notafiscal_idnNotaEntrada, ");
            builder.AppendLine("            T.idnGeraFatura AS notafiscal_idnGeraFatura, ");
            builder.AppendLine("            T.idnCondicional AS notafiscal_idnCondicional, ");
            builder.AppendLine("            T.nomeRede AS notafiscal_nomeRede, ");
            builder.AppendLine("            T.tipoTransacao AS notafiscal_tipoTransacao, ");
            builder.AppendLine("            T.numeroNSU AS notafiscal_numeroNSU, ");
            builder.AppendLine("            T.codigoAutorizacaoTransacao AS notafiscal_codigoAutorizacaoTransacao, ");
            builder.AppendLine("            T.numeroLoteTransacao AS notafiscal_numeroLoteTransacao, ");
            builder.AppendLine("            T.dataTransacao AS notafiscal_dataTransacao, ");
            builder.AppendLine("            T.horaTransacao AS notafiscal_horaTransacao, ");
            builder.AppendLine("            T.codigoFinalizacao AS notafiscal_codigoFinalizacao, ");
            // Columns that look related, such as dataTransacao and horaTransacao, stay separate
            // columns. Nothing in the view combines them, so any joining of the two is left to the
            // code that reads the entity.
            builder.AppendLine("            T.nfeCstatEvento AS notafiscal_nfeCstatEvento, ");
            builder.AppendLine("            T.dataHoraEntradaContingencia AS notafiscal_dataHoraEntradaContingencia, ");
            builder.AppendLine("            T.cteCSTCofins AS notafiscal_cteCSTCofins, ");
            builder.AppendLine("            T.cteCSTPis AS notafiscal_cteCSTPis, ");
            builder.AppendLine("            T.cteAliqPis AS notafiscal_cteAliqPis, ");
            builder.AppendLine("            T.cteAliqCofins AS notafiscal_cteAliqCofins, ");
            builder.AppendLine("            T.cteCofinsValor AS notafiscal_cteCofinsValor, ");
            builder.AppendLine("            T.ctePisValor AS notafiscal_ctePisValor, ");
            builder.AppendLine("            T.ctePisValorBaseCalculo AS notafiscal_ctePisValorBaseCalculo, ");
            builder.AppendLine("            T.cteCofinsValorBaseCalculo AS notafiscal_cteCofinsValorBaseCalculo, ");
            builder.AppendLine("            T.cteDataEmissaoDeclaracao AS notafiscal_cteDataEmissaoDeclaracao, ");
            // Traced: T.mdfeTpEmit becomes notafiscal_mdfeTpEmit, which the constructor reads
            // right after T1.notafiscal_cteDataEmissaoDeclaracao. Moving either the argument or
            // the property in the model would shift which property receives this value.
            builder.AppendLine("            T.mdfeTpEmit AS notafiscal_mdfeTpEmit, ");
            builder.AppendLine("            T.mdfeUFInicio AS notafiscal_mdfeUFInicio, ");
            builder.AppendLine("            T.mdfeUFFim AS notafiscal_mdfeUFFim, ");
            builder.AppendLine("            T.idnEmiteMDFe AS notafiscal_idnEmiteMDFe, ");
            builder.AppendLine("            T.mdfeProtEncerramento AS notafiscal_mdfeProtEncerramento, ");
            builder.AppendLine("            T.mdfedataEncerramento AS notafiscal_mdfedataEncerramento, ");
            builder.AppendLine("            T.mdfeCodUfEncerram AS notafiscal_mdfeCodUfEncerram, ");
            builder.AppendLine("            T.mdfeCodMunicEncerram AS notafiscal_mdfeCodMunicEncerram, ");
            builder.AppendLine("            T.idnEncerrado AS notafiscal_idnEncerrado, ");
            builder.AppendLine("            T.chaveCTeSubstituido AS notafiscal_chaveCTeSubstituido, ");
            builder.AppendLine("            T.cteSubsNFeChave AS notafiscal_cteSubsNFeChave, ");
            builder.AppendLine("            T.cteSubsCTeChave AS notafiscal_cteSubsCTeChave, ");
            builder.AppendLine("            T.cteSubsNfCpfCnpjEmitente AS notafiscal_cteSubsNfCpfCnpjEmitente, ");
            builder.AppendLine("            T.cteSubsNfModelo AS notafiscal_cteSubsNfModelo, ");
            builder.AppendLine("            T.cteSubsNfSerie AS notafiscal_cteSubsNfSerie, ");
            builder.AppendLine("            T.cteSubsNfSubserie AS notafiscal_cteSubsNfSubserie, ");
            builder.AppendLine("            T.cteSubsNfNumero AS notafiscal_cteSubsNfNumero, ");
            builder.AppendLine("            T.cteSubsNfValor AS notafiscal_cteSubsNfValor, ");
            builder.AppendLine("            T.cteSubsNfDataEmissao AS notafiscal_cteSubsNfDataEmissao, ");
            builder.AppendLine("            T.cteChaveAnulacao AS notafiscal_cteChaveAnulacao, ");
            // Names that start with capitals, like NFSeLink, keep the same spelling in the alias.
            // The pattern of notafiscal_ plus the store name stays unbroken, which makes a
            // mismatch easy to spot by eye.
            builder.AppendLine("            T.idnEmiteNFSe AS notafiscal_idnEmiteNFSe, ");
            builder.AppendLine("            T.NFSeLink AS notafiscal_NFSeLink, ");
            builder.AppendLine("            T.idnEmiteNFCe AS notafiscal_idnEmiteNFCe, ");
            builder.AppendLine("            T.nfceIdentificadorDestino AS notafiscal_nfceIdentificadorDestino, ");
            builder.AppendLine("            T.nfceIndConsumidorFinal AS notafiscal_nfceIndConsumidorFinal, ");
            builder.AppendLine("            T.nfceIndPresencaComprador AS notafiscal_nfceIndPresencaComprador, ");
            builder.AppendLine("            T.nfceCpfCnpjDestinatario AS notafiscal_nfceCpfCnpjDestinatario, ");
            builder.AppendLine("            T.nfceIdentificacaoEstrangeiro AS notafiscal_nfceIdentificacaoEstrangeiro, ");
            builder.AppendLine("            T.digestValue AS notafiscal_digestValue, ");
            builder.AppendLine("            T.NFSePadrao AS notafiscal_NFSePadrao, ");
            builder.AppendLine("            T.NFSeNaturezaOperacao AS notafiscal_NFSeNaturezaOperacao, ");
            builder.AppendLine("            T.NFSeNumeroLote AS notafiscal_NFSeNumeroLote, ");
            builder.AppendLine("            T.NFSeCodigoVerificacao AS notafiscal_NFSeCodigoVerificacao, ");
            builder.AppendLine("            T.NFSeCodigoCancelamento AS notafiscal_NFSeCodigoCancelamento, ");
            builder.AppendLine("            T.NFSeUfOrgaoGerador AS notafiscal_NFSeUfOrgaoGerador, ");
            // dataEmissaoNotaFiscal and dataEmissao are distinct columns far apart in this list.
            // Their order here has no effect, but their positions in the constructor decide which
            // property each one fills.
            builder.AppendLine("            T.dataEmissaoNotaFiscal AS notafiscal_dataEmissaoNotaFiscal, ");
            builder.AppendLine("            T.expLocalDespacho AS notafiscal_expLocalDespacho, ");
            builder.AppendLine("            T.NFSeIssRetido AS notafiscal_NFSeIssRetido, ");
            builder.AppendLine("            T.idnVendaFinalizada AS notafiscal_idnVendaFinalizada, ");
            builder.AppendLine("            T.dataHoraVendaFinalizada AS notafiscal_dataHoraVendaFinalizada, ");
            builder.AppendLine("            T.cteChaveContingencia AS notafiscal_cteChaveContingencia, ");
            builder.AppendLine("            T.idnLocacao AS notafiscal_idnLocacao, ");
            builder.AppendLine("            T.NFSeOutrasObservacoes AS notafiscal_NFSeOutrasObservacoes, ");
            builder.AppendLine("            T.idRepresentante AS notafiscal_idRepresentante, ");
            builder.AppendLine("            T.numeroNFSe AS notafiscal_numeroNFSe, ");
            builder.AppendLine("            T.idnEmailEnviado AS notafiscal_idnEmailEnviado, ");
            builder.AppendLine("            T.NFCeLink AS notafiscal_NFCeLink, ");
            builder.AppendLine("            T.idnImpressaoNoServidor AS notafiscal_idnImpressaoNoServidor, ");
            builder.AppendLine("            T.idnRelatorioImprimir AS notafiscal_idnRelatorioImprimir, ");
            builder.AppendLine("            T.nfceEmailDestinatario AS notafiscal_nfceEmailDestinatario, ");
            // Each output row uses only values from its own store record. Nothing in the list
            // refers to another row, so the view adds no grouping or ordering.
            builder.AppendLine("            T.dataAtualizacaoStatusNota AS notafiscal_dataAtualizacaoStatusNota, ");
            builder.AppendLine("            T.idnInutilizado AS notafiscal_idnInutilizado, ");
            builder.AppendLine("            T.idInutilizacao AS notafiscal_idInutilizacao, ");
            builder.AppendLine("            T.dataUltimaAlteracao AS notafiscal_dataUltimaAlteracao, ");
            builder.AppendLine("            T.idnGeradoApartirArquivo AS notafiscal_idnGeradoApartirArquivo, ");
            builder.AppendLine("            T.chaveAcessoArquivo AS notafiscal_chaveAcessoArquivo, ");
            builder.AppendLine("            T.numeroArquivo AS notafiscal_numeroArquivo, ");
            builder.AppendLine("            T.serieArquivo AS notafiscal_serieArquivo, ");
            builder.AppendLine("            T.idnEmiteCTeOS AS notafiscal_idnEmiteCTeOS, ");
            builder.AppendLine("            T.cteOSDescricaoServico AS notafiscal_cteOSDescricaoServico, ");
            builder.AppendLine("            T.cteOSQuantidade AS notafiscal_cteOSQuantidade, ");
            builder.AppendLine("            T.cteAliqIR AS notafiscal_cteAliqIR, ");
            builder.AppendLine("            T.cteIRValor AS notafiscal_cteIRValor, ");
            builder.AppendLine("            T.cteIRValorBaseCalculo AS notafiscal_cteIRValorBaseCalculo, ");
            builder.AppendLine("            T.cteAliqINSS AS notafiscal_cteAliqINSS, ");
            builder.AppendLine("            T.cteINSSValor AS notafiscal_cteINSSValor, ");
            builder.AppendLine("            T.cteINSSValorBaseCalculo AS notafiscal_cteINSSValorBaseCalculo, ");
            builder.AppendLine("            T.cteAliqCSLL AS notafiscal_cteAliqCSLL, ");
            builder.AppendLine("            T.cteCSLLValor AS notafiscal_cteCSLLValor, ");
            builder.AppendLine("            T.cteCSLLValorBaseCalculo AS notafiscal_cteCSLLValorBaseCalculo, ");
            // Without a WHERE clause the view returns every row of the store table, so every row
            // there becomes a notafiscal entity when the set is queried.
            builder.AppendLine("            T.idCobrancaGerenciador AS notafiscal_idCobrancaGerenciador, ");
            builder.AppendLine("            T.mdfeDataHoraPrevisaoInicioViagem AS notafiscal_mdfeDataHoraPrevisaoInicioViagem, ");
            builder.AppendLine("            T.cteInfAdicionaisGlobalizado AS notafiscal_cteInfAdicionaisGlobalizado, ");
            builder.AppendLine("            T.mdfeTpTransp AS notafiscal_mdfeTpTransp, ");
            builder.AppendLine("            T.idnNFSeEntrada AS notafiscal_idnNFSeEntrada, ");
            builder.AppendLine("            T.idnDevolucaoPendente AS notafiscal_idnDevolucaoPendente, ");
            builder.AppendLine("            T.idnCartaFrete AS notafiscal_idnCartaFrete, ");
            builder.AppendLine("            T.idnCancelarInutilizar AS notafiscal_idnCancelarInutilizar, ");
            builder.AppendLine("            T.idnNotaDuplicadaDeOutra AS notafiscal_idnNotaDuplicadaDeOutra, ");
            // Like the others, this column is copied as is: the view computes and validates
            // nothing. Any rule on these values has to be enforced outside the query.
            builder.AppendLine("            T.hash AS notafiscal_hash, ");
            builder.AppendLine("            T.idnNotaPendenteJaReemitidaAutomaticamente AS notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, ");
            builder.AppendLine("            T.idnNovaVersaoCTe AS notafiscal_idnNovaVersaoCTe, ");
            builder.AppendLine("            T.nomeDestinatarioDependente AS notafiscal_nomeDestinatarioDependente, ");
            builder.AppendLine("            T.versaoNFeNFCe AS notafiscal_versaoNFeNFCe, ");
            builder.AppendLine("            T.terminalServerSessionName AS notafiscal_terminalServerSessionName, ");
            builder.AppendLine("            T.percentualComissao AS notafiscal_percentualComissao, ");
            builder.AppendLine("            T.idnNotaCopiadaClonada AS notafiscal_idnNotaCopiadaClonada, ");
            builder.AppendLine("            T.numeroFatura AS notafiscal_numeroFatura, ");
            builder.AppendLine("            T.idnEmailAvulso AS notafiscal_idnEmailAvulso, ");
            builder.AppendLine("            T.enderecoEmailAvulso AS notafiscal_enderecoEmailAvulso, ");
            builder.AppendLine("            T.percentualComissaoRepresentante AS notafiscal_percentualComissaoRepresentante, ");
            builder.AppendLine("            T.percentualDescontoComissao AS notafiscal_percentualDescontoComissao, ");
            builder.AppendLine("            T.idnEmailErroEnvio AS notafiscal_idnEmailErroEnvio, ");
            builder.AppendLine("            T.idnBoletoGerado AS notafiscal_idnBoletoGerado, ");
            builder.AppendLine("            T.cteIndGlobalizado AS notafiscal_cteIndGlobalizado, ");
            builder.AppendLine("            T.idnObtidoStatusAutomaticamente AS notafiscal_idnObtidoStatusAutomaticamente, ");
            builder.AppendLine("            T.idnNFSeSubstituta AS notafiscal_idnNFSeSubstituta, ");
            builder.AppendLine("            T.nfeCodigoMensagem AS notafiscal_nfeCodigoMensagem, ");
            builder.AppendLine("            T.nfeMensagem AS notafiscal_nfeMensagem, ");
            builder.AppendLine("            T.idnRascunho AS notafiscal_idnRascunho, ");
            // Traced: T.cteINSSPerReducaoBC becomes notafiscal_cteINSSPerReducaoBC. The
            // constructor reads it between T1.notafiscal_idnRascunho and
            // T1.notafiscal_valorBaseComissao, which fixes its property slot.
            builder.AppendLine("            T.cteINSSPerReducaoBC AS notafiscal_cteINSSPerReducaoBC, ");
            builder.AppendLine("            T.valorBaseComissao AS notafiscal_valorBaseComissao, ");
            builder.AppendLine("            T.dataPagamentoComissao AS notafiscal_dataPagamentoComissao, ");
            builder.AppendLine("            T.idnArquivoXMLImportado AS notafiscal_idnArquivoXMLImportado, ");
            builder.AppendLine("            T.indIntermediadorMarketplace AS notafiscal_indIntermediadorMarketplace, ");
            builder.AppendLine("            T.cnpjIntermediador AS notafiscal_cnpjIntermediador, ");
            builder.AppendLine("            T.identificadorIntermediador AS notafiscal_identificadorIntermediador, ");
            builder.AppendLine("            T.ediNumeroOS AS notafiscal_ediNumeroOS, ");
            builder.AppendLine("            T.ediNumeroContainer AS notafiscal_ediNumeroContainer, ");
            builder.AppendLine("            T.ediTipoContainer AS notafiscal_ediTipoContainer, ");
            builder.AppendLine("            T.ediNumeroNFe AS notafiscal_ediNumeroNFe, ");
            builder.AppendLine("            T.cteValorCusto AS notafiscal_cteValorCusto, ");
            builder.AppendLine("            T.mdfeKmTotal AS notafiscal_mdfeKmTotal, ");
            builder.AppendLine("            T.idnMinutaEletronica AS notafiscal_idnMinutaEletronica, ");
            builder.AppendLine("            T.idnIgnorarEstoque AS notafiscal_idnIgnorarEstoque, ");
            builder.AppendLine("            T.versaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, ");
            builder.AppendLine("            T.NFSeCodigoCancelamentoString AS notafiscal_NFSeCodigoCancelamentoString, ");
            builder.AppendLine("            T.chaveRpsNFSe AS notafiscal_chaveRpsNFSe, ");
            builder.AppendLine("            T.idPedidoFenvenor AS notafiscal_idPedidoFenvenor, ");
            builder.AppendLine("            T.codPromoFenvenor AS notafiscal_codPromoFenvenor, ");
            // Columns near the end follow the same alias rule as the rest. A store column added to
            // the model needs its line placed anywhere before the _from0 column, since that column
            // carries no trailing comma.
            builder.AppendLine("            T.tpNFeCreditoDebito AS notafiscal_tpNFeCreditoDebito, ");
            builder.AppendLine("            T.tpEnteGovern AS notafiscal_tpEnteGovern, ");
            builder.AppendLine("            T.percReducaoCompraGovern AS notafiscal_percReducaoCompraGovern, ");
            builder.AppendLine("            T.tpOperGovern AS notafiscal_tpOperGovern, ");
            builder.AppendLine("            T.idnConsiderarIbsCbsTotalNota AS notafiscal_idnConsiderarIbsCbsTotalNota, ");
            builder.AppendLine("            T.dataPrevisaoEntrega AS notafiscal_dataPrevisaoEntrega, ");
            builder.AppendLine("            T.nfseIndicadorOperacao AS notafiscal_nfseIndicadorOperacao, ");
            builder.AppendLine("            T.nfseNumeroDFSe AS notafiscal_nfseNumeroDFSe, ");
            builder.AppendLine("            T.nfseAmbienteGerador AS notafiscal_nfseAmbienteGerador, ");
            // This is the last store column, and its line still ends with a comma because the
            // _from0 column follows. If that column were removed, this trailing comma would have
            // to go too, or the SELECT list would not parse.
            builder.AppendLine("            T.idnFaturaLocacaoServicos AS notafiscal_idnFaturaLocacaoServicos, ");
            // Adds a constant column equal to True for every row. There is no WHERE clause or
            // filter on it in this query, so it does not limit which rows become entities.
            builder.AppendLine("            True AS _from0");
            // Reads the notafiscal set of the store container, which stands for the table, under
            // the alias T that every projected column above refers to.
            builder.AppendLine("        FROM ZalroLixModelStoreContainer.notafiscal AS T");
            // Closes the derived table and names it T1, the alias the constructor arguments read
            // through. Append, rather than AppendLine, leaves the text without a trailing line
            // break.
            builder.Append("    ) AS T1");
            // Pairs the finished text with the container-qualified name of the entity set it maps.
            // The runtime uses that key to find the view for the set, so the name must match the
            // entity set in the conceptual model.
            return new KeyValuePair<string, string>("ZalroLixEntities.notafiscal", builder.ToString());
        }
        #endregion
    }
}
