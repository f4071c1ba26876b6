/*
 * Supplies Entity Framework, through the EntityViewContainer base class, with ready-made Entity
 * SQL mapping views, each method returning a pair whose key is a qualified entity set name and
 * whose value is the query that produces that set. The methods that read ZalroLixEntities and
 * construct ZalroLixModel.Store types describe how store rows are formed from conceptual entities.
 * GetView457 and the methods after it work the other way, building conceptual entities from store
 * rows. Every query has the same shape: an inner SELECT renames each source property with a
 * set-specific prefix, and an outer SELECT VALUE hands those aliases in order to a type
 * constructor. No method keeps state or depends on another, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : EntityViewContainer
    {
        /// <summary>
        /// Forms each ZalroLixModel.Store.NFEventoDados row from one entity of the conceptual
        /// NFEventoDados set, copying 19 values property for property with no filter, join or
        /// computed column. An entity with id 12 and nItem 3 therefore yields a store row with id
        /// 12 and nItem 3, and a set of 40 entities yields 40 rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            // Entity SQL type constructors bind their arguments by position, so this list must
            // follow the declared property order of the store type. Swapping two aliases of the
            // same type, such as valorIBS and valorCBS, would still be valid but would write each
            // value into the other's column.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEventoDados", @"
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
            // The pair is built only from constant strings, so each call returns the same key and
            // query and changes nothing else.
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Forms emitenteIntegracaoEcommerce store rows from the conceptual set of the same name,
        /// passing 12 values straight across with no conversion. The text columns and the date and
        /// flag columns keep the values the entity holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // The outer SELECT VALUE sees only the prefixed aliases exposed through T1, never T
            // itself. Adding a property therefore means adding an alias in the inner SELECT and an
            // argument at the matching position in the constructor list. Doing only one of the two
            // breaks the view.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce", @"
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
            // The key names the store-side set this view fills, and it must match that set's name
            // in the store container exactly.
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Forms LinkPagamento store rows from conceptual LinkPagamento entities. The 16 values
        /// appear in the same order in the constructor list and in the inner SELECT, and none of
        /// the amount, status, gateway or date values is recalculated on the way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            // The idFatura, idConta and idOperador values are copied as plain columns; no related
            // entity is read or joined here, so each row depends only on the single entity it came
            // from.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamento", @"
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
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Forms LinkPagamentoHistorico store rows, six values each, from the conceptual set. The
        /// idLinkPagamento value is carried through unchanged, so each history row keeps the
        /// reference its entity holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // With no WHERE clause, every entity in the conceptual set yields a row. For example,
            // three history entries for one link give three rows, all sharing that link's
            // idLinkPagamento.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamentoHistorico", @"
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
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Forms LinkPagamentoParcela store rows from six entity values: the row id, the two
        /// reference ids idLinkPagamento and idFaturaParcela, valorParcela, dataCadastro and
        /// idOperador, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // As in the other views, the key and the constructed type share the
            // LinkPagamentoParcela name, and the FROM clause reads the conceptual set of that same
            // name, so renaming the set means editing all three.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamentoParcela", @"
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
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Forms CidadeLocalEmbarque store rows from three values. The localEmbarque and idCidade
        /// values are copied exactly as the entity holds them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CidadeLocalEmbarque", @"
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
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Forms VeiculoEstruturaVeiculo store rows from three values: its own id plus idVeiculo
        /// and idEstrutura. A vehicle linked to two structures has two entities and so gets two
        /// rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            // The constructor takes exactly three arguments, matching the three aliases in the
            // inner SELECT; a count that differs from the store type's property count makes the
            // query fail rather than drop or pad values.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.VeiculoEstruturaVeiculo", @"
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
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Forms ViagemTransporteRegraEmbarque store rows from eight values. These include ordem,
        /// assento, valor, valorOutro and horarioEmbarque, which are copied without conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // valor and valorOutro sit at the fifth and eighth positions of the constructor list,
            // so inserting a new argument between them shifts every later value into the wrong
            // property.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteRegraEmbarque", @"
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
            // This is the last view whose key starts with ZalroLixModelStoreContainer; the views
            // after it are keyed by conceptual set names.
            return viewGenerationResult;
        }
        
        /// <summary>
        /// From here on, the key names the conceptual entity set and the query reads from the store
        /// container. These are the read-side views that build ZalroLixModel entities from
        /// table rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // Builds ZalroLixModel.Banco entities from five columns of the store Banco table. A
            // store row with id 3 becomes an entity whose first constructor argument is 3, and
            // codigoDV arrives last as the fifth.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Banco", @"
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
            // Entity Framework matches this key against the conceptual set ZalroLixEntities.Banco.
            // A key that names no existing set leaves its query with nothing to apply to.
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds BoletoParcela entities from three store columns. Each store row yields exactly
        /// one entity carrying its own id, idBoleto and idFaturaParcela.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", @"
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
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds Caixa entities from 20 store columns, covering the opening and closing balances,
        /// their cash, cheque and deposit compositions, the closing counts, observacao and
        /// idnFechadoAutomaticamente. Every value is taken from the row as stored, and none is
        /// summed or derived inside the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // Several arguments share a type and a name pattern, such as
            // composicaoFechamentoDinheiro and contagemFechamentoDinheiro. Because binding is
            // positional, their relative order in this list decides which property receives which
            // column.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Caixa", @"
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
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds CaixaMovimento entities from 17 store columns. The totals for cash, third-party
        /// cheques, deposits, receipts and payments come straight from the row rather than being
        /// computed from other movements.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // idCaixaMovimentoEstornado, idFaturaParcelaPagamentoOrigem and
            // idChequeEmitidoMovimento are passed as plain values. Whether a row points to another
            // movement, a payment or a cheque is visible only through these columns, and the view
            // follows none of them.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", @"
    SELECT VALUE -- Constructing CaixaMovimento
        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)
    FROM (
        SELECT 
            T.id AS CaixaMovimento_id, 
            T.idCaixa AS CaixaMovimento_idCaixa, 
            T.dataHora AS CaixaMovimento_dataHora, 
            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, 
            T.historico AS CaixaMovimento_historico, 
            T.valor AS CaixaMovimento_valor, 
            T.tipoDC AS CaixaMovimento_tipoDC, 
            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, 
            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, 
            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, 
            T.totalDinheiro AS CaixaMovimento_totalDinheiro, 
            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, 
            T.totalDeposito AS CaixaMovimento_totalDeposito, 
            T.totalRecebimento AS CaixaMovimento_totalRecebimento, 
            T.totalPagamento AS CaixaMovimento_totalPagamento, 
            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, 
            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T
    ) AS T1");
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds Cheque entities from 11 store columns, carrying bank, branch, account, issuer,
        /// due date and dataConciliacao exactly as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // idBanco and idConta are copied as values only. This view does not read the Banco
            // store set, which GetView457 maps on its own.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cheque", @"
    SELECT VALUE -- Constructing Cheque
        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)
    FROM (
        SELECT 
            T.id AS Cheque_id, 
            T.numero AS Cheque_numero, 
            T.valor AS Cheque_valor, 
            T.idBanco AS Cheque_idBanco, 
            T.agencia AS Cheque_agencia, 
            T.numeroConta AS Cheque_numeroConta, 
            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, 
            T.nomeEmissor AS Cheque_nomeEmissor, 
            T.dataVencimento AS Cheque_dataVencimento, 
            T.idConta AS Cheque_idConta, 
            T.dataConciliacao AS Cheque_dataConciliacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cheque AS T
    ) AS T1");
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds ChequeMovimento entities from four store columns. A cheque with several movements
        /// has one store row per movement, and each row yields its own entity sharing that
        /// idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", @"
    SELECT VALUE -- Constructing ChequeMovimento
        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)
    FROM (
        SELECT 
            T.id AS ChequeMovimento_id, 
            T.idCheque AS ChequeMovimento_idCheque, 
            T.tipo AS ChequeMovimento_tipo, 
            T.dataHora AS ChequeMovimento_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T
    ) AS T1");
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds cidade entities from eight store columns. Both the key and the constructed type
        /// use the lower-case name cidade, and they must keep that exact spelling to match the
        /// conceptual model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // logoMunicipio is passed through in the eighth position like any other column, and
            // the query does no conversion or size handling on it.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cidade", @"
    SELECT VALUE -- Constructing cidade
        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)
    FROM (
        SELECT 
            T.id AS cidade_id, 
            T.descricao AS cidade_descricao, 
            T.cep AS cidade_cep, 
            T.codnacional AS cidade_codnacional, 
            T.idPais AS cidade_idPais, 
            T.uf AS cidade_uf, 
            T.codTom AS cidade_codTom, 
            T.logoMunicipio AS cidade_logoMunicipio, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cidade AS T
    ) AS T1");
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds CondicaoPagamentoPrazo entities from three store columns. A payment condition
        /// with dias values 30, 60 and 90 has three store rows and therefore three entities with
        /// the same idCondicaoPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", @"
    SELECT VALUE -- Constructing CondicaoPagamentoPrazo
        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoPrazo_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, 
            T.dias AS CondicaoPagamentoPrazo_dias, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T
    ) AS T1");
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds cteCarga entities from five store columns: id, idNotaFiscal, codUnidadeMedida,
        /// tipoMedida and qCarga, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView465()
        {
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCarga", @"
    SELECT VALUE -- Constructing cteCarga
        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)
    FROM (
        SELECT 
            T.id AS cteCarga_id, 
            T.idNotaFiscal AS cteCarga_idNotaFiscal, 
            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, 
            T.tipoMedida AS cteCarga_tipoMedida, 
            T.qCarga AS cteCarga_qCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCarga AS T
    ) AS T1");
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds cteComplemento entities from 18 store columns. Unlike most views here, it selects
        /// no id column, and idNotaFiscal is the first constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView466()
        {
            // The date and hour arguments (entregaDataProgramada through horaFinal) form a run of
            // similar columns. Keep their order the same in the constructor list and in the inner
            // SELECT, or values land in neighbouring properties.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteComplemento", @"
    SELECT VALUE -- Constructing cteComplemento
        [ZalroLixModel.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteComplemento_idNotaFiscal, 
            T.dscCaracAdicional AS cteComplemento_dscCaracAdicional, 
            T.dscCaracServico AS cteComplemento_dscCaracServico, 
            T.funcionarioEmissor AS cteComplemento_funcionarioEmissor, 
            T.fluxoOrigem AS cteComplemento_fluxoOrigem, 
            T.fluxoDestino AS cteComplemento_fluxoDestino, 
            T.fluxoRota AS cteComplemento_fluxoRota, 
            T.entregaTipoPeriodo AS cteComplemento_entregaTipoPeriodo, 
            T.entregaDataProgramada AS cteComplemento_entregaDataProgramada, 
            T.entregaPerDataInicial AS cteComplemento_entregaPerDataInicial, 
            T.entregaPerDataFinal AS cteComplemento_entregaPerDataFinal, 
            T.tipoHora AS cteComplemento_tipoHora, 
            T.horaProgramada AS cteComplemento_horaProgramada, 
            T.horaInicial AS cteComplemento_horaInicial, 
            T.horaFinal AS cteComplemento_horaFinal, 
            T.observacoes AS cteComplemento_observacoes, 
            T.municipioOrigem AS cteComplemento_municipioOrigem, 
            T.municipioDestino AS cteComplemento_municipioDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComplemento AS T
    ) AS T1");
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds cteComponentes entities from four store columns. Several component rows can share
        /// one idNotaFiscal, and each yields its own entity with its own descricao and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView467()
        {
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteComponentes", @"
    SELECT VALUE -- Constructing cteComponentes
        [ZalroLixModel.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)
    FROM (
        SELECT 
            T.id AS cteComponentes_id, 
            T.idNotaFiscal AS cteComponentes_idNotaFiscal, 
            T.descricao AS cteComponentes_descricao, 
            T.valor AS cteComponentes_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComponentes AS T
    ) AS T1");
            return viewGenerationResult;
        }
        
        /// <summary>
        /// Builds cteDestinatario entities from 17 store columns, again starting with idNotaFiscal
        /// and selecting no separate id. The party, address, contact and country columns are copied
        /// unchanged, and idCidade and idPais stay as plain values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView468()
        {
            // isentoicms and idnExterior are passed in their stored form. Any meaning given to
            // their values is left to code that reads the resulting entities.
            global::System.Collections.Generic.KeyValuePair<string, string> viewGenerationResult =
                new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDestinatario", @"
    SELECT VALUE -- Constructing cteDestinatario
        [ZalroLixModel.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteDestinatario_idNotaFiscal, 
            T.idParceiro AS cteDestinatario_idParceiro, 
            T.razaosocial AS cteDestinatario_razaosocial, 
            T.fantasia AS cteDestinatario_fantasia, 
            T.inscricaoestadual AS cteDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS cteDestinatario_inscricaosuframa, 
            T.isentoicms AS cteDestinatario_isentoicms, 
            T.logradouro AS cteDestinatario_logradouro, 
            T.numero AS cteDestinatario_numero, 
            T.complemento AS cteDestinatario_complemento, 
            T.bairro AS cteDestinatario_bairro, 
            T.cep AS cteDestinatario_cep, 
            T.idCidade AS cteDestinatario_idCidade, 
            T.fone AS cteDestinatario_fone, 
            T.idnExterior AS cteDestinatario_idnExterior, 
            T.idPais AS cteDestinatario_idPais, 
            T.email AS cteDestinatario_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDestinatario AS T
    ) AS T1");
            // As with every method in this class, the returned pair only describes the view; the
            // query runs when Entity Framework applies the view, not when this method is called.
            return viewGenerationResult;
        }
    }
}
