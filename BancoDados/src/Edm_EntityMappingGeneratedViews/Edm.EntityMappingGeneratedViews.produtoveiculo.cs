/*
 * Supplies precompiled Entity SQL mapping views for Entity Framework through private methods that
 * each return one key/value pair. The key names an extent, either a store table in
 * ZalroLixModelStoreContainer or an entity set in ZalroLixEntities. The value is the query that
 * produces that extent from the other side. Most tables here appear twice, once as a view that
 * reads the store table into entities and once as a view that rebuilds the store table from
 * entities. Every query has the same shape: an inner SELECT renames each column to a prefixed
 * alias and adds a constant _from0, and an outer SELECT VALUE passes those aliases to a type
 * constructor. The methods share no state and build their strings afresh on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Entity-side view for produtoveiculo. It reads every column of the store table
        /// produtoveiculo and constructs ZalroLixModel.produtoveiculo values for the entity set
        /// named in the key. The query text is appended in fixed-width pieces instead of being
        /// written as one literal, and the cuts ignore token boundaries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView997()
        {
            // 2278 is only the initial capacity. If the appended text is longer, StringBuilder
            // grows on its own, so this number affects allocation and never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // Type constructor arguments in Entity SQL are positional. The n-th argument fills the
            // n-th declared property of ZalroLixModel.produtoveiculo, so the order of this list
            // decides which value lands in which property, not the alias names. The list has 24
            // arguments, from idProduto to restricao, and they match the 24 aliased columns of the
            // inner query one for one.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.pr");
            // Pieces split identifiers in the middle. For example, "pr" at the end of the previous
            // piece and "odutoveiculo]" here join to form [ZalroLixModel.produtoveiculo]. Adding a
            // space or line break at a piece boundary would therefore break a name, not just
            // change layout.
            builder.Append("odutoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtov");
            builder.Append("eiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtov");
            builder.Append("eiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, ");
            builder.Append("T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_num");
            builder.Append("eroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1");
            builder.Append(".produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura,");
            builder.Append(" T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveic");
            builder.Append("ulo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produt");
            builder.Append("oveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)");
            // The inner query gives each store column an alias with a produtoveiculo_ prefix, so
            // the outer projection refers only to T1 columns. The embedded \r\n sequences and
            // indentation are whitespace inside the query and do not change its meaning.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_idProdu");
            builder.Append("to, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCor AS p");
            builder.Append("rodutoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n       ");
            builder.Append("     T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS produ");
            builder.Append("toveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoLiquido");
            builder.Append(", \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.nSerie ");
            builder.Append("AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_tpComb");
            builder.Append("ustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n          ");
            builder.Append("  T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n            T.d");
            builder.Append("istancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtoveiculo_a");
            builder.Append("noMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.tipoPint");
            builder.Append("ura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtoveiculo");
            builder.Append("_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeiculo, \r");
            builder.Append("\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS produtovei");
            builder.Append("culo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, ");
            builder.Append("\r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n            T");
            builder.Append(".lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtoveiculo_");
            // _from0 is a constant True column that the outer SELECT VALUE never reads, because
            // there is a single source table with nothing else to tell apart. The FROM clause
            // names the store container, and that is what makes this an entity-side view.
            builder.Append("restricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont");
            builder.Append("ainer.produtoveiculo AS T\r\n    ) AS T1");

            // The key is the container-qualified entity set name, which ties this query to the
            // extent it populates. ToString joins all the pieces once, after the last append, so
            // the pair always carries the complete query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }

        /// <summary>
        /// Store-side views such as this one run in the other direction. They rebuild the store
        /// table selecao from the entity set ZalroLixEntities.selecao and are used when
        /// changes are saved. Each store view needs a matching entity-side view (GetView999) with
        /// the same column list, or reads and writes disagree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView998()
        {
            // Builds ZalroLixModel.Store.selecao with 16 columns, from tabela to
            // campoChaveAlternativo. Each column is copied one to one with no conversion, and
            // there is no WHERE clause, so each entity becomes exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side counterpart of GetView998. It differs only in the key, in constructing
        /// ZalroLixModel.selecao instead of the Store type, and in reading from
        /// ZalroLixModelStoreContainer. The query is a single string literal, unlike GetView997,
        /// but the returned pair has the same form.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView999()
        {
            // The 16 aliases and their order are identical to those in GetView998. If a column is
            // added to only one of these two lists, each list still has to match the positional
            // order of its own constructed type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for selecao2Campo, with seven columns from id to ordemRetornar. The
        /// methods are not numbered in strict store/entity alternation: this view pairs with
        /// GetView1002, and GetView1001 pairs with GetView1003. Find a view's counterpart by extent
        /// name, not by the neighbouring method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1000()
        {
            // idSelecao is passed as a plain scalar value. The view follows no relationship and
            // performs no join, so a row is written even if no selecao row has a matching key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao2Campo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for selecao2CampoPropriedade, with four columns: id, idSelecao2Campo,
        /// propriedade and valor. Like every view here, it copies them in declared order with no
        /// filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1001()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side counterpart of GetView1000. It constructs ZalroLixModel.selecao2Campo from
        /// the store table using the same seven aliases in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1002()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2Campo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side counterpart of GetView1001. It reads the four selecao2CampoPropriedade
        /// columns from the store table into ZalroLixModel.selecao2CampoPropriedade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1003()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for sysdiagrams, with five columns: name, principal_id, diagram_id,
        /// version and definition.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1004()
        {
            // Two of the aliases, [sysdiagrams.principal_id] and [sysdiagrams.diagram_id], contain
            // a dot instead of the underscore used elsewhere. The square brackets are Entity SQL's
            // escaped-identifier syntax, and they are needed because an unescaped dot would be
            // read as member access. Both the inner alias and the outer reference must keep the
            // brackets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.sysdiagrams AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side counterpart of GetView1004. It uses the same bracketed aliases, and the
        /// outer reference to each must be spelled exactly like its inner alias, dot included.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1005()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.sysdiagrams AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for unidadeMedida, with four columns: id, sigla, descricao and
        /// idnUnidadePadrao. Its entity-side counterpart is GetView1008, not the next method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1006()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedida AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for unidadeMedidaSimilar, with three columns. idUnidadeMedida is copied
        /// as a plain value without any join to unidadeMedida. Its entity-side counterpart is
        /// GetView1009.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1007()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side counterpart of GetView1006. It builds ZalroLixModel.unidadeMedida from the
        /// store table in the same four-column order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1008()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedida AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side counterpart of GetView1007. It builds ZalroLixModel.unidadeMedidaSimilar
        /// from the store table in the same three-column order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1009()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for versao, with five columns. This is the only pair here where a name
        /// differs between the two sides: the entity property is versao1, while the store column is
        /// versao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1010()
        {
            // The entity value T.versao1 is given the alias versao_versao, and that alias fills
            // the store type's second position, the versao column. Aliases are local to each
            // query, so only their position has to line up, not their spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS versao_id, \r\n            T.versao1 AS versao_versao, \r\n            T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.versao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side counterpart of GetView1010. It maps the store column versao back to the
        /// entity's second property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1011()
        {
            // Here the store column T.versao gets the alias versao_versao1, the reverse of the
            // alias in GetView1010. For example, a stored versao value read through this view
            // lands in the entity's versao1 property, and saving it back through GetView1010
            // writes it to the same column again.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS versao_id, \r\n            T.versao AS versao_versao1, \r\n            T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.versao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for CombustivelVeiculo, with two columns, id and descricao. It is the
        /// shortest view in this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1012()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CombustivelVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side counterpart of GetView1012. It reads id and descricao from the store table
        /// in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1013()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for DadosSintegraCF, with six columns. The period start and end dates
        /// and the counters are copied unchanged, with no check that one date comes before the
        /// other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1014()
        {
            // The six aliases keep the declared order: id, numeroReducoes, numeroIntervencoes,
            // grandeTotal, dataInicioPeriodo, dataFimPeriodo. Reordering them would silently swap
            // values between columns of compatible types.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosSintegraCF\r\n        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosSintegraCF_id, \r\n            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, \r\n            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, \r\n            T.grandeTotal AS DadosSintegraCF_grandeTotal, \r\n            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, \r\n            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DadosSintegraCF AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side counterpart of GetView1014. It reads the same six columns from the store
        /// table into ZalroLixModel.DadosSintegraCF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1015()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosSintegraCF\r\n        [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosSintegraCF_id, \r\n            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, \r\n            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, \r\n            T.grandeTotal AS DadosSintegraCF_grandeTotal, \r\n            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, \r\n            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for CodigosIBPT, with seven columns: id, codigo, ex, tabela, aliqNac,
        /// aliqImp and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1016()
        {
            // aliqNac and aliqImp sit next to each other and are matched only by position.
            // Swapping their order here but not in the store type would write one rate into the
            // other column without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", "\r\n    SELECT VALUE -- Constructing CodigosIBPT\r\n        [ZalroLixModel.Store.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigosIBPT_id, \r\n            T.codigo AS CodigosIBPT_codigo, \r\n            T.ex AS CodigosIBPT_ex, \r\n            T.tabela AS CodigosIBPT_tabela, \r\n            T.aliqNac AS CodigosIBPT_aliqNac, \r\n            T.aliqImp AS CodigosIBPT_aliqImp, \r\n            T.descricao AS CodigosIBPT_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CodigosIBPT AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side counterpart of GetView1016. It reads the seven CodigosIBPT columns from the
        /// store table in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1017()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", "\r\n    SELECT VALUE -- Constructing CodigosIBPT\r\n        [ZalroLixModel.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigosIBPT_id, \r\n            T.codigo AS CodigosIBPT_codigo, \r\n            T.ex AS CodigosIBPT_ex, \r\n            T.tabela AS CodigosIBPT_tabela, \r\n            T.aliqNac AS CodigosIBPT_aliqNac, \r\n            T.aliqImp AS CodigosIBPT_aliqImp, \r\n            T.descricao AS CodigosIBPT_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigosIBPT AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for RenreTiaCFDadosRelatorio. It is built with a StringBuilder
        /// for the same reason as GetView997: the query is long and cut into fixed-width pieces.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1018()
        {
            // 2918 is again only a starting capacity. A longer query grows the buffer, and a
            // shorter one wastes some space, but neither case changes the returned text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2918);
            // The type constructed here is qualified with a model namespace other than
            // ZalroLixModel, while the rows come from ZalroLixEntities. Any renaming
            // must keep this name the same as the store type actually declared in the model.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        [Tr");
            builder.Append("yDorviMexModel.Store.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDad");
            builder.Append("osRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCF");
            builder.Append("DadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.");
            builder.Append("RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRe");
            builder.Append("latorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.TryS");
            builder.Append("incronizacaoCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_conta");
            builder.Append("dorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.TrySincro");
            builder.Append("nizacaoCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelator");
            builder.Append("io_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.TrySincr");
            builder.Append("onizacaoCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_desc");
            builder.Append("ontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatori");
            builder.Append("o_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_");
            builder.Append("dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.T");
            // Like the other multi-piece query, the text continues across pieces, and the inner
            // SELECT starts inside this same piece. Any edit has to keep the pieces in order and
            // unchanged at their edges.
            builder.Append("rySincronizacaoCFDadosRelatorio_hashValue)\r\n    FROM (\r\n        SELECT \r\n       ");
            builder.Append("     T.id AS RenreTiaCFDadosRelatorio_id, \r\n            T.idECF AS TrySi");
            builder.Append("ncronizacaoCFDadosRelatorio_idECF, \r\n            T.dataEmissao AS TrySincronizac");
            builder.Append("aoCFDadosRelatorio_dataEmissao, \r\n            T.numeroSerie AS RenreTiaC");
            builder.Append("FDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento AS TrySincronizac");
            builder.Append("aoCFDadosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_modeloDocumento, \r\n            T.COOInicial AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_COOInicial, \r\n            T.COOFinal AS TrySincronizac");
            builder.Append("aoCFDadosRelatorio_COOFinal, \r\n            T.contadorReducoes AS TrySincronizaca");
            builder.Append("oCFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperac");
            builder.Append("ao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, \r\n            T.ve");
            builder.Append("ndaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, \r\n            T.totaliz");
            builder.Append("adorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, \r\n            T.");
            builder.Append("cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, \r\n            T");
            builder.Append(".descontos AS RenreTiaCFDadosRelatorio_descontos, \r\n            T.F AS T");
            builder.Append("rySincronizacaoCFDadosRelatorio_F, \r\n            T.I AS RenreTiaCFDadosR");
            builder.Append("elatorio_I, \r\n            T.N AS RenreTiaCFDadosRelatorio_N, \r\n         ");
            builder.Append("   T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, ");
            builder.Append("\r\n            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmiss");
            builder.Append("aoReducao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_hashVal");
            // The source in FROM is an entity set in ZalroLixEntities, and that is what makes this
            // a store-side view. _from0 is once more a constant that the outer query ignores.
            builder.Append("ue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TrySincroniz");
            builder.Append("acaoCFDadosRelatorio AS T\r\n    ) AS T1");

            // The key names the store extent in ZalroLixModelStoreContainer that this query
            // rebuilds. The query text itself is built once by ToString after the final append.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", builder.ToString());
        }
    }
}
