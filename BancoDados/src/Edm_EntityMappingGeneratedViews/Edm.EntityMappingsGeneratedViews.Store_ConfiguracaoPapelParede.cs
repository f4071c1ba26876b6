/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for six entity sets, so these
 * strings can be used in place of views built from the mapping at run time. Each private method
 * returns one pair: the key names an extent, and the value is the Entity SQL query that produces
 * that extent's rows from the other side of the mapping. The methods come in pairs for each
 * entity. The even-numbered one builds the store extent from the conceptual set ZalroLixEntities,
 * and the odd-numbered one rebuilds the conceptual set from ZalroLixModelStoreContainer. Every
 * view here copies columns one to one, with no filter, join or conversion, so each entity matches
 * one store set with the same member names.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Pairs with GetView1165, which holds the reverse query. Both must list the same six
        /// columns in the same order, so an entity saved and read back keeps every value in the
        /// property it came from.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1164()
        {
            // This key names the store-side extent, and its query reads from the conceptual set
            // ZalroLixEntities. It is the update view, used when saved entities are turned
            // into table rows. The constructor's arguments must appear in the same order as the
            // columns of the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ConfiguracaoPapelParede", @"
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
        /// Query view for ConfiguracaoPapelParede, used when entities are read. Each row of the
        /// store set becomes one ZalroLixModel.ConfiguracaoPapelParede object, and no rows are
        /// dropped because the inner SELECT has no WHERE clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1165()
        {
            // The inner SELECT renames each column with an entity prefix and adds the constant
            // _from0, which the constructor never reads. The outer SELECT VALUE then passes the
            // renamed columns by position, so reordering either list would put a value into the
            // wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ConfiguracaoPapelParede", @"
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
        /// Update view for NumeroLoteProduto. It mirrors GetView1167 with the source and target
        /// swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1166()
        {
            // Four columns are carried across: id, idFilial, idProduto and numero. A change to the
            // entity or table shape has to be made in this string and in its counterpart, because
            // both are fixed literals and neither is derived from the other.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeroLoteProduto", @"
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
        /// Query view for NumeroLoteProduto. It reads from the store container and constructs the
        /// conceptual type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1167()
        {
            // For example, a stored row with id 7, idFilial 2, idProduto 40 and numero L1 yields
            // NumeroLoteProduto(7, 2, 40, L1), with the arguments taken in the order the inner
            // projection lists them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NumeroLoteProduto", @"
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
        /// Update view for BoletoRetornoSolicitacao, the widest entity in this part with ten
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1168()
        {
            // Date columns such as dataSolicitacao, dataInicial and dataFinal are copied
            // unchanged. The view does no casting, so it does not handle any type difference
            // between entity properties and store columns.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", @"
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
        /// Query view for BoletoRetornoSolicitacao, the reverse of GetView1168.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1169()
        {
            // The ten constructor arguments follow the order of the inner projection. Adding a
            // column means adding it to both the inner SELECT and the constructor call, at
            // matching positions, here and in the update view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.BoletoRetornoSolicitacao", @"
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
        /// Update view for ServicoNBS.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1170()
        {
            // The key is the store extent name. The matching conceptual key appears in
            // GetView1171, so each entity has one view per side and no key is repeated.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ServicoNBS", @"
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
        /// Query view for ServicoNBS.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1171()
        {
            // Four columns, id, descricao, codigoNBS and Ativo, are copied straight across into
            // the conceptual constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ServicoNBS", @"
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
        /// Update view for RetencaoEntidadeStorage. Its columns start with a capital letter (Id,
        /// TipoEntidade and so on), unlike the lower-case columns above, and the view uses the
        /// names exactly as written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1172()
        {
            // DataCriacao and DataAtualizacao are handled like any other column. The view fills in
            // no values itself, so whatever those fields hold comes from the entity being saved.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RetencaoEntidadeStorage", @"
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
        /// Query view for RetencaoEntidadeStorage.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1173()
        {
            // RetencaoMeses reaches the entity exactly as stored. The view applies no range check
            // or default, so a stored 0 or a negative count arrives unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.RetencaoEntidadeStorage", @"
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
        /// Update view for StorageExtensaoPermitida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1174()
        {
            // TamanhoMaximoBytes and Habilitado are copied only as values. The view itself
            // enforces no size limit and does not filter on the enabled flag.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.StorageExtensaoPermitida", @"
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
        /// Query view for StorageExtensaoPermitida. Every stored row is returned, including rows
        /// whose Habilitado value is false, because the projection has no WHERE clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1175()
        {
            // The five constructor arguments are Id, Extensao, TamanhoMaximoBytes, Descricao and
            // Habilitado, in the same order as the inner SELECT and the update view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.StorageExtensaoPermitida", @"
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
        /// Update view for ViagemCategoria, the smallest mapping here with two columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1176()
        {
            // For example, an entity with id 3 and descricao Nacional becomes the store value
            // ViagemCategoria(3, Nacional).
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ViagemCategoria", @"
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
        /// Query view for ViagemCategoria, the last pair in this part.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1177()
        {
            // As in every view here, the nested SELECT reads from a single extent with no join or
            // filter, so the result has as many entities as the store set has rows.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ViagemCategoria", @"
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
