/*
 * Supplies precomputed Entity Framework mapping views, and each private GetView method returns one
 * extent name paired with the Entity SQL text that fills that extent. Every query has the same
 * two-level shape. An inner SELECT reads one set and renames each column to an alias made from the
 * type name, an underscore and the column name. The outer SELECT VALUE then passes those aliases
 * by position to the target type's constructor. Most extents get two views, one from the
 * conceptual set to the store set and one back, and a column change on one side needs matching
 * edits in both. The methods share no state, read no input and can be called in any order, each
 * returning a new pair built from constant text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Every GetView method returns one pair. The first element names the extent the view
        /// produces, and the second is the Entity SQL that builds it. A set in
        /// ZalroLixModelStoreContainer is built from the matching entity set in ZalroLixEntities,
        /// and an entity set is built the other way round.
        /// </summary>
        private KeyValuePair<string, string> GetView1007()
        {
            // Each row of the store set becomes one ZalroLixModel.grupofiscalpiscofins, with id
            // then descricao as constructor arguments. Entity SQL type constructors bind arguments
            // by position, not by alias. Swapping the two aliases in the argument list would send
            // descricao into the first property even though the names still read correctly. A
            // store table with no rows gives an empty entity set, not an error.
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes the conceptual liberacao set to the store shape, and it is the one place here
        /// where the two sides name a column differently. The entity property liberacao1 is read
        /// from T, aliased as liberacao_liberacao after the store column, and passed second to
        /// ZalroLixModel.Store.liberacao. Renaming the property or the column means editing this
        /// view and GetView1009 together, or one direction of the mapping will name a member that
        /// no longer exists.
        /// </summary>
        private KeyValuePair<string, string> GetView1008()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao1 AS liberacao_liberacao, 
            True AS _from0
        FROM ZalroLixEntities.liberacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Mirror of GetView1008 with the rename reversed. The store column liberacao is read and
        /// aliased liberacao_liberacao1, and it lands in the entity's second property. For example,
        /// a stored row with id 5 comes back as an entity whose id is 5 and whose liberacao1 holds
        /// the stored liberacao value unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView1009()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao AS liberacao_liberacao1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Both sides name the listaservicos columns the same, id and descricao. This store view
        /// therefore differs from GetView1011 only in the extent key, the FROM container and the
        /// constructed type, ZalroLixModel.Store.listaservicos.
        /// </summary>
        private KeyValuePair<string, string> GetView1010()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.listaservicos AS T
    ) AS T1");
        }
        /// <summary>
        /// The entity view for listaservicos reads the store set and builds
        /// ZalroLixModel.listaservicos. Its argument order, id then descricao, has to stay
        /// identical to GetView1010, because each view binds positionally against its own type.
        /// </summary>
        private KeyValuePair<string, string> GetView1011()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.listaservicos AS T
    ) AS T1");
        }
        /// <summary>
        /// Store view for produtoveiculo, which maps 24 columns one-to-one, starting with idProduto
        /// and ending with restricao. No column is renamed, and every alias is just produtoveiculo_
        /// plus the column name, including the upper-case VIN.
        /// </summary>
        private KeyValuePair<string, string> GetView1012()
        {
            // 2273 only presizes the buffer. A longer literal would make the builder grow, and a
            // shorter one leaves spare capacity, so editing the query text never truncates it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // This is the only Append on an empty builder, so ToString below yields exactly this
            // literal, newline and indentation included.
            builder.Append(@"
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
    ) AS T1");
            // The key names the store extent, which matches the ZalroLixModel.Store.produtoveiculo
            // type constructed in the text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }
        /// <summary>
        /// Reverse of GetView1012. It reads ZalroLixModelStoreContainer.produtoveiculo and
        /// constructs ZalroLixModel.produtoveiculo from the same 24 aliases in the same order. A
        /// column added to or removed from one of these two views needs the same line at the same
        /// position in the other and in both constructor argument lists.
        /// </summary>
        private KeyValuePair<string, string> GetView1013()
        {
            // The capacity is 5 larger than in the store-side view because the two texts differ in
            // only two names. The FROM clause here names ZalroLixModelStoreContainer, which is 11
            // characters longer than ZalroLixEntities. The constructor names
            // ZalroLixModel.produtoveiculo, which is 6 characters shorter than
            // ZalroLixModel.Store.produtoveiculo. That gives 11 - 6 = 5. The capacity is only an
            // initial size, so a stale value still produces the right string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // As in GetView1012, a single Append into the new builder makes the returned string
            // identical to this literal.
            builder.Append(@"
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
    ) AS T1");
            // The key is the conceptual extent, so this pair and the one from GetView1012 cover
            // the two directions of the produtoveiculo mapping.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }
        /// <summary>
        /// Store view for selecao, which has no id column. Its 16 constructor arguments begin with
        /// tabela and end with campoChaveAlternativo. Columns such as joins, filtro and ordem are
        /// passed through as plain values, and the view neither parses nor checks their contents.
        /// </summary>
        private KeyValuePair<string, string> GetView1014()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for selecao, with the same 16 aliases in the same order as GetView1014.
        /// Because binding is positional, inserting a column in one list but not the other would
        /// shift every later argument onto the wrong property.
        /// </summary>
        private KeyValuePair<string, string> GetView1015()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Store view for selecao2Campo with seven columns. Each view reads only its own set and
        /// performs no join, so idSelecao is copied as a value, and nothing here checks that a
        /// matching selecao row exists. The ordemListar, ordemConsultar and ordemRetornar values
        /// are also copied without sorting.
        /// </summary>
        private KeyValuePair<string, string> GetView1016()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Store view for selecao2CampoPropriedade. The methods are not ordered in mirror pairs.
        /// This view pairs with GetView1019, while GetView1016 pairs with GetView1018, so a change
        /// here has to be mirrored two methods down.
        /// </summary>
        private KeyValuePair<string, string> GetView1017()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView1016. It reads the store selecao2Campo set and builds
        /// ZalroLixModel.selecao2Campo from the same seven aliases, id through ordemRetornar, in
        /// the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1018()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView1017. It carries id, idSelecao2Campo, propriedade and
        /// valor unchanged, so the propriedade and valor pair leaves the store exactly as written.
        /// </summary>
        private KeyValuePair<string, string> GetView1019()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", @"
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
    ) AS T1");
        }
        /// <summary>
        /// The principal_id and diagram_id aliases contain a dot, so they are bracketed both where
        /// they are defined and where they are read from T1. Without the brackets, Entity SQL would
        /// parse T1.sysdiagrams.principal_id as member access on an alias named sysdiagrams, and
        /// the query would fail to resolve.
        /// </summary>
        private KeyValuePair<string, string> GetView1020()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView1020 with the same bracketed aliases. Aliases are matched by exact
        /// text, so renaming one spelling of [sysdiagrams.diagram_id] without the other breaks the
        /// reference. The version and definition columns are copied without conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView1021()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Store view for unidadeMedida with id, sigla, descricao and idnUnidadePadrao. It pairs
        /// with GetView1024, two methods further on, rather than with the next method.
        /// </summary>
        private KeyValuePair<string, string> GetView1022()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Store view for unidadeMedidaSimilar. idUnidadeMedida is copied as a plain value, and no
        /// join confirms that it matches an existing unidadeMedida row. It pairs with GetView1025.
        /// </summary>
        private KeyValuePair<string, string> GetView1023()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedidaSimilar AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView1022. idnUnidadePadrao is passed through as stored,
        /// with no rule here limiting how many units carry it.
        /// </summary>
        private KeyValuePair<string, string> GetView1024()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView1023, with the three columns id, idUnidadeMedida and
        /// siglaSimilar in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1025()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T
    ) AS T1");
        }
        /// <summary>
        /// Second renamed mapping here. The entity property versao1 feeds the store column versao
        /// through the alias versao_versao. dataAtualizacao and the other columns keep their names
        /// and are copied without conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView1026()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Mirror of GetView1026. The store column versao becomes alias versao_versao1 and fills
        /// the entity's second property, so the versao and versao1 names must be changed in both
        /// views at once.
        /// </summary>
        private KeyValuePair<string, string> GetView1027()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.versao", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Store view for CombustivelVeiculo, whose names start with an upper-case letter. The
        /// extent key, the FROM set and the constructor type all use that same spelling as the
        /// other views' lower-case names.
        /// </summary>
        private KeyValuePair<string, string> GetView1028()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CombustivelVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView1028, mapping id and descricao in the same positional
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView1029()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Store view for DadosSintegraCF with six columns. The view does not check that
        /// dataInicioPeriodo precedes dataFimPeriodo, and it leaves grandeTotal unrounded. Each
        /// value is written exactly as the entity holds it.
        /// </summary>
        private KeyValuePair<string, string> GetView1030()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView1030. Its six aliases follow the same order, id,
        /// numeroReducoes, numeroIntervencoes, grandeTotal, dataInicioPeriodo, dataFimPeriodo, so
        /// the two dates cannot trade places on the way back.
        /// </summary>
        private KeyValuePair<string, string> GetView1031()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", @"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T
    ) AS T1");
        }
        /// <summary>
        /// Seven positional arguments run from id to descricao, with codigo, ex, tabela, aliqNac
        /// and aliqImp in between. An edit to that order must match the declared property order of
        /// ZalroLixModel.Store.CodigosIBPT.
        /// </summary>
        private KeyValuePair<string, string> GetView1032()
        {
            // The ex, tabela, aliqNac and aliqImp columns are copied exactly as stored. The view
            // applies no rounding or conversion to the rates. This method has only the store-side
            // view; the ZalroLixEntities.CodigosIBPT view does not appear here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", @"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.Store.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CodigosIBPT AS T
    ) AS T1");
        }
    }
}
