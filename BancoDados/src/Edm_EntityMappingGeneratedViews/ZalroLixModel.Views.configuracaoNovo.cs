/*
 * Supplies Entity Framework's EntityViewContainer with mapping views. Each method returns a pair:
 * an entity set's full name, and an Entity SQL query that rebuilds that set from the other side of
 * the mapping. Keys under ZalroLixEntities go with queries that read a ZalroLixModelStoreContainer
 * table and build ZalroLixModel types. Keys under ZalroLixModelStoreContainer go with queries that
 * read the ZalroLixEntities set and build ZalroLixModel.Store types. Each query copies columns one
 * to one under prefixed aliases, adds a constant True column named _from0 and passes the aliases
 * by position to a type constructor, with no filter or join. The methods share no state, so the
 * order of calls does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Read view for configuracaoNovo: each store row becomes one
        /// ZalroLixModel.configuracaoNovo built from eighteen values. Entity SQL type constructors
        /// bind their arguments by position, so the argument order must follow the property order
        /// of that type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView946()
        {
            // 2242 is only the starting capacity. If the appended text is longer, the builder
            // grows, so this value affects allocation and never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            // The verbatim string keeps its line breaks and indentation, which Entity SQL treats
            // as whitespace. The inner query renames each column to configuracaoNovo_ plus the
            // column name, so the outer constructor can refer to it through T1.
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)
    FROM (
        SELECT 
            T.nomeParametro AS configuracaoNovo_nomeParametro, 
            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, 
            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, 
            T.tipoValor AS configuracaoNovo_tipoValor, 
            T.valor AS configuracaoNovo_valor, 
            T.grupo AS configuracaoNovo_grupo, 
            T.subgrupo AS configuracaoNovo_subgrupo, 
            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, 
            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, 
            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, 
            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, 
            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, 
            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, 
            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, 
            T.filtroSelecao AS configuracaoNovo_filtroSelecao, 
            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, 
            T.dataInclusao AS configuracaoNovo_dataInclusao, 
            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T
    ) AS T1");

            // The key names the conceptual side (ZalroLixEntities), so this view runs on
            // reads. The FROM clause names the store side.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Read view for ConfiguracaoNovoOpcoes: the columns id, nomeParametro, descricao and valor
        /// are copied from the store table of the same name into
        /// ZalroLixModel.ConfiguracaoNovoOpcoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView947()
        {

            // Here the query goes straight into the pair as one literal, with no StringBuilder.
            // The result is the same kind of key and Entity SQL pair as GetView946 returns.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", @"
    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes
        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)
    FROM (
        SELECT 
            T.id AS ConfiguracaoNovoOpcoes_id, 
            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, 
            T.descricao AS ConfiguracaoNovoOpcoes_descricao, 
            T.valor AS ConfiguracaoNovoOpcoes_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T
    ) AS T1");
        }
        /// <summary>
        /// The views in this class come in pairs. The method keyed on
        /// ZalroLixModelStoreContainer reads from the entity set and builds the store type, so
        /// it describes how saved entities become table rows. The next method, keyed on
        /// ZalroLixEntities, runs the other way. Both must list the same columns, or reads and
        /// writes stop agreeing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView948()
        {

            // The type in brackets is the store type (ZalroLixModel.Store), while FROM names
            // the conceptual set. That reversal is what makes this the write-side view.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", @"
    SELECT VALUE -- Constructing OrdemCargaItemErros
        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaItemErros_id, 
            T.descricao AS OrdemCargaItemErros_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaItemErros AS T
    ) AS T1");
        }
        /// <summary>
        /// Read counterpart of GetView948: the same two columns, id and descricao, are taken from
        /// the store table into the conceptual OrdemCargaItemErros type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView949()
        {

            // Worked example: a stored row with id 7 is read as T.id, renamed
            // OrdemCargaItemErros_id and passed as the first constructor argument, so the entity's
            // first property receives 7.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaItemErros", @"
    SELECT VALUE -- Constructing OrdemCargaItemErros
        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaItemErros_id, 
            T.descricao AS OrdemCargaItemErros_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T
    ) AS T1");
        }
        /// <summary>
        /// Write view for OrdemCargaMotivoErroConferenciaCarregamento, built like GetView948: it
        /// reads the conceptual set and builds ZalroLixModel.Store rows of id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView950()
        {

            // Each alias is the set name, an underscore and the column name. Renaming the set
            // means changing the key, the bracketed type, every alias and the FROM clause
            // together.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento
        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, 
            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for the same set: the store table's id and descricao feed
        /// ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento, mirroring GetView950.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView951()
        {

            // This text differs from GetView950's only in the key prefix, the absence of .Store in
            // the bracketed type and the container named in FROM. The column list and its order
            // are identical.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento
        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, 
            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Write view for OrdemCargaMotivoErroCQ, with the same two-column shape: the conceptual
        /// set is copied into the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView952()
        {

            // _from0 is the constant True and the constructor never reads it, so it selects no
            // subset. Each entity in the conceptual set maps to exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for OrdemCargaMotivoErroCQ, the mirror of GetView952.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView953()
        {

            // A table holding three rows yields three OrdemCargaMotivoErroCQ objects, one per row,
            // because the query has no WHERE, join or grouping.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T
    ) AS T1");
        }
        /// <summary>
        /// Write view for ConfiguracaoMonitoramentoKanban, whose first column is identificador
        /// rather than id. Five values reach the store type in this order: identificador,
        /// descricao, exibirMonitoramento, ordemMonitoramento, idnPrevendaDelivery.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView954()
        {

            // ordemMonitoramento is carried through unchanged, and the view has no ORDER BY. Any
            // ordering by that column has to be applied by the query that reads the set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", @"
    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban
        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)
    FROM (
        SELECT 
            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, 
            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, 
            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, 
            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, 
            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for ConfiguracaoMonitoramentoKanban, mirroring GetView954 with the same five
        /// columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView955()
        {

            // Arguments bind by position, so the fourth constructor argument is ordemMonitoramento
            // and the fifth is idnPrevendaDelivery. Keep this order in step with GetView954 and
            // with the type's property order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Write view for AgendaRotulos, with the three columns id, DisplayName and Color.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView956()
        {

            // The aliases copy each column name as written after the set-name prefix, so
            // DisplayName and Color keep their capital letters in AgendaRotulos_DisplayName and
            // AgendaRotulos_Color.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.AgendaRotulos", @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRotulos AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for AgendaRotulos, the mirror of GetView956.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView957()
        {

            // A stored row passes T.Color to AgendaRotulos_Color and then to the third constructor
            // argument, so the entity receives id, DisplayName and Color in table order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendaRotulos", @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T
    ) AS T1");
        }
        /// <summary>
        /// Write view for NumeroSerieProduto: id, numero, idProduto and idFilial are copied into
        /// the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView958()
        {

            // idProduto and idFilial are copied as plain values. This query joins no other set, so
            // it maps only the four listed columns.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NumeroSerieProduto", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Read view for NumeroSerieProduto, the mirror of GetView958.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView959()
        {

            // The four aliases are consumed in the order id, numero, idProduto, idFilial.
            // GetView958 uses the same order, so an entity written and then read back keeps each
            // value in the same property.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NumeroSerieProduto", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Write view for MovimentoSerieProdutoExcluido, with twenty-two columns. Like GetView946,
        /// it builds the query in a StringBuilder before returning it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView960()
        {
            // 3047 is only an initial capacity; GetView961 uses 3052 for text of the same shape.
            // Either value only sizes the first buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3047);
            // The aliases copy each source name as written: numeroserie in lower case and
            // numeroSerieGerado in camel case. Editing either name means editing it here and in
            // GetView961.
            builder.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [ZalroLixModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
    FROM (
        SELECT 
            T.id AS MovimentoSerieProdutoExcluido_id, 
            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, 
            T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, 
            T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, 
            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, 
            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, 
            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, 
            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, 
            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, 
            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, 
            T.historico AS MovimentoSerieProdutoExcluido_historico, 
            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, 
            T.custoItem AS MovimentoSerieProdutoExcluido_custoItem, 
            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, 
            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, 
            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, 
            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, 
            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, 
            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, 
            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, 
            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, 
            T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, 
            True AS _from0
        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T
    ) AS T1");
            // builder.ToString() runs on every call, so each call produces a new string holding
            // the full query.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        /// <summary>
        /// Read view for MovimentoSerieProdutoExcluido: the twenty-two store columns become a
        /// ZalroLixModel.MovimentoSerieProdutoExcluido, in the same order as GetView960.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView961()
        {
            // This capacity is five characters more than GetView960's 3047. It only sizes the
            // buffer and has no effect on the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
            // idOperadorExclusao and motivoExclusao are copied like every other column. There is
            // no filter on them or on anything else, so every row of the table appears in the set.
            builder.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [ZalroLixModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
    FROM (
        SELECT 
            T.id AS MovimentoSerieProdutoExcluido_id, 
            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, 
            T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, 
            T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, 
            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, 
            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, 
            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, 
            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, 
            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, 
            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, 
            T.historico AS MovimentoSerieProdutoExcluido_historico, 
            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, 
            T.custoItem AS MovimentoSerieProdutoExcluido_custoItem, 
            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, 
            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, 
            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, 
            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, 
            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, 
            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, 
            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, 
            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, 
            T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T
    ) AS T1");
            // The pair's Value is the whole Entity SQL text. It begins with the line break that
            // follows the opening @ quote.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        /// <summary>
        /// Write view for OrdemProducao, with six columns ending in sequenciaCard and
        /// motivoCancelamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView962()
        {

            // status and motivoCancelamento are copied independently; this view checks no relation
            // between them.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemProducao", @"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento)
    FROM (
        SELECT 
            T.id AS OrdemProducao_id, 
            T.dataAbertura AS OrdemProducao_dataAbertura, 
            T.status AS OrdemProducao_status, 
            T.idOperador AS OrdemProducao_idOperador, 
            T.sequenciaCard AS OrdemProducao_sequenciaCard, 
            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for OrdemProducao, mirroring GetView962 column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView963()
        {

            // Worked example: a row with status S and sequenciaCard N yields an OrdemProducao
            // whose third constructor argument is S and whose fifth is N, following the alias
            // order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemProducao", @"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento)
    FROM (
        SELECT 
            T.id AS OrdemProducao_id, 
            T.dataAbertura AS OrdemProducao_dataAbertura, 
            T.status AS OrdemProducao_status, 
            T.idOperador AS OrdemProducao_idOperador, 
            T.sequenciaCard AS OrdemProducao_sequenciaCard, 
            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Write view for ParametrizacaoOrdemCargaEstoque. Eleven columns, made up of id
        /// references, identificador values and idn-prefixed columns, are copied one to one into
        /// the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView964()
        {

            // Even with eleven columns the query is returned as a single literal, with no
            // StringBuilder. The two identificador columns appear in the same order,
            // StatusOrdemCarga before StatusOrdemOrigem, in both the alias list and the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", @"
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
    }
}
