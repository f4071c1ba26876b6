#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.Pluralization;
    using System.Data.Mapping;
    using System.Linq;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL view for the store entity set
        /// "ZalroLixModelStoreContainer.notafiscal". It describes every column of the store
        /// table in terms of the conceptual entity set ZalroLixEntities.notafiscal. Entity
        /// Framework parses this text at runtime in place of generating the mapping itself, so it
        /// has to agree exactly with the model it was built from. Any property added to, removed
        /// from, renamed in or retyped in either the conceptual or the store notafiscal type needs
        /// a matching change here, or the view no longer matches the mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView294()
        {
            // The builder is local, so each call starts from an empty buffer and returns a newly
            // built string, and no state is kept between calls. The constructor argument only sets
            // the initial capacity. It lets the many appends below fill one buffer with few or no
            // reallocations, and a longer text would still work because the builder grows on
            // demand.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(22790);
            // The constructor arguments that follow are positional. They must appear in the same
            // order, and in the same number, as the properties declared on the store type
            // ZalroLixModel.Store.notafiscal. Entity SQL binds constructor arguments by
            // position, not by name. Swapping two arguments of the same type would quietly write
            // one column's value into another, and swapping arguments of different types would
            // fail when the view is parsed.
            builder.Append("\r\n    SELECT VALUE -- Constructing notafiscal\r\n        [ZalroLixModel.Store.");
            // The constructor call reads every value from T1, which is the alias given to the
            // subquery at the end of the text, using the notafiscal_ aliases that the subquery
            // defines. Binding is positional: T1.notafiscal_id fills the first store property,
            // notafiscal_modelo the second, notafiscal_serie the third and notafiscal_numero the
            // fourth. The order in this list alone decides which store column gets which value.
            builder.Append("notafiscal](T1.notafiscal_id, T1.notafiscal_modelo, T1.notafiscal_serie, T1.nota");
            // Each Append adds a slice cut by length, so identifiers are split wherever a slice
            // ends. The previous piece ends with T1.nota and this one begins with fiscal_numero,
            // and together they form T1.notafiscal_numero. An edit must keep the joined text
            // intact, because a stray character at a join changes the name into one the subquery
            // does not define.
            builder.Append("fiscal_numero, T1.notafiscal_dataEmissao, T1.notafiscal_naturezaOperacao, T1.not");
            builder.Append("afiscal_tipodocumento, T1.notafiscal_tipoImpressaoDanfe, T1.notafiscal_dataSaida");
            builder.Append("Ent, T1.notafiscal_horaSaiEnt, T1.notafiscal_finalidadeEmissao, T1.notafiscal_id");
            // To find the position of a column in this list, count the commas in the joined text
            // rather than the source lines. One slice can hold parts of several arguments, and a
            // single argument can be split across two slices, as dataSaidaEnt and idCidade are
            // here.
            builder.Append("Cidade, T1.notafiscal_fatNum, T1.notafiscal_fatValorOriginal, T1.notafiscal_fatV");
            builder.Append("alorDesconto, T1.notafiscal_fatValorLiquido, T1.notafiscal_infadicionaisfisco, T");
            builder.Append("1.notafiscal_infcomplcontribuinte, T1.notafiscal_expUFEmbarque, T1.notafiscal_ex");
            // Adding a store property takes two edits that go together. The first is an argument
            // in this list at the same index the property has in the store type. The second is an
            // AS alias in the subquery below. Putting the argument at the end of the list is only
            // right if the property is also the last one declared on the store type.
            builder.Append("pLocalEmbarque, T1.notafiscal_indPag, T1.notafiscal_nfeChave, T1.notafiscal_nfeT");
            builder.Append("pAmb, T1.notafiscal_nfeVerAplic, T1.notafiscal_nfeCstat, T1.notafiscal_nfeMotivo");
            // A slice may begin with the comma that separates two arguments, as this one does. The
            // separator is part of the query text, not of the C# call, so removing an argument
            // must also remove exactly one neighbouring comma.
            builder.Append(", T1.notafiscal_nfeNrec, T1.notafiscal_nfeDhRecbto, T1.notafiscal_nfeTmed, T1.no");
            builder.Append("tafiscal_nfeProt, T1.notafiscal_nfeProtCancelamento, T1.notafiscal_nfeDhRecbtoCa");
            builder.Append("ncelamento, T1.notafiscal_nfeAcao, T1.notafiscal_idnCancelada, T1.notafiscal_idn");
            builder.Append("Email, T1.notafiscal_nfeMotivoCancelamento, T1.notafiscal_idnImpresso, T1.notafi");
            builder.Append("scal_idOperacao, T1.notafiscal_tpEmis, T1.notafiscal_idnEmiteNF, T1.notafiscal_i");
            builder.Append("dnFatura, T1.notafiscal_nfeRef, T1.notafiscal_codigoNumericoChave, T1.notafiscal");
            builder.Append("_dvChave, T1.notafiscal_idnEmailCancelamento, T1.notafiscal_idnEmailTransportado");
            builder.Append("ra, T1.notafiscal_statusEmail, T1.notafiscal_xmlPedidoCancelamento, T1.notafisca");
            builder.Append("l_xmlRetornoCancelamento, T1.notafiscal_idnEmailCancelamentoTransp, T1.notafisca");
            // Nothing in the outer list casts or converts a value. Each T1 column reaches the
            // constructor with the type it has in the subquery, which is the type of the
            // conceptual property it was read from.
            builder.Append("l_dataCompetencia, T1.notafiscal_codSituacao, T1.notafiscal_idnEmiteCF, T1.notaf");
            builder.Append("iscal_numeroCF, T1.notafiscal_formaPagamentoCF, T1.notafiscal_cteCFOP, T1.notafi");
            builder.Append("scal_ctetiposervico, T1.notafiscal_cteRecebedorRetira, T1.notafiscal_cteDetalhes");
            builder.Append("Retira, T1.notafiscal_cteIdCidadeInicio, T1.notafiscal_cteIdCidadeFim, T1.notafi");
            builder.Append("scal_cteIdnTomadorServico, T1.notafiscal_idParceiroTomadorServico, T1.notafiscal");
            builder.Append("_cteProdutoPredominante, T1.notafiscal_cteOutrasCaractCarga, T1.notafiscal_cteTi");
            // Only the outer order is positional. The outer list refers to subquery columns by
            // alias, so the subquery could list its columns in any order. Both lists follow the
            // same order here, which lets them be checked against each other entry by entry.
            builder.Append("poModal, T1.notafiscal_idnEmiteCte, T1.notafiscal_nfeCstatDpec, T1.notafiscal_nf");
            builder.Append("eMotivoDpec, T1.notafiscal_nfeDhRecbtoDpec, T1.notafiscal_nfeNumRegistroDpec, T1");
            builder.Append(".notafiscal_chaveCteReferenciada, T1.notafiscal_idCondicao, T1.notafiscal_idForm");
            builder.Append("a, T1.notafiscal_numeroMovimento, T1.notafiscal_idnMovimento, T1.notafiscal_idnD");
            builder.Append("ocumentoEmitido, T1.notafiscal_idVendedor, T1.notafiscal_valorEntrada, T1.notafi");
            builder.Append("scal_idOperador, T1.notafiscal_nomeComputadorEmissao, T1.notafiscal_idnNotaEntra");
            // To the C# compiler the whole query is string content. A misspelled argument or a
            // reference to an alias the subquery lacks compiles without complaint and only fails
            // when Entity Framework parses the view at runtime.
            builder.Append("da, T1.notafiscal_idnGeraFatura, T1.notafiscal_idnCondicional, T1.notafiscal_nom");
            builder.Append("eRede, T1.notafiscal_tipoTransacao, T1.notafiscal_numeroNSU, T1.notafiscal_codig");
            builder.Append("oAutorizacaoTransacao, T1.notafiscal_numeroLoteTransacao, T1.notafiscal_dataTran");
            builder.Append("sacao, T1.notafiscal_horaTransacao, T1.notafiscal_codigoFinalizacao, T1.notafisc");
            builder.Append("al_nfeCstatEvento, T1.notafiscal_dataHoraEntradaContingencia, T1.notafiscal_cteC");
            // Arguments are separated by a comma and one space in the joined text. The spacing is
            // layout only and plays no part in how arguments are bound to store properties.
            builder.Append("STCofins, T1.notafiscal_cteCSTPis, T1.notafiscal_cteAliqPis, T1.notafiscal_cteAl");
            builder.Append("iqCofins, T1.notafiscal_cteCofinsValor, T1.notafiscal_ctePisValor, T1.notafiscal");
            builder.Append("_ctePisValorBaseCalculo, T1.notafiscal_cteCofinsValorBaseCalculo, T1.notafiscal_");
            builder.Append("cteDataEmissaoDeclaracao, T1.notafiscal_mdfeTpEmit, T1.notafiscal_mdfeUFInicio, ");
            builder.Append("T1.notafiscal_mdfeUFFim, T1.notafiscal_idnEmiteMDFe, T1.notafiscal_mdfeProtEncer");
            builder.Append("ramento, T1.notafiscal_mdfedataEncerramento, T1.notafiscal_mdfeCodUfEncerram, T1");
            // Here even the alias and its dot are separated: the previous piece ends with T1 and
            // this one begins with .notafiscal_mdfeCodMunicEncerram. A text search for a full
            // T1.notafiscal_ name can therefore miss a split entry, while a search for the
            // property name alone finds more of them.
            builder.Append(".notafiscal_mdfeCodMunicEncerram, T1.notafiscal_idnEncerrado, T1.notafiscal_chav");
            builder.Append("eCTeSubstituido, T1.notafiscal_cteSubsNFeChave, T1.notafiscal_cteSubsCTeChave, T");
            builder.Append("1.notafiscal_cteSubsNfCpfCnpjEmitente, T1.notafiscal_cteSubsNfModelo, T1.notafis");
            builder.Append("cal_cteSubsNfSerie, T1.notafiscal_cteSubsNfSubserie, T1.notafiscal_cteSubsNfNume");
            builder.Append("ro, T1.notafiscal_cteSubsNfValor, T1.notafiscal_cteSubsNfDataEmissao, T1.notafis");
            builder.Append("cal_cteChaveAnulacao, T1.notafiscal_idnEmiteNFSe, T1.notafiscal_NFSeLink, T1.not");
            builder.Append("afiscal_idnEmiteNFCe, T1.notafiscal_nfceIdentificadorDestino, T1.notafiscal_nfce");
            builder.Append("IndConsumidorFinal, T1.notafiscal_nfceIndPresencaComprador, T1.notafiscal_nfceCp");
            builder.Append("fCnpjDestinatario, T1.notafiscal_nfceIdentificacaoEstrangeiro, T1.notafiscal_dig");
            builder.Append("estValue, T1.notafiscal_NFSePadrao, T1.notafiscal_NFSeNaturezaOperacao, T1.notaf");
            builder.Append("iscal_NFSeNumeroLote, T1.notafiscal_NFSeCodigoVerificacao, T1.notafiscal_NFSeCod");
            builder.Append("igoCancelamento, T1.notafiscal_NFSeUfOrgaoGerador, T1.notafiscal_dataEmissaoNota");
            builder.Append("Fiscal, T1.notafiscal_expLocalDespacho, T1.notafiscal_NFSeIssRetido, T1.notafisc");
            builder.Append("al_idnVendaFinalizada, T1.notafiscal_dataHoraVendaFinalizada, T1.notafiscal_cteC");
            // This slice ends with the comma and the next one begins with the space. Together they
            // read NFSeOutrasObservacoes, T1.notafiscal_idRepresentante, even though each piece
            // looks incomplete on its own.
            builder.Append("haveContingencia, T1.notafiscal_idnLocacao, T1.notafiscal_NFSeOutrasObservacoes,");
            builder.Append(" T1.notafiscal_idRepresentante, T1.notafiscal_numeroNFSe, T1.notafiscal_idnEmail");
            builder.Append("Enviado, T1.notafiscal_NFCeLink, T1.notafiscal_idnImpressaoNoServidor, T1.notafi");
            builder.Append("scal_idnRelatorioImprimir, T1.notafiscal_nfceEmailDestinatario, T1.notafiscal_da");
            builder.Append("taAtualizacaoStatusNota, T1.notafiscal_idnInutilizado, T1.notafiscal_idInutiliza");
            builder.Append("cao, T1.notafiscal_dataUltimaAlteracao, T1.notafiscal_idnGeradoApartirArquivo, T");
            builder.Append("1.notafiscal_chaveAcessoArquivo, T1.notafiscal_numeroArquivo, T1.notafiscal_seri");
            builder.Append("eArquivo, T1.notafiscal_idnEmiteCTeOS, T1.notafiscal_cteOSDescricaoServico, T1.n");
            builder.Append("otafiscal_cteOSQuantidade, T1.notafiscal_cteAliqIR, T1.notafiscal_cteIRValor, T1");
            builder.Append(".notafiscal_cteIRValorBaseCalculo, T1.notafiscal_cteAliqINSS, T1.notafiscal_cteI");
            builder.Append("NSSValor, T1.notafiscal_cteINSSValorBaseCalculo, T1.notafiscal_cteAliqCSLL, T1.n");
            builder.Append("otafiscal_cteCSLLValor, T1.notafiscal_cteCSLLValorBaseCalculo, T1.notafiscal_idC");
            builder.Append("obrancaGerenciador, T1.notafiscal_mdfeDataHoraPrevisaoInicioViagem, T1.notafisca");
            // Append accepts a slice of any length. A new argument can go into its own Append call
            // instead of being fitted to the existing slice width, as long as the joined text
            // keeps its commas and spacing.
            builder.Append("l_cteInfAdicionaisGlobalizado, T1.notafiscal_mdfeTpTransp, T1.notafiscal_idnNFSe");
            builder.Append("Entrada, T1.notafiscal_idnDevolucaoPendente, T1.notafiscal_idnCartaFrete, T1.not");
            builder.Append("afiscal_idnCancelarInutilizar, T1.notafiscal_idnNotaDuplicadaDeOutra, T1.notafis");
            builder.Append("cal_hash, T1.notafiscal_idnNotaPendenteJaReemitidaAutomaticamente, T1.notafiscal");
            builder.Append("_idnNovaVersaoCTe, T1.notafiscal_nomeDestinatarioDependente, T1.notafiscal_versa");
            builder.Append("oNFeNFCe, T1.notafiscal_terminalServerSessionName, T1.notafiscal_percentualComis");
            builder.Append("sao, T1.notafiscal_idnNotaCopiadaClonada, T1.notafiscal_numeroFatura, T1.notafis");
            builder.Append("cal_idnEmailAvulso, T1.notafiscal_enderecoEmailAvulso, T1.notafiscal_percentualC");
            builder.Append("omissaoRepresentante, T1.notafiscal_percentualDescontoComissao, T1.notafiscal_id");
            builder.Append("nEmailErroEnvio, T1.notafiscal_idnBoletoGerado, T1.notafiscal_cteIndGlobalizado,");
            builder.Append(" T1.notafiscal_idnObtidoStatusAutomaticamente, T1.notafiscal_idnNFSeSubstituta, ");
            builder.Append("T1.notafiscal_nfeCodigoMensagem, T1.notafiscal_nfeMensagem, T1.notafiscal_idnRas");
            builder.Append("cunho, T1.notafiscal_cteINSSPerReducaoBC, T1.notafiscal_valorBaseComissao, T1.no");
            builder.Append("tafiscal_dataPagamentoComissao, T1.notafiscal_idnArquivoXMLImportado, T1.notafis");
            builder.Append("cal_indIntermediadorMarketplace, T1.notafiscal_cnpjIntermediador, T1.notafiscal_");
            builder.Append("identificadorIntermediador, T1.notafiscal_ediNumeroOS, T1.notafiscal_ediNumeroCo");
            builder.Append("ntainer, T1.notafiscal_ediTipoContainer, T1.notafiscal_ediNumeroNFe, T1.notafisc");
            builder.Append("al_cteValorCusto, T1.notafiscal_mdfeKmTotal, T1.notafiscal_idnMinutaEletronica, ");
            // The last arguments follow the same rule as the first ones. Their indices must match
            // the last properties declared on the store type, and the list closes after
            // notafiscal_idNFLoteGeracao in the slice that follows.
            builder.Append("T1.notafiscal_idnIgnorarEstoque, T1.notafiscal_versaoCTeCTeOS, T1.notafiscal_NFS");
            builder.Append("eCodigoCancelamentoString, T1.notafiscal_chaveRpsNFSe, T1.notafiscal_idPedidoGal");
            builder.Append("derma, T1.notafiscal_codPromoFenvenor, T1.notafiscal_tpNFeCreditoDebito, T1.nota");
            builder.Append("fiscal_tpEnteGovern, T1.notafiscal_percReducaoCompraGovern, T1.notafiscal_tpOper");
            builder.Append("Govern, T1.notafiscal_idnConsiderarIbsCbsTotalNota, T1.notafiscal_dataPrevisaoEn");
            builder.Append("trega, T1.notafiscal_nfseIndicadorOperacao, T1.notafiscal_nfseNumeroDFSe, T1.not");
            builder.Append("afiscal_nfseAmbienteGerador, T1.notafiscal_idnFaturaLocacaoServicos, T1.notafisc");
            // This slice closes the constructor call with the parenthesis after
            // notafiscal_idNFLoteGeracao and opens the subquery that the outer SELECT refers to as
            // T1. The \r\n sequences and the indentation only lay the text out. Adding or removing
            // whitespace leaves the query unchanged, but losing the parenthesis or the FROM does
            // not.
            builder.Append("al_idNFLoteGeracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS notafiscal");
            // From here each subquery column has the form T.property AS notafiscal_property
            // followed by a comma. T is a row of the conceptual entity set, and the alias is the
            // exact name the outer list reads. For example, T.numero a few lines down becomes
            // notafiscal_numero, which the outer list passes as its fourth argument.
            builder.Append("_id, \r\n            T.modelo AS notafiscal_modelo, \r\n            T.serie AS notaf");
            builder.Append("iscal_serie, \r\n            T.numero AS notafiscal_numero, \r\n            T.dataEm");
            // Store property names never appear in this text, because the constructor binds by
            // position. Only conceptual property names appear, on the left side of AS. A store
            // property rename therefore needs no change here, while a conceptual rename changes
            // the left side.
            builder.Append("issao AS notafiscal_dataEmissao, \r\n            T.naturezaOperacao AS notafiscal_");
            builder.Append("naturezaOperacao, \r\n            T.tipodocumento AS notafiscal_tipodocumento, \r\n ");
            builder.Append("           T.tipoImpressaoDanfe AS notafiscal_tipoImpressaoDanfe, \r\n            ");
            builder.Append("T.dataSaidaEnt AS notafiscal_dataSaidaEnt, \r\n            T.horaSaiEnt AS notafis");
            builder.Append("cal_horaSaiEnt, \r\n            T.finalidadeEmissao AS notafiscal_finalidadeEmissa");
            builder.Append("o, \r\n            T.idCidade AS notafiscal_idCidade, \r\n            T.fatNum AS no");
            builder.Append("tafiscal_fatNum, \r\n            T.fatValorOriginal AS notafiscal_fatValorOriginal");
            builder.Append(", \r\n            T.fatValorDesconto AS notafiscal_fatValorDesconto, \r\n           ");
            builder.Append(" T.fatValorLiquido AS notafiscal_fatValorLiquido, \r\n            T.infadicionaisf");
            // The alias after AS is free text. The query only requires that the outer list uses
            // the same alias; it does not require the alias to repeat the property name.
            builder.Append("isco AS notafiscal_infadicionaisfisco, \r\n            T.infcomplcontribuinte AS n");
            builder.Append("otafiscal_infcomplcontribuinte, \r\n            T.expUFEmbarque AS notafiscal_expU");
            builder.Append("FEmbarque, \r\n            T.expLocalEmbarque AS notafiscal_expLocalEmbarque, \r\n  ");
            builder.Append("          T.indPag AS notafiscal_indPag, \r\n            T.nfeChave AS notafiscal_");
            builder.Append("nfeChave, \r\n            T.nfeTpAmb AS notafiscal_nfeTpAmb, \r\n            T.nfeVe");
            builder.Append("rAplic AS notafiscal_nfeVerAplic, \r\n            T.nfeCstat AS notafiscal_nfeCsta");
            builder.Append("t, \r\n            T.nfeMotivo AS notafiscal_nfeMotivo, \r\n            T.nfeNrec AS");
            builder.Append(" notafiscal_nfeNrec, \r\n            T.nfeDhRecbto AS notafiscal_nfeDhRecbto, \r\n  ");
            builder.Append("          T.nfeTmed AS notafiscal_nfeTmed, \r\n            T.nfeProt AS notafiscal");
            builder.Append("_nfeProt, \r\n            T.nfeProtCancelamento AS notafiscal_nfeProtCancelamento,");
            // Each column ends with a comma and a space before the line break, so the separator is
            // already in place for the column that follows. The last named column keeps its comma
            // too, because a constant column comes after it.
            builder.Append(" \r\n            T.nfeDhRecbtoCancelamento AS notafiscal_nfeDhRecbtoCancelamento, ");
            builder.Append("\r\n            T.nfeAcao AS notafiscal_nfeAcao, \r\n            T.idnCancelada AS n");
            builder.Append("otafiscal_idnCancelada, \r\n            T.idnEmail AS notafiscal_idnEmail, \r\n     ");
            builder.Append("       T.nfeMotivoCancelamento AS notafiscal_nfeMotivoCancelamento, \r\n          ");
            builder.Append("  T.idnImpresso AS notafiscal_idnImpresso, \r\n            T.idOperacao AS notafis");
            builder.Append("cal_idOperacao, \r\n            T.tpEmis AS notafiscal_tpEmis, \r\n            T.idn");
            builder.Append("EmiteNF AS notafiscal_idnEmiteNF, \r\n            T.idnFatura AS notafiscal_idnFat");
            builder.Append("ura, \r\n            T.nfeRef AS notafiscal_nfeRef, \r\n            T.codigoNumerico");
            builder.Append("Chave AS notafiscal_codigoNumericoChave, \r\n            T.dvChave AS notafiscal_d");
            builder.Append("vChave, \r\n            T.idnEmailCancelamento AS notafiscal_idnEmailCancelamento,");
            builder.Append(" \r\n            T.idnEmailTransportadora AS notafiscal_idnEmailTransportadora, \r\n");
            builder.Append("            T.statusEmail AS notafiscal_statusEmail, \r\n            T.xmlPedidoCa");
            builder.Append("ncelamento AS notafiscal_xmlPedidoCancelamento, \r\n            T.xmlRetornoCancel");
            builder.Append("amento AS notafiscal_xmlRetornoCancelamento, \r\n            T.idnEmailCancelament");
            builder.Append("oTransp AS notafiscal_idnEmailCancelamentoTransp, \r\n            T.dataCompetenci");
            builder.Append("a AS notafiscal_dataCompetencia, \r\n            T.codSituacao AS notafiscal_codSi");
            builder.Append("tuacao, \r\n            T.idnEmiteCF AS notafiscal_idnEmiteCF, \r\n            T.num");
            builder.Append("eroCF AS notafiscal_numeroCF, \r\n            T.formaPagamentoCF AS notafiscal_for");
            builder.Append("maPagamentoCF, \r\n            T.cteCFOP AS notafiscal_cteCFOP, \r\n            T.ct");
            builder.Append("etiposervico AS notafiscal_ctetiposervico, \r\n            T.cteRecebedorRetira AS");
            builder.Append(" notafiscal_cteRecebedorRetira, \r\n            T.cteDetalhesRetira AS notafiscal_");
            builder.Append("cteDetalhesRetira, \r\n            T.cteIdCidadeInicio AS notafiscal_cteIdCidadeIn");
            builder.Append("icio, \r\n            T.cteIdCidadeFim AS notafiscal_cteIdCidadeFim, \r\n           ");
            builder.Append(" T.cteIdnTomadorServico AS notafiscal_cteIdnTomadorServico, \r\n            T.idPa");
            builder.Append("rceiroTomadorServico AS notafiscal_idParceiroTomadorServico, \r\n            T.cte");
            builder.Append("ProdutoPredominante AS notafiscal_cteProdutoPredominante, \r\n            T.cteOut");
            builder.Append("rasCaractCarga AS notafiscal_cteOutrasCaractCarga, \r\n            T.cteTipoModal ");
            builder.Append("AS notafiscal_cteTipoModal, \r\n            T.idnEmiteCte AS notafiscal_idnEmiteCt");
            builder.Append("e, \r\n            T.nfeCstatDpec AS notafiscal_nfeCstatDpec, \r\n            T.nfeM");
            builder.Append("otivoDpec AS notafiscal_nfeMotivoDpec, \r\n            T.nfeDhRecbtoDpec AS notafi");
            // The subquery has no WHERE clause and no join. Every entity in the conceptual set
            // therefore yields exactly one row, and so exactly one constructed store notafiscal.
            builder.Append("scal_nfeDhRecbtoDpec, \r\n            T.nfeNumRegistroDpec AS notafiscal_nfeNumReg");
            builder.Append("istroDpec, \r\n            T.chaveCteReferenciada AS notafiscal_chaveCteReferencia");
            builder.Append("da, \r\n            T.idCondicao AS notafiscal_idCondicao, \r\n            T.idForma");
            builder.Append(" AS notafiscal_idForma, \r\n            T.numeroMovimento AS notafiscal_numeroMovi");
            builder.Append("mento, \r\n            T.idnMovimento AS notafiscal_idnMovimento, \r\n            T.");
            builder.Append("idnDocumentoEmitido AS notafiscal_idnDocumentoEmitido, \r\n            T.idVendedo");
            builder.Append("r AS notafiscal_idVendedor, \r\n            T.valorEntrada AS notafiscal_valorEntr");
            builder.Append("ada, \r\n            T.idOperador AS notafiscal_idOperador, \r\n            T.nomeCo");
            builder.Append("mputadorEmissao AS notafiscal_nomeComputadorEmissao, \r\n            T.idnNotaEntr");
            builder.Append("ada AS notafiscal_idnNotaEntrada, \r\n            T.idnGeraFatura AS notafiscal_id");
            builder.Append("nGeraFatura, \r\n            T.idnCondicional AS notafiscal_idnCondicional, \r\n    ");
            builder.Append("        T.nomeRede AS notafiscal_nomeRede, \r\n            T.tipoTransacao AS nota");
            builder.Append("fiscal_tipoTransacao, \r\n            T.numeroNSU AS notafiscal_numeroNSU, \r\n     ");
            builder.Append("       T.codigoAutorizacaoTransacao AS notafiscal_codigoAutorizacaoTransacao, \r\n");
            builder.Append("            T.numeroLoteTransacao AS notafiscal_numeroLoteTransacao, \r\n         ");
            builder.Append("   T.dataTransacao AS notafiscal_dataTransacao, \r\n            T.horaTransacao AS");
            builder.Append(" notafiscal_horaTransacao, \r\n            T.codigoFinalizacao AS notafiscal_codig");
            builder.Append("oFinalizacao, \r\n            T.nfeCstatEvento AS notafiscal_nfeCstatEvento, \r\n   ");
            builder.Append("         T.dataHoraEntradaContingencia AS notafiscal_dataHoraEntradaContingencia");
            builder.Append(", \r\n            T.cteCSTCofins AS notafiscal_cteCSTCofins, \r\n            T.cteCS");
            // When a property leaves both types, delete its line here and its argument in the
            // outer list. The argument count then still equals the store type's property count,
            // and each later argument moves up one index together with its store property, so no
            // other entry has to move.
            builder.Append("TPis AS notafiscal_cteCSTPis, \r\n            T.cteAliqPis AS notafiscal_cteAliqPi");
            builder.Append("s, \r\n            T.cteAliqCofins AS notafiscal_cteAliqCofins, \r\n            T.ct");
            builder.Append("eCofinsValor AS notafiscal_cteCofinsValor, \r\n            T.ctePisValor AS notafi");
            builder.Append("scal_ctePisValor, \r\n            T.ctePisValorBaseCalculo AS notafiscal_ctePisVal");
            builder.Append("orBaseCalculo, \r\n            T.cteCofinsValorBaseCalculo AS notafiscal_cteCofins");
            builder.Append("ValorBaseCalculo, \r\n            T.cteDataEmissaoDeclaracao AS notafiscal_cteData");
            builder.Append("EmissaoDeclaracao, \r\n            T.mdfeTpEmit AS notafiscal_mdfeTpEmit, \r\n      ");
            builder.Append("      T.mdfeUFInicio AS notafiscal_mdfeUFInicio, \r\n            T.mdfeUFFim AS no");
            builder.Append("tafiscal_mdfeUFFim, \r\n            T.idnEmiteMDFe AS notafiscal_idnEmiteMDFe, \r\n ");
            builder.Append("           T.mdfeProtEncerramento AS notafiscal_mdfeProtEncerramento, \r\n        ");
            builder.Append("    T.mdfedataEncerramento AS notafiscal_mdfedataEncerramento, \r\n            T.m");
            builder.Append("dfeCodUfEncerram AS notafiscal_mdfeCodUfEncerram, \r\n            T.mdfeCodMunicEn");
            builder.Append("cerram AS notafiscal_mdfeCodMunicEncerram, \r\n            T.idnEncerrado AS notaf");
            builder.Append("iscal_idnEncerrado, \r\n            T.chaveCTeSubstituido AS notafiscal_chaveCTeSu");
            builder.Append("bstituido, \r\n            T.cteSubsNFeChave AS notafiscal_cteSubsNFeChave, \r\n    ");
            builder.Append("        T.cteSubsCTeChave AS notafiscal_cteSubsCTeChave, \r\n            T.cteSubs");
            builder.Append("NfCpfCnpjEmitente AS notafiscal_cteSubsNfCpfCnpjEmitente, \r\n            T.cteSub");
            builder.Append("sNfModelo AS notafiscal_cteSubsNfModelo, \r\n            T.cteSubsNfSerie AS notaf");
            builder.Append("iscal_cteSubsNfSerie, \r\n            T.cteSubsNfSubserie AS notafiscal_cteSubsNfS");
            builder.Append("ubserie, \r\n            T.cteSubsNfNumero AS notafiscal_cteSubsNfNumero, \r\n      ");
            // Every column is a plain property read, with no expression, default or conversion.
            // The store column therefore receives exactly the value of the matching conceptual
            // property, and a null value stays null.
            builder.Append("      T.cteSubsNfValor AS notafiscal_cteSubsNfValor, \r\n            T.cteSubsNfDa");
            builder.Append("taEmissao AS notafiscal_cteSubsNfDataEmissao, \r\n            T.cteChaveAnulacao A");
            builder.Append("S notafiscal_cteChaveAnulacao, \r\n            T.idnEmiteNFSe AS notafiscal_idnEmi");
            builder.Append("teNFSe, \r\n            T.NFSeLink AS notafiscal_NFSeLink, \r\n            T.idnEmit");
            builder.Append("eNFCe AS notafiscal_idnEmiteNFCe, \r\n            T.nfceIdentificadorDestino AS no");
            builder.Append("tafiscal_nfceIdentificadorDestino, \r\n            T.nfceIndConsumidorFinal AS not");
            builder.Append("afiscal_nfceIndConsumidorFinal, \r\n            T.nfceIndPresencaComprador AS nota");
            builder.Append("fiscal_nfceIndPresencaComprador, \r\n            T.nfceCpfCnpjDestinatario AS nota");
            builder.Append("fiscal_nfceCpfCnpjDestinatario, \r\n            T.nfceIdentificacaoEstrangeiro AS ");
            builder.Append("notafiscal_nfceIdentificacaoEstrangeiro, \r\n            T.digestValue AS notafisc");
            // Mixed capitalisation, such as NFSePadrao next to nfceIdentificacaoEstrangeiro, is
            // kept exactly as written. The left side of AS has to name the conceptual property it
            // reads.
            builder.Append("al_digestValue, \r\n            T.NFSePadrao AS notafiscal_NFSePadrao, \r\n         ");
            builder.Append("   T.NFSeNaturezaOperacao AS notafiscal_NFSeNaturezaOperacao, \r\n            T.NF");
            builder.Append("SeNumeroLote AS notafiscal_NFSeNumeroLote, \r\n            T.NFSeCodigoVerificacao");
            builder.Append(" AS notafiscal_NFSeCodigoVerificacao, \r\n            T.NFSeCodigoCancelamento AS ");
            builder.Append("notafiscal_NFSeCodigoCancelamento, \r\n            T.NFSeUfOrgaoGerador AS notafis");
            builder.Append("cal_NFSeUfOrgaoGerador, \r\n            T.dataEmissaoNotaFiscal AS notafiscal_data");
            builder.Append("EmissaoNotaFiscal, \r\n            T.expLocalDespacho AS notafiscal_expLocalDespac");
            builder.Append("ho, \r\n            T.NFSeIssRetido AS notafiscal_NFSeIssRetido, \r\n            T.i");
            builder.Append("dnVendaFinalizada AS notafiscal_idnVendaFinalizada, \r\n            T.dataHoraVend");
            builder.Append("aFinalizada AS notafiscal_dataHoraVendaFinalizada, \r\n            T.cteChaveConti");
            builder.Append("ngencia AS notafiscal_cteChaveContingencia, \r\n            T.idnLocacao AS notafi");
            builder.Append("scal_idnLocacao, \r\n            T.NFSeOutrasObservacoes AS notafiscal_NFSeOutrasO");
            builder.Append("bservacoes, \r\n            T.idRepresentante AS notafiscal_idRepresentante, \r\n   ");
            builder.Append("         T.numeroNFSe AS notafiscal_numeroNFSe, \r\n            T.idnEmailEnviado ");
            builder.Append("AS notafiscal_idnEmailEnviado, \r\n            T.NFCeLink AS notafiscal_NFCeLink, ");
            builder.Append("\r\n            T.idnImpressaoNoServidor AS notafiscal_idnImpressaoNoServidor, \r\n ");
            builder.Append("           T.idnRelatorioImprimir AS notafiscal_idnRelatorioImprimir, \r\n        ");
            builder.Append("    T.nfceEmailDestinatario AS notafiscal_nfceEmailDestinatario, \r\n            T");
            builder.Append(".dataAtualizacaoStatusNota AS notafiscal_dataAtualizacaoStatusNota, \r\n          ");
            builder.Append("  T.idnInutilizado AS notafiscal_idnInutilizado, \r\n            T.idInutilizacao ");
            builder.Append("AS notafiscal_idInutilizacao, \r\n            T.dataUltimaAlteracao AS notafiscal_");
            builder.Append("dataUltimaAlteracao, \r\n            T.idnGeradoApartirArquivo AS notafiscal_idnGe");
            builder.Append("radoApartirArquivo, \r\n            T.chaveAcessoArquivo AS notafiscal_chaveAcesso");
            builder.Append("Arquivo, \r\n            T.numeroArquivo AS notafiscal_numeroArquivo, \r\n          ");
            builder.Append("  T.serieArquivo AS notafiscal_serieArquivo, \r\n            T.idnEmiteCTeOS AS no");
            builder.Append("tafiscal_idnEmiteCTeOS, \r\n            T.cteOSDescricaoServico AS notafiscal_cteO");
            builder.Append("SDescricaoServico, \r\n            T.cteOSQuantidade AS notafiscal_cteOSQuantidade");
            builder.Append(", \r\n            T.cteAliqIR AS notafiscal_cteAliqIR, \r\n            T.cteIRValor ");
            builder.Append("AS notafiscal_cteIRValor, \r\n            T.cteIRValorBaseCalculo AS notafiscal_ct");
            builder.Append("eIRValorBaseCalculo, \r\n            T.cteAliqINSS AS notafiscal_cteAliqINSS, \r\n  ");
            builder.Append("          T.cteINSSValor AS notafiscal_cteINSSValor, \r\n            T.cteINSSValo");
            builder.Append("rBaseCalculo AS notafiscal_cteINSSValorBaseCalculo, \r\n            T.cteAliqCSLL ");
            builder.Append("AS notafiscal_cteAliqCSLL, \r\n            T.cteCSLLValor AS notafiscal_cteCSLLVal");
            builder.Append("or, \r\n            T.cteCSLLValorBaseCalculo AS notafiscal_cteCSLLValorBaseCalcul");
            builder.Append("o, \r\n            T.idCobrancaGerenciador AS notafiscal_idCobrancaGerenciador, \r\n");
            builder.Append("            T.mdfeDataHoraPrevisaoInicioViagem AS notafiscal_mdfeDataHoraPrevisa");
            builder.Append("oInicioViagem, \r\n            T.cteInfAdicionaisGlobalizado AS notafiscal_cteInfA");
            builder.Append("dicionaisGlobalizado, \r\n            T.mdfeTpTransp AS notafiscal_mdfeTpTransp, \r");
            builder.Append("\n            T.idnNFSeEntrada AS notafiscal_idnNFSeEntrada, \r\n            T.idnD");
            builder.Append("evolucaoPendente AS notafiscal_idnDevolucaoPendente, \r\n            T.idnCartaFre");
            builder.Append("te AS notafiscal_idnCartaFrete, \r\n            T.idnCancelarInutilizar AS notafis");
            builder.Append("cal_idnCancelarInutilizar, \r\n            T.idnNotaDuplicadaDeOutra AS notafiscal");
            builder.Append("_idnNotaDuplicadaDeOutra, \r\n            T.hash AS notafiscal_hash, \r\n           ");
            builder.Append(" T.idnNotaPendenteJaReemitidaAutomaticamente AS notafiscal_idnNotaPendenteJaReem");
            builder.Append("itidaAutomaticamente, \r\n            T.idnNovaVersaoCTe AS notafiscal_idnNovaVers");
            builder.Append("aoCTe, \r\n            T.nomeDestinatarioDependente AS notafiscal_nomeDestinatario");
            builder.Append("Dependente, \r\n            T.versaoNFeNFCe AS notafiscal_versaoNFeNFCe, \r\n       ");
            builder.Append("     T.terminalServerSessionName AS notafiscal_terminalServerSessionName, \r\n    ");
            builder.Append("        T.percentualComissao AS notafiscal_percentualComissao, \r\n            T.i");
            builder.Append("dnNotaCopiadaClonada AS notafiscal_idnNotaCopiadaClonada, \r\n            T.numero");
            builder.Append("Fatura AS notafiscal_numeroFatura, \r\n            T.idnEmailAvulso AS notafiscal_");
            builder.Append("idnEmailAvulso, \r\n            T.enderecoEmailAvulso AS notafiscal_enderecoEmailA");
            builder.Append("vulso, \r\n            T.percentualComissaoRepresentante AS notafiscal_percentualC");
            builder.Append("omissaoRepresentante, \r\n            T.percentualDescontoComissao AS notafiscal_p");
            builder.Append("ercentualDescontoComissao, \r\n            T.idnEmailErroEnvio AS notafiscal_idnEm");
            builder.Append("ailErroEnvio, \r\n            T.idnBoletoGerado AS notafiscal_idnBoletoGerado, \r\n ");
            builder.Append("           T.cteIndGlobalizado AS notafiscal_cteIndGlobalizado, \r\n            T.");
            builder.Append("idnObtidoStatusAutomaticamente AS notafiscal_idnObtidoStatusAutomaticamente, \r\n ");
            builder.Append("           T.idnNFSeSubstituta AS notafiscal_idnNFSeSubstituta, \r\n            T.");
            builder.Append("nfeCodigoMensagem AS notafiscal_nfeCodigoMensagem, \r\n            T.nfeMensagem A");
            builder.Append("S notafiscal_nfeMensagem, \r\n            T.idnRascunho AS notafiscal_idnRascunho,");
            builder.Append(" \r\n            T.cteINSSPerReducaoBC AS notafiscal_cteINSSPerReducaoBC, \r\n      ");
            builder.Append("      T.valorBaseComissao AS notafiscal_valorBaseComissao, \r\n            T.dataP");
            builder.Append("agamentoComissao AS notafiscal_dataPagamentoComissao, \r\n            T.idnArquivo");
            builder.Append("XMLImportado AS notafiscal_idnArquivoXMLImportado, \r\n            T.indIntermedia");
            builder.Append("dorMarketplace AS notafiscal_indIntermediadorMarketplace, \r\n            T.cnpjIn");
            builder.Append("termediador AS notafiscal_cnpjIntermediador, \r\n            T.identificadorInterm");
            builder.Append("ediador AS notafiscal_identificadorIntermediador, \r\n            T.ediNumeroOS AS");
            builder.Append(" notafiscal_ediNumeroOS, \r\n            T.ediNumeroContainer AS notafiscal_ediNum");
            builder.Append("eroContainer, \r\n            T.ediTipoContainer AS notafiscal_ediTipoContainer, \r");
            // A column that is projected here but never read by the outer list is carried in each
            // row and then dropped, as _from0 is below. An outer reference with no matching alias
            // here leaves the view naming something the subquery does not define.
            builder.Append("\n            T.ediNumeroNFe AS notafiscal_ediNumeroNFe, \r\n            T.cteValor");
            builder.Append("Custo AS notafiscal_cteValorCusto, \r\n            T.mdfeKmTotal AS notafiscal_mdf");
            builder.Append("eKmTotal, \r\n            T.idnMinutaEletronica AS notafiscal_idnMinutaEletronica,");
            builder.Append(" \r\n            T.idnIgnorarEstoque AS notafiscal_idnIgnorarEstoque, \r\n          ");
            builder.Append("  T.versaoCTeCTeOS AS notafiscal_versaoCTeCTeOS, \r\n            T.NFSeCodigoCance");
            builder.Append("lamentoString AS notafiscal_NFSeCodigoCancelamentoString, \r\n            T.chaveR");
            builder.Append("psNFSe AS notafiscal_chaveRpsNFSe, \r\n            T.idPedidoFenvenor AS notafisca");
            builder.Append("l_idPedidoFenvenor, \r\n            T.codPromoFenvenor AS notafiscal_codPromoGalde");
            builder.Append("rma, \r\n            T.tpNFeCreditoDebito AS notafiscal_tpNFeCreditoDebito, \r\n    ");
            builder.Append("        T.tpEnteGovern AS notafiscal_tpEnteGovern, \r\n            T.percReducaoCo");
            builder.Append("mpraGovern AS notafiscal_percReducaoCompraGovern, \r\n            T.tpOperGovern A");
            builder.Append("S notafiscal_tpOperGovern, \r\n            T.idnConsiderarIbsCbsTotalNota AS notaf");
            builder.Append("iscal_idnConsiderarIbsCbsTotalNota, \r\n            T.dataPrevisaoEntrega AS notaf");
            builder.Append("iscal_dataPrevisaoEntrega, \r\n            T.nfseIndicadorOperacao AS notafiscal_n");
            builder.Append("fseIndicadorOperacao, \r\n            T.nfseNumeroDFSe AS notafiscal_nfseNumeroDFS");
            builder.Append("e, \r\n            T.nfseAmbienteGerador AS notafiscal_nfseAmbienteGerador, \r\n    ");
            builder.Append("        T.idnFaturaLocacaoServicos AS notafiscal_idnFaturaLocacaoServicos, \r\n   ");
            // The subquery ends with a constant column, so every row carries _from0 set to True.
            // The outer constructor never reads _from0, so the value does not reach the store
            // type. New columns go before this constant, and the comma after the preceding alias
            // has to stay so that True still starts a separate column.
            builder.Append("         T.idNFLoteGeracao AS notafiscal_idNFLoteGeracao, \r\n            True AS ");
            // The subquery reads the conceptual entity set through alias T. The closing ) AS T1
            // names the subquery so that the outer arguments can refer to its columns as T1
            // followed by an alias. The text ends here, with no trailing line break or semicolon.
            builder.Append("_from0\r\n        FROM ZalroLixEntities.notafiscal AS T\r\n    ) AS T1");
            // The key names the store container and entity set this view describes, and the value
            // is the complete joined text. The method is private, so it can only be reached from
            // inside this partial class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.notafiscal", builder.ToString());
        }
    }
}
