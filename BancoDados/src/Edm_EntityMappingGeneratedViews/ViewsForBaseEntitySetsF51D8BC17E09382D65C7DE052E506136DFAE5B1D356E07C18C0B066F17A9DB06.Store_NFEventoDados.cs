/*
 * Supplies Entity Framework with prebuilt Entity SQL mapping views. Each method returns a pair
 * whose key names an entity set and whose value is the query text that produces that set's rows.
 * GetView454 to GetView467 are keyed by the store container: they read the conceptual sets and
 * build store-typed rows, which is the form used to turn entity changes back into table rows.
 * GetView469 and GetView470 run the other way and build conceptual entities from store tables. The
 * methods share no state and need no call order, since each builds a fresh pair from constant
 * strings. Every view has the same two-level shape: an inner SELECT renames columns with a
 * set-name prefix, and an outer constructor takes them by position.
 */
using System.Collections.Generic;
using System.Data.Mapping;

#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implements mapping views for C-S mapping metadata provided at build time. Produced by Entity Framework.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : EntityViewContainer
    {
        /// <summary>
        /// Update view for NFEventoDados. It describes the store table as a plain projection of the
        /// conceptual set of the same name, so inserts, updates and deletes on those entities can
        /// be turned into row changes. All nineteen columns map one to one, with no filter, join or
        /// condition.
        /// </summary>
        private KeyValuePair<string, string> GetView454()
        {
            // The constructor arguments are positional: T1.NFEventoDados_id fills the first
            // property of the store type and T1.NFEventoDados_idNFEvento the second. Adding a
            // column therefore means inserting it at the same position in both the outer list and
            // the inner SELECT. The _from0 column is a constant True that the constructor never
            // reads; with a single source set, every row comes from that set.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFEventoDados", @"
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
        /// Update view for emitenteIntegracaoEcommerce. Its twelve columns are copied straight
        /// across from the conceptual set, with no condition on idnAtivo or any other column, so
        /// inactive rows are described the same way as active ones.
        /// </summary>
        private KeyValuePair<string, string> GetView455()
        {
            // Each inner alias is the set name, an underscore and the column name; for example,
            // T.plataforma becomes emitenteIntegracaoEcommerce_plataforma, and the outer list
            // refers to it by that prefixed name. The key, code and token columns pass through
            // unchanged, because the view applies no transformation to any value.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce", @"
    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce
        [ZalroLixModel.Store.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emitenteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIntegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emitenteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.emitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1.emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccessToken, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken)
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
        FROM ZalroLixEntities.emitenteIntegracaoEcommerce AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for LinkPagamento. It has sixteen columns, among them separate generation,
        /// expiry, payment, creation and update dates, each carried as its own column.
        /// </summary>
        private KeyValuePair<string, string> GetView456()
        {
            // No value is derived here. The status, parcelas, valor and date columns are written
            // exactly as the entity holds them, so any rule linking them, such as dataExpiracao
            // following dataGeracao, is not enforced by this view.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.LinkPagamento", @"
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
        /// Update view for LinkPagamentoHistorico. Its six columns include idLinkPagamento, which
        /// is carried as a plain value; the view performs no join to LinkPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView457()
        {
            // Tracing one column: T.observacao is aliased LinkPagamentoHistorico_observacao and
            // appears fourth in the outer list. It therefore fills the fourth property of the
            // store type, and swapping it with status in only one of the two lists would misplace
            // both values.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.LinkPagamentoHistorico", @"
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
        /// Update view for LinkPagamentoParcela. It has six columns, pairing idLinkPagamento with
        /// idFaturaParcela along with the amount, creation date and operator.
        /// </summary>
        private KeyValuePair<string, string> GetView458()
        {
            // valorParcela is copied as is. Nothing here checks that the parcel amounts for one
            // idLinkPagamento add up to the valor of the matching LinkPagamento row.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.LinkPagamentoParcela", @"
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
        /// Update view for CidadeLocalEmbarque. It has three columns: the key, the boarding-place
        /// text and idCidade.
        /// </summary>
        private KeyValuePair<string, string> GetView459()
        {
            // With only three positional arguments, a reorder between the inner aliases and the
            // outer list would swap localEmbarque and idCidade. That error would only surface if
            // the types disagree, so both lists must be kept in step.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CidadeLocalEmbarque", @"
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
        /// Update view for VeiculoEstruturaVeiculo. It has three columns: its own id plus the two
        /// ids it links.
        /// </summary>
        private KeyValuePair<string, string> GetView460()
        {
            // No uniqueness is implied by this view. Two rows with the same idVeiculo and
            // idEstrutura would both be described, each under its own id.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.VeiculoEstruturaVeiculo", @"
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
        /// Update view for ViagemTransporteRegraEmbarque. It has eight columns, including two
        /// separate amount columns, valor and valorOutro, and a boarding time.
        /// </summary>
        private KeyValuePair<string, string> GetView461()
        {
            // ordem is only a column value. The view has no ORDER BY, so the order in which rows
            // come back is not set here, and any sort by ordem must happen where the rows are
            // used.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ViagemTransporteRegraEmbarque", @"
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
        /// Update view for EmitenteStorage. It has seventeen columns covering bucket, credentials,
        /// region, endpoint, retention and link-expiry settings per issuer.
        /// </summary>
        private KeyValuePair<string, string> GetView462()
        {
            // The columns in this view and the next two use a capitalized spelling such as Id and
            // IdEmitente, unlike the lower-case id used elsewhere. The alias EmitenteStorage_Id
            // must be written the same way in the inner SELECT and in the outer constructor list.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EmitenteStorage", @"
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
        /// Update view for ArquivoStorage. It has twenty columns describing an uploaded object:
        /// owner, linked entity, name, size, bucket location, version, dates and deletion data.
        /// </summary>
        private KeyValuePair<string, string> GetView463()
        {
            // Rows with DataExclusao or IdOperadorExclusao set are not filtered out. The view
            // describes every row regardless of those columns, so deleted-file handling is not
            // done at this layer.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ArquivoStorage", @"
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
        /// Update view for MetricasStorage. It has sixteen columns holding per-issuer totals by
        /// file kind and per-period counts of uploads, downloads, deletions and generated links.
        /// </summary>
        private KeyValuePair<string, string> GetView464()
        {
            // The totals are stored, not computed. For example, TotalArquivos is not checked
            // against TotalPDFs plus TotalImagens plus the other per-kind counts, and TotalBytes
            // is taken as given.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.MetricasStorage", @"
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
        /// Update view for ComandaDivisao. It has ten columns: the split of one order (idPedido)
        /// into numbered accounts, with totals, discount and invoicing fields.
        /// </summary>
        private KeyValuePair<string, string> GetView465()
        {
            // idnFaturada, idNotaFiscal and dataFaturamento are three independent columns here.
            // The view does not tie them together, so a row can carry one without the others.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ComandaDivisao", @"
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
        /// Update view for ComandaDivisaoItem. It has seven columns linking a split account to an
        /// order product line, with quantity and amounts.
        /// </summary>
        private KeyValuePair<string, string> GetView466()
        {
            // valorTotal is copied, not derived. With quantidade 3 and valorUnitario 2.50, the row
            // still holds whatever valorTotal the entity carries, and valorDesconto is not
            // subtracted by this view.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ComandaDivisaoItem", @"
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
        /// Update view for BancoMovimento, the last view keyed by the store container. It has
        /// eighteen columns, covering movement dates, account, amount, debit or credit type,
        /// several flags and optional links to other records.
        /// </summary>
        private KeyValuePair<string, string> GetView467()
        {
            // idLinkPagamento is the eighteenth and final argument. Columns are taken only by
            // position, so a new column added before it would shift it unless the outer list
            // changes in the same way.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.BancoMovimento", @"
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
        /// From here on the direction is reversed. These are query views: the key is the conceptual
        /// entity set under ZalroLixEntities, and the query builds entities of the conceptual
        /// model from the store table. Queries against Banco run through this text.
        /// </summary>
        private KeyValuePair<string, string> GetView468()
        {
            // The constructor here names the conceptual type ZalroLixModel.Banco, not the
            // .Store type. Its argument order must match the properties of the entity class, and a
            // mismatch shows up when the views are loaded.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Banco", @"
    SELECT VALUE -- Constructing Banco
        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)
    FROM (
        SELECT 
            T.id AS Banco_id, 
            T.descricao AS Banco_descricao, 
            T.codigoCompensacao AS Banco_codigoCompensacao, 
            T.site AS Banco_site, 
            T.codigoDV AS Banco_codigoDV, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Banco AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for BoletoParcela. The key is the conceptual set, and the FROM clause reads
        /// the store container, so this text is what answers reads of that set.
        /// </summary>
        private KeyValuePair<string, string> GetView469()
        {
            // The three columns pair idBoleto with idFaturaParcela under a surrogate id. As with
            // the other views, there is no filter, so every store row becomes one entity.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.BoletoParcela", @"
    SELECT VALUE -- Constructing BoletoParcela
        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)
    FROM (
        SELECT 
            T.id AS BoletoParcela_id, 
            T.idBoleto AS BoletoParcela_idBoleto, 
            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoParcela AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for Caixa. It builds twenty-property conceptual entities from the store
        /// table, covering opening and closing balances, cash and cheque breakdowns, counts and an
        /// automatic-close flag.
        /// </summary>
        private KeyValuePair<string, string> GetView470()
        {
            // Each opening and closing amount is read as stored. saldoFechamento is not recomputed
            // from the composition or count columns, so those values reach the entity exactly as
            // they are in the table.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Caixa", @"
    SELECT VALUE -- Constructing Caixa
        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)
    FROM (
        SELECT 
            T.id AS Caixa_id, 
            T.idOperador AS Caixa_idOperador, 
            T.idEmitente AS Caixa_idEmitente, 
            T.data AS Caixa_data, 
            T.sequencia AS Caixa_sequencia, 
            T.dataAbertura AS Caixa_dataAbertura, 
            T.dataFechamento AS Caixa_dataFechamento, 
            T.saldoAbertura AS Caixa_saldoAbertura, 
            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, 
            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, 
            T.saldoFechamento AS Caixa_saldoFechamento, 
            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, 
            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, 
            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, 
            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, 
            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, 
            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, 
            T.observacao AS Caixa_observacao, 
            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, 
            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Caixa AS T
    ) AS T1");
        }
    }
}

#pragma warning restore 1591
