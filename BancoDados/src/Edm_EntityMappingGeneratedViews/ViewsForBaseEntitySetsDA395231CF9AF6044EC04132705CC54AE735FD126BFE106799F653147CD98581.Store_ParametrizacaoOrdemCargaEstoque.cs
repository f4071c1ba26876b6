/*
 * Supplies Entity Framework with pre-built Entity SQL mapping views for twelve tables. Each view
 * is a pair: the key names the extent the view defines, and the value is the query that builds it.
 * Every table gets two views. One is keyed by ZalroLixModelStoreContainer and rebuilds the store
 * row from the conceptual set ZalroLixEntities, for saving. The other is keyed by ZalroLixEntities
 * and rebuilds the entity from the store table, for reading. Each view is a plain one-to-one
 * projection with no filter, join or type condition, so a pair must list the same columns in the
 * same order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : EntityViewContainer
    {
        /// <summary>
        /// Update view for the ParametrizacaoOrdemCargaEstoque table. It tells Entity Framework how
        /// to build each store row from a conceptual entity, so it reads FROM ZalroLixEntities.
        /// Any column added to the table or entity must be added here and in GetView1093, or the
        /// two mappings drift apart.
        /// </summary>
        private KeyValuePair<string, string> GetView1092()
        {
            // The key is the store table extent that this view defines, and the value is the
            // Entity SQL text. The inner SELECT renames each column with a
            // ParametrizacaoOrdemCargaEstoque_ prefix. The outer SELECT VALUE then passes those
            // aliases, in the same order, to the store type constructor. The constant _from0
            // column is true on every row because the view has one source extent and no condition,
            // and the outer projection does not pass it on.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", @"
    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque
        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOrdemCargaEstoque_id, 
            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, 
            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, 
            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, 
            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, 
            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, 
            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, 
            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, 
            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, 
            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, 
            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for the ParametrizacaoOrdemCargaEstoque entity set, running the opposite way
        /// to GetView1092: it reads the store table through ZalroLixModelStoreContainer and builds
        /// each ZalroLixModel entity. Its eleven columns match GetView1092 one for one.
        /// idGrupoOperacao arrives as a plain scalar value, because no join to GrupoOperacao is
        /// made here.
        /// </summary>
        private KeyValuePair<string, string> GetView1093()
        {
            // The arguments of the type constructor are positional. Their order must follow the
            // property order of ZalroLixModel.ParametrizacaoOrdemCargaEstoque, not the column
            // aliases, or values land in the wrong properties.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", @"
    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque
        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOrdemCargaEstoque_id, 
            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, 
            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, 
            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, 
            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, 
            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, 
            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, 
            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, 
            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, 
            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, 
            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the GrupoOperacao table, built from the entity's three properties id,
        /// descricao and idContaEstoqueConsultaAberturaOrdem. There is no WHERE clause, so every
        /// entity in ZalroLixEntities.GrupoOperacao yields exactly one store row, and no row is
        /// skipped.
        /// </summary>
        private KeyValuePair<string, string> GetView1094()
        {
            // The square brackets escape the dotted store type name
            // ZalroLixModel.Store.GrupoOperacao for Entity SQL. Its three arguments are
            // positional, so a reordering of this table's columns in the store model needs the
            // same reordering in this constructor call.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.GrupoOperacao", @"
    SELECT VALUE -- Constructing GrupoOperacao
        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)
    FROM (
        SELECT 
            T.id AS GrupoOperacao_id, 
            T.descricao AS GrupoOperacao_descricao, 
            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM ZalroLixEntities.GrupoOperacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view paired with GetView1094. It reads ZalroLixModelStoreContainer.GrupoOperacao
        /// and constructs ZalroLixModel.GrupoOperacao entities from the same three columns, taken
        /// in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1095()
        {
            // Neither view of this pair converts or defaults any value: each column is copied
            // straight through. A null descricao or idContaEstoqueConsultaAberturaOrdem in the
            // table therefore reaches the entity unchanged, and the reverse holds when saving.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.GrupoOperacao", @"
    SELECT VALUE -- Constructing GrupoOperacao
        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)
    FROM (
        SELECT 
            T.id AS GrupoOperacao_id, 
            T.descricao AS GrupoOperacao_descricao, 
            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the EmailSaidaStatus table. It builds the nine store columns, from id
        /// through idPedidoKanbanLayoutEmail, out of the matching properties of the
        /// ZalroLixEntities.EmailSaidaStatus entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView1096()
        {
            // The text after the double dash inside the verbatim string is an Entity SQL comment
            // and does not change the query. The line breaks and indentation in the string are
            // only whitespace to the parser, so reformatting them does not change the view.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EmailSaidaStatus", @"
    SELECT VALUE -- Constructing EmailSaidaStatus
        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)
    FROM (
        SELECT 
            T.id AS EmailSaidaStatus_id, 
            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, 
            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, 
            T.dataHora AS EmailSaidaStatus_dataHora, 
            T.descricaoErro AS EmailSaidaStatus_descricaoErro, 
            T.idRegistro AS EmailSaidaStatus_idRegistro, 
            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, 
            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, 
            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, 
            True AS _from0
        FROM ZalroLixEntities.EmailSaidaStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for EmailSaidaStatus, the reverse of GetView1096. It reads the store table
        /// and constructs ZalroLixModel.EmailSaidaStatus from the same nine columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1097()
        {
            // Example of the positional rule: dataHora is the fourth argument here and in
            // GetView1096. Swapping it with descricaoErro in only one constructor call would put
            // the text of descricaoErro into the date property, or fail when the types do not
            // match.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EmailSaidaStatus", @"
    SELECT VALUE -- Constructing EmailSaidaStatus
        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)
    FROM (
        SELECT 
            T.id AS EmailSaidaStatus_id, 
            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, 
            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, 
            T.dataHora AS EmailSaidaStatus_dataHora, 
            T.descricaoErro AS EmailSaidaStatus_descricaoErro, 
            T.idRegistro AS EmailSaidaStatus_idRegistro, 
            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, 
            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, 
            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for PedidoOperacaoStatusParceiro, a four-column table of id, idParceiro,
        /// idOperacao and idForma. The three reference ids are copied as plain values, and no
        /// related table is read to check them.
        /// </summary>
        private KeyValuePair<string, string> GetView1098()
        {
            // The EmailSaidaStatus_-style prefix appears here as PedidoOperacaoStatusParceiro_ on
            // every alias. The outer constructor refers only to these aliases, so renaming a table
            // column means changing the inner SELECT, while the outer list can stay as it is.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", @"
    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro
        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)
    FROM (
        SELECT 
            T.id AS PedidoOperacaoStatusParceiro_id, 
            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, 
            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, 
            T.idForma AS PedidoOperacaoStatusParceiro_idForma, 
            True AS _from0
        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for PedidoOperacaoStatusParceiro, mirroring GetView1098. It reads the store
        /// container and builds the conceptual type from the same four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1099()
        {
            // Each of the four arguments must keep its place: id, idParceiro, idOperacao, idForma.
            // The entity type's property order is what gives them their meaning.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoOperacaoStatusParceiro", @"
    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro
        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)
    FROM (
        SELECT 
            T.id AS PedidoOperacaoStatusParceiro_id, 
            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, 
            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, 
            T.idForma AS PedidoOperacaoStatusParceiro_idForma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the three-column CRMMensagem table of id, descricao and mensagem, built
        /// from the ZalroLixEntities.CRMMensagem set.
        /// </summary>
        private KeyValuePair<string, string> GetView1100()
        {
            // Both text columns, descricao and mensagem, are projected without any length or
            // content handling. Whatever the entity holds is what the store row receives.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CRMMensagem", @"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixEntities.CRMMensagem AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for CRMMensagem, the reverse of GetView1100. It builds
        /// ZalroLixModel.CRMMensagem from the store table's three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1101()
        {
            // The argument order id, descricao, mensagem must stay the same as in GetView1100 and
            // as the entity's property order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CRMMensagem", @"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CRMMensagem AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for NumeroSerieItensConferencia, covering eight columns from id through qtd.
        /// It is built from the conceptual entity set of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView1102()
        {
            // Reference ids such as idPedidoProduto, idProduto, idOperador and
            // idMovimentoSerieIncluido pass through as scalars next to numeroSerie and qtd. No
            // join or filter is involved, so each entity maps to one row.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeroSerieItensConferencia", @"
    SELECT VALUE -- Constructing NumeroSerieItensConferencia
        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)
    FROM (
        SELECT 
            T.id AS NumeroSerieItensConferencia_id, 
            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, 
            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, 
            T.idProduto AS NumeroSerieItensConferencia_idProduto, 
            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, 
            T.idOperador AS NumeroSerieItensConferencia_idOperador, 
            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, 
            T.qtd AS NumeroSerieItensConferencia_qtd, 
            True AS _from0
        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for NumeroSerieItensConferencia, mirroring GetView1102. It reads
        /// ZalroLixModelStoreContainer.NumeroSerieItensConferencia and builds the conceptual
        /// entity.
        /// </summary>
        private KeyValuePair<string, string> GetView1103()
        {
            // qtd is the eighth and last argument on both sides. A column added after it must go
            // at the end of this constructor and of GetView1102's, unless the entity declares the
            // new property earlier.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NumeroSerieItensConferencia", @"
    SELECT VALUE -- Constructing NumeroSerieItensConferencia
        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)
    FROM (
        SELECT 
            T.id AS NumeroSerieItensConferencia_id, 
            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, 
            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, 
            T.idProduto AS NumeroSerieItensConferencia_idProduto, 
            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, 
            T.idOperador AS NumeroSerieItensConferencia_idOperador, 
            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, 
            T.qtd AS NumeroSerieItensConferencia_qtd, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the Reports table of id, descricao, idReportsGrupo and xml. Unlike most
        /// of the tables here, this table's entity-set view is not the next method: GetView1105
        /// covers ReportsGrupos first, and Reports' query view is GetView1106.
        /// </summary>
        private KeyValuePair<string, string> GetView1104()
        {
            // idReportsGrupo is carried as a plain value, and this view does not join to
            // ReportsGrupos. The xml column is copied as it stands, like any other column.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Reports", @"
    SELECT VALUE -- Constructing Reports
        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)
    FROM (
        SELECT 
            T.id AS Reports_id, 
            T.descricao AS Reports_descricao, 
            T.idReportsGrupo AS Reports_idReportsGrupo, 
            T.xml AS Reports_xml, 
            True AS _from0
        FROM ZalroLixEntities.Reports AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for ReportsGrupos, built from id, descricao and idnInativo. It sits between
        /// the two Reports views, and its own query view is GetView1107.
        /// </summary>
        private KeyValuePair<string, string> GetView1105()
        {
            // idnInativo is copied straight from the entity, so this view keeps every group,
            // active or not. No row is filtered out by that flag.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ReportsGrupos", @"
    SELECT VALUE -- Constructing ReportsGrupos
        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS ReportsGrupos_id, 
            T.descricao AS ReportsGrupos_descricao, 
            T.idnInativo AS ReportsGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.ReportsGrupos AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for Reports, paired with the update view in GetView1104 rather than with the
        /// method just above it.
        /// </summary>
        private KeyValuePair<string, string> GetView1106()
        {
            // The four arguments id, descricao, idReportsGrupo and xml must keep the order used in
            // GetView1104 and in the ZalroLixModel.Reports property list.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Reports", @"
    SELECT VALUE -- Constructing Reports
        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)
    FROM (
        SELECT 
            T.id AS Reports_id, 
            T.descricao AS Reports_descricao, 
            T.idReportsGrupo AS Reports_idReportsGrupo, 
            T.xml AS Reports_xml, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Reports AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for ReportsGrupos, paired with GetView1105. It reads the store table and
        /// builds ZalroLixModel.ReportsGrupos.
        /// </summary>
        private KeyValuePair<string, string> GetView1107()
        {
            // Like GetView1105, this view has no condition on idnInativo, so an inactive group
            // still loads as an entity.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ReportsGrupos", @"
    SELECT VALUE -- Constructing ReportsGrupos
        [ZalroLixModel.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS ReportsGrupos_id, 
            T.descricao AS ReportsGrupos_descricao, 
            T.idnInativo AS ReportsGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReportsGrupos AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the LogModoDebug table. It builds its eleven columns, from id, dataHora
        /// and idOperador through the memory, processor, handle and screen counters to cpuUsage,
        /// out of the entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView1108()
        {
            // Every measurement column is copied without conversion, so the store column types and
            // the entity property types have to agree on each one. For example, cpuUsage goes from
            // the entity's eleventh property to the table's eleventh column.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.LogModoDebug", @"
    SELECT VALUE -- Constructing LogModoDebug
        [ZalroLixModel.Store.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)
    FROM (
        SELECT 
            T.id AS LogModoDebug_id, 
            T.dataHora AS LogModoDebug_dataHora, 
            T.idOperador AS LogModoDebug_idOperador, 
            T.allocatedMemory AS LogModoDebug_allocatedMemory, 
            T.virtualMemory AS LogModoDebug_virtualMemory, 
            T.physicalMemory AS LogModoDebug_physicalMemory, 
            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, 
            T.gdiCount AS LogModoDebug_gdiCount, 
            T.userCount AS LogModoDebug_userCount, 
            T.telasAbertas AS LogModoDebug_telasAbertas, 
            T.cpuUsage AS LogModoDebug_cpuUsage, 
            True AS _from0
        FROM ZalroLixEntities.LogModoDebug AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for LogModoDebug, the reverse of GetView1108, built from the same eleven
        /// columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1109()
        {
            // totalProcessorTime is the seventh argument on both sides, and gdiCount and userCount
            // follow it. Moving any of these changes which counter fills which property.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.LogModoDebug", @"
    SELECT VALUE -- Constructing LogModoDebug
        [ZalroLixModel.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)
    FROM (
        SELECT 
            T.id AS LogModoDebug_id, 
            T.dataHora AS LogModoDebug_dataHora, 
            T.idOperador AS LogModoDebug_idOperador, 
            T.allocatedMemory AS LogModoDebug_allocatedMemory, 
            T.virtualMemory AS LogModoDebug_virtualMemory, 
            T.physicalMemory AS LogModoDebug_physicalMemory, 
            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, 
            T.gdiCount AS LogModoDebug_gdiCount, 
            T.userCount AS LogModoDebug_userCount, 
            T.telasAbertas AS LogModoDebug_telasAbertas, 
            T.cpuUsage AS LogModoDebug_cpuUsage, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LogModoDebug AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for ImpressoesEnum. Unlike the other tables here, it has no id column, and
        /// its first argument is nomeRelatorio, followed by tipoDocumento, departamento and
        /// idnLayoutPersonalizavel.
        /// </summary>
        private KeyValuePair<string, string> GetView1110()
        {
            // The constructor takes nomeRelatorio first because that is the store type's first
            // column. Inserting an id or other column would shift all four positional arguments
            // here and in GetView1111.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.Store.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, 
            True AS _from0
        FROM ZalroLixEntities.ImpressoesEnum AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for ImpressoesEnum, mirroring GetView1110. It builds
        /// ZalroLixModel.ImpressoesEnum from the same four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1111()
        {
            // idnLayoutPersonalizavel is passed as the fourth value unchanged. The view adds no
            // default for it when the column is null.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ImpressoesEnum AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the ACBrEvento table, the widest table here at fifteen columns, from id
        /// through resultadoACBr.
        /// </summary>
        private KeyValuePair<string, string> GetView1112()
        {
            // With fifteen positional arguments, an error in the order is easy to miss. The
            // columns with similar names (codigoErro, correcaoErro, descricaoErro, and xmlEnvio
            // beside xmlRetorno) must keep their places, or one value lands silently in its
            // neighbour's property.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ACBrEvento", @"
    SELECT VALUE -- Constructing ACBrEvento
        [ZalroLixModel.Store.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)
    FROM (
        SELECT 
            T.id AS ACBrEvento_id, 
            T.dscMetodo AS ACBrEvento_dscMetodo, 
            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, 
            T.codVerificacao AS ACBrEvento_codVerificacao, 
            T.link AS ACBrEvento_link, 
            T.data AS ACBrEvento_data, 
            T.lote AS ACBrEvento_lote, 
            T.protocolo AS ACBrEvento_protocolo, 
            T.situacao AS ACBrEvento_situacao, 
            T.xmlEnvio AS ACBrEvento_xmlEnvio, 
            T.xmlRetorno AS ACBrEvento_xmlRetorno, 
            T.codigoErro AS ACBrEvento_codigoErro, 
            T.correcaoErro AS ACBrEvento_correcaoErro, 
            T.descricaoErro AS ACBrEvento_descricaoErro, 
            T.resultadoACBr AS ACBrEvento_resultadoACBr, 
            True AS _from0
        FROM ZalroLixEntities.ACBrEvento AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for ACBrEvento, the reverse of GetView1112. It reads the store container and
        /// constructs ZalroLixModel.ACBrEvento from the same fifteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1113()
        {
            // idNotaFiscal is carried as a plain third value, and no join to another table is
            // made. Every store row becomes exactly one entity.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ACBrEvento", @"
    SELECT VALUE -- Constructing ACBrEvento
        [ZalroLixModel.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)
    FROM (
        SELECT 
            T.id AS ACBrEvento_id, 
            T.dscMetodo AS ACBrEvento_dscMetodo, 
            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, 
            T.codVerificacao AS ACBrEvento_codVerificacao, 
            T.link AS ACBrEvento_link, 
            T.data AS ACBrEvento_data, 
            T.lote AS ACBrEvento_lote, 
            T.protocolo AS ACBrEvento_protocolo, 
            T.situacao AS ACBrEvento_situacao, 
            T.xmlEnvio AS ACBrEvento_xmlEnvio, 
            T.xmlRetorno AS ACBrEvento_xmlRetorno, 
            T.codigoErro AS ACBrEvento_codigoErro, 
            T.correcaoErro AS ACBrEvento_correcaoErro, 
            T.descricaoErro AS ACBrEvento_descricaoErro, 
            T.resultadoACBr AS ACBrEvento_resultadoACBr, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ACBrEvento AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the Cores table of id, descricao, observacao and idnInativo. It is the
        /// last store view in this part of the container.
        /// </summary>
        private KeyValuePair<string, string> GetView1114()
        {
            // As with ReportsGrupos, the idnInativo flag is copied and not used as a filter, so
            // inactive colours are kept like any other row.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Cores", @"
    SELECT VALUE -- Constructing Cores
        [ZalroLixModel.Store.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)
    FROM (
        SELECT 
            T.id AS Cores_id, 
            T.descricao AS Cores_descricao, 
            T.observacao AS Cores_observacao, 
            T.idnInativo AS Cores_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.Cores AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for Cores, paired with GetView1114. It builds ZalroLixModel.Cores from the
        /// store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1115()
        {
            // The argument order id, descricao, observacao, idnInativo must match both GetView1114
            // and the Cores entity's property order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Cores", @"
    SELECT VALUE -- Constructing Cores
        [ZalroLixModel.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)
    FROM (
        SELECT 
            T.id AS Cores_id, 
            T.descricao AS Cores_descricao, 
            T.observacao AS Cores_observacao, 
            T.idnInativo AS Cores_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cores AS T
    ) AS T1");
        }
    }
}
