/*
 * Supplies ready-made Entity SQL views for an Entity Framework mapping, one private method per
 * entity set, each returning a pair of the set's qualified name and the view text that defines it.
 * The views come in mirror pairs. A key in ZalroLixModelStoreContainer gets a view that reads the
 * same-named ZalroLixEntities set and builds ZalroLixModel.Store values. A key in ZalroLixEntities
 * gets a view that reads the store set and builds conceptual values. Every view here copies one
 * source set into one target set column for column, with no join, filter or type test. The methods
 * keep no state, so the order they are called in does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
        public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : System.Data.Mapping.EntityViewContainer
        {
            /// <summary>
            /// Returns the view used when the ZalroLixEntities.ConfiguracaoMonitoramentoKanban set
            /// is read. It selects the five columns of the same-named store set and passes them to
            /// the ZalroLixModel.ConfiguracaoMonitoramentoKanban constructor, so each stored row
            /// yields exactly one entity.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1129()
            {
                // The text has a two-level shape that every other view repeats. The inner SELECT
                // renames each source column to TypeName_column and adds the constant True AS
                // _from0. The outer SELECT VALUE feeds those aliases to the bracketed type
                // constructor. Entity SQL constructor arguments are positional and follow the
                // type's property order, so adding, removing or reordering a column means editing
                // both the alias list and the argument list. The outer query here never reads
                // _from0.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [ZalroLixModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Store-side view for AgendaRotulos, keyed on the store container set. It reads
            /// ZalroLixEntities.AgendaRotulos and builds ZalroLixModel.Store.AgendaRotulos values
            /// from id, DisplayName and Color. GetView1131 describes the same one-to-one mapping in
            /// the opposite direction, so any column change here needs the same change there.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1130()
            {
                // The key names the extent being defined, and the FROM clause names the extent it
                // is defined from. The two container names must stay on opposite sides. If both
                // named the same container, the view would define a set in terms of itself instead
                // of in terms of the other side of the mapping.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", "\r\n    SELECT VALUE -- Constructing AgendaRotulos\r\n        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRotulos_id, \r\n            T.DisplayName AS AgendaRotulos_DisplayName, \r\n            T.Color AS AgendaRotulos_Color, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendaRotulos AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Conceptual-side view for AgendaRotulos. It reads the store set and constructs
            /// ZalroLixModel.AgendaRotulos from the same three columns, in the same order, as
            /// GetView1130.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1131()
            {
                // With no WHERE clause, every row of the store set appears in the entity set. A
                // NULL column flows unchanged into the matching property, because the projection
                // applies no function or default to it.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", "\r\n    SELECT VALUE -- Constructing AgendaRotulos\r\n        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRotulos_id, \r\n            T.DisplayName AS AgendaRotulos_DisplayName, \r\n            T.Color AS AgendaRotulos_Color, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Store-side view for NumeroSerieProduto. It copies the four columns id, numero,
            /// idProduto and idFilial from the conceptual set into
            /// ZalroLixModel.Store.NumeroSerieProduto.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1132()
            {
                // idProduto and idFilial are carried as plain scalar values. This view builds no
                // reference to any other set, so no other view has to be consulted to produce
                // these rows.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", "\r\n    SELECT VALUE -- Constructing NumeroSerieProduto\r\n        [ZalroLixModel.Store.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieProduto_id, \r\n            T.numero AS NumeroSerieProduto_numero, \r\n            T.idProduto AS NumeroSerieProduto_idProduto, \r\n            T.idFilial AS NumeroSerieProduto_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeroSerieProduto AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Conceptual-side view for NumeroSerieProduto, the reverse of GetView1132. It reads
            /// ZalroLixModelStoreContainer.NumeroSerieProduto and constructs
            /// ZalroLixModel.NumeroSerieProduto with the arguments in the same four-column order.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1133()
            {
                // As with every view here, the inner aliases carry the NumeroSerieProduto_ prefix.
                // The outer argument list refers to columns only through those aliases, never
                // through the raw column names.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", "\r\n    SELECT VALUE -- Constructing NumeroSerieProduto\r\n        [ZalroLixModel.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieProduto_id, \r\n            T.numero AS NumeroSerieProduto_numero, \r\n            T.idProduto AS NumeroSerieProduto_idProduto, \r\n            T.idFilial AS NumeroSerieProduto_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Store-side view for MovimentoSerieProdutoExcluido. Its 22-column text is assembled
            /// from many short pieces in a StringBuilder instead of one literal. The finished
            /// string has the same shape as the single-literal views: an aliasing inner SELECT and
            /// a constructor call over T1.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1134()
            {
                System.Text.StringBuilder builder;
                // Sizes the buffer before the appends. A StringBuilder grows past its initial
                // capacity when the text is longer, so this number affects only reallocation and
                // never the resulting view text.
                builder = new System.Text.StringBuilder(3047);
                // The pieces are split at fixed character counts, not at token boundaries.
                // Identifiers such as the constructed type name, and even the \r\n pairs, are cut
                // across two Append calls. Any edit has to be reasoned about on the joined text,
                // and a name split between two pieces must be changed in both.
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
                // This piece closes the constructor's argument list of 22 T1 aliases. Each name in
                // that list must be produced by an AS alias in the inner SELECT that follows. The
                // inner SELECT refers to columns by name, so its order does not have to match, but
                // the argument order does.
                builder.Append("tivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r");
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
                builder.Append("o AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _f");
                // The FROM clause reads the conceptual ZalroLixEntities set, which is what makes
                // this the store-side view. The closing ") AS T1" in the next piece names the
                // subquery that every argument above qualifies with T1.
                builder.Append("rom0\r\n        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T\r\n    ");
                builder.Append(") AS T1");
                // ToString joins all the pieces into one string, which is paired with the store
                // container key. The builder is local and is not kept after the method returns.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
            }


            /// <summary>
            /// Conceptual-side view for MovimentoSerieProdutoExcluido, the reverse of GetView1134.
            /// It uses the same 22 columns and aliases, reads
            /// ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido, and constructs the
            /// non-Store type.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1135()
            {
                System.Text.StringBuilder builder;
                // This capacity is five more than the 3047 in GetView1134, and the difference
                // traces to the text. ZalroLixModelStoreContainer in the FROM clause is 11
                // characters longer than ZalroLixEntities, and the constructed type name drops the
                // 6 characters of ".Store". That gives 11 − 6 = 5.
                builder = new System.Text.StringBuilder(3052);
                // The pieces break at different points than in GetView1134 because the text before
                // them differs in length. A column that sits in one piece there may be split
                // across two here, so the two methods cannot be edited by copying pieces line for
                // line.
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
                // Whitespace and \r\n inside the view are only layout. Entity SQL ignores them,
                // which is why chunk boundaries can fall anywhere between tokens without changing
                // the query.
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
                // The source is the store container set, so this is the view used when the
                // conceptual set is read. The \r at the end of this piece and the \n at the start
                // of the next together form one line break.
                builder.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r");
                builder.Append("\n    ) AS T1");
                // The key is the conceptual set name. It must match the set whose rows this text
                // constructs, just as GetView1134's key matches the store set it builds.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
            }


            /// <summary>
            /// Store-side view for ParametrizacaoOrdemCargaEstoque. It copies eleven columns, from
            /// id through idnLancarAjusteFilialOrdem, into
            /// ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque. The text is one literal despite
            /// its length; only the MovimentoSerieProdutoExcluido pair uses a StringBuilder.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1136()
            {
                // The inner SELECT lists the eleven aliases in the same order as the constructor
                // arguments. That order is not required for the aliases themselves, but it makes
                // it easy to check that every argument has an alias.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Conceptual-side view for ParametrizacaoOrdemCargaEstoque. It reads the store set and
            /// builds ZalroLixModel.ParametrizacaoOrdemCargaEstoque with the same eleven arguments
            /// as GetView1136, in the same order.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1137()
            {
                // The idn-prefixed columns are passed through untouched. No conversion or CASE
                // appears, so any value or NULL stored in them reaches the entity as it is.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Store-side view for GrupoOperacao, copying id, descricao and
            /// idContaEstoqueConsultaAberturaOrdem from the conceptual set into
            /// ZalroLixModel.Store.GrupoOperacao.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1138()
            {
                // idContaEstoqueConsultaAberturaOrdem is copied as a plain column. No join to
                // another set is made, so the view returns the same number of rows as the source
                // set.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoOperacao AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Conceptual-side view for GrupoOperacao. It is the mirror of GetView1138 and reads
            /// ZalroLixModelStoreContainer.GrupoOperacao with the same three columns.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1139()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", "\r\n    SELECT VALUE -- Constructing GrupoOperacao\r\n        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoOperacao_id, \r\n            T.descricao AS GrupoOperacao_descricao, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Store-side view for EmailSaidaStatus. It copies ten columns, from id through
            /// idPedidoKanbanComentario, from the conceptual set into
            /// ZalroLixModel.Store.EmailSaidaStatus.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1140()
            {
                // Both idRegistro and tabelaRegistro are projected as ordinary columns. This view
                // resolves neither of them against another set; each row is built from its own ten
                // values alone.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, T1.EmailSaidaStatus_idPedidoKanbanComentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            T.idPedidoKanbanComentario AS EmailSaidaStatus_idPedidoKanbanComentario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailSaidaStatus AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Conceptual-side view for EmailSaidaStatus. It reads the store set and constructs
            /// ZalroLixModel.EmailSaidaStatus with the ten arguments in the same order as
            /// GetView1140.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1141()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", "\r\n    SELECT VALUE -- Constructing EmailSaidaStatus\r\n        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, T1.EmailSaidaStatus_idPedidoKanbanComentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailSaidaStatus_id, \r\n            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, \r\n            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, \r\n            T.dataHora AS EmailSaidaStatus_dataHora, \r\n            T.descricaoErro AS EmailSaidaStatus_descricaoErro, \r\n            T.idRegistro AS EmailSaidaStatus_idRegistro, \r\n            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, \r\n            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, \r\n            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, \r\n            T.idPedidoKanbanComentario AS EmailSaidaStatus_idPedidoKanbanComentario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Store-side view for PedidoOperacaoStatusParceiro. It copies id, idParceiro,
            /// idOperacao and idForma from the conceptual set into
            /// ZalroLixModel.Store.PedidoOperacaoStatusParceiro.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1142()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Conceptual-side view for PedidoOperacaoStatusParceiro, the mirror of GetView1142,
            /// reading the store set with the same four columns in the same order.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1143()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", "\r\n    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro\r\n        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoOperacaoStatusParceiro_id, \r\n            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, \r\n            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, \r\n            T.idForma AS PedidoOperacaoStatusParceiro_idForma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Store-side view for CRMMensagem. It copies id, descricao and mensagem from the
            /// conceptual set into ZalroLixModel.Store.CRMMensagem.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1144()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CRMMensagem AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Conceptual-side view for CRMMensagem. It reads
            /// ZalroLixModelStoreContainer.CRMMensagem and constructs ZalroLixModel.CRMMensagem
            /// from the same three columns as GetView1144.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1145()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", "\r\n    SELECT VALUE -- Constructing CRMMensagem\r\n        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CRMMensagem_id, \r\n            T.descricao AS CRMMensagem_descricao, \r\n            T.mensagem AS CRMMensagem_mensagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CRMMensagem AS T\r\n    ) AS T1");
            }


            /// <summary>
            /// Store-side view for NumeroSerieItensConferencia. It copies eight columns, id,
            /// numeroSerie, idPedidoProduto, idProduto, dataInclusaoAlteracao, idOperador,
            /// idMovimentoSerieIncluido and qtd, into
            /// ZalroLixModel.Store.NumeroSerieItensConferencia.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1146()
            {
                // idMovimentoSerieIncluido and qtd are copied as they stand. The view does no
                // lookup or arithmetic, so qtd on the store side always equals the conceptual
                // value for the same row.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", "\r\n    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieItensConferencia_id, \r\n            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T\r\n    ) AS T1");
            }
        }
}
