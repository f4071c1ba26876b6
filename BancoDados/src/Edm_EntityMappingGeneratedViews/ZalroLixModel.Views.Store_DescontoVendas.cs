/*
 * Supplies Entity Framework mapping views as Entity SQL text, each paired with the full name of
 * the extent it defines. Most tables get two methods: the even-numbered one builds the store type
 * ZalroLixModel.Store.X from the conceptual set in ZalroLixEntities, and the odd-numbered one
 * builds the conceptual type ZalroLixModel.X from the store set in ZalroLixModelStoreContainer.
 * Each query is a one-to-one column copy. An inner SELECT renames every property with the
 * type-name prefix and adds a constant _from0 column, and the outer SELECT VALUE passes the
 * renamed columns by position to the type's constructor. The methods share no state and, being
 * private, are reached only from within the partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    #region Views for extent 'BaseEntitySets'
    
    /// <summary>
    /// Represents the view for entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Gells the view for extent [DescontoVendas] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1060()
        {
            // The key must be the extent's full name, container plus entity set, because the pair
            // is matched by that string. This is the store-side view: it builds the store row from
            // the conceptual set ZalroLixEntities.DescontoVendas. The constructor arguments
            // are positional, so their order must follow the property order of the store type, not
            // the order of the inner SELECT.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.DescontoVendas", @"
    SELECT VALUE -- Constructing DescontoVendas
        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)
    FROM (
        SELECT 
            T.id AS DescontoVendas_id, 
            T.percDesconto AS DescontoVendas_percDesconto, 
            T.valorInicial AS DescontoVendas_valorInicial, 
            T.valorFinal AS DescontoVendas_valorFinal, 
            True AS _from0
        FROM ZalroLixEntities.DescontoVendas AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [DescontoVendas] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1061()
        {
            // This is the reverse of GetView1060. It reads the store set and constructs the
            // conceptual type ZalroLixModel.DescontoVendas from the same four columns: id,
            // percDesconto, valorInicial and valorFinal. The two views only round-trip if both
            // list the same columns. Adding a property to one side without the other leaves the
            // reverse view with the wrong argument count for its constructor.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.DescontoVendas", @"
    SELECT VALUE -- Constructing DescontoVendas
        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)
    FROM (
        SELECT 
            T.id AS DescontoVendas_id, 
            T.percDesconto AS DescontoVendas_percDesconto, 
            T.valorInicial AS DescontoVendas_valorInicial, 
            T.valorFinal AS DescontoVendas_valorFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DescontoVendas AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [CCeCadastro] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1062()
        {
            // This is the store view for CCeCadastro and has five positional arguments. As a
            // trace, T.idnCte is renamed CCeCadastro_idnCte in the inner SELECT and becomes the
            // third constructor argument, after id and descricao and before dscGrupo and dscCampo.
            // Inserting a column in the middle of the constructor list shifts every later value
            // into the next property.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CCeCadastro", @"
    SELECT VALUE -- Constructing CCeCadastro
        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)
    FROM (
        SELECT 
            T.id AS CCeCadastro_id, 
            T.descricao AS CCeCadastro_descricao, 
            T.idnCte AS CCeCadastro_idnCte, 
            T.dscGrupo AS CCeCadastro_dscGrupo, 
            T.dscCampo AS CCeCadastro_dscCampo, 
            True AS _from0
        FROM ZalroLixEntities.CCeCadastro AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [CCeCadastro] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1063()
        {
            // This conceptual view mirrors GetView1062, reading from
            // ZalroLixModelStoreContainer.CCeCadastro instead of the conceptual set. Its key uses
            // the ZalroLixEntities container name, so it defines the conceptual extent, not the
            // store one. Copying a store view to make this one without changing both the key and
            // the FROM source would make the view read from the extent it is meant to define.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CCeCadastro", @"
    SELECT VALUE -- Constructing CCeCadastro
        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)
    FROM (
        SELECT 
            T.id AS CCeCadastro_id, 
            T.descricao AS CCeCadastro_descricao, 
            T.idnCte AS CCeCadastro_idnCte, 
            T.dscGrupo AS CCeCadastro_dscGrupo, 
            T.dscCampo AS CCeCadastro_dscCampo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CCeCadastro AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [CodigosIBPTNovo] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1064()
        {
            // The store view for CodigosIBPTNovo has eight arguments in this order: id, UF,
            // aliqNacional, aliqEstadual, aliqMunicipal, NCM, aliqImportado, descricao. NCM sits
            // between the municipal and imported rates rather than after the rate columns. Binding
            // is by position only, so if two swapped columns shared a type, the query could still
            // be accepted while each value lands in the other's property.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CodigosIBPTNovo", @"
    SELECT VALUE -- Constructing CodigosIBPTNovo
        [ZalroLixModel.Store.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPTNovo_id, 
            T.UF AS CodigosIBPTNovo_UF, 
            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, 
            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, 
            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, 
            T.NCM AS CodigosIBPTNovo_NCM, 
            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, 
            T.descricao AS CodigosIBPTNovo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CodigosIBPTNovo AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [CodigosIBPTNovo] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1065()
        {
            // This is the conceptual counterpart of GetView1064, built from the store set. The
            // eight renamed columns keep the same order as the store view. The constant _from0 is
            // the ninth inner column, and the outer constructor does not take it. The inner list
            // therefore always has one more column than the constructor's argument list.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CodigosIBPTNovo", @"
    SELECT VALUE -- Constructing CodigosIBPTNovo
        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPTNovo_id, 
            T.UF AS CodigosIBPTNovo_UF, 
            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, 
            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, 
            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, 
            T.NCM AS CodigosIBPTNovo_NCM, 
            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, 
            T.descricao AS CodigosIBPTNovo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [AgendaRecursos] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1066()
        {
            // The store view for AgendaRecursos passes six values: id, ResourceID, ResourceName,
            // Color, Image, CustomField1. The entity has both an id and a ResourceID column, and
            // they are copied as separate arguments. Merging or dropping either one here would
            // shift Color, Image and CustomField1 one position to the left.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AgendaRecursos", @"
    SELECT VALUE -- Constructing AgendaRecursos
        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)
    FROM (
        SELECT 
            T.id AS AgendaRecursos_id, 
            T.ResourceID AS AgendaRecursos_ResourceID, 
            T.ResourceName AS AgendaRecursos_ResourceName, 
            T.Color AS AgendaRecursos_Color, 
            T.Image AS AgendaRecursos_Image, 
            T.CustomField1 AS AgendaRecursos_CustomField1, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRecursos AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [AgendaRecursos] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1067()
        {
            // This is the conceptual view of AgendaRecursos. It has six positional arguments that
            // must match the store-side view and the property order of
            // ZalroLixModel.AgendaRecursos.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.AgendaRecursos", @"
    SELECT VALUE -- Constructing AgendaRecursos
        [ZalroLixModel.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)
    FROM (
        SELECT 
            T.id AS AgendaRecursos_id, 
            T.ResourceID AS AgendaRecursos_ResourceID, 
            T.ResourceName AS AgendaRecursos_ResourceName, 
            T.Color AS AgendaRecursos_Color, 
            T.Image AS AgendaRecursos_Image, 
            T.CustomField1 AS AgendaRecursos_CustomField1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaRecursos AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [SpedAtivoImobilizado] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1068()
        {
            // SpedAtivoImobilizado is the widest type in this pair of views, with ten constructor
            // arguments. That makes eleven inner columns once _from0 is counted. As a trace,
            // totalParcelas is the seventh argument, following codigoConta, and vidaUtilMeses is
            // the tenth and last. Any property added to the type must be added both to the inner
            // SELECT and, at the matching position, to the constructor list.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedAtivoImobilizado", @"
    SELECT VALUE -- Constructing SpedAtivoImobilizado
        [ZalroLixModel.Store.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)
    FROM (
        SELECT 
            T.id AS SpedAtivoImobilizado_id, 
            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, 
            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, 
            T.descricao AS SpedAtivoImobilizado_descricao, 
            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, 
            T.codigoConta AS SpedAtivoImobilizado_codigoConta, 
            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, 
            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, 
            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, 
            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, 
            True AS _from0
        FROM ZalroLixEntities.SpedAtivoImobilizado AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [SpedAtivoImobilizado] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1069()
        {
            // This conceptual view copies the same ten SpedAtivoImobilizado columns back from the
            // store set, in the same order as GetView1068. Keeping the two argument lists
            // identical is what lets a row written through one view be read back unchanged through
            // the other.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.SpedAtivoImobilizado", @"
    SELECT VALUE -- Constructing SpedAtivoImobilizado
        [ZalroLixModel.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)
    FROM (
        SELECT 
            T.id AS SpedAtivoImobilizado_id, 
            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, 
            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, 
            T.descricao AS SpedAtivoImobilizado_descricao, 
            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, 
            T.codigoConta AS SpedAtivoImobilizado_codigoConta, 
            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, 
            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, 
            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, 
            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedAtivoImobilizado AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [SpedCentroCusto] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1070()
        {
            // The store view for SpedCentroCusto has four arguments: id, dataInclusaoAlteracao,
            // codigoCentroCusto, descricao. codigoCentroCusto also appears as a column of
            // SpedAtivoImobilizado. Each view copies only its own set's columns, so no join
            // between the two is formed here.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedCentroCusto", @"
    SELECT VALUE -- Constructing SpedCentroCusto
        [ZalroLixModel.Store.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)
    FROM (
        SELECT 
            T.id AS SpedCentroCusto_id, 
            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, 
            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, 
            T.descricao AS SpedCentroCusto_descricao, 
            True AS _from0
        FROM ZalroLixEntities.SpedCentroCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [SpedCentroCusto] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1071()
        {
            // This conceptual view mirrors GetView1070. It reads
            // ZalroLixModelStoreContainer.SpedCentroCusto and constructs
            // ZalroLixModel.SpedCentroCusto with the same four positional values. The key names
            // the ZalroLixEntities extent, which is the one this query defines.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.SpedCentroCusto", @"
    SELECT VALUE -- Constructing SpedCentroCusto
        [ZalroLixModel.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)
    FROM (
        SELECT 
            T.id AS SpedCentroCusto_id, 
            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, 
            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, 
            T.descricao AS SpedCentroCusto_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedCentroCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [SpedPlanoContas] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1072()
        {
            // The store view for SpedPlanoContas passes eight values. dataInclusaoAlteracao is
            // second, ahead of the account fields codNaturezaConta, indConta, nivel, codigoConta
            // and nomeConta, and cfop is last. As with every view here, the inner aliases only
            // have to be unique. Only the order of the names in the constructor list decides which
            // property each value fills.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedPlanoContas", @"
    SELECT VALUE -- Constructing SpedPlanoContas
        [ZalroLixModel.Store.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)
    FROM (
        SELECT 
            T.id AS SpedPlanoContas_id, 
            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, 
            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, 
            T.indConta AS SpedPlanoContas_indConta, 
            T.nivel AS SpedPlanoContas_nivel, 
            T.codigoConta AS SpedPlanoContas_codigoConta, 
            T.nomeConta AS SpedPlanoContas_nomeConta, 
            T.cfop AS SpedPlanoContas_cfop, 
            True AS _from0
        FROM ZalroLixEntities.SpedPlanoContas AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [SpedPlanoContas] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1073()
        {
            // This is the conceptual counterpart of GetView1072, reading the store set and
            // building ZalroLixModel.SpedPlanoContas from the same eight columns in the same
            // order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.SpedPlanoContas", @"
    SELECT VALUE -- Constructing SpedPlanoContas
        [ZalroLixModel.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)
    FROM (
        SELECT 
            T.id AS SpedPlanoContas_id, 
            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, 
            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, 
            T.indConta AS SpedPlanoContas_indConta, 
            T.nivel AS SpedPlanoContas_nivel, 
            T.codigoConta AS SpedPlanoContas_codigoConta, 
            T.nomeConta AS SpedPlanoContas_nomeConta, 
            T.cfop AS SpedPlanoContas_cfop, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPlanoContas AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [IcmsAliquotaInterestadual] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1074()
        {
            // The store view for IcmsAliquotaInterestadual takes six arguments. UFOrigem is second
            // and UFDestino is third, and the two sit next to each other. Swapping them in the
            // constructor list could go unnoticed if they share a type, yet it would reverse every
            // origin/destination pair. aliquotaICMS follows them, and the last-change operator and
            // date columns close the list.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", @"
    SELECT VALUE -- Constructing IcmsAliquotaInterestadual
        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)
    FROM (
        SELECT 
            T.id AS IcmsAliquotaInterestadual_id, 
            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, 
            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, 
            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, 
            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, 
            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, 
            True AS _from0
        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [IcmsAliquotaInterestadual] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1075()
        {
            // This conceptual view mirrors GetView1074 and builds
            // ZalroLixModel.IcmsAliquotaInterestadual from the store set. It keeps UFOrigem before
            // UFDestino, matching the store view's order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.IcmsAliquotaInterestadual", @"
    SELECT VALUE -- Constructing IcmsAliquotaInterestadual
        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)
    FROM (
        SELECT 
            T.id AS IcmsAliquotaInterestadual_id, 
            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, 
            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, 
            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, 
            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, 
            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [ProdutoNCM] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1076()
        {
            // The store view for ProdutoNCM passes six values: id, descricao, NCM, cest,
            // unidadeMedida, anexos. The column spelling here is NCM, the same as in
            // CodigosIBPTNovo. Each view still addresses only its own extent, so the two sets are
            // not connected by this query.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            T.anexos AS ProdutoNCM_anexos, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoNCM AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [ProdutoNCM] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1077()
        {
            // This is the conceptual counterpart of GetView1076. It reads
            // ZalroLixModelStoreContainer.ProdutoNCM and constructs ZalroLixModel.ProdutoNCM with
            // the same six positional columns.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            T.anexos AS ProdutoNCM_anexos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoNCM AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [EstoquePercentualSaldoMinimo] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1078()
        {
            // The store view for EstoquePercentualSaldoMinimo has four arguments: id, percInicial,
            // percFinal, cor. percInicial and percFinal are adjacent in position, so their order
            // in the constructor list determines which bound of the range each property receives.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", @"
    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo
        [ZalroLixModel.Store.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)
    FROM (
        SELECT 
            T.id AS EstoquePercentualSaldoMinimo_id, 
            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, 
            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, 
            T.cor AS EstoquePercentualSaldoMinimo_cor, 
            True AS _from0
        FROM ZalroLixEntities.EstoquePercentualSaldoMinimo AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [EstoquePercentualSaldoMinimo] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1079()
        {
            // This conceptual view mirrors GetView1078, building
            // ZalroLixModel.EstoquePercentualSaldoMinimo from the store set. It keeps percInicial
            // before percFinal, as the store view does.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EstoquePercentualSaldoMinimo", @"
    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo
        [ZalroLixModel.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)
    FROM (
        SELECT 
            T.id AS EstoquePercentualSaldoMinimo_id, 
            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, 
            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, 
            T.cor AS EstoquePercentualSaldoMinimo_cor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [liberacaoMaquinas] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1080()
        {
            // The store view for liberacaoMaquinas passes four values: id, serialNumber,
            // nomeComputador, dataUltimoAcesso. The extent and type names begin with a lower-case
            // letter. The key, the bracketed type name and the FROM source all keep that same
            // spelling, because each must match the name as declared in the model.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.liberacaoMaquinas", @"
    SELECT VALUE -- Constructing liberacaoMaquinas
        [ZalroLixModel.Store.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)
    FROM (
        SELECT 
            T.id AS liberacaoMaquinas_id, 
            T.serialNumber AS liberacaoMaquinas_serialNumber, 
            T.nomeComputador AS liberacaoMaquinas_nomeComputador, 
            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, 
            True AS _from0
        FROM ZalroLixEntities.liberacaoMaquinas AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [liberacaoMaquinas] in model container [ZalroLixEntities].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1081()
        {
            // This is the conceptual counterpart of GetView1080. It reads the lower-case store
            // extent and builds ZalroLixModel.liberacaoMaquinas from the same four columns in the
            // same order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.liberacaoMaquinas", @"
    SELECT VALUE -- Constructing liberacaoMaquinas
        [ZalroLixModel.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)
    FROM (
        SELECT 
            T.id AS liberacaoMaquinas_id, 
            T.serialNumber AS liberacaoMaquinas_serialNumber, 
            T.nomeComputador AS liberacaoMaquinas_nomeComputador, 
            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacaoMaquinas AS T
    ) AS T1");
        }
        /// <summary>
        /// Gells the view for extent [SpedIcmsIdentificacaoItem] in model container [ZalroLixModelStoreContainer].
        /// </summary>
        /// <returns>Identity/view pair.</returns>
        private KeyValuePair<string, string> GetView1082()
        {
            // The store view for SpedIcmsIdentificacaoItem is the widest in this class, with
            // eleven constructor arguments and twelve inner columns once _from0 is counted.
            // idSpedIcmsMovimentacaoBemComponente is copied as a plain second column, and no join
            // to another set happens here. As a trace, chaveDocumento is eighth, dataDocumento
            // ninth, numeroSequencialItem tenth and numDoctoArrecadacaoEstadual last.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem", @"
    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem
        [ZalroLixModel.Store.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)
    FROM (
        SELECT 
            T.id AS SpedIcmsIdentificacaoItem_id, 
            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, 
            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, 
            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, 
            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, 
            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, 
            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, 
            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, 
            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, 
            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, 
            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsIdentificacaoItem AS T
    ) AS T1");
        }
    }
    #endregion
    
}
