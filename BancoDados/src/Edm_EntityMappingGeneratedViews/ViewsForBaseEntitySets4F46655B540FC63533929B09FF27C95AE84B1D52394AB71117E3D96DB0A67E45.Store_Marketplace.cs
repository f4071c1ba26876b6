/*
 * Supplies precompiled Entity SQL mapping views for eleven entity sets. Each view is returned as a
 * pair: the fully qualified extent name, and the query text that produces that extent. Store-side
 * views are keyed by a ZalroLixModelStoreContainer extent and read the ZalroLixEntities set of the
 * same name; conceptual-side views do the reverse. Every query has one shape. An inner SELECT
 * reads the source extent as T and renames each column with the entity name as prefix. An outer
 * SELECT VALUE then passes those renamed columns by position into a type constructor. The methods
 * take no input and touch no fields, so they share no state and can be called in any order. Paired
 * views are not always adjacent: 858 and 859 are both store-side, with their conceptual
 * counterparts at 860 and 861.
 */
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// The bracketed ZalroLixModel.Store.Marketplace is the store type. Its four arguments are
        /// filled by position, so T1.Marketplace_id lands in the first slot and
        /// T1.Marketplace_nomeUsuario in the fourth. The key string names the extent this query
        /// defines and has to spell the container and set exactly as the mapping does.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            // This is the store-side view. It builds the store extent
            // ZalroLixModelStoreContainer.Marketplace from the conceptual set
            // ZalroLixEntities.Marketplace, and the view numbered next does the reverse. Both must
            // list the same four columns in the same order, because the constructor arguments are
            // matched by position, not by name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace",
                "\r\n    SELECT VALUE -- Constructing Marketplace" +
                "\r\n        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS Marketplace_id, " +
                "\r\n            T.descricao AS Marketplace_descricao, " +
                "\r\n            T.CNPJ AS Marketplace_CNPJ, " +
                "\r\n            T.nomeUsuario AS Marketplace_nomeUsuario, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.Marketplace AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// This is the conceptual-side view. It reads the store extent and constructs
        /// ZalroLixModel.Marketplace. A column renamed or added in the table has to be changed here
        /// and in the store-side view together.
        /// </summary>
        private KeyValuePair<string, string> GetView855()
        {
            // Every literal piece starts with \r\n, and the text after -- is an Entity SQL line
            // comment. The line break at the start of the next piece is what ends that comment. If
            // the pieces were joined without it, the constructor line would become comment text
            // and SELECT VALUE would have nothing to select.
            return new KeyValuePair<string, string>("ZalroLixEntities.Marketplace",
                "\r\n    SELECT VALUE -- Constructing Marketplace" +
                "\r\n        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS Marketplace_id, " +
                "\r\n            T.descricao AS Marketplace_descricao, " +
                "\r\n            T.CNPJ AS Marketplace_CNPJ, " +
                "\r\n            T.nomeUsuario AS Marketplace_nomeUsuario, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.Marketplace AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for OrdemCargaErrosProducao, read from the conceptual set of the same
        /// name; its conceptual counterpart is GetView857.
        /// </summary>
        private KeyValuePair<string, string> GetView856()
        {
            // Two columns, id then descricao, are renamed to OrdemCargaErrosProducao_id and
            // OrdemCargaErrosProducao_descricao and passed in that order into the store type.
            // Swapping them in the constructor would put descricao into the id slot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao",
                "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao" +
                "\r\n        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS OrdemCargaErrosProducao_id, " +
                "\r\n            T.descricao AS OrdemCargaErrosProducao_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for OrdemCargaErrosProducao. It is the query of GetView856 with the
        /// two extents swapped and the type taken from ZalroLixModel instead of
        /// ZalroLixModel.Store.
        /// </summary>
        private KeyValuePair<string, string> GetView857()
        {
            // The key names the conceptual set, and the FROM reads the store container extent. A
            // column added to the table has to appear in both this view and GetView856 at the same
            // position.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao",
                "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao" +
                "\r\n        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS OrdemCargaErrosProducao_id, " +
                "\r\n            T.descricao AS OrdemCargaErrosProducao_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for configuracaoNovo. Its conceptual counterpart is GetView860, not the
        /// next method, because GetView859 holds the store-side view of ConfiguracaoNovoOpcoes.
        /// </summary>
        private KeyValuePair<string, string> GetView858()
        {
            // Eighteen columns, starting with nomeParametro rather than an id and ending with
            // idnPermiteSelecaoMultiplaOpcoes as the eighteenth. The inner SELECT lists them in
            // the constructor's order, and GetView860 repeats that list exactly. The lowercase c
            // in configuracaoNovo is kept in the key, the type name and the FROM clause alike.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo",
                "\r\n    SELECT VALUE -- Constructing configuracaoNovo" +
                "\r\n        [ZalroLixModel.Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.nomeParametro AS configuracaoNovo_nomeParametro, " +
                "\r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, " +
                "\r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, " +
                "\r\n            T.tipoValor AS configuracaoNovo_tipoValor, " +
                "\r\n            T.valor AS configuracaoNovo_valor, " +
                "\r\n            T.grupo AS configuracaoNovo_grupo, " +
                "\r\n            T.subgrupo AS configuracaoNovo_subgrupo, " +
                "\r\n            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, " +
                "\r\n            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, " +
                "\r\n            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, " +
                "\r\n            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, " +
                "\r\n            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, " +
                "\r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, " +
                "\r\n            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, " +
                "\r\n            T.filtroSelecao AS configuracaoNovo_filtroSelecao, " +
                "\r\n            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, " +
                "\r\n            T.dataInclusao AS configuracaoNovo_dataInclusao, " +
                "\r\n            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.configuracaoNovo AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for ConfiguracaoNovoOpcoes, placed between the two configuracaoNovo
        /// views; its conceptual counterpart is GetView861.
        /// </summary>
        private KeyValuePair<string, string> GetView859()
        {
            // Four columns in the order id, nomeParametro, descricao, valor. The query reads only
            // this one extent, with no join or filter, so each row of the source yields exactly
            // one constructed instance.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes",
                "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes" +
                "\r\n        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ConfiguracaoNovoOpcoes_id, " +
                "\r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, " +
                "\r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, " +
                "\r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for configuracaoNovo, matching the store-side view in GetView858
        /// column for column.
        /// </summary>
        private KeyValuePair<string, string> GetView860()
        {
            // Builds ZalroLixModel.configuracaoNovo from
            // ZalroLixModelStoreContainer.configuracaoNovo. With eighteen positional arguments,
            // check any edit by counting: the nth alias in the inner SELECT has to match the nth
            // constructor argument here and in GetView858.
            return new KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo",
                "\r\n    SELECT VALUE -- Constructing configuracaoNovo" +
                "\r\n        [ZalroLixModel.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.nomeParametro AS configuracaoNovo_nomeParametro, " +
                "\r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, " +
                "\r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, " +
                "\r\n            T.tipoValor AS configuracaoNovo_tipoValor, " +
                "\r\n            T.valor AS configuracaoNovo_valor, " +
                "\r\n            T.grupo AS configuracaoNovo_grupo, " +
                "\r\n            T.subgrupo AS configuracaoNovo_subgrupo, " +
                "\r\n            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, " +
                "\r\n            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, " +
                "\r\n            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, " +
                "\r\n            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, " +
                "\r\n            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, " +
                "\r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, " +
                "\r\n            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, " +
                "\r\n            T.filtroSelecao AS configuracaoNovo_filtroSelecao, " +
                "\r\n            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, " +
                "\r\n            T.dataInclusao AS configuracaoNovo_dataInclusao, " +
                "\r\n            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for ConfiguracaoNovoOpcoes, the reverse of GetView859.
        /// </summary>
        private KeyValuePair<string, string> GetView861()
        {
            // Same four columns in the same order as GetView859, read from the store container
            // extent and built into ZalroLixModel.ConfiguracaoNovoOpcoes.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes",
                "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes" +
                "\r\n        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ConfiguracaoNovoOpcoes_id, " +
                "\r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, " +
                "\r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, " +
                "\r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for OrdemCargaItemErros; its conceptual counterpart is GetView863.
        /// </summary>
        private KeyValuePair<string, string> GetView862()
        {
            // Same two-column id and descricao shape as OrdemCargaErrosProducao; only the entity
            // name differs. T1.OrdemCargaItemErros_id resolves only because the inner query
            // aliases T.id AS OrdemCargaItemErros_id. A rename therefore has to change the key,
            // the type, every alias and the FROM clause together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros",
                "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros" +
                "\r\n        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS OrdemCargaItemErros_id, " +
                "\r\n            T.descricao AS OrdemCargaItemErros_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.OrdemCargaItemErros AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for OrdemCargaItemErros, the reverse of GetView862.
        /// </summary>
        private KeyValuePair<string, string> GetView863()
        {
            // Reads ZalroLixModelStoreContainer.OrdemCargaItemErros and constructs
            // ZalroLixModel.OrdemCargaItemErros with id first and descricao second.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros",
                "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros" +
                "\r\n        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS OrdemCargaItemErros_id, " +
                "\r\n            T.descricao AS OrdemCargaItemErros_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroConferenciaCarregamento; its conceptual
        /// counterpart is GetView865.
        /// </summary>
        private KeyValuePair<string, string> GetView864()
        {
            // The entity name occurs eight times here: in the key, the comment, the type, two
            // constructor arguments, two aliases and the FROM clause. All but the comment have to
            // stay in step for the query to resolve.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento",
                "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento" +
                "\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, " +
                "\r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for OrdemCargaMotivoErroConferenciaCarregamento, the reverse of
        /// GetView864.
        /// </summary>
        private KeyValuePair<string, string> GetView865()
        {
            // Same two columns in the same order as GetView864. The key and the FROM extent are
            // swapped, and the constructed type drops the Store segment.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento",
                "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento" +
                "\r\n        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, " +
                "\r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroCQ; its conceptual counterpart is GetView867.
        /// </summary>
        private KeyValuePair<string, string> GetView866()
        {
            // Another two-column id and descricao view. A search for OrdemCargaMotivoErro matches
            // both this entity and OrdemCargaMotivoErroConferenciaCarregamento, so an edit found
            // that way has to be checked against the full name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ",
                "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ" +
                "\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS OrdemCargaMotivoErroCQ_id, " +
                "\r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for OrdemCargaMotivoErroCQ, the reverse of GetView866.
        /// </summary>
        private KeyValuePair<string, string> GetView867()
        {
            // Reads the store container extent and constructs ZalroLixModel.OrdemCargaMotivoErroCQ
            // from id, then descricao.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ",
                "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ" +
                "\r\n        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS OrdemCargaMotivoErroCQ_id, " +
                "\r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for ConfiguracaoMonitoramentoKanban; its conceptual counterpart is
        /// GetView869.
        /// </summary>
        private KeyValuePair<string, string> GetView868()
        {
            // Five columns, with identificador first instead of id, followed by descricao,
            // exibirMonitoramento, ordemMonitoramento and idnPrevendaDelivery. Identificador comes
            // back as T1.ConfiguracaoMonitoramentoKanban_identificador in the first constructor
            // slot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban",
                "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban" +
                "\r\n        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, " +
                "\r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, " +
                "\r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, " +
                "\r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, " +
                "\r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for ConfiguracaoMonitoramentoKanban, the reverse of GetView868.
        /// </summary>
        private KeyValuePair<string, string> GetView869()
        {
            // Same five columns in the same order as GetView868. A sixth column would go into the
            // constructor list and the inner SELECT of both views at the same position.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban",
                "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban" +
                "\r\n        [ZalroLixModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, " +
                "\r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, " +
                "\r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, " +
                "\r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, " +
                "\r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for AgendaRotulos; its conceptual counterpart is GetView871.
        /// </summary>
        private KeyValuePair<string, string> GetView870()
        {
            // Three columns: id, DisplayName and Color. The capitalised source names are kept as
            // they are in the T. references and carried into the aliases AgendaRotulos_DisplayName
            // and AgendaRotulos_Color.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos",
                "\r\n    SELECT VALUE -- Constructing AgendaRotulos" +
                "\r\n        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS AgendaRotulos_id, " +
                "\r\n            T.DisplayName AS AgendaRotulos_DisplayName, " +
                "\r\n            T.Color AS AgendaRotulos_Color, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.AgendaRotulos AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for AgendaRotulos, the reverse of GetView870.
        /// </summary>
        private KeyValuePair<string, string> GetView871()
        {
            // Constructs ZalroLixModel.AgendaRotulos from id, DisplayName and Color, read from the
            // store container extent.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos",
                "\r\n    SELECT VALUE -- Constructing AgendaRotulos" +
                "\r\n        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS AgendaRotulos_id, " +
                "\r\n            T.DisplayName AS AgendaRotulos_DisplayName, " +
                "\r\n            T.Color AS AgendaRotulos_Color, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for NumeroSerieProduto; its conceptual counterpart is GetView873.
        /// </summary>
        private KeyValuePair<string, string> GetView872()
        {
            // Four columns: id, numero, idProduto and idFilial. The two id columns are copied as
            // plain values and nothing is joined, so each source row yields one instance whatever
            // those values hold.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto",
                "\r\n    SELECT VALUE -- Constructing NumeroSerieProduto" +
                "\r\n        [ZalroLixModel.Store.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS NumeroSerieProduto_id, " +
                "\r\n            T.numero AS NumeroSerieProduto_numero, " +
                "\r\n            T.idProduto AS NumeroSerieProduto_idProduto, " +
                "\r\n            T.idFilial AS NumeroSerieProduto_idFilial, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.NumeroSerieProduto AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for NumeroSerieProduto, the reverse of GetView872.
        /// </summary>
        private KeyValuePair<string, string> GetView873()
        {
            // Reads the store container extent and builds ZalroLixModel.NumeroSerieProduto from
            // the four columns in the order id, numero, idProduto, idFilial.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto",
                "\r\n    SELECT VALUE -- Constructing NumeroSerieProduto" +
                "\r\n        [ZalroLixModel.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS NumeroSerieProduto_id, " +
                "\r\n            T.numero AS NumeroSerieProduto_numero, " +
                "\r\n            T.idProduto AS NumeroSerieProduto_idProduto, " +
                "\r\n            T.idFilial AS NumeroSerieProduto_idFilial, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for MovimentoSerieProdutoExcluido, read from the conceptual set of the
        /// same name. At twenty-two columns it has the longest column list among these views.
        /// </summary>
        private KeyValuePair<string, string> GetView874()
        {
            // Twenty-two columns, id first and idGrupoSerializacao last. Source names keep their
            // own casing, so numeroserie is lowercase while numeroSerieGerado is not. Each alias
            // is MovimentoSerieProdutoExcluido_ plus that exact name, and the outer query resolves
            // each T1 reference only through its alias.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido",
                "\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido" +
                "\r\n        [ZalroLixModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS MovimentoSerieProdutoExcluido_id, " +
                "\r\n            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, " +
                "\r\n            T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, " +
                "\r\n            T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, " +
                "\r\n            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, " +
                "\r\n            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, " +
                "\r\n            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, " +
                "\r\n            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, " +
                "\r\n            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, " +
                "\r\n            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, " +
                "\r\n            T.historico AS MovimentoSerieProdutoExcluido_historico, " +
                "\r\n            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, " +
                "\r\n            T.custoItem AS MovimentoSerieProdutoExcluido_custoItem, " +
                "\r\n            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, " +
                "\r\n            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, " +
                "\r\n            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, " +
                "\r\n            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, " +
                "\r\n            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, " +
                "\r\n            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, " +
                "\r\n            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, " +
                "\r\n            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, " +
                "\r\n            T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T" +
                "\r\n    ) AS T1");
        }
    }
}
