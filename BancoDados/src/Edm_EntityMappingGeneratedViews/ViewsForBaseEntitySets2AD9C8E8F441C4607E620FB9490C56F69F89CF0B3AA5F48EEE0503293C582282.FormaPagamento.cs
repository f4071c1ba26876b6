/*
 * Supplies precompiled Entity Framework mapping views, one per entity set, so the views can be
 * looked up rather than built when the model loads. Each GetView method returns a new pair: the
 * key is a set name in the ZalroLixEntities container, and the value is an Entity SQL query that
 * turns every row of the matching table in ZalroLixModelStoreContainer into one ZalroLixModel
 * entity. The class is partial and derives from EntityViewContainer, and the methods are private,
 * so they are reached only from other code in this class. The methods share no state and can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        // <summary>
        // Returns a mapping view for an extent in the FormaPagamento entity set.
        // </summary>
        private KeyValuePair<string, string> GetView567()
        {
        	// The query has two levels. The inner SELECT reads table T and gives each column an
        	// alias with a FormaPagamento_ prefix. The outer SELECT VALUE passes those aliases, in
        	// order, to the constructor of the FormaPagamento type. Entity SQL constructor
        	// arguments are positional, so these 23 arguments must follow the order of the type's
        	// properties in the conceptual model. For example, T.descricao becomes
        	// FormaPagamento_descricao and is the second argument, so it fills the second
        	// property. If the model gains, loses or reorders a property, this text no longer fits
        	// it and must be generated again. There is no WHERE clause, so every row becomes one
        	// entity, and an empty table gives an empty set.
        	return new KeyValuePair<string, string>("ZalroLixEntities.FormaPagamento", "\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaPagamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPermiteLimiteCreditoExcedidoApp, T1.FormaPagamento_idnGerarLinkPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormaPagamento_id, \r\n            T.descricao AS FormaPagamento_descricao, \r\n            T.abreviatura AS FormaPagamento_abreviatura, \r\n            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredito, \r\n            T.idnCheque AS FormaPagamento_idnCheque, \r\n            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, \r\n            T.formaPagamentoNFCe AS FormaPagamento_formaPagamentoNFCe, \r\n            T.idConta AS FormaPagamento_idConta, \r\n            T.idnDinheiro AS FormaPagamento_idnDinheiro, \r\n            T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, \r\n            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlteracao, \r\n            T.idnBaixado AS FormaPagamento_idnBaixado, \r\n            T.idnNaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, \r\n            T.idnBoleto AS FormaPagamento_idnBoleto, \r\n            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, \r\n            T.idnIgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupervisionada, \r\n            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, \r\n            T.idNumerario AS FormaPagamento_idNumerario, \r\n            T.idEmitente AS FormaPagamento_idEmitente, \r\n            T.idnGeraFatura AS FormaPagamento_idnGeraFatura, \r\n            T.idnPixQrCode AS FormaPagamento_idnPixQrCode, \r\n            T.idnPermiteLimiteCreditoExcedidoApp AS FormaPagamento_idnPermiteLimiteCreditoExcedidoApp, \r\n            T.idnGerarLinkPagamento AS FormaPagamento_idnGerarLinkPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FormaPagamento AS T\r\n    ) AS T1");
        }

        // <summary>
        // Returns a mapping view for an extent in the EstoqueConta entity set.
        // </summary>
        private KeyValuePair<string, string> GetView568()
        {
        	// The key uses three names for one thing. ZalroLixEntities.EstoqueConta is the set in
        	// the conceptual container, ZalroLixModel.EstoqueConta is the entity type, and
        	// ZalroLixModelStoreContainer.EstoqueConta is the store table. Only three columns are
        	// read: id, descricao and idnAtualizarEstoqueSelecao. They pass straight through, so
        	// the type's constructor takes exactly three arguments in that order. The text "--
        	// Constructing EstoqueConta" is an Entity SQL line comment, and it ends at the \r\n
        	// after it. If those line breaks were dropped when editing the string, the rest of the
        	// query would become part of the comment.
        	return new KeyValuePair<string, string>("ZalroLixEntities.EstoqueConta", "\r\n    SELECT VALUE -- Constructing EstoqueConta\r\n        [ZalroLixModel.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAtualizarEstoqueSelecao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueConta_id, \r\n            T.descricao AS EstoqueConta_descricao, \r\n            T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoqueConta AS T\r\n    ) AS T1");
        }

        // <summary>
        // Returns a mapping view for an extent in the EstoqueContaOperacao entity set.
        // </summary>
        private KeyValuePair<string, string> GetView569()
        {
        	// Builds EstoqueContaOperacao from six columns, in the same order in the inner aliases
        	// and in the constructor call. idConta and idOperacao are carried as plain scalar
        	// values. This view has no join, so it only reads those values and does not build any
        	// link to the rows they refer to. Any relationship between these sets has to be mapped
        	// somewhere other than this query.
        	return new KeyValuePair<string, string>("ZalroLixEntities.EstoqueContaOperacao", "\r\n    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n        [ZalroLixModel.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueContaOperacao_id, \r\n            T.idConta AS EstoqueContaOperacao_idConta, \r\n            T.idOperacao AS EstoqueContaOperacao_idOperacao, \r\n            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, \r\n            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoqueContaOperacao AS T\r\n    ) AS T1");
        }

        // <summary>
        // Returns a mapping view for an extent in the cteMrSeguroCarga entity set.
        // </summary>
        private KeyValuePair<string, string> GetView570()
        {
        	// Maps cteMrSeguroCarga with seven positional arguments, starting with id and
        	// idModalRodoviario and ending with valorCargaAverbacao. The type name keeps its
        	// lowercase start in all three places: the set key, the constructor and the store
        	// table. Names are matched as written, so changing the case in only one of them would
        	// break the link between the model and this view.
        	return new KeyValuePair<string, string>("ZalroLixEntities.cteMrSeguroCarga", "\r\n    SELECT VALUE -- Constructing cteMrSeguroCarga\r\n        [ZalroLixModel.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrSeguroCarga_id, \r\n            T.idModalRodoviario AS cteMrSeguroCarga_idModalRodoviario, \r\n            T.responsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, \r\n            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, \r\n            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS cteMrSeguroCarga_numeroAverbacao, \r\n            T.valorCargaAverbacao AS cteMrSeguroCarga_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrSeguroCarga AS T\r\n    ) AS T1");
        }

        // <summary>
        // Returns a mapping view for an extent in the CFTEF entity set.
        // </summary>
        private KeyValuePair<string, string> GetView571()
        {
        	// The widest view here has 72 columns, from CFTEF_id through CFTEF_idEmitente. The
        	// names in the inner select list and in the constructor list appear in the same order.
        	// When a column is added or removed, both lists must change at the same place, because
        	// one column missing or out of place would shift every later value into the wrong
        	// property. For example, dropping CFTEF_NSU, the twelfth argument, would put
        	// codigoAutorizacao into the NSU property and move every later value along by one.
        	// Values are not changed on the way through, so columns such as token and numeroCartao
        	// reach the entity exactly as stored.
        	return new KeyValuePair<string, string>("ZalroLixEntities.CFTEF", "\r\n    SELECT VALUE -- Constructing CFTEF\r\n        [ZalroLixModel.CFTEF](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao, T1.CFTEF_provedorTEF, T1.CFTEF_identificadorProvedor, T1.CFTEF_terminalIdCloud, T1.CFTEF_token, T1.CFTEF_idEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFTEF_id, \r\n            T.comando AS CFTEF_comando, \r\n            T.numeroSequencial AS CFTEF_numeroSequencial, \r\n            T.numeroCF AS CFTEF_numeroCF, \r\n            T.valorTotal AS CFTEF_valorTotal, \r\n            T.entidadeCliente AS CFTEF_entidadeCliente, \r\n            T.identificadorCliente AS CFTEF_identificadorCliente, \r\n            T.dataCheque AS CFTEF_dataCheque, \r\n            T.status AS CFTEF_status, \r\n            T.redeAdquirente AS CFTEF_redeAdquirente, \r\n            T.tipoTransacao AS CFTEF_tipoTransacao, \r\n            T.NSU AS CFTEF_NSU, \r\n            T.codigoAutorizacao AS CFTEF_codigoAutorizacao, \r\n            T.tipoFinanciamento AS CFTEF_tipoFinanciamento, \r\n            T.qtdeParcelas AS CFTEF_qtdeParcelas, \r\n            T.dataComprovante AS CFTEF_dataComprovante, \r\n            T.horaComprovante AS CFTEF_horaComprovante, \r\n            T.dataPreDatado AS CFTEF_dataPreDatado, \r\n            T.NSUOriginal AS CFTEF_NSUOriginal, \r\n            T.dataHoraRedeOriginal AS CFTEF_dataHoraRedeOriginal, \r\n            T.codigoControle AS CFTEF_codigoControle, \r\n            T.viaUnica AS CFTEF_viaUnica, \r\n            T.mensagemOperador AS CFTEF_mensagemOperador, \r\n            T.codigoAutenticacao AS CFTEF_codigoAutenticacao, \r\n            T.codigoBanco AS CFTEF_codigoBanco, \r\n            T.codigoAgencia AS CFTEF_codigoAgencia, \r\n            T.codigoControleAgencia AS CFTEF_codigoControleAgencia, \r\n            T.numeroContaCorrente AS CFTEF_numeroContaCorrente, \r\n            T.codigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, \r\n            T.numeroCheque AS CFTEF_numeroCheque, \r\n            T.codigoControleCheque AS CFTEF_codigoControleCheque, \r\n            T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, \r\n            T.capacidadeAutomacao AS CFTEF_capacidadeAutomacao, \r\n            T.valorOriginal AS CFTEF_valorOriginal, \r\n            T.valorTroco AS CFTEF_valorTroco, \r\n            T.valorDesconto AS CFTEF_valorDesconto, \r\n            T.cupomReduzido AS CFTEF_cupomReduzido, \r\n            T.viaCliente AS CFTEF_viaCliente, \r\n            T.viaEstabelecimento AS CFTEF_viaEstabelecimento, \r\n            T.dataHoraFiscal AS CFTEF_dataHoraFiscal, \r\n            T.numeroLogicoTerminal AS CFTEF_numeroLogicoTerminal, \r\n            T.codigoEstabelecimento AS CFTEF_codigoEstabelecimento, \r\n            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, \r\n            T.arquivoResposta AS CFTEF_arquivoResposta, \r\n            T.arquivoConfirmacao AS CFTEF_arquivoConfirmacao, \r\n            T.arquivoCancelamento AS CFTEF_arquivoCancelamento, \r\n            T.operacao AS CFTEF_operacao, \r\n            T.tipoCartao AS CFTEF_tipoCartao, \r\n            T.indiceRedeAdquirente AS CFTEF_indiceRedeAdquirente, \r\n            T.numeroCartao AS CFTEF_numeroCartao, \r\n            T.nomeCliente AS CFTEF_nomeCliente, \r\n            T.nomeProduto AS CFTEF_nomeProduto, \r\n            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, \r\n            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, \r\n            T.statusConfirmacao AS CFTEF_statusConfirmacao, \r\n            T.viasComprovantes AS CFTEF_viasComprovantes, \r\n            T.valorDevido AS CFTEF_valorDevido, \r\n            T.valorReajustado AS CFTEF_valorReajustado, \r\n            T.qrCodePixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, \r\n            T.idNotaFiscal AS CFTEF_idNotaFiscal, \r\n            T.modalidadePagamento AS CFTEF_modalidadePagamento, \r\n            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital, \r\n            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, \r\n            T.codigoPSP AS CFTEF_codigoPSP, \r\n            T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe, \r\n            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, \r\n            T.dataTransacao AS CFTEF_dataTransacao, \r\n            T.provedorTEF AS CFTEF_provedorTEF, \r\n            T.identificadorProvedor AS CFTEF_identificadorProvedor, \r\n            T.terminalIdCloud AS CFTEF_terminalIdCloud, \r\n            T.token AS CFTEF_token, \r\n            T.idEmitente AS CFTEF_idEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFTEF AS T\r\n    ) AS T1");
        }

        // <summary>
        // Returns a mapping view for an extent in the Pagamento entity set.
        // </summary>
        private KeyValuePair<string, string> GetView572()
        {
        	// Builds Pagamento from nine columns. valorReceita and valorDespesa are separate
        	// columns and are passed as separate arguments, and the query does no arithmetic or
        	// sign handling on them. idReceitaDespesa, idTransacaoGateway and
        	// idFaturaAdiantamentoUtilizada reach the entity as stored. If the model allows nulls
        	// in them, nothing in this query replaces a null with a default value.
        	return new KeyValuePair<string, string>("ZalroLixEntities.Pagamento", "\r\n    SELECT VALUE -- Constructing Pagamento\r\n        [ZalroLixModel.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa, T1.Pagamento_idTransacaoGateway, T1.Pagamento_gatewayPagamento, T1.Pagamento_idFaturaAdiantamentoUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pagamento_id, \r\n            T.valorReceita AS Pagamento_valorReceita, \r\n            T.valorDespesa AS Pagamento_valorDespesa, \r\n            T.dataHora AS Pagamento_dataHora, \r\n            T.historico AS Pagamento_historico, \r\n            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, \r\n            T.idTransacaoGateway AS Pagamento_idTransacaoGateway, \r\n            T.gatewayPagamento AS Pagamento_gatewayPagamento, \r\n            T.idFaturaAdiantamentoUtilizada AS Pagamento_idFaturaAdiantamentoUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Pagamento AS T\r\n    ) AS T1");
        }

        // <summary>
        // Returns a mapping view for an extent in the PagamentoComposicao entity set.
        // </summary>
        private KeyValuePair<string, string> GetView573()
        {
        	// Maps PagamentoComposicao with fifteen positional arguments, ending with
        	// idnLiquidacaoPorDescontoDuplicata. idPagamento is carried as a plain column value,
        	// so this view does not load the parent Pagamento and does not check that it exists.
        	// As in the other methods, the \r\n breaks and spaces inside the string only shape the
        	// layout of the text, apart from the break that closes the "--" line comment. A new
        	// KeyValuePair is created on each call, so nothing is cached between calls.
        	return new KeyValuePair<string, string>("ZalroLixEntities.PagamentoComposicao", "\r\n    SELECT VALUE -- Constructing PagamentoComposicao\r\n        [ZalroLixModel.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemComplemento, T1.PagamentoComposicao_codigoConciliacaoNSU, T1.PagamentoComposicao_idnLiquidacaoPorAdiantamento, T1.PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PagamentoComposicao_id, \r\n            T.idPagamento AS PagamentoComposicao_idPagamento, \r\n            T.idNumerario AS PagamentoComposicao_idNumerario, \r\n            T.valor AS PagamentoComposicao_valor, \r\n            T.idChequeMovimento AS PagamentoComposicao_idChequeMovimento, \r\n            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespesa, \r\n            T.idnTroco AS PagamentoComposicao_idnTroco, \r\n            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, \r\n            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, \r\n            T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, \r\n            T.idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, \r\n            T.idPagamentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento, \r\n            T.codigoConciliacaoNSU AS PagamentoComposicao_codigoConciliacaoNSU, \r\n            T.idnLiquidacaoPorAdiantamento AS PagamentoComposicao_idnLiquidacaoPorAdiantamento, \r\n            T.idnLiquidacaoPorDescontoDuplicata AS PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PagamentoComposicao AS T\r\n    ) AS T1");
        }
    }
}
