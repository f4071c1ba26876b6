/*
 * Gives Entity Framework ready-made Entity SQL views for a set of table/entity pairs, so it does
 * not have to work out the mapping between database tables and model entities when the model is
 * first used. Each method is private, takes no arguments, reads no fields and returns a pair built
 * only from string literals, so it can be called in any order and returns the same result every
 * time. Every extent here has both directions except DadosSintegraCF, which has only its
 * table-side view. Each view copies columns one to one, with no filter, join or conversion. Method
 * numbers run in sequence but do not tell you which extent a method serves, and the two views of a
 * pair are not always next to each other.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each query has two levels. The inner SELECT over T renames every source property to an
        /// alias of the form entityname_property. The outer SELECT VALUE then passes those aliases
        /// to the bracketed type constructor, which builds one typed row for each source row. The
        /// text after "--" is an Entity SQL line comment, so the \r\n right after "Constructing
        /// formapagamentocf" must stay. Without it, the constructor would become part of the
        /// comment and the query would not parse.
        /// </summary>
        private KeyValuePair<string, string> GetView970()
        {
            // Each GetViewNNN returns a pair of strings. The key is the fully qualified extent the
            // view stands for. The value is an Entity SQL query that builds that extent from the
            // opposite side of the mapping. Keys in the ModelStoreContainer build the table rows
            // from the conceptual entities, and keys in ZalroLixEntities build the entities
            // from the tables. The key text must match the extent name exactly, because the view
            // is found by that name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf",
                "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descricao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.formapagamentocf AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView970: it reads formapagamentocf table rows and constructs
        /// ZalroLixModel.formapagamentocf entities, so id and descricao cross in both directions
        /// under the same names. A column added to one side must be added to both this view and
        /// GetView970, in the same position.
        /// </summary>
        private KeyValuePair<string, string> GetView971()
        {
            // Constructor arguments are matched by position, not by alias name, so they must
            // follow the property order of the target type. Swapping formapagamentocf_id and
            // formapagamentocf_descricao, for example, would give descricao to the first property,
            // which would either fail type checking or store the wrong value.
            return new KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf",
                "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descricao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.formapagamentocf AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for grupofiscalpiscofins, with the same two-column id/descricao shape as
        /// formapagamentocf. It reads from the entity set and constructs
        /// ZalroLixModel.Store.grupofiscalpiscofins rows.
        /// </summary>
        private KeyValuePair<string, string> GetView972()
        {
            // The Store segment in the bracketed type name selects the table-side row type. The
            // same query with [ZalroLixModel.grupofiscalpiscofins] would build an entity instead
            // and would no longer match the extent named in the key.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins",
                "\r\n    SELECT VALUE -- Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id, \r\n            T.descricao AS grupofiscalpiscofins_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for grupofiscalpiscofins, a mirror of GetView972 with source and target
        /// swapped.
        /// </summary>
        private KeyValuePair<string, string> GetView973()
        {
            // The FROM clause names ZalroLixModelStoreContainer.grupofiscalpiscofins, the table
            // extent, so this query reads rows as they are stored. The key names the
            // ZalroLixEntities set, which is what those rows become.
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins",
                "\r\n    SELECT VALUE -- Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id, \r\n            T.descricao AS grupofiscalpiscofins_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for liberacao. The entity property liberacao1 is written back to the
        /// table column liberacao through the alias liberacao_liberacao. A C# member cannot share
        /// the name of its enclosing type, so a property for that column in a type named liberacao
        /// cannot be called liberacao.
        /// </summary>
        private KeyValuePair<string, string> GetView974()
        {
            // Worked row: an entity with id 5 and liberacao1 "X" becomes the inner row
            // (liberacao_id 5, liberacao_liberacao "X"), then a table row with id 5 and column
            // liberacao "X". Renaming the entity property means changing T.liberacao1 here and the
            // matching alias in GetView975.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao",
                "\r\n    SELECT VALUE -- Constructing liberacao\r\n        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacao_id, \r\n            T.liberacao1 AS liberacao_liberacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.liberacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Reverse rename for liberacao: the table column liberacao is aliased liberacao_liberacao1
        /// and passed as the second constructor argument, which fills the entity's liberacao1
        /// property.
        /// </summary>
        private KeyValuePair<string, string> GetView975()
        {
            // The two liberacao views use different alias names for the same value. Each alias
            // only has to be consistent within its own string, because it appears only in that
            // query's inner and outer SELECT.
            return new KeyValuePair<string, string>("ZalroLixEntities.liberacao",
                "\r\n    SELECT VALUE -- Constructing liberacao\r\n        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacao_id, \r\n            T.liberacao AS liberacao_liberacao1, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.liberacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for listaservicos, using the usual id and descricao pair with no
        /// renames.
        /// </summary>
        private KeyValuePair<string, string> GetView976()
        {
            // Columns are copied unchanged: an entity with id 3 and descricao "A" yields a table
            // row holding those same two values.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos",
                "\r\n    SELECT VALUE -- Constructing listaservicos\r\n        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS listaservicos_id, \r\n            T.descricao AS listaservicos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.listaservicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for listaservicos, a mirror of GetView976.
        /// </summary>
        private KeyValuePair<string, string> GetView977()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.listaservicos",
                "\r\n    SELECT VALUE -- Constructing listaservicos\r\n        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS listaservicos_id, \r\n            T.descricao AS listaservicos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.listaservicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for produtoveiculo. It maps 24 columns with unchanged names, starting
        /// with idProduto, and has no column named id.
        /// </summary>
        private KeyValuePair<string, string> GetView978()
        {
            // The query is built from literal pieces joined with +. All the pieces are constants,
            // so the result is a single constant string. Each piece must keep its trailing ", " or
            // its leading "\r\n" so that joining does not glue identifiers together. For example,
            // dropping the ", " after produtoveiculo_dscCor would produce
            // "T1.produtoveiculo_dscCorT1.produtoveiculo_potencia", and the query would not parse.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo",
                "\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.Store.produtoveiculo](" +
                "T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, " +
                "T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, " +
                "T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, " +
                "T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, " +
                "T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, " +
                "T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)" +
                "\r\n    FROM (\r\n        SELECT " +
                "\r\n            T.idProduto AS produtoveiculo_idProduto, " +
                "\r\n            T.chassi AS produtoveiculo_chassi, " +
                "\r\n            T.codCor AS produtoveiculo_codCor, " +
                "\r\n            T.dscCor AS produtoveiculo_dscCor, " +
                "\r\n            T.potencia AS produtoveiculo_potencia, " +
                "\r\n            T.cilindradas AS produtoveiculo_cilindradas, " +
                "\r\n            T.pesoLiquido AS produtoveiculo_pesoLiquido, " +
                "\r\n            T.pesoBruto AS produtoveiculo_pesoBruto, " +
                "\r\n            T.nSerie AS produtoveiculo_nSerie, " +
                "\r\n            T.tpCombustivel AS produtoveiculo_tpCombustivel, " +
                "\r\n            T.numeroMotor AS produtoveiculo_numeroMotor, " +
                "\r\n            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, " +
                "\r\n            T.distancia AS produtoveiculo_distancia, " +
                "\r\n            T.anoMod AS produtoveiculo_anoMod, " +
                "\r\n            T.anoFab AS produtoveiculo_anoFab, " +
                "\r\n            T.tipoPintura AS produtoveiculo_tipoPintura, " +
                "\r\n            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, " +
                "\r\n            T.especieVeiculo AS produtoveiculo_especieVeiculo, " +
                "\r\n            T.VIN AS produtoveiculo_VIN, " +
                "\r\n            T.condVeic AS produtoveiculo_condVeic, " +
                "\r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, " +
                "\r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, " +
                "\r\n            T.lotacao AS produtoveiculo_lotacao, " +
                "\r\n            T.restricao AS produtoveiculo_restricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.produtoveiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for produtoveiculo. It has the same 24 columns in the same order as
        /// GetView978 and differs only in the target type name and the FROM extent.
        /// </summary>
        private KeyValuePair<string, string> GetView979()
        {
            // The constructor takes 24 arguments, four in each of six literals, matched one to one
            // with the 24 aliased columns of the inner SELECT; the constant _from0 follows
            // restricao. Adding a column means adding both an alias line and a constructor
            // argument at that property's position.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo",
                "\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.produtoveiculo](" +
                "T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, " +
                "T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, " +
                "T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, " +
                "T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, " +
                "T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, " +
                "T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)" +
                "\r\n    FROM (\r\n        SELECT " +
                "\r\n            T.idProduto AS produtoveiculo_idProduto, " +
                "\r\n            T.chassi AS produtoveiculo_chassi, " +
                "\r\n            T.codCor AS produtoveiculo_codCor, " +
                "\r\n            T.dscCor AS produtoveiculo_dscCor, " +
                "\r\n            T.potencia AS produtoveiculo_potencia, " +
                "\r\n            T.cilindradas AS produtoveiculo_cilindradas, " +
                "\r\n            T.pesoLiquido AS produtoveiculo_pesoLiquido, " +
                "\r\n            T.pesoBruto AS produtoveiculo_pesoBruto, " +
                "\r\n            T.nSerie AS produtoveiculo_nSerie, " +
                "\r\n            T.tpCombustivel AS produtoveiculo_tpCombustivel, " +
                "\r\n            T.numeroMotor AS produtoveiculo_numeroMotor, " +
                "\r\n            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, " +
                "\r\n            T.distancia AS produtoveiculo_distancia, " +
                "\r\n            T.anoMod AS produtoveiculo_anoMod, " +
                "\r\n            T.anoFab AS produtoveiculo_anoFab, " +
                "\r\n            T.tipoPintura AS produtoveiculo_tipoPintura, " +
                "\r\n            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, " +
                "\r\n            T.especieVeiculo AS produtoveiculo_especieVeiculo, " +
                "\r\n            T.VIN AS produtoveiculo_VIN, " +
                "\r\n            T.condVeic AS produtoveiculo_condVeic, " +
                "\r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, " +
                "\r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, " +
                "\r\n            T.lotacao AS produtoveiculo_lotacao, " +
                "\r\n            T.restricao AS produtoveiculo_restricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.produtoveiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for selecao. It maps 16 columns, starts with tabela and has no column
        /// named id.
        /// </summary>
        private KeyValuePair<string, string> GetView980()
        {
            // Values pass through unchanged. The view does not read or check the content of joins,
            // filtro or ordem; it only copies each of them to the column of the same name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao",
                "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for selecao, with the same 16 columns in the same order as GetView980.
        /// </summary>
        private KeyValuePair<string, string> GetView981()
        {
            // Each constructor list follows its own type's property order. Both selecao types
            // currently list their columns identically, so changing the order in one type requires
            // changing only that view's list.
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao",
                "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for selecao2Campo, with seven columns. Its entity-side view is
        /// GetView984, two methods further on, not GetView983.
        /// </summary>
        private KeyValuePair<string, string> GetView982()
        {
            // idSelecao is copied as a plain column. The view makes no join to selecao, so nothing
            // here requires a matching selecao row to exist.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo",
                "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao2Campo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for selecao2CampoPropriedade, with four columns. It pairs with
        /// GetView985.
        /// </summary>
        private KeyValuePair<string, string> GetView983()
        {
            // idSelecao2Campo is carried as a plain value, like idSelecao in GetView982, and
            // propriedade and valor are copied unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade",
                "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for selecao2Campo, a mirror of GetView982.
        /// </summary>
        private KeyValuePair<string, string> GetView984()
        {
            // Columns are aliased in the order id, idSelecao, descricao, propriedade, ordemListar,
            // ordemConsultar, ordemRetornar, and the constructor takes them in that same order.
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo",
                "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2Campo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for selecao2CampoPropriedade, a mirror of GetView983.
        /// </summary>
        private KeyValuePair<string, string> GetView985()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade",
                "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for sysdiagrams, with five columns starting with name.
        /// </summary>
        private KeyValuePair<string, string> GetView986()
        {
            // Two aliases, [sysdiagrams.principal_id] and [sysdiagrams.diagram_id], contain a dot,
            // so they are bracketed both where they are defined and where they are read through
            // T1. Without brackets, T1.sysdiagrams.principal_id would be parsed as member access
            // on a column named sysdiagrams and fail. The other three aliases use the underscore
            // form.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams",
                "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.sysdiagrams AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for sysdiagrams, with the same five columns and the same bracketed
        /// aliases as GetView986.
        /// </summary>
        private KeyValuePair<string, string> GetView987()
        {
            // Every column, including version and definition, reaches the entity unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams",
                "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.sysdiagrams AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for unidadeMedida, with four columns. Its entity-side view is
        /// GetView990.
        /// </summary>
        private KeyValuePair<string, string> GetView988()
        {
            // idnUnidadePadrao is copied as it is; the view applies no default and no check to it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida",
                "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedida AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for unidadeMedidaSimilar, with three columns. Its entity-side view is
        /// GetView991.
        /// </summary>
        private KeyValuePair<string, string> GetView989()
        {
            // idUnidadeMedida is kept as a plain column and is not joined to unidadeMedida, so one
            // row is produced for every source row either way.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar",
                "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for unidadeMedida, a mirror of GetView988.
        /// </summary>
        private KeyValuePair<string, string> GetView990()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida",
                "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedida AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for unidadeMedidaSimilar, a mirror of GetView989.
        /// </summary>
        private KeyValuePair<string, string> GetView991()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar",
                "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for versao. The entity property versao1 is written to the column versao,
        /// the same rename that liberacao uses in GetView974.
        /// </summary>
        private KeyValuePair<string, string> GetView992()
        {
            // Worked row: an entity with versao1 "2" and revisao 7 becomes an inner row with
            // versao_versao "2" and versao_revisao 7, then a table row whose versao column holds
            // "2". versaoAtualizacao and dataAtualizacao are copied across unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao",
                "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS versao_id, \r\n            T.versao1 AS versao_versao, \r\n            T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.versao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for versao: the column versao arrives as versao_versao1 and becomes the
        /// second constructor argument, which fills the property versao1.
        /// </summary>
        private KeyValuePair<string, string> GetView993()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.versao",
                "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS versao_id, \r\n            T.versao AS versao_versao1, \r\n            T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.versao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for CombustivelVeiculo, with id and descricao. Its names start with a
        /// capital letter and are written the same way in the key, the type and the FROM extent.
        /// </summary>
        private KeyValuePair<string, string> GetView994()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo",
                "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CombustivelVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Entity-side view for CombustivelVeiculo, a mirror of GetView994.
        /// </summary>
        private KeyValuePair<string, string> GetView995()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo",
                "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Table-side view for DadosSintegraCF: six columns copied from the entity set to the
        /// table. None of these methods holds a view in the other direction for this extent.
        /// </summary>
        private KeyValuePair<string, string> GetView996()
        {
            // numeroReducoes, numeroIntervencoes, grandeTotal and the period bounds
            // dataInicioPeriodo and dataFimPeriodo are copied as given. The view does not compare
            // the two dates or check the other values.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF",
                "\r\n    SELECT VALUE -- Constructing DadosSintegraCF\r\n        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosSintegraCF_id, \r\n            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, \r\n            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, \r\n            T.grandeTotal AS DadosSintegraCF_grandeTotal, \r\n            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, \r\n            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DadosSintegraCF AS T\r\n    ) AS T1");
        }
    }
}
