/*
 * Holds Entity SQL view definitions for a group of entity sets and returns them through numbered
 * accessor methods on an EntityViewContainer subclass. Each definition is a pair of strings: the
 * key names an entity set inside a container, and the value is a query that reads every row of the
 * matching set on the other side of the mapping. Because no query has a WHERE clause, each source
 * row becomes exactly one typed instance, built by passing renamed columns, in order, to the
 * type's constructor. Most pairs sit in static fields set once when the class is first used, and
 * GetView872 to GetView892 each return one field. GetView871 instead builds its pair inside the
 * method on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each pair maps an entity-set name to the Entity SQL view that fills it. Keys prefixed
        /// ZalroLixModelStoreContainer are store-side views built from the conceptual set
        /// ZalroLixEntities, and the ZalroLixEntities keys are the reverse. Both
        /// directions are needed for every mapped set: the store view drives writes and the
        /// conceptual view drives reads. If either is missing or stale, the views no longer match
        /// the mapping.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView872 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", "\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducao_id, \r\n            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n            T.status AS OrdemProducao_status, \r\n            T.idOperador AS OrdemProducao_idOperador, \r\n            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducao AS T\r\n    ) AS T1");
        /// <summary>
        /// Conceptual view for OrdemProducao: it reads ZalroLixModelStoreContainer.OrdemProducao
        /// and builds ZalroLixModel.OrdemProducao from six columns. It mirrors SerializedView872
        /// column for column. A column added or renamed in one string must also change in the
        /// other, and in both the inner SELECT list and the constructor argument list. The
        /// constructor takes its arguments by position, so the sixth argument,
        /// T1.OrdemProducao_motivoCancelamento, fills the sixth property, and swapping two
        /// arguments would put values into the wrong properties.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView873 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", "\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducao_id, \r\n            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n            T.status AS OrdemProducao_status, \r\n            T.idOperador AS OrdemProducao_idOperador, \r\n            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducao AS T\r\n    ) AS T1");
        /// <summary>
        /// Store-side view for ParametrizacaoOrdemCargaEstoque with eleven columns. The inner query
        /// gives each column the alias ParametrizacaoOrdemCargaEstoque_&lt;column&gt;, and the
        /// outer SELECT VALUE can only reach the columns through those aliases on T1. The inner
        /// list and the constructor list therefore both hold eleven entries in the same order, from
        /// id through idnLancarAjusteFilialOrdem. A misspelt alias on either side makes the view
        /// fail to resolve rather than yield a null column.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView874 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        /// <summary>
        /// Reverse of SerializedView874: it reads the store set
        /// ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque and constructs the
        /// conceptual type ZalroLixModel.ParametrizacaoOrdemCargaEstoque, which has no Store
        /// segment. Apart from the key, the FROM source and that type name, the text matches
        /// SerializedView874 character for character, so the two must be edited together.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView875 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        /// <summary>
        /// Store-side view for GrupoOperacao with three columns: id, descricao and
        /// idContaEstoqueConsultaAberturaOrdem. The extra column True AS _from0 is selected in the
        /// inner query but is not passed to the constructor. So the constructor receives three
        /// arguments while T1 carries four columns.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView876 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoOperacao AS T\r\n    ) AS T1");
        /// <summary>
        /// Conceptual counterpart of SerializedView876. It reads
        /// ZalroLixModelStoreContainer.GrupoOperacao and builds ZalroLixModel.GrupoOperacao from
        /// the same three columns in the same order.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView877 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T\r\n    ) AS T1");
        /// <summary>
        /// Store-side view for EmailSaidaStatus with eight columns. Each one is copied under its
        /// own name with the EmailSaidaStatus_ prefix, for example T.dataHora becomes
        /// EmailSaidaStatus_dataHora. No column is computed or converted, so the store row holds
        /// the same values as the conceptual one.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView878 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailSaidaStatus AS T\r\n    ) AS T1");
        /// <summary>
        /// Conceptual counterpart of SerializedView878, reading
        /// ZalroLixModelStoreContainer.EmailSaidaStatus. Its eight constructor arguments run from
        /// id to emailContaEnvio in the same order as the store-side view.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView879 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T\r\n    ) AS T1");
        /// <summary>
        /// Store-side view for PedidoOperacaoStatusParceiro with four columns: id, idParceiro,
        /// idOperacao and idForma. Like every view here, it wraps the column list in an inner
        /// SELECT aliased T1, and the outer SELECT VALUE builds one instance per T1 row.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView880 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        /// <summary>
        /// Conceptual counterpart of SerializedView880, reading
        /// ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro and building
        /// ZalroLixModel.PedidoOperacaoStatusParceiro from the same four columns.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView881 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        /// <summary>
        /// Store-side view for CRMMensagem with three columns: id, descricao and mensagem. The text
        /// after -- on the first query line is an Entity SQL comment and has no effect on the
        /// result.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView882 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CRMMensagem AS T\r\n    ) AS T1");
        /// <summary>
        /// Conceptual counterpart of SerializedView882. It reads
        /// ZalroLixModelStoreContainer.CRMMensagem and passes the same three columns in the same
        /// order to the ZalroLixModel.CRMMensagem constructor.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView883 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CRMMensagem AS T\r\n    ) AS T1");
        /// <summary>
        /// Store-side view for NumeroSerieItensConferencia with eight columns, ending with qtd.
        /// Adding a ninth column means adding one line to the inner SELECT and one argument at the
        /// matching position in the constructor call. The same change is needed in
        /// SerializedView885.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView884 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        /// <summary>
        /// Conceptual counterpart of SerializedView884, reading
        /// ZalroLixModelStoreContainer.NumeroSerieItensConferencia and constructing
        /// ZalroLixModel.NumeroSerieItensConferencia from the same eight columns.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView885 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        /// <summary>
        /// Store-side view for Reports with four columns: id, descricao, idReportsGrupo and xml.
        /// From here on the numbering stops alternating directions. Fields 886 and 887 are the
        /// store views for Reports and ReportsGrupos, and 888 and 889 are their conceptual views.
        /// The two halves of a pair are therefore not always numbers n and n+1.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView886 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Reports AS T\r\n    ) AS T1");
        /// <summary>
        /// Store-side view for ReportsGrupos with three columns: id, descricao and idnInativo. Its
        /// conceptual counterpart is SerializedView889, not SerializedView888.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView887 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", "\r\n    SELECT VALUE -- Constructing ReportsGrupos\r\n        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReportsGrupos_id, \r\n            T.descricao AS ReportsGrupos_descricao, \r\n            T.idnInativo AS ReportsGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ReportsGrupos AS T\r\n    ) AS T1");
        /// <summary>
        /// Conceptual view for Reports, paired with SerializedView886. It reads
        /// ZalroLixModelStoreContainer.Reports and builds ZalroLixModel.Reports from four columns.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView888 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Reports AS T\r\n    ) AS T1");
        /// <summary>
        /// Conceptual view for ReportsGrupos, paired with SerializedView887. It reads
        /// ZalroLixModelStoreContainer.ReportsGrupos and builds ZalroLixModel.ReportsGrupos from
        /// three columns.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView889 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", "\r\n    SELECT VALUE -- Constructing ReportsGrupos\r\n        [ZalroLixModel.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReportsGrupos_id, \r\n            T.descricao AS ReportsGrupos_descricao, \r\n            T.idnInativo AS ReportsGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReportsGrupos AS T\r\n    ) AS T1");
        /// <summary>
        /// Store-side view for LogModoDebug with eleven columns, from id and dataHora through
        /// cpuUsage. The column values pass through unchanged, so any type difference between the
        /// conceptual and store properties has to be handled by the mapping itself and not by this
        /// query.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView890 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", "\r\n    SELECT VALUE -- Constructing LogModoDebug\r\n        [ZalroLixModel.Store.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LogModoDebug_id, \r\n            T.dataHora AS LogModoDebug_dataHora, \r\n            T.idOperador AS LogModoDebug_idOperador, \r\n            T.allocatedMemory AS LogModoDebug_allocatedMemory, \r\n            T.virtualMemory AS LogModoDebug_virtualMemory, \r\n            T.physicalMemory AS LogModoDebug_physicalMemory, \r\n            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, \r\n            T.gdiCount AS LogModoDebug_gdiCount, \r\n            T.userCount AS LogModoDebug_userCount, \r\n            T.telasAbertas AS LogModoDebug_telasAbertas, \r\n            T.cpuUsage AS LogModoDebug_cpuUsage, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.LogModoDebug AS T\r\n    ) AS T1");
        /// <summary>
        /// Conceptual counterpart of SerializedView890. It reads
        /// ZalroLixModelStoreContainer.LogModoDebug and passes all eleven columns, in the same
        /// order, to the ZalroLixModel.LogModoDebug constructor.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView891 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LogModoDebug", "\r\n    SELECT VALUE -- Constructing LogModoDebug\r\n        [ZalroLixModel.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LogModoDebug_id, \r\n            T.dataHora AS LogModoDebug_dataHora, \r\n            T.idOperador AS LogModoDebug_idOperador, \r\n            T.allocatedMemory AS LogModoDebug_allocatedMemory, \r\n            T.virtualMemory AS LogModoDebug_virtualMemory, \r\n            T.physicalMemory AS LogModoDebug_physicalMemory, \r\n            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, \r\n            T.gdiCount AS LogModoDebug_gdiCount, \r\n            T.userCount AS LogModoDebug_userCount, \r\n            T.telasAbertas AS LogModoDebug_telasAbertas, \r\n            T.cpuUsage AS LogModoDebug_cpuUsage, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.LogModoDebug AS T\r\n    ) AS T1");
        /// <summary>
        /// Store-side view for ImpressoesEnum, built from ZalroLixEntities.ImpressoesEnum. Unlike
        /// the other sets here, it selects no id column. Its three columns, nomeRelatorio,
        /// tipoDocumento and departamento, are all passed to the constructor in that order.
        /// </summary>
        private static System.Collections.Generic.KeyValuePair<string, string> 
            SerializedView892 = new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ImpressoesEnum", "\r\n    SELECT VALUE -- Constructing ImpressoesEnum\r\n        [ZalroLixModel.Store.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento)\r\n    FROM (\r\n        SELECT \r\n            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, \r\n            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, \r\n            T.departamento AS ImpressoesEnum_departamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ImpressoesEnum AS T\r\n    ) AS T1");
    
    
    /// <summary>
    /// Returns the conceptual view for MovimentoSerieProdutoExcluido, which reads
    /// ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido. Unlike GetView872 to GetView892,
    /// it keeps no static field and creates a new pair on each call. Both strings are literals, so
    /// every call still yields the same key and query text.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView871()
    {
        // The query passes twenty-two columns, from id through idGrupoSerializacao, to the
        // ZalroLixModel.MovimentoSerieProdutoExcluido constructor. The inner SELECT must list the
        // same twenty-two aliases in the same order, because the arguments are matched to
        // properties by position.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido",
"\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [ZalroLixModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n            T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n            T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.custoItem AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, \r\n            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, \r\n            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r\n    ) AS T1");
    }
    /// <summary>
    /// Returns SerializedView872, the store-side OrdemProducao view keyed
    /// ZalroLixModelStoreContainer.OrdemProducao.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView872()
    {
        return SerializedView872;
    }
    /// <summary>
    /// Returns SerializedView873, keyed ZalroLixEntities.OrdemProducao, which is the counterpart of
    /// the pair from GetView872.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView873()
    {
        return SerializedView873;
    }
    /// <summary>
    /// Returns SerializedView874, the store-side view for ParametrizacaoOrdemCargaEstoque with its
    /// eleven columns.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView874()
    {
        return SerializedView874;
    }
    /// <summary>
    /// Returns SerializedView875, the conceptual ParametrizacaoOrdemCargaEstoque view that pairs
    /// with GetView874.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView875()
    {
        return SerializedView875;
    }
    /// <summary>
    /// Returns SerializedView876, the store-side GrupoOperacao view.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView876()
    {
        return SerializedView876;
    }
    /// <summary>
    /// Returns SerializedView877, keyed ZalroLixEntities.GrupoOperacao.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView877()
    {
        return SerializedView877;
    }
    /// <summary>
    /// Returns SerializedView878, the store-side EmailSaidaStatus view.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView878()
    {
        return SerializedView878;
    }
    /// <summary>
    /// Returns SerializedView879, the conceptual EmailSaidaStatus view that pairs with GetView878.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView879()
    {
        return SerializedView879;
    }
    /// <summary>
    /// Returns SerializedView880, the store-side PedidoOperacaoStatusParceiro view.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView880()
    {
        return SerializedView880;
    }
    /// <summary>
    /// Returns SerializedView881, keyed ZalroLixEntities.PedidoOperacaoStatusParceiro.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView881()
    {
        return SerializedView881;
    }
    /// <summary>
    /// Returns SerializedView882, the store-side CRMMensagem view.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView882()
    {
        return SerializedView882;
    }
    /// <summary>
    /// Returns SerializedView883, the conceptual CRMMensagem view that pairs with GetView882.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView883()
    {
        return SerializedView883;
    }
    /// <summary>
    /// Returns SerializedView884, the store-side NumeroSerieItensConferencia view.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView884()
    {
        return SerializedView884;
    }
    /// <summary>
    /// Returns SerializedView885, keyed ZalroLixEntities.NumeroSerieItensConferencia.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView885()
    {
        return SerializedView885;
    }
    /// <summary>
    /// Returns SerializedView886, the store-side Reports view. Its conceptual pair comes from
    /// GetView888, not GetView887.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView886()
    {
        return SerializedView886;
    }
    /// <summary>
    /// Returns SerializedView887, the store-side ReportsGrupos view, which pairs with GetView889.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView887()
    {
        return SerializedView887;
    }
    /// <summary>
    /// Returns SerializedView888, keyed ZalroLixEntities.Reports.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView888()
    {
        return SerializedView888;
    }
    /// <summary>
    /// Returns SerializedView889, keyed ZalroLixEntities.ReportsGrupos.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView889()
    {
        return SerializedView889;
    }
    /// <summary>
    /// Returns SerializedView890, the store-side LogModoDebug view.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView890()
    {
        return SerializedView890;
    }
    /// <summary>
    /// Returns SerializedView891, the conceptual LogModoDebug view that pairs with GetView890.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView891()
    {
        return SerializedView891;
    }
    /// <summary>
    /// Returns SerializedView892, the store-side ImpressoesEnum view keyed
    /// ZalroLixModelStoreContainer.ImpressoesEnum.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView892()
    {
        return SerializedView892;
    }
    }
}
