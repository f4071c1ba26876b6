namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides views for entity sets, association sets, and entity set mappings.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : EntityViewContainer
    {
        /// <summary>
        /// Gets a view that maps entity set 'ZalroLixEntities.BoletoRetornoSolicitacao' and type
        /// 'ZalroLixModel.BoletoRetornoSolicitacao'.
        /// </summary>
        private KeyValuePair<string, string> GetView1163()
        {
            // Each view pairs an entity set name with an Entity SQL query. The key must match the
            // container-qualified set name in the mapping exactly, or the view is not found for
            // that set. This view reads the store table and builds the conceptual
            // BoletoRetornoSolicitacao, so the ten constructor arguments must follow the order of
            // the type's properties in the conceptual model.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", @"
    SELECT VALUE -- Constructing BoletoRetornoSolicitacao
        [ZalroLixModel.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)
    FROM (
        SELECT 
            T.id AS BoletoRetornoSolicitacao_id, 
            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, 
            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, 
            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, 
            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, 
            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, 
            T.idConta AS BoletoRetornoSolicitacao_idConta, 
            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, 
            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, 
            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoRetornoSolicitacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that maps entity set 'ZalroLixModelStoreContainer.ServicoNBS' and type
        /// 'ZalroLixModel.Store.ServicoNBS'.
        /// </summary>
        private KeyValuePair<string, string> GetView1164()
        {
            // Views come in pairs, one for each direction. This one is keyed by the store set and
            // builds the store type from the conceptual set ZalroLixEntities.ServicoNBS, which is
            // the reverse of the next view. A column added to or renamed in the table has to be
            // changed in both queries.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoNBS", @"
    SELECT VALUE -- Constructing ServicoNBS
        [ZalroLixModel.Store.ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)
    FROM (
        SELECT 
            T.id AS ServicoNBS_id, 
            T.descricao AS ServicoNBS_descricao, 
            T.codigoNBS AS ServicoNBS_codigoNBS, 
            T.Ativo AS ServicoNBS_Ativo, 
            True AS _from0
        FROM ZalroLixEntities.ServicoNBS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that maps entity set 'ZalroLixEntities.ServicoNBS' and type
        /// 'ZalroLixModel.ServicoNBS'.
        /// </summary>
        private KeyValuePair<string, string> GetView1165()
        {
            // This is the conceptual side of the ServicoNBS pair. The column list matches the
            // store-side view one for one. If the two lists drift apart, the round trip between
            // entity and row no longer lines up.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoNBS", @"
    SELECT VALUE -- Constructing ServicoNBS
        [ZalroLixModel.ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)
    FROM (
        SELECT 
            T.id AS ServicoNBS_id, 
            T.descricao AS ServicoNBS_descricao, 
            T.codigoNBS AS ServicoNBS_codigoNBS, 
            T.Ativo AS ServicoNBS_Ativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoNBS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that maps entity set 'ZalroLixModelStoreContainer.RetencaoEntidadeStorage' and type
        /// 'ZalroLixModel.Store.RetencaoEntidadeStorage'.
        /// </summary>
        private KeyValuePair<string, string> GetView1166()
        {
            // RetencaoEntidadeStorage is mapped straight across with no filtering or type
            // discrimination. The constant _from0 column is always True and never reaches the
            // constructor; it only marks which source a row came from, which for a single-source
            // mapping is always this one table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RetencaoEntidadeStorage", @"
    SELECT VALUE -- Constructing RetencaoEntidadeStorage
        [ZalroLixModel.Store.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidadeStorage_TipoEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntidadeStorage_Descricao, T1.RetencaoEntidadeStorage_DataCriacao, T1.RetencaoEntidadeStorage_DataAtualizacao)
    FROM (
        SELECT 
            T.Id AS RetencaoEntidadeStorage_Id, 
            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, 
            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, 
            T.Descricao AS RetencaoEntidadeStorage_Descricao, 
            T.DataCriacao AS RetencaoEntidadeStorage_DataCriacao, 
            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, 
            True AS _from0
        FROM ZalroLixEntities.RetencaoEntidadeStorage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that maps entity set 'ZalroLixEntities.RetencaoEntidadeStorage' and type
        /// 'ZalroLixModel.RetencaoEntidadeStorage'.
        /// </summary>
        private KeyValuePair<string, string> GetView1167()
        {
            // This builds the conceptual RetencaoEntidadeStorage from the store table with six
            // arguments in the order Id, TipoEntidade, RetencaoMeses, Descricao, DataCriacao and
            // DataAtualizacao. Swapping two arguments of the same type would load values into the
            // wrong properties without any error.
            return new KeyValuePair<string, string>("ZalroLixEntities.RetencaoEntidadeStorage", @"
    SELECT VALUE -- Constructing RetencaoEntidadeStorage
        [ZalroLixModel.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidadeStorage_TipoEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntidadeStorage_Descricao, T1.RetencaoEntidadeStorage_DataCriacao, T1.RetencaoEntidadeStorage_DataAtualizacao)
    FROM (
        SELECT 
            T.Id AS RetencaoEntidadeStorage_Id, 
            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, 
            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, 
            T.Descricao AS RetencaoEntidadeStorage_Descricao, 
            T.DataCriacao AS RetencaoEntidadeStorage_DataCriacao, 
            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RetencaoEntidadeStorage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that maps entity set 'ZalroLixModelStoreContainer.StorageExtensaoPermitida' and type
        /// 'ZalroLixModel.Store.StorageExtensaoPermitida'.
        /// </summary>
        private KeyValuePair<string, string> GetView1168()
        {
            // This is the store-side view for StorageExtensaoPermitida. Its five columns,
            // including TamanhoMaximoBytes and Habilitado, are copied unchanged from the
            // conceptual set, so any type conversion between them would have to happen elsewhere.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.StorageExtensaoPermitida", @"
    SELECT VALUE -- Constructing StorageExtensaoPermitida
        [ZalroLixModel.Store.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.StorageExtensaoPermitida_Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.StorageExtensaoPermitida_Descricao, T1.StorageExtensaoPermitida_Habilitado)
    FROM (
        SELECT 
            T.Id AS StorageExtensaoPermitida_Id, 
            T.Extensao AS StorageExtensaoPermitida_Extensao, 
            T.TamanhoMaximoBytes AS StorageExtensaoPermitida_TamanhoMaximoBytes, 
            T.Descricao AS StorageExtensaoPermitida_Descricao, 
            T.Habilitado AS StorageExtensaoPermitida_Habilitado, 
            True AS _from0
        FROM ZalroLixEntities.StorageExtensaoPermitida AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that maps entity set 'ZalroLixEntities.StorageExtensaoPermitida' and type
        /// 'ZalroLixModel.StorageExtensaoPermitida'.
        /// </summary>
        private KeyValuePair<string, string> GetView1169()
        {
            // This is the conceptual view for StorageExtensaoPermitida. Its argument order must
            // stay identical to the store-side view above so that each field lines up in both
            // directions.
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
        /// Gets a view that maps entity set 'ZalroLixModelStoreContainer.ViagemCategoria' and type
        /// 'ZalroLixModel.Store.ViagemCategoria'.
        /// </summary>
        private KeyValuePair<string, string> GetView1170()
        {
            // ViagemCategoria has only id and descricao. As with the other pairs, this store-side
            // view reads from ZalroLixEntities, while its partner reads from
            // ZalroLixModelStoreContainer.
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
        /// Gets a view that maps entity set 'ZalroLixEntities.ViagemCategoria' and type
        /// 'ZalroLixModel.ViagemCategoria'.
        /// </summary>
        private KeyValuePair<string, string> GetView1171()
        {
            // This builds the conceptual ViagemCategoria from the store table. Both views in this
            // pair need to be regenerated together whenever the model changes, because the
            // framework uses these views in place of generating its own.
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
    }
}
