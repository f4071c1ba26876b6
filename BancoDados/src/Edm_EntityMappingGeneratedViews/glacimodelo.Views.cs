/*
 * Supplies Entity Framework with ready-made query views, one private method per entity set, each
 * returning a pair made of the set's qualified name and an Entity SQL query. Every query reads all
 * columns of one table in ZalroLixModelStoreContainer. An inner SELECT renames each column to an
 * alias prefixed with the entity name, and the outer SELECT VALUE passes those aliases in order to
 * the entity type's constructor. Entity Framework reads these pairs through the
 * EntityViewContainer base class when the mapping loads, instead of deriving views at run time.
 * Any change to a table, column or entity property must be made here, in the model metadata and in
 * the context's set names together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// View for the NFEventoDados set. It maps each table row to one entity with nineteen
        /// properties, from id through idNFProduto, with no filter or join, so the set contains
        /// exactly as many entities as the table has rows.
        /// </summary>
        private KeyValuePair<string, string> GetView922()
        {
            // Constructor arguments are positional. For example, T.nItem is aliased as
            // NFEventoDados_nItem and passed third, so it fills the third property declared on the
            // entity type; a column inserted out of that order shifts every later value into the
            // wrong property. The \r\n after each "--" comment ends that comment, because Entity
            // SQL comments run to the end of the line. True AS _from0 is selected but never passed
            // to the constructor.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.NFEventoDados",
                "\r\n" +
                "    SELECT VALUE -- Constructing NFEventoDados\r\n" +
                "        [ZalroLixModel.NFEventoDados](T1.NFEventoDados_id, T1.NFEventoDados_idNFEvento, T1.NFEventoDados_nItem, T1.NFEventoDados_valorIBS, T1.NFEventoDados_valorCBS, T1.NFEventoDados_cCredPresIBS, T1.NFEventoDados_pCredPresIBS, T1.NFEventoDados_vCredPresIBS, T1.NFEventoDados_cCredPresCBS, T1.NFEventoDados_pCredPresCBS, T1.NFEventoDados_vCredPresCBS, T1.NFEventoDados_quantidade, T1.NFEventoDados_unidade, T1.NFEventoDados_chaveAcessoDFeReferenciado, T1.NFEventoDados_nItemDFeReferenciado, T1.NFEventoDados_valorIBSCredito, T1.NFEventoDados_valorCBSCredito, T1.NFEventoDados_valorBaseCalculo, T1.NFEventoDados_idNFProduto)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFEventoDados_id, \r\n" +
                "            T.idNFEvento AS NFEventoDados_idNFEvento, \r\n" +
                "            T.nItem AS NFEventoDados_nItem, \r\n" +
                "            T.valorIBS AS NFEventoDados_valorIBS, \r\n" +
                "            T.valorCBS AS NFEventoDados_valorCBS, \r\n" +
                "            T.cCredPresIBS AS NFEventoDados_cCredPresIBS, \r\n" +
                "            T.pCredPresIBS AS NFEventoDados_pCredPresIBS, \r\n" +
                "            T.vCredPresIBS AS NFEventoDados_vCredPresIBS, \r\n" +
                "            T.cCredPresCBS AS NFEventoDados_cCredPresCBS, \r\n" +
                "            T.pCredPresCBS AS NFEventoDados_pCredPresCBS, \r\n" +
                "            T.vCredPresCBS AS NFEventoDados_vCredPresCBS, \r\n" +
                "            T.quantidade AS NFEventoDados_quantidade, \r\n" +
                "            T.unidade AS NFEventoDados_unidade, \r\n" +
                "            T.chaveAcessoDFeReferenciado AS NFEventoDados_chaveAcessoDFeReferenciado, \r\n" +
                "            T.nItemDFeReferenciado AS NFEventoDados_nItemDFeReferenciado, \r\n" +
                "            T.valorIBSCredito AS NFEventoDados_valorIBSCredito, \r\n" +
                "            T.valorCBSCredito AS NFEventoDados_valorCBSCredito, \r\n" +
                "            T.valorBaseCalculo AS NFEventoDados_valorBaseCalculo, \r\n" +
                "            T.idNFProduto AS NFEventoDados_idNFProduto, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFEventoDados AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for the emitenteIntegracaoEcommerce set, mapping thirteen columns one to one.
        /// ecommerceUserId and ecommerceUserIdStr are distinct columns and stay distinct
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView923()
        {
            // The key keeps the lowercase set name exactly as the context declares it. The
            // credential and token columns are selected unconditionally, so every entity read from
            // this set carries them.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.emitenteIntegracaoEcommerce",
                "\r\n" +
                "    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce\r\n" +
                "        [ZalroLixModel.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emitenteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIntegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emitenteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.emitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1.emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccessToken, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken, T1.emitenteIntegracaoEcommerce_ecommerceUserIdStr)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS emitenteIntegracaoEcommerce_id, \r\n" +
                "            T.idEmitente AS emitenteIntegracaoEcommerce_idEmitente, \r\n" +
                "            T.plataforma AS emitenteIntegracaoEcommerce_plataforma, \r\n" +
                "            T.ecommerceAppID AS emitenteIntegracaoEcommerce_ecommerceAppID, \r\n" +
                "            T.ecommerceSecretKey AS emitenteIntegracaoEcommerce_ecommerceSecretKey, \r\n" +
                "            T.ecommerceAuthCode AS emitenteIntegracaoEcommerce_ecommerceAuthCode, \r\n" +
                "            T.dataCadastro AS emitenteIntegracaoEcommerce_dataCadastro, \r\n" +
                "            T.idnAtivo AS emitenteIntegracaoEcommerce_idnAtivo, \r\n" +
                "            T.ecommerceExpireToken AS emitenteIntegracaoEcommerce_ecommerceExpireToken, \r\n" +
                "            T.ecommerceUserId AS emitenteIntegracaoEcommerce_ecommerceUserId, \r\n" +
                "            T.ecommerceAccessToken AS emitenteIntegracaoEcommerce_ecommerceAccessToken, \r\n" +
                "            T.ecommerceRefreshToken AS emitenteIntegracaoEcommerce_ecommerceRefreshToken, \r\n" +
                "            T.ecommerceUserIdStr AS emitenteIntegracaoEcommerce_ecommerceUserIdStr, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for the LinkPagamento set, sixteen columns from id to dataAtualizacao. The link's
        /// history and installment rows are not part of this view.
        /// </summary>
        private KeyValuePair<string, string> GetView924()
        {
            // Related rows are reached through the idLinkPagamento columns of
            // LinkPagamentoHistorico, LinkPagamentoParcela and BancoMovimento. This query loads
            // none of them, and joining them is up to the caller's query.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.LinkPagamento",
                "\r\n" +
                "    SELECT VALUE -- Constructing LinkPagamento\r\n" +
                "        [ZalroLixModel.LinkPagamento](T1.LinkPagamento_id, T1.LinkPagamento_idFatura, T1.LinkPagamento_idConta, T1.LinkPagamento_link, T1.LinkPagamento_valor, T1.LinkPagamento_bandeiraCartao, T1.LinkPagamento_parcelas, T1.LinkPagamento_status, T1.LinkPagamento_idTransacaoGateway, T1.LinkPagamento_retornoGateway, T1.LinkPagamento_dataGeracao, T1.LinkPagamento_dataExpiracao, T1.LinkPagamento_dataPagamento, T1.LinkPagamento_idOperador, T1.LinkPagamento_dataCadastro, T1.LinkPagamento_dataAtualizacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS LinkPagamento_id, \r\n" +
                "            T.idFatura AS LinkPagamento_idFatura, \r\n" +
                "            T.idConta AS LinkPagamento_idConta, \r\n" +
                "            T.link AS LinkPagamento_link, \r\n" +
                "            T.valor AS LinkPagamento_valor, \r\n" +
                "            T.bandeiraCartao AS LinkPagamento_bandeiraCartao, \r\n" +
                "            T.parcelas AS LinkPagamento_parcelas, \r\n" +
                "            T.status AS LinkPagamento_status, \r\n" +
                "            T.idTransacaoGateway AS LinkPagamento_idTransacaoGateway, \r\n" +
                "            T.retornoGateway AS LinkPagamento_retornoGateway, \r\n" +
                "            T.dataGeracao AS LinkPagamento_dataGeracao, \r\n" +
                "            T.dataExpiracao AS LinkPagamento_dataExpiracao, \r\n" +
                "            T.dataPagamento AS LinkPagamento_dataPagamento, \r\n" +
                "            T.idOperador AS LinkPagamento_idOperador, \r\n" +
                "            T.dataCadastro AS LinkPagamento_dataCadastro, \r\n" +
                "            T.dataAtualizacao AS LinkPagamento_dataAtualizacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.LinkPagamento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for LinkPagamentoHistorico, six columns per row, one entity per stored status
        /// event.
        /// </summary>
        private KeyValuePair<string, string> GetView925()
        {
            // idLinkPagamento is passed second, matching its place on the entity type. Swapping it
            // with status would put the status value into the link reference.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.LinkPagamentoHistorico",
                "\r\n" +
                "    SELECT VALUE -- Constructing LinkPagamentoHistorico\r\n" +
                "        [ZalroLixModel.LinkPagamentoHistorico](T1.LinkPagamentoHistorico_id, T1.LinkPagamentoHistorico_idLinkPagamento, T1.LinkPagamentoHistorico_status, T1.LinkPagamentoHistorico_observacao, T1.LinkPagamentoHistorico_dataEvento, T1.LinkPagamentoHistorico_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS LinkPagamentoHistorico_id, \r\n" +
                "            T.idLinkPagamento AS LinkPagamentoHistorico_idLinkPagamento, \r\n" +
                "            T.status AS LinkPagamentoHistorico_status, \r\n" +
                "            T.observacao AS LinkPagamentoHistorico_observacao, \r\n" +
                "            T.dataEvento AS LinkPagamentoHistorico_dataEvento, \r\n" +
                "            T.idOperador AS LinkPagamentoHistorico_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.LinkPagamentoHistorico AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for LinkPagamentoParcela, six columns linking one payment link to one invoice
        /// installment through idLinkPagamento and idFaturaParcela.
        /// </summary>
        private KeyValuePair<string, string> GetView926()
        {
            // valorParcela is copied as stored. Nothing in this query sums it against the parent
            // link's valor.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.LinkPagamentoParcela",
                "\r\n" +
                "    SELECT VALUE -- Constructing LinkPagamentoParcela\r\n" +
                "        [ZalroLixModel.LinkPagamentoParcela](T1.LinkPagamentoParcela_id, T1.LinkPagamentoParcela_idLinkPagamento, T1.LinkPagamentoParcela_idFaturaParcela, T1.LinkPagamentoParcela_valorParcela, T1.LinkPagamentoParcela_dataCadastro, T1.LinkPagamentoParcela_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS LinkPagamentoParcela_id, \r\n" +
                "            T.idLinkPagamento AS LinkPagamentoParcela_idLinkPagamento, \r\n" +
                "            T.idFaturaParcela AS LinkPagamentoParcela_idFaturaParcela, \r\n" +
                "            T.valorParcela AS LinkPagamentoParcela_valorParcela, \r\n" +
                "            T.dataCadastro AS LinkPagamentoParcela_dataCadastro, \r\n" +
                "            T.idOperador AS LinkPagamentoParcela_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.LinkPagamentoParcela AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for CidadeLocalEmbarque, the smallest shape in this container: an id plus two
        /// values per row.
        /// </summary>
        private KeyValuePair<string, string> GetView927()
        {
            // Even with three columns the same two-level form is kept, so a new column needs an
            // alias in the inner SELECT and an argument in the constructor, in the position the
            // entity declares.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.CidadeLocalEmbarque",
                "\r\n" +
                "    SELECT VALUE -- Constructing CidadeLocalEmbarque\r\n" +
                "        [ZalroLixModel.CidadeLocalEmbarque](T1.CidadeLocalEmbarque_id, T1.CidadeLocalEmbarque_localEmbarque, T1.CidadeLocalEmbarque_idCidade)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CidadeLocalEmbarque_id, \r\n" +
                "            T.localEmbarque AS CidadeLocalEmbarque_localEmbarque, \r\n" +
                "            T.idCidade AS CidadeLocalEmbarque_idCidade, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.CidadeLocalEmbarque AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for VeiculoEstruturaVeiculo, three columns pairing an idVeiculo with an idEstrutura
        /// per row.
        /// </summary>
        private KeyValuePair<string, string> GetView928()
        {
            // The two reference columns are loaded as plain values. The vehicle and structure rows
            // they point to are read only by separate queries.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.VeiculoEstruturaVeiculo",
                "\r\n" +
                "    SELECT VALUE -- Constructing VeiculoEstruturaVeiculo\r\n" +
                "        [ZalroLixModel.VeiculoEstruturaVeiculo](T1.VeiculoEstruturaVeiculo_id, T1.VeiculoEstruturaVeiculo_idVeiculo, T1.VeiculoEstruturaVeiculo_idEstrutura)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS VeiculoEstruturaVeiculo_id, \r\n" +
                "            T.idVeiculo AS VeiculoEstruturaVeiculo_idVeiculo, \r\n" +
                "            T.idEstrutura AS VeiculoEstruturaVeiculo_idEstrutura, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.VeiculoEstruturaVeiculo AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for ViagemTransporteRegraEmbarque, eight columns including ordem, localEmbarque,
        /// assento and horarioEmbarque.
        /// </summary>
        private KeyValuePair<string, string> GetView929()
        {
            // valor and valorOutro are both kept, in that order, as the fifth and eighth
            // constructor arguments, matching the entity type's property order.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.ViagemTransporteRegraEmbarque",
                "\r\n" +
                "    SELECT VALUE -- Constructing ViagemTransporteRegraEmbarque\r\n" +
                "        [ZalroLixModel.ViagemTransporteRegraEmbarque](T1.ViagemTransporteRegraEmbarque_id, T1.ViagemTransporteRegraEmbarque_ordem, T1.ViagemTransporteRegraEmbarque_localEmbarque, T1.ViagemTransporteRegraEmbarque_assento, T1.ViagemTransporteRegraEmbarque_valor, T1.ViagemTransporteRegraEmbarque_idViagemTransporte, T1.ViagemTransporteRegraEmbarque_horarioEmbarque, T1.ViagemTransporteRegraEmbarque_valorOutro)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ViagemTransporteRegraEmbarque_id, \r\n" +
                "            T.ordem AS ViagemTransporteRegraEmbarque_ordem, \r\n" +
                "            T.localEmbarque AS ViagemTransporteRegraEmbarque_localEmbarque, \r\n" +
                "            T.assento AS ViagemTransporteRegraEmbarque_assento, \r\n" +
                "            T.valor AS ViagemTransporteRegraEmbarque_valor, \r\n" +
                "            T.idViagemTransporte AS ViagemTransporteRegraEmbarque_idViagemTransporte, \r\n" +
                "            T.horarioEmbarque AS ViagemTransporteRegraEmbarque_horarioEmbarque, \r\n" +
                "            T.valorOutro AS ViagemTransporteRegraEmbarque_valorOutro, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ViagemTransporteRegraEmbarque AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for EmitenteStorage, seventeen columns. Its column and alias names start with a
        /// capital letter, such as Id and IdEmitente, unlike most views here.
        /// </summary>
        private KeyValuePair<string, string> GetView930()
        {
            // Aliases copy the column names' case exactly, for example T.Id AS EmitenteStorage_Id,
            // and the constructor list must use the same spelling. Access and secret key columns
            // are selected with the rest, so every loaded entity holds them.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.EmitenteStorage",
                "\r\n" +
                "    SELECT VALUE -- Constructing EmitenteStorage\r\n" +
                "        [ZalroLixModel.EmitenteStorage](T1.EmitenteStorage_Id, T1.EmitenteStorage_IdEmitente, T1.EmitenteStorage_BucketName, T1.EmitenteStorage_AccessKey, T1.EmitenteStorage_SecretKey, T1.EmitenteStorage_Region, T1.EmitenteStorage_EndpointUrl, T1.EmitenteStorage_UsarCriptografiaSSE, T1.EmitenteStorage_Cnpj, T1.EmitenteStorage_IdentificadorUnico, T1.EmitenteStorage_RetencaoMeses, T1.EmitenteStorage_UrlExpiracaoHoras, T1.EmitenteStorage_UrlExpiracaoMaximaHoras, T1.EmitenteStorage_Habilitado, T1.EmitenteStorage_DataCriacao, T1.EmitenteStorage_DataAtualizacao, T1.EmitenteStorage_IdnAplicarRetencao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS EmitenteStorage_Id, \r\n" +
                "            T.IdEmitente AS EmitenteStorage_IdEmitente, \r\n" +
                "            T.BucketName AS EmitenteStorage_BucketName, \r\n" +
                "            T.AccessKey AS EmitenteStorage_AccessKey, \r\n" +
                "            T.SecretKey AS EmitenteStorage_SecretKey, \r\n" +
                "            T.Region AS EmitenteStorage_Region, \r\n" +
                "            T.EndpointUrl AS EmitenteStorage_EndpointUrl, \r\n" +
                "            T.UsarCriptografiaSSE AS EmitenteStorage_UsarCriptografiaSSE, \r\n" +
                "            T.Cnpj AS EmitenteStorage_Cnpj, \r\n" +
                "            T.IdentificadorUnico AS EmitenteStorage_IdentificadorUnico, \r\n" +
                "            T.RetencaoMeses AS EmitenteStorage_RetencaoMeses, \r\n" +
                "            T.UrlExpiracaoHoras AS EmitenteStorage_UrlExpiracaoHoras, \r\n" +
                "            T.UrlExpiracaoMaximaHoras AS EmitenteStorage_UrlExpiracaoMaximaHoras, \r\n" +
                "            T.Habilitado AS EmitenteStorage_Habilitado, \r\n" +
                "            T.DataCriacao AS EmitenteStorage_DataCriacao, \r\n" +
                "            T.DataAtualizacao AS EmitenteStorage_DataAtualizacao, \r\n" +
                "            T.IdnAplicarRetencao AS EmitenteStorage_IdnAplicarRetencao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EmitenteStorage AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for ArquivoStorage, twenty columns describing a stored file: owner, entity it
        /// belongs to, name, size, bucket and object key, expiry and exclusion data.
        /// </summary>
        private KeyValuePair<string, string> GetView931()
        {
            // There is no WHERE clause, so rows whose DataExclusao or ExcluidoPor is set are
            // returned like any other. Hiding excluded files has to be done in the query made
            // against the set.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.ArquivoStorage",
                "\r\n" +
                "    SELECT VALUE -- Constructing ArquivoStorage\r\n" +
                "        [ZalroLixModel.ArquivoStorage](T1.ArquivoStorage_Id, T1.ArquivoStorage_TokenPublico, T1.ArquivoStorage_IdEmitente, T1.ArquivoStorage_TipoEntidade, T1.ArquivoStorage_IdEntidade, T1.ArquivoStorage_NomeOriginal, T1.ArquivoStorage_Extensao, T1.ArquivoStorage_TamanhoBytes, T1.ArquivoStorage_ContentType, T1.ArquivoStorage_Descricao, T1.ArquivoStorage_BucketName, T1.ArquivoStorage_ObjectKey, T1.ArquivoStorage_VersionId, T1.ArquivoStorage_DataUpload, T1.ArquivoStorage_DataExpiracao, T1.ArquivoStorage_RetencaoPersonalizada, T1.ArquivoStorage_IdOperador, T1.ArquivoStorage_DataExclusao, T1.ArquivoStorage_IdOperadorExclusao, T1.ArquivoStorage_ExcluidoPor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS ArquivoStorage_Id, \r\n" +
                "            T.TokenPublico AS ArquivoStorage_TokenPublico, \r\n" +
                "            T.IdEmitente AS ArquivoStorage_IdEmitente, \r\n" +
                "            T.TipoEntidade AS ArquivoStorage_TipoEntidade, \r\n" +
                "            T.IdEntidade AS ArquivoStorage_IdEntidade, \r\n" +
                "            T.NomeOriginal AS ArquivoStorage_NomeOriginal, \r\n" +
                "            T.Extensao AS ArquivoStorage_Extensao, \r\n" +
                "            T.TamanhoBytes AS ArquivoStorage_TamanhoBytes, \r\n" +
                "            T.ContentType AS ArquivoStorage_ContentType, \r\n" +
                "            T.Descricao AS ArquivoStorage_Descricao, \r\n" +
                "            T.BucketName AS ArquivoStorage_BucketName, \r\n" +
                "            T.ObjectKey AS ArquivoStorage_ObjectKey, \r\n" +
                "            T.VersionId AS ArquivoStorage_VersionId, \r\n" +
                "            T.DataUpload AS ArquivoStorage_DataUpload, \r\n" +
                "            T.DataExpiracao AS ArquivoStorage_DataExpiracao, \r\n" +
                "            T.RetencaoPersonalizada AS ArquivoStorage_RetencaoPersonalizada, \r\n" +
                "            T.IdOperador AS ArquivoStorage_IdOperador, \r\n" +
                "            T.DataExclusao AS ArquivoStorage_DataExclusao, \r\n" +
                "            T.IdOperadorExclusao AS ArquivoStorage_IdOperadorExclusao, \r\n" +
                "            T.ExcluidoPor AS ArquivoStorage_ExcluidoPor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ArquivoStorage AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for MetricasStorage, sixteen columns of per-emitter counters for one
        /// DataReferencia.
        /// </summary>
        private KeyValuePair<string, string> GetView932()
        {
            // TotalVideos and TotalZips come after DataColeta rather than beside the other totals.
            // Argument order follows the entity type's declared order, not any grouping of
            // meaning, so a new counter goes where the type declares it.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.MetricasStorage",
                "\r\n" +
                "    SELECT VALUE -- Constructing MetricasStorage\r\n" +
                "        [ZalroLixModel.MetricasStorage](T1.MetricasStorage_Id, T1.MetricasStorage_IdEmitente, T1.MetricasStorage_DataReferencia, T1.MetricasStorage_TotalArquivos, T1.MetricasStorage_TotalBytes, T1.MetricasStorage_TotalPDFs, T1.MetricasStorage_TotalImagens, T1.MetricasStorage_TotalXMLs, T1.MetricasStorage_TotalOutros, T1.MetricasStorage_UploadsNoPeriodo, T1.MetricasStorage_DownloadsNoPeriodo, T1.MetricasStorage_ExclusoesNoPeriodo, T1.MetricasStorage_LinksGerados, T1.MetricasStorage_DataColeta, T1.MetricasStorage_TotalVideos, T1.MetricasStorage_TotalZips)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS MetricasStorage_Id, \r\n" +
                "            T.IdEmitente AS MetricasStorage_IdEmitente, \r\n" +
                "            T.DataReferencia AS MetricasStorage_DataReferencia, \r\n" +
                "            T.TotalArquivos AS MetricasStorage_TotalArquivos, \r\n" +
                "            T.TotalBytes AS MetricasStorage_TotalBytes, \r\n" +
                "            T.TotalPDFs AS MetricasStorage_TotalPDFs, \r\n" +
                "            T.TotalImagens AS MetricasStorage_TotalImagens, \r\n" +
                "            T.TotalXMLs AS MetricasStorage_TotalXMLs, \r\n" +
                "            T.TotalOutros AS MetricasStorage_TotalOutros, \r\n" +
                "            T.UploadsNoPeriodo AS MetricasStorage_UploadsNoPeriodo, \r\n" +
                "            T.DownloadsNoPeriodo AS MetricasStorage_DownloadsNoPeriodo, \r\n" +
                "            T.ExclusoesNoPeriodo AS MetricasStorage_ExclusoesNoPeriodo, \r\n" +
                "            T.LinksGerados AS MetricasStorage_LinksGerados, \r\n" +
                "            T.DataColeta AS MetricasStorage_DataColeta, \r\n" +
                "            T.TotalVideos AS MetricasStorage_TotalVideos, \r\n" +
                "            T.TotalZips AS MetricasStorage_TotalZips, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.MetricasStorage AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for ComandaDivisao, ten columns from id to dataCriacao, one entity per division of
        /// a pedido.
        /// </summary>
        private KeyValuePair<string, string> GetView933()
        {
            // idnFaturada, idNotaFiscal and dataFaturamento are loaded as stored. The view does
            // not derive one from another, so keeping them consistent falls to the code that
            // writes them.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.ComandaDivisao",
                "\r\n" +
                "    SELECT VALUE -- Constructing ComandaDivisao\r\n" +
                "        [ZalroLixModel.ComandaDivisao](T1.ComandaDivisao_id, T1.ComandaDivisao_idPedido, T1.ComandaDivisao_numeroConta, T1.ComandaDivisao_descricao, T1.ComandaDivisao_valorTotal, T1.ComandaDivisao_valorDesconto, T1.ComandaDivisao_idnFaturada, T1.ComandaDivisao_idNotaFiscal, T1.ComandaDivisao_dataFaturamento, T1.ComandaDivisao_dataCriacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ComandaDivisao_id, \r\n" +
                "            T.idPedido AS ComandaDivisao_idPedido, \r\n" +
                "            T.numeroConta AS ComandaDivisao_numeroConta, \r\n" +
                "            T.descricao AS ComandaDivisao_descricao, \r\n" +
                "            T.valorTotal AS ComandaDivisao_valorTotal, \r\n" +
                "            T.valorDesconto AS ComandaDivisao_valorDesconto, \r\n" +
                "            T.idnFaturada AS ComandaDivisao_idnFaturada, \r\n" +
                "            T.idNotaFiscal AS ComandaDivisao_idNotaFiscal, \r\n" +
                "            T.dataFaturamento AS ComandaDivisao_dataFaturamento, \r\n" +
                "            T.dataCriacao AS ComandaDivisao_dataCriacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ComandaDivisao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for ComandaDivisaoItem, seven columns tying one idPedidoProduto to one
        /// idComandaDivisao with its amounts.
        /// </summary>
        private KeyValuePair<string, string> GetView934()
        {
            // quantidade, valorUnitario, valorTotal and valorDesconto arrive as stored values in
            // that order. valorTotal is not recalculated here from quantity and unit price.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.ComandaDivisaoItem",
                "\r\n" +
                "    SELECT VALUE -- Constructing ComandaDivisaoItem\r\n" +
                "        [ZalroLixModel.ComandaDivisaoItem](T1.ComandaDivisaoItem_id, T1.ComandaDivisaoItem_idComandaDivisao, T1.ComandaDivisaoItem_idPedidoProduto, T1.ComandaDivisaoItem_quantidade, T1.ComandaDivisaoItem_valorUnitario, T1.ComandaDivisaoItem_valorTotal, T1.ComandaDivisaoItem_valorDesconto)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ComandaDivisaoItem_id, \r\n" +
                "            T.idComandaDivisao AS ComandaDivisaoItem_idComandaDivisao, \r\n" +
                "            T.idPedidoProduto AS ComandaDivisaoItem_idPedidoProduto, \r\n" +
                "            T.quantidade AS ComandaDivisaoItem_quantidade, \r\n" +
                "            T.valorUnitario AS ComandaDivisaoItem_valorUnitario, \r\n" +
                "            T.valorTotal AS ComandaDivisaoItem_valorTotal, \r\n" +
                "            T.valorDesconto AS ComandaDivisaoItem_valorDesconto, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ComandaDivisaoItem AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for BancoMovimento, eighteen columns from id to idLinkPagamento, one entity per
        /// stored bank movement.
        /// </summary>
        private KeyValuePair<string, string> GetView935()
        {
            // idLinkPagamento is the last constructor argument, matching the entity type's last
            // property. tipoDC is copied as stored, and this query does not turn valor into a
            // signed amount based on it.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.BancoMovimento",
                "\r\n" +
                "    SELECT VALUE -- Constructing BancoMovimento\r\n" +
                "        [ZalroLixModel.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido, T1.BancoMovimento_idLinkPagamento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS BancoMovimento_id, \r\n" +
                "            T.idCaixaMovimento AS BancoMovimento_idCaixaMovimento, \r\n" +
                "            T.data AS BancoMovimento_data, \r\n" +
                "            T.dataProvComp AS BancoMovimento_dataProvComp, \r\n" +
                "            T.idConta AS BancoMovimento_idConta, \r\n" +
                "            T.historico AS BancoMovimento_historico, \r\n" +
                "            T.valor AS BancoMovimento_valor, \r\n" +
                "            T.tipoDC AS BancoMovimento_tipoDC, \r\n" +
                "            T.idnDeposito AS BancoMovimento_idnDeposito, \r\n" +
                "            T.idnDepositoNaoIdentificado AS BancoMovimento_idnDepositoNaoIdentificado, \r\n" +
                "            T.nomeArquivoRetorno AS BancoMovimento_nomeArquivoRetorno, \r\n" +
                "            T.numDocto AS BancoMovimento_numDocto, \r\n" +
                "            T.portador AS BancoMovimento_portador, \r\n" +
                "            T.dataConciliacao AS BancoMovimento_dataConciliacao, \r\n" +
                "            T.idnCheque AS BancoMovimento_idnCheque, \r\n" +
                "            T.idCartaoLote AS BancoMovimento_idCartaoLote, \r\n" +
                "            T.idChequeEmitido AS BancoMovimento_idChequeEmitido, \r\n" +
                "            T.idLinkPagamento AS BancoMovimento_idLinkPagamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.BancoMovimento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for EmitenteTefCloud, twelve columns of per-emitter settings, including provider,
        /// API address, terminal, timeouts and the producao and ativo flags.
        /// </summary>
        private KeyValuePair<string, string> GetView936()
        {
            // timeoutSegundos and intervaloPollingSegundos are passed ninth and tenth, in the
            // order the entity type declares them. The integration key and technical password
            // columns are selected with every row.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.EmitenteTefCloud",
                "\r\n" +
                "    SELECT VALUE -- Constructing EmitenteTefCloud\r\n" +
                "        [ZalroLixModel.EmitenteTefCloud](T1.EmitenteTefCloud_id, T1.EmitenteTefCloud_idEmitente, T1.EmitenteTefCloud_provedorTefCloud, T1.EmitenteTefCloud_urlApi, T1.EmitenteTefCloud_chaveIntegracao, T1.EmitenteTefCloud_terminalPadrao, T1.EmitenteTefCloud_senhaTecnica, T1.EmitenteTefCloud_produtoPadraoId, T1.EmitenteTefCloud_timeoutSegundos, T1.EmitenteTefCloud_intervaloPollingSegundos, T1.EmitenteTefCloud_producao, T1.EmitenteTefCloud_ativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EmitenteTefCloud_id, \r\n" +
                "            T.idEmitente AS EmitenteTefCloud_idEmitente, \r\n" +
                "            T.provedorTefCloud AS EmitenteTefCloud_provedorTefCloud, \r\n" +
                "            T.urlApi AS EmitenteTefCloud_urlApi, \r\n" +
                "            T.chaveIntegracao AS EmitenteTefCloud_chaveIntegracao, \r\n" +
                "            T.terminalPadrao AS EmitenteTefCloud_terminalPadrao, \r\n" +
                "            T.senhaTecnica AS EmitenteTefCloud_senhaTecnica, \r\n" +
                "            T.produtoPadraoId AS EmitenteTefCloud_produtoPadraoId, \r\n" +
                "            T.timeoutSegundos AS EmitenteTefCloud_timeoutSegundos, \r\n" +
                "            T.intervaloPollingSegundos AS EmitenteTefCloud_intervaloPollingSegundos, \r\n" +
                "            T.producao AS EmitenteTefCloud_producao, \r\n" +
                "            T.ativo AS EmitenteTefCloud_ativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EmitenteTefCloud AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for ViagemTransportePrecoAssento, five columns giving one price per
        /// idViagemTransporte and tipoAssento.
        /// </summary>
        private KeyValuePair<string, string> GetView937()
        {
            // valor and valorOutro are kept as two properties, the fourth and fifth arguments. No
            // uniqueness of the trip and seat-type pair is enforced by this query.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.ViagemTransportePrecoAssento",
                "\r\n" +
                "    SELECT VALUE -- Constructing ViagemTransportePrecoAssento\r\n" +
                "        [ZalroLixModel.ViagemTransportePrecoAssento](T1.ViagemTransportePrecoAssento_id, T1.ViagemTransportePrecoAssento_idViagemTransporte, T1.ViagemTransportePrecoAssento_tipoAssento, T1.ViagemTransportePrecoAssento_valor, T1.ViagemTransportePrecoAssento_valorOutro)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ViagemTransportePrecoAssento_id, \r\n" +
                "            T.idViagemTransporte AS ViagemTransportePrecoAssento_idViagemTransporte, \r\n" +
                "            T.tipoAssento AS ViagemTransportePrecoAssento_tipoAssento, \r\n" +
                "            T.valor AS ViagemTransportePrecoAssento_valor, \r\n" +
                "            T.valorOutro AS ViagemTransportePrecoAssento_valorOutro, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ViagemTransportePrecoAssento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// View for cteOrdemCargaVolume, three columns linking an idCteOrdemCarga to an
        /// idVolumeRastreio.
        /// </summary>
        private KeyValuePair<string, string> GetView938()
        {
            // The key matches the context's cteOrdemCargaVolume set. Both reference columns are
            // copied as plain values, so reading the cargo order or the tracked volume needs its
            // own query.
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.cteOrdemCargaVolume",
                "\r\n" +
                "    SELECT VALUE -- Constructing cteOrdemCargaVolume\r\n" +
                "        [ZalroLixModel.cteOrdemCargaVolume](T1.cteOrdemCargaVolume_id, T1.cteOrdemCargaVolume_idCteOrdemCarga, T1.cteOrdemCargaVolume_idVolumeRastreio)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS cteOrdemCargaVolume_id, \r\n" +
                "            T.idCteOrdemCarga AS cteOrdemCargaVolume_idCteOrdemCarga, \r\n" +
                "            T.idVolumeRastreio AS cteOrdemCargaVolume_idVolumeRastreio, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.cteOrdemCargaVolume AS T\r\n" +
                "    ) AS T1");
        }
    }
}
