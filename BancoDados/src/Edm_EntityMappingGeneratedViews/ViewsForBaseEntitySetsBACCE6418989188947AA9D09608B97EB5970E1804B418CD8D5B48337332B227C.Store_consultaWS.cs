/*
 * Supplies the Entity Framework with pre-built mapping views as pairs of a qualified entity set
 * name and an Entity SQL query that can produce that set from the other side of the mapping. Keys
 * that start with ZalroLixModelStoreContainer describe a store table in terms of the conceptual
 * set of the same name in ZalroLixEntities. Keys that start with ZalroLixEntities rebuild
 * conceptual entities from the store table. Most tables get one method for each direction, and
 * both methods of a pair must name the same columns in the same order. The methods hold no fields
 * or shared state and are private, so they are only reachable from inside the partial class, which
 * derives from EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side view of consultaWS from the conceptual set. The inner SELECT gives
        /// each column an alias of the form set_property, and the outer constructor reads those
        /// aliases through T1. Renaming an alias in one place means renaming it in the other, or
        /// the Entity SQL will not resolve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView832()
        {
            // The constructor arguments of [ZalroLixModel.Store.consultaWS] are positional.
            // They follow the order of the properties declared for the store type: id, guid,
            // xmlEntrada, xmlRetorno, tipoConsulta. Adding, removing or reordering a column in the
            // model means this list has to change in the same way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixEntities.consultaWS AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the reverse direction of the pair above. The key is the conceptual set, and the
        /// query reads the stored columns to build ZalroLixModel.consultaWS entities. The names
        /// and column lists of the two views have to stay in step with each other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView833()
        {
            // The extra column True AS _from0 is not passed to the constructor in this query or in
            // any other view here. Adding or removing it does not change the five values that
            // build each entity, and those values come in the same order as in GetView832.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.consultaWS AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds store cst rows from conceptual cst entities. This is the first pair here where a
        /// property and a column have different names. The conceptual property is cst1 and the
        /// store column is cst. A C# class cannot have a member with the same name as the class, so
        /// the entity's property carries the suffix while the column keeps the plain name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView834()
        {
            // Trace of the renamed value: conceptual T.cst1 becomes the alias cst_cst, which is
            // the second constructor argument and so fills the store column cst. The names inside
            // the alias are only labels. The position in the constructor decides which column gets
            // the value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst1 AS cst_cst, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixEntities.cst AS T
    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView834. It reads the store column cst and hands it on as the second
        /// argument of the conceptual cst constructor, which fills the property cst1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView835()
        {
            // Here the alias is cst_cst1 rather than cst_cst, so the inner and outer parts of this
            // query agree with each other. They do not need to match the alias spelling used in
            // GetView834.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst AS cst_cst1, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cst AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds store cstcofins rows from conceptual entities with five values: id, cst,
        /// descricao, idnES and cstEquivalente. The cstipi and cstpis views below use the same five
        /// columns. Only the set and type names differ, so a change in one of these tables is easy
        /// to copy by mistake to the wrong method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView836()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstcofins AS T
    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView836. Conceptual cstcofins entities are built from the store table,
        /// with the five columns in the same order as the store-side view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView837()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstcofins AS T
    ) AS T1");
        }

        /// <summary>
        /// Store-side view of cstipi. Apart from the set and type names, it is the same column for
        /// column as the cstcofins and cstpis views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView838()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", @"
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
        /// Reverse of GetView838. It rebuilds conceptual cstipi entities from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView839()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", @"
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
        /// Store-side view of cstpis, with the same five-column layout as cstcofins and cstipi.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView840()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", @"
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
        /// Reverse of GetView840. It rebuilds conceptual cstpis entities from the store table with
        /// the same column order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView841()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", @"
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
        /// Store-side view of formapagamentocf, a two-column set of id and descricao. The
        /// grupofiscalpiscofins and listaservicos views below have the same shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView842()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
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
        /// Reverse of GetView842. Conceptual formapagamentocf entities are built from the id and
        /// descricao store columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView843()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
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
        /// Store-side view of grupofiscalpiscofins, made from id and descricao only.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView844()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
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
        /// Reverse of GetView844. It rebuilds conceptual grupofiscalpiscofins entities from the
        /// store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView845()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", @"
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
        /// Store-side view of liberacao. This set has the same rename as cst. The conceptual
        /// property is liberacao1 and the store column is liberacao, because an entity class cannot
        /// contain a member with its own name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView846()
        {
            // Conceptual T.liberacao1 is given the alias liberacao_liberacao and passed as the
            // second constructor argument, so it lands in the store column liberacao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", @"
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
        /// Reverse of GetView846. The store column liberacao is given the alias
        /// liberacao_liberacao1 and fills the property liberacao1 of the conceptual entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView847()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", @"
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
        /// Store-side view of listaservicos, the third two-column set here with id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView848()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", @"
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
        /// Reverse of GetView848. It rebuilds conceptual listaservicos entities from the store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView849()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", @"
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
        /// Store-side view of produtoveiculo, the widest set here with 24 columns. The first column
        /// is idProduto, and there is no column named id. Unlike the shorter views, it builds its
        /// query in a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView850()
        {
            // The capacity differs from GetView851's 2278 by the length difference of the two
            // container names in the text. ZalroLixModelStoreContainer is five characters
            // longer than ZalroLixEntities.
            System.Text.StringBuilder stb = new System.Text.StringBuilder(2273);
            // The builder gets a single Append, and ToString returns exactly that text. The
            // capacity only sets the size the builder starts with. A builder grows when the text
            // is longer, so a wrong capacity costs an extra copy but does not change the query.
            stb.Append(@"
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

            // The key names the store set, while the query reads from
            // ZalroLixEntities.produtoveiculo. It is the same direction as every other method
            // whose key starts with ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", stb.ToString());
        }

        /// <summary>
        /// Reverse of GetView850. It rebuilds conceptual produtoveiculo entities from all 24 store
        /// columns, in the order the store-side view uses.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView851()
        {
            // The five-character gap between the two capacities, 2278 against 2273, comes from two
            // name changes in the text. This query lacks the six characters of .Store in the type
            // name. It has ZalroLixModelStoreContainer, which is eleven characters longer than
            // ZalroLixEntities. That makes this query 11 − 6 = 5 characters longer.
            System.Text.StringBuilder stb = new System.Text.StringBuilder(2278);
            stb.Append(@"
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

            // The key is the conceptual set, matching the FROM clause, which reads the store
            // container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", stb.ToString());
        }

        /// <summary>
        /// Store-side view of selecao, built from 16 columns. The list starts with tabela, and the
        /// set has no id column. Several of its column names share prefixes, such as campoChave,
        /// campoChaveClasse, campoChaveClasseFiltro and campoChaveClasseFiltroRetorno. Any
        /// reordering has to be checked name by name against GetView853.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView852()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", @"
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
        /// Reverse of GetView852. Conceptual selecao entities are rebuilt from the same 16 store
        /// columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView853()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", @"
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
        /// Store-side view of selecao2Campo. The numbers stop alternating here. This method pairs
        /// with GetView856 rather than GetView855, and GetView855 pairs with GetView857.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView854()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", @"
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
        /// Store-side view of selecao2CampoPropriedade with four columns: id, idSelecao2Campo,
        /// propriedade and valor. Its reverse is GetView857, not the next method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView855()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", @"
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
        /// Reverse of GetView854. It rebuilds conceptual selecao2Campo entities from the seven
        /// store columns, ending with the three columns ordemListar, ordemConsultar and
        /// ordemRetornar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView856()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", @"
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
        /// Reverse of GetView855. It rebuilds conceptual selecao2CampoPropriedade entities from the
        /// four store columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView857()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", @"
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
        /// Store-side view of sysdiagrams. Two of its aliases differ from the set_property pattern
        /// used elsewhere. They are written as [sysdiagrams.principal_id] and
        /// [sysdiagrams.diagram_id] in brackets, so the dot is read as part of a single name and
        /// not as member access.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView858()
        {
            // The outer constructor has to use the same bracketed names, as in
            // T1.[sysdiagrams.principal_id]. Without the brackets, the dot would be read as a path
            // into T1 and the alias would not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", @"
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
        /// Reverse of GetView858. It keeps the same bracketed aliases for principal_id and
        /// diagram_id, which must match character for character between the inner SELECT and the
        /// constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView859()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", @"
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
        /// Store-side view of unidadeMedida, built from id, sigla, descricao and idnUnidadePadrao.
        /// As with every other store-side view, the constructor takes its four values by position
        /// and not by name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView860()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", @"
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
    }
}
