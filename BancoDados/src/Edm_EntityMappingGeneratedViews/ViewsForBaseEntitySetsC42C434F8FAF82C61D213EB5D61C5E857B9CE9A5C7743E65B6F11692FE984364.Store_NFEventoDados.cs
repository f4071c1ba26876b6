/*
 * Supplies Entity Framework with fixed mapping views for a batch of store entity sets, so that the
 * runtime can read ready-made queries from this container. Each GetViewN method returns a pair.
 * The key is a store entity set name qualified by the store container. The value is an Entity SQL
 * query that rebuilds that store entity from the conceptual entity set of the same name. The
 * methods share no state and build a new pair on each call, so the order in which they are called
 * does not matter. Every query has the same two-level shape: an inner SELECT renames each column,
 * and an outer SELECT VALUE passes the renamed columns to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// Implements a Entity Framework mapping view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            // Returns the view for the NFEventoDados store set. The inner SELECT reads every
            // column of the conceptual set and gives each one an NFEventoDados_ prefix. It also
            // adds a constant True column, _from0, which the outer constructor never reads, so
            // that column does not reach the store row. Entity SQL type constructors bind their
            // arguments by position. The nineteen arguments must therefore stay in the store
            // type's declared property order. If valorIBS and valorCBS were swapped, each value
            // would be written into the other column. The query has no WHERE, so each conceptual
            // entity becomes exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEventoDados", @"
    SELECT VALUE -- Constructing NFEventoDados
        [ZalroLixModel.Store.NFEventoDados](T1.NFEventoDados_id, T1.NFEventoDados_idNFEvento, T1.NFEventoDados_idNFProduto, T1.NFEventoDados_nItem, T1.NFEventoDados_valorBaseCalculo, T1.NFEventoDados_valorIBS, T1.NFEventoDados_valorCBS, T1.NFEventoDados_cCredPresIBS, T1.NFEventoDados_pCredPresIBS, T1.NFEventoDados_vCredPresIBS, T1.NFEventoDados_cCredPresCBS, T1.NFEventoDados_pCredPresCBS, T1.NFEventoDados_vCredPresCBS, T1.NFEventoDados_quantidade, T1.NFEventoDados_unidade, T1.NFEventoDados_chaveAcessoDFeReferenciado, T1.NFEventoDados_nItemDFeReferenciado, T1.NFEventoDados_valorIBSCredito, T1.NFEventoDados_valorCBSCredito)
    FROM (
        SELECT 
            T.id AS NFEventoDados_id, 
            T.idNFEvento AS NFEventoDados_idNFEvento, 
            T.idNFProduto AS NFEventoDados_idNFProduto, 
            T.nItem AS NFEventoDados_nItem, 
            T.valorBaseCalculo AS NFEventoDados_valorBaseCalculo, 
            T.valorIBS AS NFEventoDados_valorIBS, 
            T.valorCBS AS NFEventoDados_valorCBS, 
            T.cCredPresIBS AS NFEventoDados_cCredPresIBS, 
            T.pCredPresIBS AS NFEventoDados_pCredPresIBS, 
            T.vCredPresIBS AS NFEventoDados_vCredPresIBS, 
            T.cCredPresCBS AS NFEventoDados_cCredPresCBS, 
            T.pCredPresCBS AS NFEventoDados_pCredPresCBS, 
            T.vCredPresCBS AS NFEventoDados_vCredPresCBS, 
            T.quantidade AS NFEventoDados_quantidade, 
            T.unidade AS NFEventoDados_unidade, 
            T.chaveAcessoDFeReferenciado AS NFEventoDados_chaveAcessoDFeReferenciado, 
            T.nItemDFeReferenciado AS NFEventoDados_nItemDFeReferenciado, 
            T.valorIBSCredito AS NFEventoDados_valorIBSCredito, 
            T.valorCBSCredito AS NFEventoDados_valorCBSCredito, 
            True AS _from0
        FROM ZalroLixEntities.NFEventoDados AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // Maps the emitenteIntegracaoEcommerce store set from its conceptual set as a straight
            // copy of thirteen columns, with no filter and no conversion. ecommerceUserId and
            // ecommerceUserIdStr are separate columns, and each is carried into its own
            // constructor slot. Writing one of them does not fill the other. The credential and
            // token columns pass through unchanged, in the same position-bound order as the store
            // type. Renaming an alias in the inner SELECT means changing the matching T1 reference
            // in the constructor as well, or the query will not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce", @"
    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce
        [ZalroLixModel.Store.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emitenteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIntegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emitenteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.emitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1.emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccessToken, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken, T1.emitenteIntegracaoEcommerce_ecommerceUserIdStr)
    FROM (
        SELECT 
            T.id AS emitenteIntegracaoEcommerce_id, 
            T.idEmitente AS emitenteIntegracaoEcommerce_idEmitente, 
            T.plataforma AS emitenteIntegracaoEcommerce_plataforma, 
            T.ecommerceAppID AS emitenteIntegracaoEcommerce_ecommerceAppID, 
            T.ecommerceSecretKey AS emitenteIntegracaoEcommerce_ecommerceSecretKey, 
            T.ecommerceAuthCode AS emitenteIntegracaoEcommerce_ecommerceAuthCode, 
            T.dataCadastro AS emitenteIntegracaoEcommerce_dataCadastro, 
            T.idnAtivo AS emitenteIntegracaoEcommerce_idnAtivo, 
            T.ecommerceExpireToken AS emitenteIntegracaoEcommerce_ecommerceExpireToken, 
            T.ecommerceUserId AS emitenteIntegracaoEcommerce_ecommerceUserId, 
            T.ecommerceAccessToken AS emitenteIntegracaoEcommerce_ecommerceAccessToken, 
            T.ecommerceRefreshToken AS emitenteIntegracaoEcommerce_ecommerceRefreshToken, 
            T.ecommerceUserIdStr AS emitenteIntegracaoEcommerce_ecommerceUserIdStr, 
            True AS _from0
        FROM ZalroLixEntities.emitenteIntegracaoEcommerce AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            // Builds LinkPagamento store rows from sixteen conceptual columns. No condition is
            // applied to status, so a link appears here whatever its status value is. The three
            // dates dataGeracao, dataExpiracao and dataPagamento are copied as stored and are not
            // derived from one another. idFatura, idConta and idOperador travel only as scalar
            // values. The query expresses no relation between LinkPagamento and the rows those
            // values point to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamento", @"
    SELECT VALUE -- Constructing LinkPagamento
        [ZalroLixModel.Store.LinkPagamento](T1.LinkPagamento_id, T1.LinkPagamento_idFatura, T1.LinkPagamento_idConta, T1.LinkPagamento_link, T1.LinkPagamento_valor, T1.LinkPagamento_bandeiraCartao, T1.LinkPagamento_parcelas, T1.LinkPagamento_status, T1.LinkPagamento_idTransacaoGateway, T1.LinkPagamento_retornoGateway, T1.LinkPagamento_dataGeracao, T1.LinkPagamento_dataExpiracao, T1.LinkPagamento_dataPagamento, T1.LinkPagamento_idOperador, T1.LinkPagamento_dataCadastro, T1.LinkPagamento_dataAtualizacao)
    FROM (
        SELECT 
            T.id AS LinkPagamento_id, 
            T.idFatura AS LinkPagamento_idFatura, 
            T.idConta AS LinkPagamento_idConta, 
            T.link AS LinkPagamento_link, 
            T.valor AS LinkPagamento_valor, 
            T.bandeiraCartao AS LinkPagamento_bandeiraCartao, 
            T.parcelas AS LinkPagamento_parcelas, 
            T.status AS LinkPagamento_status, 
            T.idTransacaoGateway AS LinkPagamento_idTransacaoGateway, 
            T.retornoGateway AS LinkPagamento_retornoGateway, 
            T.dataGeracao AS LinkPagamento_dataGeracao, 
            T.dataExpiracao AS LinkPagamento_dataExpiracao, 
            T.dataPagamento AS LinkPagamento_dataPagamento, 
            T.idOperador AS LinkPagamento_idOperador, 
            T.dataCadastro AS LinkPagamento_dataCadastro, 
            T.dataAtualizacao AS LinkPagamento_dataAtualizacao, 
            True AS _from0
        FROM ZalroLixEntities.LinkPagamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // Maps LinkPagamentoHistorico, six columns in the store type's order. idLinkPagamento
            // is the second argument and is carried as a plain value. Any link to a LinkPagamento
            // row exists only through that value, not through a join in this query. Each history
            // entity yields one store row, because the inner SELECT reads the whole conceptual set
            // without filtering.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamentoHistorico", @"
    SELECT VALUE -- Constructing LinkPagamentoHistorico
        [ZalroLixModel.Store.LinkPagamentoHistorico](T1.LinkPagamentoHistorico_id, T1.LinkPagamentoHistorico_idLinkPagamento, T1.LinkPagamentoHistorico_status, T1.LinkPagamentoHistorico_observacao, T1.LinkPagamentoHistorico_dataEvento, T1.LinkPagamentoHistorico_idOperador)
    FROM (
        SELECT 
            T.id AS LinkPagamentoHistorico_id, 
            T.idLinkPagamento AS LinkPagamentoHistorico_idLinkPagamento, 
            T.status AS LinkPagamentoHistorico_status, 
            T.observacao AS LinkPagamentoHistorico_observacao, 
            T.dataEvento AS LinkPagamentoHistorico_dataEvento, 
            T.idOperador AS LinkPagamentoHistorico_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.LinkPagamentoHistorico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // Rebuilds LinkPagamentoParcela rows. The second and third arguments, idLinkPagamento
            // and idFaturaParcela, are both identifiers and could receive each other's values if
            // their order were swapped. The constructor order must match the store type exactly.
            // valorParcela is copied as stored rather than computed from the parent link's valor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamentoParcela", @"
    SELECT VALUE -- Constructing LinkPagamentoParcela
        [ZalroLixModel.Store.LinkPagamentoParcela](T1.LinkPagamentoParcela_id, T1.LinkPagamentoParcela_idLinkPagamento, T1.LinkPagamentoParcela_idFaturaParcela, T1.LinkPagamentoParcela_valorParcela, T1.LinkPagamentoParcela_dataCadastro, T1.LinkPagamentoParcela_idOperador)
    FROM (
        SELECT 
            T.id AS LinkPagamentoParcela_id, 
            T.idLinkPagamento AS LinkPagamentoParcela_idLinkPagamento, 
            T.idFaturaParcela AS LinkPagamentoParcela_idFaturaParcela, 
            T.valorParcela AS LinkPagamentoParcela_valorParcela, 
            T.dataCadastro AS LinkPagamentoParcela_dataCadastro, 
            T.idOperador AS LinkPagamentoParcela_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.LinkPagamentoParcela AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            // The smallest shape of the pattern, with three columns. For example, a conceptual
            // entity with id 7, localEmbarque "A" and idCidade 3 passes through the inner SELECT
            // as CidadeLocalEmbarque_id 7, CidadeLocalEmbarque_localEmbarque "A" and
            // CidadeLocalEmbarque_idCidade 3, plus _from0 True. The outer constructor then
            // produces the store row (7, "A", 3) and drops _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CidadeLocalEmbarque", @"
    SELECT VALUE -- Constructing CidadeLocalEmbarque
        [ZalroLixModel.Store.CidadeLocalEmbarque](T1.CidadeLocalEmbarque_id, T1.CidadeLocalEmbarque_localEmbarque, T1.CidadeLocalEmbarque_idCidade)
    FROM (
        SELECT 
            T.id AS CidadeLocalEmbarque_id, 
            T.localEmbarque AS CidadeLocalEmbarque_localEmbarque, 
            T.idCidade AS CidadeLocalEmbarque_idCidade, 
            True AS _from0
        FROM ZalroLixEntities.CidadeLocalEmbarque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            // Maps VeiculoEstruturaVeiculo, a row that pairs an idVeiculo with an idEstrutura
            // under its own id. Both foreign values are copied unchanged. Nothing here stops the
            // same vehicle and structure pair from appearing in several rows. Any such rule lies
            // outside this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.VeiculoEstruturaVeiculo", @"
    SELECT VALUE -- Constructing VeiculoEstruturaVeiculo
        [ZalroLixModel.Store.VeiculoEstruturaVeiculo](T1.VeiculoEstruturaVeiculo_id, T1.VeiculoEstruturaVeiculo_idVeiculo, T1.VeiculoEstruturaVeiculo_idEstrutura)
    FROM (
        SELECT 
            T.id AS VeiculoEstruturaVeiculo_id, 
            T.idVeiculo AS VeiculoEstruturaVeiculo_idVeiculo, 
            T.idEstrutura AS VeiculoEstruturaVeiculo_idEstrutura, 
            True AS _from0
        FROM ZalroLixEntities.VeiculoEstruturaVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // Builds ViagemTransporteRegraEmbarque rows from eight columns. idViagemTransporte
            // sits sixth, between valor and horarioEmbarque, because that is the store type's
            // declared order. Moving it next to id, to group the identifiers, would shift every
            // later value into the wrong slot. valor and valorOutro are kept as two independent
            // columns, and neither is derived from the other here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteRegraEmbarque", @"
    SELECT VALUE -- Constructing ViagemTransporteRegraEmbarque
        [ZalroLixModel.Store.ViagemTransporteRegraEmbarque](T1.ViagemTransporteRegraEmbarque_id, T1.ViagemTransporteRegraEmbarque_ordem, T1.ViagemTransporteRegraEmbarque_localEmbarque, T1.ViagemTransporteRegraEmbarque_assento, T1.ViagemTransporteRegraEmbarque_valor, T1.ViagemTransporteRegraEmbarque_idViagemTransporte, T1.ViagemTransporteRegraEmbarque_horarioEmbarque, T1.ViagemTransporteRegraEmbarque_valorOutro)
    FROM (
        SELECT 
            T.id AS ViagemTransporteRegraEmbarque_id, 
            T.ordem AS ViagemTransporteRegraEmbarque_ordem, 
            T.localEmbarque AS ViagemTransporteRegraEmbarque_localEmbarque, 
            T.assento AS ViagemTransporteRegraEmbarque_assento, 
            T.valor AS ViagemTransporteRegraEmbarque_valor, 
            T.idViagemTransporte AS ViagemTransporteRegraEmbarque_idViagemTransporte, 
            T.horarioEmbarque AS ViagemTransporteRegraEmbarque_horarioEmbarque, 
            T.valorOutro AS ViagemTransporteRegraEmbarque_valorOutro, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporteRegraEmbarque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // Maps EmitenteStorage, whose columns start with capital letters (Id, IdEmitente and
            // so on). The alias prefix is applied to those names exactly as written. Each inner
            // alias, such as EmitenteStorage_Id, must match its T1 reference character for
            // character. The seventeen columns include the retention and URL expiry settings
            // (RetencaoMeses, UrlExpiracaoHoras, UrlExpiracaoMaximaHoras). These are copied as
            // stored, and no limit between the two expiry values is applied in this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteStorage", @"
    SELECT VALUE -- Constructing EmitenteStorage
        [ZalroLixModel.Store.EmitenteStorage](T1.EmitenteStorage_Id, T1.EmitenteStorage_IdEmitente, T1.EmitenteStorage_BucketName, T1.EmitenteStorage_AccessKey, T1.EmitenteStorage_SecretKey, T1.EmitenteStorage_Region, T1.EmitenteStorage_EndpointUrl, T1.EmitenteStorage_UsarCriptografiaSSE, T1.EmitenteStorage_Cnpj, T1.EmitenteStorage_IdentificadorUnico, T1.EmitenteStorage_RetencaoMeses, T1.EmitenteStorage_IdnAplicarRetencao, T1.EmitenteStorage_UrlExpiracaoHoras, T1.EmitenteStorage_UrlExpiracaoMaximaHoras, T1.EmitenteStorage_Habilitado, T1.EmitenteStorage_DataCriacao, T1.EmitenteStorage_DataAtualizacao)
    FROM (
        SELECT 
            T.Id AS EmitenteStorage_Id, 
            T.IdEmitente AS EmitenteStorage_IdEmitente, 
            T.BucketName AS EmitenteStorage_BucketName, 
            T.AccessKey AS EmitenteStorage_AccessKey, 
            T.SecretKey AS EmitenteStorage_SecretKey, 
            T.Region AS EmitenteStorage_Region, 
            T.EndpointUrl AS EmitenteStorage_EndpointUrl, 
            T.UsarCriptografiaSSE AS EmitenteStorage_UsarCriptografiaSSE, 
            T.Cnpj AS EmitenteStorage_Cnpj, 
            T.IdentificadorUnico AS EmitenteStorage_IdentificadorUnico, 
            T.RetencaoMeses AS EmitenteStorage_RetencaoMeses, 
            T.IdnAplicarRetencao AS EmitenteStorage_IdnAplicarRetencao, 
            T.UrlExpiracaoHoras AS EmitenteStorage_UrlExpiracaoHoras, 
            T.UrlExpiracaoMaximaHoras AS EmitenteStorage_UrlExpiracaoMaximaHoras, 
            T.Habilitado AS EmitenteStorage_Habilitado, 
            T.DataCriacao AS EmitenteStorage_DataCriacao, 
            T.DataAtualizacao AS EmitenteStorage_DataAtualizacao, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteStorage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            // Builds ArquivoStorage rows. With twenty arguments this is the widest constructor in
            // the class, so it is the easiest to misalign when a column is added. The new column
            // must go both into the inner SELECT and into the matching position of the constructor
            // list. Rows with DataExclusao or ExcluidoPor set are not filtered out. Every
            // conceptual entity, whether marked as deleted or not, maps to a store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ArquivoStorage", @"
    SELECT VALUE -- Constructing ArquivoStorage
        [ZalroLixModel.Store.ArquivoStorage](T1.ArquivoStorage_Id, T1.ArquivoStorage_TokenPublico, T1.ArquivoStorage_IdEmitente, T1.ArquivoStorage_TipoEntidade, T1.ArquivoStorage_IdEntidade, T1.ArquivoStorage_NomeOriginal, T1.ArquivoStorage_Extensao, T1.ArquivoStorage_TamanhoBytes, T1.ArquivoStorage_ContentType, T1.ArquivoStorage_Descricao, T1.ArquivoStorage_BucketName, T1.ArquivoStorage_ObjectKey, T1.ArquivoStorage_VersionId, T1.ArquivoStorage_DataUpload, T1.ArquivoStorage_DataExpiracao, T1.ArquivoStorage_RetencaoPersonalizada, T1.ArquivoStorage_IdOperador, T1.ArquivoStorage_DataExclusao, T1.ArquivoStorage_IdOperadorExclusao, T1.ArquivoStorage_ExcluidoPor)
    FROM (
        SELECT 
            T.Id AS ArquivoStorage_Id, 
            T.TokenPublico AS ArquivoStorage_TokenPublico, 
            T.IdEmitente AS ArquivoStorage_IdEmitente, 
            T.TipoEntidade AS ArquivoStorage_TipoEntidade, 
            T.IdEntidade AS ArquivoStorage_IdEntidade, 
            T.NomeOriginal AS ArquivoStorage_NomeOriginal, 
            T.Extensao AS ArquivoStorage_Extensao, 
            T.TamanhoBytes AS ArquivoStorage_TamanhoBytes, 
            T.ContentType AS ArquivoStorage_ContentType, 
            T.Descricao AS ArquivoStorage_Descricao, 
            T.BucketName AS ArquivoStorage_BucketName, 
            T.ObjectKey AS ArquivoStorage_ObjectKey, 
            T.VersionId AS ArquivoStorage_VersionId, 
            T.DataUpload AS ArquivoStorage_DataUpload, 
            T.DataExpiracao AS ArquivoStorage_DataExpiracao, 
            T.RetencaoPersonalizada AS ArquivoStorage_RetencaoPersonalizada, 
            T.IdOperador AS ArquivoStorage_IdOperador, 
            T.DataExclusao AS ArquivoStorage_DataExclusao, 
            T.IdOperadorExclusao AS ArquivoStorage_IdOperadorExclusao, 
            T.ExcluidoPor AS ArquivoStorage_ExcluidoPor, 
            True AS _from0
        FROM ZalroLixEntities.ArquivoStorage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // Maps MetricasStorage. All the totals and per-period counters are read as stored
            // values. No counting or summing over ArquivoStorage takes place here, so
            // TotalArquivos is whatever value the entity carries. The per-type totals are
            // independent columns, and nothing here requires them to add up to TotalArquivos. Each
            // entity is keyed by its own Id, apart from IdEmitente and DataReferencia.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MetricasStorage", @"
    SELECT VALUE -- Constructing MetricasStorage
        [ZalroLixModel.Store.MetricasStorage](T1.MetricasStorage_Id, T1.MetricasStorage_IdEmitente, T1.MetricasStorage_DataReferencia, T1.MetricasStorage_TotalArquivos, T1.MetricasStorage_TotalBytes, T1.MetricasStorage_TotalPDFs, T1.MetricasStorage_TotalImagens, T1.MetricasStorage_TotalXMLs, T1.MetricasStorage_TotalVideos, T1.MetricasStorage_TotalZips, T1.MetricasStorage_TotalOutros, T1.MetricasStorage_UploadsNoPeriodo, T1.MetricasStorage_DownloadsNoPeriodo, T1.MetricasStorage_ExclusoesNoPeriodo, T1.MetricasStorage_LinksGerados, T1.MetricasStorage_DataColeta)
    FROM (
        SELECT 
            T.Id AS MetricasStorage_Id, 
            T.IdEmitente AS MetricasStorage_IdEmitente, 
            T.DataReferencia AS MetricasStorage_DataReferencia, 
            T.TotalArquivos AS MetricasStorage_TotalArquivos, 
            T.TotalBytes AS MetricasStorage_TotalBytes, 
            T.TotalPDFs AS MetricasStorage_TotalPDFs, 
            T.TotalImagens AS MetricasStorage_TotalImagens, 
            T.TotalXMLs AS MetricasStorage_TotalXMLs, 
            T.TotalVideos AS MetricasStorage_TotalVideos, 
            T.TotalZips AS MetricasStorage_TotalZips, 
            T.TotalOutros AS MetricasStorage_TotalOutros, 
            T.UploadsNoPeriodo AS MetricasStorage_UploadsNoPeriodo, 
            T.DownloadsNoPeriodo AS MetricasStorage_DownloadsNoPeriodo, 
            T.ExclusoesNoPeriodo AS MetricasStorage_ExclusoesNoPeriodo, 
            T.LinksGerados AS MetricasStorage_LinksGerados, 
            T.DataColeta AS MetricasStorage_DataColeta, 
            True AS _from0
        FROM ZalroLixEntities.MetricasStorage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // Rebuilds ComandaDivisao rows from ten columns in store order. idNotaFiscal and
            // dataFaturamento are copied whatever the value of idnFaturada. This query does not
            // tie the billing fields to the flag. valorTotal and valorDesconto are carried as
            // stored, with no discount applied during the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ComandaDivisao", @"
    SELECT VALUE -- Constructing ComandaDivisao
        [ZalroLixModel.Store.ComandaDivisao](T1.ComandaDivisao_id, T1.ComandaDivisao_idPedido, T1.ComandaDivisao_numeroConta, T1.ComandaDivisao_descricao, T1.ComandaDivisao_valorTotal, T1.ComandaDivisao_valorDesconto, T1.ComandaDivisao_idnFaturada, T1.ComandaDivisao_idNotaFiscal, T1.ComandaDivisao_dataFaturamento, T1.ComandaDivisao_dataCriacao)
    FROM (
        SELECT 
            T.id AS ComandaDivisao_id, 
            T.idPedido AS ComandaDivisao_idPedido, 
            T.numeroConta AS ComandaDivisao_numeroConta, 
            T.descricao AS ComandaDivisao_descricao, 
            T.valorTotal AS ComandaDivisao_valorTotal, 
            T.valorDesconto AS ComandaDivisao_valorDesconto, 
            T.idnFaturada AS ComandaDivisao_idnFaturada, 
            T.idNotaFiscal AS ComandaDivisao_idNotaFiscal, 
            T.dataFaturamento AS ComandaDivisao_dataFaturamento, 
            T.dataCriacao AS ComandaDivisao_dataCriacao, 
            True AS _from0
        FROM ZalroLixEntities.ComandaDivisao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // Maps ComandaDivisaoItem. valorTotal is copied, not computed. For example, an item
            // with quantidade 2 and valorUnitario 5 gives a store row whose valorTotal is whatever
            // the entity holds, not necessarily 10. idComandaDivisao comes second and
            // idPedidoProduto third, both as plain values. Keeping them in that order keeps each
            // item attached to the right division and order product.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ComandaDivisaoItem", @"
    SELECT VALUE -- Constructing ComandaDivisaoItem
        [ZalroLixModel.Store.ComandaDivisaoItem](T1.ComandaDivisaoItem_id, T1.ComandaDivisaoItem_idComandaDivisao, T1.ComandaDivisaoItem_idPedidoProduto, T1.ComandaDivisaoItem_quantidade, T1.ComandaDivisaoItem_valorUnitario, T1.ComandaDivisaoItem_valorTotal, T1.ComandaDivisaoItem_valorDesconto)
    FROM (
        SELECT 
            T.id AS ComandaDivisaoItem_id, 
            T.idComandaDivisao AS ComandaDivisaoItem_idComandaDivisao, 
            T.idPedidoProduto AS ComandaDivisaoItem_idPedidoProduto, 
            T.quantidade AS ComandaDivisaoItem_quantidade, 
            T.valorUnitario AS ComandaDivisaoItem_valorUnitario, 
            T.valorTotal AS ComandaDivisaoItem_valorTotal, 
            T.valorDesconto AS ComandaDivisaoItem_valorDesconto, 
            True AS _from0
        FROM ZalroLixEntities.ComandaDivisaoItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // Builds BancoMovimento rows from eighteen columns. idLinkPagamento is the last
            // argument of the constructor and the last real column of the inner SELECT, which
            // keeps the two lists aligned at their ends. tipoDC, the idn flags and the optional
            // link columns (idCartaoLote, idChequeEmitido, idLinkPagamento) are copied unchanged.
            // No combination of them is checked here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimento", @"
    SELECT VALUE -- Constructing BancoMovimento
        [ZalroLixModel.Store.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido, T1.BancoMovimento_idLinkPagamento)
    FROM (
        SELECT 
            T.id AS BancoMovimento_id, 
            T.idCaixaMovimento AS BancoMovimento_idCaixaMovimento, 
            T.data AS BancoMovimento_data, 
            T.dataProvComp AS BancoMovimento_dataProvComp, 
            T.idConta AS BancoMovimento_idConta, 
            T.historico AS BancoMovimento_historico, 
            T.valor AS BancoMovimento_valor, 
            T.tipoDC AS BancoMovimento_tipoDC, 
            T.idnDeposito AS BancoMovimento_idnDeposito, 
            T.idnDepositoNaoIdentificado AS BancoMovimento_idnDepositoNaoIdentificado, 
            T.nomeArquivoRetorno AS BancoMovimento_nomeArquivoRetorno, 
            T.numDocto AS BancoMovimento_numDocto, 
            T.portador AS BancoMovimento_portador, 
            T.dataConciliacao AS BancoMovimento_dataConciliacao, 
            T.idnCheque AS BancoMovimento_idnCheque, 
            T.idCartaoLote AS BancoMovimento_idCartaoLote, 
            T.idChequeEmitido AS BancoMovimento_idChequeEmitido, 
            T.idLinkPagamento AS BancoMovimento_idLinkPagamento, 
            True AS _from0
        FROM ZalroLixEntities.BancoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // Maps EmitenteTefCloud, twelve columns in declared order. timeoutSegundos and
            // intervaloPollingSegundos are adjacent numeric columns. Swapping them in the
            // constructor would exchange the two values without any error. producao and ativo are
            // likewise two neighbouring flags that must keep their order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteTefCloud", @"
    SELECT VALUE -- Constructing EmitenteTefCloud
        [ZalroLixModel.Store.EmitenteTefCloud](T1.EmitenteTefCloud_id, T1.EmitenteTefCloud_idEmitente, T1.EmitenteTefCloud_provedorTefCloud, T1.EmitenteTefCloud_urlApi, T1.EmitenteTefCloud_chaveIntegracao, T1.EmitenteTefCloud_terminalPadrao, T1.EmitenteTefCloud_senhaTecnica, T1.EmitenteTefCloud_produtoPadraoId, T1.EmitenteTefCloud_timeoutSegundos, T1.EmitenteTefCloud_intervaloPollingSegundos, T1.EmitenteTefCloud_producao, T1.EmitenteTefCloud_ativo)
    FROM (
        SELECT 
            T.id AS EmitenteTefCloud_id, 
            T.idEmitente AS EmitenteTefCloud_idEmitente, 
            T.provedorTefCloud AS EmitenteTefCloud_provedorTefCloud, 
            T.urlApi AS EmitenteTefCloud_urlApi, 
            T.chaveIntegracao AS EmitenteTefCloud_chaveIntegracao, 
            T.terminalPadrao AS EmitenteTefCloud_terminalPadrao, 
            T.senhaTecnica AS EmitenteTefCloud_senhaTecnica, 
            T.produtoPadraoId AS EmitenteTefCloud_produtoPadraoId, 
            T.timeoutSegundos AS EmitenteTefCloud_timeoutSegundos, 
            T.intervaloPollingSegundos AS EmitenteTefCloud_intervaloPollingSegundos, 
            T.producao AS EmitenteTefCloud_producao, 
            T.ativo AS EmitenteTefCloud_ativo, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteTefCloud AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            // Rebuilds ViagemTransportePrecoAssento rows from five columns. valor and valorOutro
            // are consecutive price columns, so their positions decide which store column each
            // price lands in. Every price entity maps to one store row, with no filter on
            // tipoAssento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransportePrecoAssento", @"
    SELECT VALUE -- Constructing ViagemTransportePrecoAssento
        [ZalroLixModel.Store.ViagemTransportePrecoAssento](T1.ViagemTransportePrecoAssento_id, T1.ViagemTransportePrecoAssento_idViagemTransporte, T1.ViagemTransportePrecoAssento_tipoAssento, T1.ViagemTransportePrecoAssento_valor, T1.ViagemTransportePrecoAssento_valorOutro)
    FROM (
        SELECT 
            T.id AS ViagemTransportePrecoAssento_id, 
            T.idViagemTransporte AS ViagemTransportePrecoAssento_idViagemTransporte, 
            T.tipoAssento AS ViagemTransportePrecoAssento_tipoAssento, 
            T.valor AS ViagemTransportePrecoAssento_valor, 
            T.valorOutro AS ViagemTransportePrecoAssento_valorOutro, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransportePrecoAssento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the specified set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView465()
        {
            // The final view in this class maps cteOrdemCargaVolume, with three columns. Its key
            // and both set references use the lowercase-initial name exactly as given. The
            // constructor takes id, idCteOrdemCarga and idVolumeRastreio in that order. For
            // example, an entity with id 1, idCteOrdemCarga 4 and idVolumeRastreio 9 becomes the
            // store row (1, 4, 9).
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteOrdemCargaVolume", @"
    SELECT VALUE -- Constructing cteOrdemCargaVolume
        [ZalroLixModel.Store.cteOrdemCargaVolume](T1.cteOrdemCargaVolume_id, T1.cteOrdemCargaVolume_idCteOrdemCarga, T1.cteOrdemCargaVolume_idVolumeRastreio)
    FROM (
        SELECT 
            T.id AS cteOrdemCargaVolume_id, 
            T.idCteOrdemCarga AS cteOrdemCargaVolume_idCteOrdemCarga, 
            T.idVolumeRastreio AS cteOrdemCargaVolume_idVolumeRastreio, 
            True AS _from0
        FROM ZalroLixEntities.cteOrdemCargaVolume AS T
    ) AS T1");
        }
    }
}
