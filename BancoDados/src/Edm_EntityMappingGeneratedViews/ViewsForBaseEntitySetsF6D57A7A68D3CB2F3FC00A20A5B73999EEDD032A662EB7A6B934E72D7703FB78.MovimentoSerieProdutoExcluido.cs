/*
 * Supplies ready-made Entity Framework mapping views, each a pair of an entity set's full name and
 * the Entity SQL text that fills that set. Views keyed under ZalroLixModelStoreContainer build the
 * store-side row type from the conceptual set of the same name. Views keyed under ZalroLixEntities
 * do the reverse and build the conceptual entity from the store set. Each private GetView method
 * returns one such pair. The methods hold no state and can be called in any order. The pairs take
 * the form that the EntityViewContainer base class deals in, which lets the mapping layer use
 * these texts instead of producing its views at run time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    
    /// <summary>
    /// Class containing EntitySetView for each extent that is used in a query in this assembly.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : EntityViewContainer
    {
        /// <summary>
        /// Returns the conceptual-side view for MovimentoSerieProdutoExcluido. The query reads
        /// every column of the store set of that name, aliases each one with a
        /// MovimentoSerieProdutoExcluido_ prefix, and passes them to the
        /// ZalroLixModel.MovimentoSerieProdutoExcluido constructor. Unlike the other methods here,
        /// it assembles the text from chunks instead of returning one literal.
        /// </summary>
        private KeyValuePair<string, string> GetView1089()
        {
            // The initial capacity of 3052 characters lets the appends fill one buffer without
            // growing, as long as the joined text fits in it. A wrong value only changes how often
            // the builder reallocates, not the text it produces.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
            // The chunk boundaries fall inside identifiers; for example, the type name is split
            // into "ZalroLix" and "Model.MovimentoSerieProdutoExcluido". So the appends must stay
            // in this order, and an edit to one chunk has to keep the pieces on both sides of a
            // boundary whole.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [ZalroLix");
            // The constructor arguments are positional: Entity SQL matches them to the entity
            // type's properties in declared order. The 22 columns listed here, from id through
            // idGrupoSerializacao, must therefore follow that order exactly.
            builder.Append("Model.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id,");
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
            // The constructor call closes here, and FROM opens the inner SELECT named T1. The
            // outer part reads only T1 columns, so every alias used above must be produced below
            // with identical spelling, including case.
            builder.Append("clusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n     ");
            // In the inner projection, each store column of T is renamed by adding the
            // MovimentoSerieProdutoExcluido_ prefix and nothing else. For example, T.numeroserie
            // becomes MovimentoSerieProdutoExcluido_numeroserie, with the lower-case "s" kept as
            // it is.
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
            // The constant column _from0 is selected in the inner query but never read by the
            // outer constructor, so it does not reach the built entity.
            builder.Append("ovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _from0\r\n");
            // Reading from the store container's set is what makes this a store-to-conceptual
            // view, and that direction is why the key below is a ZalroLixEntities name.
            builder.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r\n    ) AS T1");
            // The key is the conceptual set's full name, container first and then set; the value
            // is the finished text from the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        /// <summary>
        /// Store-side view for ParametrizacaoOrdemCargaEstoque. It reads the conceptual set
        /// ZalroLixEntities.ParametrizacaoOrdemCargaEstoque and builds
        /// ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque from 11 columns, from id through
        /// idnLancarAjusteFilialOrdem, given in the type's declared order.
        /// </summary>
        private KeyValuePair<string, string> GetView1090()
        {
            // The key names the store set while FROM names the conceptual set; these two must
            // point at opposite containers. Any column added or renamed here has to be mirrored in
            // GetView1091, which maps the same columns the other way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1090. It uses the same 11 columns and aliases, but it reads FROM the
        /// store set and constructs ZalroLixModel.ParametrizacaoOrdemCargaEstoque, so its key is
        /// the conceptual set name.
        /// </summary>
        private KeyValuePair<string, string> GetView1091()
        {
            // Adding a property to this entity means adding it both to the constructor list and to
            // the inner SELECT, here and in GetView1090, at matching positions. Otherwise the two
            // directions no longer describe the same columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for GrupoOperacao. It builds ZalroLixModel.Store.GrupoOperacao from
        /// three conceptual columns, id, descricao and idContaEstoqueConsultaAberturaOrdem, passed
        /// in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView1092()
        {
            // The outer constructor receives only the prefixed T1 aliases; the inner query's
            // _from0 flag is left out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1092. It reads the store set ZalroLixModelStoreContainer.GrupoOperacao
        /// and constructs the conceptual ZalroLixModel.GrupoOperacao with the same three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1093()
        {
            // The key is the conceptual set name. Keeping the column list identical to GetView1092
            // keeps both directions of the mapping in step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EmailSaidaStatus. It builds ZalroLixModel.Store.EmailSaidaStatus
        /// from nine conceptual columns, from id through idPedidoKanbanLayoutEmail, in the type's
        /// declared order.
        /// </summary>
        private KeyValuePair<string, string> GetView1094()
        {
            // Because constructor arguments are positional, swapping two aliases of the same data
            // type, such as emailDestinatario and emailContaEnvio, would still run but would fill
            // each property with the other's value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1094. It reads the store set and constructs
        /// ZalroLixModel.EmailSaidaStatus with the same nine columns, keyed by the conceptual set
        /// name.
        /// </summary>
        private KeyValuePair<string, string> GetView1095()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for PedidoOperacaoStatusParceiro. It builds the store type from four
        /// conceptual columns, id, idParceiro, idOperacao and idForma, passed in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView1096()
        {
            // The query projects columns only; it has no WHERE clause, so every row of the source
            // set is mapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1096. It reads ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro
        /// and constructs the conceptual type from the same four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1097()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for CRMMensagem. It builds ZalroLixModel.Store.CRMMensagem from id,
        /// descricao and mensagem, read from the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView1098()
        {
            // Each alias is the type name, an underscore and the column name, for example
            // CRMMensagem_mensagem for T.mensagem. That scheme keeps inner and outer names
            // unambiguous.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CRMMensagem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1098. It reads the store set and constructs ZalroLixModel.CRMMensagem
        /// from the same three columns, keyed by the conceptual set name.
        /// </summary>
        private KeyValuePair<string, string> GetView1099()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CRMMensagem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for TabelaNutricional. It builds the store type from four columns, id,
        /// descricao, quantidadePorcao and observacoes. Its conceptual counterpart is GetView1103,
        /// which is not the next method in order.
        /// </summary>
        private KeyValuePair<string, string> GetView1100()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.Store.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.descricao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricional AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for TabelaNutricionalItens. It builds the store type from five columns,
        /// id, idTabelaNutricional, idNutriente, valor and percValorDiario; its mirror is
        /// GetView1104.
        /// </summary>
        private KeyValuePair<string, string> GetView1101()
        {
            // Only column values are copied; this view carries no join to TabelaNutricional or
            // TabelaNutricionalNutriente, even though idTabelaNutricional and idNutriente are
            // among the columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.Store.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalItens_id, \r\n            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, \r\n            T.idNutriente AS TabelaNutricionalItens_idNutriente, \r\n            T.valor AS TabelaNutricionalItens_valor, \r\n            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricionalItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for TabelaNutricionalNutriente. It builds the store type from id,
        /// descricao and tipoMedida; its mirror is GetView1105.
        /// </summary>
        private KeyValuePair<string, string> GetView1102()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id, \r\n            T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1100. It reads
        /// ZalroLixModelStoreContainer.TabelaNutricional and constructs
        /// ZalroLixModel.TabelaNutricional with the same four columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1103()
        {
            // The key names the conceptual set; the FROM clause names the store set. Swapping them
            // would make this view read the set it is meant to fill.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.descricao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricional AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1101. It constructs
        /// ZalroLixModel.TabelaNutricionalItens from the five store columns, using the same aliases
        /// and order.
        /// </summary>
        private KeyValuePair<string, string> GetView1104()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalItens_id, \r\n            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, \r\n            T.idNutriente AS TabelaNutricionalItens_idNutriente, \r\n            T.valor AS TabelaNutricionalItens_valor, \r\n            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricionalItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1102. It constructs
        /// ZalroLixModel.TabelaNutricionalNutriente from the store set's id, descricao and
        /// tipoMedida.
        /// </summary>
        private KeyValuePair<string, string> GetView1105()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixModel.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id, \r\n            T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for NumeroSerieItensConferencia. It builds the store type from eight
        /// conceptual columns, from id through qtd, in declared order.
        /// </summary>
        private KeyValuePair<string, string> GetView1106()
        {
            // The column casing here is numeroSerie with an upper-case "S", unlike the numeroserie
            // column in GetView1089. Names must match each set's own spelling exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1106. It reads the store set and constructs
        /// ZalroLixModel.NumeroSerieItensConferencia from the same eight columns, keyed by the
        /// conceptual set name.
        /// </summary>
        private KeyValuePair<string, string> GetView1107()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for Reports. It builds ZalroLixModel.Store.Reports from id, descricao,
        /// idReportsGrupo and xml; GetView1110 maps the same columns back.
        /// </summary>
        private KeyValuePair<string, string> GetView1108()
        {
            // The xml column is passed through as a plain value like the others; nothing in the
            // query inspects or reshapes its content.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Reports AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ReportsGrupos. It builds the store type from id, descricao and
        /// idnInativo; GetView1111 is its counterpart.
        /// </summary>
        private KeyValuePair<string, string> GetView1109()
        {
            // No row filter is applied on idnInativo; the view maps every row whatever that column
            // holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", "\r\n    SELECT VALUE -- Constructing ReportsGrupos\r\n        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReportsGrupos_id, \r\n            T.descricao AS ReportsGrupos_descricao, \r\n            T.idnInativo AS ReportsGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ReportsGrupos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1108. It reads ZalroLixModelStoreContainer.Reports
        /// and constructs ZalroLixModel.Reports with the same four columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1110()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Reports", "\r\n    SELECT VALUE -- Constructing Reports\r\n        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reports_id, \r\n            T.descricao AS Reports_descricao, \r\n            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n            T.xml AS Reports_xml, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Reports AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1109. It constructs ZalroLixModel.ReportsGrupos
        /// from the store set's id, descricao and idnInativo, keyed by
        /// ZalroLixEntities.ReportsGrupos.
        /// </summary>
        private KeyValuePair<string, string> GetView1111()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", "\r\n    SELECT VALUE -- Constructing ReportsGrupos\r\n        [ZalroLixModel.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReportsGrupos_id, \r\n            T.descricao AS ReportsGrupos_descricao, \r\n            T.idnInativo AS ReportsGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReportsGrupos AS T\r\n    ) AS T1");
        }
    }
}
