/*
 * Supplies Entity Framework's EntityViewContainer with fixed Entity SQL mapping views, so each
 * entity set's view comes from prepared text. Each private GetViewNNN method returns a
 * KeyValuePair: the key is the fully qualified extent that the view defines, and the value is the
 * query text. Most methods come in pairs. The store-side view for a ZalroLixModelStoreContainer
 * extent reads the same-named ZalroLixEntities set, and the conceptual view reads the other way.
 * Every query has two levels: an inner SELECT renames each column of source T with the entity name
 * as a prefix, and the outer SELECT VALUE passes those aliases, in order, to the bracketed type's
 * constructor. The methods share no state, and each call builds a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Text;
    using System.Collections.Generic;
    
    /// <summary>
    /// Cached views for BaseEntitySets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for ZalroLixModelStoreContainer.Marketplace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView850()
        {
            // This is the store-side view. The key names the ZalroLixModelStoreContainer extent
            // being defined, while FROM reads the conceptual ZalroLixEntities.Marketplace set.
            // Tracing CNPJ: the inner query yields T.CNPJ as Marketplace_CNPJ, and the outer query
            // passes T1.Marketplace_CNPJ as the third constructor argument. Renaming or adding a
            // column therefore means changing the inner alias and the outer argument together, in
            // the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixEntities.Marketplace AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for ZalroLixEntities.Marketplace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView851()
        {
            // This is the conceptual-side view for Marketplace. The argument order (id, descricao,
            // CNPJ, nomeUsuario) must match the declared member order of
            // ZalroLixModel.Marketplace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Marketplace AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for ZalroLixModelStoreContainer.OrdemCargaErrosProducao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView852()
        {
            // This is the store-side view of OrdemCargaErrosProducao, with two columns, id and
            // descricao. The constructed type carries the ".Store." segment, which marks it as the
            // storage type. Its conceptual partner, GetView853, names the type without that
            // segment, and the key and FROM swap sides between the two methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", @"
    SELECT VALUE -- Constructing OrdemCargaErrosProducao
        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaErrosProducao_id, 
            T.descricao AS OrdemCargaErrosProducao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for ZalroLixEntities.OrdemCargaErrosProducao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView853()
        {
            // This conceptual view mirrors GetView852: it builds
            // ZalroLixModel.OrdemCargaErrosProducao from the store extent. The two views must list
            // the same columns. A column read in only one direction would be carried one way but
            // not back.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", @"
    SELECT VALUE -- Constructing OrdemCargaErrosProducao
        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaErrosProducao_id, 
            T.descricao AS OrdemCargaErrosProducao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for ZalroLixModelStoreContainer.configuracaoNovo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView854()
        {
            // The number passed here is only the builder's initial capacity. If the appended text
            // is longer, StringBuilder grows, so the value affects allocation but never the
            // returned query.
            StringBuilder builder = new StringBuilder(2237);
            // The text is split at "ZalroLixModel." and finished by the next Append. Both
            // pieces must stay in sequence.
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
            // This piece holds the 18 constructor arguments. The adjacent literals are joined into
            // one constant at compile time, and the split points fall inside identifiers:
            // "T1.configuracaoNo" + "vo_descricaoSimplificada" becomes
            // T1.configuracaoNovo_descricaoSimplificada. When editing, read the joined text. The
            // inner SELECT must produce the same 18 aliases, because the constructor takes its
            // arguments by position.
            builder.Append("Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNo" +
                    "vo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNov" +
                    "o_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNo" +
                    "vo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametro" +
                    "Multilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSe" +
                    "lecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNov" +
                    "o_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1." +
                    "configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configu" +
                    "racaoNovo_idnPermiteSelecaoMultiplaOpcoes)" +
                    @"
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
        FROM ZalroLixEntities.configuracaoNovo AS T
    ) AS T1");
            // The key is given separately from the built text. It must name the store extent,
            // while the text's FROM reads ZalroLixEntities.configuracaoNovo. ToString runs once
            // per call, so each call returns a new string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
    
        /// <summary>
        /// Returns the view for ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView855()
        {
            // This store-side view of ConfiguracaoNovoOpcoes sits between the two configuracaoNovo
            // views. Methods are ordered by number, not by pair, and this one's conceptual partner
            // is GetView857. Its four columns pass in the order id, nomeParametro, descricao,
            // valor, and nomeParametro is carried as a plain scalar.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", @"
    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes
        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)
    FROM (
        SELECT 
            T.id AS ConfiguracaoNovoOpcoes_id, 
            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, 
            T.descricao AS ConfiguracaoNovoOpcoes_descricao, 
            T.valor AS ConfiguracaoNovoOpcoes_valor, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for ZalroLixEntities.configuracaoNovo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView856()
        {
            // This capacity is 5 more than GetView854's 2237, and the text explains the gap. This
            // version drops "Store." (6 characters) from the type name, and its FROM source
            // ZalroLixModelStoreContainer (27 characters) is 11 characters longer than
            // ZalroLixEntities (16).
            StringBuilder builder = new StringBuilder(2242);
            // The first piece stops inside the bracket at "ZalroLixModel.". The next Append adds
            // "configuracaoNovo]" directly, with no Store segment, which makes this the conceptual
            // type. The two Appends must stay in this order, or the type name is broken.
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
            // These are the same 18 arguments as in GetView854, split at different points, for
            // example "T1.configuracaoNovo_d" + "escricaoSimplificada". To compare the two views,
            // join the pieces first, since the breaks do not line up between methods.
            builder.Append("configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_d" +
                    "escricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo" +
                    "Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo" +
                    "_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame" +
                    "troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa" +
                    "rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1." +
                    "configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac" +
                    "aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu" +
                    "racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)" +
                    @"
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
            // The key names the conceptual extent. Together with GetView854, which defines
            // ZalroLixModelStoreContainer.configuracaoNovo, it forms the pair for this entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
    
        /// <summary>
        /// Returns the view for ZalroLixEntities.ConfiguracaoNovoOpcoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView857()
        {
            // The conceptual ConfiguracaoNovoOpcoes is read from the store extent. Its argument
            // order (id, nomeParametro, descricao, valor) matches GetView855, so a reorder in one
            // view has to be repeated in the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", @"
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
        /// Returns the view for ZalroLixModelStoreContainer.OrdemCargaItemErros.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView858()
        {
            // This is the store-side view of OrdemCargaItemErros, with two columns. Each alias is
            // the entity name plus an underscore plus the column name, so T.descricao becomes
            // OrdemCargaItemErros_descricao, and T1 refers to it under that name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", @"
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
        /// Returns the view for ZalroLixEntities.OrdemCargaItemErros.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView859()
        {
            // This is the conceptual counterpart of GetView858. The same two aliases are rebuilt
            // here, so renaming the entity set changes the key, the bracketed type, every alias
            // and the FROM clause in both methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", @"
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
        /// Returns the view for ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView860()
        {
            // This store-side view follows the same two-column id/descricao pattern. The long
            // entity name makes each alias long, as in
            // OrdemCargaMotivoErroConferenciaCarregamento_descricao. The alias prefix has to match
            // the T1 references exactly, character for character.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", @"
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
        /// Returns the view for ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView861()
        {
            // This conceptual view reads
            // ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento. Its key and
            // its FROM source are the reverse of GetView860.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", @"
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
        /// Returns the view for ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView862()
        {
            // This store-side view of OrdemCargaMotivoErroCQ has id and descricao, with CQ kept in
            // upper case as it appears in the key, the type name and the aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", @"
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
        /// Returns the view for ZalroLixEntities.OrdemCargaMotivoErroCQ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView863()
        {
            // This conceptual view of OrdemCargaMotivoErroCQ reads the store container extent. It
            // pairs with GetView862, and both must keep the same two columns in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", @"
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
        /// Returns the view for ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView864()
        {
            // This store-side view is keyed by identificador rather than id, so identificador is
            // the first constructor argument. The five columns pass in order: identificador,
            // descricao, exibirMonitoramento, ordemMonitoramento, idnPrevendaDelivery.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", @"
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
        /// Returns the view for ZalroLixEntities.ConfiguracaoMonitoramentoKanban.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView865()
        {
            // This conceptual view of ConfiguracaoMonitoramentoKanban lists the same five columns
            // in the same order as GetView864, so a value read from the store lands in the same
            // position as one written back.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", @"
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
        /// Returns the view for ZalroLixModelStoreContainer.AgendaRotulos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView866()
        {
            // This store-side view of AgendaRotulos has three columns. The source names
            // DisplayName and Color keep their capitalisation in the aliases
            // AgendaRotulos_DisplayName and AgendaRotulos_Color.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", @"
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
        /// Returns the view for ZalroLixEntities.AgendaRotulos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView867()
        {
            // This conceptual view of AgendaRotulos reads the store extent. Its three arguments
            // (id, DisplayName, Color) match GetView866 position for position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", @"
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
        /// Returns the view for ZalroLixModelStoreContainer.NumeroSerieProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView868()
        {
            // This store-side view of NumeroSerieProduto has four columns. Here idProduto and
            // idFilial are passed as plain scalar constructor arguments, the same way as numero.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", @"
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
        /// Returns the view for ZalroLixEntities.NumeroSerieProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView869()
        {
            // This conceptual view of NumeroSerieProduto reads the store extent with the same four
            // columns and aliases as GetView868, in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", @"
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
        /// Returns the view for ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView870()
        {
            // At 3047, this is the largest initial capacity here, because this view carries 22
            // columns. As elsewhere, the number only sizes the first buffer.
            StringBuilder builder = new StringBuilder(3047);
            // This piece ends right after the opening bracket and the first characters of the type
            // name. The next Append completes the name, so the two calls form a valid type
            // reference only in this order.
            builder.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [TryER");
            // This verbatim piece is joined with plain literals into the 22 constructor arguments,
            // and its breaks fall mid-identifier, as in "MovimentoSerieProdutoExclui" + "do_id".
            // The column numeroserie is lower-case, unlike numeroSerieGerado, and both spellings
            // must match the inner aliases exactly.
            builder.Append(@"POnlineModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExclui" +
                    "do_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExc" +
                    "luido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoS" +
                    "erieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idn" +
                    "Estorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProd" +
                    "utoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto," +
                    " T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExclu" +
                    "ido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSeriePro" +
                    "dutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.Moviment" +
                    "oSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGe" +
                    "rado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieP" +
                    "rodutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.Movim" +
                    "entoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_mo" +
                    "tivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)" +
                    @"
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
            // The key names the store extent
            // ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido, while the built text's
            // FROM reads ZalroLixEntities.MovimentoSerieProdutoExcluido.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
        }
    }
}
