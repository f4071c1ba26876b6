/*
 * Supplies Entity Framework with prebuilt mapping views, so the runtime need not derive them from
 * the mapping. Each private GetView method returns a pair. The key names an entity set in the
 * ZalroLixEntities container. The value is an Entity SQL query that builds that set's entities
 * from one table in ZalroLixModelStoreContainer. Every view has the same two layers. An inner
 * SELECT reads table T and renames each column to an Entity_column alias. An outer SELECT VALUE
 * passes those aliases to the entity type's constructor. The methods share no state, so the order
 * in which they are called does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the FormaPagamento view in a StringBuilder rather than as a single literal, and
        /// returns it under the key ZalroLixEntities.FormaPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            // The 2713 is only an initial capacity. If the appended text is longer, the builder
            // grows on its own, so a wrong figure affects allocation but never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2713);
            // The query reads each FormaPagamento column once and passes it straight through;
            // nothing is filtered, joined or computed. For example, T.descricao becomes
            // FormaPagamento_descricao in the inner select, and the outer select passes that alias
            // as the second constructor argument. Entity SQL type constructors take their
            // arguments by position, so the 23 arguments must follow the entity type's property
            // order. A new column has to be added both to the inner alias list and to the
            // constructor list. The text after "--" up to the next line break is an Entity SQL
            // comment, and the line breaks and indentation are ignored by the parser.
            builder.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel.For" +
                    "maPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamen" +
                    "to_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque" +
                    ", T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe" +
                    ", T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idn" +
                    "LiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamen" +
                    "to_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idn" +
                    "Boleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoS" +
                    "upervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencid" +
                    "as, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaPagamen" +
                    "to_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPermiteLi" +
                    "miteCreditoExcedidoApp, T1.FormaPagamento_idnGerarLinkPagamento)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS FormaPagamento_id, \r\n            T.descricao " +
                    "AS FormaPagamento_descricao, \r\n            T.abreviatura AS FormaPagamento_abrev" +
                    "iatura, \r\n            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredito, \r\n " +
                    "           T.idnCheque AS FormaPagamento_idnCheque, \r\n            T.idnAbrirTela" +
                    "Liquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, \r\n            T.formaPagame" +
                    "ntoNFCe AS FormaPagamento_formaPagamentoNFCe, \r\n            T.idConta AS FormaPa" +
                    "gamento_idConta, \r\n            T.idnDinheiro AS FormaPagamento_idnDinheiro, \r\n  " +
                    "          T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAutomatic" +
                    "aNFCe, \r\n            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlteracao" +
                    ", \r\n            T.idnBaixado AS FormaPagamento_idnBaixado, \r\n            T.idnNa" +
                    "oGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, \r\n            T." +
                    "idnBoleto AS FormaPagamento_idnBoleto, \r\n            T.idnUtilizaApp AS FormaPag" +
                    "amento_idnUtilizaApp, \r\n            T.idnIgnoraAutorizacaoSupervisionada AS Form" +
                    "aPagamento_idnIgnoraAutorizacaoSupervisionada, \r\n            T.idnIgnoraAutoriza" +
                    "caoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSupervisi" +
                    "onadaFaturasVencidas, \r\n            T.idNumerario AS FormaPagamento_idNumerario," +
                    " \r\n            T.idEmitente AS FormaPagamento_idEmitente, \r\n            T.idnGer" +
                    "aFatura AS FormaPagamento_idnGeraFatura, \r\n            T.idnPixQrCode AS FormaPa" +
                    "gamento_idnPixQrCode, \r\n            T.idnPermiteLimiteCreditoExcedidoApp AS Form" +
                    "aPagamento_idnPermiteLimiteCreditoExcedidoApp, \r\n            T.idnGerarLinkPagam" +
                    "ento AS FormaPagamento_idnGerarLinkPagamento, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.FormaPagamento AS T\r\n    ) AS T1");
            // The key pairs the conceptual entity set with the finished query text. ToString is
            // called only once all the text has been appended, so the view is complete when it is
            // returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FormaPagamento", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the EstoqueConta set as a single literal. The text is short enough
        /// that the concatenated constants are joined at compile time and no StringBuilder is
        /// needed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            // Maps the three EstoqueConta columns one to one: id, descricao and
            // idnAtualizarEstoqueSelecao. They go to the constructor in that order, which must
            // match the entity's property order. The inner column True AS _from0 is not used by
            // the outer SELECT VALUE, which reads only the aliased columns. Because every row
            // comes from the one table, _from0 is True on each row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueConta", "\r\n    SELECT VALUE -- Constructing EstoqueConta\r\n        [ZalroLixModel.EstoqueConta](T1.Estoqu" +
                    "eConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAtualizarEstoqueSelecao" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueConta_id, \r\n            T." +
                    "descricao AS EstoqueConta_descricao, \r\n            T.idnAtualizarEstoqueSelecao A" +
                    "S EstoqueConta_idnAtualizarEstoqueSelecao, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.EstoqueConta AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the EstoqueContaOperacao set, built in the same two-layer form as
        /// the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            // Passes six columns through in order: id, idConta, idOperacao, idnOperacao,
            // idnIgnorarEstoqueAoEmitirNF and idnEstoqueHabilitadoPorPadrao. The view neither
            // compares nor converts these values, so whatever the table holds, including nulls,
            // reaches the entity unchanged. Any type check happens when Entity Framework validates
            // the view against the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueContaOperacao", "\r\n    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n        [ZalroLixModel.EstoqueContaO" +
                    "peracao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.Estoque" +
                    "ContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOpe" +
                    "racao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoP" +
                    "orPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueContaOperacao_i" +
                    "d, \r\n            T.idConta AS EstoqueContaOperacao_idConta, \r\n            T.idOpera" +
                    "cao AS EstoqueContaOperacao_idOperacao, \r\n            T.idnOperacao AS EstoqueCon" +
                    "taOperacao_idnOperacao, \r\n            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueCon" +
                    "taOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n            T.idnEstoqueHabilitadoPorPad" +
                    "rao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.EstoqueContaOperacao AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the cteMrSeguroCarga set. Both the lowercase key and the store
        /// table name are used exactly as written, and they must match the entity set and table
        /// names in the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            // Maps seven columns, from id through valorCargaAverbacao, into the cteMrSeguroCarga
            // constructor in the same sequence as the inner aliases. For example, T.numeroApolice
            // is aliased cteMrSeguroCarga_numeroApolice and lands as the fifth argument.
            // Reordering either list without the other would assign values to the wrong
            // properties, or fail where the types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrSeguroCarga", "\r\n    SELECT VALUE -- Constructing cteMrSeguroCarga\r\n        [ZalroLixModel.cteMrSeguroCarga](T1.c" +
                    "teMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_re" +
                    "sponsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroAp" +
                    "olice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbac" +
                    "ao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrSeguroCarga_id, \r\n       " +
                    "     T.idModalRodoviario AS cteMrSeguroCarga_idModalRodoviario, \r\n            T.re" +
                    "sponsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, \r\n            T.nomeSegura" +
                    "dora AS cteMrSeguroCarga_nomeSeguradora, \r\n            T.numeroApolice AS cteMrS" +
                    "eguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS cteMrSeguroCarga_numer" +
                    "oAverbacao, \r\n            T.valorCargaAverbacao AS cteMrSeguroCarga_valorCargaAver" +
                    "bacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.c" +
                    "teMrSeguroCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the largest view, for the CFTEF set, with two Append calls on one StringBuilder.
        /// The calls must run in the order shown for the query to be valid.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            // 6166 is an initial capacity hint covering both appended pieces. If it is too small,
            // the builder simply expands, and the text is unaffected.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6166);
            // The first piece holds the whole constructor argument list and the start of the inner
            // alias list. It ends partway through a column reference with "T.", which the next
            // Append completes as T.arquivoResposta. Neither piece is valid Entity SQL on its own.
            // Each constructor argument T1.CFTEF_x relies on an inner alias of the same name: if
            // an alias is renamed in only one place, the query no longer resolves.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFTEF\r\n        [ZalroLixModel.CFTEF](T1.C" +
                    "FTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTE" +
                    "F_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_" +
                    "dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1" +
                    ".CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtd" +
                    "eParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreD" +
                    "atado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoContr" +
                    "ole, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, " +
                    "T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1" +
                    ".CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numer" +
                    "oCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CF" +
                    "TEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_v" +
                    "alorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelec" +
                    "imento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoE" +
                    "stabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_" +
                    "arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_ti" +
                    "poCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCli" +
                    "ente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPa" +
                    "dronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valor" +
                    "Devido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_id" +
                    "NotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFT" +
                    "EF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.C" +
                    "FTEF_bandeiraNFCe, T1.CFTEF_dataTransacao, T1.CFTEF_provedorTEF, T1.CFTEF_identi" +
                    "ficadorProvedor, T1.CFTEF_terminalIdCloud, T1.CFTEF_token, T1.CFTEF_idEmitente)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS CFTEF_id, \r\n            T.coma" +
                    "ndo AS CFTEF_comando, \r\n            T.numeroSequencial AS CFTEF_numeroSequencial" +
                    ", \r\n            T.numeroCF AS CFTEF_numeroCF, \r\n            T.valorTotal AS CFTE" +
                    "F_valorTotal, \r\n            T.entidadeCliente AS CFTEF_entidadeCliente, \r\n      " +
                    "      T.identificadorCliente AS CFTEF_identificadorCliente, \r\n            T.data" +
                    "Cheque AS CFTEF_dataCheque, \r\n            T.status AS CFTEF_status, \r\n          " +
                    "  T.redeAdquirente AS CFTEF_redeAdquirente, \r\n            T.tipoTransacao AS CFT" +
                    "EF_tipoTransacao, \r\n            T.NSU AS CFTEF_NSU, \r\n            T.codigoAutori" +
                    "zacao AS CFTEF_codigoAutorizacao, \r\n            T.tipoFinanciamento AS CFTEF_tip" +
                    "oFinanciamento, \r\n            T.qtdeParcelas AS CFTEF_qtdeParcelas, \r\n          " +
                    "  T.dataComprovante AS CFTEF_dataComprovante, \r\n            T.horaComprovante AS" +
                    " CFTEF_horaComprovante, \r\n            T.dataPreDatado AS CFTEF_dataPreDatado, \r\n" +
                    "            T.NSUOriginal AS CFTEF_NSUOriginal, \r\n            T.dataHoraRedeOrig" +
                    "inal AS CFTEF_dataHoraRedeOriginal, \r\n            T.codigoControle AS CFTEF_codi" +
                    "goControle, \r\n            T.viaUnica AS CFTEF_viaUnica, \r\n            T.mensagem" +
                    "Operador AS CFTEF_mensagemOperador, \r\n            T.codigoAutenticacao AS CFTEF_" +
                    "codigoAutenticacao, \r\n            T.codigoBanco AS CFTEF_codigoBanco, \r\n        " +
                    "    T.codigoAgencia AS CFTEF_codigoAgencia, \r\n            T.codigoControleAgenci" +
                    "a AS CFTEF_codigoControleAgencia, \r\n            T.numeroContaCorrente AS CFTEF_n" +
                    "umeroContaCorrente, \r\n            T.codigoControleContaCorrente AS CFTEF_codigoC" +
                    "ontroleContaCorrente, \r\n            T.numeroCheque AS CFTEF_numeroCheque, \r\n    " +
                    "        T.codigoControleCheque AS CFTEF_codigoControleCheque, \r\n            T.no" +
                    "meCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, \r\n            T.capaci" +
                    "dadeAutomacao AS CFTEF_capacidadeAutomacao, \r\n            T.valorOriginal AS CFT" +
                    "EF_valorOriginal, \r\n            T.valorTroco AS CFTEF_valorTroco, \r\n            " +
                    "T.valorDesconto AS CFTEF_valorDesconto, \r\n            T.cupomReduzido AS CFTEF_c" +
                    "upomReduzido, \r\n            T.viaCliente AS CFTEF_viaCliente, \r\n            T.vi" +
                    "aEstabelecimento AS CFTEF_viaEstabelecimento, \r\n            T.dataHoraFiscal AS " +
                    "CFTEF_dataHoraFiscal, \r\n            T.numeroLogicoTerminal AS CFTEF_numeroLogico" +
                    "Terminal, \r\n            T.codigoEstabelecimento AS CFTEF_codigoEstabelecimento, " +
                    "\r\n            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, \r\n            T.");
            // Continues the inner select from arquivoResposta to idEmitente, adds the True AS
            // _from0 marker, and closes the FROM clause and the T1 alias. The list of columns here
            // and in the first piece together must line up with the constructor arguments in
            // order, ending with idEmitente in both.
            builder.Append("arquivoResposta AS CFTEF_arquivoResposta, \r\n            T.arquivoConfirmacao AS " +
                    "CFTEF_arquivoConfirmacao, \r\n            T.arquivoCancelamento AS CFTEF_arquivoCa" +
                    "ncelamento, \r\n            T.operacao AS CFTEF_operacao, \r\n            T.tipoCart" +
                    "ao AS CFTEF_tipoCartao, \r\n            T.indiceRedeAdquirente AS CFTEF_indiceRede" +
                    "Adquirente, \r\n            T.numeroCartao AS CFTEF_numeroCartao, \r\n            T." +
                    "nomeCliente AS CFTEF_nomeCliente, \r\n            T.nomeProduto AS CFTEF_nomeProdu" +
                    "to, \r\n            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, \r\n      " +
                    "      T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, \r\n            T.st" +
                    "atusConfirmacao AS CFTEF_statusConfirmacao, \r\n            T.viasComprovantes AS " +
                    "CFTEF_viasComprovantes, \r\n            T.valorDevido AS CFTEF_valorDevido, \r\n    " +
                    "        T.valorReajustado AS CFTEF_valorReajustado, \r\n            T.qrCodePixEst" +
                    "abelecimento AS CFTEF_qrCodePixEstabelecimento, \r\n            T.idNotaFiscal AS " +
                    "CFTEF_idNotaFiscal, \r\n            T.modalidadePagamento AS CFTEF_modalidadePagam" +
                    "ento, \r\n            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital, \r\n  " +
                    "          T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, \r\n            T.co" +
                    "digoPSP AS CFTEF_codigoPSP, \r\n            T.numeroAutorizacaoNFCe AS CFTEF_numer" +
                    "oAutorizacaoNFCe, \r\n            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, \r\n        " +
                    "    T.dataTransacao AS CFTEF_dataTransacao, \r\n            T.provedorTEF AS CFTEF" +
                    "_provedorTEF, \r\n            T.identificadorProvedor AS CFTEF_identificadorProved" +
                    "or, \r\n            T.terminalIdCloud AS CFTEF_terminalIdCloud, \r\n            T.to" +
                    "ken AS CFTEF_token, \r\n            T.idEmitente AS CFTEF_idEmitente, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFTEF AS T\r\n    )" +
                    " AS T1");
            // Joins both pieces with ToString and pairs the result with ZalroLixEntities.CFTEF.
            // Only now does the text form a complete query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFTEF", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the Pagamento set, which reads every column of the Pagamento store
        /// table without a filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            // Passes nine columns through in declared order. valorReceita and valorDespesa stay as
            // separate values, and the view does not derive one from the other or from any other
            // column. The constructor receives T1.Pagamento_id first, so it is the first argument,
            // and T1.Pagamento_idFaturaAdiantamentoUtilizada last, so it is the ninth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Pagamento", "\r\n    SELECT VALUE -- Constructing Pagamento\r\n        [Zalro" +
                    "LixModel.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento" +
                    "_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idRece" +
                    "itaDespesa, T1.Pagamento_idTransacaoGateway, T1.Pagamento_gatewayPagamento, T1.Pa" +
                    "gamento_idFaturaAdiantamentoUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS Pagamento_id, \r\n            T.valorReceita AS Pagamento_valorReceita, \r\n  " +
                    "          T.valorDespesa AS Pagamento_valorDespesa, \r\n            T.dataHora AS " +
                    "Pagamento_dataHora, \r\n            T.historico AS Pagamento_historico, \r\n        " +
                    "    T.idReceitaDespesa AS Pagamento_idReceitaDespesa, \r\n            T.idTransacao" +
                    "Gateway AS Pagamento_idTransacaoGateway, \r\n            T.gatewayPagamento AS Paga" +
                    "mento_gatewayPagamento, \r\n            T.idFaturaAdiantamentoUtilizada AS Pagament" +
                    "o_idFaturaAdiantamentoUtilizada, \r\n            True AS _from0\r\n        FROM Zalr" +
                    "oLixModelStoreContainer.Pagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the PagamentoComposicao set. Its key and its store table both end
        /// in PagamentoComposicao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            // Maps fourteen columns, from id to idnLiquidacaoPorAdiantamento, into the
            // PagamentoComposicao constructor in one-to-one order. For example, T.valor is aliased
            // PagamentoComposicao_valor and becomes the fourth argument, right after idNumerario.
            // As in every view here, the order of the inner aliases and the constructor arguments
            // must agree with each other and with the entity's properties. True AS _from0 is
            // produced but never read by the outer select.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PagamentoComposicao", "\r\n    SELECT VALUE -- Constructing PagamentoComposicao\r\n" +
                    "        [ZalroLixModel.PagamentoComposicao](T1.PagamentoComposicao_id, T1.Pagam" +
                    "entoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComp" +
                    "osicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_i" +
                    "dnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbat" +
                    "imento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoM" +
                    "ovimento, T1.PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idP" +
                    "agamentoOrigemComplemento, T1.PagamentoComposicao_codigoConciliacaoNSU, T1.Pagame" +
                    "ntoComposicao_idnLiquidacaoPorAdiantamento)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS PagamentoComposicao_id, \r\n            T.idPagamento AS PagamentoCompos" +
                    "icao_idPagamento, \r\n            T.idNumerario AS PagamentoComposicao_idNumerario, " +
                    "\r\n            T.valor AS PagamentoComposicao_valor, \r\n            T.idChequeMovi" +
                    "mento AS PagamentoComposicao_idChequeMovimento, \r\n            T.idnReceitaDespesa AS" +
                    " PagamentoComposicao_idnReceitaDespesa, \r\n            T.idnTroco AS PagamentoComp" +
                    "osicao_idnTroco, \r\n            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, " +
                    "\r\n            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, \r\n     " +
                    "       T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, \r\n            T" +
                    ".idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, \r\n            T" +
                    ".idPagamentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento, " +
                    "\r\n            T.codigoConciliacaoNSU AS PagamentoComposicao_codigoConciliacaoNSU, " +
                    "\r\n            T.idnLiquidacaoPorAdiantamento AS PagamentoComposicao_idnLiquidacaoPor" +
                    "Adiantamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.PagamentoComposicao AS T\r\n    ) AS T1");
        }
    }
}
