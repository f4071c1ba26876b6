/*
 * Holds precompiled Entity SQL mapping views for an Entity Framework model, in a class that
 * derives from EntityViewContainer. Each private GetViewNNN method returns one pair: the key is a
 * fully qualified entity set name, and the value is the Entity SQL that builds that set's rows
 * from the set of the same name on the other side of the mapping. Every view here is a
 * single-source projection with no filter, join or type condition, so each entity set maps one to
 * one onto one set. Being private, the methods can be called only from code inside this partial
 * class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Represents a mapping and view container for an Entity Framework model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView735()
        {
            // The number is only the starting buffer size. A StringBuilder grows by itself if the
            // appended text is longer, so editing the query below does not require changing this
            // value, though keeping it close avoids a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // This query serves reads of ZalroLixEntities.produtoveiculo. The inner SELECT takes
            // each column of the store set and renames it to produtoveiculo_<column>. The outer
            // SELECT VALUE then passes those aliases to the ZalroLixModel.produtoveiculo type
            // constructor. Constructor arguments are positional, so the T1 list must follow the
            // property order of the conceptual type, not the order of the inner SELECT. A new
            // column has to be added in both places.
            builder.Append(
            "\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.pr" +
                "odutoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtov" +
                "eiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtov" +
                "eiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, " +
                "T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_num" +
                "eroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1" +
                ".produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura," +
                " T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveic" +
                "ulo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produt" +
                "oveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)" +
                "\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_idProdu" +
                "to, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCor AS p" +
                "rodutoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n       " +
                "     T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS produ" +
                "toveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoLiquido" +
                ", \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.nSerie " +
                "AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_tpComb" +
                "ustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n          " +
                "  T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n            T.d" +
                "istancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtoveiculo_a" +
                "noMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.tipoPint" +
                "ura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtoveiculo" +
                "_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeiculo, \r" +
                "\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS produtovei" +
                "culo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, " +
                "\r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n            T" +
                ".lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtoveiculo_" +
                "restricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                "ainer.produtoveiculo AS T\r\n    ) AS T1");
            // The key names the entity set this view answers for, in Container.Set form. Entity
            // Framework matches a view to its set by this name, so the name must be exact,
            // including case. The builder is created and converted anew on every call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView736()
        {
            // Entries keyed by a "ZalroLixModelStoreContainer" set read from the conceptual set of
            // the same name and build the store type, which is the direction used when saving.
            // Entries keyed by a "ZalroLixEntities" set do the reverse and serve queries. Each
            // table therefore appears twice, and a column change has to be applied to both strings
            // of the pair or the two directions stop matching.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView737()
        {
            // This is the read counterpart of GetView736: it pulls the selecao columns from the
            // store set and builds ZalroLixModel.selecao objects. The aliases and their order are
            // identical to GetView736, with only the source container and the constructed type
            // swapped. Follow that pattern when a selecao column is added or renamed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView738()
        {
            // Save-direction view for selecao2Campo: it reads the conceptual set and constructs
            // the store row type ZalroLixModel.Store.selecao2Campo. Its pair is GetView740, not
            // the method after it, so the numeric suffix tells nothing about direction or pairing;
            // only the key prefix does.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao2Campo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView739()
        {
            // Save-direction view for selecao2CampoPropriedade, whose read counterpart is
            // GetView741. Each property has the same name on both sides, so each alias is just the
            // set name, an underscore and the column name. Where names do differ between sides, as
            // in versao, the renaming happens in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView740()
        {
            // Read view for selecao2Campo, mirroring GetView738. The query has no WHERE clause, so
            // every row of the store set becomes an entity. The columns ordemListar,
            // ordemConsultar and ordemRetornar pass through unchanged, with no conversion between
            // the sides.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2Campo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView741()
        {
            // Read view for selecao2CampoPropriedade, mirroring GetView739. Example: a store row
            // (id 5, idSelecao2Campo 2, propriedade "x", valor "y") becomes a T1 row with
            // selecao2CampoPropriedade_id = 5 and so on. That row then becomes
            // ZalroLixModel.selecao2CampoPropriedade(5, 2, "x", "y").
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView742()
        {
            // Save view for sysdiagrams. The principal_id and diagram_id aliases contain a dot, so
            // they are written in square brackets, which makes them escaped identifiers in Entity
            // SQL. Without the brackets, the dot would be read as member access on T1. The
            // bracketed form is needed both where each alias is defined and where it is read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.sysdiagrams AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView743()
        {
            // Read view for sysdiagrams, mirroring GetView742, with the same bracketed aliases in
            // the same places. The five arguments reach ZalroLixModel.sysdiagrams in the order
            // name, principal_id, diagram_id, version, definition.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.sysdiagrams AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView744()
        {
            // Save view for unidadeMedida, paired with GetView746. It selects the whole conceptual
            // set and builds one store row per entity, so the view itself applies no defaults or
            // checks to sigla, descricao or idnUnidadePadrao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedida AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView745()
        {
            // Save view for unidadeMedidaSimilar, paired with GetView747. It carries the three
            // properties id, idUnidadeMedida and siglaSimilar straight across.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView746()
        {
            // Read view for unidadeMedida. Example: a store row with id 3 and sigla 'KG' yields
            // T1.unidadeMedida_id = 3 and T1.unidadeMedida_sigla = 'KG'. These become the first
            // two constructor arguments of ZalroLixModel.unidadeMedida.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedida AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView747()
        {
            // Read view for unidadeMedidaSimilar, mirroring GetView745. It uses the same
            // projection with the source and target containers exchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView748()
        {
            // Save view for versao, the one view in this class where names differ between the
            // sides. The conceptual property versao1 is read as T.versao1 and passed to the store
            // type as versao_versao, which is the store column versao. Renaming the conceptual
            // property means editing this inner SELECT and the matching alias in GetView749.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS versao_id, \r\n            T.versao1 AS versao_versao, \r\n            T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.versao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView749()
        {
            // Read view for versao, the reverse of GetView748: the store column T.versao is
            // aliased versao_versao1 and passed as the second constructor argument of
            // ZalroLixModel.versao. Each alias is local to its own string, so versao_versao there
            // and versao_versao1 here only have to agree with their own outer constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS versao_id, \r\n            T.versao AS versao_versao1, \r\n            T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.versao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView750()
        {
            // Save view for CombustivelVeiculo, with just two columns, id and descricao. It shows
            // the bare pattern every method here shares: rename each column in the inner SELECT,
            // then pass the aliases in property order to the target type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CombustivelVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView751()
        {
            // Read view for CombustivelVeiculo, mirroring GetView750. The string is returned
            // directly, so unlike GetView735 no StringBuilder is involved and each call returns
            // the same literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView752()
        {
            // Save view for DadosSintegraCF, paired with GetView753. The two date columns and
            // grandeTotal are copied without conversion. Their types on the conceptual and store
            // sides must therefore be compatible, or the row constructor will not accept them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosSintegraCF\r\n        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosSintegraCF_id, \r\n            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, \r\n            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, \r\n            T.grandeTotal AS DadosSintegraCF_grandeTotal, \r\n            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, \r\n            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DadosSintegraCF AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets the view stored at the specified extent index.
        /// </summary>
        /// <returns>The requested view.</returns>
        private KeyValuePair<string, string> GetView753()
        {
            // Read view for DadosSintegraCF. Its six arguments reach ZalroLixModel.DadosSintegraCF
            // in the order id, numeroReducoes, numeroIntervencoes, grandeTotal, dataInicioPeriodo,
            // dataFimPeriodo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosSintegraCF\r\n        [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosSintegraCF_id, \r\n            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, \r\n            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, \r\n            T.grandeTotal AS DadosSintegraCF_grandeTotal, \r\n            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, \r\n            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T\r\n    ) AS T1");
        }
    }
}
