namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a mapping and views container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView922()
        {
            // Each GetViewN returns a pair. The key is the extent name, as container.set, that
            // Entity Framework looks the view up by. The value is an Entity SQL query that builds
            // that set's elements. The constructor arguments in the outer SELECT VALUE are
            // positional and must follow the property order of ZalroLixModel.NFEventoDados. A
            // column added to or dropped from the table without matching changes here and in the
            // model will fail when the view is loaded, not at compile time. The constant True AS
            // _from0 is a marker column that the outer query never reads. It is kept so the shape
            // stays consistent with the other views.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NFEventoDados", @"
    SELECT VALUE -- Constructing NFEventoDados
        [ZalroLixModel.NFEventoDados](T1.NFEventoDados_id, T1.NFEventoDados_idNFEvento, T1.NFEventoDados_nItem, T1.NFEventoDados_valorIBS, T1.NFEventoDados_valorCBS, T1.NFEventoDados_cCredPresIBS, T1.NFEventoDados_pCredPresIBS, T1.NFEventoDados_vCredPresIBS, T1.NFEventoDados_cCredPresCBS, T1.NFEventoDados_pCredPresCBS, T1.NFEventoDados_vCredPresCBS, T1.NFEventoDados_quantidade, T1.NFEventoDados_unidade, T1.NFEventoDados_chaveAcessoDFeReferenciado, T1.NFEventoDados_nItemDFeReferenciado, T1.NFEventoDados_valorIBSCredito, T1.NFEventoDados_valorCBSCredito, T1.NFEventoDados_valorBaseCalculo, T1.NFEventoDados_idNFProduto)
    FROM (
        SELECT 
            T.id AS NFEventoDados_id, 
            T.idNFEvento AS NFEventoDados_idNFEvento, 
            T.nItem AS NFEventoDados_nItem, 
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
            T.valorBaseCalculo AS NFEventoDados_valorBaseCalculo, 
            T.idNFProduto AS NFEventoDados_idNFProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEventoDados AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView923()
        {
            // Query view for emitenteIntegracaoEcommerce. All twelve columns, including the
            // credential and token columns, are projected into the entity, so every query on this
            // set loads them. The argument order in the constructor must match the entity type's
            // property order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.emitenteIntegracaoEcommerce", @"
    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce
        [ZalroLixModel.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emitenteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIntegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emitenteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.emitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1.emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccessToken, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView924()
        {
            // Query view for LinkPagamento. Sixteen columns map one to one with no renaming. The
            // positional constructor list and the inner SELECT aliases must stay in the same order
            // as the entity's properties. A mismatch of order between two columns of the same type
            // would silently swap values instead of failing.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.LinkPagamento", @"
    SELECT VALUE -- Constructing LinkPagamento
        [ZalroLixModel.LinkPagamento](T1.LinkPagamento_id, T1.LinkPagamento_idFatura, T1.LinkPagamento_idConta, T1.LinkPagamento_link, T1.LinkPagamento_valor, T1.LinkPagamento_bandeiraCartao, T1.LinkPagamento_parcelas, T1.LinkPagamento_status, T1.LinkPagamento_idTransacaoGateway, T1.LinkPagamento_retornoGateway, T1.LinkPagamento_dataGeracao, T1.LinkPagamento_dataExpiracao, T1.LinkPagamento_dataPagamento, T1.LinkPagamento_idOperador, T1.LinkPagamento_dataCadastro, T1.LinkPagamento_dataAtualizacao)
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
        FROM ZalroLixModelStoreContainer.LinkPagamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView925()
        {
            // Query view for LinkPagamentoHistorico. It is a direct one-to-one projection of six
            // columns. idLinkPagamento is carried as a plain scalar here, and no relationship
            // navigation is built in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.LinkPagamentoHistorico", @"
    SELECT VALUE -- Constructing LinkPagamentoHistorico
        [ZalroLixModel.LinkPagamentoHistorico](T1.LinkPagamentoHistorico_id, T1.LinkPagamentoHistorico_idLinkPagamento, T1.LinkPagamentoHistorico_status, T1.LinkPagamentoHistorico_observacao, T1.LinkPagamentoHistorico_dataEvento, T1.LinkPagamentoHistorico_idOperador)
    FROM (
        SELECT 
            T.id AS LinkPagamentoHistorico_id, 
            T.idLinkPagamento AS LinkPagamentoHistorico_idLinkPagamento, 
            T.status AS LinkPagamentoHistorico_status, 
            T.observacao AS LinkPagamentoHistorico_observacao, 
            T.dataEvento AS LinkPagamentoHistorico_dataEvento, 
            T.idOperador AS LinkPagamentoHistorico_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LinkPagamentoHistorico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView926()
        {
            // Query view for LinkPagamentoParcela. It is a straight projection of six columns in
            // entity property order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.LinkPagamentoParcela", @"
    SELECT VALUE -- Constructing LinkPagamentoParcela
        [ZalroLixModel.LinkPagamentoParcela](T1.LinkPagamentoParcela_id, T1.LinkPagamentoParcela_idLinkPagamento, T1.LinkPagamentoParcela_idFaturaParcela, T1.LinkPagamentoParcela_valorParcela, T1.LinkPagamentoParcela_dataCadastro, T1.LinkPagamentoParcela_idOperador)
    FROM (
        SELECT 
            T.id AS LinkPagamentoParcela_id, 
            T.idLinkPagamento AS LinkPagamentoParcela_idLinkPagamento, 
            T.idFaturaParcela AS LinkPagamentoParcela_idFaturaParcela, 
            T.valorParcela AS LinkPagamentoParcela_valorParcela, 
            T.dataCadastro AS LinkPagamentoParcela_dataCadastro, 
            T.idOperador AS LinkPagamentoParcela_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LinkPagamentoParcela AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView927()
        {
            // Query view for CidadeLocalEmbarque. It has three columns and a direct mapping with
            // no renaming.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CidadeLocalEmbarque", @"
    SELECT VALUE -- Constructing CidadeLocalEmbarque
        [ZalroLixModel.CidadeLocalEmbarque](T1.CidadeLocalEmbarque_id, T1.CidadeLocalEmbarque_localEmbarque, T1.CidadeLocalEmbarque_idCidade)
    FROM (
        SELECT 
            T.id AS CidadeLocalEmbarque_id, 
            T.localEmbarque AS CidadeLocalEmbarque_localEmbarque, 
            T.idCidade AS CidadeLocalEmbarque_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CidadeLocalEmbarque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView928()
        {
            // Query view for VeiculoEstruturaVeiculo, a three-column table holding two id columns.
            // It is projected as an ordinary entity, with its own id as the key.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.VeiculoEstruturaVeiculo", @"
    SELECT VALUE -- Constructing VeiculoEstruturaVeiculo
        [ZalroLixModel.VeiculoEstruturaVeiculo](T1.VeiculoEstruturaVeiculo_id, T1.VeiculoEstruturaVeiculo_idVeiculo, T1.VeiculoEstruturaVeiculo_idEstrutura)
    FROM (
        SELECT 
            T.id AS VeiculoEstruturaVeiculo_id, 
            T.idVeiculo AS VeiculoEstruturaVeiculo_idVeiculo, 
            T.idEstrutura AS VeiculoEstruturaVeiculo_idEstrutura, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.VeiculoEstruturaVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
            // Query view for ViagemTransporteRegraEmbarque. It has eight columns, and
            // idViagemTransporte sits in sixth position, not next to id. The constructor order
            // follows the entity type, not any grouping by meaning.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ViagemTransporteRegraEmbarque", @"
    SELECT VALUE -- Constructing ViagemTransporteRegraEmbarque
        [ZalroLixModel.ViagemTransporteRegraEmbarque](T1.ViagemTransporteRegraEmbarque_id, T1.ViagemTransporteRegraEmbarque_ordem, T1.ViagemTransporteRegraEmbarque_localEmbarque, T1.ViagemTransporteRegraEmbarque_assento, T1.ViagemTransporteRegraEmbarque_valor, T1.ViagemTransporteRegraEmbarque_idViagemTransporte, T1.ViagemTransporteRegraEmbarque_horarioEmbarque, T1.ViagemTransporteRegraEmbarque_valorOutro)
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
        FROM ZalroLixModelStoreContainer.ViagemTransporteRegraEmbarque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView930()
        {
            // Query view for EmitenteStorage. Its columns use PascalCase names (Id, IdEmitente),
            // unlike the camelCase tables above, and the aliases keep that casing exactly. Entity
            // SQL resolves these names against the model, so casing changes must be made in both
            // places. All seventeen columns, including the key columns, are loaded whenever the
            // entity is read.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EmitenteStorage", @"
    SELECT VALUE -- Constructing EmitenteStorage
        [ZalroLixModel.EmitenteStorage](T1.EmitenteStorage_Id, T1.EmitenteStorage_IdEmitente, T1.EmitenteStorage_BucketName, T1.EmitenteStorage_AccessKey, T1.EmitenteStorage_SecretKey, T1.EmitenteStorage_Region, T1.EmitenteStorage_EndpointUrl, T1.EmitenteStorage_UsarCriptografiaSSE, T1.EmitenteStorage_Cnpj, T1.EmitenteStorage_IdentificadorUnico, T1.EmitenteStorage_RetencaoMeses, T1.EmitenteStorage_UrlExpiracaoHoras, T1.EmitenteStorage_UrlExpiracaoMaximaHoras, T1.EmitenteStorage_Habilitado, T1.EmitenteStorage_DataCriacao, T1.EmitenteStorage_DataAtualizacao, T1.EmitenteStorage_IdnAplicarRetencao)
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
            T.UrlExpiracaoHoras AS EmitenteStorage_UrlExpiracaoHoras, 
            T.UrlExpiracaoMaximaHoras AS EmitenteStorage_UrlExpiracaoMaximaHoras, 
            T.Habilitado AS EmitenteStorage_Habilitado, 
            T.DataCriacao AS EmitenteStorage_DataCriacao, 
            T.DataAtualizacao AS EmitenteStorage_DataAtualizacao, 
            T.IdnAplicarRetencao AS EmitenteStorage_IdnAplicarRetencao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteStorage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView931()
        {
            // Query view for ArquivoStorage. It has twenty columns in PascalCase, projected one to
            // one. The deletion columns (DataExclusao, IdOperadorExclusao, ExcluidoPor) are
            // projected like any other column. This view applies no filter, so rows marked as
            // deleted are still returned by queries on this set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ArquivoStorage", @"
    SELECT VALUE -- Constructing ArquivoStorage
        [ZalroLixModel.ArquivoStorage](T1.ArquivoStorage_Id, T1.ArquivoStorage_TokenPublico, T1.ArquivoStorage_IdEmitente, T1.ArquivoStorage_TipoEntidade, T1.ArquivoStorage_IdEntidade, T1.ArquivoStorage_NomeOriginal, T1.ArquivoStorage_Extensao, T1.ArquivoStorage_TamanhoBytes, T1.ArquivoStorage_ContentType, T1.ArquivoStorage_Descricao, T1.ArquivoStorage_BucketName, T1.ArquivoStorage_ObjectKey, T1.ArquivoStorage_VersionId, T1.ArquivoStorage_DataUpload, T1.ArquivoStorage_DataExpiracao, T1.ArquivoStorage_RetencaoPersonalizada, T1.ArquivoStorage_IdOperador, T1.ArquivoStorage_DataExclusao, T1.ArquivoStorage_IdOperadorExclusao, T1.ArquivoStorage_ExcluidoPor)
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
        FROM ZalroLixModelStoreContainer.ArquivoStorage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView932()
        {
            // Query view for MetricasStorage. TotalVideos and TotalZips come after DataColeta in
            // the constructor list, not beside the other Total columns. The argument order mirrors
            // the entity's property order, so new columns must be inserted at the same position in
            // both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.MetricasStorage", @"
    SELECT VALUE -- Constructing MetricasStorage
        [ZalroLixModel.MetricasStorage](T1.MetricasStorage_Id, T1.MetricasStorage_IdEmitente, T1.MetricasStorage_DataReferencia, T1.MetricasStorage_TotalArquivos, T1.MetricasStorage_TotalBytes, T1.MetricasStorage_TotalPDFs, T1.MetricasStorage_TotalImagens, T1.MetricasStorage_TotalXMLs, T1.MetricasStorage_TotalOutros, T1.MetricasStorage_UploadsNoPeriodo, T1.MetricasStorage_DownloadsNoPeriodo, T1.MetricasStorage_ExclusoesNoPeriodo, T1.MetricasStorage_LinksGerados, T1.MetricasStorage_DataColeta, T1.MetricasStorage_TotalVideos, T1.MetricasStorage_TotalZips)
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
            T.TotalOutros AS MetricasStorage_TotalOutros, 
            T.UploadsNoPeriodo AS MetricasStorage_UploadsNoPeriodo, 
            T.DownloadsNoPeriodo AS MetricasStorage_DownloadsNoPeriodo, 
            T.ExclusoesNoPeriodo AS MetricasStorage_ExclusoesNoPeriodo, 
            T.LinksGerados AS MetricasStorage_LinksGerados, 
            T.DataColeta AS MetricasStorage_DataColeta, 
            T.TotalVideos AS MetricasStorage_TotalVideos, 
            T.TotalZips AS MetricasStorage_TotalZips, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MetricasStorage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView933()
        {
            // Query view for ComandaDivisao. It has ten columns mapped directly. The view does no
            // aggregation, so valorTotal is whatever the table stores, not a sum of
            // ComandaDivisaoItem rows.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ComandaDivisao", @"
    SELECT VALUE -- Constructing ComandaDivisao
        [ZalroLixModel.ComandaDivisao](T1.ComandaDivisao_id, T1.ComandaDivisao_idPedido, T1.ComandaDivisao_numeroConta, T1.ComandaDivisao_descricao, T1.ComandaDivisao_valorTotal, T1.ComandaDivisao_valorDesconto, T1.ComandaDivisao_idnFaturada, T1.ComandaDivisao_idNotaFiscal, T1.ComandaDivisao_dataFaturamento, T1.ComandaDivisao_dataCriacao)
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
        FROM ZalroLixModelStoreContainer.ComandaDivisao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView934()
        {
            // Query view for ComandaDivisaoItem. It has seven columns mapped directly. valorTotal
            // is read as stored and is not recomputed here from quantidade and valorUnitario.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ComandaDivisaoItem", @"
    SELECT VALUE -- Constructing ComandaDivisaoItem
        [ZalroLixModel.ComandaDivisaoItem](T1.ComandaDivisaoItem_id, T1.ComandaDivisaoItem_idComandaDivisao, T1.ComandaDivisaoItem_idPedidoProduto, T1.ComandaDivisaoItem_quantidade, T1.ComandaDivisaoItem_valorUnitario, T1.ComandaDivisaoItem_valorTotal, T1.ComandaDivisaoItem_valorDesconto)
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
        FROM ZalroLixModelStoreContainer.ComandaDivisaoItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView935()
        {
            // Query view for BancoMovimento. It has eighteen columns, the last being
            // idLinkPagamento, which is exposed here only as a scalar column. The positional
            // constructor list must keep that column last to match the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.BancoMovimento", @"
    SELECT VALUE -- Constructing BancoMovimento
        [ZalroLixModel.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido, T1.BancoMovimento_idLinkPagamento)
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
        FROM ZalroLixModelStoreContainer.BancoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView936()
        {
            // Update view for consultaWS: the key is the store-side set and the FROM clause reads
            // the conceptual set ZalroLixEntities.consultaWS. Store and entity columns share the
            // same names here, so the body matches GetView937 except for the constructed type and
            // the source container. Both must list the same five columns in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.consultaWS", @"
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
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView937()
        {
            // Query view for consultaWS, paired with the update view in GetView936. The five
            // columns read here must match the five the update view writes, or inserts and reads
            // will disagree about the row shape.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.consultaWS", @"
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
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView938()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cst", @"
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
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView939()
        {
            // Query view for the cst entity set. The table column cst is aliased cst_cst1 and
            // lands in the entity property cst1, presumably because the entity type is itself
            // named cst. A property cannot share its type's name, so the entity property differs
            // from the column. Renaming either side requires changing this view and GetView938
            // together.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cst", @"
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
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView940()
        {
            // Update view for cstcofins, mapping the conceptual set back to the store type
            // ZalroLixModel.Store.cstcofins. Column names are identical on both sides, so it
            // mirrors GetView941 field for field.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cstcofins", @"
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
        /// <para>
        /// Gets a view corresponding to the specified entity set and using the specified query generation options.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string representing the view.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView941()
        {
            // Query view for cstcofins, the counterpart of GetView940. Both views must carry the
            // same column set, including idnES and cstEquivalente.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cstcofins", @"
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
    }
}
