/*
 * Supplies Entity Framework with prebuilt mapping views written as Entity SQL text, so the mapping
 * between the ZalroLix entity model and its database tables does not have to be worked out when
 * the model loads. Each private method returns one pair. The key names an entity set, qualified by
 * its container, and the value is the query that builds that set's contents from the other side of
 * the mapping. Sets keyed under ZalroLixEntities read rows from ZalroLixModelStoreContainer. Sets
 * keyed under the store container read entities from ZalroLixEntities and build ZalroLix.Store
 * types. The methods share no state, and each call returns a freshly built string, so they can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Linq;

    /// <summary>
    /// Entity view container for storage, conceptual and mapping layers.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets view for set configuracaoNovo type ZalroLixModel.configuracaoNovo
        /// </summary>
        /// <returns>View for set configuracaoNovo type ZalroLixModel.configuracaoNovo in ZalroLixModel.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1040()
        {
            // The initial capacity of 2242 only sizes the builder's first buffer. If the appended
            // text is longer, the builder grows, so this number affects allocation and never the
            // returned text. Most methods here hand the literal straight to the KeyValuePair.
            // Going through a builder, as the three longest views do, yields the same string
            // because a single Append followed by ToString adds nothing.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            // The inner SELECT copies each of the 18 columns of the configuracaoNovo table under
            // an alias that starts with configuracaoNovo_. The outer SELECT VALUE then passes
            // those aliases to the [ZalroLixModel.configuracaoNovo] constructor. Constructor
            // arguments are matched by position to the type's properties, so their order must
            // follow the type's property order. Swapping two arguments would put values into the
            // wrong properties. There is no WHERE clause, so every table row yields exactly one
            // entity, and an empty table yields an empty set.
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

            // The key ZalroLixEntities.configuracaoNovo marks this as the conceptual-side
            // view, read from the configuracaoNovo table. Keying it with the store container would
            // register it for the wrong side of the mapping.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }

        /// <summary>
        /// Gets view for set ConfiguracaoNovoOpcoes type ZalroLixModel.ConfiguracaoNovoOpcoes
        /// </summary>
        /// <returns>View for set ConfiguracaoNovoOpcoes type ZalroLixModel.ConfiguracaoNovoOpcoes in ZalroLixModel.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1041()
        {
            // This is the entity-side view for ConfiguracaoNovoOpcoes, so its key uses
            // ZalroLixEntities and its FROM reads ZalroLixModelStoreContainer, the opposite
            // container. The four columns pass straight through. For example, a row with id 3,
            // nomeParametro P, descricao D and valor V becomes ConfiguracaoNovoOpcoes(3, P, D, V),
            // with the values in the constructor's argument order. Because the text is short, it
            // is returned as a literal without a builder.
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
        /// Gets view for set OrdemCargaItemErros type ZalroLixModel.Store.OrdemCargaItemErros
        /// </summary>
        /// <returns>View for set OrdemCargaItemErros type ZalroLixModel.Store.OrdemCargaItemErros in ZalroLixModelStoreContainer.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1042()
        {
            // Each entity set has a pair of views. This one is keyed by the store container and
            // built over ZalroLixEntities, so it describes table rows in terms of entities,
            // which the framework uses when saving changes. Its partner describes entities in
            // terms of rows and is used when reading. A column added to or renamed in one view of
            // the pair must be changed in the other too.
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
        /// Gets view for set OrdemCargaItemErros type ZalroLixModel.OrdemCargaItemErros
        /// </summary>
        /// <returns>View for set OrdemCargaItemErros type ZalroLixModel.OrdemCargaItemErros in ZalroLixModel.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1043()
        {
            // This is the entity-side partner of GetView1042. The two texts differ in just three
            // places: the key's container, the constructed type (ZalroLixModel instead of
            // ZalroLixModel.Store) and the FROM container. The column lists are identical. Tracing
            // one row: a table row with id 5 and descricao E is read from the store container and
            // becomes OrdemCargaItemErros(5, E) in ZalroLixEntities.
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
        /// Gets view for set OrdemCargaMotivoErroConferenciaCarregamento type ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento
        /// </summary>
        /// <returns>View for set OrdemCargaMotivoErroConferenciaCarregamento type ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento in ZalroLixModelStoreContainer.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1044()
        {
            // This is the store-side view for OrdemCargaMotivoErroConferenciaCarregamento. It
            // reads entities from ZalroLixEntities and constructs the ZalroLixModel.Store type
            // that stands for a table row. Renaming this set or one of its two columns means
            // changing this method in three spots: the key, the Store type name and the FROM
            // source. The same change is also needed in GetView1045, whose text mirrors this one.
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
        /// Gets view for set OrdemCargaMotivoErroConferenciaCarregamento type ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento
        /// </summary>
        /// <returns>View for set OrdemCargaMotivoErroConferenciaCarregamento type ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento in ZalroLixModel.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1045()
        {
            // This is the entity-side view for OrdemCargaMotivoErroConferenciaCarregamento. It
            // copies id and descricao from the store table into the conceptual type of the same
            // name, one entity per row with no filtering. The aliases repeat the full set name.
            // The outer projection refers to them only through T1, so an alias changed in the
            // inner SELECT must be changed in the constructor list as well, or the view no longer
            // resolves.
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
        /// Gets view for set OrdemCargaMotivoErroCQ type ZalroLixModel.Store.OrdemCargaMotivoErroCQ
        /// </summary>
        /// <returns>View for set OrdemCargaMotivoErroCQ type ZalroLixModel.Store.OrdemCargaMotivoErroCQ in ZalroLixModelStoreContainer.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1046()
        {
            // This is the store-side view for OrdemCargaMotivoErroCQ, keyed by
            // ZalroLixModelStoreContainer. Like the other two-column views here, it projects id
            // then descricao. The constructor takes them in that order for
            // ZalroLixModel.Store.OrdemCargaMotivoErroCQ, so reordering the inner SELECT alone
            // changes nothing. Reordering the arguments inside the brackets would change which
            // value lands in which property.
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
        /// Gets view for set OrdemCargaMotivoErroCQ type ZalroLixModel.OrdemCargaMotivoErroCQ
        /// </summary>
        /// <returns>View for set OrdemCargaMotivoErroCQ type ZalroLixModel.OrdemCargaMotivoErroCQ in ZalroLixModel.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1047()
        {
            // This is the entity-side view for OrdemCargaMotivoErroCQ. It reads the store table
            // and builds one ZalroLixModel.OrdemCargaMotivoErroCQ per row. For example, a row with
            // id 2 and descricao C yields an entity with id 2 and descricao C. Its text equals
            // that of GetView1046 apart from the key container, the type namespace and the FROM
            // container.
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
        /// Gets view for set ConfiguracaoMonitoramentoKanban type ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban
        /// </summary>
        /// <returns>View for set ConfiguracaoMonitoramentoKanban type ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban in ZalroLixModelStoreContainer.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1048()
        {
            // This is the store-side view for ConfiguracaoMonitoramentoKanban, with five columns.
            // This set has no column called id. Its first column is identificador, and the view
            // treats it like any other column, passing it first to the constructor. Position, not
            // name, decides which property each argument fills. The partner view GetView1049 must
            // list the same five columns in the same order.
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
        /// Gets view for set ConfiguracaoMonitoramentoKanban type ZalroLixModel.ConfiguracaoMonitoramentoKanban
        /// </summary>
        /// <returns>View for set ConfiguracaoMonitoramentoKanban type ZalroLixModel.ConfiguracaoMonitoramentoKanban in ZalroLixModel.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1049()
        {
            // This is the entity-side view for ConfiguracaoMonitoramentoKanban. The verbatim
            // string keeps its leading line break and indentation, which are ordinary whitespace
            // to the Entity SQL parser. The text after -- on the SELECT VALUE line is an Entity
            // SQL comment and has no effect. A row with identificador K and the other four columns
            // set becomes one entity holding those five values in the listed order.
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
        /// Gets view for set AgendaRotulos type ZalroLixModel.Store.AgendaRotulos
        /// </summary>
        /// <returns>View for set AgendaRotulos type ZalroLixModel.Store.AgendaRotulos in ZalroLixModelStoreContainer.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1050()
        {
            // This is the store-side view for AgendaRotulos, built from the ZalroLixEntities set
            // of the same name. DisplayName and Color start with a capital letter, unlike the
            // other columns in this file. The view spells each name exactly as the columns and
            // properties are named, and hand edits should keep that spelling.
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
        /// Gets view for set AgendaRotulos type ZalroLixModel.AgendaRotulos
        /// </summary>
        /// <returns>View for set AgendaRotulos type ZalroLixModel.AgendaRotulos in ZalroLixModel.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1051()
        {
            // This is the entity-side view for AgendaRotulos. It reads id, DisplayName and Color
            // from the store table and passes them, in that order, to the
            // ZalroLixModel.AgendaRotulos constructor. With no WHERE clause, each row maps to one
            // entity.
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
        /// Gets view for set NumeroSerieProduto type ZalroLixModel.Store.NumeroSerieProduto
        /// </summary>
        /// <returns>View for set NumeroSerieProduto type ZalroLixModel.Store.NumeroSerieProduto in ZalroLixModelStoreContainer.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1052()
        {
            // This is the store-side view for NumeroSerieProduto. It copies four columns one to
            // one and joins no other set. idProduto and idFilial are carried as plain values, and
            // nothing in this view looks up the rows they might point to. The FROM names
            // ZalroLixEntities, and the constructed type is
            // ZalroLixModel.Store.NumeroSerieProduto.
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
        /// Gets view for set NumeroSerieProduto type ZalroLixModel.NumeroSerieProduto
        /// </summary>
        /// <returns>View for set NumeroSerieProduto type ZalroLixModel.NumeroSerieProduto in ZalroLixModel.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1053()
        {
            // This is the entity-side view for NumeroSerieProduto. For example, a row with id 1,
            // numero N, idProduto 10 and idFilial 2 becomes NumeroSerieProduto(1, N, 10, 2). The
            // constructor order matches the inner SELECT, and this text mirrors GetView1052 apart
            // from the key container, the type namespace and the FROM container.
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
        /// Gets view for set MovimentoSerieProdutoExcluido type ZalroLixModel.Store.MovimentoSerieProdutoExcluido
        /// </summary>
        /// <returns>View for set MovimentoSerieProdutoExcluido type ZalroLixModel.Store.MovimentoSerieProdutoExcluido in ZalroLixModelStoreContainer.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1054()
        {
            // The 3047 here is only the builder's starting size. An appended text of another
            // length still produces the same string, at most with one more buffer growth. The
            // entity-side partner in GetView1055 derives its own capacity from this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3047);
            // This is the store-side view for MovimentoSerieProdutoExcluido, and it passes 22
            // columns positionally to the Store type. Names are kept exactly as they stand, so
            // numeroserie stays in lower case next to numeroSerieGerado. Adding a column means
            // adding it in three places: the inner SELECT, the constructor list, and both lists in
            // GetView1055.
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

            // This key belongs to the store container, making this the update-side view for the
            // MovimentoSerieProdutoExcluido table, built from the entities in
            // ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
        }

        /// <summary>
        /// Gets view for set MovimentoSerieProdutoExcluido type ZalroLixModel.MovimentoSerieProdutoExcluido
        /// </summary>
        /// <returns>View for set MovimentoSerieProdutoExcluido type ZalroLixModel.MovimentoSerieProdutoExcluido in ZalroLixModel.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1055()
        {
            // The capacity is 5 more than the 3047 of the store-side view because the text differs
            // in two names only. The type loses ".Store", which is 6 characters fewer. The source
            // becomes ZalroLixModelStoreContainer instead of ZalroLixEntities, which is 11
            // more. So 3047 - 6 + 11 = 3052. Capacity is only a starting size, and a longer text
            // still fits because the builder grows.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
            // This text matches the store-side text in GetView1054 except for the type name and
            // the FROM container. That is why the two capacities differ by exactly the length
            // difference of those names. Each row of the store table becomes one
            // ZalroLixModel.MovimentoSerieProdutoExcluido holding the 22 column values in the
            // listed order.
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

            // This key is under ZalroLixEntities, so it registers the text just built as the
            // entity-side view of MovimentoSerieProdutoExcluido. ToString produces the finished
            // string from the builder, which is not used again after this return.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }

        /// <summary>
        /// Gets view for set ParametrizacaoOrdemCargaEstoque type ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque
        /// </summary>
        /// <returns>View for set ParametrizacaoOrdemCargaEstoque type ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque in ZalroLixModelStoreContainer.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1056()
        {
            // This is the store-side view for ParametrizacaoOrdemCargaEstoque. It copies 11
            // columns unchanged into the ZalroLixModel.Store type in the order listed. The idn and
            // id columns are passed as they are, with no conversion or filtering. Any change to a
            // name or to the order here must also be made in GetView1057.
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

        /// <summary>
        /// Gets view for set ParametrizacaoOrdemCargaEstoque type ZalroLixModel.ParametrizacaoOrdemCargaEstoque
        /// </summary>
        /// <returns>View for set ParametrizacaoOrdemCargaEstoque type ZalroLixModel.ParametrizacaoOrdemCargaEstoque in ZalroLixModel.ZalroLixModelStoreContainer</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1057()
        {
            // This is the entity-side view for ParametrizacaoOrdemCargaEstoque, and the last view
            // method of this class. It reads the 11 columns from the store table and builds one
            // ZalroLixModel.ParametrizacaoOrdemCargaEstoque per row, so an empty table gives an
            // empty set. It is returned as a literal even though its text is long, which produces
            // the same string a builder would.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", @"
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
    }
}
