/*
 * Hands Entity Framework a ready-made mapping view for each entity set, so the views come from
 * these methods rather than being built from the mapping. Each method returns a new pair of an
 * extent name and the Entity SQL text that builds that extent's rows from the other side of the
 * mapping. Keys under ZalroLixEntities are conceptual sets read from store tables in
 * ZalroLixModelStoreContainer. Keys under the store container go the opposite way, building store
 * rows from the conceptual set. Every view is a plain projection of one source with no filter or
 * join. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.DependencyResolution;
    using System.Data.Entity.ModelConfiguration;

    
    /// <summary>
    /// Class for storing the views generated for this container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Query view for the conceptual set NFEventoDados. Each row of the store table of the same
        /// name yields exactly one entity, and all nineteen columns are copied across unchanged to
        /// properties with the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView907()
        {
            // The C# compiler joins these constant pieces into one string, so a break inside an
            // identifier, as in "NFEv" followed by "entoDados_nItem", is harmless. An edit must
            // still leave each joined alias spelled exactly as the inner SELECT defines it. The
            // "\r\n" after "-- Constructing NFEventoDados" ends that Entity SQL line comment. If
            // it were removed, the constructor call would become part of the comment and the view
            // would no longer parse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEventoDados", "\r\n" +
"    SELECT VALUE -- Constructing NFEventoDados\r\n" +
"        [ZalroLixModel.NFEventoDados](T1.NFEventoDados_id, T1.NFEventoDados_idNFEvento, T1.NFEv" +
"entoDados_nItem, T1.NFEventoDados_valorIBS, T1.NFEventoDados_valorCBS, T1.NFEventoDados_cCr" +
"edPresIBS, T1.NFEventoDados_pCredPresIBS, T1.NFEventoDados_vCredPresIBS, T1.NFEventoDados_c" +
"CredPresCBS, T1.NFEventoDados_pCredPresCBS, T1.NFEventoDados_vCredPresCBS, T1.NFEventoDados" +
"_quantidade, T1.NFEventoDados_unidade, T1.NFEventoDados_chaveAcessoDFeReferenciado, T1.NFEv" +
"entoDados_nItemDFeReferenciado, T1.NFEventoDados_valorIBSCredito, T1.NFEventoDados_valorCBS" +
"Credito, T1.NFEventoDados_valorBaseCalculo, T1.NFEventoDados_idNFProduto)\r\n" +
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
        /// Query view for emitenteIntegracaoEcommerce. It copies twelve store columns one for one
        /// into the entity, with no conversion, so each property holds exactly what its column
        /// holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView908()
        {
            // The bracketed type constructor takes its arguments by position, in the order of the
            // entity type's properties, not by alias name. Reordering lines in the inner SELECT
            // changes nothing. Reordering the argument list would pass values to the wrong
            // properties, or fail when the types no longer line up.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.emitenteIntegracaoEcommerce", "\r\n" +
"    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce\r\n" +
"        [ZalroLixModel.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emit" +
"enteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIn" +
"tegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emit" +
"enteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.e" +
"mitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1" +
".emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccess" +
"Token, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken)\r\n" +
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
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Query view for LinkPagamento. It projects sixteen columns of the store table into the
        /// conceptual entity, one row per entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView909()
        {
            // The view adds True AS _from0 to every row. There is a single source, so it is true
            // on every row. It is never passed to the constructor, so it has no effect on the
            // entity that is built. Only the sixteen aliased columns reach the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LinkPagamento", "\r\n" +
"    SELECT VALUE -- Constructing LinkPagamento\r\n" +
"        [ZalroLixModel.LinkPagamento](T1.LinkPagamento_id, T1.LinkPagamento_idFatura, T1.LinkP" +
"agamento_idConta, T1.LinkPagamento_link, T1.LinkPagamento_valor, T1.LinkPagamento_bandeiraCa" +
"rtao, T1.LinkPagamento_parcelas, T1.LinkPagamento_status, T1.LinkPagamento_idTransacaoGatewa" +
"y, T1.LinkPagamento_retornoGateway, T1.LinkPagamento_dataGeracao, T1.LinkPagamento_dataExpir" +
"acao, T1.LinkPagamento_dataPagamento, T1.LinkPagamento_idOperador, T1.LinkPagamento_dataCada" +
"stro, T1.LinkPagamento_dataAtualizacao)\r\n" +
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
        /// Query view for LinkPagamentoHistorico. It maps six store columns straight into the
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView910()
        {
            // The inner SELECT has no WHERE clause, so every store row becomes an entity whatever
            // its status or date. Any filter a caller writes against this set is applied on top of
            // this unfiltered projection.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LinkPagamentoHistorico", "\r\n" +
"    SELECT VALUE -- Constructing LinkPagamentoHistorico\r\n" +
"        [ZalroLixModel.LinkPagamentoHistorico](T1.LinkPagamentoHistorico_id, T1.LinkPagamentoHi" +
"storico_idLinkPagamento, T1.LinkPagamentoHistorico_status, T1.LinkPagamentoHistorico_observa" +
"cao, T1.LinkPagamentoHistorico_dataEvento, T1.LinkPagamentoHistorico_idOperador)\r\n" +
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
        /// Query view for LinkPagamentoParcela. It copies six columns from the store table into the
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView911()
        {
            // Each alias is the set name, an underscore, then the property name, so the alias
            // shows which constructor slot a column feeds. For example, T.idFaturaParcela becomes
            // LinkPagamentoParcela_idFaturaParcela and fills the third argument, matching its
            // third place in the list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LinkPagamentoParcela", "\r\n" +
"    SELECT VALUE -- Constructing LinkPagamentoParcela\r\n" +
"        [ZalroLixModel.LinkPagamentoParcela](T1.LinkPagamentoParcela_id, T1.LinkPagamentoParce" +
"la_idLinkPagamento, T1.LinkPagamentoParcela_idFaturaParcela, T1.LinkPagamentoParcela_valorPa" +
"rcela, T1.LinkPagamentoParcela_dataCadastro, T1.LinkPagamentoParcela_idOperador)\r\n" +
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
        /// Query view for CidadeLocalEmbarque. It reads three columns, id, localEmbarque and
        /// idCidade, into the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView912()
        {
            // Trace for one row: the store row's id, localEmbarque and idCidade become the first,
            // second and third constructor arguments in that order. The entity's properties
            // therefore equal the row's columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CidadeLocalEmbarque", "\r\n" +
"    SELECT VALUE -- Constructing CidadeLocalEmbarque\r\n" +
"        [ZalroLixModel.CidadeLocalEmbarque](T1.CidadeLocalEmbarque_id, T1.CidadeLocalEmbarque_" +
"localEmbarque, T1.CidadeLocalEmbarque_idCidade)\r\n" +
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
        /// Query view for VeiculoEstruturaVeiculo. It copies three columns, the row id and two
        /// reference ids, into the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView913()
        {
            // idVeiculo and idEstrutura come through only as plain column values. The view joins
            // no other table, so building this entity loads none of the records those ids point
            // to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.VeiculoEstruturaVeiculo", "\r\n" +
"    SELECT VALUE -- Constructing VeiculoEstruturaVeiculo\r\n" +
"        [ZalroLixModel.VeiculoEstruturaVeiculo](T1.VeiculoEstruturaVeiculo_id, T1.VeiculoEstru" +
"turaVeiculo_idVeiculo, T1.VeiculoEstruturaVeiculo_idEstrutura)\r\n" +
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
        /// Query view for ViagemTransporteRegraEmbarque. It projects eight store columns into the
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView914()
        {
            // The argument order runs id, ordem, localEmbarque, assento, valor,
            // idViagemTransporte, horarioEmbarque, valorOutro. This matches the inner SELECT line
            // for line. Any added property needs a column in both lists, in the position the
            // entity type declares.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteRegraEmbarque", "\r\n" +
"    SELECT VALUE -- Constructing ViagemTransporteRegraEmbarque\r\n" +
"        [ZalroLixModel.ViagemTransporteRegraEmbarque](T1.ViagemTransporteRegraEmbarque_id, T1." +
"ViagemTransporteRegraEmbarque_ordem, T1.ViagemTransporteRegraEmbarque_localEmbarque, T1.Viag" +
"emTransporteRegraEmbarque_assento, T1.ViagemTransporteRegraEmbarque_valor, T1.ViagemTranspor" +
"teRegraEmbarque_idViagemTransporte, T1.ViagemTransporteRegraEmbarque_horarioEmbarque, T1.Via" +
"gemTransporteRegraEmbarque_valorOutro)\r\n" +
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
        /// Query view for ComandaDivisao. It copies ten store columns, covering totals, the billed
        /// flag and dates, into the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView915()
        {
            // No value is computed or defaulted here. idnFaturada, idNotaFiscal and
            // dataFaturamento carry whatever the row holds, including nulls if the columns allow
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ComandaDivisao", "\r\n" +
"    SELECT VALUE -- Constructing ComandaDivisao\r\n" +
"        [ZalroLixModel.ComandaDivisao](T1.ComandaDivisao_id, T1.ComandaDivisao_idPedido, T1.Co" +
"mandaDivisao_numeroConta, T1.ComandaDivisao_descricao, T1.ComandaDivisao_valorTotal, T1.Coman" +
"daDivisao_valorDesconto, T1.ComandaDivisao_idnFaturada, T1.ComandaDivisao_idNotaFiscal, T1.Co" +
"mandaDivisao_dataFaturamento, T1.ComandaDivisao_dataCriacao)\r\n" +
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
        /// Query view for ComandaDivisaoItem. It maps seven columns into the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView916()
        {
            // valorTotal is read as stored and not recomputed from quantidade and valorUnitario.
            // For example, a row holding 2, 5.00 and 9.00 yields an entity whose valorTotal is
            // 9.00, not 10.00.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ComandaDivisaoItem", "\r\n" +
"    SELECT VALUE -- Constructing ComandaDivisaoItem\r\n" +
"        [ZalroLixModel.ComandaDivisaoItem](T1.ComandaDivisaoItem_id, T1.ComandaDivisaoItem_id" +
"ComandaDivisao, T1.ComandaDivisaoItem_idPedidoProduto, T1.ComandaDivisaoItem_quantidade, T1.C" +
"omandaDivisaoItem_valorUnitario, T1.ComandaDivisaoItem_valorTotal, T1.ComandaDivisaoItem_valo" +
"rDesconto)\r\n" +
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
        /// Query view for Conta, the widest view in this class at more than seventy columns. Every
        /// column is copied unchanged into a property with the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView917()
        {
            // Several long aliases are broken across pieces, as in "...PermitidoAposVen" followed
            // by "cimento" and "...LimiteAntes" followed by "VencimentoDescontoAntecipacao". Each
            // joined alias must still match its inner SELECT alias exactly. With this many
            // positional arguments, a missing or extra one shifts every value after it into the
            // wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Conta", "\r\n" +
"    SELECT VALUE -- Constructing Conta\r\n" +
"        [ZalroLixModel.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_id" +
"Banco, T1.Conta_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCede" +
"nte, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_aceite, T" +
"1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogradouroCedente, T1.Cont" +
"a_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedente, " +
"T1.Conta_diasProtesto, T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJuros" +
"Mensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequen" +
"ciaRemessa, T1.Conta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_c" +
"nab, T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorres" +
"pondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T1.Conta_numeroCon" +
"taDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa, T1.Conta_codigoCedenteRemess" +
"a, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCa" +
"ixa, T1.Conta_idnProtestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta" +
"_chaveIntegracaoBoletoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_p" +
"ercentualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegrac" +
"aoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_ind" +
"ProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespondente, T1.Conta_localPagamen" +
"to, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPr" +
"azoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Cont" +
"a_clientID, T1.Conta_clientSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T" +
"1.Conta_tipoCarteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numeroContra" +
"toOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar, T1.Conta_idCartaoProdutoLin" +
"kPagamento, T1.Conta_tipoCobrancaAPI, T1.Conta_idEmitente)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Conta_id, \r\n" +
"            T.numeroConta AS Conta_numeroConta, \r\n" +
"            T.agencia AS Conta_agencia, \r\n" +
"            T.idBanco AS Conta_idBanco, \r\n" +
"            T.nomeCedente AS Conta_nomeCedente, \r\n" +
"            T.cpfCnpjCedente AS Conta_cpfCnpjCedente, \r\n" +
"            T.descricao AS Conta_descricao, \r\n" +
"            T.codigoCedente AS Conta_codigoCedente, \r\n" +
"            T.codigoCedenteDV AS Conta_codigoCedenteDV, \r\n" +
"            T.numeroContaDV AS Conta_numeroContaDV, \r\n" +
"            T.agenciaDV AS Conta_agenciaDV, \r\n" +
"            T.aceite AS Conta_aceite, \r\n" +
"            T.numeroConvenio AS Conta_numeroConvenio, \r\n" +
"            T.logradouroCedente AS Conta_logradouroCedente, \r\n" +
"            T.numeroLogradouroCedente AS Conta_numeroLogradouroCedente, \r\n" +
"            T.idCidadeCedente AS Conta_idCidadeCedente, \r\n" +
"            T.complementoCedente AS Conta_complementoCedente, \r\n" +
"            T.bairroCedente AS Conta_bairroCedente, \r\n" +
"            T.cepCedente AS Conta_cepCedente, \r\n" +
"            T.diasProtesto AS Conta_diasProtesto, \r\n" +
"            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, \r\n" +
"            T.percTaxaMulta AS Conta_percTaxaMulta, \r\n" +
"            T.percJurosMensais AS Conta_percJurosMensais, \r\n" +
"            T.tarifaBoleto AS Conta_tarifaBoleto, \r\n" +
"            T.carteira AS Conta_carteira, \r\n" +
"            T.especieDocumento AS Conta_especieDocumento, \r\n" +
"            T.sequenciaRemessa AS Conta_sequenciaRemessa, \r\n" +
"            T.modalidade AS Conta_modalidade, \r\n" +
"            T.instrucoesBoleto AS Conta_instrucoesBoleto, \r\n" +
"            T.layoutBoleto AS Conta_layoutBoleto, \r\n" +
"            T.cnab AS Conta_cnab, \r\n" +
"            T.codigoTransmissao AS Conta_codigoTransmissao, \r\n" +
"            T.instrucao1 AS Conta_instrucao1, \r\n" +
"            T.instrucao2 AS Conta_instrucao2, \r\n" +
"            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSicoob, \r\n" +
"            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, \r\n" +
"            T.numeroContaRemessa AS Conta_numeroContaRemessa, \r\n" +
"            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, \r\n" +
"            T.agenciaRemessa AS Conta_agenciaRemessa, \r\n" +
"            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, \r\n" +
"            T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, \r\n" +
"            T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, \r\n" +
"            T.idnRegistrado AS Conta_idnRegistrado, \r\n" +
"            T.idnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, \r\n" +
"            T.idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, \r\n" +
"            T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, \r\n" +
"            T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, \r\n" +
"            T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVen" +
"cimento, \r\n" +
"            T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipado, \r\n" +
"            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfiguradaPainel, \r\n" +
"            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegracaoBoletoOnline, \r\n" +
"            T.nossoNumero AS Conta_nossoNumero, \r\n" +
"            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, \r\n" +
"            T.indProtestarNegativar AS Conta_indProtestarNegativar, \r\n" +
"            T.idnInativo AS Conta_idnInativo, \r\n" +
"            T.numeroCorrespondente AS Conta_numeroCorrespondente, \r\n" +
"            T.localPagamento AS Conta_localPagamento, \r\n" +
"            T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLeituraRetorno, \r\n" +
"            T.idParceiroBanco AS Conta_idParceiroBanco, \r\n" +
"            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasPrazoLimiteAntes" +
"VencimentoDescontoAntecipacao, \r\n" +
"            T.usabilidade AS Conta_usabilidade, \r\n" +
"            T.ambiente AS Conta_ambiente, \r\n" +
"            T.clientID AS Conta_clientID, \r\n" +
"            T.clientSecret AS Conta_clientSecret, \r\n" +
"            T.keyUser AS Conta_keyUser, \r\n" +
"            T.scope AS Conta_scope, \r\n" +
"            T.tipoCobranca AS Conta_tipoCobranca, \r\n" +
"            T.tipoCarteira AS Conta_tipoCarteira, \r\n" +
"            T.caracteristicaTitulo AS Conta_caracteristicaTitulo, \r\n" +
"            T.chavePix AS Conta_chavePix, \r\n" +
"            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, \r\n" +
"            T.diasBaixa AS Conta_diasBaixa, \r\n" +
"            T.idnExibirBoletoAoGravar AS Conta_idnExibirBoletoAoGravar, \r\n" +
"            T.idCartaoProdutoLinkPagamento AS Conta_idCartaoProdutoLinkPagamento, \r\n" +
"            T.tipoCobrancaAPI AS Conta_tipoCobrancaAPI, \r\n" +
"            T.idEmitente AS Conta_idEmitente, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Conta AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// The key here is a store-side extent. The view builds the store row consultaWS from the
        /// conceptual set ZalroLixEntities.consultaWS, which is the direction Entity Framework uses
        /// when it writes changes back. It pairs with GetView919, which reads in the other
        /// direction. The two must stay consistent or saves and reads disagree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView918()
        {
            // The store type constructor ZalroLixModel.Store.consultaWS receives five values taken
            // from the conceptual set. Property names match the store column names on both sides.
            // For example, an entity's xmlRetorno is written unchanged to the store column
            // xmlRetorno.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", "\r\n" +
"    SELECT VALUE -- Constructing consultaWS\r\n" +
"        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_x" +
"mlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS consultaWS_id, \r\n" +
"            T.guid AS consultaWS_guid, \r\n" +
"            T.xmlEntrada AS consultaWS_xmlEntrada, \r\n" +
"            T.xmlRetorno AS consultaWS_xmlRetorno, \r\n" +
"            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.consultaWS AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Query view for consultaWS. It builds conceptual entities from the store table and is the
        /// counterpart of GetView918.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView919()
        {
            // The column list matches GetView918 exactly. Only the key, the type prefix
            // (ZalroLixModel against ZalroLixModel.Store) and the FROM source differ. Comparing
            // the two side by side is the way to confirm the read view and the write view still
            // agree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", "\r\n" +
"    SELECT VALUE -- Constructing consultaWS\r\n" +
"        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntr" +
"ada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS consultaWS_id, \r\n" +
"            T.guid AS consultaWS_guid, \r\n" +
"            T.xmlEntrada AS consultaWS_xmlEntrada, \r\n" +
"            T.xmlRetorno AS consultaWS_xmlRetorno, \r\n" +
"            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.consultaWS AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for cst. It builds store rows from the conceptual set
        /// ZalroLixEntities.cst. This is the one pair here where the store column names and the
        /// conceptual property names differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView920()
        {
            // T.cst1 AS cst_cst takes the conceptual property cst1 and places it in the store
            // type's cst slot. The alias is named for the target, store side. A rename on either
            // side must be made here and in GetView921 together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", "\r\n" +
"    SELECT VALUE -- Constructing cst\r\n" +
"        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cst_id, \r\n" +
"            T.cst1 AS cst_cst, \r\n" +
"            T.descricao AS cst_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.cst AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Query view for cst. It mirrors GetView920 and reads store rows into conceptual entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView921()
        {
            // T.cst AS cst_cst1 sends the store column cst into the entity property cst1, while id
            // and descricao keep their names. For example, a row whose cst column holds some code
            // yields an entity whose cst1 holds that same code.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", "\r\n" +
"    SELECT VALUE -- Constructing cst\r\n" +
"        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cst_id, \r\n" +
"            T.cst AS cst_cst1, \r\n" +
"            T.descricao AS cst_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.cst AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for cstcofins. It builds store rows from the conceptual set using five
        /// same-named columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView922()
        {
            // This is a pass-through with no renaming: id, cst, descricao, idnES and
            // cstEquivalente each go to the store column of the same name. Unlike the cst pair,
            // the names need no translation.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", "\r\n" +
"    SELECT VALUE -- Constructing cstcofins\r\n" +
"        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descri" +
"cao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cstcofins_id, \r\n" +
"            T.cst AS cstcofins_cst, \r\n" +
"            T.descricao AS cstcofins_descricao, \r\n" +
"            T.idnES AS cstcofins_idnES, \r\n" +
"            T.cstEquivalente AS cstcofins_cstEquivalente, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.cstcofins AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Query view for cstcofins. It reads the store table into conceptual entities and pairs
        /// with GetView922.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView923()
        {
            // The five columns and their order match GetView922, so an entity written through that
            // view and read back through this one keeps the same values in the same properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", "\r\n" +
"    SELECT VALUE -- Constructing cstcofins\r\n" +
"        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T" +
"1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cstcofins_id, \r\n" +
"            T.cst AS cstcofins_cst, \r\n" +
"            T.descricao AS cstcofins_descricao, \r\n" +
"            T.idnES AS cstcofins_idnES, \r\n" +
"            T.cstEquivalente AS cstcofins_cstEquivalente, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.cstcofins AS T\r\n" +
"    ) AS T1");
        }
    }
}
