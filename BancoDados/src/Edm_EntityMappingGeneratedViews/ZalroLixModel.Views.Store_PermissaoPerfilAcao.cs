/*
 * Supplies Entity Framework, through the EntityViewContainer base, with pre-built mapping views,
 * one private method per store entity set. The methods share no fields and read no input: each
 * returns a fixed pair of a store set name and Entity SQL text, so they can be called in any order
 * and any number of times with the same result. Each query reads a conceptual set in
 * ZalroLixEntities, renames its properties in an inner SELECT, and passes those aliases in order
 * to the constructor of the matching ZalroLixModel.Store type. GetView489 builds its text with a
 * StringBuilder, and the other methods return a verbatim literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair: the store-side entity set name as the key, and
        /// the Entity SQL query that builds that set's rows from the conceptual entity set as the
        /// value. The number in the method name is the view's position in this container, so a
        /// method must keep its number when views are added or removed. The key must match the
        /// store container and entity set names in the mapping exactly, including case. For
        /// example, "ZalroLixModelStoreContainer.PermissaoPerfilAcao" is matched against the
        /// store schema, and any difference leaves that set without a view. This view maps
        /// PermissaoPerfilAcao one to one: each of the four conceptual properties is copied into
        /// the store column of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView480()
        {
            // The arguments of the store type constructor are positional, so T1 columns must
            // appear in the same order as the properties are declared on
            // ZalroLixModel.Store.PermissaoPerfilAcao. Swapping two columns of the same type
            // compiles and runs but stores each value in the other column. The inner "True AS
            // _from0" column is the flag the mapping generator adds for each source set. With a
            // single unconditional source it is always true and never read by the outer query, but
            // it is part of the expected view shape.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PermissaoPerfilAcao", @"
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
        /// Builds the view for PermissaoReceitaDespesa. Like GetView480, it has no WHERE clause,
        /// join or GROUP BY, so each conceptual row becomes exactly one store row, and an empty
        /// conceptual set gives an empty store set rather than an error.
        /// </summary>
        private KeyValuePair<string, string> GetView481()
        {
            // The text after -- on the SELECT VALUE line is an Entity SQL comment that runs to the
            // end of its line. The constructor must stay on the next line, because joining the two
            // lines would turn the constructor into comment text. The seven arguments are id,
            // idReceitaDespesa, idGrupoReceitaDespesa, idPerfil, idOperador, tipoAcesso,
            // dataCriacao. Five id-named columns fill positions one to five, so that is the
            // stretch to check first after any edit.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PermissaoReceitaDespesa", @"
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
        /// Builds the view for AdiantamentoMovimento as an unfiltered copy of twelve properties,
        /// each passed through unchanged with no conversion or computed column.
        /// </summary>
        private KeyValuePair<string, string> GetView482()
        {
            // Each inner alias is the property name prefixed with AdiantamentoMovimento_, and the
            // outer query reads T1 only through these aliases. A renamed column needs both its
            // inner alias and its T1 reference changed together, or the names no longer resolve.
            // For example, valor is the fourth argument and dataHoraCriacao is the twelfth and
            // last.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AdiantamentoMovimento", @"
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
        /// Builds the view for NFSeIndicadorOperacao. Its first column is codigo, and it has no
        /// column named id, unlike most views in this container.
        /// </summary>
        private KeyValuePair<string, string> GetView483()
        {
            // The eight arguments begin with codigo and codigoTipoOperacao and end with descricao
            // and idnInativo. The query itself does not mark any column as a key. It only needs
            // each position to line up with the matching property of the store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeIndicadorOperacao", @"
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
        /// Builds the view for nfConferenciaVolume. The lower-case first letter appears in the key,
        /// the store type name and the source set name alike, and all three spellings must stay
        /// identical.
        /// </summary>
        private KeyValuePair<string, string> GetView484()
        {
            // Six arguments, none of them named id. The first is idNotaFiscal, and idConferencia
            // sits in the fifth place, between volumesConferidos and idOperador.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfConferenciaVolume", @"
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
        /// Builds the view for nfConferenciaVolumeEdicao. This set shares the names idEmitente,
        /// idTransportador, idOperador and idConferencia with GetView484 but orders them
        /// differently, so a column list copied from one view into the other would put values in
        /// the wrong places.
        /// </summary>
        private KeyValuePair<string, string> GetView485()
        {
            // Eight arguments. dataInicial and dataFinal are fourth and fifth, dataHoraInicio is
            // seventh, and idConferencia is eighth and last. In GetView484, idConferencia is
            // fifth.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfConferenciaVolumeEdicao", @"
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
        /// Builds the view for ChequeDevolucao, with seventeen columns. This is the longest literal
        /// returned directly; only the MarketplaceVenda view in GetView489 has more columns.
        /// </summary>
        private KeyValuePair<string, string> GetView486()
        {
            // Argument k of the constructor is the k-th T1 column. Here alinea is ninth, motivo
            // tenth, valor eleventh and valorTarifa twelfth, and observacao closes the list at
            // seventeen. Adding a property in the middle shifts every later position by one, so
            // the constructor list and the inner SELECT must grow at the same spot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ChequeDevolucao", @"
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
        /// Builds the view for NFRelatorioImpresso, an unfiltered copy of five properties.
        /// </summary>
        private KeyValuePair<string, string> GetView487()
        {
            // The five arguments are id, idNotaFiscal, nomeRelatorio, dataImpressao and
            // idOperador, in that order. The constructor count must equal the number of properties
            // on the store type, or the view cannot be built.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRelatorioImpresso", @"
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
        /// Builds the view for OperadorListaPedidoKanban, the smallest shape in this run: id,
        /// idOperador and idPedidoKanbanLista.
        /// </summary>
        private KeyValuePair<string, string> GetView488()
        {
            // With only three columns, idOperador and idPedidoKanbanLista are the only two that
            // could be swapped. Their order here follows the inner SELECT, second then third.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorListaPedidoKanban", @"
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
        /// Builds the view for MarketplaceVenda, the largest in this container at forty-two
        /// columns. It is the only method here that assembles its text through a StringBuilder
        /// instead of returning the literal directly. The resulting string is still one unbroken
        /// query.
        /// </summary>
        private KeyValuePair<string, string> GetView489()
        {
            // The constructor argument is only the builder's initial capacity. Text longer than it
            // still appends in full because the builder grows, so changing this number affects
            // memory use, not the string that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4307);
            // One Append call adds the whole query, so the builder holds exactly this text. Among
            // the forty-two arguments, valorTotal is twenty-fourth and valorProdutos, valorFrete
            // and valorCupom follow at twenty-five to twenty-seven. valorTarifaVenda and
            // valorEnvioVendedor close the list at forty-one and forty-two.
            builder.Append(@"
    SELECT VALUE -- Constructing MarketplaceVenda
        [ZalroLixModel.Store.MarketplaceVenda](T1.MarketplaceVenda_id, T1.MarketplaceVenda_idEmitente, T1.MarketplaceVenda_idConfiguracaoEcommerce, T1.MarketplaceVenda_plataforma, T1.MarketplaceVenda_orderId, T1.MarketplaceVenda_packId, T1.MarketplaceVenda_shipmentId, T1.MarketplaceVenda_logisticType, T1.MarketplaceVenda_statusPedidoML, T1.MarketplaceVenda_dataPedido, T1.MarketplaceVenda_compradorIdML, T1.MarketplaceVenda_compradorNickname, T1.MarketplaceVenda_destDocTipo, T1.MarketplaceVenda_destDocNumero, T1.MarketplaceVenda_destNome, T1.MarketplaceVenda_destIE, T1.MarketplaceVenda_destLogradouro, T1.MarketplaceVenda_destNumero, T1.MarketplaceVenda_destComplemento, T1.MarketplaceVenda_destBairro, T1.MarketplaceVenda_destCep, T1.MarketplaceVenda_destCidade, T1.MarketplaceVenda_destUF, T1.MarketplaceVenda_valorTotal, T1.MarketplaceVenda_valorProdutos, T1.MarketplaceVenda_valorFrete, T1.MarketplaceVenda_valorCupom, T1.MarketplaceVenda_dadosProviderJson, T1.MarketplaceVenda_idParceiro, T1.MarketplaceVenda_idNotaFiscal, T1.MarketplaceVenda_idPedido, T1.MarketplaceVenda_metodoEnvioNF, T1.MarketplaceVenda_statusConciliacao, T1.MarketplaceVenda_confiancaMatch, T1.MarketplaceVenda_chaveNFeEnviada, T1.MarketplaceVenda_fiscalDocumentIdML, T1.MarketplaceVenda_dataEnvioNF, T1.MarketplaceVenda_mensagemRetornoML, T1.MarketplaceVenda_dataSincronizacao, T1.MarketplaceVenda_dataAtualizacao, T1.MarketplaceVenda_valorTarifaVenda, T1.MarketplaceVenda_valorEnvioVendedor)
    FROM (
        SELECT 
            T.id AS MarketplaceVenda_id, 
            T.idEmitente AS MarketplaceVenda_idEmitente, 
            T.idConfiguracaoEcommerce AS MarketplaceVenda_idConfiguracaoEcommerce, 
            T.plataforma AS MarketplaceVenda_plataforma, 
            T.orderId AS MarketplaceVenda_orderId, 
            T.packId AS MarketplaceVenda_packId, 
            T.shipmentId AS MarketplaceVenda_shipmentId, 
            T.logisticType AS MarketplaceVenda_logisticType, 
            T.statusPedidoML AS MarketplaceVenda_statusPedidoML, 
            T.dataPedido AS MarketplaceVenda_dataPedido, 
            T.compradorIdML AS MarketplaceVenda_compradorIdML, 
            T.compradorNickname AS MarketplaceVenda_compradorNickname, 
            T.destDocTipo AS MarketplaceVenda_destDocTipo, 
            T.destDocNumero AS MarketplaceVenda_destDocNumero, 
            T.destNome AS MarketplaceVenda_destNome, 
            T.destIE AS MarketplaceVenda_destIE, 
            T.destLogradouro AS MarketplaceVenda_destLogradouro, 
            T.destNumero AS MarketplaceVenda_destNumero, 
            T.destComplemento AS MarketplaceVenda_destComplemento, 
            T.destBairro AS MarketplaceVenda_destBairro, 
            T.destCep AS MarketplaceVenda_destCep, 
            T.destCidade AS MarketplaceVenda_destCidade, 
            T.destUF AS MarketplaceVenda_destUF, 
            T.valorTotal AS MarketplaceVenda_valorTotal, 
            T.valorProdutos AS MarketplaceVenda_valorProdutos, 
            T.valorFrete AS MarketplaceVenda_valorFrete, 
            T.valorCupom AS MarketplaceVenda_valorCupom, 
            T.dadosProviderJson AS MarketplaceVenda_dadosProviderJson, 
            T.idParceiro AS MarketplaceVenda_idParceiro, 
            T.idNotaFiscal AS MarketplaceVenda_idNotaFiscal, 
            T.idPedido AS MarketplaceVenda_idPedido, 
            T.metodoEnvioNF AS MarketplaceVenda_metodoEnvioNF, 
            T.statusConciliacao AS MarketplaceVenda_statusConciliacao, 
            T.confiancaMatch AS MarketplaceVenda_confiancaMatch, 
            T.chaveNFeEnviada AS MarketplaceVenda_chaveNFeEnviada, 
            T.fiscalDocumentIdML AS MarketplaceVenda_fiscalDocumentIdML, 
            T.dataEnvioNF AS MarketplaceVenda_dataEnvioNF, 
            T.mensagemRetornoML AS MarketplaceVenda_mensagemRetornoML, 
            T.dataSincronizacao AS MarketplaceVenda_dataSincronizacao, 
            T.dataAtualizacao AS MarketplaceVenda_dataAtualizacao, 
            T.valorTarifaVenda AS MarketplaceVenda_valorTarifaVenda, 
            T.valorEnvioVendedor AS MarketplaceVenda_valorEnvioVendedor, 
            True AS _from0
        FROM ZalroLixEntities.MarketplaceVenda AS T
    ) AS T1");
            // ToString is called once, after the only Append, and the key is paired here rather
            // than on the literal. The key's set name must still agree with the MarketplaceVenda
            // type named inside the text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MarketplaceVenda", builder.ToString());
        }

        /// <summary>
        /// Builds the view for MarketplaceVendaItem, with fourteen columns copied unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView490()
        {
            // idMarketplaceVenda is the second argument. quantidade, valorUnitario and
            // valorTotalItem are seventh to ninth, and gtin, marcaML and modeloML are the last
            // three at twelve to fourteen. dadosProviderJson, also present in GetView489, is
            // eleventh here but twenty-eighth there.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MarketplaceVendaItem", @"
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
        /// Builds the view for ContratoNotasFiscais, an unfiltered copy of six properties.
        /// </summary>
        private KeyValuePair<string, string> GetView491()
        {
            // The six arguments are id, idContrato, idNotaFiscal, tipoVinculo, dataVinculo and
            // observacao. The two id-named references take the second and third places.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoNotasFiscais", @"
    SELECT VALUE -- Constructing ContratoNotasFiscais
        [ZalroLixModel.Store.ContratoNotasFiscais](T1.ContratoNotasFiscais_id, T1.ContratoNotasFiscais_idContrato, T1.ContratoNotasFiscais_idNotaFiscal, T1.ContratoNotasFiscais_tipoVinculo, T1.ContratoNotasFiscais_dataVinculo, T1.ContratoNotasFiscais_observacao)
    FROM (
        SELECT 
            T.id AS ContratoNotasFiscais_id, 
            T.idContrato AS ContratoNotasFiscais_idContrato, 
            T.idNotaFiscal AS ContratoNotasFiscais_idNotaFiscal, 
            T.tipoVinculo AS ContratoNotasFiscais_tipoVinculo, 
            T.dataVinculo AS ContratoNotasFiscais_dataVinculo, 
            T.observacao AS ContratoNotasFiscais_observacao, 
            True AS _from0
        FROM ZalroLixEntities.ContratoNotasFiscais AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for TribRegraTributariaNBS, with three columns: id,
        /// idTribRegraTributaria and nbs.
        /// </summary>
        private KeyValuePair<string, string> GetView492()
        {
            // nbs is the third and last argument. Like every view here, the inner SELECT adds the
            // _from0 flag after the last real column, and the outer constructor leaves it out.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribRegraTributariaNBS", @"
    SELECT VALUE -- Constructing TribRegraTributariaNBS
        [ZalroLixModel.Store.TribRegraTributariaNBS](T1.TribRegraTributariaNBS_id, T1.TribRegraTributariaNBS_idTribRegraTributaria, T1.TribRegraTributariaNBS_nbs)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaNBS_id, 
            T.idTribRegraTributaria AS TribRegraTributariaNBS_idTribRegraTributaria, 
            T.nbs AS TribRegraTributariaNBS_nbs, 
            True AS _from0
        FROM ZalroLixEntities.TribRegraTributariaNBS AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for MDeConsultaAgenda, an unfiltered copy of six properties.
        /// </summary>
        private KeyValuePair<string, string> GetView493()
        {
            // horaInicio and horaFim are third and fourth, diaSemana is fifth, and ativo is sixth.
            // Reversing the two hour columns would not change the column count, so only the order
            // here keeps each value in its own column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeConsultaAgenda", @"
    SELECT VALUE -- Constructing MDeConsultaAgenda
        [ZalroLixModel.Store.MDeConsultaAgenda](T1.MDeConsultaAgenda_id, T1.MDeConsultaAgenda_idEmitente, T1.MDeConsultaAgenda_horaInicio, T1.MDeConsultaAgenda_horaFim, T1.MDeConsultaAgenda_diaSemana, T1.MDeConsultaAgenda_ativo)
    FROM (
        SELECT 
            T.id AS MDeConsultaAgenda_id, 
            T.idEmitente AS MDeConsultaAgenda_idEmitente, 
            T.horaInicio AS MDeConsultaAgenda_horaInicio, 
            T.horaFim AS MDeConsultaAgenda_horaFim, 
            T.diaSemana AS MDeConsultaAgenda_diaSemana, 
            T.ativo AS MDeConsultaAgenda_ativo, 
            True AS _from0
        FROM ZalroLixEntities.MDeConsultaAgenda AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for PedidoKanbanChecklist, with eight columns copied one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView494()
        {
            // idPedido is second, titulo third and indOrdem fourth, followed by
            // idChecklistModeloOrigem, idnBloqueada, dataHora and idOperador at five to eight.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanChecklist", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklist
        [ZalroLixModel.Store.PedidoKanbanChecklist](T1.PedidoKanbanChecklist_id, T1.PedidoKanbanChecklist_idPedido, T1.PedidoKanbanChecklist_titulo, T1.PedidoKanbanChecklist_indOrdem, T1.PedidoKanbanChecklist_idChecklistModeloOrigem, T1.PedidoKanbanChecklist_idnBloqueada, T1.PedidoKanbanChecklist_dataHora, T1.PedidoKanbanChecklist_idOperador)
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
        FROM ZalroLixEntities.PedidoKanbanChecklist AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for PedidoKanbanChecklistItem, an unfiltered copy of seven properties.
        /// </summary>
        private KeyValuePair<string, string> GetView495()
        {
            // idPedidoKanbanChecklist is the second argument. descricao, idnConcluido and indOrdem
            // are third to fifth, and dataConclusao and idOperadorConclusao close the list at six
            // and seven.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanChecklistItem", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistItem
        [ZalroLixModel.Store.PedidoKanbanChecklistItem](T1.PedidoKanbanChecklistItem_id, T1.PedidoKanbanChecklistItem_idPedidoKanbanChecklist, T1.PedidoKanbanChecklistItem_descricao, T1.PedidoKanbanChecklistItem_idnConcluido, T1.PedidoKanbanChecklistItem_indOrdem, T1.PedidoKanbanChecklistItem_dataConclusao, T1.PedidoKanbanChecklistItem_idOperadorConclusao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistItem_id, 
            T.idPedidoKanbanChecklist AS PedidoKanbanChecklistItem_idPedidoKanbanChecklist, 
            T.descricao AS PedidoKanbanChecklistItem_descricao, 
            T.idnConcluido AS PedidoKanbanChecklistItem_idnConcluido, 
            T.indOrdem AS PedidoKanbanChecklistItem_indOrdem, 
            T.dataConclusao AS PedidoKanbanChecklistItem_dataConclusao, 
            T.idOperadorConclusao AS PedidoKanbanChecklistItem_idOperadorConclusao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanChecklistItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for PedidoKanbanChecklistModelo, with four columns: id, descricao,
        /// idnInativo and idnBloquearAlteracao.
        /// </summary>
        private KeyValuePair<string, string> GetView496()
        {
            // The two idn-prefixed columns are third and fourth, and their relative order here
            // must match the store type's property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanChecklistModelo", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistModelo
        [ZalroLixModel.Store.PedidoKanbanChecklistModelo](T1.PedidoKanbanChecklistModelo_id, T1.PedidoKanbanChecklistModelo_descricao, T1.PedidoKanbanChecklistModelo_idnInativo, T1.PedidoKanbanChecklistModelo_idnBloquearAlteracao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistModelo_id, 
            T.descricao AS PedidoKanbanChecklistModelo_descricao, 
            T.idnInativo AS PedidoKanbanChecklistModelo_idnInativo, 
            T.idnBloquearAlteracao AS PedidoKanbanChecklistModelo_idnBloquearAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanChecklistModelo AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for PedidoKanbanChecklistModeloItem, the last view in this container,
        /// with four columns copied unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView497()
        {
            // The arguments are id, idPedidoKanbanChecklistModelo, descricao and indOrdem. The
            // second column has the same name as the id column of the set built in GetView496, but
            // this query reads only its own source set and joins nothing.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanChecklistModeloItem", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistModeloItem
        [ZalroLixModel.Store.PedidoKanbanChecklistModeloItem](T1.PedidoKanbanChecklistModeloItem_id, T1.PedidoKanbanChecklistModeloItem_idPedidoKanbanChecklistModelo, T1.PedidoKanbanChecklistModeloItem_descricao, T1.PedidoKanbanChecklistModeloItem_indOrdem)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistModeloItem_id, 
            T.idPedidoKanbanChecklistModelo AS PedidoKanbanChecklistModeloItem_idPedidoKanbanChecklistModelo, 
            T.descricao AS PedidoKanbanChecklistModeloItem_descricao, 
            T.indOrdem AS PedidoKanbanChecklistModeloItem_indOrdem, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanChecklistModeloItem AS T
    ) AS T1");
        }
    }

    #pragma warning restore 1591
}
