/*
 * Supplies Entity Framework with Entity SQL mapping views, one method per view, each returning a
 * pair of an extent name and the view text for it. Most tables get a mirrored pair of views. One
 * is keyed by the store container's extent and rebuilds a table row from the conceptual set of the
 * same name. The other is keyed by the conceptual set and rebuilds the entity from the table.
 * Every view is a straight column-for-column copy with no filter, join or condition, so each row
 * maps to exactly one entity and back. The methods keep no state and need no call order, and being
 * private they are reached only from code inside this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds its result in two layers. The inner SELECT copies each column of a Marketplace
        /// entity under an alias prefixed with Marketplace_, and the outer SELECT VALUE passes
        /// those aliases, in order, to the store type's constructor. For example, an entity with id
        /// 7 and descricao "Loja" yields an inner row with Marketplace_id 7 and
        /// Marketplace_descricao "Loja". That row becomes the store row Marketplace(7, "Loja",
        /// CNPJ, nomeUsuario).
        /// </summary>
        private KeyValuePair<string, string> GetView1148()
        {
            // This key names the store-side extent, so the Entity SQL in the value is the view
            // used when writing. It reads from the conceptual set ZalroLixEntities.Marketplace
            // and rebuilds the table row from it. If the key does not match the store container's
            // extent name exactly, this view cannot be paired with the table it describes.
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
        /// Mirror of GetView1148: here the key is the conceptual set, the view reads from the store
        /// extent, and it builds a ZalroLixModel.Marketplace rather than a
        /// ZalroLixModel.Store.Marketplace. The two views must carry the same four columns in the
        /// same order, or reads and writes fall out of step.
        /// </summary>
        private KeyValuePair<string, string> GetView1149()
        {
            // The text after -- is an Entity SQL line comment, and it ends only at the next line
            // break. That is why each following piece starts with \r\n: without it, the
            // constructor call would become part of the comment and SELECT VALUE would have
            // nothing to select.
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
        /// Store-side view for OrdemCargaErrosProducao, built from the conceptual set of the same
        /// name, with two columns, id and descricao, copied one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView1150()
        {
            // The aliases exist only inside this query. What must line up is that T.id and
            // T.descricao name properties of the conceptual entity, and that the constructor's
            // argument order matches the store type.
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
        /// Read-side counterpart of GetView1150, keyed by the conceptual set and reading the table
        /// ZalroLixModelStoreContainer.OrdemCargaErrosProducao.
        /// </summary>
        private KeyValuePair<string, string> GetView1151()
        {
            // The constructed type is ZalroLixModel.OrdemCargaErrosProducao, without the .Store
            // segment. Swapping the two type names between this view and GetView1150 would make
            // each view build objects for the wrong side of the mapping.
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
        /// Store-side view for configuracaoNovo. Its read-side counterpart is GetView1154, not the
        /// next method, because GetView1153 covers another table. Any column added, removed or
        /// renamed here needs the same change there, in the same position.
        /// </summary>
        private KeyValuePair<string, string> GetView1152()
        {
            // The constructor arguments are positional. Their order must follow the property order
            // of ZalroLixModel.Store.configuracaoNovo, not the order the SELECT aliases happen
            // to appear in. Here the two orders coincide, with eighteen columns and nomeParametro
            // first. Reordering only the inner SELECT is harmless, but reordering the constructor
            // list swaps values between columns.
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
        /// Store-side view for ConfiguracaoNovoOpcoes, with four columns copied one to one from the
        /// conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView1153()
        {
            // This set has a nomeParametro column, as configuracaoNovo does, but the view reads
            // only its own set and joins nothing. So no link between the two is checked or built
            // here, and each row passes through as it is.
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
        /// Read-side view for configuracaoNovo and the mirror of GetView1152: it reads the store
        /// extent and constructs ZalroLixModel.configuracaoNovo.
        /// </summary>
        private KeyValuePair<string, string> GetView1154()
        {
            // The constructor list here must keep the conceptual type's property order, just as
            // GetView1152 keeps the store type's. With eighteen positional arguments, moving
            // dataInclusao one slot would pass its value in a neighbouring property's position.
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
        /// Read-side view for ConfiguracaoNovoOpcoes and the mirror of GetView1153.
        /// </summary>
        private KeyValuePair<string, string> GetView1155()
        {
            // Values travel by position: T.id becomes ConfiguracaoNovoOpcoes_id and then the first
            // constructor argument, and nomeParametro, descricao and valor follow the same way,
            // with no conversion or default applied on the way.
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
        /// Store-side view for OrdemCargaItemErros. It has the same id and descricao shape as
        /// OrdemCargaErrosProducao but constructs its own store type, so the two views share only
        /// their shape.
        /// </summary>
        private KeyValuePair<string, string> GetView1156()
        {
            // The FROM clause names the conceptual set ZalroLixEntities.OrdemCargaItemErros while
            // the key names the store extent. Both must refer to the same table for this view to
            // line up with GetView1157.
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
        /// Read-side view for OrdemCargaItemErros, reading the store extent.
        /// </summary>
        private KeyValuePair<string, string> GetView1157()
        {
            // As in every read-side view here, the FROM clause names ZalroLixModelStoreContainer
            // and the constructor names the type without .Store. If the key, the FROM clause and
            // the constructed type disagree, the view describes a different extent than its key
            // claims.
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
        /// Store-side view for OrdemCargaMotivoErroConferenciaCarregamento, again with two columns,
        /// id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView1158()
        {
            // The long type name appears in the key, the constructor, every alias prefix and the
            // FROM clause. Renaming the entity means editing all of these, and the matching ones
            // in GetView1159, together.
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
        /// Read-side view for OrdemCargaMotivoErroConferenciaCarregamento.
        /// </summary>
        private KeyValuePair<string, string> GetView1159()
        {
            // Trace: a table row with id 3 and descricao "X" becomes the inner row
            // OrdemCargaMotivoErroConferenciaCarregamento_id 3 and
            // OrdemCargaMotivoErroConferenciaCarregamento_descricao "X". The outer SELECT VALUE
            // then yields ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento(3, "X").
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
        /// Store-side view for OrdemCargaMotivoErroCQ, with the same two-column shape.
        /// </summary>
        private KeyValuePair<string, string> GetView1160()
        {
            // There is no WHERE clause, so every entity in the conceptual set becomes one table
            // row. An empty set yields an empty result, not an error.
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
        /// Read-side view for OrdemCargaMotivoErroCQ.
        /// </summary>
        private KeyValuePair<string, string> GetView1161()
        {
            // The first constructor argument is id here, as in most of these views.
            // ConfiguracaoMonitoramentoKanban begins with identificador instead, and
            // configuracaoNovo with nomeParametro, so the first position is not named id
            // everywhere.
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
        /// Store-side view for ConfiguracaoMonitoramentoKanban, with five columns starting with
        /// identificador rather than id.
        /// </summary>
        private KeyValuePair<string, string> GetView1162()
        {
            // Columns such as exibirMonitoramento and ordemMonitoramento pass through unchanged.
            // The view neither filters on exibirMonitoramento nor sorts by ordemMonitoramento, so
            // any such use belongs to the queries that read the set.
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
        /// Read-side view for ConfiguracaoMonitoramentoKanban.
        /// </summary>
        private KeyValuePair<string, string> GetView1163()
        {
            // Every alias passed to the constructor must be produced by the inner SELECT. The five
            // here are, and the inner SELECT also yields a constant _from0 column that the
            // constructor does not take.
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
        /// Store-side view for AgendaRotulos, with three columns: id, DisplayName and Color.
        /// </summary>
        private KeyValuePair<string, string> GetView1164()
        {
            // DisplayName and Color keep their capitalised spelling in the source column, the
            // alias suffix and the constructor list. These spellings match within this view and in
            // GetView1165.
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
        /// Read-side view for AgendaRotulos.
        /// </summary>
        private KeyValuePair<string, string> GetView1165()
        {
            // It has the same column list as GetView1164, in the same order. So a row written
            // through one view and read back through the other returns the values it started with,
            // position for position.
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
        /// Store-side view for NumeroSerieProduto, with four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1166()
        {
            // idProduto and idFilial are copied as plain scalar columns. The view joins no other
            // set, so no relationship is expressed in this text.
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
        /// Read-side view for NumeroSerieProduto and the mirror of GetView1166.
        /// </summary>
        private KeyValuePair<string, string> GetView1167()
        {
            // Worked example: a table row (10, "ABC", 5, 2) becomes the aliases
            // NumeroSerieProduto_id 10, NumeroSerieProduto_numero "ABC",
            // NumeroSerieProduto_idProduto 5 and NumeroSerieProduto_idFilial 2. It then becomes
            // ZalroLixModel.NumeroSerieProduto(10, "ABC", 5, 2).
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
        /// Store-side view for MovimentoSerieProdutoExcluido, the widest one here, with twenty-two
        /// columns copied one to one from the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView1168()
        {
            // Column names are used exactly as spelled, including numeroserie in lower case beside
            // numeroSerieGerado. The inner SELECT and the constructor list must both hold all
            // twenty-two columns, with the constructor in the store type's property order. With
            // this many positional arguments a dropped or swapped entry is easy to miss, so
            // compare the two lists name by name after any edit.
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
