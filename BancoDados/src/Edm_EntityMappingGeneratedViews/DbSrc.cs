/*
 * Supplies Entity Framework with precomputed Entity SQL mapping views: each private method returns
 * a pair of an extent name and the text of the query that produces that extent. Most methods come
 * in adjacent pairs for one table. The view keyed by a ZalroLixModelStoreContainer extent
 * describes the table's rows in terms of an entity set, which is the direction used when changes
 * are saved. The view keyed by a ZalroLixEntities extent reads the ZalroLixModelStoreContainer
 * table to build entities for queries. Every view has the same two-level shape: an inner SELECT
 * renames each column with an entity-name prefix and adds a constant _from0 column, and an outer
 * SELECT VALUE passes the renamed columns by position to a type constructor. The methods share no
 * state, can run in any order, and each builds a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.ELinq;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Mapping;
    using System.Linq;
    using System.Collections.Generic;
    
    public sealed partial class 
        ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855
        : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroCQ. Its key names the
        /// ZalroLixModelStoreContainer extent and its query reads ZalroLixEntities, so it describes
        /// how table rows follow from entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1056()
        {
            // Entity SQL treats "--" as a comment running to the end of the line, so the "\r\n"
            // right after "Constructing OrdemCargaMotivoErroCQ" keeps the constructor on the next
            // line from being commented out. Arguments go by position, so id must stay before
            // descricao. For an entity with id 3 and descricao d, the inner SELECT yields (3, d,
            // true) and the outer builds the Store row from the first two values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel" +
                    ".Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoE" +
                    "rroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoE" +
                    "rroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T\r" +
                    "\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side counterpart of GetView1056. Keyed by the ZalroLixEntities extent, it reads
        /// the ZalroLixModelStoreContainer table and builds ZalroLixModel.OrdemCargaMotivoErroCQ
        /// entities when that set is queried.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1057()
        {
            // The two views of a pair must stay symmetric: same columns, same order and same
            // aliases, differing only in the constructed type (with or without .Store) and the
            // source container. Changing a column in one without the other leaves reads and writes
            // out of step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.Or" +
                    "demCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_de" +
                    "scricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ" +
                    "_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoEr" +
                    "roCQ AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ConfiguracaoMonitoramentoKanban, keyed by the
        /// ZalroLixModelStoreContainer extent. Its key column is identificador rather than id, and
        /// its five constructor arguments follow the inner aliases in order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1058()
        {
            // The constant True AS _from0 column is carried in the inner row but never passed to
            // the constructor. It therefore does not reach the object built by SELECT VALUE.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [ZalroLix" +
                    "Model.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_i" +
                    "dentificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonito" +
                    "ramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonito" +
                    "ramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identif" +
                    "icador, \r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, " +
                    "\r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMoni" +
                    "toramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_" +
                    "ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitorame" +
                    "ntoKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineEntities.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for ConfiguracaoMonitoramentoKanban. It reads the store table and builds
        /// ZalroLixModel.ConfiguracaoMonitoramentoKanban entities from identificador, descricao,
        /// exibirMonitoramento, ordemMonitoramento and idnPrevendaDelivery, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1059()
        {
            // The inner SELECT renames each column to ConfiguracaoMonitoramentoKanban_<column>,
            // and the outer one refers to it as T1.<alias>. A column added to the table needs an
            // alias here, an argument in the matching position, and the same change in
            // GetView1058.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [ZalroLix" +
                    "Model.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identif" +
                    "icador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitorament" +
                    "oKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramen" +
                    "to, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador" +
                    ", \r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n     " +
                    "       T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitorament" +
                    "o, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMon" +
                    "itoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanba" +
                    "n_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
                    "lStoreContainer.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for AgendaRotulos, mapping the three members id, DisplayName and Color
        /// one to one from the entity set to the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1060()
        {
            // Worked case: an entity with id 5, DisplayName d and Color c becomes the inner row
            // (5, d, c, true), and the outer SELECT VALUE yields a Store AgendaRotulos of (5, d,
            // c). There is no filter or join, so every entity in the set yields exactly one row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", "\r\n    SELECT VALUE -- Constructing AgendaRotulos\r\n        [ZalroLixModel.Store.AgendaRo" +
                    "tulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRotulos_id, \r\n            T.D" +
                    "isplayName AS AgendaRotulos_DisplayName, \r\n            T.Color AS AgendaRotulos_C" +
                    "olor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendaRotulos" +
                    " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for AgendaRotulos. It reads ZalroLixModelStoreContainer.AgendaRotulos
        /// and builds ZalroLixModel.AgendaRotulos entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1061()
        {
            // Mixed-case names such as DisplayName and Color are kept exactly as they appear in
            // the model. The aliases only prepend AgendaRotulos_, which keeps each one unique
            // within the inner row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", "\r\n    SELECT VALUE -- Constructing AgendaRotulos\r\n        [ZalroLixModel.Agend" +
                    "aRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Col" +
                    "or)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRotulos_id, \r\n     " +
                    "       T.DisplayName AS AgendaRotulos_DisplayName, \r\n            T.Color AS Agen" +
                    "daRotulos_Color, \r\n            True AS _from0\r\n        FROM ZalroLixModelStor" +
                    "eContainer.AgendaRotulos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for NumeroSerieProduto, producing rows of id, numero, idProduto and
        /// idFilial from the entity set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1062()
        {
            // The view is a plain projection with no WHERE clause, so the number of store rows
            // equals the number of entities. idProduto and idFilial are copied as scalar values,
            // with no join to any other table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", "\r\n    SELECT VALUE -- Constructing NumeroSerieProduto\r\n        [ZalroLixModel.Store." +
                    "NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.Num" +
                    "eroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS NumeroSerieProduto_id, \r\n            T.numero AS NumeroSerie" +
                    "Produto_numero, \r\n            T.idProduto AS NumeroSerieProduto_idProduto, \r\n     " +
                    "       T.idFilial AS NumeroSerieProduto_idFilial, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixEntities.NumeroSerieProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for NumeroSerieProduto. It reads the store table and builds
        /// ZalroLixModel.NumeroSerieProduto entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1063()
        {
            // The argument order is id, numero, idProduto, idFilial, the same as in GetView1062. A
            // value written through one view therefore reads back into the same member through the
            // other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", "\r\n    SELECT VALUE -- Constructing NumeroSerieProduto\r\n        [ZalroLixModel.Num" +
                    "eroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.Numer" +
                    "oSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS NumeroSerieProduto_id, \r\n            T.numero AS NumeroSeriePr" +
                    "oduto_numero, \r\n            T.idProduto AS NumeroSerieProduto_idProduto, \r\n       " +
                    "     T.idFilial AS NumeroSerieProduto_idFilial, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view text for MovimentoSerieProdutoExcluido in a StringBuilder from fixed
        /// pieces, because the query is much longer than the others. Only the finished string is
        /// paired with the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1064()
        {
            // 3047 is only the starting capacity. If the appended pieces exceed it, the builder
            // grows, so a wrong estimate costs an extra allocation rather than a failure.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3047);
            // The pieces split the query at arbitrary character positions, even inside identifiers
            // and "\r\n" pairs. They must be appended in exactly this order, and an edit that
            // crosses a piece boundary has to keep the joined text intact.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [TryER");
            builder.Append("POnlineModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExclui");
            builder.Append("do_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExc");
            builder.Append("luido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoS");
            builder.Append("erieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idn");
            builder.Append("Estorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProd");
            builder.Append("utoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto,");
            builder.Append(" T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExclu");
            builder.Append("ido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSeriePro");
            builder.Append("dutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.Moviment");
            builder.Append("oSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGe");
            builder.Append("rado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieP");
            builder.Append("rodutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.Movim");
            builder.Append("entoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_mo");
            // This piece closes the constructor's argument list and opens the inner query. The
            // arguments above and the aliases below must name the same columns in the same order.
            builder.Append("tivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r");
            // From here on, the inner SELECT renames each column of T to
            // MovimentoSerieProdutoExcluido_<column>, one per line.
            builder.Append("\n        SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n      ");
            builder.Append("      T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            ");
            builder.Append("T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n          ");
            builder.Append("  T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProd");
            builder.Append("utoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n    ");
            builder.Append("        T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            ");
            builder.Append("T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n          ");
            builder.Append("  T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.id");
            builder.Append("OrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n  ");
            builder.Append("          T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n");
            builder.Append("            T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n          ");
            builder.Append("  T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.cust");
            builder.Append("oItem AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS ");
            builder.Append("MovimentoSerieProdutoExcluido_precoVenda, \r\n            T.idEmitente AS Moviment");
            builder.Append("oSerieProdutoExcluido_idEmitente, \r\n            T.numeroSerieGerado AS Movimento");
            builder.Append("SerieProdutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS");
            builder.Append(" MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador");
            builder.Append(" AS MovimentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS Movi");
            builder.Append("mentoSerieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS Movi");
            builder.Append("mentoSerieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS ");
            builder.Append("MovimentoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializaca");
            // The constant _from0 column ends the inner select list, as in the other views.
            builder.Append("o AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _f");
            // The source is the ZalroLixEntities entity set, so each entity in it becomes one
            // store row.
            builder.Append("rom0\r\n        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T\r\n    ");
            // Closes the derived table that the outer query reads as T1.
            builder.Append(") AS T1");
            // The key is the store-side extent and the body reads from ZalroLixEntities, so
            // this is the write-direction view for MovimentoSerieProdutoExcluido. It must list the
            // same twenty-one columns, in the same order, as GetView1065.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        
        /// <summary>
        /// Query-side view for MovimentoSerieProdutoExcluido, keyed by the ZalroLixEntities extent
        /// and assembled piecewise in the same way as GetView1064.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1065()
        {
            // As in GetView1064, the capacity is only a growth hint and does not limit the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
            // The pieces are fragments of one query, cut mid-word, and only make sense appended in
            // this order.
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
            // This piece ends the constructor's argument list and begins the inner SELECT, whose
            // aliases must line up with the arguments one for one.
            builder.Append("clusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n     ");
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
            // Reading from the ZalroLixModelStoreContainer table is what makes this the view that
            // turns stored rows into entities.
            builder.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r");
            builder.Append("\n    ) AS T1");
            // Keyed by the conceptual extent. Its column list and order must stay in step with
            // GetView1064.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view for ParametrizacaoOrdemCargaEstoque, keyed by the
        /// ZalroLixModelStoreContainer extent and projecting eleven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1066()
        {
            // Unlike GetView1064, the text here is one expression of joined literals with no
            // builder. The splits fall mid-word and carry no meaning of their own.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixM" +
                    "odel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id" +
                    ", T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOr" +
                    "demCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque" +
                    "_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.Para" +
                    "metrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_i" +
                    "dentificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjust" +
                    "e, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCa" +
                    "rgaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoq" +
                    "ue_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS P" +
                    "arametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS Par" +
                    "ametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificad" +
                    "orStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarg" +
                    "a, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFa" +
                    "turamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque" +
                    "_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_" +
                    "idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrd" +
                    "emCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS" +
                    " ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorn" +
                    "o AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarAp" +
                    "enasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedido" +
                    "sDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEs" +
                    "toque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for ParametrizacaoOrdemCargaEstoque, building
        /// ZalroLixModel.ParametrizacaoOrdemCargaEstoque entities from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1067()
        {
            // The eleven arguments run from id to idnLancarAjusteFilialOrdem in the same order as
            // the inner aliases. Inserting a column in the middle shifts every later position, so
            // the constructor list and select list must change together, here and in GetView1066.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixMode" +
                    "l.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.Para" +
                    "metrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaE" +
                    "stoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFatur" +
                    "amentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.Parametrizaca" +
                    "oOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificad" +
                    "orStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.Param" +
                    "etrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_i" +
                    "dnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarA" +
                    "justeFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Parametrizacao" +
                    "OrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrd" +
                    "emCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemC" +
                    "arga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n        " +
                    "    T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerad" +
                    "or, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido" +
                    ", \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperaca" +
                    "o, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoqu" +
                    "e_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS Parametrizaca" +
                    "oOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS Parametri" +
                    "zacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedido" +
                    "sDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos" +
                    ", \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idn" +
                    "LancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for GrupoOperacao, with three columns: id, descricao and
        /// idContaEstoqueConsultaAberturaOrdem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1068()
        {
            // The source is the ZalroLixEntities.GrupoOperacao set. Each entity maps to exactly
            // one row, since there is no filter, grouping or join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.Store.GrupoOpera" +
                    "cao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEst" +
                    "oqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoO" +
                    "peracao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T" +
                    ".idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAbertu" +
                    "raOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoOpe" +
                    "racao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for GrupoOperacao, reading ZalroLixModelStoreContainer.GrupoOperacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1069()
        {
            // The inner alias GrupoOperacao_idContaEstoqueConsultaAberturaOrdem must be spelled
            // exactly as the outer SELECT VALUE refers to it on T1. Otherwise that member
            // reference has nothing to resolve to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.GrupoO" +
                    "peracao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idCont" +
                    "aEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Gru" +
                    "poOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            " +
                    "T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAbertu" +
                    "raOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.GrupoOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EmailSaidaStatus, keyed by the ZalroLixModelStoreContainer extent,
        /// with nine columns from id to idPedidoKanbanLayoutEmail.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1070()
        {
            // Columns pass through unchanged, so values such as dataHora or descricaoErro keep the
            // type and nullability the model gives them. The view adds no conversion or default.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.Store.Email" +
                    "SaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.Ema" +
                    "ilSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_d" +
                    "escricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, " +
                    "T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n      " +
                    "      T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.id" +
                    "nEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS Email" +
                    "SaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErr" +
                    "o, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabe" +
                    "laRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS Em" +
                    "ailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSai" +
                    "daStatus_idPedidoKanbanLayoutEmail, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexEntities.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for EmailSaidaStatus, building ZalroLixModel.EmailSaidaStatus entities
        /// from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1071()
        {
            // The argument list must match GetView1070 member for member. For instance, idRegistro
            // and tabelaRegistro are the sixth and seventh arguments in both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.EmailSaida" +
                    "Status](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSai" +
                    "daStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descri" +
                    "caoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.Em" +
                    "ailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T" +
                    ".emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmail" +
                    "Enviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaS" +
                    "tatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n   " +
                    "         T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro A" +
                    "S EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaSta" +
                    "tus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_id" +
                    "PedidoKanbanLayoutEmail, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
                    "lStoreContainer.EmailSaidaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for PedidoOperacaoStatusParceiro, with four columns: id, idParceiro,
        /// idOperacao and idForma.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1072()
        {
            // Built from the ZalroLixEntities entity set with one row per entity. The id columns
            // are copied as plain values, with no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLix" +
                    "Model.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1." +
                    "PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperac" +
                    "ao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS Pedido" +
                    "OperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoSt" +
                    "atusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_i" +
                    "dForma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoOpera" +
                    "caoStatusParceiro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for PedidoOperacaoStatusParceiro, reading the
        /// ZalroLixModelStoreContainer table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1073()
        {
            // It takes the same four arguments in the same order as GetView1072, which keeps
            // writes to and reads from the table aligned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLix" +
                    "Model.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoO" +
                    "peracaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1." +
                    "PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperac" +
                    "aoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParce" +
                    "iro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOpera" +
                    "caoStatusParceiro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for CRMMensagem, keyed by the ZalroLixModelStoreContainer extent and
        /// built from the ZalroLixEntities.CRMMensagem set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1074()
        {
            // The three columns id, descricao and mensagem are renamed with a CRMMensagem_ prefix
            // and passed in that order to the ZalroLixModel.Store.CRMMensagem constructor. The
            // literal ends right after the closing "AS T1", so nothing follows the derived table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.Store.CRMMensa" +
                    "gem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao " +
                    "AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixEntities.CRMMensagem AS T\r\n    ) A" +
                    "S T1");
        }
    }
}
