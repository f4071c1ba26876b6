/*
 * Supplies Entity Framework, through the EntityViewContainer base type, with ready-made query
 * views for sixteen entity sets of the ZalroLixEntities container, numbered 955 to 970. Each
 * private GetViewN method returns a key-value pair. The key names one entity set, and the value is
 * an Entity SQL query that reads one table of ZalroLixModelStoreContainer. Every query here is a
 * straight one-table projection with no join, filter, grouping or ordering, so each stored row
 * becomes exactly one entity. The methods share no state and build a new pair on each call, so the
 * order in which they are called does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// Pre-generated view serialization for efficient initial query execution of queries involving types in entity sets for the entity container associated with
    /// the mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the NFEventoDados entity set as a pair. The key is the
        /// container-qualified set name and the value is the Entity SQL that Entity Framework uses
        /// instead of building the view at first query. Each GetViewN method in this class follows
        /// the same shape, so the rules described here apply to all of them. The arguments inside
        /// the type constructor [ZalroLixModel.X](...) are matched to the entity's properties
        /// by position, not by name. If a property is added, removed or reordered in the conceptual
        /// model, this list must change in the same way. Otherwise the view no longer agrees with
        /// the mapping and queries on the set fail.
        /// </summary>
        private KeyValuePair<String, String> GetView955()
        {
            // The key and the query must name the same set. The key uses ZalroLixEntities, the
            // FROM clause uses ZalroLixModelStoreContainer and the type constructor uses
            // ZalroLixModel, so renaming any of these three means editing this string. Here 19
            // constructor arguments match 19 aliased columns. For example, position 14 is
            // chaveAcessoDFeReferenciado and position 19 is idNFProduto. Id-style columns such as
            // idNFEvento and idNFProduto are passed as plain scalar values, and the query performs
            // no join.
            return new KeyValuePair<String, String>("ZalroLixEntities.NFEventoDados", @"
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
        /// Builds the view for the emitenteIntegracaoEcommerce set, whose name starts in lower
        /// case. The key, the type name, the alias prefix and the store table all keep that
        /// spelling, so a change of case must be made consistently in every one of them within this
        /// method.
        /// </summary>
        private KeyValuePair<String, String> GetView956()
        {
            // Sixteen properties map one to one onto sixteen columns, from id to
            // tenantTokenWebhook. The query applies no condition on idnAtivo, so inactive rows are
            // still returned by the set. Any filtering on that flag has to happen in the queries
            // built over this set.
            return new KeyValuePair<String, String>("ZalroLixEntities.emitenteIntegracaoEcommerce", @"
    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce
        [ZalroLixModel.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emitenteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIntegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emitenteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.emitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1.emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccessToken, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken, T1.emitenteIntegracaoEcommerce_ecommerceUserIdStr, T1.emitenteIntegracaoEcommerce_modoFaturamento, T1.emitenteIntegracaoEcommerce_idnEnvioAutomaticoNF, T1.emitenteIntegracaoEcommerce_tenantTokenWebhook)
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
            T.modoFaturamento AS emitenteIntegracaoEcommerce_modoFaturamento, 
            T.idnEnvioAutomaticoNF AS emitenteIntegracaoEcommerce_idnEnvioAutomaticoNF, 
            T.tenantTokenWebhook AS emitenteIntegracaoEcommerce_tenantTokenWebhook, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the LinkPagamento view: sixteen columns read straight from one store table,
        /// including the three dates dataGeracao, dataExpiracao and dataPagamento.
        /// </summary>
        private KeyValuePair<String, String> GetView957()
        {
            // No row is excluded on status or dataExpiracao, so expired or unpaid links are part
            // of the set. A query that needs only open links must add that filter itself. The
            // positional order must mirror the entity's property order: id comes first and
            // dataAtualizacao sixteenth.
            return new KeyValuePair<String, String>("ZalroLixEntities.LinkPagamento", @"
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
        /// Builds the LinkPagamentoHistorico view of six properties. The idLinkPagamento column is
        /// exposed as a plain scalar, and this query performs no join to LinkPagamento.
        /// </summary>
        private KeyValuePair<String, String> GetView958()
        {
            // Six arguments match six aliases: id, idLinkPagamento, status, observacao, dataEvento
            // and idOperador. Adding a column to the table changes nothing for the entity until it
            // is also added to the inner SELECT and, at the matching position, to the constructor.
            return new KeyValuePair<String, String>("ZalroLixEntities.LinkPagamentoHistorico", @"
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
        /// Builds the LinkPagamentoParcela view: six properties read from one table with no
        /// conditions.
        /// </summary>
        private KeyValuePair<String, String> GetView959()
        {
            // Inserting a model property between idFaturaParcela and valorParcela shifts every
            // later argument by one. valorParcela, dataCadastro and idOperador would then each
            // move down one slot here as well, keeping the argument count equal to the model's
            // property count, which becomes seven.
            return new KeyValuePair<String, String>("ZalroLixEntities.LinkPagamentoParcela", @"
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
        /// Builds one of the two smallest views in this class, along with VeiculoEstruturaVeiculo;
        /// each has three properties.
        /// </summary>
        private KeyValuePair<String, String> GetView960()
        {
            // The three arguments come in the order id, localEmbarque, idCidade. Each is read from
            // the store column of the same name and aliased with the CidadeLocalEmbarque_ prefix,
            // and the constructor refers to it through that alias.
            return new KeyValuePair<String, String>("ZalroLixEntities.CidadeLocalEmbarque", @"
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
        /// Builds the VeiculoEstruturaVeiculo view, a three-column set holding id, idVeiculo and
        /// idEstrutura as scalar values.
        /// </summary>
        private KeyValuePair<String, String> GetView961()
        {
            // The query does not check that idVeiculo or idEstrutura refer to existing rows. It
            // has no DISTINCT, so it returns whatever pairs the table holds, including repeated
            // pairs if the table contains them.
            return new KeyValuePair<String, String>("ZalroLixEntities.VeiculoEstruturaVeiculo", @"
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
        /// Builds the ViagemTransporteRegraEmbarque view with eight properties.
        /// </summary>
        private KeyValuePair<String, String> GetView962()
        {
            // ordem is returned as a plain column, and the query has no ORDER BY, so the set
            // carries no ordering of its own. Code that needs the rules in ordem sequence must
            // sort them when it queries. Positions 5 and 8 are valor and valorOutro and must stay
            // in that order.
            return new KeyValuePair<String, String>("ZalroLixEntities.ViagemTransporteRegraEmbarque", @"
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
        /// Builds the EmitenteStorage view, whose columns start with an upper-case letter, such as
        /// Id rather than id. The alias prefix and the constructor references keep that casing.
        /// </summary>
        private KeyValuePair<String, String> GetView963()
        {
            // Eighteen properties run in order from Id to IdEmitenteCentralizador. The query reads
            // every row whatever the value of Habilitado, so a disabled configuration is still
            // returned by the set. IdnAplicarRetencao and RetencaoMeses are passed through
            // unchanged.
            return new KeyValuePair<String, String>("ZalroLixEntities.EmitenteStorage", @"
    SELECT VALUE -- Constructing EmitenteStorage
        [ZalroLixModel.EmitenteStorage](T1.EmitenteStorage_Id, T1.EmitenteStorage_IdEmitente, T1.EmitenteStorage_BucketName, T1.EmitenteStorage_AccessKey, T1.EmitenteStorage_SecretKey, T1.EmitenteStorage_Region, T1.EmitenteStorage_EndpointUrl, T1.EmitenteStorage_UsarCriptografiaSSE, T1.EmitenteStorage_Cnpj, T1.EmitenteStorage_IdentificadorUnico, T1.EmitenteStorage_RetencaoMeses, T1.EmitenteStorage_UrlExpiracaoHoras, T1.EmitenteStorage_UrlExpiracaoMaximaHoras, T1.EmitenteStorage_Habilitado, T1.EmitenteStorage_DataCriacao, T1.EmitenteStorage_DataAtualizacao, T1.EmitenteStorage_IdnAplicarRetencao, T1.EmitenteStorage_IdEmitenteCentralizador)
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
            T.IdEmitenteCentralizador AS EmitenteStorage_IdEmitenteCentralizador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteStorage AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ArquivoStorage view, which at 21 properties is the widest in this class.
        /// </summary>
        private KeyValuePair<String, String> GetView964()
        {
            // DataExclusao, IdOperadorExclusao and ExcluidoPor are read as ordinary values, and no
            // row is filtered on them. A row with DataExclusao set therefore still appears in the
            // set, and queries that should show only current files must test that column
            // themselves. Position 21 is IdEmitenteOrigem.
            return new KeyValuePair<String, String>("ZalroLixEntities.ArquivoStorage", @"
    SELECT VALUE -- Constructing ArquivoStorage
        [ZalroLixModel.ArquivoStorage](T1.ArquivoStorage_Id, T1.ArquivoStorage_TokenPublico, T1.ArquivoStorage_IdEmitente, T1.ArquivoStorage_TipoEntidade, T1.ArquivoStorage_IdEntidade, T1.ArquivoStorage_NomeOriginal, T1.ArquivoStorage_Extensao, T1.ArquivoStorage_TamanhoBytes, T1.ArquivoStorage_ContentType, T1.ArquivoStorage_Descricao, T1.ArquivoStorage_BucketName, T1.ArquivoStorage_ObjectKey, T1.ArquivoStorage_VersionId, T1.ArquivoStorage_DataUpload, T1.ArquivoStorage_DataExpiracao, T1.ArquivoStorage_RetencaoPersonalizada, T1.ArquivoStorage_IdOperador, T1.ArquivoStorage_DataExclusao, T1.ArquivoStorage_IdOperadorExclusao, T1.ArquivoStorage_ExcluidoPor, T1.ArquivoStorage_IdEmitenteOrigem)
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
            T.IdEmitenteOrigem AS ArquivoStorage_IdEmitenteOrigem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ArquivoStorage AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the MetricasStorage view: sixteen properties read from one table.
        /// </summary>
        private KeyValuePair<String, String> GetView965()
        {
            // TotalVideos and TotalZips come last, at positions 15 and 16 after DataColeta, rather
            // than beside the other Total columns. The constructor follows the model's property
            // order, not any grouping by meaning, so that placement must stay unless the model
            // changes too.
            return new KeyValuePair<String, String>("ZalroLixEntities.MetricasStorage", @"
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
        /// Builds the ComandaDivisao view of ten properties.
        /// </summary>
        private KeyValuePair<String, String> GetView966()
        {
            // idnFaturada, idNotaFiscal and dataFaturamento are returned as separate columns with
            // no rule tying them together. The query does not require idNotaFiscal or
            // dataFaturamento to be set when idnFaturada is, so any such rule has to be enforced
            // outside this view.
            return new KeyValuePair<String, String>("ZalroLixEntities.ComandaDivisao", @"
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
        /// Builds the ComandaDivisaoItem view of seven properties.
        /// </summary>
        private KeyValuePair<String, String> GetView967()
        {
            // valorTotal is read from its own column and not derived here from quantidade times
            // valorUnitario. If the stored value differs from that product, for example 3 times
            // 10.00 stored as 25.00, the entity shows 25.00.
            return new KeyValuePair<String, String>("ZalroLixEntities.ComandaDivisaoItem", @"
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
        /// Builds the BancoMovimento view with eighteen properties.
        /// </summary>
        private KeyValuePair<String, String> GetView968()
        {
            // Position 18, idLinkPagamento, is the last argument. Like idCartaoLote and
            // idChequeEmitido, it is a plain scalar and joins nothing in this query. The view
            // returns every row whatever dataConciliacao holds, so both reconciled and
            // unreconciled movements are in the set.
            return new KeyValuePair<String, String>("ZalroLixEntities.BancoMovimento", @"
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
        /// Builds the EmitenteTefCloud view of twelve properties.
        /// </summary>
        private KeyValuePair<String, String> GetView969()
        {
            // timeoutSegundos and intervaloPollingSegundos are passed through unchanged, with no
            // range check or default applied in this query. Rows are returned regardless of the
            // values of producao or ativo.
            return new KeyValuePair<String, String>("ZalroLixEntities.EmitenteTefCloud", @"
    SELECT VALUE -- Constructing EmitenteTefCloud
        [ZalroLixModel.EmitenteTefCloud](T1.EmitenteTefCloud_id, T1.EmitenteTefCloud_idEmitente, T1.EmitenteTefCloud_provedorTefCloud, T1.EmitenteTefCloud_urlApi, T1.EmitenteTefCloud_chaveIntegracao, T1.EmitenteTefCloud_terminalPadrao, T1.EmitenteTefCloud_senhaTecnica, T1.EmitenteTefCloud_produtoPadraoId, T1.EmitenteTefCloud_timeoutSegundos, T1.EmitenteTefCloud_intervaloPollingSegundos, T1.EmitenteTefCloud_producao, T1.EmitenteTefCloud_ativo)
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
        FROM ZalroLixModelStoreContainer.EmitenteTefCloud AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ViagemTransportePrecoAssento view, the last in this class, with five
        /// properties.
        /// </summary>
        private KeyValuePair<String, String> GetView970()
        {
            // The five arguments are id, idViagemTransporte, tipoAssento, valor and valorOutro.
            // The text after the double dash on the SELECT VALUE line is an Entity SQL comment and
            // does not affect the query. Only the key, the type constructor and the FROM clause
            // decide which set, entity type and table are matched.
            return new KeyValuePair<String, String>("ZalroLixEntities.ViagemTransportePrecoAssento", @"
    SELECT VALUE -- Constructing ViagemTransportePrecoAssento
        [ZalroLixModel.ViagemTransportePrecoAssento](T1.ViagemTransportePrecoAssento_id, T1.ViagemTransportePrecoAssento_idViagemTransporte, T1.ViagemTransportePrecoAssento_tipoAssento, T1.ViagemTransportePrecoAssento_valor, T1.ViagemTransportePrecoAssento_valorOutro)
    FROM (
        SELECT 
            T.id AS ViagemTransportePrecoAssento_id, 
            T.idViagemTransporte AS ViagemTransportePrecoAssento_idViagemTransporte, 
            T.tipoAssento AS ViagemTransportePrecoAssento_tipoAssento, 
            T.valor AS ViagemTransportePrecoAssento_valor, 
            T.valorOutro AS ViagemTransportePrecoAssento_valorOutro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransportePrecoAssento AS T
    ) AS T1");
        }
    }
}
