/*
 * Supplies precomputed Entity Framework mapping views. Each one is a pair of an extent name and an
 * Entity SQL query that builds that extent's elements from the extent of the same name on the
 * other side of the mapping. Most methods come in mirrored pairs. One builds a
 * ZalroLixModelStoreContainer set of a ZalroLixModel.Store type from the ZalroLixEntities set. The
 * next builds the ZalroLixEntities set of a ZalroLixModel type from the store table. The methods
 * share no state and each builds a fresh pair, so the order of calls does not matter, and the key
 * string, not the method's number, says which extent a view defines.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Collections.Generic;

/// <summary>
    /// Represents a mapping between model and storage.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : global::System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Query view for the model side. It builds the ZalroLixEntities.TribTabelaCreditoPresumido
        /// entity set from the store table of the same name. The key is the extent being defined,
        /// and the value is the Entity SQL that materialises its elements.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1243()
        {
            // The constructor arguments are positional. Their order has to follow the property
            // order declared for ZalroLixModel.TribTabelaCreditoPresumido. For example,
            // swapping aliquotaCbs and aliquotaIbs would still parse, but each rate would land in
            // the other property. The constant True AS _from0 column is projected but never read
            // by the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTabelaCreditoPresumido", @"
    SELECT VALUE -- Constructing TribTabelaCreditoPresumido
        [ZalroLixModel.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)
    FROM (
        SELECT 
            T.id AS TribTabelaCreditoPresumido_id, 
            T.codigo AS TribTabelaCreditoPresumido_codigo, 
            T.descricao AS TribTabelaCreditoPresumido_descricao, 
            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, 
            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, 
            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, 
            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, 
            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, 
            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, 
            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribTabelaCreditoPresumido AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the store side. It describes each row of the
        /// ZalroLixModelStoreContainer.ConfiguracaoPapelParede table in terms of the
        /// ZalroLixEntities set. This is the direction Entity Framework uses when entity changes
        /// are written to the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1244()
        {
            // The inner SELECT renames each source column to a prefixed alias such as
            // ConfiguracaoPapelParede_imagem, and the outer constructor reads those aliases back
            // from T1. Renaming an alias in one place but not the other leaves the outer reference
            // unresolved. There is no WHERE clause, so every element of the source set yields
            // exactly one constructed element.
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
        /// Query view for the model side. ZalroLixEntities.ConfiguracaoPapelParede is read from the
        /// store table, mirroring GetView1244 with the source and target containers swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1245()
        {
            // Each constructor's argument order must match the declared property order of its own
            // type. For example, the sixth value, idnNaoExibirPapelParede, lands in the sixth
            // property of ZalroLixModel.ConfiguracaoPapelParede. A column added to the table needs
            // to appear in both this view and GetView1244, or reads and writes of that property
            // diverge.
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
        /// Update view for the store side of NumeroLoteProduto. It is built from the
        /// ZalroLixEntities set, with its four columns copied one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1246()
        {
            // The square brackets quote the qualified type name so the constructor call is read as
            // a single identifier. Traced: an entity with id 5, idFilial 2, idProduto 9 and numero
            // 'L1' yields a store row built as (5, 2, 9, 'L1'), in that order.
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
        /// Query view for the model side. NumeroLoteProduto entities are read straight from the
        /// store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1247()
        {
            // Uses the same four columns as GetView1246, in the same order, so the two queries are
            // exact inverses. No conversion or computed value is applied to any column.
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
        /// Update view for the store side of BoletoRetornoSolicitacao, one of the ten-column
        /// mappings in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1248()
        {
            // The outer list refers to columns by alias, so reordering the inner SELECT changes
            // nothing. Reordering the constructor list does change the result. The date columns
            // dataSolicitacao, dataInicial and dataFinal sit at positions 3, 9 and 10, and if
            // their types agree a swap would quietly put one date into another's property.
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
        /// Query view for the model side of BoletoRetornoSolicitacao. It reads from the store table
        /// and mirrors GetView1248 column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1249()
        {
            // Flags such as idnRetornoDisponivel, idnRetornoProcessado and idnNotificado are
            // passed through as stored. The query substitutes no default for a null and applies no
            // condition to any of them.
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
        /// Update view for the store side of ServicoNBS, which has four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1250()
        {
            // The source here is the entity set ZalroLixEntities.ServicoNBS, while the constructed
            // type lives under ZalroLixModel.Store. Exchanging either name for its counterpart in
            // the other container would make this view describe the wrong side of the mapping.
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
        /// Query view for the model side. ServicoNBS entities are built from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1251()
        {
            // The row's id, descricao, codigoNBS and Ativo values become the first through fourth
            // constructor arguments of ZalroLixModel.ServicoNBS, in that order. Ativo is spelled
            // the same way in the column and in its alias.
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
        /// Update view for the store side of RetencaoEntidadeStorage.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1252()
        {
            // This set names its key Id rather than the id used by most other sets in this class.
            // The inner SELECT copies that spelling into T.Id and the alias
            // RetencaoEntidadeStorage_Id.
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
        /// Query view for the model side. RetencaoEntidadeStorage entities are read from the store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1253()
        {
            // RetencaoMeses, DataCriacao and DataAtualizacao go in positions 3, 5 and 6. The query
            // computes and checks nothing on them, so each value reaches the entity exactly as
            // stored.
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
        /// Update view for the store side of StorageExtensaoPermitida, which also uses the
        /// capitalised Id key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1254()
        {
            // TamanhoMaximoBytes is copied as a plain column with no unit conversion. A value of
            // 1048576 in the entity becomes 1048576 in the table.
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
        /// Query view for the model side of StorageExtensaoPermitida, mirroring GetView1254.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1255()
        {
            // Habilitado is the last of five positional arguments. A value inserted ahead of it in
            // the constructor list, without a matching change in the type's property order, would
            // push each following value into the next property.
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
        /// Update view for the store side of ViagemCategoria, the narrowest mapping here with only
        /// id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1256()
        {
            // Even with two columns, the view keeps the same inner-select-then-construct shape as
            // the wider ones. Each entity's id and descricao become one table row holding those
            // two values.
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
        /// Query view for the model side. ViagemCategoria entities are read from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1257()
        {
            // Example: a store row with id 4 and descricao 'X' yields
            // ZalroLixModel.ViagemCategoria(4, 'X'). The constant column projected alongside them
            // is not passed on.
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
        /// Update view for the store side of NumeracaoPreVenda.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1258()
        {
            // proximoNumero is copied as it is, with no increment, so an entity value of 120 is
            // written as 120. idEmitente and idOperadorUltimoReset are likewise copied without any
            // lookup.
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
        /// Query view for the model side. NumeracaoPreVenda entities are read from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1259()
        {
            // dataUltimoReset and idOperadorUltimoReset take positions 4 and 5 and pass through
            // unchanged. proximoNumero arrives in position 3, exactly as the table holds it.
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
        
        /// <summary>
        /// Update view for the store side of Feriado, another ten-column mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1260()
        {
            // The four flags idnRecorrente, idnFacultativo, idnAtivo and idnAutomatico sit next to
            // each other at positions 6 to 9. If their types agree, a swap among them would still
            // build but would store each flag under its neighbour's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Feriado", @"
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
        /// Query view for the model side of Feriado, mirroring GetView1260.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1261()
        {
            // The query has no WHERE clause, so rows whose idnAtivo flag is off are returned like
            // any other row. No filtering on that flag, or on origem, happens at this level.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Feriado", @"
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
        /// Update view for the store side of MotivoDevolucaoCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1262()
        {
            // Here the key id is the last constructor argument and alinea the first. Arguments
            // follow the type's declared property order rather than putting the key first, so
            // moving id to the front would give its value to the alinea property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MotivoDevolucaoCheque", @"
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
        /// Query view for the model side of MotivoDevolucaoCheque, mirroring GetView1262.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1263()
        {
            // The inner SELECT lists columns in the same order as the constructor, with alinea
            // first and id fifth. Only the constructor's order decides which property receives
            // each value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MotivoDevolucaoCheque", @"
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
        /// Update view for the store side of MarketplaceRoteamentoNF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1264()
        {
            // All six columns, including idnAtivo, are copied unchanged. No filter drops rows, and
            // no lookup is applied to plataforma, chaveModo or metodoEnvio.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MarketplaceRoteamentoNF", @"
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
        /// Query view for the model side of MarketplaceRoteamentoNF, completing the last mirrored
        /// pair in the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1265()
        {
            // Example: a store row's id, plataforma, chaveModo, metodoEnvio, idnAtivo and
            // descricao become the six constructor arguments of
            // ZalroLixModel.MarketplaceRoteamentoNF, in exactly that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MarketplaceRoteamentoNF", @"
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
    }
}
