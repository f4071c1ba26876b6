#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN method returns one pair. The key is a store entity set in
        /// ZalroLixModelStoreContainer, and the value is the Entity SQL that rebuilds that
        /// table's rows from the conceptual set of the same name. These views bypass runtime view
        /// building, so they must describe the current mapping exactly. A renamed, added or removed
        /// column in the model means every affected view here must be rebuilt together, not
        /// hand-edited alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            // The constructor arguments are listed positionally and must follow the property order
            // of ZalroLixModel.Store.NfseConstrucaoCivil. Swapping two arguments of the same
            // type would compile and load, but would silently store each value in the other
            // column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NfseConstrucaoCivil", @"
    SELECT VALUE -- Constructing NfseConstrucaoCivil
        [ZalroLixModel.Store.NfseConstrucaoCivil](T1.NfseConstrucaoCivil_id, T1.NfseConstrucaoCivil_idNFSeItens, T1.NfseConstrucaoCivil_codigoObra, T1.NfseConstrucaoCivil_cadastroImobiliarioBrasileiro, T1.NfseConstrucaoCivil_inscricaoImobiliariaFiscal, T1.NfseConstrucaoCivil_cep, T1.NfseConstrucaoCivil_idCidade, T1.NfseConstrucaoCivil_logradouro, T1.NfseConstrucaoCivil_numero, T1.NfseConstrucaoCivil_complemento, T1.NfseConstrucaoCivil_bairro)
    FROM (
        SELECT 
            T.id AS NfseConstrucaoCivil_id, 
            T.idNFSeItens AS NfseConstrucaoCivil_idNFSeItens, 
            T.codigoObra AS NfseConstrucaoCivil_codigoObra, 
            T.cadastroImobiliarioBrasileiro AS NfseConstrucaoCivil_cadastroImobiliarioBrasileiro, 
            T.inscricaoImobiliariaFiscal AS NfseConstrucaoCivil_inscricaoImobiliariaFiscal, 
            T.cep AS NfseConstrucaoCivil_cep, 
            T.idCidade AS NfseConstrucaoCivil_idCidade, 
            T.logradouro AS NfseConstrucaoCivil_logradouro, 
            T.numero AS NfseConstrucaoCivil_numero, 
            T.complemento AS NfseConstrucaoCivil_complemento, 
            T.bairro AS NfseConstrucaoCivil_bairro, 
            True AS _from0
        FROM ZalroLixEntities.NfseConstrucaoCivil AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the PermissaoAcao store set. Nine values come straight from the conceptual
        /// PermissaoAcao entity with no filter, join or conversion, so each table row corresponds
        /// one to one with a conceptual row. For example, T.idTela becomes PermissaoAcao_idTela and
        /// then the fifth constructor argument, after id, codigo, descricao and grupo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            // Each alias in the inner SELECT must match, letter for letter, its T1 reference in
            // the constructor list above it. Renaming a column in only one of the two places
            // leaves a T1 reference that no longer resolves, so the view text can no longer be
            // parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PermissaoAcao", @"
    SELECT VALUE -- Constructing PermissaoAcao
        [ZalroLixModel.Store.PermissaoAcao](T1.PermissaoAcao_id, T1.PermissaoAcao_codigo, T1.PermissaoAcao_descricao, T1.PermissaoAcao_grupo, T1.PermissaoAcao_idTela, T1.PermissaoAcao_tipoPermissaoPadrao, T1.PermissaoAcao_idnAutoRegistrada, T1.PermissaoAcao_codigoHeranca, T1.PermissaoAcao_dataCriacao)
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
        FROM ZalroLixEntities.PermissaoAcao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PermissaoOperadorAcao as a four-column row of id, idOperador, idAcao and
        /// tipoPermissao, copied one to one from the conceptual set of the same name. For example,
        /// idAcao is the third alias and therefore the third constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            // SELECT VALUE returns the constructed value itself rather than a row wrapping it, so
            // each result is a PermissaoOperadorAcao store instance, not a one-column record.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PermissaoOperadorAcao", @"
    SELECT VALUE -- Constructing PermissaoOperadorAcao
        [ZalroLixModel.Store.PermissaoOperadorAcao](T1.PermissaoOperadorAcao_id, T1.PermissaoOperadorAcao_idOperador, T1.PermissaoOperadorAcao_idAcao, T1.PermissaoOperadorAcao_tipoPermissao)
    FROM (
        SELECT 
            T.id AS PermissaoOperadorAcao_id, 
            T.idOperador AS PermissaoOperadorAcao_idOperador, 
            T.idAcao AS PermissaoOperadorAcao_idAcao, 
            T.tipoPermissao AS PermissaoOperadorAcao_tipoPermissao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoOperadorAcao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PermissaoOperadorPerfil with three columns: id, idOperador and idPerfil. With no
        /// WHERE clause, every conceptual row yields exactly one table row, and an empty conceptual
        /// set yields an empty view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            // The outer query reads only T1 columns, so any value the constructor needs must first
            // be aliased in the inner SELECT before it can be passed on.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PermissaoOperadorPerfil", @"
    SELECT VALUE -- Constructing PermissaoOperadorPerfil
        [ZalroLixModel.Store.PermissaoOperadorPerfil](T1.PermissaoOperadorPerfil_id, T1.PermissaoOperadorPerfil_idOperador, T1.PermissaoOperadorPerfil_idPerfil)
    FROM (
        SELECT 
            T.id AS PermissaoOperadorPerfil_id, 
            T.idOperador AS PermissaoOperadorPerfil_idOperador, 
            T.idPerfil AS PermissaoOperadorPerfil_idPerfil, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoOperadorPerfil AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PermissaoPerfil, where id, descricao, idnAtivo and dataCriacao become the four
        /// constructor arguments in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            // The @ literal keeps the query's line breaks and indentation as written. Whitespace
            // between tokens has no meaning to Entity SQL, so only the tokens and their order
            // matter when editing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PermissaoPerfil", @"
    SELECT VALUE -- Constructing PermissaoPerfil
        [ZalroLixModel.Store.PermissaoPerfil](T1.PermissaoPerfil_id, T1.PermissaoPerfil_descricao, T1.PermissaoPerfil_idnAtivo, T1.PermissaoPerfil_dataCriacao)
    FROM (
        SELECT 
            T.id AS PermissaoPerfil_id, 
            T.descricao AS PermissaoPerfil_descricao, 
            T.idnAtivo AS PermissaoPerfil_idnAtivo, 
            T.dataCriacao AS PermissaoPerfil_dataCriacao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoPerfil AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PermissaoPerfilAcao with the same four-column shape as PermissaoOperadorAcao,
        /// except that idPerfil stands where idOperador does there. The two views share no code, so
        /// a change to one column set does not carry over to the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            // The bracketed name is the full store type name used as a constructor, so its
            // namespace part must match the store model's namespace exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PermissaoPerfilAcao", @"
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
        /// Maps PermissaoReceitaDespesa, whose seven columns include four reference ids, listed
        /// second through fifth: idReceitaDespesa, idGrupoReceitaDespesa, idPerfil and idOperador.
        /// The view copies them as they are and does not check whether any of them is set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PermissaoReceitaDespesa", @"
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
        /// Maps AdiantamentoMovimento with twelve columns. Here valor is the fourth argument and
        /// dataMovimento the fifth, and idNotaFiscal, idFaturaDestino, idPedidoDestino and
        /// idPagamentoSintetico follow as arguments six through nine.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            // With no WHERE clause, a movement row whose idNotaFiscal or idPedidoDestino is empty
            // is still returned. The view passes values through and adds no rule between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AdiantamentoMovimento", @"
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
        /// Maps NFSeIndicadorOperacao, whose column list opens with codigo rather than an id
        /// column. Eight values, ending with idnInativo, are copied from the conceptual set
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView485()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeIndicadorOperacao", @"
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
        /// Maps nfConferenciaVolume, the one set here whose first column is idNotaFiscal and which
        /// has no id column at all. Its six values run from idNotaFiscal to idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView486()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfConferenciaVolume", @"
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
        /// Maps nfConferenciaVolumeEdicao with eight values. Here dataInicial and dataFinal sit
        /// fourth and fifth, and idConferencia comes last, after dataHoraInicio. This constructor
        /// order differs from nfConferenciaVolume, where idConferencia is the fifth argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView487()
        {
            // dataInicial and dataFinal reach the table unchanged. The view does not compare them,
            // so an interval that ends before it starts still maps.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfConferenciaVolumeEdicao", @"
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
        /// Maps ChequeDevolucao, the widest single-literal view here at seventeen columns. alinea
        /// and motivo are the ninth and tenth arguments, and valor and valorTarifa are the eleventh
        /// and twelfth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView488()
        {
            // Nothing here derives or filters values. A row with idnReapresentado set and one
            // without it both pass through to the table the same way, so any rule tying
            // dataReapresentacao to that flag is not enforced by this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ChequeDevolucao", @"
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
        /// Maps NFRelatorioImpresso with five columns: id, idNotaFiscal, nomeRelatorio,
        /// dataImpressao and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView489()
        {
            // T.nomeRelatorio becomes NFRelatorioImpresso_nomeRelatorio, which is then the third
            // constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRelatorioImpresso", @"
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
        /// Maps OperadorListaPedidoKanban with three columns, where idPedidoKanbanLista is both the
        /// third alias and the third constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView490()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorListaPedidoKanban", @"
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
        /// Builds the forty-two-column MarketplaceVenda view by appending fixed fragments in
        /// sequence, and only then pairs the text with its key. The fragments cut through words and
        /// aliases, so the query exists only as their concatenation. For example,
        /// MarketplaceVenda_shipme at the end of one Append and ntId at the start of the next join
        /// to form MarketplaceVenda_shipmentId.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView491()
        {
            // 4307 is only the starting capacity. If the appended text is longer the builder
            // grows, and if it is shorter the spare space goes unused, so the value affects
            // allocation but never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4307);
            // This fragment holds the -- Constructing line comment, which Entity SQL ends at the
            // embedded newline. Editing it so that the type name lands on the same line would
            // comment out the constructor.
            builder.Append(@"
    SELECT VALUE -- Constructing MarketplaceVenda
        [ZalroLixModel.");
            // The constructor list, from here through the Append ending in vioVendedor), and the
            // inner SELECT list name the same forty-two columns in the same order. Comparing the
            // two lists is therefore a direct way to spot a missed or misplaced column.
            builder.Append(@"Store.MarketplaceVenda](T1.MarketplaceVenda_id, T1.MarketplaceVenda_idEmitente, ");
            builder.Append(@"T1.MarketplaceVenda_idConfiguracaoEcommerce, T1.MarketplaceVenda_plataforma, T1.");
            builder.Append(@"MarketplaceVenda_orderId, T1.MarketplaceVenda_packId, T1.MarketplaceVenda_shipme");
            // ntId completes the identifier begun as MarketplaceVenda_shipme. Append adds no
            // separator, and any space or line break placed at this boundary would split the name
            // into two tokens.
            builder.Append(@"ntId, T1.MarketplaceVenda_logisticType, T1.MarketplaceVenda_statusPedidoML, T1.M");
            builder.Append(@"arketplaceVenda_dataPedido, T1.MarketplaceVenda_compradorIdML, T1.MarketplaceVen");
            builder.Append(@"da_compradorNickname, T1.MarketplaceVenda_destDocTipo, T1.MarketplaceVenda_destD");
            builder.Append(@"ocNumero, T1.MarketplaceVenda_destNome, T1.MarketplaceVenda_destIE, T1.Marketpla");
            builder.Append(@"ceVenda_destLogradouro, T1.MarketplaceVenda_destNumero, T1.MarketplaceVenda_dest");
            builder.Append(@"Complemento, T1.MarketplaceVenda_destBairro, T1.MarketplaceVenda_destCep, T1.Mar");
            builder.Append(@"ketplaceVenda_destCidade, T1.MarketplaceVenda_destUF, T1.MarketplaceVenda_valorT");
            builder.Append(@"otal, T1.MarketplaceVenda_valorProdutos, T1.MarketplaceVenda_valorFrete, T1.Mark");
            builder.Append(@"etplaceVenda_valorCupom, T1.MarketplaceVenda_dadosProviderJson, T1.MarketplaceVe");
            builder.Append(@"nda_idParceiro, T1.MarketplaceVenda_idNotaFiscal, T1.MarketplaceVenda_idPedido, ");
            builder.Append(@"T1.MarketplaceVenda_metodoEnvioNF, T1.MarketplaceVenda_statusConciliacao, T1.Mar");
            builder.Append(@"ketplaceVenda_confiancaMatch, T1.MarketplaceVenda_chaveNFeEnviada, T1.Marketplac");
            builder.Append(@"eVenda_fiscalDocumentIdML, T1.MarketplaceVenda_dataEnvioNF, T1.MarketplaceVenda_");
            builder.Append(@"mensagemRetornoML, T1.MarketplaceVenda_dataSincronizacao, T1.MarketplaceVenda_da");
            builder.Append(@"taAtualizacao, T1.MarketplaceVenda_valorTarifaVenda, T1.MarketplaceVenda_valorEn");
            // After the forty-second argument the constructor closes, and FROM ( opens the
            // subquery whose alias T1 every argument refers to.
            builder.Append(@"vioVendedor)
    FROM (
        SELECT 
            T.id AS MarketplaceVenda_");
            // The inner aliases start here. Each takes a column T.x from the conceptual set and
            // renames it MarketplaceVenda_x. For instance, T.idEmitente becomes
            // MarketplaceVenda_idEmitente, the second constructor argument.
            builder.Append(@"id, 
            T.idEmitente AS MarketplaceVenda_idEmitente, 
            T.i");
            // T.i from the previous fragment and dConfiguracaoEcommerce here form
            // T.idConfiguracaoEcommerce, the third column. The leading and trailing spaces in the
            // fragments are only indentation and have no effect on the query.
            builder.Append(@"dConfiguracaoEcommerce AS MarketplaceVenda_idConfiguracaoEcommerce, 
          ");
            builder.Append(@"  T.plataforma AS MarketplaceVenda_plataforma, 
            T.orderId AS Market");
            builder.Append(@"placeVenda_orderId, 
            T.packId AS MarketplaceVenda_packId, 
       ");
            builder.Append(@"     T.shipmentId AS MarketplaceVenda_shipmentId, 
            T.logisticType A");
            builder.Append(@"S MarketplaceVenda_logisticType, 
            T.statusPedidoML AS MarketplaceVe");
            builder.Append(@"nda_statusPedidoML, 
            T.dataPedido AS MarketplaceVenda_dataPedido, 
");
            builder.Append(@"            T.compradorIdML AS MarketplaceVenda_compradorIdML, 
            T.");
            builder.Append(@"compradorNickname AS MarketplaceVenda_compradorNickname, 
            T.destDoc");
            builder.Append(@"Tipo AS MarketplaceVenda_destDocTipo, 
            T.destDocNumero AS Marketpla");
            builder.Append(@"ceVenda_destDocNumero, 
            T.destNome AS MarketplaceVenda_destNome, 
");
            builder.Append(@"            T.destIE AS MarketplaceVenda_destIE, 
            T.destLogradouro ");
            builder.Append(@"AS MarketplaceVenda_destLogradouro, 
            T.destNumero AS MarketplaceVen");
            builder.Append(@"da_destNumero, 
            T.destComplemento AS MarketplaceVenda_destComplemen");
            builder.Append(@"to, 
            T.destBairro AS MarketplaceVenda_destBairro, 
            T.d");
            builder.Append(@"estCep AS MarketplaceVenda_destCep, 
            T.destCidade AS MarketplaceVen");
            builder.Append(@"da_destCidade, 
            T.destUF AS MarketplaceVenda_destUF, 
            ");
            // valorTotal, valorProdutos, valorFrete and valorCupom are copied separately as
            // columns 24 to 27. The view does not compute valorTotal from the others, so it stores
            // whatever value the conceptual entity holds.
            builder.Append(@"T.valorTotal AS MarketplaceVenda_valorTotal, 
            T.valorProdutos AS Ma");
            builder.Append(@"rketplaceVenda_valorProdutos, 
            T.valorFrete AS MarketplaceVenda_val");
            builder.Append(@"orFrete, 
            T.valorCupom AS MarketplaceVenda_valorCupom, 
          ");
            // dadosProviderJson passes through as a single column value. The view does not parse
            // or inspect its contents.
            builder.Append(@"  T.dadosProviderJson AS MarketplaceVenda_dadosProviderJson, 
            T.idP");
            builder.Append(@"arceiro AS MarketplaceVenda_idParceiro, 
            T.idNotaFiscal AS Marketpl");
            builder.Append(@"aceVenda_idNotaFiscal, 
            T.idPedido AS MarketplaceVenda_idPedido, 
");
            builder.Append(@"            T.metodoEnvioNF AS MarketplaceVenda_metodoEnvioNF, 
            T.s");
            builder.Append(@"tatusConciliacao AS MarketplaceVenda_statusConciliacao, 
            T.confianc");
            builder.Append(@"aMatch AS MarketplaceVenda_confiancaMatch, 
            T.chaveNFeEnviada AS Ma");
            builder.Append(@"rketplaceVenda_chaveNFeEnviada, 
            T.fiscalDocumentIdML AS Marketplac");
            builder.Append(@"eVenda_fiscalDocumentIdML, 
            T.dataEnvioNF AS MarketplaceVenda_dataE");
            builder.Append(@"nvioNF, 
            T.mensagemRetornoML AS MarketplaceVenda_mensagemRetornoML,");
            builder.Append(@" 
            T.dataSincronizacao AS MarketplaceVenda_dataSincronizacao, 
    ");
            builder.Append(@"        T.dataAtualizacao AS MarketplaceVenda_dataAtualizacao, 
            T.v");
            builder.Append(@"alorTarifaVenda AS MarketplaceVenda_valorTarifaVenda, 
            T.valorEnvio");
            // The last alias, valorEnvioVendedor, is followed by True AS _from0, and the next
            // Append closes the subquery.
            builder.Append(@"Vendedor AS MarketplaceVenda_valorEnvioVendedor, 
            True AS _from0
 ");
            // The inner query reads ZalroLixEntities.MarketplaceVenda, the conceptual entity
            // set, while the key below names the store set. The view maps conceptual rows back
            // onto the table shape.
            builder.Append(@"       FROM ZalroLixEntities.MarketplaceVenda AS T
    ) AS T1");
            // ToString runs once, after every fragment is in place, and the key is a separate
            // literal. Renaming the set therefore means changing both the key here and the names
            // inside the fragments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MarketplaceVenda", builder.ToString());
        }
        /// <summary>
        /// Maps MarketplaceVendaItem with fourteen columns. idMarketplaceVenda is carried as a
        /// plain value in second position, with no join to the MarketplaceVenda view, so each view
        /// reads its own conceptual set alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView492()
        {
            // valorTotalItem is its own ninth column, not quantidade times valorUnitario computed
            // here. dadosProviderJson is the eleventh argument and is copied without inspection,
            // as in MarketplaceVenda.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MarketplaceVendaItem", @"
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
        /// Maps ContratoNotasFiscais with six columns: id, idContrato, idNotaFiscal, tipoVinculo,
        /// dataVinculo and observacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView493()
        {
            // idContrato is the second argument and idNotaFiscal the third, so a link row reaches
            // the table with those two ids in exactly those columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoNotasFiscais", @"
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
        /// Maps TribRegraTributariaNBS, the last of the eighteen views here, with three columns:
        /// id, idTribRegraTributaria and nbs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribRegraTributariaNBS", @"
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
    }
}
#pragma warning restore 1591
