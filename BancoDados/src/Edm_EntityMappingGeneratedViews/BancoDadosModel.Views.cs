/*
 * Supplies Entity Framework with ready-made mapping views, so the runtime can use these Entity SQL
 * queries instead of building them from the mapping metadata. Each private method returns a pair.
 * Its key is the full name of an entity set, and its value is the Entity SQL query that produces
 * that set's rows from the other side of the mapping. Views come in twos per entity: the
 * store-container set is built by reading the conceptual set in ZalroLixEntities, and the
 * conceptual set is built by reading the store table in ZalroLixModelStoreContainer. Every query
 * shown is a plain one-to-one column projection with no filters, joins or conditions, so each
 * entity here maps to a single table with matching column names. The methods share no state and
 * can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : EntityViewContainer
    {
        /// <summary>
        /// Query view for TribSituacaoTributaria: the key names the conceptual set and the query
        /// reads the store table, so this defines how table rows become entity instances.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1199()
        {
            // An Entity SQL type constructor takes its arguments by position, so this list must
            // follow the declared property order of ZalroLixModel.TribSituacaoTributaria. Swapping
            // two columns of the same type would silently mix their values instead of failing.
            // Dotted aliases such as [TribSituacaoTributaria.ind_gIBSCBS] need brackets because a
            // bare dot would be read as member access. The _from0 column is the literal True; it
            // is selected but not passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.TribSituacaoTributaria", @"
    SELECT VALUE -- Constructing TribSituacaoTributaria
        [ZalroLixModel.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_codigo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, T1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[TribSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1.[TribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gAjusteCompet])
    FROM (
        SELECT 
            T.id AS TribSituacaoTributaria_id, 
            T.codigo AS TribSituacaoTributaria_codigo, 
            T.descricao AS TribSituacaoTributaria_descricao, 
            T.idnCBSIBS AS TribSituacaoTributaria_idnCBSIBS, 
            T.idnIS AS TribSituacaoTributaria_idnIS, 
            T.ind_gIBSCBS AS [TribSituacaoTributaria.ind_gIBSCBS], 
            T.ind_gIBSCBSMono AS [TribSituacaoTributaria.ind_gIBSCBSMono], 
            T.ind_gRed AS [TribSituacaoTributaria.ind_gRed], 
            T.ind_gDif AS [TribSituacaoTributaria.ind_gDif], 
            T.ind_gTransfCred AS [TribSituacaoTributaria.ind_gTransfCred], 
            T.ind_gCredPresIBSZFM AS [TribSituacaoTributaria.ind_gCredPresIBSZFM], 
            T.ind_gAjusteCompet AS [TribSituacaoTributaria.ind_gAjusteCompet], 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribSituacaoTributaria AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the store table TribTabelaCreditoPresumido: the key names the store set
        /// and the query reads the conceptual set, which is the direction used when saving changes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1200()
        {
            // Ten columns go through unchanged, id first. If the entity or the table gains a
            // column, this view and the one in GetView1201 must both list it in the matching
            // position, or the two directions of the mapping disagree.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TribTabelaCreditoPresumido", @"
    SELECT VALUE -- Constructing TribTabelaCreditoPresumido
        [ZalroLixModel.Store.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)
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
        FROM ZalroLixEntities.TribTabelaCreditoPresumido AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view paired with GetView1200; it reads
        /// ZalroLixModelStoreContainer.TribTabelaCreditoPresumido and builds
        /// ZalroLixModel.TribTabelaCreditoPresumido instances.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1201()
        {
            // Same column list as the update view and in the same order. The only differences are
            // the constructed type (no .Store segment) and the FROM source, which is the pattern
            // every pair in this class follows.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.TribTabelaCreditoPresumido", @"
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
        /// Update view for ConfiguracaoPapelParede, turning each conceptual entity into a row of
        /// the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1202()
        {
            // Six columns are copied as they are. idFilial and idOperador travel as plain scalar
            // values with no join to other sets, so this query expresses no relationship between
            // them and other entities.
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
        /// Query view for ConfiguracaoPapelParede, the reverse direction of GetView1202.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1203()
        {
            // Trace for one row: a store row with id 7 and modoExibicao 2 leaves the inner SELECT
            // as ConfiguracaoPapelParede_id = 7 and ConfiguracaoPapelParede_modoExibicao = 2. The
            // outer SELECT VALUE then passes them as the first and third constructor arguments.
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
        /// Update view for NumeroLoteProduto, the four-column store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1204()
        {
            // The NumeroLoteProduto_ prefix keeps the inner column names unique within T1, and the
            // outer query refers to them only through those aliases. Renaming an alias therefore
            // means changing both the inner SELECT and the constructor list.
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
        /// Query view for NumeroLoteProduto, reading the store set named in GetView1204's key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1205()
        {
            // idFilial, idProduto and numero pass through with no grouping or filtering, so the
            // query returns one entity per table row.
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
        /// Update view for BoletoRetornoSolicitacao, mapping the conceptual set onto its store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1206()
        {
            // Ten columns, including the idn flags for retorno state and notification and two date
            // bounds. All are copied directly, with no conversion and no computed values.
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
        /// Query view for BoletoRetornoSolicitacao, the reverse direction of GetView1206.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1207()
        {
            // dataInicial and dataFinal are passed as separate arguments in ninth and tenth
            // position. Nothing in the query relates them to each other or to dataSolicitacao.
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
        /// Update view for ServicoNBS, writing conceptual entities into the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1208()
        {
            // Four columns, in the order id, descricao, codigoNBS, Ativo. This is the positional
            // order the Store type constructor receives them in, so it must match that type's
            // property order.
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
        /// Query view for ServicoNBS, pairing with GetView1208.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1209()
        {
            // Inactive rows are not filtered out: with no WHERE clause, every row of the store
            // table becomes a ServicoNBS entity whatever its Ativo value.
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
        /// Update view for RetencaoEntidadeStorage. Unlike most sets in this class, its key column
        /// is spelled Id, and the query uses that spelling both in the column reference and in the
        /// alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1210()
        {
            // Six columns map straight across. DataCriacao and DataAtualizacao are copied from the
            // entity, so the query itself sets no timestamps.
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
        /// Query view for RetencaoEntidadeStorage, reading the store set named in GetView1210's
        /// key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1211()
        {
            // One entity comes back per table row. The view applies no range check or translation
            // to RetencaoMeses or TipoEntidade.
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
        /// Update view for StorageExtensaoPermitida, carrying conceptual entities into the store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1212()
        {
            // Five columns, Id first. Extensao and TamanhoMaximoBytes are written exactly as the
            // entity holds them, with no normalisation of case or bounds in the query.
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
        /// Query view for StorageExtensaoPermitida, the reverse direction of GetView1212.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1213()
        {
            // Disabled rows are returned too, since the query does not test Habilitado; any
            // filtering on it is left to queries over the entity set.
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
        /// Update view for ViagemCategoria, the smallest pair in this class, with only id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1214()
        {
            // Even with two columns the same shape is kept: an inner projection with prefixed
            // aliases plus the _from0 marker, which the constructor does not receive, and an outer
            // SELECT VALUE calling the Store type constructor.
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
        /// Query view for ViagemCategoria, the reverse direction of GetView1214.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1215()
        {
            // A store row with id 3 becomes ViagemCategoria_id 3 in T1 and is then the first
            // constructor argument, followed by its descricao.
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
        
        /// <summary>
        /// Update view for NumeracaoPreVenda; the key names the store set, so this query describes
        /// how entity values reach the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1216()
        {
            // proximoNumero is written exactly as the entity holds it; the view neither increments
            // nor resets it.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeracaoPreVenda", @"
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
        /// Query view for NumeracaoPreVenda, completing the pair with GetView1216.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1217()
        {
            // dataUltimoReset and idOperadorUltimoReset arrive as the fourth and fifth constructor
            // arguments. If either property changes position in the model, this list and the
            // matching one in GetView1216 must move with it.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NumeracaoPreVenda", @"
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
