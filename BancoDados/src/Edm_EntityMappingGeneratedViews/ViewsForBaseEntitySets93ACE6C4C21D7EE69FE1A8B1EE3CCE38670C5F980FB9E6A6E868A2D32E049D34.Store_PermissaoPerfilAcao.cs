/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, each returned as a pair whose key
 * is a fully qualified extent name and whose value is the query text for that extent. The methods
 * up to GetView496 are keyed by store sets in ZalroLixModelStoreContainer and read rows from the
 * same-named conceptual sets in ZalroLixEntities; from GetView497 the direction flips. Every query
 * here has the same two-level shape: an inner SELECT renames each column with an entity prefix and
 * adds a constant _from0 column, and an outer SELECT VALUE passes the renamed columns to a type
 * constructor. The methods hold no fields and share no state, so they can be called in any order
 * and repeat calls yield equal pairs.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Metadata.Edm;

    
    /// <summary>
    /// The type contains pre-generated views that will be used by Entity Framework instead of the ones that it generates dynamically.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the PermissaoPerfilAcao store set from four columns of the
        /// conceptual set with the same name; the key and the text are both literals, so nothing
        /// here varies between calls.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView486()
        {
            // Entity SQL binds a named type constructor's arguments by position, so the order id,
            // idPerfil, idAcao, tipoPermissao must follow the order the store type declares its
            // properties in. The constant _from0 column is never read by the outer projection, so
            // it adds no value to the built row.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.PermissaoPerfilAcao", @"
    SELECT VALUE -- Constructing PermissaoPerfilAcao
        [ZalroLixModel.Store.PermissaoPerfilAcao](T1.PermissaoPerfilAcao_id, T1.PermissaoPerfilAcao_idPerfil, T1.PermissaoPerfilAcao_idAcao, T1.PermissaoPerfilAcao_tipoPermissao)
    FROM (
        SELECT 
            T.id AS PermissaoPerfilAcao_id, 
            T.idPerfil AS PermissaoPerfilAcao_idPerfil, 
            T.idAcao AS PermissaoPerfilAcao_idAcao, 
            T.tipoPermissao AS PermissaoPerfilAcao_tipoPermissao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoPerfilAcao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Store-side view for PermissaoReceitaDespesa, copying seven conceptual columns straight
        /// across with no filter, join or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView487()
        {
            // The key and the FROM clause differ only in container name,
            // ZalroLixModelStoreContainer against ZalroLixEntities; renaming the set on one side
            // without the other leaves the key pointing at an extent this text does not describe.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.PermissaoReceitaDespesa", @"
    SELECT VALUE -- Constructing PermissaoReceitaDespesa
        [ZalroLixModel.Store.PermissaoReceitaDespesa](T1.PermissaoReceitaDespesa_id, T1.PermissaoReceitaDespesa_idReceitaDespesa, T1.PermissaoReceitaDespesa_idGrupoReceitaDespesa, T1.PermissaoReceitaDespesa_idPerfil, T1.PermissaoReceitaDespesa_idOperador, T1.PermissaoReceitaDespesa_tipoAcesso, T1.PermissaoReceitaDespesa_dataCriacao)
    FROM (
        SELECT 
            T.id AS PermissaoReceitaDespesa_id, 
            T.idReceitaDespesa AS PermissaoReceitaDespesa_idReceitaDespesa, 
            T.idGrupoReceitaDespesa AS PermissaoReceitaDespesa_idGrupoReceitaDespesa, 
            T.idPerfil AS PermissaoReceitaDespesa_idPerfil, 
            T.idOperador AS PermissaoReceitaDespesa_idOperador, 
            T.tipoAcesso AS PermissaoReceitaDespesa_tipoAcesso, 
            T.dataCriacao AS PermissaoReceitaDespesa_dataCriacao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoReceitaDespesa AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Store-side view for AdiantamentoMovimento; both the constructor list and the inner
        /// select list hold the same twelve columns, from id to dataHoraCriacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView488()
        {
            // Adding a column means touching three places in this string: the constructor argument
            // list, a matching T.column AS alias line, and the alias name itself. With twelve
            // columns, leaving out just the alias line makes
            // T1.AdiantamentoMovimento_dataHoraCriacao, for example, refer to nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.AdiantamentoMovimento", @"
    SELECT VALUE -- Constructing AdiantamentoMovimento
        [ZalroLixModel.Store.AdiantamentoMovimento](T1.AdiantamentoMovimento_id, T1.AdiantamentoMovimento_idFaturaAdiantamento, T1.AdiantamentoMovimento_tipoMovimento, T1.AdiantamentoMovimento_valor, T1.AdiantamentoMovimento_dataMovimento, T1.AdiantamentoMovimento_idNotaFiscal, T1.AdiantamentoMovimento_idFaturaDestino, T1.AdiantamentoMovimento_idPedidoDestino, T1.AdiantamentoMovimento_idPagamentoSintetico, T1.AdiantamentoMovimento_idOperador, T1.AdiantamentoMovimento_observacao, T1.AdiantamentoMovimento_dataHoraCriacao)
    FROM (
        SELECT 
            T.id AS AdiantamentoMovimento_id, 
            T.idFaturaAdiantamento AS AdiantamentoMovimento_idFaturaAdiantamento, 
            T.tipoMovimento AS AdiantamentoMovimento_tipoMovimento, 
            T.valor AS AdiantamentoMovimento_valor, 
            T.dataMovimento AS AdiantamentoMovimento_dataMovimento, 
            T.idNotaFiscal AS AdiantamentoMovimento_idNotaFiscal, 
            T.idFaturaDestino AS AdiantamentoMovimento_idFaturaDestino, 
            T.idPedidoDestino AS AdiantamentoMovimento_idPedidoDestino, 
            T.idPagamentoSintetico AS AdiantamentoMovimento_idPagamentoSintetico, 
            T.idOperador AS AdiantamentoMovimento_idOperador, 
            T.observacao AS AdiantamentoMovimento_observacao, 
            T.dataHoraCriacao AS AdiantamentoMovimento_dataHoraCriacao, 
            True AS _from0
        FROM ZalroLixEntities.AdiantamentoMovimento AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Store-side view for NFSeIndicadorOperacao, whose eight columns start with codigo rather
        /// than an id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView489()
        {
            // The view has no notion of which column is the key; it copies codigo first only
            // because that is the first property of the store type, and the positional constructor
            // needs it there.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.NFSeIndicadorOperacao", @"
    SELECT VALUE -- Constructing NFSeIndicadorOperacao
        [ZalroLixModel.Store.NFSeIndicadorOperacao](T1.NFSeIndicadorOperacao_codigo, T1.NFSeIndicadorOperacao_codigoTipoOperacao, T1.NFSeIndicadorOperacao_tipoOperacao, T1.NFSeIndicadorOperacao_localOperacao, T1.NFSeIndicadorOperacao_caracteristicaFornecimento, T1.NFSeIndicadorOperacao_localFornecimento, T1.NFSeIndicadorOperacao_descricao, T1.NFSeIndicadorOperacao_idnInativo)
    FROM (
        SELECT 
            T.codigo AS NFSeIndicadorOperacao_codigo, 
            T.codigoTipoOperacao AS NFSeIndicadorOperacao_codigoTipoOperacao, 
            T.tipoOperacao AS NFSeIndicadorOperacao_tipoOperacao, 
            T.localOperacao AS NFSeIndicadorOperacao_localOperacao, 
            T.caracteristicaFornecimento AS NFSeIndicadorOperacao_caracteristicaFornecimento, 
            T.localFornecimento AS NFSeIndicadorOperacao_localFornecimento, 
            T.descricao AS NFSeIndicadorOperacao_descricao, 
            T.idnInativo AS NFSeIndicadorOperacao_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.NFSeIndicadorOperacao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Store-side view for nfConferenciaVolume, a set with six columns and no id column; the
        /// lower-case set name is kept as written in key, type and FROM clause alike.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView490()
        {
            // The alias prefix copies the set name verbatim, nfConferenciaVolume_, so each T1
            // reference must use that same spelling for the outer select to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.nfConferenciaVolume", @"
    SELECT VALUE -- Constructing nfConferenciaVolume
        [ZalroLixModel.Store.nfConferenciaVolume](T1.nfConferenciaVolume_idNotaFiscal, T1.nfConferenciaVolume_idEmitente, T1.nfConferenciaVolume_idTransportador, T1.nfConferenciaVolume_volumesConferidos, T1.nfConferenciaVolume_idConferencia, T1.nfConferenciaVolume_idOperador)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfConferenciaVolume_idNotaFiscal, 
            T.idEmitente AS nfConferenciaVolume_idEmitente, 
            T.idTransportador AS nfConferenciaVolume_idTransportador, 
            T.volumesConferidos AS nfConferenciaVolume_volumesConferidos, 
            T.idConferencia AS nfConferenciaVolume_idConferencia, 
            T.idOperador AS nfConferenciaVolume_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.nfConferenciaVolume AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Store-side view for nfConferenciaVolumeEdicao, passing eight columns, including the
        /// dataInicial and dataFinal pair, through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView491()
        {
            // No filter sits between the inner and outer select, so every row of the conceptual
            // set yields one store row here.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.nfConferenciaVolumeEdicao", @"
    SELECT VALUE -- Constructing nfConferenciaVolumeEdicao
        [ZalroLixModel.Store.nfConferenciaVolumeEdicao](T1.nfConferenciaVolumeEdicao_id, T1.nfConferenciaVolumeEdicao_idEmitente, T1.nfConferenciaVolumeEdicao_idTransportador, T1.nfConferenciaVolumeEdicao_dataInicial, T1.nfConferenciaVolumeEdicao_dataFinal, T1.nfConferenciaVolumeEdicao_idOperador, T1.nfConferenciaVolumeEdicao_dataHoraInicio, T1.nfConferenciaVolumeEdicao_idConferencia)
    FROM (
        SELECT 
            T.id AS nfConferenciaVolumeEdicao_id, 
            T.idEmitente AS nfConferenciaVolumeEdicao_idEmitente, 
            T.idTransportador AS nfConferenciaVolumeEdicao_idTransportador, 
            T.dataInicial AS nfConferenciaVolumeEdicao_dataInicial, 
            T.dataFinal AS nfConferenciaVolumeEdicao_dataFinal, 
            T.idOperador AS nfConferenciaVolumeEdicao_idOperador, 
            T.dataHoraInicio AS nfConferenciaVolumeEdicao_dataHoraInicio, 
            T.idConferencia AS nfConferenciaVolumeEdicao_idConferencia, 
            True AS _from0
        FROM ZalroLixEntities.nfConferenciaVolumeEdicao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Store-side view for ChequeDevolucao, the widest single-literal view here, with seventeen
        /// columns from id to observacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView492()
        {
            // With seventeen positional arguments, a swap between two columns of the same type,
            // such as valor and valorTarifa, would still parse and run but would store each amount
            // in the other's column; keep both lists in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.ChequeDevolucao", @"
    SELECT VALUE -- Constructing ChequeDevolucao
        [ZalroLixModel.Store.ChequeDevolucao](T1.ChequeDevolucao_id, T1.ChequeDevolucao_idCheque, T1.ChequeDevolucao_idFaturaDeposito, T1.ChequeDevolucao_idBancoMovimentoEstorno, T1.ChequeDevolucao_idFaturaReceber, T1.ChequeDevolucao_idParceiro, T1.ChequeDevolucao_idConta, T1.ChequeDevolucao_dataDevolucao, T1.ChequeDevolucao_alinea, T1.ChequeDevolucao_motivo, T1.ChequeDevolucao_valor, T1.ChequeDevolucao_valorTarifa, T1.ChequeDevolucao_idOperador, T1.ChequeDevolucao_dataHoraRegistro, T1.ChequeDevolucao_idnReapresentado, T1.ChequeDevolucao_dataReapresentacao, T1.ChequeDevolucao_observacao)
    FROM (
        SELECT 
            T.id AS ChequeDevolucao_id, 
            T.idCheque AS ChequeDevolucao_idCheque, 
            T.idFaturaDeposito AS ChequeDevolucao_idFaturaDeposito, 
            T.idBancoMovimentoEstorno AS ChequeDevolucao_idBancoMovimentoEstorno, 
            T.idFaturaReceber AS ChequeDevolucao_idFaturaReceber, 
            T.idParceiro AS ChequeDevolucao_idParceiro, 
            T.idConta AS ChequeDevolucao_idConta, 
            T.dataDevolucao AS ChequeDevolucao_dataDevolucao, 
            T.alinea AS ChequeDevolucao_alinea, 
            T.motivo AS ChequeDevolucao_motivo, 
            T.valor AS ChequeDevolucao_valor, 
            T.valorTarifa AS ChequeDevolucao_valorTarifa, 
            T.idOperador AS ChequeDevolucao_idOperador, 
            T.dataHoraRegistro AS ChequeDevolucao_dataHoraRegistro, 
            T.idnReapresentado AS ChequeDevolucao_idnReapresentado, 
            T.dataReapresentacao AS ChequeDevolucao_dataReapresentacao, 
            T.observacao AS ChequeDevolucao_observacao, 
            True AS _from0
        FROM ZalroLixEntities.ChequeDevolucao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Store-side view for NFRelatorioImpresso, passing its five columns straight through.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView493()
        {
            // Same pattern as the other store-side views: the alias rename in the inner select
            // keeps column names distinct when the outer constructor refers to them through T1.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.NFRelatorioImpresso", @"
    SELECT VALUE -- Constructing NFRelatorioImpresso
        [ZalroLixModel.Store.NFRelatorioImpresso](T1.NFRelatorioImpresso_id, T1.NFRelatorioImpresso_idNotaFiscal, T1.NFRelatorioImpresso_nomeRelatorio, T1.NFRelatorioImpresso_dataImpressao, T1.NFRelatorioImpresso_idOperador)
    FROM (
        SELECT 
            T.id AS NFRelatorioImpresso_id, 
            T.idNotaFiscal AS NFRelatorioImpresso_idNotaFiscal, 
            T.nomeRelatorio AS NFRelatorioImpresso_nomeRelatorio, 
            T.dataImpressao AS NFRelatorioImpresso_dataImpressao, 
            T.idOperador AS NFRelatorioImpresso_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.NFRelatorioImpresso AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Store-side view for OperadorListaPedidoKanban, a three-column set holding id, idOperador
        /// and idPedidoKanbanLista.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()
        {
            // With three columns the constructor receives id, idOperador, idPedidoKanbanLista in
            // that order, matching the inner aliases one for one.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.OperadorListaPedidoKanban", @"
    SELECT VALUE -- Constructing OperadorListaPedidoKanban
        [ZalroLixModel.Store.OperadorListaPedidoKanban](T1.OperadorListaPedidoKanban_id, T1.OperadorListaPedidoKanban_idOperador, T1.OperadorListaPedidoKanban_idPedidoKanbanLista)
    FROM (
        SELECT 
            T.id AS OperadorListaPedidoKanban_id, 
            T.idOperador AS OperadorListaPedidoKanban_idOperador, 
            T.idPedidoKanbanLista AS OperadorListaPedidoKanban_idPedidoKanbanLista, 
            True AS _from0
        FROM ZalroLixEntities.OperadorListaPedidoKanban AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Store-side view for MarketplaceVenda, built piece by piece in a StringBuilder rather
        /// than as one literal; the result has the same two-level shape, with forty columns plus
        /// _from0 in the inner select.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView495()
        {
            // 4083 is only the initial capacity; if the appended text runs longer, StringBuilder
            // grows its buffer, so a wrong figure costs a reallocation and not a truncated query.
            var eSQL = new System.Text.StringBuilder(4083);
            // The pieces are cut at fixed character counts, not at word boundaries, so this piece
            // ends inside a type name and the next one completes it: "[ZalroLixModel." plus
            // "Store.MarketplaceVenda]" gives the full constructor type.
            eSQL.Append(@"
    SELECT VALUE -- Constructing MarketplaceVenda
        [ZalroLixModel.");
            eSQL.Append(@"Store.MarketplaceVenda](T1.MarketplaceVenda_id, T1.MarketplaceVenda_idEmitente, ");
            eSQL.Append(@"T1.MarketplaceVenda_idConfiguracaoEcommerce, T1.MarketplaceVenda_plataforma, T1.");
            // Identifiers run across piece boundaries here: "MarketplaceVenda_shipme" and "ntId"
            // join only when the two calls stay adjacent and in this order. Inserting or
            // reordering an Append call splits such a name and the query no longer parses.
            eSQL.Append(@"MarketplaceVenda_orderId, T1.MarketplaceVenda_packId, T1.MarketplaceVenda_shipme");
            eSQL.Append(@"ntId, T1.MarketplaceVenda_logisticType, T1.MarketplaceVenda_statusPedidoML, T1.M");
            eSQL.Append(@"arketplaceVenda_dataPedido, T1.MarketplaceVenda_compradorIdML, T1.MarketplaceVen");
            eSQL.Append(@"da_compradorNickname, T1.MarketplaceVenda_destDocTipo, T1.MarketplaceVenda_destD");
            eSQL.Append(@"ocNumero, T1.MarketplaceVenda_destNome, T1.MarketplaceVenda_destIE, T1.Marketpla");
            eSQL.Append(@"ceVenda_destLogradouro, T1.MarketplaceVenda_destNumero, T1.MarketplaceVenda_dest");
            eSQL.Append(@"Complemento, T1.MarketplaceVenda_destBairro, T1.MarketplaceVenda_destCep, T1.Mar");
            eSQL.Append(@"ketplaceVenda_destCidade, T1.MarketplaceVenda_destUF, T1.MarketplaceVenda_valorT");
            eSQL.Append(@"otal, T1.MarketplaceVenda_valorProdutos, T1.MarketplaceVenda_valorFrete, T1.Mark");
            eSQL.Append(@"etplaceVenda_valorCupom, T1.MarketplaceVenda_dadosProviderJson, T1.MarketplaceVe");
            eSQL.Append(@"nda_idParceiro, T1.MarketplaceVenda_idNotaFiscal, T1.MarketplaceVenda_idPedido, ");
            eSQL.Append(@"T1.MarketplaceVenda_metodoEnvioNF, T1.MarketplaceVenda_statusConciliacao, T1.Mar");
            eSQL.Append(@"ketplaceVenda_confiancaMatch, T1.MarketplaceVenda_chaveNFeEnviada, T1.Marketplac");
            eSQL.Append(@"eVenda_fiscalDocumentIdML, T1.MarketplaceVenda_dataEnvioNF, T1.MarketplaceVenda_");
            eSQL.Append(@"mensagemRetornoML, T1.MarketplaceVenda_dataSincronizacao, T1.MarketplaceVenda_da");
            // This piece closes the constructor argument list with its final parenthesis and opens
            // the inner FROM subquery; the argument list above must stay in the same order as the
            // inner select list below.
            eSQL.Append(@"taAtualizacao)
    FROM (
        SELECT 
            T.id AS MarketplaceVend");
            // Completes the alias begun in the previous piece: "T.id AS MarketplaceVend" plus
            // "a_id" gives MarketplaceVenda_id.
            eSQL.Append(@"a_id, 
            T.idEmitente AS MarketplaceVenda_idEmitente, 
            T");
            eSQL.Append(@".idConfiguracaoEcommerce AS MarketplaceVenda_idConfiguracaoEcommerce, 
        ");
            // Whitespace inside the query carries no meaning, so breaks that fall in indentation,
            // as in this piece, are harmless; the breaks that matter are those inside names.
            eSQL.Append(@"    T.plataforma AS MarketplaceVenda_plataforma, 
            T.orderId AS Mark");
            eSQL.Append(@"etplaceVenda_orderId, 
            T.packId AS MarketplaceVenda_packId, 
     ");
            eSQL.Append(@"       T.shipmentId AS MarketplaceVenda_shipmentId, 
            T.logisticType");
            eSQL.Append(@" AS MarketplaceVenda_logisticType, 
            T.statusPedidoML AS Marketplace");
            eSQL.Append(@"Venda_statusPedidoML, 
            T.dataPedido AS MarketplaceVenda_dataPedido,");
            eSQL.Append(@" 
            T.compradorIdML AS MarketplaceVenda_compradorIdML, 
            ");
            eSQL.Append(@"T.compradorNickname AS MarketplaceVenda_compradorNickname, 
            T.destD");
            eSQL.Append(@"ocTipo AS MarketplaceVenda_destDocTipo, 
            T.destDocNumero AS Marketp");
            eSQL.Append(@"laceVenda_destDocNumero, 
            T.destNome AS MarketplaceVenda_destNome, ");
            eSQL.Append(@"
            T.destIE AS MarketplaceVenda_destIE, 
            T.destLogradour");
            eSQL.Append(@"o AS MarketplaceVenda_destLogradouro, 
            T.destNumero AS MarketplaceV");
            eSQL.Append(@"enda_destNumero, 
            T.destComplemento AS MarketplaceVenda_destComplem");
            eSQL.Append(@"ento, 
            T.destBairro AS MarketplaceVenda_destBairro, 
            T");
            eSQL.Append(@".destCep AS MarketplaceVenda_destCep, 
            T.destCidade AS MarketplaceV");
            eSQL.Append(@"enda_destCidade, 
            T.destUF AS MarketplaceVenda_destUF, 
          ");
            eSQL.Append(@"  T.valorTotal AS MarketplaceVenda_valorTotal, 
            T.valorProdutos AS ");
            eSQL.Append(@"MarketplaceVenda_valorProdutos, 
            T.valorFrete AS MarketplaceVenda_v");
            eSQL.Append(@"alorFrete, 
            T.valorCupom AS MarketplaceVenda_valorCupom, 
        ");
            eSQL.Append(@"    T.dadosProviderJson AS MarketplaceVenda_dadosProviderJson, 
            T.i");
            eSQL.Append(@"dParceiro AS MarketplaceVenda_idParceiro, 
            T.idNotaFiscal AS Market");
            eSQL.Append(@"placeVenda_idNotaFiscal, 
            T.idPedido AS MarketplaceVenda_idPedido, ");
            eSQL.Append(@"
            T.metodoEnvioNF AS MarketplaceVenda_metodoEnvioNF, 
            T");
            eSQL.Append(@".statusConciliacao AS MarketplaceVenda_statusConciliacao, 
            T.confia");
            eSQL.Append(@"ncaMatch AS MarketplaceVenda_confiancaMatch, 
            T.chaveNFeEnviada AS ");
            eSQL.Append(@"MarketplaceVenda_chaveNFeEnviada, 
            T.fiscalDocumentIdML AS Marketpl");
            eSQL.Append(@"aceVenda_fiscalDocumentIdML, 
            T.dataEnvioNF AS MarketplaceVenda_dat");
            eSQL.Append(@"aEnvioNF, 
            T.mensagemRetornoML AS MarketplaceVenda_mensagemRetornoM");
            eSQL.Append(@"L, 
            T.dataSincronizacao AS MarketplaceVenda_dataSincronizacao, 
  ");
            // The constant column is split as well: this piece ends with "T" and the next one
            // begins with "rue AS _from0", joining to True AS _from0.
            eSQL.Append(@"          T.dataAtualizacao AS MarketplaceVenda_dataAtualizacao, 
            T");
            eSQL.Append(@"rue AS _from0
        FROM ZalroLixEntities.MarketplaceVenda AS T
    ) AS");
            // The leading space matters: joined with the "AS" that ended the previous piece it
            // gives AS T1; without it the text reads AST1 and the outer references to T1 have
            // nothing to bind to.
            eSQL.Append(@" T1");
            // ToString is taken once after the last Append, so the returned pair holds the whole
            // assembled text; the key is a regular string literal, not verbatim, but has the same
            // value as the verbatim keys elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MarketplaceVenda", eSQL.ToString());
        }
    
        /// <summary>
        /// Store-side view for MarketplaceVendaItem, a single literal with fourteen columns,
        /// including idMarketplaceVenda, which ties each item row to a MarketplaceVenda row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView496()
        {
            // Both lists hold fourteen columns in the same order; the two JSON and text columns,
            // dadosProviderJson and modeloML, are copied like any other column, with no parsing or
            // conversion in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.MarketplaceVendaItem", @"
    SELECT VALUE -- Constructing MarketplaceVendaItem
        [ZalroLixModel.Store.MarketplaceVendaItem](T1.MarketplaceVendaItem_id, T1.MarketplaceVendaItem_idMarketplaceVenda, T1.MarketplaceVendaItem_itemIdML, T1.MarketplaceVendaItem_variationIdML, T1.MarketplaceVendaItem_titulo, T1.MarketplaceVendaItem_sku, T1.MarketplaceVendaItem_quantidade, T1.MarketplaceVendaItem_valorUnitario, T1.MarketplaceVendaItem_valorTotalItem, T1.MarketplaceVendaItem_idProduto, T1.MarketplaceVendaItem_dadosProviderJson, T1.MarketplaceVendaItem_gtin, T1.MarketplaceVendaItem_marcaML, T1.MarketplaceVendaItem_modeloML)
    FROM (
        SELECT 
            T.id AS MarketplaceVendaItem_id, 
            T.idMarketplaceVenda AS MarketplaceVendaItem_idMarketplaceVenda, 
            T.itemIdML AS MarketplaceVendaItem_itemIdML, 
            T.variationIdML AS MarketplaceVendaItem_variationIdML, 
            T.titulo AS MarketplaceVendaItem_titulo, 
            T.sku AS MarketplaceVendaItem_sku, 
            T.quantidade AS MarketplaceVendaItem_quantidade, 
            T.valorUnitario AS MarketplaceVendaItem_valorUnitario, 
            T.valorTotalItem AS MarketplaceVendaItem_valorTotalItem, 
            T.idProduto AS MarketplaceVendaItem_idProduto, 
            T.dadosProviderJson AS MarketplaceVendaItem_dadosProviderJson, 
            T.gtin AS MarketplaceVendaItem_gtin, 
            T.marcaML AS MarketplaceVendaItem_marcaML, 
            T.modeloML AS MarketplaceVendaItem_modeloML, 
            True AS _from0
        FROM ZalroLixEntities.MarketplaceVendaItem AS T
    ) AS T1");
        }
    
        /// <summary>
        /// From here on the direction reverses. The key is a conceptual set in
        /// ZalroLixEntities, and the query reads from ZalroLixModelStoreContainer. These
        /// are query views, used when entities are loaded.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView497()
        {
            // The constructor type is ZalroLixModel.Banco, with no Store segment, so this view
            // builds conceptual entities from store rows; writing ZalroLixModel.Store.Banco here
            // would build the store type instead of the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixEntities.Banco", @"
    SELECT VALUE -- Constructing Banco
        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)
    FROM (
        SELECT 
            T.id AS Banco_id, 
            T.descricao AS Banco_descricao, 
            T.codigoCompensacao AS Banco_codigoCompensacao, 
            T.site AS Banco_site, 
            T.codigoDV AS Banco_codigoDV, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Banco AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Query view for BoletoParcela, reading three columns from the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView498()
        {
            // Like the other query views, there is no WHERE clause, so each store row becomes
            // exactly one BoletoParcela entity with its id, idBoleto and idFaturaParcela copied
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixEntities.BoletoParcela", @"
    SELECT VALUE -- Constructing BoletoParcela
        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)
    FROM (
        SELECT 
            T.id AS BoletoParcela_id, 
            T.idBoleto AS BoletoParcela_idBoleto, 
            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoParcela AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Query view for Caixa, building the entity from twenty store columns, from id to
        /// idnFechadoAutomaticamente.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView499()
        {
            // The argument order follows the entity's declared properties rather than any grouping
            // by meaning; composicaoFechamentoDeposito sits after observacao, and moving it next
            // to the other composicao columns would shift the later arguments onto the wrong
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixEntities.Caixa", @"
    SELECT VALUE -- Constructing Caixa
        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)
    FROM (
        SELECT 
            T.id AS Caixa_id, 
            T.idOperador AS Caixa_idOperador, 
            T.idEmitente AS Caixa_idEmitente, 
            T.data AS Caixa_data, 
            T.sequencia AS Caixa_sequencia, 
            T.dataAbertura AS Caixa_dataAbertura, 
            T.dataFechamento AS Caixa_dataFechamento, 
            T.saldoAbertura AS Caixa_saldoAbertura, 
            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, 
            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, 
            T.saldoFechamento AS Caixa_saldoFechamento, 
            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, 
            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, 
            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, 
            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, 
            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, 
            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, 
            T.observacao AS Caixa_observacao, 
            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, 
            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Caixa AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Query view for CaixaMovimento, copying seventeen store columns into the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView500()
        {
            // idCaixaMovimentoEstornado is read like any other column; the view does not follow it
            // back to the row it refers to, so any link between movements is left to the model's
            // associations.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixEntities.CaixaMovimento", @"
    SELECT VALUE -- Constructing CaixaMovimento
        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)
    FROM (
        SELECT 
            T.id AS CaixaMovimento_id, 
            T.idCaixa AS CaixaMovimento_idCaixa, 
            T.dataHora AS CaixaMovimento_dataHora, 
            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, 
            T.historico AS CaixaMovimento_historico, 
            T.valor AS CaixaMovimento_valor, 
            T.tipoDC AS CaixaMovimento_tipoDC, 
            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, 
            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, 
            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, 
            T.totalDinheiro AS CaixaMovimento_totalDinheiro, 
            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, 
            T.totalDeposito AS CaixaMovimento_totalDeposito, 
            T.totalRecebimento AS CaixaMovimento_totalRecebimento, 
            T.totalPagamento AS CaixaMovimento_totalPagamento, 
            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, 
            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Query view for Cheque, building the entity from eleven store columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView501()
        {
            // The eleven constructor arguments run from Cheque_id to Cheque_dataConciliacao in the
            // same order as the inner aliases, so a column added to the entity needs an entry at
            // the matching position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixEntities.Cheque", @"
    SELECT VALUE -- Constructing Cheque
        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)
    FROM (
        SELECT 
            T.id AS Cheque_id, 
            T.numero AS Cheque_numero, 
            T.valor AS Cheque_valor, 
            T.idBanco AS Cheque_idBanco, 
            T.agencia AS Cheque_agencia, 
            T.numeroConta AS Cheque_numeroConta, 
            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, 
            T.nomeEmissor AS Cheque_nomeEmissor, 
            T.dataVencimento AS Cheque_dataVencimento, 
            T.idConta AS Cheque_idConta, 
            T.dataConciliacao AS Cheque_dataConciliacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cheque AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Query view for ChequeMovimento, the last view here, reading four columns from the store
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView502()
        {
            // As in every view above, the inner subquery is aliased T1 and the outer constructor
            // reads only the renamed columns, so the store column names appear once, in the inner
            // select, and nowhere else in the text.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixEntities.ChequeMovimento", @"
    SELECT VALUE -- Constructing ChequeMovimento
        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)
    FROM (
        SELECT 
            T.id AS ChequeMovimento_id, 
            T.idCheque AS ChequeMovimento_idCheque, 
            T.tipo AS ChequeMovimento_tipo, 
            T.dataHora AS ChequeMovimento_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T
    ) AS T1");
        }
    }
}
