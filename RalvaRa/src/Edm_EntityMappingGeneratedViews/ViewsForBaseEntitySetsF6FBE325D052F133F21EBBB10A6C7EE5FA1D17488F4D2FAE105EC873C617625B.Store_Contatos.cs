/*
 * Supplies Entity Framework query views for six store entity sets: Contatos, AgendaCompromissos,
 * veiculoAbastecimento, OrdemServico, emitente and CondicaoPagamentoEspecifico. Each private
 * GetViewNN method returns a pair. The key names a set in LanriLinModelStoreContainer, and the
 * value is Entity SQL text. That text reads a conceptual entity set, renames every property to a
 * column alias in a subquery, then rebuilds the store type from those aliases with a type
 * constructor. The methods share no fields and keep no state, so each builds its string afresh on
 * every call. The shorter views are verbatim literals; the longer ones are assembled in a
 * StringBuilder from fixed-width fragments.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System; 
    
    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : System.Data.Mapping.EntityViewContainer
    {
        
/// <summary>
/// Returns the query view for the Contatos store entity set. The key names the set in the store
/// container and the value is the Entity SQL text that builds each row from the conceptual entity
/// set LanriLinEntities.Contatos.
/// </summary>
private System.Collections.Generic.KeyValuePair<string, string> GetView37()
        {
            // The verbatim literal opens with a line break and keeps its indentation, so the view
            // text carries the source file's own line endings rather than the explicit CRLF pairs
            // used by the builder methods. Entity SQL ignores that whitespace, but the constructor
            // arguments are positional. For example, T1.Contatos_data, the third argument, fills
            // the third property of the store Contatos type, so an edit must keep both lists in
            // the store type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.Contatos"
,
@"
    SELECT VALUE -- Constructing Contatos
        [LanriLinModel.Store.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Contatos_id, 
            T.mensagem AS Contatos_mensagem, 
            T.data AS Contatos_data, 
            T.idParceiro AS Contatos_idParceiro, 
            T.idOperador AS Contatos_idOperador, 
            T.idnIncluidoApp AS Contatos_idnIncluidoApp, 
            T.idVendedorApp AS Contatos_idVendedorApp, 
            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinEntities.Contatos AS T
    ) AS T1");
        }
        
/// <summary>
/// Builds the AgendaCompromissos query view in the same shape as GetView37. It appends fragments to
/// a StringBuilder rather than using one literal, and returns the key and the joined text as a
/// pair.
/// </summary>
private System.Collections.Generic.KeyValuePair<string, string> GetView38()
        {
            // The capacity argument only sizes the first buffer. If the appended text grows past
            // it, StringBuilder enlarges itself, so a wrong number costs an extra allocation but
            // never truncates the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2085);
            // Each fragment breaks at a fixed width, often in the middle of an identifier or a
            // CRLF pair, for example "[LanriLinMode" followed by "l.Store...". The fragments must
            // stay in this order and be edited as one continuous string.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [LanriLinMode");
            // The bracketed name escapes the full store type name,
            // LanriLinModel.Store.AgendaCompromissos. The parenthesised list that follows is its
            // constructor call, and it runs until the closing parenthesis in the fragment appended
            // several lines below.
            builder.Append("l.Store.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type");
            builder.Append(", T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompr");
            builder.Append("omissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T");
            builder.Append("1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaComprom");
            builder.Append("issos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs");
            builder.Append(", T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.A");
            builder.Append("gendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaComprom");
            builder.Append("issos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsua");
            // The closing parenthesis ends the twenty constructor arguments, from
            // AgendaCompromissos_id to AgendaCompromissos_dataUltimaAlteracao. The inner SELECT
            // that starts here must produce an alias for each of them, and it lists the same
            // twenty names in the same order.
            builder.Append("rioApp, T1.AgendaCompromissos_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r");
            builder.Append("\n            T.id AS AgendaCompromissos_id, \r\n            T.Type AS AgendaCompro");
            builder.Append("missos_Type, \r\n            T.StartDate AS AgendaCompromissos_StartDate, \r\n      ");
            builder.Append("      T.EndDate AS AgendaCompromissos_EndDate, \r\n            T.AllDay AS AgendaC");
            builder.Append("ompromissos_AllDay, \r\n            T.Subject AS AgendaCompromissos_Subject, \r\n   ");
            builder.Append("         T.Location AS AgendaCompromissos_Location, \r\n            T.Description ");
            builder.Append("AS AgendaCompromissos_Description, \r\n            T.Status AS AgendaCompromissos_");
            // Each inner line maps one conceptual property T.X to the alias AgendaCompromissos_X.
            // The prefixed alias is the only name the outer constructor reads, so renaming a
            // property means changing both the T.X side here and the matching T1 argument above.
            builder.Append("Status, \r\n            T.Label AS AgendaCompromissos_Label, \r\n            T.Resou");
            builder.Append("rceID AS AgendaCompromissos_ResourceID, \r\n            T.ResourceIDs AS AgendaCom");
            builder.Append("promissos_ResourceIDs, \r\n            T.ReminderInfo AS AgendaCompromissos_Remind");
            builder.Append("erInfo, \r\n            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceInfo, \r\n ");
            builder.Append("           T.CustomField1 AS AgendaCompromissos_CustomField1, \r\n            T.id");
            builder.Append("Pedido AS AgendaCompromissos_idPedido, \r\n            T.idParceiro AS AgendaCompr");
            builder.Append("omissos_idParceiro, \r\n            T.idOperador AS AgendaCompromissos_idOperador,");
            builder.Append(" \r\n            T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, \r\n            ");
            // The constant True column named _from0 is projected by the subquery, but the outer
            // constructor in this text never reads it. Removing it would not change which values
            // reach the store type.
            builder.Append("T.dataUltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, \r\n            T");
            // The source set is LanriLinEntities.AgendaCompromissos with the alias T. The subquery
            // as a whole is then named T1, which is why every constructor argument is written as
            // T1.something.
            builder.Append("rue AS _from0\r\n        FROM LanriLinEntities.AgendaCompromissos AS T\r\n    ) ");
            builder.Append("AS T1");
            // The key must match the store set name exactly as written, including the container
            // prefix. The value is the fully joined builder text, with no separator between
            // fragments.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.AgendaCompromissos"
, builder.ToString());
        }
        
/// <summary>
/// Returns the veiculoAbastecimento view as a single verbatim literal. The constructor takes twelve
/// arguments, and the subquery lists the same twelve aliases, each prefixed with
/// veiculoAbastecimento_.
/// </summary>
private System.Collections.Generic.KeyValuePair<string, string> GetView39()
        {
            // The key and the store type use the lower-case set name veiculoAbastecimento as it
            // stands; the name is not capitalised anywhere in the view. The constructor's second
            // argument, T1.veiculoAbastecimento_dataHora, comes from the inner line T.dataHora, so
            // that property fills the second slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.veiculoAbastecimento"
,
@"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [LanriLinModel.Store.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS veiculoAbastecimento_id, 
            T.dataHora AS veiculoAbastecimento_dataHora, 
            T.quilometragem AS veiculoAbastecimento_quilometragem, 
            T.litros AS veiculoAbastecimento_litros, 
            T.valor AS veiculoAbastecimento_valor, 
            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, 
            T.observacoes AS veiculoAbastecimento_observacoes, 
            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, 
            T.placa AS veiculoAbastecimento_placa, 
            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, 
            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, 
            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinEntities.veiculoAbastecimento AS T
    ) AS T1");
        }
        
/// <summary>
/// Builds the OrdemServico view, one of the widest here, through a StringBuilder with fragments of
/// about eighty characters. The constructor and the subquery each list forty-four columns, from id
/// to idCondicaoPagamento, in the same order.
/// </summary>
private System.Collections.Generic.KeyValuePair<string, string> GetView40()
        {
            // The initial capacity is an allocation hint sized near the expected text length.
            // Adding columns to this view without changing the number is harmless, because the
            // builder grows on demand.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4212);
            // The opening fragment holds the leading CRLF, the SELECT VALUE keyword and the start
            // of the bracketed store type name. Its split at LanriLinModel.Stor is completed by
            // the next fragment, which begins with e.OrdemServico.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [LanriLinModel.Stor");
            builder.Append("e.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_");
            builder.Append("idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServ");
            builder.Append("ico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.O");
            builder.Append("rdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_");
            builder.Append("totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.Ord");
            builder.Append("emServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_stat");
            // The constructor list keeps the store column order, not an alphabetical one. For
            // example, status comes sixteenth and tipoOS seventeenth, and each position is matched
            // by the same position in the subquery further down.
            builder.Append("us, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParc");
            builder.Append("eiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_nume");
            builder.Append("ro, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepre");
            builder.Append("sentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.Or");
            builder.Append("demServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.Or");
            builder.Append("demServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_va");
            // The long column idnGeradoCreditoRefAdiantamentoMaiorQueValorOS is split across two
            // fragments here. Its inner alias is split again further down, so a search for the
            // full name in this method will not find it in either place.
            builder.Append("lorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdian");
            builder.Append("tamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedo");
            builder.Append("r, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPerc");
            builder.Append("urso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_ima");
            builder.Append("gemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento");
            // The closing parenthesis after OrdemServico_idCondicaoPagamento ends the forty-fourth
            // and last argument. The subquery begins in the same fragment, with its first line
            // mapping T.id to OrdemServico_id.
            builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServico_id, \r\n         ");
            builder.Append("   T.idEmitente AS OrdemServico_idEmitente, \r\n            T.idOperador AS OrdemS");
            builder.Append("ervico_idOperador, \r\n            T.idOperacao AS OrdemServico_idOperacao, \r\n    ");
            builder.Append("        T.idParceiro AS OrdemServico_idParceiro, \r\n            T.dataHora AS Ord");
            builder.Append("emServico_dataHora, \r\n            T.valorProdutos AS OrdemServico_valorProdutos,");
            builder.Append(" \r\n            T.valorServicos AS OrdemServico_valorServicos, \r\n            T.de");
            builder.Append("scontoProdutos AS OrdemServico_descontoProdutos, \r\n            T.descontoServico");
            builder.Append("s AS OrdemServico_descontoServicos, \r\n            T.totalProdutos AS OrdemServic");
            builder.Append("o_totalProdutos, \r\n            T.totalServicos AS OrdemServico_totalServicos, \r\n");
            builder.Append("            T.valorTotal AS OrdemServico_valorTotal, \r\n            T.descontoTot");
            builder.Append("al AS OrdemServico_descontoTotal, \r\n            T.totalGeralLiquido AS OrdemServ");
            builder.Append("ico_totalGeralLiquido, \r\n            T.status AS OrdemServico_status, \r\n        ");
            builder.Append("    T.tipoOS AS OrdemServico_tipoOS, \r\n            T.observacao AS OrdemServico_");
            builder.Append("observacao, \r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, \r\n       ");
            builder.Append("     T.telefone AS OrdemServico_telefone, \r\n            T.logradouro AS OrdemSer");
            builder.Append("vico_logradouro, \r\n            T.numero AS OrdemServico_numero, \r\n            T.");
            builder.Append("cpfcnpj AS OrdemServico_cpfcnpj, \r\n            T.tipoPessoa AS OrdemServico_tipo");
            builder.Append("Pessoa, \r\n            T.idRepresentante AS OrdemServico_idRepresentante, \r\n     ");
            builder.Append("       T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n            T.id");
            builder.Append("nConcluida AS OrdemServico_idnConcluida, \r\n            T.numeroOS AS OrdemServic");
            builder.Append("o_numeroOS, \r\n            T.serieOS AS OrdemServico_serieOS, \r\n            T.nom");
            builder.Append("eContato AS OrdemServico_nomeContato, \r\n            T.idnCancelada AS OrdemServi");
            builder.Append("co_idnCancelada, \r\n            T.dataUltimaAlteracao AS OrdemServico_dataUltimaA");
            builder.Append("lteracao, \r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, \r\n     ");
            builder.Append("       T.idPedido AS OrdemServico_idPedido, \r\n            T.idnGeradoCreditoRefA");
            // The inner alias for idnGeradoCreditoRefAdiantamentoMaiorQueValorOS spans this
            // fragment and the next one. That is why the AS keyword and the alias prefix appear
            // here without the end of the name.
            builder.Append("diantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQ");
            builder.Append("ueValorOS, \r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, \r\n      ");
            builder.Append("      T.idVendedor AS OrdemServico_idVendedor, \r\n            T.idParceiroTranspo");
            builder.Append("rteOrigem AS OrdemServico_idParceiroTransporteOrigem, \r\n            T.quilometra");
            builder.Append("gemPercurso AS OrdemServico_quilometragemPercurso, \r\n            T.codigoApp AS ");
            builder.Append("OrdemServico_codigoApp, \r\n            T.idSituacao AS OrdemServico_idSituacao, \r");
            builder.Append("\n            T.imagemTicket AS OrdemServico_imagemTicket, \r\n            T.idForm");
            builder.Append("aPagamento AS OrdemServico_idFormaPagamento, \r\n            T.idCondicaoPagamento");
            // After the last real alias, OrdemServico_idCondicaoPagamento, the subquery adds the
            // constant _from0 column and opens the FROM clause. The source set name itself is
            // completed by the next fragment.
            builder.Append(" AS OrdemServico_idCondicaoPagamento, \r\n            True AS _from0\r\n        FROM");
            // The source is the conceptual set LanriLinEntities.OrdemServico with the alias T. The
            // closing parenthesis ends the subquery, which is then named T1.
            builder.Append(" LanriLinEntities.OrdemServico AS T\r\n    ) AS T1");
            // The key names the OrdemServico set in LanriLinModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.OrdemServico"
, builder.ToString());
        }
        
/// <summary>
/// Builds the emitente view, the longest text here, using the same two-level pattern: a store type
/// constructor over a subquery of aliased conceptual properties. Fragments continue across lines
/// mid-word, so the view must be read and edited as one joined string.
/// </summary>
private System.Collections.Generic.KeyValuePair<string, string> GetView41()
        {
            // Sized for the largest view in this class. Like the other builders, the capacity only
            // affects how the buffer is first allocated, not the content returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(10757);
            // The view begins with a CRLF and the SELECT VALUE clause. The bracketed store type
            // name is split after em, and the next fragment completes it with itente.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [LanriLinModel.Store.em");
            builder.Append("itente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emiten");
            builder.Append("te_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaom");
            builder.Append("unicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente");
            builder.Append("_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emiten");
            builder.Append("te_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregim");
            builder.Append("etributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigit");
            builder.Append("al, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emite");
            builder.Append("nte_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriac");
            builder.Append("aoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitent");
            builder.Append("e_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.em");
            builder.Append("itente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAt");
            builder.Append("ividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSocieda");
            builder.Append("deCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.e");
            builder.Append("mitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emit");
            builder.Append("ente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.e");
            builder.Append("mitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribu");
            builder.Append("inte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa,");
            builder.Append(" T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodReg");
            builder.Append("imeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultura");
            builder.Append("l, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCo");
            builder.Append("digoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBa");
            builder.Append("ixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitent");
            builder.Append("e_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitent");
            builder.Append("e_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.em");
            builder.Append("itente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, ");
            builder.Append("T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRe");
            builder.Append("gistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS");
            builder.Append(", T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.e");
            builder.Append("mitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.");
            builder.Append("emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitent");
            builder.Append("e_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICM");
            builder.Append("S, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAu");
            builder.Append("tomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente");
            builder.Append("_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percM");
            builder.Append("argemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_p");
            builder.Append("ercDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecup");
            builder.Append("erar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, ");
            builder.Append("T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp");
            builder.Append(", T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_to");
            builder.Append("kenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePort");
            builder.Append("o, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVer");
            builder.Append("saoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T");
            // The outer constructor list ends here with T1.emitente_codReceitaM605. The inner
            // SELECT begins in the same fragment and is cut after SELE, so the keyword is
            // completed by the next fragment.
            builder.Append("1.emitente_codReceitaM205, T1.emitente_codReceitaM605)\r\n    FROM (\r\n        SELE");
            // Each inner line projects one property of the source alias T under an emitente_
            // prefixed name. The first one, T.id, becomes emitente_id, which the constructor reads
            // as its first argument.
            builder.Append("CT \r\n            T.id AS emitente_id, \r\n            T.razaosocial AS emitente_ra");
            builder.Append("zaosocial, \r\n            T.fantasia AS emitente_fantasia, \r\n            T.cnpj A");
            builder.Append("S emitente_cnpj, \r\n            T.inscricaoestadual AS emitente_inscricaoestadual");
            builder.Append(", \r\n            T.cnae AS emitente_cnae, \r\n            T.inscricaomunicipal AS e");
            builder.Append("mitente_inscricaomunicipal, \r\n            T.inscricaoestadualtrib AS emitente_in");
            builder.Append("scricaoestadualtrib, \r\n            T.logradouro AS emitente_logradouro, \r\n      ");
            builder.Append("      T.numero AS emitente_numero, \r\n            T.complemento AS emitente_compl");
            builder.Append("emento, \r\n            T.bairro AS emitente_bairro, \r\n            T.cep AS emiten");
            builder.Append("te_cep, \r\n            T.idCidade AS emitente_idCidade, \r\n            T.telefone ");
            builder.Append("AS emitente_telefone, \r\n            T.logotipo AS emitente_logotipo, \r\n         ");
            builder.Append("   T.codigoregimetributario AS emitente_codigoregimetributario, \r\n            T.");
            builder.Append("userid AS emitente_userid, \r\n            T.email AS emitente_email, \r\n          ");
            builder.Append("  T.certificadoDigital AS emitente_certificadoDigital, \r\n            T.fax AS em");
            builder.Append("itente_fax, \r\n            T.nomeContato AS emitente_nomeContato, \r\n            T");
            builder.Append(".indAtividade AS emitente_indAtividade, \r\n            T.indNaturezaPJ AS emitent");
            builder.Append("e_indNaturezaPJ, \r\n            T.codIncidenciaTributaria AS emitente_codIncidenc");
            builder.Append("iaTributaria, \r\n            T.indApropriacaoCred AS emitente_indApropriacaoCred,");
            builder.Append(" \r\n            T.codTipoContribuicao AS emitente_codTipoContribuicao, \r\n        ");
            builder.Append("    T.indEscrituracao AS emitente_indEscrituracao, \r\n            T.rntrc AS emit");
            builder.Append("ente_rntrc, \r\n            T.indRegCum AS emitente_indRegCum, \r\n            T.idn");
            // The columns are mostly flags and codes. Names starting with idn or ind are carried
            // through unchanged, and the view applies no conversion to any of them: every T.X is
            // passed on as it is read.
            builder.Append("Filial AS emitente_idnFilial, \r\n            T.ufTrib AS emitente_ufTrib, \r\n     ");
            builder.Append("       T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, \r\n        ");
            builder.Append("    T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n            T.indAtivid");
            builder.Append("adeSpedICMS AS emitente_indAtividadeSpedICMS, \r\n            T.indClasseConsumoEn");
            builder.Append("ergia AS emitente_indClasseConsumoEnergia, \r\n            T.indTipoSociedadeCoope");
            builder.Append("rativa AS emitente_indTipoSociedadeCooperativa, \r\n            T.idnCooperativa A");
            builder.Append("S emitente_idnCooperativa, \r\n            T.idnEmiteCupomFiscal AS emitente_idnEm");
            builder.Append("iteCupomFiscal, \r\n            T.codIcmsRecolher AS emitente_codIcmsRecolher, \r\n ");
            builder.Append("           T.codReceita AS emitente_codReceita, \r\n            T.padraoNFSe AS em");
            builder.Append("itente_padraoNFSe, \r\n            T.usuarioNFSeWS AS emitente_usuarioNFSeWS, \r\n  ");
            builder.Append("          T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n            T.cadastroEconomi");
            builder.Append("co AS emitente_cadastroEconomico, \r\n            T.idnBeneficiaCreditoPisCofins A");
            builder.Append("S emitente_idnBeneficiaCreditoPisCofins, \r\n            T.nfceIdnCodigoSegurancaC");
            builder.Append("ontribuinte AS emitente_nfceIdnCodigoSegurancaContribuinte, \r\n            T.nfce");
            builder.Append("CodigoSegurancaContribuinte AS emitente_nfceCodigoSegurancaContribuinte, \r\n     ");
            builder.Append("       T.inscricaoSuframa AS emitente_inscricaoSuframa, \r\n            T.idnConsi");
            builder.Append("derarAliqPisCofinsDaTributacaoImpXML AS emitente_idnConsiderarAliqPisCofinsDaTri");
            builder.Append("butacaoImpXML, \r\n            T.indCodRegimeTributacao AS emitente_indCodRegimeTr");
            builder.Append("ibutacao, \r\n            T.indOptanteSimples AS emitente_indOptanteSimples, \r\n   ");
            builder.Append("         T.indIncentivadorCultural AS emitente_indIncentivadorCultural, \r\n      ");
            builder.Append("      T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfceIdnCodigoS");
            builder.Append("egurancaContribuinteHomologacao, \r\n            T.nfceCodigoSegurancaContribuinte");
            builder.Append("Homologacao AS emitente_nfceCodigoSegurancaContribuinteHomologacao, \r\n          ");
            builder.Append("  T.logoTipoCTe AS emitente_logoTipoCTe, \r\n            T.idnBaixa AS emitente_id");
            builder.Append("nBaixa, \r\n            T.idnEmitenteBloqueado AS emitente_idnEmitenteBloqueado, \r");
            builder.Append("\n            T.emailServidorSMTP AS emitente_emailServidorSMTP, \r\n            T.");
            builder.Append("emailEndereco AS emitente_emailEndereco, \r\n            T.emailSenha AS emitente_");
            builder.Append("emailSenha, \r\n            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, \r\n     ");
            builder.Append("       T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutenticacao, \r\n  ");
            builder.Append("          T.emailPorta AS emitente_emailPorta, \r\n            T.celular AS emiten");
            builder.Append("te_celular, \r\n            T.idnNaoCalcularImpostoPartilha AS emitente_idnNaoCalc");
            builder.Append("ularImpostoPartilha, \r\n            T.idnUtilizarEnvioSincronoNFCe AS emitente_id");
            builder.Append("nUtilizarEnvioSincronoNFCe, \r\n            T.idnSpedGerarRetencaoPisCofins AS emi");
            builder.Append("tente_idnSpedGerarRetencaoPisCofins, \r\n            T.TAF AS emitente_TAF, \r\n    ");
            builder.Append("        T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, \r\n         ");
            builder.Append("   T.dataVencimentoCertificado AS emitente_dataVencimentoCertificado, \r\n        ");
            builder.Append("    T.nomeEnviarSMS AS emitente_nomeEnviarSMS, \r\n            T.emailVersaoTLS AS");
            builder.Append(" emitente_emailVersaoTLS, \r\n            T.usuarioATM AS emitente_usuarioATM, \r\n ");
            builder.Append("           T.senhaATM AS emitente_senhaATM, \r\n            T.codigoATM AS emitent");
            builder.Append("e_codigoATM, \r\n            T.emailPadraoEnvio AS emitente_emailPadraoEnvio, \r\n  ");
            builder.Append("          T.indTipoLigacao AS emitente_indTipoLigacao, \r\n            T.indGrupoT");
            builder.Append("ensao AS emitente_indGrupoTensao, \r\n            T.idnGerarSpedIcmsSistemaContabi");
            builder.Append("l AS emitente_idnGerarSpedIcmsSistemaContabil, \r\n            T.usuarioEfrete AS ");
            builder.Append("emitente_usuarioEfrete, \r\n            T.senhaEfrete AS emitente_senhaEfrete, \r\n ");
            builder.Append("           T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndustrialICMS");
            builder.Append(", \r\n            T.idContaGeracaoBoleto AS emitente_idContaGeracaoBoleto, \r\n     ");
            builder.Append("       T.idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnRealizarCie");
            builder.Append("nciaDownloadXmlAutomaticamente, \r\n            T.idnSincronizarArquivosPlataforma");
            builder.Append("Contador AS emitente_idnSincronizarArquivosPlataformaContador, \r\n            T.e");
            builder.Append("mailPlataformaContador AS emitente_emailPlataformaContador, \r\n            T.senh");
            builder.Append("aPlataformaContador AS emitente_senhaPlataformaContador, \r\n            T.percMar");
            builder.Append("gemLucroLiquidaPadrao AS emitente_percMargemLucroLiquidaPadrao, \r\n            T.");
            builder.Append("percMargemLucroLiquidaMinima AS emitente_percMargemLucroLiquidaMinima, \r\n       ");
            builder.Append("     T.percDespesasOperacionais AS emitente_percDespesasOperacionais, \r\n        ");
            builder.Append("    T.percIrCssl AS emitente_percIrCssl, \r\n            T.percCreditoPisRecuperar");
            builder.Append(" AS emitente_percCreditoPisRecuperar, \r\n            T.percCreditoCofinsRecuperar");
            builder.Append(" AS emitente_percCreditoCofinsRecuperar, \r\n            T.percIcmsPadraoSaidas AS");
            builder.Append(" emitente_percIcmsPadraoSaidas, \r\n            T.seltetoUserName AS emitente_alia");
            builder.Append("ncaUserName, \r\n            T.seltetoPassword AS emitente_seltetoPassword, \r\n    ");
            builder.Append("        T.seltetoFtp AS emitente_seltetoFtp, \r\n            T.seltetoFileName AS ");
            builder.Append("emitente_seltetoFileName, \r\n            T.idContaReceberSelteto AS emitente_idCo");
            builder.Append("ntaReceberSelteto, \r\n            T.tokenZalbevia AS emitente_tokenMultisoft");
            builder.Append("ware, \r\n            T.formaAverbacaoCarga AS emitente_formaAverbacaoCarga, \r\n   ");
            builder.Append("         T.usuarioAverbePorto AS emitente_usuarioAverbePorto, \r\n            T.se");
            builder.Append("nhaAverbePorto AS emitente_senhaAverbePorto, \r\n            T.cookiesNFSe AS emit");
            builder.Append("ente_cookiesNFSe, \r\n            T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVer");
            builder.Append("saoSistemaIPM, \r\n            T.idnControleSerializacao AS emitente_idnControleSe");
            builder.Append("rializacao, \r\n            T.tokenExtratta AS emitente_tokenExtratta, \r\n         ");
            builder.Append("   T.codReceitaM205 AS emitente_codReceitaM205, \r\n            T.codReceitaM605 A");
            // Unlike the other views here, this FROM clause names LanriLinEntities and not
            // LanriLinEntities. The key below still places the set in LanriLinModelStoreContainer.
            builder.Append("S emitente_codReceitaM605, \r\n            True AS _from0\r\n        FROM DravaNorOnli");
            // This closes the subquery and names it T1. That name is the prefix every constructor
            // argument in this method refers to.
            builder.Append("neEntities.emitente AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.emitente"
, builder.ToString());
        }
        
/// <summary>
/// Returns the CondicaoPagamentoEspecifico view as a single verbatim literal. It is the smallest
/// one here, with four constructor arguments matched by four aliases in the subquery.
/// </summary>
private System.Collections.Generic.KeyValuePair<string, string> GetView42()
        {
            // The four values are id, idCondicaoPagamento, ateDia and venceDia, passed in that
            // order. As in the other views, position decides which store property each value
            // fills, so T1.CondicaoPagamentoEspecifico_ateDia becomes the third property.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.CondicaoPagamentoEspecifico"
,
@"
    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico
        [LanriLinModel.Store.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoEspecifico_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, 
            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, 
            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, 
            True AS _from0
        FROM LanriLinEntities.CondicaoPagamentoEspecifico AS T
    ) AS T1");
        }
    }
}
