/*
 * Supplies Entity Framework with ready-made query views, one per entity set, so the mapping of
 * each conceptual entity onto its store table does not have to be worked out at run time; the
 * class derives from EntityViewContainer for this purpose. Each private method returns a pair: the
 * key is the container-qualified entity set name, and the value is an Entity SQL query. An inner
 * SELECT reads one store table and renames each column to an EntityName_column alias. The outer
 * SELECT VALUE then passes those aliases to the entity type constructor. The methods share no
 * state, so each can be called on its own and in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the PermissaoAcao set, a flat one-table mapping with nine
        /// properties, starting with id and ending with dataCriacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView985()
        {
            // The verbatim string keeps its line breaks, and these matter: "-- Constructing"
            // begins an Entity SQL comment that runs to the end of its line. If the newline after
            // it were removed, the type constructor would be commented out. Constructor arguments
            // bind to the type's properties by position, so T1.PermissaoAcao_id fills the first
            // declared property, and so on through all nine. Adding, removing or reordering a
            // column means changing both the inner alias list and the outer argument list in step
            // with the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PermissaoAcao", @"
    SELECT VALUE -- Constructing PermissaoAcao
        [ZalroLixModel.PermissaoAcao](T1.PermissaoAcao_id, T1.PermissaoAcao_codigo, T1.PermissaoAcao_descricao, T1.PermissaoAcao_grupo, T1.PermissaoAcao_idTela, T1.PermissaoAcao_tipoPermissaoPadrao, T1.PermissaoAcao_idnAutoRegistrada, T1.PermissaoAcao_codigoHeranca, T1.PermissaoAcao_dataCriacao)
    FROM (
        SELECT 
            T.id AS PermissaoAcao_id, 
            T.codigo AS PermissaoAcao_codigo, 
            T.descricao AS PermissaoAcao_descricao, 
            T.grupo AS PermissaoAcao_grupo, 
            T.idTela AS PermissaoAcao_idTela, 
            T.tipoPermissaoPadrao AS PermissaoAcao_tipoPermissaoPadrao, 
            T.idnAutoRegistrada AS PermissaoAcao_idnAutoRegistrada, 
            T.codigoHeranca AS PermissaoAcao_codigoHeranca, 
            T.dataCriacao AS PermissaoAcao_dataCriacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PermissaoAcao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PermissaoOperadorAcao, whose four properties are id, idOperador,
        /// idAcao and tipoPermissao, each taken unchanged from the same-named store column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView986()
        {
            // Each inner alias is read back by the outer constructor. Renaming T.idAcao's alias on
            // only one side would leave the outer query pointing at a column that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PermissaoOperadorAcao", @"
    SELECT VALUE -- Constructing PermissaoOperadorAcao
        [ZalroLixModel.PermissaoOperadorAcao](T1.PermissaoOperadorAcao_id, T1.PermissaoOperadorAcao_idOperador, T1.PermissaoOperadorAcao_idAcao, T1.PermissaoOperadorAcao_tipoPermissao)
    FROM (
        SELECT 
            T.id AS PermissaoOperadorAcao_id, 
            T.idOperador AS PermissaoOperadorAcao_idOperador, 
            T.idAcao AS PermissaoOperadorAcao_idAcao, 
            T.tipoPermissao AS PermissaoOperadorAcao_tipoPermissao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PermissaoOperadorAcao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PermissaoOperadorPerfil, which has three properties: id, idOperador
        /// and idPerfil.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView987()
        {
            // The shape matches the other single-table views: one row of the store table yields
            // one entity, and no filter or join changes the row count.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PermissaoOperadorPerfil", @"
    SELECT VALUE -- Constructing PermissaoOperadorPerfil
        [ZalroLixModel.PermissaoOperadorPerfil](T1.PermissaoOperadorPerfil_id, T1.PermissaoOperadorPerfil_idOperador, T1.PermissaoOperadorPerfil_idPerfil)
    FROM (
        SELECT 
            T.id AS PermissaoOperadorPerfil_id, 
            T.idOperador AS PermissaoOperadorPerfil_idOperador, 
            T.idPerfil AS PermissaoOperadorPerfil_idPerfil, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PermissaoOperadorPerfil AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PermissaoPerfil from four columns: id, descricao, idnAtivo and
        /// dataCriacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView988()
        {
            // The argument order here (id, descricao, idnAtivo, dataCriacao) must follow the
            // property order of ZalroLixModel.PermissaoPerfil, because the constructor binds by
            // position and not by alias name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PermissaoPerfil", @"
    SELECT VALUE -- Constructing PermissaoPerfil
        [ZalroLixModel.PermissaoPerfil](T1.PermissaoPerfil_id, T1.PermissaoPerfil_descricao, T1.PermissaoPerfil_idnAtivo, T1.PermissaoPerfil_dataCriacao)
    FROM (
        SELECT 
            T.id AS PermissaoPerfil_id, 
            T.descricao AS PermissaoPerfil_descricao, 
            T.idnAtivo AS PermissaoPerfil_idnAtivo, 
            T.dataCriacao AS PermissaoPerfil_dataCriacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PermissaoPerfil AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PermissaoPerfilAcao. It has the same four-column layout as
        /// PermissaoOperadorAcao, except that idPerfil takes the place of idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView989()
        {
            // This view is kept separate from the PermissaoOperadorAcao view even though the
            // columns line up, because each reads its own store table and builds its own entity
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PermissaoPerfilAcao", @"
    SELECT VALUE -- Constructing PermissaoPerfilAcao
        [ZalroLixModel.PermissaoPerfilAcao](T1.PermissaoPerfilAcao_id, T1.PermissaoPerfilAcao_idPerfil, T1.PermissaoPerfilAcao_idAcao, T1.PermissaoPerfilAcao_tipoPermissao)
    FROM (
        SELECT 
            T.id AS PermissaoPerfilAcao_id, 
            T.idPerfil AS PermissaoPerfilAcao_idPerfil, 
            T.idAcao AS PermissaoPerfilAcao_idAcao, 
            T.tipoPermissao AS PermissaoPerfilAcao_tipoPermissao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PermissaoPerfilAcao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PermissaoReceitaDespesa from seven columns, including both idPerfil
        /// and idOperador alongside idReceitaDespesa and idGrupoReceitaDespesa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView990()
        {
            // All seven columns are projected as they are, with no conversion in the query. Any
            // nullability or type differences between store and model are left to the mapping, not
            // handled here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PermissaoReceitaDespesa", @"
    SELECT VALUE -- Constructing PermissaoReceitaDespesa
        [ZalroLixModel.PermissaoReceitaDespesa](T1.PermissaoReceitaDespesa_id, T1.PermissaoReceitaDespesa_idReceitaDespesa, T1.PermissaoReceitaDespesa_idGrupoReceitaDespesa, T1.PermissaoReceitaDespesa_idPerfil, T1.PermissaoReceitaDespesa_idOperador, T1.PermissaoReceitaDespesa_tipoAcesso, T1.PermissaoReceitaDespesa_dataCriacao)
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
        FROM ZalroLixModelStoreContainer.PermissaoReceitaDespesa AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for AdiantamentoMovimento. With twelve properties, it is the widest of
        /// the plain single-string views above it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView991()
        {
            // Twelve aliases feed twelve constructor arguments in the same sequence, from id
            // through dataHoraCriacao. A count mismatch between the two lists makes the query
            // invalid against the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AdiantamentoMovimento", @"
    SELECT VALUE -- Constructing AdiantamentoMovimento
        [ZalroLixModel.AdiantamentoMovimento](T1.AdiantamentoMovimento_id, T1.AdiantamentoMovimento_idFaturaAdiantamento, T1.AdiantamentoMovimento_tipoMovimento, T1.AdiantamentoMovimento_valor, T1.AdiantamentoMovimento_dataMovimento, T1.AdiantamentoMovimento_idNotaFiscal, T1.AdiantamentoMovimento_idFaturaDestino, T1.AdiantamentoMovimento_idPedidoDestino, T1.AdiantamentoMovimento_idPagamentoSintetico, T1.AdiantamentoMovimento_idOperador, T1.AdiantamentoMovimento_observacao, T1.AdiantamentoMovimento_dataHoraCriacao)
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
        FROM ZalroLixModelStoreContainer.AdiantamentoMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for NFSeIndicadorOperacao from eight columns. Its first constructor
        /// argument is codigo rather than an id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView992()
        {
            // Because codigo comes first, it binds to the first declared property of
            // ZalroLixModel.NFSeIndicadorOperacao. The remaining seven columns follow in order,
            // ending with idnInativo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeIndicadorOperacao", @"
    SELECT VALUE -- Constructing NFSeIndicadorOperacao
        [ZalroLixModel.NFSeIndicadorOperacao](T1.NFSeIndicadorOperacao_codigo, T1.NFSeIndicadorOperacao_codigoTipoOperacao, T1.NFSeIndicadorOperacao_tipoOperacao, T1.NFSeIndicadorOperacao_localOperacao, T1.NFSeIndicadorOperacao_caracteristicaFornecimento, T1.NFSeIndicadorOperacao_localFornecimento, T1.NFSeIndicadorOperacao_descricao, T1.NFSeIndicadorOperacao_idnInativo)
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
        FROM ZalroLixModelStoreContainer.NFSeIndicadorOperacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for nfConferenciaVolume from six columns, starting with idNotaFiscal. No
        /// id column appears in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView993()
        {
            // Here idConferencia is the fifth argument. The related nfConferenciaVolumeEdicao view
            // places it last, so each view's order follows its own type and must not be copied
            // between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfConferenciaVolume", @"
    SELECT VALUE -- Constructing nfConferenciaVolume
        [ZalroLixModel.nfConferenciaVolume](T1.nfConferenciaVolume_idNotaFiscal, T1.nfConferenciaVolume_idEmitente, T1.nfConferenciaVolume_idTransportador, T1.nfConferenciaVolume_volumesConferidos, T1.nfConferenciaVolume_idConferencia, T1.nfConferenciaVolume_idOperador)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfConferenciaVolume_idNotaFiscal, 
            T.idEmitente AS nfConferenciaVolume_idEmitente, 
            T.idTransportador AS nfConferenciaVolume_idTransportador, 
            T.volumesConferidos AS nfConferenciaVolume_volumesConferidos, 
            T.idConferencia AS nfConferenciaVolume_idConferencia, 
            T.idOperador AS nfConferenciaVolume_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfConferenciaVolume AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for nfConferenciaVolumeEdicao, which has eight properties: id,
        /// idEmitente, idTransportador, dataInicial, dataFinal, idOperador, dataHoraInicio and
        /// idConferencia.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView994()
        {
            // The lower-case type name nfConferenciaVolumeEdicao is matched exactly in the
            // bracketed constructor and the store table name. It is kept in the key as well, so
            // these spellings must agree with the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfConferenciaVolumeEdicao", @"
    SELECT VALUE -- Constructing nfConferenciaVolumeEdicao
        [ZalroLixModel.nfConferenciaVolumeEdicao](T1.nfConferenciaVolumeEdicao_id, T1.nfConferenciaVolumeEdicao_idEmitente, T1.nfConferenciaVolumeEdicao_idTransportador, T1.nfConferenciaVolumeEdicao_dataInicial, T1.nfConferenciaVolumeEdicao_dataFinal, T1.nfConferenciaVolumeEdicao_idOperador, T1.nfConferenciaVolumeEdicao_dataHoraInicio, T1.nfConferenciaVolumeEdicao_idConferencia)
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
        FROM ZalroLixModelStoreContainer.nfConferenciaVolumeEdicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ChequeDevolucao. With seventeen columns, it is the widest view in
        /// this class that is still written as a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView995()
        {
            // The constructor lists seventeen arguments, from ChequeDevolucao_id to
            // ChequeDevolucao_observacao. They match, one to one and in order, the seventeen
            // aliased columns read from the ChequeDevolucao store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ChequeDevolucao", @"
    SELECT VALUE -- Constructing ChequeDevolucao
        [ZalroLixModel.ChequeDevolucao](T1.ChequeDevolucao_id, T1.ChequeDevolucao_idCheque, T1.ChequeDevolucao_idFaturaDeposito, T1.ChequeDevolucao_idBancoMovimentoEstorno, T1.ChequeDevolucao_idFaturaReceber, T1.ChequeDevolucao_idParceiro, T1.ChequeDevolucao_idConta, T1.ChequeDevolucao_dataDevolucao, T1.ChequeDevolucao_alinea, T1.ChequeDevolucao_motivo, T1.ChequeDevolucao_valor, T1.ChequeDevolucao_valorTarifa, T1.ChequeDevolucao_idOperador, T1.ChequeDevolucao_dataHoraRegistro, T1.ChequeDevolucao_idnReapresentado, T1.ChequeDevolucao_dataReapresentacao, T1.ChequeDevolucao_observacao)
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
        FROM ZalroLixModelStoreContainer.ChequeDevolucao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for NFRelatorioImpresso from five columns: id, idNotaFiscal,
        /// nomeRelatorio, dataImpressao and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView996()
        {
            // The store table and the entity type share the name NFRelatorioImpresso. The key adds
            // the ZalroLixEntities container prefix, while the constructor uses the ZalroLixModel
            // namespace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFRelatorioImpresso", @"
    SELECT VALUE -- Constructing NFRelatorioImpresso
        [ZalroLixModel.NFRelatorioImpresso](T1.NFRelatorioImpresso_id, T1.NFRelatorioImpresso_idNotaFiscal, T1.NFRelatorioImpresso_nomeRelatorio, T1.NFRelatorioImpresso_dataImpressao, T1.NFRelatorioImpresso_idOperador)
    FROM (
        SELECT 
            T.id AS NFRelatorioImpresso_id, 
            T.idNotaFiscal AS NFRelatorioImpresso_idNotaFiscal, 
            T.nomeRelatorio AS NFRelatorioImpresso_nomeRelatorio, 
            T.dataImpressao AS NFRelatorioImpresso_dataImpressao, 
            T.idOperador AS NFRelatorioImpresso_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFRelatorioImpresso AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OperadorListaPedidoKanban from three columns: id, idOperador and
        /// idPedidoKanbanLista.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView997()
        {
            // As with the other three-column views, the query only renames and forwards columns.
            // Every row of the store table becomes exactly one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorListaPedidoKanban", @"
    SELECT VALUE -- Constructing OperadorListaPedidoKanban
        [ZalroLixModel.OperadorListaPedidoKanban](T1.OperadorListaPedidoKanban_id, T1.OperadorListaPedidoKanban_idOperador, T1.OperadorListaPedidoKanban_idPedidoKanbanLista)
    FROM (
        SELECT 
            T.id AS OperadorListaPedidoKanban_id, 
            T.idOperador AS OperadorListaPedidoKanban_idOperador, 
            T.idPedidoKanbanLista AS OperadorListaPedidoKanban_idPedidoKanbanLista, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorListaPedidoKanban AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for MarketplaceVenda, an entity with forty-two properties. Unlike the
        /// other methods, it assembles the query text in pieces with a StringBuilder and pairs the
        /// result with its key only at the end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView998()
        {
            // The capacity of 4312 only pre-sizes the buffer. If the appended text turns out
            // longer, the builder grows, and if shorter, the spare space goes unused; the query
            // text does not depend on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4312);
            // This first piece ends mid-token with "[ZalroLixModel.", and the next Append supplies
            // "MarketplaceVenda]". The appends must run in exactly this order, with nothing
            // inserted or trimmed between them.
            builder.Append(@"
    SELECT VALUE -- Constructing MarketplaceVenda
        [ZalroLixModel.");
            // The pieces split identifiers freely: this one ends with "T1.Mar", and the next
            // starts with "ketplaceVenda_idConfiguracaoEcommerce". Joined, they form the single
            // name T1.MarketplaceVenda_idConfiguracaoEcommerce, so editing one piece in isolation
            // can corrupt a column name.
            builder.Append(@"MarketplaceVenda](T1.MarketplaceVenda_id, T1.MarketplaceVenda_idEmitente, T1.Mar");
            builder.Append(@"ketplaceVenda_idConfiguracaoEcommerce, T1.MarketplaceVenda_plataforma, T1.Market");
            builder.Append(@"placeVenda_orderId, T1.MarketplaceVenda_packId, T1.MarketplaceVenda_shipmentId, ");
            builder.Append(@"T1.MarketplaceVenda_logisticType, T1.MarketplaceVenda_statusPedidoML, T1.Marketp");
            builder.Append(@"laceVenda_dataPedido, T1.MarketplaceVenda_compradorIdML, T1.MarketplaceVenda_com");
            builder.Append(@"pradorNickname, T1.MarketplaceVenda_destDocTipo, T1.MarketplaceVenda_destDocNume");
            builder.Append(@"ro, T1.MarketplaceVenda_destNome, T1.MarketplaceVenda_destIE, T1.MarketplaceVend");
            builder.Append(@"a_destLogradouro, T1.MarketplaceVenda_destNumero, T1.MarketplaceVenda_destComple");
            builder.Append(@"mento, T1.MarketplaceVenda_destBairro, T1.MarketplaceVenda_destCep, T1.Marketpla");
            builder.Append(@"ceVenda_destCidade, T1.MarketplaceVenda_destUF, T1.MarketplaceVenda_valorTotal, ");
            builder.Append(@"T1.MarketplaceVenda_valorProdutos, T1.MarketplaceVenda_valorFrete, T1.Marketplac");
            builder.Append(@"eVenda_valorCupom, T1.MarketplaceVenda_dadosProviderJson, T1.MarketplaceVenda_id");
            builder.Append(@"Parceiro, T1.MarketplaceVenda_idNotaFiscal, T1.MarketplaceVenda_idPedido, T1.Mar");
            builder.Append(@"ketplaceVenda_metodoEnvioNF, T1.MarketplaceVenda_statusConciliacao, T1.Marketpla");
            builder.Append(@"ceVenda_confiancaMatch, T1.MarketplaceVenda_chaveNFeEnviada, T1.MarketplaceVenda");
            builder.Append(@"_fiscalDocumentIdML, T1.MarketplaceVenda_dataEnvioNF, T1.MarketplaceVenda_mensag");
            builder.Append(@"emRetornoML, T1.MarketplaceVenda_dataSincronizacao, T1.MarketplaceVenda_dataAtua");
            builder.Append(@"lizacao, T1.MarketplaceVenda_valorTarifaVenda, T1.MarketplaceVenda_valorEnvioVen");
            // This piece closes the forty-two-argument constructor with ")". It then opens the
            // inner SELECT that renames the MarketplaceVenda store columns.
            builder.Append(@"dedor)
    FROM (
        SELECT 
            T.id AS MarketplaceVenda_id, 
            T.idEmitente AS MarketplaceVenda_idEmitente, 
            T.idConfi");
            // The alias list continues in the same order as the constructor arguments. For
            // example, idConfiguracaoEcommerce is third in both places, after id and idEmitente.
            builder.Append(@"guracaoEcommerce AS MarketplaceVenda_idConfiguracaoEcommerce, 
            T.pl");
            builder.Append(@"ataforma AS MarketplaceVenda_plataforma, 
            T.orderId AS MarketplaceV");
            builder.Append(@"enda_orderId, 
            T.packId AS MarketplaceVenda_packId, 
            T");
            builder.Append(@".shipmentId AS MarketplaceVenda_shipmentId, 
            T.logisticType AS Mark");
            builder.Append(@"etplaceVenda_logisticType, 
            T.statusPedidoML AS MarketplaceVenda_st");
            builder.Append(@"atusPedidoML, 
            T.dataPedido AS MarketplaceVenda_dataPedido, 
     ");
            // Whitespace is split across pieces too: the previous piece ends with six spaces and
            // this one starts with seven. The split only affects layout, since Entity SQL ignores
            // the extra spaces between tokens.
            builder.Append(@"       T.compradorIdML AS MarketplaceVenda_compradorIdML, 
            T.compra");
            builder.Append(@"dorNickname AS MarketplaceVenda_compradorNickname, 
            T.destDocTipo A");
            builder.Append(@"S MarketplaceVenda_destDocTipo, 
            T.destDocNumero AS MarketplaceVend");
            builder.Append(@"a_destDocNumero, 
            T.destNome AS MarketplaceVenda_destNome, 
      ");
            builder.Append(@"      T.destIE AS MarketplaceVenda_destIE, 
            T.destLogradouro AS Mar");
            builder.Append(@"ketplaceVenda_destLogradouro, 
            T.destNumero AS MarketplaceVenda_des");
            builder.Append(@"tNumero, 
            T.destComplemento AS MarketplaceVenda_destComplemento, 
");
            builder.Append(@"            T.destBairro AS MarketplaceVenda_destBairro, 
            T.destCep");
            builder.Append(@" AS MarketplaceVenda_destCep, 
            T.destCidade AS MarketplaceVenda_des");
            builder.Append(@"tCidade, 
            T.destUF AS MarketplaceVenda_destUF, 
            T.valo");
            builder.Append(@"rTotal AS MarketplaceVenda_valorTotal, 
            T.valorProdutos AS Marketpl");
            builder.Append(@"aceVenda_valorProdutos, 
            T.valorFrete AS MarketplaceVenda_valorFret");
            builder.Append(@"e, 
            T.valorCupom AS MarketplaceVenda_valorCupom, 
            T.da");
            builder.Append(@"dosProviderJson AS MarketplaceVenda_dadosProviderJson, 
            T.idParceir");
            builder.Append(@"o AS MarketplaceVenda_idParceiro, 
            T.idNotaFiscal AS MarketplaceVen");
            builder.Append(@"da_idNotaFiscal, 
            T.idPedido AS MarketplaceVenda_idPedido, 
      ");
            builder.Append(@"      T.metodoEnvioNF AS MarketplaceVenda_metodoEnvioNF, 
            T.statusC");
            builder.Append(@"onciliacao AS MarketplaceVenda_statusConciliacao, 
            T.confiancaMatch");
            builder.Append(@" AS MarketplaceVenda_confiancaMatch, 
            T.chaveNFeEnviada AS Marketpl");
            builder.Append(@"aceVenda_chaveNFeEnviada, 
            T.fiscalDocumentIdML AS MarketplaceVenda");
            builder.Append(@"_fiscalDocumentIdML, 
            T.dataEnvioNF AS MarketplaceVenda_dataEnvioNF");
            builder.Append(@", 
            T.mensagemRetornoML AS MarketplaceVenda_mensagemRetornoML, 
   ");
            builder.Append(@"         T.dataSincronizacao AS MarketplaceVenda_dataSincronizacao, 
          ");
            builder.Append(@"  T.dataAtualizacao AS MarketplaceVenda_dataAtualizacao, 
            T.valorTa");
            builder.Append(@"rifaVenda AS MarketplaceVenda_valorTarifaVenda, 
            T.valorEnvioVended");
            builder.Append(@"or AS MarketplaceVenda_valorEnvioVendedor, 
            True AS _from0
       ");
            // The final piece closes the inner FROM and the derived table T1. If it were dropped,
            // the parentheses opened earlier in the text would be left unbalanced.
            builder.Append(@" FROM ZalroLixModelStoreContainer.MarketplaceVenda AS T
    ) AS T1");
            // The key is the same container-qualified form used by the single-literal views. The
            // value is produced only after every piece has been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MarketplaceVenda", builder.ToString());
        }
        /// <summary>
        /// Builds the view for MarketplaceVendaItem from fourteen columns. Its idMarketplaceVenda
        /// column is carried as a plain property, and no join to the MarketplaceVenda table happens
        /// in this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView999()
        {
            // Fourteen aliases, from id to modeloML, match fourteen constructor arguments in
            // order. The view reads only the MarketplaceVendaItem store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MarketplaceVendaItem", @"
    SELECT VALUE -- Constructing MarketplaceVendaItem
        [ZalroLixModel.MarketplaceVendaItem](T1.MarketplaceVendaItem_id, T1.MarketplaceVendaItem_idMarketplaceVenda, T1.MarketplaceVendaItem_itemIdML, T1.MarketplaceVendaItem_variationIdML, T1.MarketplaceVendaItem_titulo, T1.MarketplaceVendaItem_sku, T1.MarketplaceVendaItem_quantidade, T1.MarketplaceVendaItem_valorUnitario, T1.MarketplaceVendaItem_valorTotalItem, T1.MarketplaceVendaItem_idProduto, T1.MarketplaceVendaItem_dadosProviderJson, T1.MarketplaceVendaItem_gtin, T1.MarketplaceVendaItem_marcaML, T1.MarketplaceVendaItem_modeloML)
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
        FROM ZalroLixModelStoreContainer.MarketplaceVendaItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ContratoNotasFiscais from six columns: id, idContrato, idNotaFiscal,
        /// tipoVinculo, dataVinculo and observacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1000()
        {
            // Both idContrato and idNotaFiscal are mapped as ordinary properties of this one
            // entity, taken straight from its own table with no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContratoNotasFiscais", @"
    SELECT VALUE -- Constructing ContratoNotasFiscais
        [ZalroLixModel.ContratoNotasFiscais](T1.ContratoNotasFiscais_id, T1.ContratoNotasFiscais_idContrato, T1.ContratoNotasFiscais_idNotaFiscal, T1.ContratoNotasFiscais_tipoVinculo, T1.ContratoNotasFiscais_dataVinculo, T1.ContratoNotasFiscais_observacao)
    FROM (
        SELECT 
            T.id AS ContratoNotasFiscais_id, 
            T.idContrato AS ContratoNotasFiscais_idContrato, 
            T.idNotaFiscal AS ContratoNotasFiscais_idNotaFiscal, 
            T.tipoVinculo AS ContratoNotasFiscais_tipoVinculo, 
            T.dataVinculo AS ContratoNotasFiscais_dataVinculo, 
            T.observacao AS ContratoNotasFiscais_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContratoNotasFiscais AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for TribRegraTributariaNBS from three columns: id, idTribRegraTributaria
        /// and nbs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1001()
        {
            // This is the shortest constructor form here. It has three positional arguments that
            // must match the three properties declared on ZalroLixModel.TribRegraTributariaNBS.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributariaNBS", @"
    SELECT VALUE -- Constructing TribRegraTributariaNBS
        [ZalroLixModel.TribRegraTributariaNBS](T1.TribRegraTributariaNBS_id, T1.TribRegraTributariaNBS_idTribRegraTributaria, T1.TribRegraTributariaNBS_nbs)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaNBS_id, 
            T.idTribRegraTributaria AS TribRegraTributariaNBS_idTribRegraTributaria, 
            T.nbs AS TribRegraTributariaNBS_nbs, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribRegraTributariaNBS AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for MDeConsultaAgenda from six columns: id, idEmitente, horaInicio,
        /// horaFim, diaSemana and ativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1002()
        {
            // The column ativo is projected as it is, with no filter on its value, so inactive
            // rows are returned by this view as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeConsultaAgenda", @"
    SELECT VALUE -- Constructing MDeConsultaAgenda
        [ZalroLixModel.MDeConsultaAgenda](T1.MDeConsultaAgenda_id, T1.MDeConsultaAgenda_idEmitente, T1.MDeConsultaAgenda_horaInicio, T1.MDeConsultaAgenda_horaFim, T1.MDeConsultaAgenda_diaSemana, T1.MDeConsultaAgenda_ativo)
    FROM (
        SELECT 
            T.id AS MDeConsultaAgenda_id, 
            T.idEmitente AS MDeConsultaAgenda_idEmitente, 
            T.horaInicio AS MDeConsultaAgenda_horaInicio, 
            T.horaFim AS MDeConsultaAgenda_horaFim, 
            T.diaSemana AS MDeConsultaAgenda_diaSemana, 
            T.ativo AS MDeConsultaAgenda_ativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeConsultaAgenda AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PedidoKanbanChecklist from eight columns, from id and idPedido
        /// through dataHora and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1003()
        {
            // indOrdem is mapped as a plain value, and the query applies no ORDER BY. Any ordering
            // of checklist rows is therefore not imposed by this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanChecklist", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklist
        [ZalroLixModel.PedidoKanbanChecklist](T1.PedidoKanbanChecklist_id, T1.PedidoKanbanChecklist_idPedido, T1.PedidoKanbanChecklist_titulo, T1.PedidoKanbanChecklist_indOrdem, T1.PedidoKanbanChecklist_idChecklistModeloOrigem, T1.PedidoKanbanChecklist_idnBloqueada, T1.PedidoKanbanChecklist_dataHora, T1.PedidoKanbanChecklist_idOperador)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklist_id, 
            T.idPedido AS PedidoKanbanChecklist_idPedido, 
            T.titulo AS PedidoKanbanChecklist_titulo, 
            T.indOrdem AS PedidoKanbanChecklist_indOrdem, 
            T.idChecklistModeloOrigem AS PedidoKanbanChecklist_idChecklistModeloOrigem, 
            T.idnBloqueada AS PedidoKanbanChecklist_idnBloqueada, 
            T.dataHora AS PedidoKanbanChecklist_dataHora, 
            T.idOperador AS PedidoKanbanChecklist_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklist AS T
    ) AS T1");
        }
    }
}
