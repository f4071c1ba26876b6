/*
 * Supplies Entity Framework with prebuilt mapping views, so the framework does not have to build
 * them from the mapping at run time. Each view is an Entity SQL query paired with the full name of
 * the entity set it defines. The views run in two directions. Methods keyed by a
 * ZalroLixModelStoreContainer set read the matching ZalroLixEntities set and construct a
 * ZalroLixModel.Store row type, while methods keyed by a ZalroLixEntities set read the store set
 * and construct the ZalroLixModel entity type. In every query an inner SELECT renames each source
 * column to a type_property alias, and an outer SELECT VALUE passes those aliases by position to a
 * type constructor. The methods share no state.
 */
namespace Edm_EntityMappingGeneratedViews
{    
    #region Views

    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : System.Data.Mapping.EntityViewContainer
    {
    	/// <summary>
    	/// Query view for the cstpis set. It reads the store table cstpis and builds
    	/// ZalroLixModel.cstpis from five columns, and each column name matches its entity property
    	/// name one to one.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView881()
        {
            // Entity SQL type constructors match arguments by position, not by name, so this list
            // must follow the declared property order of ZalroLixModel.cstpis. Swapping two
            // arguments of the same type would exchange their values without raising an error.
            string eSQL = @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstpis AS T
    ) AS T1";
            // The key ties this query to the ZalroLixEntities.cstpis set. The key and the type the
            // query constructs belong together, so renaming one without the other breaks the
            // pairing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", eSQL);
        }
        /// <summary>
        /// Update view for formapagamentocf. It describes the store row as a query over the
        /// conceptual set, the reverse of GetView883, and is the direction used when changes to
        /// entities are turned into table writes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView882()
        {
            // _from0 is a constant true column made by the inner select, and the outer SELECT
            // VALUE never reads it. Only the aliased id and descricao columns reach the
            // constructor, as arguments one and two.
            string eSQL = @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1";
            // Keyed by the store-side set, because this query produces store rows rather than
            // entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", eSQL);
        }
        /// <summary>
        /// Query view for formapagamentocf, the counterpart of GetView882. It reads the store set
        /// and builds the ZalroLixModel entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            // The two columns keep their names in both directions, so id feeds the first slot and
            // descricao the second, the same as in GetView882.
            string eSQL = @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1";
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", eSQL);
        }
        /// <summary>
        /// Update view for grupofiscalpiscofins. It has the same two-column id and descricao shape
        /// as the formapagamentocf views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            // The source here is ZalroLixEntities.grupofiscalpiscofins, the conceptual set, and
            // the result type carries the .Store qualifier. Those two names are what mark this as
            // the store-facing direction.
            string eSQL = @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1";
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", eSQL);
        }
        /// <summary>
        /// Query view for grupofiscalpiscofins, paired with GetView884.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            // The source is the store container and the constructed type has no .Store qualifier,
            // the opposite of GetView884. A column added to the table needs an alias and an
            // argument here as well as in that method.
            string eSQL = @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T
    ) AS T1";
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", eSQL);
        }
        /// <summary>
        /// Update view for liberacao. It is one of the two mappings in this group where an entity
        /// property name differs from its column name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            // Trace of the rename: the entity property T.liberacao1 becomes the alias
            // liberacao_liberacao and fills the second slot of Store.liberacao, which is the table
            // column liberacao.
            string eSQL = @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao1 AS liberacao_liberacao, 
            True AS _from0
        FROM ZalroLixEntities.liberacao AS T
    ) AS T1";
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", eSQL);
        }
        /// <summary>
        /// Query view for liberacao, the reverse of GetView886 with the same rename.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            // The store column T.liberacao becomes the alias liberacao_liberacao1 and lands in the
            // second constructor slot, the liberacao1 property of ZalroLixModel.liberacao.
            // Renaming either side means editing this query and GetView886 together.
            string eSQL = @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao AS liberacao_liberacao1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacao AS T
    ) AS T1";
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", eSQL);
        }
        /// <summary>
        /// Update view for listaservicos, with the plain id and descricao two-column shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            // Because the aliases are built as type_property, listaservicos_descricao refers to
            // the same value on both levels, and the constructor reads it by position.
            string eSQL = @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.listaservicos AS T
    ) AS T1";
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", eSQL);
        }
        /// <summary>
        /// Query view for listaservicos, the mirror of GetView888.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            // The column list is identical to GetView888. Only the source container and the target
            // type namespace are swapped.
            string eSQL = @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.listaservicos AS T
    ) AS T1";
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", eSQL);
        }
        /// <summary>
        /// Update view for produtoveiculo, the widest mapping here, with twenty-four columns passed
        /// straight through under unchanged names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            // Each name appears three times: as a source column, as an inner alias, and as a
            // constructor argument. A column added to the table needs all three, with the argument
            // at the position that matches the property order of Store.produtoveiculo.
            string eSQL = @"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.Store.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixEntities.produtoveiculo AS T
    ) AS T1";
            // Returns the store-side set name, so the framework uses this query whenever it needs
            // produtoveiculo rows expressed from entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", eSQL);
        }
        /// <summary>
        /// Query view for produtoveiculo. It reverses GetView890 with the same twenty-four columns
        /// in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            // The argument order here must match the entity type's property order, which may
            // differ from the table's order. Both views use idProduto first and restricao last, so
            // a reordering must be repeated in GetView890.
            string eSQL = @"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoveiculo AS T
    ) AS T1";
            // Keyed by the conceptual set, so this is the query used to materialize produtoveiculo
            // entities from the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", eSQL);
        }
        /// <summary>
        /// Update view for selecao. Unlike most sets here it has no id column, and its first column
        /// is tabela.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
            // There are sixteen columns, all with the same names on both sides. The first
            // constructor argument is selecao_tabela, and the rest follow in declared order down
            // to campoChaveAlternativo.
            string eSQL = @"
    SELECT VALUE -- Constructing selecao
        [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
    FROM (
        SELECT 
            T.tabela AS selecao_tabela, 
            T.descricao AS selecao_descricao, 
            T.camposListar AS selecao_camposListar, 
            T.campoChave AS selecao_campoChave, 
            T.campoRetorno AS selecao_campoRetorno, 
            T.joins AS selecao_joins, 
            T.filtro AS selecao_filtro, 
            T.ordem AS selecao_ordem, 
            T.campoChaveClasse AS selecao_campoChaveClasse, 
            T.prefixoTabela AS selecao_prefixoTabela, 
            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
            T.nomeTela AS selecao_nomeTela, 
            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
            True AS _from0
        FROM ZalroLixEntities.selecao AS T
    ) AS T1";
            // Pairs the store-side selecao set with the query above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", eSQL);
        }
        /// <summary>
        /// Query view for selecao, the reverse of GetView892.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
            // The columns and their order are the same as GetView892, so the two queries have to
            // change in step when the selecao table or entity changes.
            string eSQL = @"
    SELECT VALUE -- Constructing selecao
        [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
    FROM (
        SELECT 
            T.tabela AS selecao_tabela, 
            T.descricao AS selecao_descricao, 
            T.camposListar AS selecao_camposListar, 
            T.campoChave AS selecao_campoChave, 
            T.campoRetorno AS selecao_campoRetorno, 
            T.joins AS selecao_joins, 
            T.filtro AS selecao_filtro, 
            T.ordem AS selecao_ordem, 
            T.campoChaveClasse AS selecao_campoChaveClasse, 
            T.prefixoTabela AS selecao_prefixoTabela, 
            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
            T.nomeTela AS selecao_nomeTela, 
            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao AS T
    ) AS T1";
            // Keyed by the conceptual selecao set, for reading selecao entities from the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", eSQL);
        }
        /// <summary>
        /// Update view for selecao2Campo. Its seven columns include idSelecao and three ordering
        /// fields, all passed through by name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
            // The columns are read from the conceptual set, ZalroLixEntities.selecao2Campo, and
            // built into the store row type in declared order.
            string eSQL = @"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixEntities.selecao2Campo AS T
    ) AS T1";
            // The conceptual counterpart is GetView896, which comes after the next update view
            // instead of right after this one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", eSQL);
        }
        /// <summary>
        /// Update view for selecao2CampoPropriedade, four columns with names unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView895()
        {
            // idSelecao2Campo passes through as the second argument in the same way as the other
            // columns. This query does not join to selecao2Campo.
            string eSQL = @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixEntities.selecao2CampoPropriedade AS T
    ) AS T1";
            // Keys the store-side selecao2CampoPropriedade set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", eSQL);
        }
        /// <summary>
        /// Query view for selecao2Campo, the reverse of GetView894.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView896()
        {
            // The column order matches GetView894, from id through ordemRetornar, so the two views
            // have to change together.
            string eSQL = @"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2Campo AS T
    ) AS T1";
            // Keyed by the conceptual selecao2Campo set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", eSQL);
        }
        /// <summary>
        /// Query view for selecao2CampoPropriedade, the reverse of GetView895.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView897()
        {
            // The store columns id, idSelecao2Campo, propriedade and valor fill the constructor
            // slots in that order.
            string eSQL = @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T
    ) AS T1";
            // Keyed by the conceptual selecao2CampoPropriedade set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", eSQL);
        }
        /// <summary>
        /// Update view for sysdiagrams. Two of its aliases follow a different naming pattern from
        /// every other view in the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView898()
        {
            // The aliases [sysdiagrams.principal_id] and [sysdiagrams.diagram_id] contain a dot,
            // so they are bracket-escaped both where they are defined and where the outer select
            // reads them. Without the brackets, T1.sysdiagrams.principal_id would parse as a
            // member access rather than as a single column name.
            string eSQL = @"
    SELECT VALUE -- Constructing sysdiagrams
        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
    FROM (
        SELECT 
            T.name AS sysdiagrams_name, 
            T.principal_id AS [sysdiagrams.principal_id], 
            T.diagram_id AS [sysdiagrams.diagram_id], 
            T.version AS sysdiagrams_version, 
            T.definition AS sysdiagrams_definition, 
            True AS _from0
        FROM ZalroLixEntities.sysdiagrams AS T
    ) AS T1";
            // Keys the store-side sysdiagrams set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", eSQL);
        }
        /// <summary>
        /// Query view for sysdiagrams, the reverse of GetView898, with the same escaped aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView899()
        {
            // The escaped aliases keep principal_id and diagram_id in slots two and three, between
            // name and version.
            string eSQL = @"
    SELECT VALUE -- Constructing sysdiagrams
        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
    FROM (
        SELECT 
            T.name AS sysdiagrams_name, 
            T.principal_id AS [sysdiagrams.principal_id], 
            T.diagram_id AS [sysdiagrams.diagram_id], 
            T.version AS sysdiagrams_version, 
            T.definition AS sysdiagrams_definition, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.sysdiagrams AS T
    ) AS T1";
            // Keyed by the conceptual sysdiagrams set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", eSQL);
        }
        /// <summary>
        /// Update view for unidadeMedida, four columns under unchanged names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView900()
        {
            // idnUnidadePadrao is the fourth and last argument. Its value is passed through as is,
            // and the query neither converts nor checks it.
            string eSQL = @"
    SELECT VALUE -- Constructing unidadeMedida
        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
    FROM (
        SELECT 
            T.id AS unidadeMedida_id, 
            T.sigla AS unidadeMedida_sigla, 
            T.descricao AS unidadeMedida_descricao, 
            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedida AS T
    ) AS T1";
            // Keys the store-side unidadeMedida set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", eSQL);
        }
        /// <summary>
        /// Update view for unidadeMedidaSimilar, three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView901()
        {
            // idUnidadeMedida is copied by name like the other columns, and this query does not
            // join to unidadeMedida.
            string eSQL = @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedidaSimilar AS T
    ) AS T1";
            // Keys the store-side unidadeMedidaSimilar set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", eSQL);
        }
        /// <summary>
        /// Query view for unidadeMedida, the reverse of GetView900.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView902()
        {
            // The column order id, sigla, descricao, idnUnidadePadrao is the same as in
            // GetView900.
            string eSQL = @"
    SELECT VALUE -- Constructing unidadeMedida
        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
    FROM (
        SELECT 
            T.id AS unidadeMedida_id, 
            T.sigla AS unidadeMedida_sigla, 
            T.descricao AS unidadeMedida_descricao, 
            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedida AS T
    ) AS T1";
            // Keyed by the conceptual unidadeMedida set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", eSQL);
        }
        /// <summary>
        /// Query view for unidadeMedidaSimilar, the reverse of GetView901.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView903()
        {
            // The store columns fill the three constructor slots in order: id, idUnidadeMedida,
            // siglaSimilar.
            string eSQL = @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T
    ) AS T1";
            // Keyed by the conceptual unidadeMedidaSimilar set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", eSQL);
        }
        /// <summary>
        /// Update view for versao. It has the same rename pattern as liberacao: the entity property
        /// versao1 maps to the table column versao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView904()
        {
            // Trace: T.versao1 becomes the alias versao_versao and is the second argument of
            // Store.versao, which is the column versao. The other four columns keep their names.
            string eSQL = @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao1 AS versao_versao, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixEntities.versao AS T
    ) AS T1";
            // Keys the store-side versao set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", eSQL);
        }
        /// <summary>
        /// Query view for versao, the reverse of GetView904.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView905()
        {
            // The store column T.versao becomes the alias versao_versao1 in the second slot, the
            // versao1 property of ZalroLixModel.versao. The rename has to be kept the same here
            // and in GetView904.
            string eSQL = @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao AS versao_versao1, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.versao AS T
    ) AS T1";
            // Keyed by the conceptual versao set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.versao", eSQL);
        }
        /// <summary>
        /// Update view for CombustivelVeiculo, a two-column id and descricao mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView906()
        {
            // This set name starts with a capital letter, and the casing is carried the same way
            // into the aliases, the type name and the key.
            string eSQL = @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CombustivelVeiculo AS T
    ) AS T1";
            // Keys the store-side CombustivelVeiculo set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", eSQL);
        }
        /// <summary>
        /// Query view for CombustivelVeiculo, the reverse of GetView906.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView907()
        {
            // Same two columns in the same order as GetView906, read from the store container.
            string eSQL = @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T
    ) AS T1";
            // Keyed by the conceptual CombustivelVeiculo set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", eSQL);
        }
        /// <summary>
        /// Update view for DadosSintegraCF, six columns that include two period dates.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView908()
        {
            // Every column keeps its name. dataInicioPeriodo and dataFimPeriodo fill the fifth and
            // sixth slots, and the query does not compare or check them.
            string eSQL = @"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixEntities.DadosSintegraCF AS T
    ) AS T1";
            // Keys the store-side DadosSintegraCF set, the last view defined in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", eSQL);
        }
    }

    #endregion
}
