/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each method returns a pair of an
 * extent name and the query that builds that extent's rows from the set on the other side of the
 * mapping. A key in ZalroLixModelStoreContainer carries an update view, which reads the matching
 * ZalroLixEntities set and builds ZalroLixModel.Store rows. A key in ZalroLixEntities carries a
 * query view, which reads the store table and builds ZalroLixModel entities. Apart from
 * ParametrizacaoOrdemCargaEstoque, each set here has both views, listing the same columns in the
 * same order, so a column change to one table means editing both strings together. The methods
 * share no state and return constant strings, so call order does not matter, and being private
 * they are reached only from within this class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Every column of the store table is renamed in the inner SELECT with the entity name as a
        /// prefix; for example, T.idOperacaoAjusteEstoque becomes
        /// ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque. The outer constructor then
        /// reads that alias through T1, so renaming a column means changing the inner column, its
        /// alias and the constructor argument together.
        /// </summary>
        private KeyValuePair<string, string> GetView965()
        {
            // The key names a set in the conceptual container, so this string is the query view:
            // it reads the store table and builds entity instances from it. The constructor
            // arguments are positional and must keep the order of the properties declared on
            // ZalroLixModel.ParametrizacaoOrdemCargaEstoque. Eleven columns here means eleven
            // arguments in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", @"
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
        /// This update view is keyed by the store set and builds ZalroLixModel.Store.GrupoOperacao
        /// rows from the conceptual set, which is the direction used to turn entities into table
        /// rows. Its three columns match GetView967 one for one.
        /// </summary>
        private KeyValuePair<string, string> GetView966()
        {
            // The inner SELECT also adds True AS _from0. The outer constructor never reads that
            // flag, and with a single source set it is true on every row, so only the prefixed
            // columns reach the result.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", @"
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
        /// This query view mirrors GetView966. It reads the store GrupoOperacao table and passes
        /// id, descricao and idContaEstoqueConsultaAberturaOrdem to the conceptual type in that
        /// same order.
        /// </summary>
        private KeyValuePair<string, string> GetView967()
        {
            // The bracketed type is in the ZalroLixModel namespace, while the update view uses
            // ZalroLixModel.Store. The two type names must not be swapped, because each view has
            // to build the type that belongs to the side named by its key.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", @"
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
        /// This update view for EmailSaidaStatus has nine columns. For example, idnEmailEnviado is
        /// the third column, so it is the third constructor argument both here and in GetView969.
        /// </summary>
        private KeyValuePair<string, string> GetView968()
        {
            // The text after -- on the SELECT VALUE line is an Entity SQL line comment. The words
            // Constructing EmailSaidaStatus therefore have no effect on the query, and the
            // constructor call starts on the next line.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", @"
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
        /// This query view rebuilds EmailSaidaStatus entities from the store table. Adding a
        /// property means adding a column to the inner SELECT and an argument at the matching
        /// position in the constructor, and then making the same change in GetView968 so the two
        /// views stay aligned.
        /// </summary>
        private KeyValuePair<string, string> GetView969()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", @"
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
        /// This update view for PedidoOperacaoStatusParceiro has four columns: id, idParceiro,
        /// idOperacao and idForma. Each column is copied as a plain scalar value, and the view
        /// builds no relationship between rows.
        /// </summary>
        private KeyValuePair<string, string> GetView970()
        {
            // The constructor takes the four aliases in the order the inner SELECT lists them, so
            // reordering either list without the other would put values into the wrong store
            // columns.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", @"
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
        /// This query view is the counterpart of GetView970, with the same four columns in the same
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView971()
        {
            // The FROM clause names the store container set, and that is the only thing that makes
            // this a query view. GetView970 reads from ZalroLixEntities instead.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", @"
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
        /// This update view for CRMMensagem builds store rows from id, descricao and mensagem,
        /// taken in that order from the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView972()
        {
            // Each alias carries the CRMMensagem_ prefix, and the outer SELECT refers to T1 by
            // exactly those prefixed names. An alias spelled differently in the two places would
            // fail when the view is parsed.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", @"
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
        /// This query view is the mirror of GetView972. It reads the store CRMMensagem table and
        /// passes the same three values to the conceptual type.
        /// </summary>
        private KeyValuePair<string, string> GetView973()
        {
            // The subquery alias T1 wraps the inner SELECT, and the outer projection can only see
            // the renamed columns it exposes, not the original names on T.
            return new KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", @"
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
        /// This update view for NumeroSerieItensConferencia has eight columns, running from id to
        /// qtd. For example, idMovimentoSerieIncluido is the seventh value and qtd is the eighth
        /// and last.
        /// </summary>
        private KeyValuePair<string, string> GetView974()
        {
            // dataInclusaoAlteracao and idOperador are passed through unchanged. The view computes
            // nothing; it only renames the columns and forwards them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", @"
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
        /// This query view is the counterpart of GetView974, with the eight columns in the same
        /// order, ending with qtd.
        /// </summary>
        private KeyValuePair<string, string> GetView975()
        {
            // An argument count that differs from the properties of
            // ZalroLixModel.NumeroSerieItensConferencia would make the constructor call invalid.
            // With eight properties, exactly eight T1 references are required.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", @"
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
        /// The Reports and ReportsGrupos views are interleaved rather than adjacent. GetView976
        /// pairs with GetView978, and GetView977 pairs with GetView979.
        /// </summary>
        private KeyValuePair<string, string> GetView976()
        {
            // idReportsGrupo is copied as a plain column value. Nothing in this view checks that
            // it refers to an existing ReportsGrupos row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", @"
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
        /// This update view for ReportsGrupos builds store rows from id, descricao and idnInativo.
        /// Its query counterpart is GetView979, not the next method.
        /// </summary>
        private KeyValuePair<string, string> GetView977()
        {
            // The flag idnInativo is forwarded as it is. The view filters no rows on it, so
            // inactive groups pass through both directions like any other row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", @"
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
        /// This query view for Reports reads the store table and rebuilds entities with id,
        /// descricao, idReportsGrupo and xml, in the same order GetView976 uses.
        /// </summary>
        private KeyValuePair<string, string> GetView978()
        {
            // The xml column is forwarded unchanged, and the view places no restriction on its
            // contents.
            return new KeyValuePair<string, string>("ZalroLixEntities.Reports", @"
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
        /// This query view for ReportsGrupos is the counterpart of GetView977, with three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView979()
        {
            // Like every view here, it selects from a single set with no join or WHERE clause, so
            // each store row yields exactly one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", @"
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
        /// This update view for LogModoDebug has eleven columns. Apart from id, dataHora and
        /// idOperador, the remaining eight are readings such as allocatedMemory and cpuUsage.
        /// </summary>
        private KeyValuePair<string, string> GetView980()
        {
            // cpuUsage is the eleventh and last column, so it is the eleventh constructor argument
            // here and in GetView981.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", @"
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
        /// This query view is the counterpart of GetView980. It reads the store LogModoDebug table
        /// and passes the eleven values in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView981()
        {
            // The column names here, such as totalProcessorTime, gdiCount and telasAbertas, must
            // match the store table exactly. The view copies them and does no conversion.
            return new KeyValuePair<string, string>("ZalroLixEntities.LogModoDebug", @"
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
        /// This update view for ImpressoesEnum has no id column, so the first constructor argument
        /// is nomeRelatorio, followed by tipoDocumento and departamento.
        /// </summary>
        private KeyValuePair<string, string> GetView982()
        {
            // The three aliases use the ImpressoesEnum_ prefix, and their order here has to match
            // the constructor order and GetView983.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.Store.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            True AS _from0
        FROM ZalroLixEntities.ImpressoesEnum AS T
    ) AS T1");
        }
        /// <summary>
        /// This query view mirrors GetView982. It reads the store ImpressoesEnum table and builds
        /// entities from the same three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView983()
        {
            // Because this view has no id column, the same positional rule applies to
            // nomeRelatorio as to id elsewhere: it must stay the first argument for as long as the
            // entity declares it first.
            return new KeyValuePair<string, string>("ZalroLixEntities.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ImpressoesEnum AS T
    ) AS T1");
        }
        /// <summary>
        /// This update view for ACBrEvento has fifteen columns, the widest in this class. For
        /// example, xmlEnvio is the tenth value and resultadoACBr is the fifteenth and last.
        /// </summary>
        private KeyValuePair<string, string> GetView984()
        {
            // codigoErro, correcaoErro and descricaoErro sit between xmlRetorno and resultadoACBr.
            // Inserting a column means shifting every later argument in both the inner list and
            // the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ACBrEvento", @"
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
        /// This query view is the counterpart of GetView984. It rebuilds ACBrEvento entities from
        /// the store table with the same fifteen columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView985()
        {
            // link, data and lote are forwarded as plain values. The view only renames and
            // reorders nothing, so the store and entity property orders must agree.
            return new KeyValuePair<string, string>("ZalroLixEntities.ACBrEvento", @"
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
        /// This update view for Cores has four columns: id, descricao, observacao and idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView986()
        {
            // As in the other views, the True AS _from0 column is computed but left out of the
            // constructor, so it does not count toward the four arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cores", @"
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
        /// This query view is the counterpart of GetView986, rebuilding Cores entities from the
        /// store table with the same four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView987()
        {
            // Selecting from ZalroLixModelStoreContainer.Cores with no WHERE clause means every
            // row in that table, inactive ones included, becomes an entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.Cores", @"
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
        /// <summary>
        /// This update view for ParametrizacaoAliquotas has five columns: id, identificador,
        /// ufDestino, aliquota and ncm.
        /// </summary>
        private KeyValuePair<string, string> GetView988()
        {
            // aliquota and ncm are forwarded without any conversion. Any rounding or formatting
            // depends on the column types declared in the model, not on this query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoAliquotas", @"
    SELECT VALUE -- Constructing ParametrizacaoAliquotas
        [ZalroLixModel.Store.ParametrizacaoAliquotas](T1.ParametrizacaoAliquotas_id, T1.ParametrizacaoAliquotas_identificador, T1.ParametrizacaoAliquotas_ufDestino, T1.ParametrizacaoAliquotas_aliquota, T1.ParametrizacaoAliquotas_ncm)
    FROM (
        SELECT 
            T.id AS ParametrizacaoAliquotas_id, 
            T.identificador AS ParametrizacaoAliquotas_identificador, 
            T.ufDestino AS ParametrizacaoAliquotas_ufDestino, 
            T.aliquota AS ParametrizacaoAliquotas_aliquota, 
            T.ncm AS ParametrizacaoAliquotas_ncm, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoAliquotas AS T
    ) AS T1");
        }
        /// <summary>
        /// This query view is the counterpart of GetView988. It reads the store
        /// ParametrizacaoAliquotas table and builds entities from the same five columns.
        /// </summary>
        private KeyValuePair<string, string> GetView989()
        {
            // ufDestino is the third argument in both views, so moving it in one string without
            // the other would place destination values into the aliquota or identificador
            // property.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoAliquotas", @"
    SELECT VALUE -- Constructing ParametrizacaoAliquotas
        [ZalroLixModel.ParametrizacaoAliquotas](T1.ParametrizacaoAliquotas_id, T1.ParametrizacaoAliquotas_identificador, T1.ParametrizacaoAliquotas_ufDestino, T1.ParametrizacaoAliquotas_aliquota, T1.ParametrizacaoAliquotas_ncm)
    FROM (
        SELECT 
            T.id AS ParametrizacaoAliquotas_id, 
            T.identificador AS ParametrizacaoAliquotas_identificador, 
            T.ufDestino AS ParametrizacaoAliquotas_ufDestino, 
            T.aliquota AS ParametrizacaoAliquotas_aliquota, 
            T.ncm AS ParametrizacaoAliquotas_ncm, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoAliquotas AS T
    ) AS T1");
        }
    }
}
