/*
 * Supplies precompiled Entity SQL mapping views to the Entity Framework view container: each
 * private method returns a key-value pair whose key names the extent the view defines and whose
 * value is the query that builds it. Most entity types appear twice. One view builds a
 * store-container extent from the matching entity set, and the other builds the entity set back
 * from the store table, so the two directions mirror each other. Every query reads a single extent
 * through an inner SELECT that renames each column with a type prefix, then passes those aliases
 * by position to the type constructor. The methods share no state and can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the CodigosIBPTNovo entity set from the store table of the same name. Each of the
        /// eight columns is copied straight into a property, with no filter, join or conversion, so
        /// every store row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView915()
        {
            // The key must spell the container and set name exactly as the model declares them,
            // because views are matched to extents by this string. The Entity SQL in the value is
            // an ordinary string literal, so the C# compiler checks neither the names nor the
            // syntax inside it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPTNovo", @"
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
        /// Builds the AgendaRecursos store table from the AgendaRecursos entity set: the key names
        /// the store container while the FROM clause reads the entity container. It is the reverse
        /// of GetView917, so both must carry the same six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView916()
        {
            // The arguments of the Store type constructor are positional. Their order must follow
            // the property order of ZalroLixModel.Store.AgendaRecursos: id, ResourceID,
            // ResourceName, Color, Image, CustomField1. Swapping two columns of the same type
            // would still pass type checks but would save values into the wrong column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRecursos", @"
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
        /// Mirror of GetView916: the two container names swap places between the key and the FROM
        /// clause, and the constructor is the conceptual AgendaRecursos type rather than the Store
        /// one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView917()
        {
            // Adding a column to AgendaRecursos means adding its alias here and in GetView916. If
            // only one of them changes, one direction would drop the value: it would be read but
            // never written, or written but never read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRecursos", @"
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
        /// Builds the SpedAtivoImobilizado store table from its entity set, copying ten columns one
        /// to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView918()
        {
            // The ten aliases, from SpedAtivoImobilizado_id to SpedAtivoImobilizado_vidaUtilMeses,
            // map in order onto the ten constructor arguments. The prefix on each alias keeps it
            // distinct from the T column it renames inside the nested query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", @"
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
        /// Reverse of GetView918: builds the SpedAtivoImobilizado entity set from the store table
        /// with the same ten columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView919()
        {
            // totalParcelas and vidaUtilMeses sit seventh and tenth in both the inner select and
            // the constructor call. Moving one of them without the other would shift every
            // argument that follows it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedAtivoImobilizado", @"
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
        /// Builds the SpedCentroCusto store table from its entity set with four columns: id,
        /// dataInclusaoAlteracao, codigoCentroCusto and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView920()
        {
            // The inner SELECT keeps the columns in the same order as the constructor. The outer
            // SELECT VALUE then reads them by alias, so the constructor list alone fixes which
            // value reaches which column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedCentroCusto", @"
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
        /// Reverse of GetView920: builds SpedCentroCusto entities from the store table. Each store
        /// row gives one entity, and no row is filtered out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView921()
        {
            // The constructor here is ZalroLixModel.SpedCentroCusto, without the Store segment,
            // because this view produces conceptual entities rather than store rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedCentroCusto", @"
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
        /// Builds the SpedPlanoContas store table from its entity set, copying eight columns from
        /// id through cfop.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView922()
        {
            // codNaturezaConta, indConta and nivel come third to fifth in both lists. The eight
            // aliases must line up one to one with the eight constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPlanoContas", @"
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
        /// Reverse of GetView922: builds SpedPlanoContas entities from the store table, using the
        /// same eight columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView923()
        {
            // Any change to the SpedPlanoContas column set has to be made in this view and in
            // GetView922 together, so that reads and writes stay in step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPlanoContas", @"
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
        /// Builds the IcmsAliquotaInterestadual store table from its entity set, copying six
        /// columns that include the origin and destination pair and the audit fields
        /// idOperadorUltimaMudanca and dataUltimaMudanca.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView924()
        {
            // UFOrigem comes second and UFDestino third in both the inner select and the
            // constructor. Keeping that pair in order is what sends the origin and destination
            // values to their own columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", @"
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
        /// Reverse of GetView924: builds IcmsAliquotaInterestadual entities from the store table
        /// with the same six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView925()
        {
            // The view does no computation: aliquotaICMS and the audit fields are passed through
            // exactly as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IcmsAliquotaInterestadual", @"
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
        /// Builds the ProdutoNCM store table from its entity set, copying five columns from id
        /// through unidadeMedida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView926()
        {
            // The five aliases are passed in order to the five-argument Store constructor.
            // descricao comes before NCM here, so the order follows this type's own property list,
            // not the NCM-first layout of other types.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoNCM AS T
    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView926: builds ProdutoNCM entities from the store table with the same
        /// five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView927()
        {
            // No filter or join appears, so the number of ProdutoNCM entities read equals the
            // number of rows in the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoNCM AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the EstoquePercentualSaldoMinimo store table from its entity set, copying four
        /// columns: id, percInicial, percFinal and cor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView928()
        {
            // percInicial comes before percFinal in both lists. The view enforces no relation
            // between the two bounds; it only copies whatever values the entity holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", @"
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
        /// Reverse of GetView928: builds EstoquePercentualSaldoMinimo entities from the store table
        /// with the same four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
            // As in every view here, the constant True column is carried only in the inner select
            // and is not passed to the constructor, so the entity gets exactly four arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoquePercentualSaldoMinimo", @"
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
        /// Builds the liberacaoMaquinas store table from its entity set, copying id, serialNumber,
        /// nomeComputador and dataUltimoAcesso.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView930()
        {
            // The set name keeps its lowercase first letter in the key, the FROM clause and the
            // constructor. Extent names are matched by string, so the casing has to stay the same
            // in all three places.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacaoMaquinas", @"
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
        /// Reverse of GetView930: builds liberacaoMaquinas entities from the store table with the
        /// same four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView931()
        {
            // dataUltimoAcesso is read exactly as stored. No ordering or selection by that date
            // happens in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacaoMaquinas", @"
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
        /// Builds the SpedIcmsIdentificacaoItem store table from its entity set, copying eleven
        /// columns, the widest projection among these views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView932()
        {
            // idSpedIcmsMovimentacaoBemComponente is copied here as a plain scalar column. The
            // view does not join to the extent that GetView933 builds, so the two are linked only
            // through that stored value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem", @"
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

        /// <summary>
        /// Builds the SpedIcmsMovimentacaoBemComponente store table from its entity set, copying
        /// ten columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView933()
        {
            // idSpedIcmsAtivoPermanente is passed through as a scalar with no join to the extent
            // built by GetView935. The four ICMS value columns come fifth to eighth, followed by
            // numeroParcela and valorParcela.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente", @"
    SELECT VALUE -- Constructing SpedIcmsMovimentacaoBemComponente
        [ZalroLixModel.Store.SpedIcmsMovimentacaoBemComponente](T1.SpedIcmsMovimentacaoBemComponente_id, T1.SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, T1.SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, T1.SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, T1.SpedIcmsMovimentacaoBemComponente_valorIcms, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsST, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, T1.SpedIcmsMovimentacaoBemComponente_numeroParcela, T1.SpedIcmsMovimentacaoBemComponente_valorParcela)
    FROM (
        SELECT 
            T.id AS SpedIcmsMovimentacaoBemComponente_id, 
            T.idSpedIcmsAtivoPermanente AS SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, 
            T.codigoIndividualizado AS SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, 
            T.tipoMovimentacao AS SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, 
            T.valorIcms AS SpedIcmsMovimentacaoBemComponente_valorIcms, 
            T.valorIcmsST AS SpedIcmsMovimentacaoBemComponente_valorIcmsST, 
            T.valorIcmsFrete AS SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, 
            T.valorIcmsDiferencialAliquota AS SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, 
            T.numeroParcela AS SpedIcmsMovimentacaoBemComponente_numeroParcela, 
            T.valorParcela AS SpedIcmsMovimentacaoBemComponente_valorParcela, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsMovimentacaoBemComponente AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the SpedIcmsIdentificacaoItens store table from its entity set, copying ten
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView934()
        {
            // idSpedIcmsIdentificacaoItem holds a value that points at the extent built by
            // GetView932, but it is copied here as a scalar. numeroSequencialItem appears in both
            // types and is projected on its own in each view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens", @"
    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItens
        [ZalroLixModel.Store.SpedIcmsIdentificacaoItens](T1.SpedIcmsIdentificacaoItens_id, T1.SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, T1.SpedIcmsIdentificacaoItens_numeroSequencialItem, T1.SpedIcmsIdentificacaoItens_codigoItem, T1.SpedIcmsIdentificacaoItens_quantidade, T1.SpedIcmsIdentificacaoItens_unidade, T1.SpedIcmsIdentificacaoItens_valorIcmsOperacao, T1.SpedIcmsIdentificacaoItens_valorIcmsST, T1.SpedIcmsIdentificacaoItens_valorIcmsFrete, T1.SpedIcmsIdentificacaoItens_valorIcmsDifAliquota)
    FROM (
        SELECT 
            T.id AS SpedIcmsIdentificacaoItens_id, 
            T.idSpedIcmsIdentificacaoItem AS SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, 
            T.numeroSequencialItem AS SpedIcmsIdentificacaoItens_numeroSequencialItem, 
            T.codigoItem AS SpedIcmsIdentificacaoItens_codigoItem, 
            T.quantidade AS SpedIcmsIdentificacaoItens_quantidade, 
            T.unidade AS SpedIcmsIdentificacaoItens_unidade, 
            T.valorIcmsOperacao AS SpedIcmsIdentificacaoItens_valorIcmsOperacao, 
            T.valorIcmsST AS SpedIcmsIdentificacaoItens_valorIcmsST, 
            T.valorIcmsFrete AS SpedIcmsIdentificacaoItens_valorIcmsFrete, 
            T.valorIcmsDifAliquota AS SpedIcmsIdentificacaoItens_valorIcmsDifAliquota, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsIdentificacaoItens AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the SpedIcmsAtivoPermanente store table from its entity set, copying ten columns
        /// from id through somaIcmsOC.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView935()
        {
            // dataInicial and dataFinal come second and third, ahead of the six amount columns and
            // indPerSaida. The ten aliases must keep this order to match the ten constructor
            // arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente", @"
    SELECT VALUE -- Constructing SpedIcmsAtivoPermanente
        [ZalroLixModel.Store.SpedIcmsAtivoPermanente](T1.SpedIcmsAtivoPermanente_id, T1.SpedIcmsAtivoPermanente_dataInicial, T1.SpedIcmsAtivoPermanente_dataFinal, T1.SpedIcmsAtivoPermanente_saldoInicialICMS, T1.SpedIcmsAtivoPermanente_somaParcial, T1.SpedIcmsAtivoPermanente_valorTribExp, T1.SpedIcmsAtivoPermanente_valorTotal, T1.SpedIcmsAtivoPermanente_indPerSaida, T1.SpedIcmsAtivoPermanente_icmsApropriado, T1.SpedIcmsAtivoPermanente_somaIcmsOC)
    FROM (
        SELECT 
            T.id AS SpedIcmsAtivoPermanente_id, 
            T.dataInicial AS SpedIcmsAtivoPermanente_dataInicial, 
            T.dataFinal AS SpedIcmsAtivoPermanente_dataFinal, 
            T.saldoInicialICMS AS SpedIcmsAtivoPermanente_saldoInicialICMS, 
            T.somaParcial AS SpedIcmsAtivoPermanente_somaParcial, 
            T.valorTribExp AS SpedIcmsAtivoPermanente_valorTribExp, 
            T.valorTotal AS SpedIcmsAtivoPermanente_valorTotal, 
            T.indPerSaida AS SpedIcmsAtivoPermanente_indPerSaida, 
            T.icmsApropriado AS SpedIcmsAtivoPermanente_icmsApropriado, 
            T.somaIcmsOC AS SpedIcmsAtivoPermanente_somaIcmsOC, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsAtivoPermanente AS T
    ) AS T1");
        }
    }
}
