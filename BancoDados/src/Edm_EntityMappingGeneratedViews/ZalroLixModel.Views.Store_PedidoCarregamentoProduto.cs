/*
 * Supplies Entity Framework with ready-made store-side mapping views for thirteen tables, through
 * a partial container that derives from EntityViewContainer. Each private method returns one pair:
 * the store extent's container-qualified name and an Entity SQL query that rebuilds that table's
 * rows from the same-named set in ZalroLixEntities. Every query has the same shape. An inner
 * SELECT renames each column with a table-name prefix, and the outer SELECT VALUE passes those
 * columns by position to the store type's constructor. None of the queries filters, joins or
 * computes a value, and the methods share no state, so each one can be read or changed on its own.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Supplies the mapping view for one store extent. The key must equal the
        /// container-qualified set name, "ZalroLixModelStoreContainer." plus the table set. The
        /// value is an Entity SQL query over the conceptual set that rebuilds each table row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView260()
        {
            // The pair is built fresh on each call from two constants, so callers get identical
            // text every time. Seven columns flow straight through. A conceptual row with id 5,
            // idPedidoCarregamento 2 and idPedidoProduto 9 comes out as a store row whose first
            // three constructor arguments are 5, 2 and 9, followed by the code and the three
            // quantities in the order shown.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.PedidoCarregamentoProduto", 
@"
    SELECT VALUE -- Constructing PedidoCarregamentoProduto
        [ZalroLixModel.Store.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)
    FROM (
        SELECT 
            T.id AS PedidoCarregamentoProduto_id, 
            T.idPedidoCarregamento AS PedidoCarregamentoProduto_idPedidoCarregamento, 
            T.idPedidoProduto AS PedidoCarregamentoProduto_idPedidoProduto, 
            T.codigoOrdemProducao AS PedidoCarregamentoProduto_codigoOrdemProducao, 
            T.qtdProdutos AS PedidoCarregamentoProduto_qtdProdutos, 
            T.qtdVolumes AS PedidoCarregamentoProduto_qtdVolumes, 
            T.qtdProduzida AS PedidoCarregamentoProduto_qtdProduzida, 
            True AS _from0
        FROM ZalroLixEntities.PedidoCarregamentoProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the mdfeMrPagamentoFrete set to its table, one row per entity. With 22 columns it
        /// is the second-widest view here, so a column added to the table has to go into both the
        /// inner projection and the constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView261()
        {
            // The constructor arguments are positional. The Nth argument fills the Nth member of
            // [ZalroLixModel.Store.mdfeMrPagamentoFrete], so the order here has to match the store
            // type's member order. If two neighbouring columns of the same type were swapped,
            // idnEvento and idnEventoAlteracaoPagamento for example, each row's values would land
            // in the wrong columns without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.mdfeMrPagamentoFrete", 
@"
    SELECT VALUE -- Constructing mdfeMrPagamentoFrete
        [ZalroLixModel.Store.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEvento)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFrete_id, 
            T.idModalRodoviario AS mdfeMrPagamentoFrete_idModalRodoviario, 
            T.idnEvento AS mdfeMrPagamentoFrete_idnEvento, 
            T.cStat AS mdfeMrPagamentoFrete_cStat, 
            T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, 
            T.dataRegEvento AS mdfeMrPagamentoFrete_dataRegEvento, 
            T.nomeResponsavel AS mdfeMrPagamentoFrete_nomeResponsavel, 
            T.tipoDocumentoResp AS mdfeMrPagamentoFrete_tipoDocumentoResp, 
            T.documentoResponsavel AS mdfeMrPagamentoFrete_documentoResponsavel, 
            T.valorContrato AS mdfeMrPagamentoFrete_valorContrato, 
            T.indicadorPagamento AS mdfeMrPagamentoFrete_indicadorPagamento, 
            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBanco, 
            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, 
            T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, 
            T.indicadorAltoDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, 
            T.tipoChavePix AS mdfeMrPagamentoFrete_tipoChavePix, 
            T.chavePix AS mdfeMrPagamentoFrete_chavePix, 
            T.valorAdiantamento AS mdfeMrPagamentoFrete_valorAdiantamento, 
            T.indicadorAntecipacaoAdiantamento AS mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, 
            T.tipoAntecipacaoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, 
            T.idnEventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, 
            T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrPagamentoFrete AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps mdfeMrPagamentoFreteComponentes one-to-one onto its table with five columns. The
        /// idMDFePagamentoFrete column is copied through unchanged, so any link to the parent row
        /// depends only on the stored value and not on a join in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView262()
        {
            // Each inner alias is simply the table name, an underscore and the column name, for
            // example valor becomes mdfeMrPagamentoFreteComponentes_valor. The outer query refers
            // only to these aliases, so renaming a column means changing it in three places: the
            // T. reference, its alias and the matching T1 argument.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes", 
@"
    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes
        [ZalroLixModel.Store.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFreteComponentes_id, 
            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, 
            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, 
            T.valor AS mdfeMrPagamentoFreteComponentes_valor, 
            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrPagamentoFreteComponentes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps mdfeMrPagamentoFreteParcelas onto its table. It has the same five-column shape as
        /// the components view above it, with numeroParcela and dataVencimento in place of
        /// tipoComponente and descricaoOutros.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView263()
        {
            // No ordering or filtering is applied, so every entity in the set yields exactly one
            // row. If the set is empty, the view yields no rows. A parcel with numeroParcela 2 and
            // valor 150 keeps both values in the third and fifth constructor slots.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas", 
@"
    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas
        [ZalroLixModel.Store.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFreteParcelas_id, 
            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, 
            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, 
            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, 
            T.valor AS mdfeMrPagamentoFreteParcelas_valor, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrPagamentoFreteParcelas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps ParceiroEmails with ten columns: an id, the idParceiro link, the address, and seven
        /// idn columns that are carried through as they are.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView264()
        {
            // The seven idn columns sit between enderecoEmail and idnPedidoCompra in one fixed
            // sequence. Because the constructor is positional and these columns are probably of
            // one type, their relative order is the part most easily broken without any error
            // being raised.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ParceiroEmails", 
@"
    SELECT VALUE -- Constructing ParceiroEmails
        [ZalroLixModel.Store.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoCompra)
    FROM (
        SELECT 
            T.id AS ParceiroEmails_id, 
            T.idParceiro AS ParceiroEmails_idParceiro, 
            T.enderecoEmail AS ParceiroEmails_enderecoEmail, 
            T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, 
            T.idnBoleto AS ParceiroEmails_idnBoleto, 
            T.idnCobranca AS ParceiroEmails_idnCobranca, 
            T.idnMovimento AS ParceiroEmails_idnMovimento, 
            T.idnPedido AS ParceiroEmails_idnPedido, 
            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, 
            T.idnPedidoCompra AS ParceiroEmails_idnPedidoCompra, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroEmails AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The narrowest view in the container, with three columns. It shows the pattern most
        /// plainly: id, idDashboard and idOperador are read, aliased and passed on unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView265()
        {
            // Worked through: an entity with id 7, idDashboard 3 and idOperador 12 is aliased as
            // DashboardRestricoes_id 7, DashboardRestricoes_idDashboard 3 and
            // DashboardRestricoes_idOperador 12, then constructed as the store row (7, 3, 12).
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.DashboardRestricoes", 
@"
    SELECT VALUE -- Constructing DashboardRestricoes
        [ZalroLixModel.Store.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)
    FROM (
        SELECT 
            T.id AS DashboardRestricoes_id, 
            T.idDashboard AS DashboardRestricoes_idDashboard, 
            T.idOperador AS DashboardRestricoes_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.DashboardRestricoes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps AutorizacaoSupervisorParametros with five columns. The view only copies
        /// valorInicial and valorFinal and applies no check that one is below the other; any such
        /// rule has to come from elsewhere.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView266()
        {
            // The two payment identifiers follow the two values in both lists. Moving
            // idCondicaoPagamento ahead of valorFinal in one list but not the other would shift
            // every later argument by one position.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros", 
@"
    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros
        [ZalroLixModel.Store.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)
    FROM (
        SELECT 
            T.id AS AutorizacaoSupervisorParametros_id, 
            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, 
            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, 
            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, 
            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, 
            True AS _from0
        FROM ZalroLixEntities.AutorizacaoSupervisorParametros AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps ctePrestacaoDesacordo onto its table with 23 columns. These include three xml text
        /// columns and a parallel group of cancellation columns at the end, all copied through
        /// without change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView267()
        {
            // The cancellation columns are the last four arguments, in the order
            // cStatCancelamento, dataCancelamento, nProtCancelamento, xMotivoCancelamento. This
            // mirrors the earlier cStat, dataRegEvento, nProt and xMotivo group but not exactly,
            // so keep the list aligned with the store type rather than with that earlier pattern.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ctePrestacaoDesacordo", 
@"
    SELECT VALUE -- Constructing ctePrestacaoDesacordo
        [ZalroLixModel.Store.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)
    FROM (
        SELECT 
            T.id AS ctePrestacaoDesacordo_id, 
            T.idFilial AS ctePrestacaoDesacordo_idFilial, 
            T.chaveCTe AS ctePrestacaoDesacordo_chaveCTe, 
            T.numero AS ctePrestacaoDesacordo_numero, 
            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, 
            T.xObs AS ctePrestacaoDesacordo_xObs, 
            T.tpAmb AS ctePrestacaoDesacordo_tpAmb, 
            T.cStat AS ctePrestacaoDesacordo_cStat, 
            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, 
            T.dataRegEvento AS ctePrestacaoDesacordo_dataRegEvento, 
            T.nProt AS ctePrestacaoDesacordo_nProt, 
            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, 
            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, 
            T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, 
            T.idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, 
            T.enderecoEmail AS ctePrestacaoDesacordo_enderecoEmail, 
            T.statusEmail AS ctePrestacaoDesacordo_statusEmail, 
            T.dataInclusao AS ctePrestacaoDesacordo_dataInclusao, 
            T.acao AS ctePrestacaoDesacordo_acao, 
            T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, 
            T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, 
            T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, 
            T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, 
            True AS _from0
        FROM ZalroLixEntities.ctePrestacaoDesacordo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemServicoSituacao with four columns. The idnInativo column is copied as it is,
        /// so inactive rows are still part of the view's result.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView268()
        {
            // Because there is no WHERE clause, the view covers every row, whatever its cor or
            // idnInativo value. Any filtering of inactive situations would have to happen in the
            // queries that read the set.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OrdemServicoSituacao", 
@"
    SELECT VALUE -- Constructing OrdemServicoSituacao
        [ZalroLixModel.Store.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)
    FROM (
        SELECT 
            T.id AS OrdemServicoSituacao_id, 
            T.descricao AS OrdemServicoSituacao_descricao, 
            T.cor AS OrdemServicoSituacao_cor, 
            T.idnInativo AS OrdemServicoSituacao_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoSituacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemServicoStatus with six columns. It holds two foreign-key-like columns,
        /// idOrdemServico and idSituacao, plus the operator and timestamp, all taken as they are.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView269()
        {
            // The dataHora value is not converted or defaulted here. It reaches the store row
            // exactly as held on the entity, in the fifth constructor position just before
            // idOperador.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OrdemServicoStatus", 
@"
    SELECT VALUE -- Constructing OrdemServicoStatus
        [ZalroLixModel.Store.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemServicoStatus_id, 
            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, 
            T.idSituacao AS OrdemServicoStatus_idSituacao, 
            T.descricao AS OrdemServicoStatus_descricao, 
            T.dataHora AS OrdemServicoStatus_dataHora, 
            T.idOperador AS OrdemServicoStatus_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The widest view in the container, mapping OrdemCargaPedidos with 51 columns. The inner
        /// list and the constructor list each hold all 51 columns in the same order, and they must
        /// stay equal in length and sequence for the query to build the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView270()
        {
            // To check a change here, count both lists. The inner SELECT should have 51 aliased
            // columns plus the constant, and the constructor should have 51 arguments ending with
            // observacoesParametrizacao. An extra or missing argument makes the constructor call
            // fail to match the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OrdemCargaPedidos", 
@"
    SELECT VALUE -- Constructing OrdemCargaPedidos
        [ZalroLixModel.Store.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, T1.OrdemCargaPedidos_observacoesParametrizacao)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidos_id, 
            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, 
            T.idPedido AS OrdemCargaPedidos_idPedido, 
            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, 
            T.valorFrete AS OrdemCargaPedidos_valorFrete, 
            T.areaTotal AS OrdemCargaPedidos_areaTotal, 
            T.qtdVolumes AS OrdemCargaPedidos_qtdVolumes, 
            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFaturar, 
            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, 
            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, 
            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, 
            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, 
            T.peso AS OrdemCargaPedidos_peso, 
            T.bolinha AS OrdemCargaPedidos_bolinha, 
            T.idTransportadora AS OrdemCargaPedidos_idTransportadora, 
            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, 
            T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, 
            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, 
            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, 
            T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao, 
            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, 
            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, 
            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, 
            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, 
            T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, 
            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesConferenciaCarregamento, 
            T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoesConferenciaProducao, 
            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferenciaProducao, 
            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, 
            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQualidade, 
            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_observacoesConferenciaQualidade, 
            T.codigoSerieModulos AS OrdemCargaPedidos_codigoSerieModulos, 
            T.codigoSerieInversores AS OrdemCargaPedidos_codigoSerieInversores, 
            T.codigoSerieTransformador AS OrdemCargaPedidos_codigoSerieTransformador, 
            T.idnConferidoControleQualidade AS OrdemCargaPedidos_idnConferidoControleQualidade, 
            T.motivoErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, 
            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, 
            T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, 
            T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, 
            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, 
            T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProducao, 
            T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, 
            T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPedido, 
            T.idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao, 
            T.idnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, 
            T.idGrupoOperacao AS OrdemCargaPedidos_idGrupoOperacao, 
            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, 
            T.kmTransportePedido AS OrdemCargaPedidos_kmTransportePedido, 
            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaPedido, 
            T.idParametrizacaoOperacaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, 
            T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps ProdutoRelacaokWp with four columns. The kWpInicial and kWpFinal bounds are copied
        /// as stored, and the view neither validates nor orders them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            // The bounds come before idProduto in both lists. Moving idProduto earlier in one list
            // only would put product identifiers into a kWp column, or fail if the types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ProdutoRelacaokWp", 
@"
    SELECT VALUE -- Constructing ProdutoRelacaokWp
        [ZalroLixModel.Store.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)
    FROM (
        SELECT 
            T.id AS ProdutoRelacaokWp_id, 
            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, 
            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, 
            T.idProduto AS ProdutoRelacaokWp_idProduto, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoRelacaokWp AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemCargaStatus with five columns. Its layout parallels OrdemServicoStatus except
        /// that a single status column replaces idSituacao and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView272()
        {
            // The last view in the container. Like the others, it returns the extent name first
            // and the query second, and the key must name this same table, or EF would pair the
            // query with the wrong extent.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OrdemCargaStatus", 
@"
    SELECT VALUE -- Constructing OrdemCargaStatus
        [ZalroLixModel.Store.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemCargaStatus_id, 
            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, 
            T.status AS OrdemCargaStatus_status, 
            T.dataHora AS OrdemCargaStatus_dataHora, 
            T.idOperador AS OrdemCargaStatus_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaStatus AS T
    ) AS T1");
        }
    }
}
