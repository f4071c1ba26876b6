/*
 * Supplies Entity Framework with Entity SQL mapping views, one per method, each returned as a pair
 * whose key is an extent's full name and whose value is the view text that produces that extent's
 * rows. The views come in two directions. A store set under ZalroLixModelStoreContainer is built
 * from the matching conceptual set in ZalroLixEntities as ZalroLixModel.Store rows. A conceptual
 * set is built from the matching store table as ZalroLixModel entities. Every view copies columns
 * one-to-one with no filter, and the methods share no state, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : EntityViewContainer
    {
        // Methods
        private KeyValuePair<string, string> GetView1015()
        {
            // Query view for the conceptual ConfiguracaoMonitoramentoKanban set. It reads every
            // row of the store table of the same name and passes five columns to the ZalroLixModel
            // type constructor. Entity SQL constructors take their arguments by position, so this
            // list must follow the entity type's property order: identificador, descricao,
            // exibirMonitoramento, ordemMonitoramento, then idnPrevendaDelivery. The inner SELECT
            // renames each column with an entity-name prefix and the outer constructor reads those
            // aliases through T1, so renaming a property means editing both the AS clause and the
            // matching T1 reference.
            return (new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", @"
    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban
        [ZalroLixModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)
    FROM (
        SELECT 
            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, 
            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, 
            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, 
            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, 
            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Update-direction view for AgendaRotulos: it defines the store extent in terms of the
        /// conceptual set, so store rows are derived from entities rather than the reverse.
        /// Together with GetView1017 it forms a pair over the same three columns, id, DisplayName
        /// and Color.
        /// </summary>
        private KeyValuePair<string, string> GetView1016()
        {
            // The FROM clause names the conceptual set ZalroLixEntities.AgendaRotulos, while the
            // key names the store set. Swapping either one turns this into the other direction's
            // view.
            return (new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRotulos AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Query view for AgendaRotulos, the mirror of GetView1016. It reads the store table and
        /// constructs the ZalroLixModel type from the same three aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView1017()
        {
            // Both AgendaRotulos views list their columns explicitly and nothing copies remaining
            // columns. A property added to the entity therefore has to be added in this method and
            // in GetView1016, in the same position in each constructor call.
            return (new KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Update-direction view for NumeroSerieProduto: the store extent is produced from the
        /// conceptual set by copying id, numero, idProduto and idFilial straight across.
        /// </summary>
        private KeyValuePair<string, string> GetView1018()
        {
            // There is no WHERE clause, so each conceptual NumeroSerieProduto row yields exactly
            // one store row. The constructor receives the four aliases in the order the store type
            // declares its columns.
            return (new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", @"
    SELECT VALUE -- Constructing NumeroSerieProduto
        [ZalroLixModel.Store.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)
    FROM (
        SELECT 
            T.id AS NumeroSerieProduto_id, 
            T.numero AS NumeroSerieProduto_numero, 
            T.idProduto AS NumeroSerieProduto_idProduto, 
            T.idFilial AS NumeroSerieProduto_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.NumeroSerieProduto AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Query view for NumeroSerieProduto, reading the store table and building
        /// ZalroLixModel.NumeroSerieProduto. Its column list matches GetView1018 one-for-one.
        /// </summary>
        private KeyValuePair<string, string> GetView1019()
        {
            // The verbatim literal keeps its leading line break and indentation. Entity SQL
            // ignores that whitespace, so reformatting the text does not change the view as long
            // as the tokens stay intact.
            return (new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", @"
    SELECT VALUE -- Constructing NumeroSerieProduto
        [ZalroLixModel.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)
    FROM (
        SELECT 
            T.id AS NumeroSerieProduto_id, 
            T.numero AS NumeroSerieProduto_numero, 
            T.idProduto AS NumeroSerieProduto_idProduto, 
            T.idFilial AS NumeroSerieProduto_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Update-direction view for MovimentoSerieProdutoExcluido, with twenty-one columns. Its
        /// text is assembled piece by piece in a StringBuilder instead of a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView1020()
        {
            // The argument is only the starting capacity. If the appended text runs longer,
            // StringBuilder grows automatically, so a wrong number changes allocation but never
            // the returned view.
            StringBuilder builder = new StringBuilder(3047);
            // The fragments split words at arbitrary points; for example
            // "MovimentoSerieProdutoExclui" followed by "do_id" forms the alias
            // MovimentoSerieProdutoExcluido_id. Any edit must keep the concatenated text exact,
            // because a stray space or lost character at a seam corrupts an identifier. The
            // explicit \r\n pairs only lay the text out and carry no meaning for the parser.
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
            // The constructor argument list closes here and the FROM subquery begins. The
            // constructor's twenty-one T1 references must correspond, name for name, to the
            // twenty-one aliases defined in the inner SELECT below.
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
            // Because the source is the conceptual set
            // ZalroLixEntities.MovimentoSerieProdutoExcluido, this text describes the store
            // extent. The key on the return line has to name the store set for the pair to be
            // consistent.
            builder.Append("rom0\r\n        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T\r\n    ");
            builder.Append(") AS T1");
            // ToString is called only after every fragment has been appended, so the pair always
            // carries the complete view text.
            return (new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString()));
        }
        
        /// <summary>
        /// Query view for MovimentoSerieProdutoExcluido, the mirror of GetView1020. It reads the
        /// store table and constructs the conceptual entity from the same twenty-one columns in the
        /// same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1021()
        {
            // The capacity here is 5 larger than the 3047 in GetView1020. That gap matches the
            // text difference: this view omits ".Store" from the type name (6 characters fewer)
            // but reads from ZalroLixModelStoreContainer instead of ZalroLixEntities (27 versus
            // 16, so 11 more), and 11 minus 6 is 5.
            StringBuilder builder = new StringBuilder(3052);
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
            // Fragment seams fall at different points than in GetView1020 even though most of the
            // text is the same. Comparing the two methods chunk by chunk is therefore unreliable;
            // compare the joined strings instead.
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
            builder.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r");
            builder.Append("\n    ) AS T1");
            // The key names the conceptual set, which matches the store-table source in the FROM
            // clause assembled above.
            return (new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString()));
        }
        
        /// <summary>
        /// Update-direction view for ParametrizacaoOrdemCargaEstoque, copying eleven columns from
        /// the conceptual set into the ZalroLixModel.Store type.
        /// </summary>
        private KeyValuePair<string, string> GetView1022()
        {
            // The constructor lists identifiers such as identificadorStatusOrdemCarga and
            // identificadorStatusOrdemOrigem next to flags such as idnFaturamentoGerador. Since
            // arguments are matched only by position, swapping two neighbours of compatible type
            // would not be caught by name and would silently misassign values.
            return (new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", @"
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Query view for ParametrizacaoOrdemCargaEstoque, reading the store table and constructing
        /// the conceptual entity from the same eleven aliases as GetView1022.
        /// </summary>
        private KeyValuePair<string, string> GetView1023()
        {
            // No value is computed or converted; every property is a direct copy of the column of
            // the same name. The store and conceptual types therefore have to agree on each
            // column's type for the constructor call to be valid.
            return (new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", @"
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Update-direction view for GrupoOperacao, deriving store rows from the conceptual set
        /// with three columns: id, descricao and idContaEstoqueConsultaAberturaOrdem.
        /// </summary>
        private KeyValuePair<string, string> GetView1024()
        {
            // The key is the store set name and the FROM clause reads
            // ZalroLixEntities.GrupoOperacao. Both must change together if the set is renamed.
            return (new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", @"
    SELECT VALUE -- Constructing GrupoOperacao
        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)
    FROM (
        SELECT 
            T.id AS GrupoOperacao_id, 
            T.descricao AS GrupoOperacao_descricao, 
            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM ZalroLixEntities.GrupoOperacao AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Query view for GrupoOperacao, the mirror of GetView1024, building
        /// ZalroLixModel.GrupoOperacao from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1025()
        {
            // With no filter, every stored GrupoOperacao row appears as an entity, and the column
            // list matches GetView1024 one-to-one.
            return (new KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", @"
    SELECT VALUE -- Constructing GrupoOperacao
        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)
    FROM (
        SELECT 
            T.id AS GrupoOperacao_id, 
            T.descricao AS GrupoOperacao_descricao, 
            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Update-direction view for EmailSaidaStatus, copying nine columns from the conceptual set
        /// into the store type. The columns run from id through idPedidoKanbanLayoutEmail.
        /// </summary>
        private KeyValuePair<string, string> GetView1026()
        {
            // The constructor's nine T1 arguments follow the store type's column order: id,
            // emailDestinatario, idnEmailEnviado, dataHora, descricaoErro, idRegistro,
            // tabelaRegistro, emailContaEnvio, idPedidoKanbanLayoutEmail. Inserting a column means
            // adding it both as an inner alias and at the matching position here.
            return (new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", @"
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Query view for EmailSaidaStatus, reading the store table and constructing the conceptual
        /// entity with the same nine columns as GetView1026.
        /// </summary>
        private KeyValuePair<string, string> GetView1027()
        {
            // The two EmailSaidaStatus views differ only in the constructed type, the source
            // extent and the key. Keeping their column lists identical keeps reads and writes
            // consistent.
            return (new KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", @"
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Update-direction view for PedidoOperacaoStatusParceiro, producing store rows from the
        /// conceptual set with four columns: id, idParceiro, idOperacao and idForma.
        /// </summary>
        private KeyValuePair<string, string> GetView1028()
        {
            // Each column passes through unchanged under its prefixed alias, and there is one
            // store row per conceptual row.
            return (new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", @"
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Query view for PedidoOperacaoStatusParceiro, the mirror of GetView1028, reading the
        /// store table and building the ZalroLixModel entity.
        /// </summary>
        private KeyValuePair<string, string> GetView1029()
        {
            // The four aliases must stay in the order the conceptual type declares its properties,
            // since the constructor binds them by position.
            return (new KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", @"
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
    ) AS T1"));
        }
        
        /// <summary>
        /// Update-direction view for CRMMensagem, copying id, descricao and mensagem from the
        /// conceptual set into the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView1030()
        {
            // The FROM clause reads ZalroLixEntities.CRMMensagem and the key names
            // ZalroLixModelStoreContainer.CRMMensagem. This source-and-key pairing is what marks
            // the view as store-side.
            return (new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", @"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixEntities.CRMMensagem AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Query view for CRMMensagem, the mirror of GetView1030, constructing
        /// ZalroLixModel.CRMMensagem from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1031()
        {
            // Same three columns in the same order as GetView1030; a change to either view's list
            // needs the same change in the other.
            return (new KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", @"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CRMMensagem AS T
    ) AS T1"));
        }
        
        /// <summary>
        /// Update-direction view for NumeroSerieItensConferencia, copying eight columns from the
        /// conceptual set into the ZalroLixModel.Store type.
        /// </summary>
        private KeyValuePair<string, string> GetView1032()
        {
            // The eight constructor arguments run from id to qtd in the store type's column order,
            // and each comes from the inner alias of the same property name. No row is filtered,
            // so each conceptual row maps to exactly one store row.
            return (new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", @"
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
    ) AS T1"));
        }
    }
}
