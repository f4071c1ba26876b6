namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    
    /// <summary>
    /// Mapping views for the model container 'ZalroLixModelStoreContainer'
    ///
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixEntities.StorageExtensaoPermitida'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixEntities.StorageExtensaoPermitida].[Id] AS [Id],&#xA;    [ZalroLixEntities.StorageExtensaoPermitida].[Extensao] AS [Extensao],&#xA;    [ZalroLixEntities.StorageExtensaoPermitida].[TamanhoMaximoBytes] AS [TamanhoMaximoBytes],&#xA;    [ZalroLixEntities.StorageExtensaoPermitida].[Descricao] AS [Descricao],&#xA;    [ZalroLixEntities.StorageExtensaoPermitida].[Habilitado] AS [Habilitado]&#xA;    FROM [ZalroLixModelStoreContainer].[StorageExtensaoPermitida] AS [ZalroLixEntities.StorageExtensaoPermitida]
        /// </summary>
        private KeyValuePair<string, string> GetView1233()
        {
            // The first element of the pair must be exactly the entity set name the mapping
            // runtime looks up, here 'ZalroLixEntities.StorageExtensaoPermitida'. A renamed
            // set that is not matched here stops the view from being found. The Entity SQL builds
            // the conceptual type from the store table, one column per constructor argument. The
            // columns are in the type's declared order: Id, Extensao, TamanhoMaximoBytes,
            // Descricao, Habilitado.
            return new KeyValuePair<string, string>("ZalroLixEntities.StorageExtensaoPermitida", @"
    SELECT VALUE -- Constructing StorageExtensaoPermitida
        [ZalroLixModel.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.StorageExtensaoPermitida_Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.StorageExtensaoPermitida_Descricao, T1.StorageExtensaoPermitida_Habilitado)
    FROM (
        SELECT 
            T.Id AS StorageExtensaoPermitida_Id, 
            T.Extensao AS StorageExtensaoPermitida_Extensao, 
            T.TamanhoMaximoBytes AS StorageExtensaoPermitida_TamanhoMaximoBytes, 
            T.Descricao AS StorageExtensaoPermitida_Descricao, 
            T.Habilitado AS StorageExtensaoPermitida_Habilitado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.StorageExtensaoPermitida AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixModelStoreContainer.ViagemCategoria'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixModelStoreContainer.ViagemCategoria].[id] AS [id],&#xA;    [ZalroLixModelStoreContainer.ViagemCategoria].[descricao] AS [descricao]&#xA;    FROM [ZalroLixEntities].[ViagemCategoria] AS [ZalroLixModelStoreContainer.ViagemCategoria]
        /// </summary>
        private KeyValuePair<string, string> GetView1234()
        {
            // In this direction the store-container set is produced from the conceptual set, so
            // the type built is the Store one. Its FROM reads
            // ZalroLixEntities.ViagemCategoria. The pair with the next method must list the
            // same two columns, id then descricao.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemCategoria", @"
    SELECT VALUE -- Constructing ViagemCategoria
        [ZalroLixModel.Store.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCategoria_descricao)
    FROM (
        SELECT 
            T.id AS ViagemCategoria_id, 
            T.descricao AS ViagemCategoria_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ViagemCategoria AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixEntities.ViagemCategoria'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixEntities.ViagemCategoria].[id] AS [id],&#xA;    [ZalroLixEntities.ViagemCategoria].[descricao] AS [descricao]&#xA;    FROM [ZalroLixModelStoreContainer].[ViagemCategoria] AS [ZalroLixEntities.ViagemCategoria]
        /// </summary>
        private KeyValuePair<string, string> GetView1235()
        {
            // This is the conceptual direction for ViagemCategoria, reading the store container
            // set. It must list the same columns in the same order as the store-side view.
            return new KeyValuePair<string, string>("ZalroLixEntities.ViagemCategoria", @"
    SELECT VALUE -- Constructing ViagemCategoria
        [ZalroLixModel.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCategoria_descricao)
    FROM (
        SELECT 
            T.id AS ViagemCategoria_id, 
            T.descricao AS ViagemCategoria_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemCategoria AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixModelStoreContainer.NumeracaoPreVenda'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixModelStoreContainer.NumeracaoPreVenda].[id] AS [id],&#xA;    [ZalroLixModelStoreContainer.NumeracaoPreVenda].[idEmitente] AS [idEmitente],&#xA;    [ZalroLixModelStoreContainer.NumeracaoPreVenda].[proximoNumero] AS [proximoNumero],&#xA;    [ZalroLixModelStoreContainer.NumeracaoPreVenda].[dataUltimoReset] AS [dataUltimoReset],&#xA;    [ZalroLixModelStoreContainer.NumeracaoPreVenda].[idOperadorUltimoReset] AS [idOperadorUltimoReset]&#xA;    FROM [ZalroLixEntities].[NumeracaoPreVenda] AS [ZalroLixModelStoreContainer.NumeracaoPreVenda]
        /// </summary>
        private KeyValuePair<string, string> GetView1236()
        {
            // This builds the store type from the conceptual set. The five columns keep the order
            // id, idEmitente, proximoNumero, dataUltimoReset, idOperadorUltimoReset, and the next
            // method repeats it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPreVenda", @"
    SELECT VALUE -- Constructing NumeracaoPreVenda
        [ZalroLixModel.Store.NumeracaoPreVenda](T1.NumeracaoPreVenda_id, T1.NumeracaoPreVenda_idEmitente, T1.NumeracaoPreVenda_proximoNumero, T1.NumeracaoPreVenda_dataUltimoReset, T1.NumeracaoPreVenda_idOperadorUltimoReset)
    FROM (
        SELECT 
            T.id AS NumeracaoPreVenda_id, 
            T.idEmitente AS NumeracaoPreVenda_idEmitente, 
            T.proximoNumero AS NumeracaoPreVenda_proximoNumero, 
            T.dataUltimoReset AS NumeracaoPreVenda_dataUltimoReset, 
            T.idOperadorUltimoReset AS NumeracaoPreVenda_idOperadorUltimoReset, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoPreVenda AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixEntities.NumeracaoPreVenda'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixEntities.NumeracaoPreVenda].[id] AS [id],&#xA;    [ZalroLixEntities.NumeracaoPreVenda].[idEmitente] AS [idEmitente],&#xA;    [ZalroLixEntities.NumeracaoPreVenda].[proximoNumero] AS [proximoNumero],&#xA;    [ZalroLixEntities.NumeracaoPreVenda].[dataUltimoReset] AS [dataUltimoReset],&#xA;    [ZalroLixEntities.NumeracaoPreVenda].[idOperadorUltimoReset] AS [idOperadorUltimoReset]&#xA;    FROM [ZalroLixModelStoreContainer].[NumeracaoPreVenda] AS [ZalroLixEntities.NumeracaoPreVenda]
        /// </summary>
        private KeyValuePair<string, string> GetView1237()
        {
            // This is the conceptual direction for NumeracaoPreVenda. Keep its argument order
            // identical to the store-side view above, so that proximoNumero and the reset fields
            // map to the same positions.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPreVenda", @"
    SELECT VALUE -- Constructing NumeracaoPreVenda
        [ZalroLixModel.NumeracaoPreVenda](T1.NumeracaoPreVenda_id, T1.NumeracaoPreVenda_idEmitente, T1.NumeracaoPreVenda_proximoNumero, T1.NumeracaoPreVenda_dataUltimoReset, T1.NumeracaoPreVenda_idOperadorUltimoReset)
    FROM (
        SELECT 
            T.id AS NumeracaoPreVenda_id, 
            T.idEmitente AS NumeracaoPreVenda_idEmitente, 
            T.proximoNumero AS NumeracaoPreVenda_proximoNumero, 
            T.dataUltimoReset AS NumeracaoPreVenda_dataUltimoReset, 
            T.idOperadorUltimoReset AS NumeracaoPreVenda_idOperadorUltimoReset, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoPreVenda AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixModelStoreContainer.Feriado'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixModelStoreContainer.Feriado].[id] AS [id],&#xA;    [ZalroLixModelStoreContainer.Feriado].[data] AS [data],&#xA;    [ZalroLixModelStoreContainer.Feriado].[descricao] AS [descricao],&#xA;    [ZalroLixModelStoreContainer.Feriado].[UF] AS [UF],&#xA;    [ZalroLixModelStoreContainer.Feriado].[codNacional] AS [codNacional],&#xA;    [ZalroLixModelStoreContainer.Feriado].[idnRecorrente] AS [idnRecorrente],&#xA;    [ZalroLixModelStoreContainer.Feriado].[idnFacultativo] AS [idnFacultativo],&#xA;    [ZalroLixModelStoreContainer.Feriado].[idnAtivo] AS [idnAtivo],&#xA;    [ZalroLixModelStoreContainer.Feriado].[idnAutomatico] AS [idnAutomatico],&#xA;    [ZalroLixModelStoreContainer.Feriado].[origem] AS [origem]&#xA;    FROM [ZalroLixEntities].[Feriado] AS [ZalroLixModelStoreContainer.Feriado]
        /// </summary>
        private KeyValuePair<string, string> GetView1238()
        {
            // This builds the store type for Feriado from the conceptual set, with ten columns in
            // declared order. UF keeps its upper-case spelling as declared in the model.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Feriado", @"
    SELECT VALUE -- Constructing Feriado
        [ZalroLixModel.Store.Feriado](T1.Feriado_id, T1.Feriado_data, T1.Feriado_descricao, T1.Feriado_UF, T1.Feriado_codNacional, T1.Feriado_idnRecorrente, T1.Feriado_idnFacultativo, T1.Feriado_idnAtivo, T1.Feriado_idnAutomatico, T1.Feriado_origem)
    FROM (
        SELECT 
            T.id AS Feriado_id, 
            T.data AS Feriado_data, 
            T.descricao AS Feriado_descricao, 
            T.UF AS Feriado_UF, 
            T.codNacional AS Feriado_codNacional, 
            T.idnRecorrente AS Feriado_idnRecorrente, 
            T.idnFacultativo AS Feriado_idnFacultativo, 
            T.idnAtivo AS Feriado_idnAtivo, 
            T.idnAutomatico AS Feriado_idnAutomatico, 
            T.origem AS Feriado_origem, 
            True AS _from0
        FROM ZalroLixEntities.Feriado AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixEntities.Feriado'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixEntities.Feriado].[id] AS [id],&#xA;    [ZalroLixEntities.Feriado].[data] AS [data],&#xA;    [ZalroLixEntities.Feriado].[descricao] AS [descricao],&#xA;    [ZalroLixEntities.Feriado].[UF] AS [UF],&#xA;    [ZalroLixEntities.Feriado].[codNacional] AS [codNacional],&#xA;    [ZalroLixEntities.Feriado].[idnRecorrente] AS [idnRecorrente],&#xA;    [ZalroLixEntities.Feriado].[idnFacultativo] AS [idnFacultativo],&#xA;    [ZalroLixEntities.Feriado].[idnAtivo] AS [idnAtivo],&#xA;    [ZalroLixEntities.Feriado].[idnAutomatico] AS [idnAutomatico],&#xA;    [ZalroLixEntities.Feriado].[origem] AS [origem]&#xA;    FROM [ZalroLixModelStoreContainer].[Feriado] AS [ZalroLixEntities.Feriado]
        /// </summary>
        private KeyValuePair<string, string> GetView1239()
        {
            // This is the conceptual direction for Feriado. It must stay column-for-column with
            // the store-side view above.
            return new KeyValuePair<string, string>("ZalroLixEntities.Feriado", @"
    SELECT VALUE -- Constructing Feriado
        [ZalroLixModel.Feriado](T1.Feriado_id, T1.Feriado_data, T1.Feriado_descricao, T1.Feriado_UF, T1.Feriado_codNacional, T1.Feriado_idnRecorrente, T1.Feriado_idnFacultativo, T1.Feriado_idnAtivo, T1.Feriado_idnAutomatico, T1.Feriado_origem)
    FROM (
        SELECT 
            T.id AS Feriado_id, 
            T.data AS Feriado_data, 
            T.descricao AS Feriado_descricao, 
            T.UF AS Feriado_UF, 
            T.codNacional AS Feriado_codNacional, 
            T.idnRecorrente AS Feriado_idnRecorrente, 
            T.idnFacultativo AS Feriado_idnFacultativo, 
            T.idnAtivo AS Feriado_idnAtivo, 
            T.idnAutomatico AS Feriado_idnAutomatico, 
            T.origem AS Feriado_origem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Feriado AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixModelStoreContainer.MotivoDevolucaoCheque'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixModelStoreContainer.MotivoDevolucaoCheque].[alinea] AS [alinea],&#xA;    [ZalroLixModelStoreContainer.MotivoDevolucaoCheque].[descricao] AS [descricao],&#xA;    [ZalroLixModelStoreContainer.MotivoDevolucaoCheque].[idnPermiteReapresentacao] AS [idnPermiteReapresentacao],&#xA;    [ZalroLixModelStoreContainer.MotivoDevolucaoCheque].[idnInativo] AS [idnInativo],&#xA;    [ZalroLixModelStoreContainer.MotivoDevolucaoCheque].[id] AS [id]&#xA;    FROM [ZalroLixEntities].[MotivoDevolucaoCheque] AS [ZalroLixModelStoreContainer.MotivoDevolucaoCheque]
        /// </summary>
        private KeyValuePair<string, string> GetView1240()
        {
            // The constructor arguments follow the declared property order of the store type, not
            // key-first: the key column id comes last here. If a column is added, removed or
            // reordered in the storage model, this argument list must be changed to the same
            // order. A mismatch makes values land in the wrong properties or stops the view from
            // loading.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MotivoDevolucaoCheque", @"
    SELECT VALUE -- Constructing MotivoDevolucaoCheque
        [ZalroLixModel.Store.MotivoDevolucaoCheque](T1.MotivoDevolucaoCheque_alinea, T1.MotivoDevolucaoCheque_descricao, T1.MotivoDevolucaoCheque_idnPermiteReapresentacao, T1.MotivoDevolucaoCheque_idnInativo, T1.MotivoDevolucaoCheque_id)
    FROM (
        SELECT 
            T.alinea AS MotivoDevolucaoCheque_alinea, 
            T.descricao AS MotivoDevolucaoCheque_descricao, 
            T.idnPermiteReapresentacao AS MotivoDevolucaoCheque_idnPermiteReapresentacao, 
            T.idnInativo AS MotivoDevolucaoCheque_idnInativo, 
            T.id AS MotivoDevolucaoCheque_id, 
            True AS _from0
        FROM ZalroLixEntities.MotivoDevolucaoCheque AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixEntities.MotivoDevolucaoCheque'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixEntities.MotivoDevolucaoCheque].[alinea] AS [alinea],&#xA;    [ZalroLixEntities.MotivoDevolucaoCheque].[descricao] AS [descricao],&#xA;    [ZalroLixEntities.MotivoDevolucaoCheque].[idnPermiteReapresentacao] AS [idnPermiteReapresentacao],&#xA;    [ZalroLixEntities.MotivoDevolucaoCheque].[idnInativo] AS [idnInativo],&#xA;    [ZalroLixEntities.MotivoDevolucaoCheque].[id] AS [id]&#xA;    FROM [ZalroLixModelStoreContainer].[MotivoDevolucaoCheque] AS [ZalroLixEntities.MotivoDevolucaoCheque]
        /// </summary>
        private KeyValuePair<string, string> GetView1241()
        {
            // This is the reverse direction of the view above, so it must keep the same column
            // order, with alinea first and id last. The two directions have to describe the same
            // columns, or reads and writes through the mapping fall out of step.
            return new KeyValuePair<string, string>("ZalroLixEntities.MotivoDevolucaoCheque", @"
    SELECT VALUE -- Constructing MotivoDevolucaoCheque
        [ZalroLixModel.MotivoDevolucaoCheque](T1.MotivoDevolucaoCheque_alinea, T1.MotivoDevolucaoCheque_descricao, T1.MotivoDevolucaoCheque_idnPermiteReapresentacao, T1.MotivoDevolucaoCheque_idnInativo, T1.MotivoDevolucaoCheque_id)
    FROM (
        SELECT 
            T.alinea AS MotivoDevolucaoCheque_alinea, 
            T.descricao AS MotivoDevolucaoCheque_descricao, 
            T.idnPermiteReapresentacao AS MotivoDevolucaoCheque_idnPermiteReapresentacao, 
            T.idnInativo AS MotivoDevolucaoCheque_idnInativo, 
            T.id AS MotivoDevolucaoCheque_id, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MotivoDevolucaoCheque AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixModelStoreContainer.MarketplaceRoteamentoNF'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixModelStoreContainer.MarketplaceRoteamentoNF].[id] AS [id],&#xA;    [ZalroLixModelStoreContainer.MarketplaceRoteamentoNF].[plataforma] AS [plataforma],&#xA;    [ZalroLixModelStoreContainer.MarketplaceRoteamentoNF].[chaveModo] AS [chaveModo],&#xA;    [ZalroLixModelStoreContainer.MarketplaceRoteamentoNF].[metodoEnvio] AS [metodoEnvio],&#xA;    [ZalroLixModelStoreContainer.MarketplaceRoteamentoNF].[idnAtivo] AS [idnAtivo],&#xA;    [ZalroLixModelStoreContainer.MarketplaceRoteamentoNF].[descricao] AS [descricao]&#xA;    FROM [ZalroLixEntities].[MarketplaceRoteamentoNF] AS [ZalroLixModelStoreContainer.MarketplaceRoteamentoNF]
        /// </summary>
        private KeyValuePair<string, string> GetView1242()
        {
            // This builds the store type for MarketplaceRoteamentoNF, with six columns from id to
            // descricao in declared order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MarketplaceRoteamentoNF", @"
    SELECT VALUE -- Constructing MarketplaceRoteamentoNF
        [ZalroLixModel.Store.MarketplaceRoteamentoNF](T1.MarketplaceRoteamentoNF_id, T1.MarketplaceRoteamentoNF_plataforma, T1.MarketplaceRoteamentoNF_chaveModo, T1.MarketplaceRoteamentoNF_metodoEnvio, T1.MarketplaceRoteamentoNF_idnAtivo, T1.MarketplaceRoteamentoNF_descricao)
    FROM (
        SELECT 
            T.id AS MarketplaceRoteamentoNF_id, 
            T.plataforma AS MarketplaceRoteamentoNF_plataforma, 
            T.chaveModo AS MarketplaceRoteamentoNF_chaveModo, 
            T.metodoEnvio AS MarketplaceRoteamentoNF_metodoEnvio, 
            T.idnAtivo AS MarketplaceRoteamentoNF_idnAtivo, 
            T.descricao AS MarketplaceRoteamentoNF_descricao, 
            True AS _from0
        FROM ZalroLixEntities.MarketplaceRoteamentoNF AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixEntities.MarketplaceRoteamentoNF'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixEntities.MarketplaceRoteamentoNF].[id] AS [id],&#xA;    [ZalroLixEntities.MarketplaceRoteamentoNF].[plataforma] AS [plataforma],&#xA;    [ZalroLixEntities.MarketplaceRoteamentoNF].[chaveModo] AS [chaveModo],&#xA;    [ZalroLixEntities.MarketplaceRoteamentoNF].[metodoEnvio] AS [metodoEnvio],&#xA;    [ZalroLixEntities.MarketplaceRoteamentoNF].[idnAtivo] AS [idnAtivo],&#xA;    [ZalroLixEntities.MarketplaceRoteamentoNF].[descricao] AS [descricao]&#xA;    FROM [ZalroLixModelStoreContainer].[MarketplaceRoteamentoNF] AS [ZalroLixEntities.MarketplaceRoteamentoNF]
        /// </summary>
        private KeyValuePair<string, string> GetView1243()
        {
            // This is the conceptual direction for MarketplaceRoteamentoNF. Keep it in the same
            // order as the store-side view above.
            return new KeyValuePair<string, string>("ZalroLixEntities.MarketplaceRoteamentoNF", @"
    SELECT VALUE -- Constructing MarketplaceRoteamentoNF
        [ZalroLixModel.MarketplaceRoteamentoNF](T1.MarketplaceRoteamentoNF_id, T1.MarketplaceRoteamentoNF_plataforma, T1.MarketplaceRoteamentoNF_chaveModo, T1.MarketplaceRoteamentoNF_metodoEnvio, T1.MarketplaceRoteamentoNF_idnAtivo, T1.MarketplaceRoteamentoNF_descricao)
    FROM (
        SELECT 
            T.id AS MarketplaceRoteamentoNF_id, 
            T.plataforma AS MarketplaceRoteamentoNF_plataforma, 
            T.chaveModo AS MarketplaceRoteamentoNF_chaveModo, 
            T.metodoEnvio AS MarketplaceRoteamentoNF_metodoEnvio, 
            T.idnAtivo AS MarketplaceRoteamentoNF_idnAtivo, 
            T.descricao AS MarketplaceRoteamentoNF_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MarketplaceRoteamentoNF AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[Id] AS [Id],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[IdOrdemServico] AS [IdOrdemServico],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[CodigoAppOrdemServico] AS [CodigoAppOrdemServico],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[CodigoAppResposta] AS [CodigoAppResposta],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[IdModeloChecklist] AS [IdModeloChecklist],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[IdPerguntaChecklist] AS [IdPerguntaChecklist],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[Sequencia] AS [Sequencia],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[Secao] AS [Secao],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[Pergunta] AS [Pergunta],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[TipoPergunta] AS [TipoPergunta],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[Obrigatoria] AS [Obrigatoria],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[Respondida] AS [Respondida],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[PendenteUpload] AS [PendenteUpload],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[RespostaTexto] AS [RespostaTexto],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[RespostaNumero] AS [RespostaNumero],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[RespostaBool] AS [RespostaBool],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[RespostaOpcao] AS [RespostaOpcao],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[RespostaExibicao] AS [RespostaExibicao],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[Observacao] AS [Observacao],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[PossuiAnexo] AS [PossuiAnexo],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[QuantidadeAnexos] AS [QuantidadeAnexos],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[DataResposta] AS [DataResposta],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[DataCriacao] AS [DataCriacao],&#xA;    [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado].[DataAtualizacao] AS [DataAtualizacao]&#xA;    FROM [ZalroLixEntities].[AppOrdemServicoChecklistResultado] AS [ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado]
        /// </summary>
        private KeyValuePair<string, string> GetView1244()
        {
            // This is the widest view in the container, with twenty-four columns. Keep the
            // constructor list and the inner SELECT in the same order, Id first and
            // DataAtualizacao last. Adding an answer field means editing both lists, plus the
            // matching view in the other direction.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado", @"
    SELECT VALUE -- Constructing AppOrdemServicoChecklistResultado
        [ZalroLixModel.Store.AppOrdemServicoChecklistResultado](T1.AppOrdemServicoChecklistResultado_Id, T1.AppOrdemServicoChecklistResultado_IdOrdemServico, T1.AppOrdemServicoChecklistResultado_CodigoAppOrdemServico, T1.AppOrdemServicoChecklistResultado_CodigoAppResposta, T1.AppOrdemServicoChecklistResultado_IdModeloChecklist, T1.AppOrdemServicoChecklistResultado_IdPerguntaChecklist, T1.AppOrdemServicoChecklistResultado_Sequencia, T1.AppOrdemServicoChecklistResultado_Secao, T1.AppOrdemServicoChecklistResultado_Pergunta, T1.AppOrdemServicoChecklistResultado_TipoPergunta, T1.AppOrdemServicoChecklistResultado_Obrigatoria, T1.AppOrdemServicoChecklistResultado_Respondida, T1.AppOrdemServicoChecklistResultado_PendenteUpload, T1.AppOrdemServicoChecklistResultado_RespostaTexto, T1.AppOrdemServicoChecklistResultado_RespostaNumero, T1.AppOrdemServicoChecklistResultado_RespostaBool, T1.AppOrdemServicoChecklistResultado_RespostaOpcao, T1.AppOrdemServicoChecklistResultado_RespostaExibicao, T1.AppOrdemServicoChecklistResultado_Observacao, T1.AppOrdemServicoChecklistResultado_PossuiAnexo, T1.AppOrdemServicoChecklistResultado_QuantidadeAnexos, T1.AppOrdemServicoChecklistResultado_DataResposta, T1.AppOrdemServicoChecklistResultado_DataCriacao, T1.AppOrdemServicoChecklistResultado_DataAtualizacao)
    FROM (
        SELECT 
            T.Id AS AppOrdemServicoChecklistResultado_Id, 
            T.IdOrdemServico AS AppOrdemServicoChecklistResultado_IdOrdemServico, 
            T.CodigoAppOrdemServico AS AppOrdemServicoChecklistResultado_CodigoAppOrdemServico, 
            T.CodigoAppResposta AS AppOrdemServicoChecklistResultado_CodigoAppResposta, 
            T.IdModeloChecklist AS AppOrdemServicoChecklistResultado_IdModeloChecklist, 
            T.IdPerguntaChecklist AS AppOrdemServicoChecklistResultado_IdPerguntaChecklist, 
            T.Sequencia AS AppOrdemServicoChecklistResultado_Sequencia, 
            T.Secao AS AppOrdemServicoChecklistResultado_Secao, 
            T.Pergunta AS AppOrdemServicoChecklistResultado_Pergunta, 
            T.TipoPergunta AS AppOrdemServicoChecklistResultado_TipoPergunta, 
            T.Obrigatoria AS AppOrdemServicoChecklistResultado_Obrigatoria, 
            T.Respondida AS AppOrdemServicoChecklistResultado_Respondida, 
            T.PendenteUpload AS AppOrdemServicoChecklistResultado_PendenteUpload, 
            T.RespostaTexto AS AppOrdemServicoChecklistResultado_RespostaTexto, 
            T.RespostaNumero AS AppOrdemServicoChecklistResultado_RespostaNumero, 
            T.RespostaBool AS AppOrdemServicoChecklistResultado_RespostaBool, 
            T.RespostaOpcao AS AppOrdemServicoChecklistResultado_RespostaOpcao, 
            T.RespostaExibicao AS AppOrdemServicoChecklistResultado_RespostaExibicao, 
            T.Observacao AS AppOrdemServicoChecklistResultado_Observacao, 
            T.PossuiAnexo AS AppOrdemServicoChecklistResultado_PossuiAnexo, 
            T.QuantidadeAnexos AS AppOrdemServicoChecklistResultado_QuantidadeAnexos, 
            T.DataResposta AS AppOrdemServicoChecklistResultado_DataResposta, 
            T.DataCriacao AS AppOrdemServicoChecklistResultado_DataCriacao, 
            T.DataAtualizacao AS AppOrdemServicoChecklistResultado_DataAtualizacao, 
            True AS _from0
        FROM ZalroLixEntities.AppOrdemServicoChecklistResultado AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixEntities.AppOrdemServicoChecklistResultado'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[Id] AS [Id],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[IdOrdemServico] AS [IdOrdemServico],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[CodigoAppOrdemServico] AS [CodigoAppOrdemServico],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[CodigoAppResposta] AS [CodigoAppResposta],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[IdModeloChecklist] AS [IdModeloChecklist],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[IdPerguntaChecklist] AS [IdPerguntaChecklist],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[Sequencia] AS [Sequencia],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[Secao] AS [Secao],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[Pergunta] AS [Pergunta],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[TipoPergunta] AS [TipoPergunta],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[Obrigatoria] AS [Obrigatoria],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[Respondida] AS [Respondida],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[PendenteUpload] AS [PendenteUpload],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[RespostaTexto] AS [RespostaTexto],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[RespostaNumero] AS [RespostaNumero],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[RespostaBool] AS [RespostaBool],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[RespostaOpcao] AS [RespostaOpcao],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[RespostaExibicao] AS [RespostaExibicao],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[Observacao] AS [Observacao],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[PossuiAnexo] AS [PossuiAnexo],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[QuantidadeAnexos] AS [QuantidadeAnexos],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[DataResposta] AS [DataResposta],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[DataCriacao] AS [DataCriacao],&#xA;    [ZalroLixEntities.AppOrdemServicoChecklistResultado].[DataAtualizacao] AS [DataAtualizacao]&#xA;    FROM [ZalroLixModelStoreContainer].[AppOrdemServicoChecklistResultado] AS [ZalroLixEntities.AppOrdemServicoChecklistResultado]
        /// </summary>
        private KeyValuePair<string, string> GetView1245()
        {
            // This is the reverse of the view above; its twenty-four arguments must stay in the
            // same order as the store-side view. The key string names the conceptual set, while
            // the FROM clause reads the store container set.
            return new KeyValuePair<string, string>("ZalroLixEntities.AppOrdemServicoChecklistResultado", @"
    SELECT VALUE -- Constructing AppOrdemServicoChecklistResultado
        [ZalroLixModel.AppOrdemServicoChecklistResultado](T1.AppOrdemServicoChecklistResultado_Id, T1.AppOrdemServicoChecklistResultado_IdOrdemServico, T1.AppOrdemServicoChecklistResultado_CodigoAppOrdemServico, T1.AppOrdemServicoChecklistResultado_CodigoAppResposta, T1.AppOrdemServicoChecklistResultado_IdModeloChecklist, T1.AppOrdemServicoChecklistResultado_IdPerguntaChecklist, T1.AppOrdemServicoChecklistResultado_Sequencia, T1.AppOrdemServicoChecklistResultado_Secao, T1.AppOrdemServicoChecklistResultado_Pergunta, T1.AppOrdemServicoChecklistResultado_TipoPergunta, T1.AppOrdemServicoChecklistResultado_Obrigatoria, T1.AppOrdemServicoChecklistResultado_Respondida, T1.AppOrdemServicoChecklistResultado_PendenteUpload, T1.AppOrdemServicoChecklistResultado_RespostaTexto, T1.AppOrdemServicoChecklistResultado_RespostaNumero, T1.AppOrdemServicoChecklistResultado_RespostaBool, T1.AppOrdemServicoChecklistResultado_RespostaOpcao, T1.AppOrdemServicoChecklistResultado_RespostaExibicao, T1.AppOrdemServicoChecklistResultado_Observacao, T1.AppOrdemServicoChecklistResultado_PossuiAnexo, T1.AppOrdemServicoChecklistResultado_QuantidadeAnexos, T1.AppOrdemServicoChecklistResultado_DataResposta, T1.AppOrdemServicoChecklistResultado_DataCriacao, T1.AppOrdemServicoChecklistResultado_DataAtualizacao)
    FROM (
        SELECT 
            T.Id AS AppOrdemServicoChecklistResultado_Id, 
            T.IdOrdemServico AS AppOrdemServicoChecklistResultado_IdOrdemServico, 
            T.CodigoAppOrdemServico AS AppOrdemServicoChecklistResultado_CodigoAppOrdemServico, 
            T.CodigoAppResposta AS AppOrdemServicoChecklistResultado_CodigoAppResposta, 
            T.IdModeloChecklist AS AppOrdemServicoChecklistResultado_IdModeloChecklist, 
            T.IdPerguntaChecklist AS AppOrdemServicoChecklistResultado_IdPerguntaChecklist, 
            T.Sequencia AS AppOrdemServicoChecklistResultado_Sequencia, 
            T.Secao AS AppOrdemServicoChecklistResultado_Secao, 
            T.Pergunta AS AppOrdemServicoChecklistResultado_Pergunta, 
            T.TipoPergunta AS AppOrdemServicoChecklistResultado_TipoPergunta, 
            T.Obrigatoria AS AppOrdemServicoChecklistResultado_Obrigatoria, 
            T.Respondida AS AppOrdemServicoChecklistResultado_Respondida, 
            T.PendenteUpload AS AppOrdemServicoChecklistResultado_PendenteUpload, 
            T.RespostaTexto AS AppOrdemServicoChecklistResultado_RespostaTexto, 
            T.RespostaNumero AS AppOrdemServicoChecklistResultado_RespostaNumero, 
            T.RespostaBool AS AppOrdemServicoChecklistResultado_RespostaBool, 
            T.RespostaOpcao AS AppOrdemServicoChecklistResultado_RespostaOpcao, 
            T.RespostaExibicao AS AppOrdemServicoChecklistResultado_RespostaExibicao, 
            T.Observacao AS AppOrdemServicoChecklistResultado_Observacao, 
            T.PossuiAnexo AS AppOrdemServicoChecklistResultado_PossuiAnexo, 
            T.QuantidadeAnexos AS AppOrdemServicoChecklistResultado_QuantidadeAnexos, 
            T.DataResposta AS AppOrdemServicoChecklistResultado_DataResposta, 
            T.DataCriacao AS AppOrdemServicoChecklistResultado_DataCriacao, 
            T.DataAtualizacao AS AppOrdemServicoChecklistResultado_DataAtualizacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AppOrdemServicoChecklistResultado AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixModelStoreContainer.DescontoDuplicata'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[id] AS [id],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[idEmitente] AS [idEmitente],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[idConta] AS [idConta],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[dataDesconto] AS [dataDesconto],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[tipoJuro] AS [tipoJuro],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[percJuro] AS [percJuro],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[valorBruto] AS [valorBruto],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[valorJuro] AS [valorJuro],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[valorIOF] AS [valorIOF],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[valorTarifa] AS [valorTarifa],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[valorLiquido] AS [valorLiquido],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[idnPorDocumento] AS [idnPorDocumento],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[observacao] AS [observacao],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[idOperador] AS [idOperador],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[dataCadastro] AS [dataCadastro],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[idnEstornado] AS [idnEstornado],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[dataEstorno] AS [dataEstorno],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[idOperadorEstorno] AS [idOperadorEstorno],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[idnMigrado] AS [idnMigrado],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[nrBorderoLegado] AS [nrBorderoLegado],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[idFaturaEntrada] AS [idFaturaEntrada],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicata].[idFaturaEncargos] AS [idFaturaEncargos]&#xA;    FROM [ZalroLixEntities].[DescontoDuplicata] AS [ZalroLixModelStoreContainer.DescontoDuplicata]
        /// </summary>
        private KeyValuePair<string, string> GetView1246()
        {
            // The store-side type has twenty-two columns, and the argument list must match them
            // one for one in declared order. For example, valorBruto is the 7th argument and
            // valorLiquido is the 11th. Inserting a new column anywhere other than its declared
            // position shifts every later value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoDuplicata", @"
    SELECT VALUE -- Constructing DescontoDuplicata
        [ZalroLixModel.Store.DescontoDuplicata](T1.DescontoDuplicata_id, T1.DescontoDuplicata_idEmitente, T1.DescontoDuplicata_idConta, T1.DescontoDuplicata_dataDesconto, T1.DescontoDuplicata_tipoJuro, T1.DescontoDuplicata_percJuro, T1.DescontoDuplicata_valorBruto, T1.DescontoDuplicata_valorJuro, T1.DescontoDuplicata_valorIOF, T1.DescontoDuplicata_valorTarifa, T1.DescontoDuplicata_valorLiquido, T1.DescontoDuplicata_idnPorDocumento, T1.DescontoDuplicata_observacao, T1.DescontoDuplicata_idOperador, T1.DescontoDuplicata_dataCadastro, T1.DescontoDuplicata_idnEstornado, T1.DescontoDuplicata_dataEstorno, T1.DescontoDuplicata_idOperadorEstorno, T1.DescontoDuplicata_idnMigrado, T1.DescontoDuplicata_nrBorderoLegado, T1.DescontoDuplicata_idFaturaEntrada, T1.DescontoDuplicata_idFaturaEncargos)
    FROM (
        SELECT 
            T.id AS DescontoDuplicata_id, 
            T.idEmitente AS DescontoDuplicata_idEmitente, 
            T.idConta AS DescontoDuplicata_idConta, 
            T.dataDesconto AS DescontoDuplicata_dataDesconto, 
            T.tipoJuro AS DescontoDuplicata_tipoJuro, 
            T.percJuro AS DescontoDuplicata_percJuro, 
            T.valorBruto AS DescontoDuplicata_valorBruto, 
            T.valorJuro AS DescontoDuplicata_valorJuro, 
            T.valorIOF AS DescontoDuplicata_valorIOF, 
            T.valorTarifa AS DescontoDuplicata_valorTarifa, 
            T.valorLiquido AS DescontoDuplicata_valorLiquido, 
            T.idnPorDocumento AS DescontoDuplicata_idnPorDocumento, 
            T.observacao AS DescontoDuplicata_observacao, 
            T.idOperador AS DescontoDuplicata_idOperador, 
            T.dataCadastro AS DescontoDuplicata_dataCadastro, 
            T.idnEstornado AS DescontoDuplicata_idnEstornado, 
            T.dataEstorno AS DescontoDuplicata_dataEstorno, 
            T.idOperadorEstorno AS DescontoDuplicata_idOperadorEstorno, 
            T.idnMigrado AS DescontoDuplicata_idnMigrado, 
            T.nrBorderoLegado AS DescontoDuplicata_nrBorderoLegado, 
            T.idFaturaEntrada AS DescontoDuplicata_idFaturaEntrada, 
            T.idFaturaEncargos AS DescontoDuplicata_idFaturaEncargos, 
            True AS _from0
        FROM ZalroLixEntities.DescontoDuplicata AS T
    ) AS T1");
        }
        /// <summary>
        /// Retrieves the view creation information for the entity set 'ZalroLixModelStoreContainer.DescontoDuplicataItem'
        ///
        /// Definining Query:
        /// SELECT&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[id] AS [id],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[idDescontoDuplicata] AS [idDescontoDuplicata],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[idFaturaParcela] AS [idFaturaParcela],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[idBoleto] AS [idBoleto],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[idFaturaPassivo] AS [idFaturaPassivo],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[valorDocumento] AS [valorDocumento],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[valorJuro] AS [valorJuro],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[valorIOF] AS [valorIOF],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[valorTarifa] AS [valorTarifa],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[valorLiquido] AS [valorLiquido],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[idnLiquidado] AS [idnLiquidado],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[dataLiquidacao] AS [dataLiquidacao],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[idnEstornado] AS [idnEstornado],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[empresaLegado] AS [empresaLegado],&#xA;    [ZalroLixModelStoreContainer.DescontoDuplicataItem].[lancamentoLegado] AS [lancamentoLegado]&#xA;    FROM [ZalroLixEntities].[DescontoDuplicataItem] AS [ZalroLixModelStoreContainer.DescontoDuplicataItem]
        /// </summary>
        private KeyValuePair<string, string> GetView1247()
        {
            // The fifteen constructor arguments must follow the store type's column order, from id
            // through lancamentoLegado. idDescontoDuplicata is carried as a plain column in this
            // view. Any change to the item table's columns has to be repeated here in the same
            // position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoDuplicataItem", @"
    SELECT VALUE -- Constructing DescontoDuplicataItem
        [ZalroLixModel.Store.DescontoDuplicataItem](T1.DescontoDuplicataItem_id, T1.DescontoDuplicataItem_idDescontoDuplicata, T1.DescontoDuplicataItem_idFaturaParcela, T1.DescontoDuplicataItem_idBoleto, T1.DescontoDuplicataItem_idFaturaPassivo, T1.DescontoDuplicataItem_valorDocumento, T1.DescontoDuplicataItem_valorJuro, T1.DescontoDuplicataItem_valorIOF, T1.DescontoDuplicataItem_valorTarifa, T1.DescontoDuplicataItem_valorLiquido, T1.DescontoDuplicataItem_idnLiquidado, T1.DescontoDuplicataItem_dataLiquidacao, T1.DescontoDuplicataItem_idnEstornado, T1.DescontoDuplicataItem_empresaLegado, T1.DescontoDuplicataItem_lancamentoLegado)
    FROM (
        SELECT 
            T.id AS DescontoDuplicataItem_id, 
            T.idDescontoDuplicata AS DescontoDuplicataItem_idDescontoDuplicata, 
            T.idFaturaParcela AS DescontoDuplicataItem_idFaturaParcela, 
            T.idBoleto AS DescontoDuplicataItem_idBoleto, 
            T.idFaturaPassivo AS DescontoDuplicataItem_idFaturaPassivo, 
            T.valorDocumento AS DescontoDuplicataItem_valorDocumento, 
            T.valorJuro AS DescontoDuplicataItem_valorJuro, 
            T.valorIOF AS DescontoDuplicataItem_valorIOF, 
            T.valorTarifa AS DescontoDuplicataItem_valorTarifa, 
            T.valorLiquido AS DescontoDuplicataItem_valorLiquido, 
            T.idnLiquidado AS DescontoDuplicataItem_idnLiquidado, 
            T.dataLiquidacao AS DescontoDuplicataItem_dataLiquidacao, 
            T.idnEstornado AS DescontoDuplicataItem_idnEstornado, 
            T.empresaLegado AS DescontoDuplicataItem_empresaLegado, 
            T.lancamentoLegado AS DescontoDuplicataItem_lancamentoLegado, 
            True AS _from0
        FROM ZalroLixEntities.DescontoDuplicataItem AS T
    ) AS T1");
        }
    }
}
