/*
 * Supplies Entity SQL view definitions that map entity sets in ZalroLixEntities to extents in
 * ZalroLixModelStoreContainer and back, each returned as a pair of extent name and query text. For
 * most entities two methods exist: one keyed by the store extent that rebuilds store rows from the
 * entity set, and one keyed by the entity set that rebuilds entities from the store extent. Every
 * query has the same shape: an inner SELECT renames each column with an entity-name prefix, and an
 * outer SELECT VALUE passes those renamed columns positionally to a type constructor. The methods
 * read no fields and share no state, so they can be called in any order and return equal text on
 * every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Returns the entity-side view for MovimentoSerieProdutoExcluido, reading the store extent
        /// of the same name and projecting 22 columns. Unlike its neighbours it assembles the text
        /// piece by piece instead of returning one literal, but the finished string follows the
        /// same two-level SELECT shape as every other view here.
        /// </summary>
        private KeyValuePair<string, string> GetView1109()
        {
            // The capacity only reserves room up front; if the appended text is longer, the
            // builder grows on its own, so the number is a sizing hint and never truncates the
            // query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
            // The chunks break at fixed widths regardless of tokens, so identifiers, bracketed
            // type names and even line breaks are split across calls, as "[TryER" and
            // "POnlineModel" show. The text is valid only once every Append has run in this order,
            // so edits must keep each chunk's neighbours intact.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [TryER");
            builder.Append("POnlineModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id,");
            builder.Append(" T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_");
            builder.Append("idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSeriePr");
            builder.Append("odutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorn");
            builder.Append("o, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExc");
            builder.Append("luido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.Mo");
            builder.Append("vimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_hi");
            builder.Append("storico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoEx");
            builder.Append("cluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerie");
            builder.Append("ProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, ");
            builder.Append("T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProduto");
            builder.Append("Excluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSe");
            builder.Append("rieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoEx");
            // The constructor argument list closes here with the 22nd value. Entity SQL type
            // constructors bind arguments by position, so this order must match the declared
            // property order of the constructed type; swapping two names would put, for example,
            // custoItem into precoVenda without any error if their types agree.
            builder.Append("clusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n     ");
            // The inner SELECT renames each store column to
            // MovimentoSerieProdutoExcluido_<column>, and the outer list above refers only to
            // these aliases, so a column added here must also be added in the matching position
            // there.
            builder.Append("   SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n            ");
            builder.Append("T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            T.idnE");
            builder.Append("ntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n            T.id");
            builder.Append("Produto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProdutoCla");
            builder.Append("ssificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n          ");
            builder.Append("  T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            T.idAj");
            builder.Append("usteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n            T.id");
            builder.Append("NFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.idOrdemS");
            builder.Append("ervicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n        ");
            builder.Append("    T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n      ");
            builder.Append("      T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n            T.id");
            builder.Append("Operacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.custoItem ");
            builder.Append("AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS Movime");
            builder.Append("ntoSerieProdutoExcluido_precoVenda, \r\n            T.idEmitente AS MovimentoSerie");
            builder.Append("ProdutoExcluido_idEmitente, \r\n            T.numeroSerieGerado AS MovimentoSerieP");
            builder.Append("rodutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS Movim");
            builder.Append("entoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador AS Mo");
            builder.Append("vimentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS MovimentoS");
            builder.Append("erieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS MovimentoS");
            builder.Append("erieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS Movime");
            builder.Append("ntoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializacao AS M");
            builder.Append("ovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _from0\r\n");
            // The carriage return and line feed that end this FROM line are split between this
            // Append and the next; only their concatenation yields the CRLF pair.
            builder.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r");
            builder.Append("\n    ) AS T1");
            // The key names the entity set that this query defines, and the value is the complete
            // query text. The FROM clause reads the store extent, so this is the direction that
            // turns table rows into entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        /// <summary>
        /// Store-side view for ParametrizacaoOrdemCargaEstoque: it defines the store extent from
        /// the entity set, passing all 11 columns through unchanged under prefixed aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView1110()
        {
            // The constructed type is the store type, qualified by ZalroLixModel.Store, while the
            // FROM clause reads ZalroLixEntities; the key and the type must both name the store
            // side for this direction to hold.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side mirror of the view above: the same 11 columns in the same order, but the
        /// type is ZalroLixModel.ParametrizacaoOrdemCargaEstoque and the source is the store
        /// extent.
        /// </summary>
        private KeyValuePair<string, string> GetView1111()
        {
            // Both directions copy every column one to one with no filter, join or computation, so
            // the two queries differ only in key, constructed type and FROM source; a schema
            // change to this table has to be applied to both to keep them symmetric.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for GrupoOperacao. Traced through: the inner SELECT reads id, descricao
        /// and idContaEstoqueConsultaAberturaOrdem from ZalroLixEntities.GrupoOperacao and renames
        /// them GrupoOperacao_id, GrupoOperacao_descricao and
        /// GrupoOperacao_idContaEstoqueConsultaAberturaOrdem; the outer SELECT VALUE passes those
        /// three, in that order, to the ZalroLixModel.Store.GrupoOperacao constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView1112()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoOperacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side counterpart for GrupoOperacao, reading the same three columns from the store
        /// extent and building ZalroLixModel.GrupoOperacao.
        /// </summary>
        private KeyValuePair<string, string> GetView1113()
        {
            // The key has no Store qualifier, matching the entity container name that appears in
            // the FROM clause of the store-side view above; the two queries refer to each other's
            // extents by these names.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for EmailSaidaStatus with 10 columns. Reference values such as
        /// idRegistro, idPedidoKanbanLayoutEmail and idPedidoKanbanComentario are copied as plain
        /// values; the query contains no join, so no related row is read or checked here.
        /// </summary>
        private KeyValuePair<string, string> GetView1114()
        {
            // Argument order in the constructor follows the alias order in the inner SELECT: id
            // first, then emailDestinatario, idnEmailEnviado, dataHora and so on, ending with
            // idPedidoKanbanComentario as the tenth.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, T1.EmailSaidaStatus_idPedidoKanbanComentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            T.idPedidoKanbanComentario AS EmailSaidaStatus_idPedidoKanbanComentario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side counterpart for EmailSaidaStatus, building ZalroLixModel.EmailSaidaStatus
        /// from the store extent with the same 10 columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1115()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, T1.EmailSaidaStatus_idPedidoKanbanComentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            T.idPedidoKanbanComentario AS EmailSaidaStatus_idPedidoKanbanComentario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for PedidoOperacaoStatusParceiro with four columns: id plus the three
        /// reference values idParceiro, idOperacao and idForma, copied without any join.
        /// </summary>
        private KeyValuePair<string, string> GetView1116()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side counterpart for PedidoOperacaoStatusParceiro, the same four columns read
        /// from the store extent into ZalroLixModel.PedidoOperacaoStatusParceiro.
        /// </summary>
        private KeyValuePair<string, string> GetView1117()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CRMMensagem with three columns: id, descricao and mensagem.
        /// </summary>
        private KeyValuePair<string, string> GetView1118()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CRMMensagem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side counterpart for CRMMensagem; apart from key, type and source it is identical
        /// to the store-side query above.
        /// </summary>
        private KeyValuePair<string, string> GetView1119()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CRMMensagem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TabelaNutricional with four columns. The next two methods give the
        /// store side of the related item and nutrient tables, and their entity-side views follow
        /// afterwards, so the two directions of one entity are not always adjacent.
        /// </summary>
        private KeyValuePair<string, string> GetView1120()
        {
            // quantidadePorcao and observacoes pass through unchanged; the view applies no
            // conversion, so their types on both sides must be compatible for the mapping to hold.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.Store.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.descricao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricional AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TabelaNutricionalItens with five columns; idTabelaNutricional and
        /// idNutriente are copied as values, and no join to the table or nutrient extents takes
        /// place here.
        /// </summary>
        private KeyValuePair<string, string> GetView1121()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.Store.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalItens_id, \r\n            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, \r\n            T.idNutriente AS TabelaNutricionalItens_idNutriente, \r\n            T.valor AS TabelaNutricionalItens_valor, \r\n            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricionalItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TabelaNutricionalNutriente with three columns: id, descricao and
        /// tipoMedida.
        /// </summary>
        private KeyValuePair<string, string> GetView1122()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id, \r\n            T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side view for TabelaNutricional, pairing with the store-side query keyed
        /// ZalroLixModelStoreContainer.TabelaNutricional; its four arguments keep the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1123()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.descricao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricional AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side view for TabelaNutricionalItens; its five constructor arguments keep the
        /// order id, idTabelaNutricional, idNutriente, valor, percValorDiario used in the
        /// store-side query.
        /// </summary>
        private KeyValuePair<string, string> GetView1124()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalItens_id, \r\n            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, \r\n            T.idNutriente AS TabelaNutricionalItens_idNutriente, \r\n            T.valor AS TabelaNutricionalItens_valor, \r\n            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricionalItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side view for TabelaNutricionalNutriente, the mirror of the store-side query with
        /// the same three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1125()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixModel.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id, \r\n            T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NumeroSerieItensConferencia with eight columns, including the
        /// reference values idPedidoProduto, idProduto, idOperador and idMovimentoSerieIncluido and
        /// the quantity qtd, all copied one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView1126()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side counterpart for NumeroSerieItensConferencia; the eighth and last constructor
        /// argument is qtd, matching the last alias of the inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView1127()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for Reports with four columns; idReportsGrupo is copied as a plain value
        /// and the xml column passes through as is.
        /// </summary>
        private KeyValuePair<string, string> GetView1128()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Reports AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ReportsGrupos with three columns: id, descricao and idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView1129()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", "\r\n    SELECT VALUE -- Constructing ReportsGrupos\r\n        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReportsGrupos_id, \r\n            T.descricao AS ReportsGrupos_descricao, \r\n            T.idnInativo AS ReportsGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ReportsGrupos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side view for Reports, rebuilding ZalroLixModel.Reports from the store extent
        /// with the same four columns in the same order as the store-side query.
        /// </summary>
        private KeyValuePair<string, string> GetView1130()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Reports AS T\r\n    ) AS T1");
        }
    }
}
