/*
 * Holds fixed Entity SQL views that map fourteen tables between the store container
 * ZalroLixModelStoreContainer and the conceptual container ZalroLixEntities, in a partial class
 * deriving from the Entity Framework type EntityViewContainer. Each private method takes no input
 * and keeps no state, building a fresh pair from string literals, so the methods can be called in
 * any order and any number of times. Every query has the same two layers. An inner SELECT reads
 * one set and renames each column to an alias that starts with the table name, and an outer SELECT
 * VALUE passes those aliases to the target type's constructor. None of these views joins, filters
 * or converts values.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a container for pre-generated mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN returns one pair: the key is the entity set the view belongs to, and the
        /// value is the Entity SQL text that builds it. Views keyed by a
        /// ZalroLixModelStoreContainer set build store rows from the conceptual
        /// ZalroLixEntities set. Views keyed by a ZalroLixEntities set do the reverse. So
        /// every table has two views, and a column change must be made in both of them or the two
        /// directions stop matching.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView942()
        {
            // The constructor arguments are positional. They must follow the property order of
            // ZalroLixModel.Store.cstipi, because a name that matches but sits in the wrong
            // slot fills the wrong member.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstipi AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView942: reads the store set ZalroLixModelStoreContainer.cstipi and builds
        /// ZalroLixModel.cstipi entities, with the same five column names on both sides, so nothing
        /// is renamed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView943()
        {
            // The key is the container name and the set name joined by a dot, here
            // ZalroLixEntities and cstipi. The FROM clause reads the set that GetView942 uses as
            // its key.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstipi AS T
    ) AS T1");
        }
        /// <summary>
        /// Store view for cstpis, which has the same five columns as cstipi. Only the type, the
        /// alias prefix and the set names differ, so an edit copied from the cstipi pair must
        /// rename all three.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView944()
        {
            // Each inner column gets an alias of the form table_column, so T.cst becomes
            // cstpis_cst, and the outer constructor reads it as T1.cstpis_cst. If an alias is
            // renamed in one place but not the other, the outer reference does not resolve.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstpis AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual partner of GetView944. It reads ZalroLixModelStoreContainer.cstpis and builds
        /// ZalroLixModel.cstpis from the same five columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView945()
        {
            // The type namespace tells the two directions apart. ZalroLixModel.Store types are
            // store rows and ZalroLixModel types are entities, so here the type has no Store
            // segment.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cstpis", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Store view for formapagamentocf, a two-column table of id and descricao. Its conceptual
        /// side is built in GetView947.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView946()
        {
            // SELECT VALUE wraps each inner row as one ZalroLixModel.Store.formapagamentocf
            // instance, so the query yields typed values rather than rows of loose columns.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1");
        }
        /// <summary>
        /// This builds formapagamentocf entities from the store table. The argument order must
        /// match ZalroLixModel.formapagamentocf.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView947()
        {
            // Source and target are swapped relative to GetView946: FROM names the store set and
            // the constructor names the conceptual type, while the column list stays the same.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1");
        }
        /// <summary>
        /// Store view for grupofiscalpiscofins, which has only id and descricao like
        /// formapagamentocf. The matching conceptual view is GetView949.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView948()
        {
            // T1 names the inner derived table. The outer constructor sees its columns only under
            // their inner aliases, such as grupofiscalpiscofins_id, not under the original names
            // id and descricao.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for grupofiscalpiscofins. It reads the store set and builds
        /// ZalroLixModel.grupofiscalpiscofins with id first and descricao second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView949()
        {
            // To add a column to this table, add an inner alias here and a constructor argument in
            // the matching slot, then make the same two additions in GetView948.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.grupofiscalpiscofins", @"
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
        /// Store view for liberacao, one of the tables whose column names differ between the two
        /// models: the entity property is liberacao1, while the store column is liberacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView950()
        {
            // How the rename works: entity property liberacao1 is read as T.liberacao1, aliased
            // liberacao_liberacao, and passed as the second argument of the store type, where it
            // fills store column liberacao.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.liberacao", @"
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
        /// Reverse of GetView950, with the rename running the other way, from store column
        /// liberacao to entity property liberacao1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView951()
        {
            // The alias here is liberacao_liberacao1, not liberacao_liberacao as in GetView950,
            // because each direction names the alias after the member it fills. Renaming either
            // the column or the property means editing both methods.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.liberacao", @"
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
        /// Store view for listaservicos, another table of id and descricao. GetView953 is its
        /// conceptual partner.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView952()
        {
            // Values are copied one to one with no casts, so each entity property and its store
            // column must have compatible types. A type change on one side needs the same change
            // on the other.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.listaservicos", @"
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
        /// Conceptual view for listaservicos. It reads ZalroLixModelStoreContainer.listaservicos
        /// and constructs ZalroLixModel.listaservicos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView953()
        {
            // This text matches GetView952 except for the key, the FROM set and the type
            // namespace. The same holds for every pair whose names match between the models.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.listaservicos", @"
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
        /// Store view for produtoveiculo, the widest table here with 24 columns. Its first slot is
        /// idProduto, not id, so edits must not assume the first slot is named id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView954()
        {
            // The inner list and the constructor list are in the same order, so they can be
            // checked slot by slot. For example, slot 19 is produtoveiculo_VIN, read from T.VIN.
            // Slots 14 and 15 hold anoMod and anoFab; exchanging them would go unnoticed if their
            // types match.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.produtoveiculo", @"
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
        }
        /// <summary>
        /// Conceptual view for produtoveiculo: the reverse of GetView954, with the same 24 columns
        /// and no renames.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView955()
        {
            // A column added to this table goes in four places: the inner SELECT and constructor
            // list here, and the same two lists in GetView954, each in the same slot.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.produtoveiculo", @"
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
        }
        /// <summary>
        /// Store view for selecao: 16 columns, none named id, with tabela in the first slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView956()
        {
            // Several names here share long prefixes, such as campoChaveClasse,
            // campoChaveClasseFiltro and campoChaveClasseFiltroRetorno in slots 9, 12 and 13. This
            // makes a wrong slot easy to miss when editing.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.selecao", @"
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
        /// Conceptual view for selecao. It reads the store set with the same 16 columns in the same
        /// order as GetView956.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView957()
        {
            // No column of this table is renamed, so the two selecao methods differ only in the
            // key, the FROM set and the constructor type.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.selecao", @"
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
        /// Store view for selecao2Campo. The methods are not in pairs here: its conceptual view is
        /// GetView960, with GetView959 for selecao2CampoPropriedade in between, so find partners by
        /// key rather than by number.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView958()
        {
            // The seven slots are id, idSelecao, descricao, propriedade, ordemListar,
            // ordemConsultar and ordemRetornar. The last three read alike, so exchanging two of
            // them would go unnoticed if their types match.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.selecao2Campo", @"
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
        /// Store view for selecao2CampoPropriedade, with four columns. Its conceptual partner is
        /// GetView961, two methods later.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView959()
        {
            // The slots are id, idSelecao2Campo, propriedade and valor. propriedade also appears
            // in selecao2Campo, but each of these queries reads only its own FROM set, so the two
            // same-named columns never meet.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", @"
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
        /// Conceptual view for selecao2Campo. It is the partner of GetView958, not of the method
        /// just before it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView960()
        {
            // This mirrors GetView958 column for column, with idSelecao in slot 2 and the three
            // ordem columns in slots 5 to 7.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.selecao2Campo", @"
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
        /// Conceptual view for selecao2CampoPropriedade, the partner of GetView959.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView961()
        {
            // There is no WHERE clause, so every store row becomes one entity, with its four
            // values passed through unchanged.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.selecao2CampoPropriedade", @"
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
        /// Store view for sysdiagrams. Two of its five columns, principal_id and diagram_id, are
        /// aliased differently from the rest.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView962()
        {
            // The aliases [sysdiagrams.principal_id] and [sysdiagrams.diagram_id] contain a dot.
            // They must stay in square brackets where they are defined and where T1 uses them.
            // Without the brackets, T1.sysdiagrams.principal_id would be read as a member path
            // rather than as one alias.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.sysdiagrams", @"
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
        /// Conceptual view for sysdiagrams. It reads the store set and builds
        /// ZalroLixModel.sysdiagrams using the same bracketed aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView963()
        {
            // Only the two columns ending in _id get the bracketed form; name, version and
            // definition keep the usual sysdiagrams_ prefix. The slot order is name, principal_id,
            // diagram_id, version, definition.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.sysdiagrams", @"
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
        /// Store view for unidadeMedida, with four columns. As in the selecao2Campo group, its
        /// conceptual view is GetView966, not the next method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView964()
        {
            // The four slots are id, sigla, descricao and idnUnidadePadrao, read from the
            // conceptual set with no expression applied.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.unidadeMedida", @"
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
        /// Store view for unidadeMedidaSimilar, with three columns. Its conceptual partner is
        /// GetView967.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView965()
        {
            // The slots are id, idUnidadeMedida and siglaSimilar. idUnidadeMedida is copied like
            // any other column, because these views map one set at a time and contain no joins.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", @"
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
        /// Conceptual view for unidadeMedida, the partner of GetView964.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView966()
        {
            // It has the same four columns in the same order as GetView964, read from
            // ZalroLixModelStoreContainer.unidadeMedida, so a change to any of them here needs the
            // matching change there.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.unidadeMedida", @"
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
        /// Conceptual view for unidadeMedidaSimilar, the partner of GetView965 and the last method
        /// of the interleaved group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView967()
        {
            // It passes id, idUnidadeMedida and siglaSimilar from the store set unchanged into
            // ZalroLixModel.unidadeMedidaSimilar.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.unidadeMedidaSimilar", @"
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
        /// Store view for versao. As with liberacao, one name differs between the models: entity
        /// property versao1 fills store column versao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView968()
        {
            // How the rename works: T.versao1 is aliased versao_versao and fills slot 2 of
            // ZalroLixModel.Store.versao. The other four columns, id, versaoAtualizacao,
            // dataAtualizacao and revisao, keep their names.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.versao", @"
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
        /// Conceptual view for versao, the reverse of GetView968, turning store column versao back
        /// into entity property versao1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView969()
        {
            // The alias here is versao_versao1, named after the property it fills, while
            // GetView968 uses versao_versao. Renaming the store column or the entity property
            // means editing both methods.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.versao", @"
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
    }
}
