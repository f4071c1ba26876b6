namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Common;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.EntityClient;
    using System.Data.Objects;
    
    /// <summary>
    /// This class is an implementation of EntityViewContainer Class and Holds the mapping Views string for each entityset/relationshipset extent defined in the mapping closure.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// This method returns mapping view for an extent in the storage-to-conceptual mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1184()
        {
            // The key names the extent this view serves, qualified by its container, and it has to
            // match that set's name in the model exactly. Here the key is the store-side set, and
            // the query reads the conceptual set ZalroLixEntities.ConfiguracaoPapelParede.
            // GetView1185 is its pair and runs the other way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", @"
    SELECT VALUE -- Constructing ConfiguracaoPapelParede
        [ZalroLixModel.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)
    FROM (
        SELECT 
            T.id AS ConfiguracaoPapelParede_id, 
            T.imagem AS ConfiguracaoPapelParede_imagem, 
            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, 
            T.idFilial AS ConfiguracaoPapelParede_idFilial, 
            T.idOperador AS ConfiguracaoPapelParede_idOperador, 
            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoPapelParede AS T
    ) AS T1");
        }

        /// <summary>
        /// This method returns mapping view for an extent in the conceptual-to-storage mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1185()
        {
            // This is the reverse of GetView1184. The key is the conceptual set, and the source is
            // the store container. Both views describe the same six columns from opposite sides,
            // so a column added to or removed from only one of them leaves the two sides out of
            // step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", @"
    SELECT VALUE -- Constructing ConfiguracaoPapelParede
        [ZalroLixModel.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)
    FROM (
        SELECT 
            T.id AS ConfiguracaoPapelParede_id, 
            T.imagem AS ConfiguracaoPapelParede_imagem, 
            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, 
            T.idFilial AS ConfiguracaoPapelParede_idFilial, 
            T.idOperador AS ConfiguracaoPapelParede_idOperador, 
            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoPapelParede AS T
    ) AS T1");
        }

        /// <summary>
        /// This method returns mapping view for an extent in the storage-to-conceptual mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1186()
        {
            // There are four positional values: id, idFilial, idProduto, numero. The view keeps
            // every row and applies no filter by branch or product, so narrowing rows is left to
            // the queries built on top of this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroLoteProduto", @"
    SELECT VALUE -- Constructing NumeroLoteProduto
        [ZalroLixModel.Store.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)
    FROM (
        SELECT 
            T.id AS NumeroLoteProduto_id, 
            T.idFilial AS NumeroLoteProduto_idFilial, 
            T.idProduto AS NumeroLoteProduto_idProduto, 
            T.numero AS NumeroLoteProduto_numero, 
            True AS _from0
        FROM ZalroLixEntities.NumeroLoteProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// This method returns mapping view for an extent in the conceptual-to-storage mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1187()
        {
            // This is the reverse of GetView1186. It lists the same four columns in the same
            // order, reading from the store container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroLoteProduto", @"
    SELECT VALUE -- Constructing NumeroLoteProduto
        [ZalroLixModel.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)
    FROM (
        SELECT 
            T.id AS NumeroLoteProduto_id, 
            T.idFilial AS NumeroLoteProduto_idFilial, 
            T.idProduto AS NumeroLoteProduto_idProduto, 
            T.numero AS NumeroLoteProduto_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroLoteProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// This method returns mapping view for an extent in the storage-to-conceptual mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1188()
        {
            // The constructor takes ten values by position. dataInicial and dataFinal come last,
            // after idnNotificado, not beside dataSolicitacao. Placement follows the constructor's
            // property order, not grouping by meaning.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", @"
    SELECT VALUE -- Constructing BoletoRetornoSolicitacao
        [ZalroLixModel.Store.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)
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
        FROM ZalroLixEntities.BoletoRetornoSolicitacao AS T
    ) AS T1");
        }

        /// <summary>
        /// This method returns mapping view for an extent in the conceptual-to-storage mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1189()
        {
            // This is the reverse of GetView1188. The ten columns and their order have to stay
            // identical to that view's list. The three idn flags and the two date ranges are
            // passed through unchanged, and no value is derived here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", @"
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
        /// This method returns mapping view for an extent in the storage-to-conceptual mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1190()
        {
            // The constructor takes four values: id, descricao, codigoNBS, Ativo. Ativo is mapped
            // like any other column. Inactive rows are not filtered out here, so they come back
            // unless a query excludes them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoNBS", @"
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
        /// This method returns mapping view for an extent in the conceptual-to-storage mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1191()
        {
            // This is the reverse of GetView1190. It lists the same four columns in the same
            // order, reading from the store container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoNBS", @"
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
        /// This method returns mapping view for an extent in the storage-to-conceptual mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1192()
        {
            // There are six positional values, ending with DataCriacao and DataAtualizacao.
            // RetencaoMeses is passed through as stored, and no retention period is computed in
            // this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RetencaoEntidadeStorage", @"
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
        /// This method returns mapping view for an extent in the conceptual-to-storage mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1193()
        {
            // This is the reverse of GetView1192. The six columns have to stay in the same order
            // as that view's list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RetencaoEntidadeStorage", @"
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
        /// This method returns mapping view for an extent in the storage-to-conceptual mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1194()
        {
            // There are five positional values. TamanhoMaximoBytes and Habilitado are copied as
            // stored, and nothing here enforces the size limit or skips disabled extensions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.StorageExtensaoPermitida", @"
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
        /// This method returns mapping view for an extent in the conceptual-to-storage mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1195()
        {
            // This is the reverse of GetView1194. It lists the same five columns in the same
            // order, reading from the store container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.StorageExtensaoPermitida", @"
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
        /// This method returns mapping view for an extent in the storage-to-conceptual mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1196()
        {
            // This is the smallest mapping in the set, with two values: id, descricao. It keeps
            // the same subquery shape as the others, including _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemCategoria", @"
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
        /// This method returns mapping view for an extent in the conceptual-to-storage mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1197()
        {
            // This is the reverse of GetView1196. It lists the same two columns, reading from the
            // store container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemCategoria", @"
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
        /// This method returns mapping view for an extent in the storage-to-conceptual mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1198()
        {
            // proximoNumero is carried only as a stored column. Nothing in this view computes or
            // increments it, and it copies dataUltimoReset and idOperadorUltimoReset as they are.
            // Any change to how numbering advances does not belong in this string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPreVenda", @"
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
        /// This method returns mapping view for an extent in the conceptual-to-storage mapping closure (exlcuding the ones with no query view)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1199()
        {
            // This is the reverse of GetView1198. The five values follow the same order as that
            // view: id, idEmitente, proximoNumero, dataUltimoReset, idOperadorUltimoReset.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPreVenda", @"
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
    }
}
