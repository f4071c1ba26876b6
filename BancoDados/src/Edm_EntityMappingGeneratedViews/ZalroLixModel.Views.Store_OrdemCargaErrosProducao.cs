/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for the ten entity sets named
 * in these methods, so it does not have to build those views from the mapping itself. Each private
 * method returns a new pair. The key is an extent name qualified by its container, and the value
 * is the Entity SQL text of that extent's view. Every set appears twice, once under
 * ZalroLixModelStoreContainer and once under ZalroLixEntities, and each of the two views reads the
 * extent the other one defines. The methods take no arguments and keep no state, so calling them
 * in any order or repeatedly gives the same pairs.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Mapping;

    /// <summary>An EntityContainerMapping holds all the view maps which represent a mapping.</summary>
    public sealed partial class ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F : EntityViewContainer
    {
        /// <summary>
        /// Each pair of views in this class comes as two mirrored directions. A key under
        /// ZalroLixModelStoreContainer gives the view that builds the table row from the
        /// conceptual entity set, so it drives inserts, updates and deletes. A key under
        /// ZalroLixEntities gives the view that builds the entity from the table, so it drives
        /// queries. Both directions must list the same columns, or reads and writes fall out of
        /// step.
        /// </summary>
        private KeyValuePair<string,string> GetView1044()
        {
            // The inner SELECT renames each column as set name, underscore, column, so T.id
            // becomes OrdemCargaErrosProducao_id. The outer SELECT VALUE passes those aliases to
            // the bracketed type constructor by position. Here the id is the first argument and
            // descricao the second, so the argument order must follow the member order of
            // ZalroLixModel.Store.OrdemCargaErrosProducao.
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n" +
    "    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n" +
    "        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS OrdemCargaErrosProducao_id, \r\n" +
    "            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Mirrors GetView1044. It reads the StoreContainer extent and builds the conceptual type
        /// ZalroLixModel.OrdemCargaErrosProducao, which has no .Store segment, from the same two
        /// columns, id and descricao, in the same order.
        /// </summary>
        private KeyValuePair<string,string> GetView1045()
        {
            // The constant column True AS _from0 is projected in the inner query but never passed
            // to the constructor. With a single source extent, every row carries the same True
            // value, and only id and descricao reach the entity.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n" +
    "    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n" +
    "        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS OrdemCargaErrosProducao_id, \r\n" +
    "            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for configuracaoNovo. Unlike most sets here, it has no id column, and
        /// its first constructor argument is nomeParametro. It carries 18 columns, the widest view
        /// after MovimentoSerieProdutoExcluido.
        /// </summary>
        private KeyValuePair<string,string> GetView1046()
        {
            // All 18 aliases are matched to constructor parameters only by position, not by name.
            // If two neighbouring columns of the same type, such as descricaoSimplificada and
            // descricaoDetalhada, were listed in swapped order, their values would trade places
            // with no error raised.
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.configuracaoNovo", "\r\n" +
    "    SELECT VALUE -- Constructing configuracaoNovo\r\n" +
    "        [ZalroLixModel.Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.nomeParametro AS configuracaoNovo_nomeParametro, \r\n" +
    "            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, \r\n" +
    "            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, \r\n" +
    "            T.tipoValor AS configuracaoNovo_tipoValor, \r\n" +
    "            T.valor AS configuracaoNovo_valor, \r\n" +
    "            T.grupo AS configuracaoNovo_grupo, \r\n" +
    "            T.subgrupo AS configuracaoNovo_subgrupo, \r\n" +
    "            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n" +
    "            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n" +
    "            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n" +
    "            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n" +
    "            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, \r\n" +
    "            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n" +
    "            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n" +
    "            T.filtroSelecao AS configuracaoNovo_filtroSelecao, \r\n" +
    "            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, \r\n" +
    "            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n" +
    "            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.configuracaoNovo AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ConfiguracaoNovoOpcoes. Its conceptual mirror is GetView1049, not
        /// the next number, because GetView1048 handles configuracaoNovo. Pairs must be found by
        /// set name rather than by adjacent method numbers.
        /// </summary>
        private KeyValuePair<string,string> GetView1047()
        {
            // Four columns, id, nomeParametro, descricao and valor, pass straight through.
            // nomeParametro also appears in configuracaoNovo, but this view reads one extent only
            // and performs no join, so it sets up no link between the two sets.
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n" +
    "    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n" +
    "        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ConfiguracaoNovoOpcoes_id, \r\n" +
    "            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n" +
    "            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n" +
    "            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for configuracaoNovo and the mirror of GetView1046. Adding a column
        /// to this set means inserting the same alias at the same position in both methods, for
        /// example as a nineteenth constructor argument in each.
        /// </summary>
        private KeyValuePair<string,string> GetView1048()
        {
            // A key under ZalroLixEntities names a conceptual entity set. Its FROM clause
            // must therefore read the StoreContainer extent, never the conceptual one. If it read
            // the conceptual one, the view would be defined in terms of itself.
            return new KeyValuePair<string,string>("ZalroLixEntities.configuracaoNovo", "\r\n" +
    "    SELECT VALUE -- Constructing configuracaoNovo\r\n" +
    "        [ZalroLixModel.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.nomeParametro AS configuracaoNovo_nomeParametro, \r\n" +
    "            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, \r\n" +
    "            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, \r\n" +
    "            T.tipoValor AS configuracaoNovo_tipoValor, \r\n" +
    "            T.valor AS configuracaoNovo_valor, \r\n" +
    "            T.grupo AS configuracaoNovo_grupo, \r\n" +
    "            T.subgrupo AS configuracaoNovo_subgrupo, \r\n" +
    "            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n" +
    "            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n" +
    "            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n" +
    "            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n" +
    "            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, \r\n" +
    "            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n" +
    "            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n" +
    "            T.filtroSelecao AS configuracaoNovo_filtroSelecao, \r\n" +
    "            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, \r\n" +
    "            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n" +
    "            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for ConfiguracaoNovoOpcoes and the mirror of GetView1047, with the
        /// same four columns in the same order.
        /// </summary>
        private KeyValuePair<string,string> GetView1049()
        {
            // The key repeats the set name exactly as the mirror view's FROM clause writes it.
            // That means an uppercase C here, but a lowercase c for configuracaoNovo in
            // GetView1046 and GetView1048.
            return new KeyValuePair<string,string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n" +
    "    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n" +
    "        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ConfiguracaoNovoOpcoes_id, \r\n" +
    "            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n" +
    "            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n" +
    "            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaItemErros. It has the same two-column shape, id then
        /// descricao, as the OrdemCargaErrosProducao pair, and differs only in the set and type
        /// names.
        /// </summary>
        private KeyValuePair<string,string> GetView1050()
        {
            // Trace for one row: T.id goes to OrdemCargaItemErros_id, which becomes the first
            // argument of ZalroLixModel.Store.OrdemCargaItemErros. T.descricao becomes the second
            // argument. The _from0 flag is discarded.
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n" +
    "    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n" +
    "        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS OrdemCargaItemErros_id, \r\n" +
    "            T.descricao AS OrdemCargaItemErros_descricao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for OrdemCargaItemErros, mirroring GetView1050.
        /// </summary>
        private KeyValuePair<string,string> GetView1051()
        {
            // Reads ZalroLixModelStoreContainer.OrdemCargaItemErros and constructs
            // ZalroLixModel.OrdemCargaItemErros. The container in the FROM clause and the .Store
            // segment in the type name are the only differences from GetView1050.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n" +
    "    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n" +
    "        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS OrdemCargaItemErros_id, \r\n" +
    "            T.descricao AS OrdemCargaItemErros_descricao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroConferenciaCarregamento, again with only id and
        /// descricao.
        /// </summary>
        private KeyValuePair<string,string> GetView1052()
        {
            // The alias prefix is the full set name, so aliases grow long, as in
            // OrdemCargaMotivoErroConferenciaCarregamento_descricao. Renaming the set means
            // changing the key, the type name, the FROM extent and every alias together.
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n" +
    "    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n" +
    "        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n" +
    "            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for OrdemCargaMotivoErroConferenciaCarregamento, mirroring
        /// GetView1052 column for column.
        /// </summary>
        private KeyValuePair<string,string> GetView1053()
        {
            // Builds the conceptual type from the StoreContainer extent, with id first and
            // descricao second, matching the store view's order.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n" +
    "    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n" +
    "        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n" +
    "            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroCQ, another two-column id and descricao set.
        /// </summary>
        private KeyValuePair<string,string> GetView1054()
        {
            // The set name keeps its uppercase CQ suffix in the key, the type name, the FROM
            // extent and every alias, and these spellings must stay identical.
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", "\r\n" +
    "    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n" +
    "        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS OrdemCargaMotivoErroCQ_id, \r\n" +
    "            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for OrdemCargaMotivoErroCQ, mirroring GetView1054.
        /// </summary>
        private KeyValuePair<string,string> GetView1055()
        {
            // The FROM clause reads the StoreContainer extent, so it uses the table defined by
            // GetView1054's key as its source.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", "\r\n" +
    "    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n" +
    "        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS OrdemCargaMotivoErroCQ_id, \r\n" +
    "            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ConfiguracaoMonitoramentoKanban. Its first column is identificador
        /// rather than id, and it carries five columns in total.
        /// </summary>
        private KeyValuePair<string,string> GetView1056()
        {
            // The five columns are identificador, descricao, exibirMonitoramento,
            // ordemMonitoramento and idnPrevendaDelivery. They reach the constructor in exactly
            // this order, and the view applies no filter or sort, so every row of the set is
            // included.
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", "\r\n" +
    "    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n" +
    "        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n" +
    "            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n" +
    "            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n" +
    "            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n" +
    "            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for ConfiguracaoMonitoramentoKanban, mirroring GetView1056.
        /// </summary>
        private KeyValuePair<string,string> GetView1057()
        {
            // ordemMonitoramento is only copied here. No ORDER BY is applied, so any ordering by
            // that value must happen in the queries that use the set.
            return new KeyValuePair<string,string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", "\r\n" +
    "    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n" +
    "        [ZalroLixModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n" +
    "            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n" +
    "            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n" +
    "            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n" +
    "            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for AgendaRotulos, with three columns: id, DisplayName and Color.
        /// </summary>
        private KeyValuePair<string,string> GetView1058()
        {
            // DisplayName and Color keep their capitalised spelling in both the source column and
            // the alias, giving AgendaRotulos_DisplayName and AgendaRotulos_Color. Column names
            // are copied verbatim, whatever their case.
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.AgendaRotulos", "\r\n" +
    "    SELECT VALUE -- Constructing AgendaRotulos\r\n" +
    "        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS AgendaRotulos_id, \r\n" +
    "            T.DisplayName AS AgendaRotulos_DisplayName, \r\n" +
    "            T.Color AS AgendaRotulos_Color, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.AgendaRotulos AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for AgendaRotulos, mirroring GetView1058 with the same three
        /// arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView1059()
        {
            // The constructor order, id, DisplayName, then Color, must stay identical to
            // GetView1058's order for reads and writes to agree.
            return new KeyValuePair<string,string>("ZalroLixEntities.AgendaRotulos", "\r\n" +
    "    SELECT VALUE -- Constructing AgendaRotulos\r\n" +
    "        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS AgendaRotulos_id, \r\n" +
    "            T.DisplayName AS AgendaRotulos_DisplayName, \r\n" +
    "            T.Color AS AgendaRotulos_Color, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NumeroSerieProduto, with four columns: id, numero, idProduto and
        /// idFilial.
        /// </summary>
        private KeyValuePair<string,string> GetView1060()
        {
            // idProduto and idFilial pass through as plain scalar values. The view joins no other
            // extent, so it neither checks nor loads the rows those values refer to.
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.NumeroSerieProduto", "\r\n" +
    "    SELECT VALUE -- Constructing NumeroSerieProduto\r\n" +
    "        [ZalroLixModel.Store.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS NumeroSerieProduto_id, \r\n" +
    "            T.numero AS NumeroSerieProduto_numero, \r\n" +
    "            T.idProduto AS NumeroSerieProduto_idProduto, \r\n" +
    "            T.idFilial AS NumeroSerieProduto_idFilial, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.NumeroSerieProduto AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for NumeroSerieProduto, mirroring GetView1060.
        /// </summary>
        private KeyValuePair<string,string> GetView1061()
        {
            // Same four aliases in the same order as GetView1060. The only differences are the
            // StoreContainer source and the conceptual type name without .Store.
            return new KeyValuePair<string,string>("ZalroLixEntities.NumeroSerieProduto", "\r\n" +
    "    SELECT VALUE -- Constructing NumeroSerieProduto\r\n" +
    "        [ZalroLixModel.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS NumeroSerieProduto_id, \r\n" +
    "            T.numero AS NumeroSerieProduto_numero, \r\n" +
    "            T.idProduto AS NumeroSerieProduto_idProduto, \r\n" +
    "            T.idFilial AS NumeroSerieProduto_idFilial, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for MovimentoSerieProdutoExcluido, the widest set here with 22 columns,
        /// running from id to idGrupoSerializacao.
        /// </summary>
        private KeyValuePair<string,string> GetView1062()
        {
            // The lowercase numeroserie and the camel-cased numeroSerieGerado are distinct
            // columns, each copied with its own spelling. All 22 aliases feed the constructor
            // strictly by position, so inserting a column shifts every argument after it.
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", "\r\n" +
    "    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n" +
    "        [ZalroLixModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS MovimentoSerieProdutoExcluido_id, \r\n" +
    "            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n" +
    "            T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n" +
    "            T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, \r\n" +
    "            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n" +
    "            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n" +
    "            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n" +
    "            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n" +
    "            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n" +
    "            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n" +
    "            T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n" +
    "            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n" +
    "            T.custoItem AS MovimentoSerieProdutoExcluido_custoItem, \r\n" +
    "            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, \r\n" +
    "            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, \r\n" +
    "            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, \r\n" +
    "            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n" +
    "            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, \r\n" +
    "            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, \r\n" +
    "            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, \r\n" +
    "            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, \r\n" +
    "            T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T\r\n" +
    "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for MovimentoSerieProdutoExcluido and the mirror of GetView1062. A
        /// change to its 22-column list must be repeated there in the same position.
        /// </summary>
        private KeyValuePair<string,string> GetView1063()
        {
            // Reads ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido and builds
            // ZalroLixModel.MovimentoSerieProdutoExcluido. For example, motivoExclusao arrives as
            // the twenty-first argument, just as it leaves GetView1062 as the twenty-first.
            return new KeyValuePair<string,string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", "\r\n" +
    "    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n" +
    "        [ZalroLixModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS MovimentoSerieProdutoExcluido_id, \r\n" +
    "            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n" +
    "            T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n" +
    "            T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, \r\n" +
    "            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n" +
    "            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n" +
    "            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n" +
    "            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n" +
    "            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n" +
    "            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n" +
    "            T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n" +
    "            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n" +
    "            T.custoItem AS MovimentoSerieProdutoExcluido_custoItem, \r\n" +
    "            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, \r\n" +
    "            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, \r\n" +
    "            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, \r\n" +
    "            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n" +
    "            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, \r\n" +
    "            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, \r\n" +
    "            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, \r\n" +
    "            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, \r\n" +
    "            T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r\n" +
    "    ) AS T1");
        }
    }
}
