/*
 * Supplies Entity Framework, through an EntityViewContainer subclass, with Entity SQL views for
 * the ZalroLix model written out as text, so each entity set's mapping between the conceptual
 * container ZalroLixEntities and the storage container ZalroLixModelStoreContainer does not have
 * to be derived from the mapping at run time. Each private GetViewN method returns one pair: the
 * key is the full name of the entity set the view defines, and the value is the Entity SQL query
 * that produces that set's rows. A view keyed by a ZalroLixEntities set reads the matching store
 * table. A view keyed by a ZalroLixModelStoreContainer set reads the matching conceptual set, in
 * the opposite direction. The methods share no state and can run in any order, but a renamed
 * column or property has to be changed in both strings of its set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    #region Entity Views
    #region ZalroLixModel
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.PedidoKanbanChecklist
        /// </summary>
        private KeyValuePair<string, string> GetView988()
        {
            // Query view for the conceptual PedidoKanbanChecklist set: the inner SELECT copies the
            // eight store columns under prefixed aliases, and the outer SELECT VALUE passes them
            // to the type constructor. Entity SQL type constructors bind arguments by position, so
            // the list from id to idOperador must follow the declared property order of the entity
            // type. Swapping two arguments of the same type would quietly load values into the
            // wrong properties. The constant True AS _from0 marks the single mapping fragment; it
            // is not passed to the constructor, so each table row becomes exactly one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanChecklist", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklist
        [ZalroLixModel.PedidoKanbanChecklist](T1.PedidoKanbanChecklist_id, T1.PedidoKanbanChecklist_idPedido, T1.PedidoKanbanChecklist_titulo, T1.PedidoKanbanChecklist_indOrdem, T1.PedidoKanbanChecklist_idChecklistModeloOrigem, T1.PedidoKanbanChecklist_idnBloqueada, T1.PedidoKanbanChecklist_dataHora, T1.PedidoKanbanChecklist_idOperador)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklist_id, 
            T.idPedido AS PedidoKanbanChecklist_idPedido, 
            T.titulo AS PedidoKanbanChecklist_titulo, 
            T.indOrdem AS PedidoKanbanChecklist_indOrdem, 
            T.idChecklistModeloOrigem AS PedidoKanbanChecklist_idChecklistModeloOrigem, 
            T.idnBloqueada AS PedidoKanbanChecklist_idnBloqueada, 
            T.dataHora AS PedidoKanbanChecklist_dataHora, 
            T.idOperador AS PedidoKanbanChecklist_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklist AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.PedidoKanbanChecklistItem
        /// </summary>
        private KeyValuePair<string, string> GetView989()
        {
            // Same shape for PedidoKanbanChecklistItem, with seven columns. The string has no
            // WHERE clause, so no row is filtered out. Completed and open items, whatever their
            // idnConcluido, dataConclusao or idOperadorConclusao values, all come back as
            // entities, and any ordering by indOrdem is left to the query that consumes the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanChecklistItem", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistItem
        [ZalroLixModel.PedidoKanbanChecklistItem](T1.PedidoKanbanChecklistItem_id, T1.PedidoKanbanChecklistItem_idPedidoKanbanChecklist, T1.PedidoKanbanChecklistItem_descricao, T1.PedidoKanbanChecklistItem_idnConcluido, T1.PedidoKanbanChecklistItem_indOrdem, T1.PedidoKanbanChecklistItem_dataConclusao, T1.PedidoKanbanChecklistItem_idOperadorConclusao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistItem_id, 
            T.idPedidoKanbanChecklist AS PedidoKanbanChecklistItem_idPedidoKanbanChecklist, 
            T.descricao AS PedidoKanbanChecklistItem_descricao, 
            T.idnConcluido AS PedidoKanbanChecklistItem_idnConcluido, 
            T.indOrdem AS PedidoKanbanChecklistItem_indOrdem, 
            T.dataConclusao AS PedidoKanbanChecklistItem_dataConclusao, 
            T.idOperadorConclusao AS PedidoKanbanChecklistItem_idOperadorConclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklistItem AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.PedidoKanbanChecklistModelo
        /// </summary>
        private KeyValuePair<string, string> GetView990()
        {
            // Four-column view for PedidoKanbanChecklistModelo. The view applies no condition on
            // idnInativo or idnBloquearAlteracao, so inactive and locked templates are returned
            // alongside the rest. A caller that wants only active templates has to add its own
            // condition on top of this set.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanChecklistModelo", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistModelo
        [ZalroLixModel.PedidoKanbanChecklistModelo](T1.PedidoKanbanChecklistModelo_id, T1.PedidoKanbanChecklistModelo_descricao, T1.PedidoKanbanChecklistModelo_idnInativo, T1.PedidoKanbanChecklistModelo_idnBloquearAlteracao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistModelo_id, 
            T.descricao AS PedidoKanbanChecklistModelo_descricao, 
            T.idnInativo AS PedidoKanbanChecklistModelo_idnInativo, 
            T.idnBloquearAlteracao AS PedidoKanbanChecklistModelo_idnBloquearAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklistModelo AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.PedidoKanbanChecklistModeloItem
        /// </summary>
        private KeyValuePair<string, string> GetView991()
        {
            // The alias prefix PedidoKanbanChecklistModeloItem_ only names the inner columns. The
            // outer constructor reads them back from T1 by those aliases, so renaming an alias in
            // the inner SELECT without renaming it in the constructor list would leave the query
            // referring to a column that no longer exists.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanChecklistModeloItem", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistModeloItem
        [ZalroLixModel.PedidoKanbanChecklistModeloItem](T1.PedidoKanbanChecklistModeloItem_id, T1.PedidoKanbanChecklistModeloItem_idPedidoKanbanChecklistModelo, T1.PedidoKanbanChecklistModeloItem_descricao, T1.PedidoKanbanChecklistModeloItem_indOrdem)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistModeloItem_id, 
            T.idPedidoKanbanChecklistModelo AS PedidoKanbanChecklistModeloItem_idPedidoKanbanChecklistModelo, 
            T.descricao AS PedidoKanbanChecklistModeloItem_descricao, 
            T.indOrdem AS PedidoKanbanChecklistModeloItem_indOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklistModeloItem AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.consultaWS
        /// </summary>
        private KeyValuePair<string, string> GetView992()
        {
            // Update view: it describes the store table consultaWS in terms of the conceptual set
            // ZalroLixEntities.consultaWS and builds the store-side type
            // ZalroLixModel.Store.consultaWS. This direction is the one Entity Framework uses to
            // turn changes to conceptual entities into table writes. Its five columns have to
            // correspond one for one with the five properties read back in GetView993.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.consultaWS
        /// </summary>
        private KeyValuePair<string, string> GetView993()
        {
            // Query-view partner of GetView992. Names match on both sides for all five members, so
            // the mapping is a plain copy. xmlEntrada and xmlRetorno pass through with no
            // conversion inside Entity SQL, and whatever text the table holds reaches the entity
            // unchanged.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.cst
        /// </summary>
        private KeyValuePair<string, string> GetView994()
        {
            // Here the names differ across the two sides. The conceptual property cst1 supplies
            // the store column cst through T.cst1 AS cst_cst. For example, an entity with id 7,
            // cst1 "A" and descricao "B" yields a store row with id 7, cst "A" and descricao "B".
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.cst
        /// </summary>
        private KeyValuePair<string, string> GetView995()
        {
            // Reverse of GetView994. The store column cst is read into the alias cst_cst1 and
            // becomes the conceptual property cst1, while id and descricao keep their names. If
            // either the property or the column is renamed, this alias and the one in GetView994
            // both have to change, or the two directions stop being inverses of each other.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.cstcofins
        /// </summary>
        private KeyValuePair<string, string> GetView996()
        {
            // Update view for cstcofins. All five members, including idnES and cstEquivalente,
            // carry the same name in the store and in the model, so only the prefix is added to
            // the aliases. The argument order of ZalroLixModel.Store.cstcofins follows the store
            // type, which here coincides with the conceptual order in GetView997.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.cstcofins
        /// </summary>
        private KeyValuePair<string, string> GetView997()
        {
            // Query view for cstcofins. It is structurally identical to the cstipi and cstpis
            // views that follow, which differ only in set and type names. A column added to one of
            // these three tables is therefore not picked up by the others; each table's pair of
            // strings has to be edited on its own.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.cstipi
        /// </summary>
        private KeyValuePair<string, string> GetView998()
        {
            // Update view for cstipi, with the same five-column shape as cstcofins. Because the
            // source is the conceptual set, writing an entity with id 3 produces the store row
            // whose id is 3, with cst, descricao, idnES and cstEquivalente copied across
            // unchanged.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.cstipi
        /// </summary>
        private KeyValuePair<string, string> GetView999()
        {
            // Query view for cstipi. Each store row maps to exactly one conceptual entity and
            // nothing is filtered, so a table holding 12 rows yields 12 entities. An empty table
            // yields an empty set rather than an error.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.cstpis
        /// </summary>
        private KeyValuePair<string, string> GetView1000()
        {
            // Update view for cstpis. The conceptual and store types share member names and order,
            // so the constructor arguments line up position for position with the inner SELECT
            // list. Adding a column means appending it at the same position in both lists.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.cstpis
        /// </summary>
        private KeyValuePair<string, string> GetView1001()
        {
            // Query view for cstpis, the mirror of GetView1000. The FROM clause names
            // ZalroLixModelStoreContainer.cstpis, and the constructor builds ZalroLixModel.cstpis.
            // Pointing either of these at the wrong container would make the view read its own set
            // instead of the opposite side.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.formapagamentocf
        /// </summary>
        private KeyValuePair<string, string> GetView1002()
        {
            // Two-member mapping with only id and descricao. The extra _from0 column is never
            // passed to the constructor, so the store row receives just those two values.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.formapagamentocf
        /// </summary>
        private KeyValuePair<string, string> GetView1003()
        {
            // Query view for formapagamentocf. A store row with id 2 and descricao "X" becomes an
            // entity with the same two values, since both aliases map straight back to same-named
            // properties.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.grupofiscalpiscofins
        /// </summary>
        private KeyValuePair<string, string> GetView1004()
        {
            // Update view for grupofiscalpiscofins, with the same id plus descricao shape as
            // formapagamentocf. Only the set name, the type name and the alias prefix differ, and
            // all three must agree with the names the model declares.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.grupofiscalpiscofins
        /// </summary>
        private KeyValuePair<string, string> GetView1005()
        {
            // Query view for grupofiscalpiscofins. It reads every row of the store table with no
            // filter or ordering, so any order callers rely on has to come from their own queries
            // over the set.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.liberacao
        /// </summary>
        private KeyValuePair<string, string> GetView1006()
        {
            // Like cst, this set renames across sides: the conceptual property liberacao1 fills
            // the store column liberacao, through T.liberacao1 AS liberacao_liberacao. An entity
            // with id 5 and liberacao1 "S" is written as a row with id 5 and liberacao "S".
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.liberacao
        /// </summary>
        private KeyValuePair<string, string> GetView1007()
        {
            // Reverse of GetView1006. The store column liberacao is aliased to
            // liberacao_liberacao1 and fed to the constructor as the property liberacao1. The
            // alias here and the one in GetView1006 must be kept in step when either name changes.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.listaservicos
        /// </summary>
        private KeyValuePair<string, string> GetView1008()
        {
            // Update view for listaservicos, a plain id and descricao copy from the conceptual set
            // into the store table.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.listaservicos
        /// </summary>
        private KeyValuePair<string, string> GetView1009()
        {
            // Query view for listaservicos. It has the same two members and no renaming, so the
            // store and conceptual names can be compared directly against GetView1008 when the
            // table changes.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.produtoveiculo
        /// </summary>
        private KeyValuePair<string, string> GetView1010()
        {
            // Update view for produtoveiculo, whose first member is idProduto rather than id. With
            // 24 positional constructor arguments, neighbours such as pesoLiquido and pesoBruto or
            // anoMod and anoFab are easy to swap by accident. A new column has to be inserted at
            // the matching position in both the inner SELECT and the constructor list.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.produtoveiculo
        /// </summary>
        private KeyValuePair<string, string> GetView1011()
        {
            // Query view for produtoveiculo, mirroring GetView1010 column for column. VIN,
            // codMarcaModelo, codCorDenatran, lotacao and restricao pass through unchanged, and
            // the constructor order has to match the conceptual type's declared property order for
            // every one of the 24 members.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixModelStoreContainer.selecao
        /// </summary>
        private KeyValuePair<string, string> GetView1012()
        {
            // Update view for selecao, with 16 members and no id column; tabela comes first. The
            // store columns carry the same names as the conceptual properties, such as joins,
            // filtro and ordem. No alias renaming is needed, only the selecao_ prefix.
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
        /// Returns the conceptual to storage mapping for:
        /// ZalroLixEntities.selecao
        /// </summary>
        private KeyValuePair<string, string> GetView1013()
        {
            // Query view for selecao. All 16 store columns are copied into the entity in the same
            // order as the constructor arguments. The text held in columns such as filtro, joins
            // or camposListar is treated as ordinary string data by this view and is not evaluated
            // here.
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
    }
    #endregion
    #endregion
}
