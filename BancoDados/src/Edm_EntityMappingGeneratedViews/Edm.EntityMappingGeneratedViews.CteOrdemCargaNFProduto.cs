/*
 * Supplies Entity Framework with ready-made Entity SQL views for a series of tables, so its
 * mapping runtime does not have to derive them. Each GetView method returns one pair. The key is a
 * full extent name, and the value is the query that fills that extent from the other side of the
 * mapping. A key in ZalroLixEntities gets a query that reads ZalroLixModelStoreContainer and
 * builds conceptual ZalroLixModel types; a key in ZalroLixModelStoreContainer gets the reverse,
 * reading ZalroLixEntities and building ZalroLixModel.Store types. The methods share no state;
 * each builds a new pair from literals, and most tables appear as two such views with matching
 * column lists.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// Pre-generated mapping views for the entity sets of the model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Read view for the CteOrdemCargaNFProduto entity set. Each row of the store table of that
        /// name becomes one ZalroLixModel.CteOrdemCargaNFProduto, and all ten columns pass through
        /// under their own names. There is no WHERE clause or join, so the entity set has exactly
        /// as many rows as the table.
        /// </summary>
        private KeyValuePair<string, string> GetView880()
        {
            // The type constructor after SELECT VALUE takes its arguments by position in the
            // type's property order, not by name. If qtde and vprod were swapped here and had the
            // same type, each entity would quietly receive the other column's value. The inner
            // aliases carry the table name as a prefix, such as CteOrdemCargaNFProduto_qtde, and
            // the outer list refers to them through T1.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNFProduto", @"
    SELECT VALUE -- Constructing CteOrdemCargaNFProduto
        [ZalroLixModel.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaNFProduto_id, 
            T.idOrdemCargaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, 
            T.idOrdemCarga AS CteOrdemCargaNFProduto_idOrdemCarga, 
            T.descricaoProd AS CteOrdemCargaNFProduto_descricaoProd, 
            T.qtde AS CteOrdemCargaNFProduto_qtde, 
            T.ucom AS CteOrdemCargaNFProduto_ucom, 
            T.vuncom AS CteOrdemCargaNFProduto_vuncom, 
            T.vprod AS CteOrdemCargaNFProduto_vprod, 
            T.idProduto AS CteOrdemCargaNFProduto_idProduto, 
            T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CteOrdemCargaNFProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read view for CteOrdemCargaReboques, a three-column row pairing an idOrdemCarga with an
        /// idVeiculoReboque. The ids are copied as plain values, and the view itself joins no order
        /// or vehicle table.
        /// </summary>
        private KeyValuePair<string, string> GetView881()
        {
            // _from0 is the constant True on every row and is not passed to the constructor.
            // Because the view reads from a single extent, it never separates one row from
            // another.
            return new KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaReboques", @"
    SELECT VALUE -- Constructing CteOrdemCargaReboques
        [ZalroLixModel.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaReboques_id, 
            T.idOrdemCarga AS CteOrdemCargaReboques_idOrdemCarga, 
            T.idVeiculoReboque AS CteOrdemCargaReboques_idVeiculoReboque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CteOrdemCargaReboques AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The store table and the entity use the same names for all five consultaWS columns, so
        /// id, guid, xmlEntrada, xmlRetorno and tipoConsulta pass across with no renaming, unlike
        /// cst and liberacao further down.
        /// </summary>
        private KeyValuePair<string, string> GetView882()
        {
            // The key names the store container, not the entity container, which is what marks
            // this as the write-side view. The FROM clause therefore reads from
            // ZalroLixEntities. Both views for this table must list the same five columns, or
            // reads and writes will disagree on the shape of a row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", @"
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
        /// Read-side partner of GetView882. It takes the same five consultaWS columns from the
        /// store container and builds the conceptual ZalroLixModel.consultaWS type, in the same
        /// argument order as the write view.
        /// </summary>
        private KeyValuePair<string, string> GetView883()
        {
            // The column aliases are identical in both directions, so a new column in consultaWS
            // needs one added alias and one added constructor argument in each of the two queries,
            // each at the same position.
            return new KeyValuePair<string, string>("ZalroLixEntities.consultaWS", @"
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
        /// Write view for cst, where the conceptual property cst1 is stored in the column cst. Take
        /// an entity with cst1 = "00": it is read as T.cst1, renamed to cst_cst, and put into the
        /// cst slot of ZalroLixModel.Store.cst.
        /// </summary>
        private KeyValuePair<string, string> GetView884()
        {
            // The alias cst_cst takes its name from the target store column, not from the entity
            // property it is read from. That is the one place this view departs from a straight
            // copy.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", @"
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
        /// Read view for cst, which reverses the rename. The store column cst is aliased to
        /// cst_cst1 and feeds the cst1 slot of ZalroLixModel.cst, so the "00" from the example
        /// above comes back in cst1. The alias here and the one in GetView884 must change together,
        /// or the value lands in the wrong property.
        /// </summary>
        private KeyValuePair<string, string> GetView885()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cst", @"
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
        /// Write view for cstcofins. It copies five columns from the conceptual entity set to the
        /// store table with no renaming. idnES and cstEquivalente are passed as they are, with no
        /// lookup against other tables.
        /// </summary>
        private KeyValuePair<string, string> GetView886()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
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
        /// Read view for cstcofins. Its column list matches GetView886 one for one, so a new column
        /// must take the same position in both inner SELECTs and both constructor lists.
        /// </summary>
        private KeyValuePair<string, string> GetView887()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cstcofins", @"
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
        /// Write view for cstipi. It has the same five-column layout as cstcofins and cstpis, but
        /// each of the three draws from its own entity set and writes its own table, so a change to
        /// one leaves the other two alone.
        /// </summary>
        private KeyValuePair<string, string> GetView888()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", @"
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
        /// Read view for cstipi. With no WHERE clause, every row of the store table appears exactly
        /// once in the entity set, and an empty table gives an empty set.
        /// </summary>
        private KeyValuePair<string, string> GetView889()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cstipi", @"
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
        /// Write view for cstpis, copying id, cst, descricao, idnES and cstEquivalente straight
        /// from the entity set to the store table in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView890()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", @"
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
        /// Read view for cstpis, the mirror of GetView890. It reads from
        /// ZalroLixModelStoreContainer.cstpis and builds ZalroLixModel.cstpis, with the same five
        /// aliases in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView891()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cstpis", @"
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
        /// Write view for formapagamentocf, a two-column row of id and descricao copied unchanged
        /// from the entity set to the store.
        /// </summary>
        private KeyValuePair<string, string> GetView892()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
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
        /// Read view for formapagamentocf. Apart from the source container and the target type's
        /// namespace, the query text is the same as GetView892.
        /// </summary>
        private KeyValuePair<string, string> GetView893()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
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
        /// Write view for grupofiscalpiscofins, again just id and descricao. It has no link in the
        /// query to the cstpis or cstcofins views above.
        /// </summary>
        private KeyValuePair<string, string> GetView894()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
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
        /// Read view for grupofiscalpiscofins, building ZalroLixModel.grupofiscalpiscofins from
        /// each store row with no filtering.
        /// </summary>
        private KeyValuePair<string, string> GetView895()
        {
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
        /// Write view for liberacao, which follows the same rename pattern as cst. The property
        /// liberacao1 is stored in the column liberacao: T.liberacao1 is aliased to
        /// liberacao_liberacao and fills the liberacao slot of the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView896()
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
        /// Read view for liberacao. The store column liberacao becomes liberacao_liberacao1 and
        /// fills the liberacao1 property. This rename and the one in GetView896 are inverses and
        /// must be kept in step.
        /// </summary>
        private KeyValuePair<string, string> GetView897()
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
        /// Write view for listaservicos, copying id and descricao from the entity set to the store
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView898()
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
        /// Read view for listaservicos. With one source extent and no predicate, each store row
        /// maps to exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView899()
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
        /// Write view for produtoveiculo, the widest in this set at 24 columns. The first is
        /// idProduto, and there is no separate id column. Every value, from chassi to restricao, is
        /// copied without conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView900()
        {
            // With 24 positional arguments, the main risk when editing is that the inner alias
            // list drifts away from the constructor list. Both currently run in the same order,
            // from idProduto through restricao, and that order must follow the store type's
            // property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", @"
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
        /// Read view for produtoveiculo. It takes the same 24 columns from the store table, in the
        /// same order as GetView900, so a value written through one view comes back through the
        /// other in the same property.
        /// </summary>
        private KeyValuePair<string, string> GetView901()
        {
            // Names such as VIN and codCorDenatran keep their exact casing in both the aliases and
            // the constructor arguments. The prefix rule is applied uniformly: produtoveiculo_
            // plus the column name.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", @"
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
        /// Write view for selecao, with 16 columns starting with tabela. None of them is named id.
        /// Text columns such as joins, filtro and ordem are copied as plain values, and the view
        /// neither parses nor runs them.
        /// </summary>
        private KeyValuePair<string, string> GetView902()
        {
            // The constructor list runs from selecao_tabela to selecao_campoChaveAlternativo. It
            // must match the inner SELECT position by position, which matters here because many of
            // the names differ only in their endings, such as campoChaveClasseFiltro and
            // campoChaveClasseFiltroRetorno.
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
        /// Read view for selecao, rebuilding ZalroLixModel.selecao from the store table with the
        /// same 16 columns and no renaming.
        /// </summary>
        private KeyValuePair<string, string> GetView903()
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
        /// Write view for selecao2Campo. It has seven columns, and idSelecao is copied as a plain
        /// value, with no join to selecao in the view itself.
        /// </summary>
        private KeyValuePair<string, string> GetView904()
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
        /// Write view for selecao2CampoPropriedade: four columns (id, idSelecao2Campo, propriedade,
        /// valor) copied from the entity set to the store table. The extent it serves is set by the
        /// key in the pair, not by where the method sits in the class.
        /// </summary>
        private KeyValuePair<string, string> GetView905()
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
        /// Read view for selecao2Campo and partner of GetView904, even though GetView905 comes
        /// between them. The pairing comes from the matching keys,
        /// ZalroLixModelStoreContainer.selecao2Campo and ZalroLixEntities.selecao2Campo, not from
        /// the method numbers.
        /// </summary>
        private KeyValuePair<string, string> GetView906()
        {
            // The three ordering columns, ordemListar, ordemConsultar and ordemRetornar, keep
            // their relative order here as in GetView904. Reordering them in only one of the two
            // queries would swap their values on each round trip.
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
    }
}
