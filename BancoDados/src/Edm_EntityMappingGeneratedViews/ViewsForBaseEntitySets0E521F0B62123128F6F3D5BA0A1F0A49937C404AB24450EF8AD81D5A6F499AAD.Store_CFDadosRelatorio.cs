/*
 * Supplies Entity SQL view text for nine store entity sets, one private method per set. Each
 * method fills a StringBuilder with a single query that reads every column of a set in the
 * ZalroLixEntities container. An inner SELECT renames each column with the set name as a prefix,
 * and the outer SELECT VALUE passes those renamed columns, in order, to a store type constructor
 * that yields one store row per source row. Each method returns the query paired with the
 * qualified store set name. No method touches shared state, so they can run in any order and any
 * number of times, and each call builds a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Text;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.Design;
    using System.Collections.Generic;
    
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Returns the view for the store set CFDadosRelatorio as a pair. The key is the fully
        /// qualified store set name and the value is the query text, so set names are what callers
        /// can match against.
        /// </summary>
        private KeyValuePair<string, string> GetView61() {
            // The number only presizes the builder's buffer. If the appended text is longer,
            // StringBuilder grows on its own, so a stale capacity after the query changes costs an
            // extra allocation but never truncates or alters the returned string.
            StringBuilder builder = new StringBuilder(2110);
            // The + operands are pieces of one string, and the breaks between them mean nothing:
            // "ZalroLixMo" + "del" is the single identifier ZalroLixModel. The "--" starts an
            // Entity SQL line comment that ends at the following \r\n, so that line break must
            // stay or the type constructor would be commented out. There is no WHERE clause, so
            // every source row yields one CFDadosRelatorio and an empty source yields an empty
            // result. The constructor arguments are positional: T.id becomes CFDadosRelatorio_id
            // and then the first argument, and T.horaEmissaoReducao ends up as the twentieth, so a
            // new column must be added to both SELECT lists at matching positions.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosRelatorio\r\n        [ZalroLixMo" +
                    "del.Store.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, " +
                    "T1.CFDadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRela" +
                    "torio_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatori" +
                    "o_COOInicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes" +
                    ", T1.CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperac" +
                    "ao, T1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFD" +
                    "adosRelatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_" +
                    "F, T1.CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissao" +
                    "Reducao, T1.CFDadosRelatorio_horaEmissaoReducao)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS CFDadosRelatorio_id, \r\n            T.idECF AS CFDadosRelatorio_i" +
                    "dECF, \r\n            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n         " +
                    "   T.numeroSerie AS CFDadosRelatorio_numeroSerie, \r\n            T.numeroEquipam" +
                    "ento AS CFDadosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS" +
                    " CFDadosRelatorio_modeloDocumento, \r\n            T.COOInicial AS CFDadosRelatori" +
                    "o_COOInicial, \r\n            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n        " +
                    "    T.contadorReducoes AS CFDadosRelatorio_contadorReducoes, \r\n            T.rei" +
                    "nicioOperacoes AS CFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrd" +
                    "emOperacao AS CFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBruta " +
                    "AS CFDadosRelatorio_vendaBruta, \r\n            T.totalizadorGeral AS CFDadosRelatori" +
                    "o_totalizadorGeral, \r\n            T.cancelamentos AS CFDadosRelatorio_cancelamentos" +
                    ", \r\n            T.descontos AS CFDadosRelatorio_descontos, \r\n            T.F AS" +
                    " CFDadosRelatorio_F, \r\n            T.I AS CFDadosRelatorio_I, \r\n            T.N A" +
                    "S CFDadosRelatorio_N, \r\n            T.dataEmissaoReducao AS CFDadosRelatorio_dat" +
                    "aEmissaoReducao, \r\n            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmis" +
                    "saoReducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDa" +
                    "dosRelatorio AS T\r\n    ) AS T1");
            // The key uses the store container name, while the FROM clause reads
            // ZalroLixEntities.CFDadosRelatorio. The pair therefore expresses the store set in
            // terms of the entity container's set of the same name, and both names must change
            // together if the set is renamed.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorio", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for CFDadosDocumentosEmitidosECF in the same shape as the other methods:
        /// an inner projection over the source set, then a positional constructor call over that
        /// projection.
        /// </summary>
        private KeyValuePair<string, string> GetView62() {
            // Presizes the builder for this query. Any mismatch with the real length only changes
            // how the buffer grows, not the text returned.
            StringBuilder builder = new StringBuilder(2067);
            // Thirteen columns pass through unchanged, each renamed with the
            // CFDadosDocumentosEmitidosECF_ prefix. For example, T.idNotaFiscal becomes
            // CFDadosDocumentosEmitidosECF_idNotaFiscal and is the second constructor argument.
            // The constant _from0 column is projected in the inner SELECT but is not among the
            // constructor arguments, so removing or reordering it does not shift any argument
            // position.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n        [VallaRel" +
                    "OnlineModel.Store.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_" +
                    "id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosEC" +
                    "F_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmit" +
                    "idosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperac" +
                    "aoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1" +
                    ".CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocume" +
                    "ntosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominac" +
                    "ao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmi" +
                    "tidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentosEmitidosECF" +
                    "_id, \r\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, " +
                    "\r\n            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n            T.num" +
                    "eroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contad" +
                    "orCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n           " +
                    " T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralO" +
                    "peracaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocu" +
                    "mentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorCompr" +
                    "ovanteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDe" +
                    "bito, \r\n            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_cont" +
                    "adorOrdemOperacao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_d" +
                    "enominacao, \r\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_" +
                    "dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmi" +
                    "tidosECF_horaUltimoDocumento, \r\n            T.idCFFormaPagamento AS CFDadosDocum" +
                    "entosEmitidosECF_idCFFormaPagamento, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixEntities.CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            // The key's set name matches the FROM clause's set name, CFDadosDocumentosEmitidosECF.
            // Only the container part differs, which is the same store-set-over-entity-set pairing
            // as every other method here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for FormaPagamento, the widest set after CFTEF in this group.
        /// </summary>
        private KeyValuePair<string, string> GetView63() {
            // Initial buffer size for the FormaPagamento query. Exceeding it makes StringBuilder
            // reallocate but has no other effect.
            StringBuilder builder = new StringBuilder(2708);
            // Many of these columns carry an idn prefix, but the query does no conversion or
            // filtering on them; each value is copied as is. The order in the constructor list
            // must track the inner SELECT: T.descricao becomes FormaPagamento_descricao and is the
            // second argument, and T.idnGerarLinkPagamento is the last of the twenty-three.
            // Splitting a column name across two string pieces, as with "FormaPagament" + "oNFCe",
            // still forms one name once the pieces are joined.
            builder.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel.St" +
                    "ore.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaP" +
                    "agamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnC" +
                    "heque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagament" +
                    "oNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamen" +
                    "to_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaP" +
                    "agamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamen" +
                    "to_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutori" +
                    "zacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturas" +
                    "Vencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaP" +
                    "agamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPer" +
                    "miteLimiteCreditoExcedidoApp, T1.FormaPagamento_idnGerarLinkPagamento)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS FormaPagamento_id, \r\n            T.desc" +
                    "ricao AS FormaPagamento_descricao, \r\n            T.abreviatura AS FormaPagamento" +
                    "_abreviatura, \r\n            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredit" +
                    "o, \r\n            T.idnCheque AS FormaPagamento_idnCheque, \r\n            T.idnAbr" +
                    "irTelaLiquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, \r\n            T.forma" +
                    "PagamentoNFCe AS FormaPagamento_formaPagamentoNFCe, \r\n            T.idConta AS F" +
                    "ormaPagamento_idConta, \r\n            T.idnDinheiro AS FormaPagamento_idnDinheiro" +
                    ", \r\n            T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAut" +
                    "omaticaNFCe, \r\n            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlt" +
                    "eracao, \r\n            T.idnBaixado AS FormaPagamento_idnBaixado, \r\n            T" +
                    ".idnNaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, \r\n        " +
                    "    T.idnBoleto AS FormaPagamento_idnBoleto, \r\n            T.idnUtilizaApp AS Fo" +
                    "rmaPagamento_idnUtilizaApp, \r\n            T.idnIgnoraAutorizacaoSupervisionada A" +
                    "S FormaPagamento_idnIgnoraAutorizacaoSupervisionada, \r\n            T.idnIgnoraAu" +
                    "torizacaoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSup" +
                    "ervisionadaFaturasVencidas, \r\n            T.idNumerario AS FormaPagamento_idNume" +
                    "rario, \r\n            T.idEmitente AS FormaPagamento_idEmitente, \r\n            T." +
                    "idnGeraFatura AS FormaPagamento_idnGeraFatura, \r\n            T.idnPixQrCode AS F" +
                    "ormaPagamento_idnPixQrCode, \r\n            T.idnPermiteLimiteCreditoExcedidoApp A" +
                    "S FormaPagamento_idnPermiteLimiteCreditoExcedidoApp, \r\n            T.idnGerarLin" +
                    "kPagamento AS FormaPagamento_idnGerarLinkPagamento, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.FormaPagamento AS T\r\n    ) AS T1");
            // Pairs the FormaPagamento query with its store set name. The set name after the dot
            // in the key matches the one in FROM ZalroLixEntities.FormaPagamento.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormaPagamento", builder.ToString());
        }
        
        /// <summary>
        /// Builds the smallest view in the group, for EstoqueConta, which has three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView64() {
            // Sized for a short query, so the 466 figure is far below the other methods'
            // capacities. A larger text would still be built in full.
            StringBuilder builder = new StringBuilder(466);
            // Trace of the three columns: T.id becomes EstoqueConta_id and is argument 1,
            // T.descricao becomes EstoqueConta_descricao and is argument 2, and
            // T.idnAtualizarEstoqueSelecao becomes EstoqueConta_idnAtualizarEstoqueSelecao and is
            // argument 3. As in the other views, the inner alias T1 is what the outer constructor
            // reads from, so the two names T and T1 must not be swapped.
            builder.Append("\r\n    SELECT VALUE -- Constructing EstoqueConta\r\n        [ZalroLixModel.Stor" +
                    "e.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_" +
                    "idnAtualizarEstoqueSelecao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " EstoqueConta_id, \r\n            T.descricao AS EstoqueConta_descricao, \r\n     " +
                    "       T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstoqueConta AS" +
                    " T\r\n    ) AS T1");
            // The key names EstoqueConta in the store container. The value is the text just built,
            // produced fresh on each call.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueConta", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for EstoqueContaOperacao, which has six columns, using the same
        /// two-level SELECT as the rest.
        /// </summary>
        private KeyValuePair<string, string> GetView65() {
            // Buffer presize for this query. It has no bearing on the result.
            StringBuilder builder = new StringBuilder(601);
            // The six columns map in order: id, idConta, idOperacao, idnOperacao,
            // idnIgnorarEstoqueAoEmitirNF and idnEstoqueHabilitadoPorPadrao. Each is renamed with
            // the EstoqueContaOperacao_ prefix and fed to the constructor in that same order.
            // Dropping a column from only one of the two lists would leave the constructor with
            // the wrong number or order of arguments.
            builder.Append("\r\n    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n        [VallaRelOnlin" +
                    "eModel.Store.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOp" +
                    "eracao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnO" +
                    "peracao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOpe" +
                    "racao_idnEstoqueHabilitadoPorPadrao)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS EstoqueContaOperacao_id, \r\n            T.idConta AS EstoqueContaOperacao" +
                    "_idConta, \r\n            T.idOperacao AS EstoqueContaOperacao_idOperacao, \r\n     " +
                    "       T.idnOperacao AS EstoqueContaOperacao_idnOperacao, \r\n            T.idnIgno" +
                    "rarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n     " +
                    "       T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitad" +
                    "oPorPadrao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Estoq" +
                    "ueContaOperacao AS T\r\n    ) AS T1");
            // Returns the EstoqueContaOperacao query under the store set name, whose last segment
            // matches the set read in the FROM clause.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueContaOperacao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for cteMrSeguroCarga. This is the only set in this group whose name
        /// starts in lower case, and it is used exactly as written in both the type and the set
        /// names.
        /// </summary>
        private KeyValuePair<string, string> GetView66() {
            // Presizes the buffer. The query here runs longer than 601 characters, so the builder
            // grows once while appending; the returned text is unaffected.
            StringBuilder builder = new StringBuilder(601);
            // Seven columns pass straight through. For example, T.valorCargaAverbacao becomes
            // cteMrSeguroCarga_valorCargaAverbacao and is the seventh and last constructor
            // argument, after idModalRodoviario, responsavelSeguro, nomeSeguradora, numeroApolice
            // and numeroAverbacao. Because Entity SQL identifiers are resolved by name, the
            // lower-case cte prefix must be kept exactly as written in the type name, the aliases
            // and the FROM clause.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteMrSeguroCarga\r\n        [ZalroLixModel." +
                    "Store.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodov" +
                    "iario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora" +
                    ", T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cte" +
                    "MrSeguroCarga_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS cteMrSeguroCarga_id, \r\n            T.idModalRodoviario AS cteMrSeguroCarga_" +
                    "idModalRodoviario, \r\n            T.responsavelSeguro AS cteMrSeguroCarga_responsa" +
                    "velSeguro, \r\n            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, \r\n" +
                    "            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, \r\n            T.num" +
                    "eroAverbacao AS cteMrSeguroCarga_numeroAverbacao, \r\n            T.valorCargaAverbac" +
                    "ao AS cteMrSeguroCarga_valorCargaAverbacao, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.cteMrSeguroCarga AS T\r\n    ) AS T1");
            // The key is "ZalroLixModelStoreContainer.cteMrSeguroCarga", with the set name spelled
            // the same as in the FROM clause.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrSeguroCarga", builder.ToString());
        }
        
        /// <summary>
        /// Builds the largest view here, for CFTEF, which has over seventy columns including
        /// request, response, confirmation and cancellation file fields.
        /// </summary>
        private KeyValuePair<string, string> GetView67() {
            // This is the largest capacity in the group, matching the longest query. As elsewhere,
            // it is only a sizing hint.
            StringBuilder builder = new StringBuilder(6161);
            // The constructor list and the inner SELECT each name every column once and in the
            // same order, so position N in one is position N in the other. For example, T.comando
            // becomes CFTEF_comando and is argument 2, and T.idEmitente becomes CFTEF_idEmitente
            // and is the last. The final pieces split the alias as "AS T" + "1", which joins back
            // to T1. With this many columns, the position rule is the main hazard when editing: a
            // column inserted in one list but not the other shifts every argument after it.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFTEF\r\n        [ZalroLixModel.Store.CFTEF" +
                    "](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T" +
                    "1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1." +
                    "CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransac" +
                    "ao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFT" +
                    "EF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_da" +
                    "taPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codig" +
                    "oControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutentic" +
                    "acao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgenc" +
                    "ia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF" +
                    "_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora," +
                    " T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.C" +
                    "FTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEst" +
                    "abelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_c" +
                    "odigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1." +
                    "CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CF" +
                    "TEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_n" +
                    "omeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCa" +
                    "rtaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF" +
                    "_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CF" +
                    "TEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, " +
                    "T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe" +
                    ", T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao, T1.CFTEF_provedorTEF, T1.CFTEF_" +
                    "identificadorProvedor, T1.CFTEF_terminalIdCloud, T1.CFTEF_token, T1.CFTEF_idEmit" +
                    "ente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFTEF_id, \r\n            " +
                    "T.comando AS CFTEF_comando, \r\n            T.numeroSequencial AS CFTEF_numeroSequ" +
                    "encial, \r\n            T.numeroCF AS CFTEF_numeroCF, \r\n            T.valorTotal A" +
                    "S CFTEF_valorTotal, \r\n            T.entidadeCliente AS CFTEF_entidadeCliente, \r\n" +
                    "            T.identificadorCliente AS CFTEF_identificadorCliente, \r\n            " +
                    "T.dataCheque AS CFTEF_dataCheque, \r\n            T.status AS CFTEF_status, \r\n    " +
                    "        T.redeAdquirente AS CFTEF_redeAdquirente, \r\n            T.tipoTransacao " +
                    "AS CFTEF_tipoTransacao, \r\n            T.NSU AS CFTEF_NSU, \r\n            T.codigo" +
                    "Autorizacao AS CFTEF_codigoAutorizacao, \r\n            T.tipoFinanciamento AS CFT" +
                    "EF_tipoFinanciamento, \r\n            T.qtdeParcelas AS CFTEF_qtdeParcelas, \r\n    " +
                    "        T.dataComprovante AS CFTEF_dataComprovante, \r\n            T.horaComprova" +
                    "nte AS CFTEF_horaComprovante, \r\n            T.dataPreDatado AS CFTEF_dataPreData" +
                    "do, \r\n            T.NSUOriginal AS CFTEF_NSUOriginal, \r\n            T.dataHoraRe" +
                    "deOriginal AS CFTEF_dataHoraRedeOriginal, \r\n            T.codigoControle AS CFTE" +
                    "F_codigoControle, \r\n            T.viaUnica AS CFTEF_viaUnica, \r\n            T.me" +
                    "nsagemOperador AS CFTEF_mensagemOperador, \r\n            T.codigoAutenticacao AS " +
                    "CFTEF_codigoAutenticacao, \r\n            T.codigoBanco AS CFTEF_codigoBanco, \r\n  " +
                    "          T.codigoAgencia AS CFTEF_codigoAgencia, \r\n            T.codigoControle" +
                    "Agencia AS CFTEF_codigoControleAgencia, \r\n            T.numeroContaCorrente AS C" +
                    "FTEF_numeroContaCorrente, \r\n            T.codigoControleContaCorrente AS CFTEF_c" +
                    "odigoControleContaCorrente, \r\n            T.numeroCheque AS CFTEF_numeroCheque, " +
                    "\r\n            T.codigoControleCheque AS CFTEF_codigoControleCheque, \r\n          " +
                    "  T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, \r\n            T." +
                    "capacidadeAutomacao AS CFTEF_capacidadeAutomacao, \r\n            T.valorOriginal " +
                    "AS CFTEF_valorOriginal, \r\n            T.valorTroco AS CFTEF_valorTroco, \r\n      " +
                    "      T.valorDesconto AS CFTEF_valorDesconto, \r\n            T.cupomReduzido AS C" +
                    "FTEF_cupomReduzido, \r\n            T.viaCliente AS CFTEF_viaCliente, \r\n          " +
                    "  T.viaEstabelecimento AS CFTEF_viaEstabelecimento, \r\n            T.dataHoraFisc" +
                    "al AS CFTEF_dataHoraFiscal, \r\n            T.numeroLogicoTerminal AS CFTEF_numero" +
                    "LogicoTerminal, \r\n            T.codigoEstabelecimento AS CFTEF_codigoEstabelecim" +
                    "ento, \r\n            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, \r\n        " +
                    "    T.arquivoResposta AS CFTEF_arquivoResposta, \r\n            T.arquivoConfirmac" +
                    "ao AS CFTEF_arquivoConfirmacao, \r\n            T.arquivoCancelamento AS CFTEF_arq" +
                    "uivoCancelamento, \r\n            T.operacao AS CFTEF_operacao, \r\n            T.ti" +
                    "poCartao AS CFTEF_tipoCartao, \r\n            T.indiceRedeAdquirente AS CFTEF_indi" +
                    "ceRedeAdquirente, \r\n            T.numeroCartao AS CFTEF_numeroCartao, \r\n        " +
                    "    T.nomeCliente AS CFTEF_nomeCliente, \r\n            T.nomeProduto AS CFTEF_nom" +
                    "eProduto, \r\n            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, \r\n" +
                    "            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, \r\n          " +
                    "  T.statusConfirmacao AS CFTEF_statusConfirmacao, \r\n            T.viasComprovant" +
                    "es AS CFTEF_viasComprovantes, \r\n            T.valorDevido AS CFTEF_valorDevido, " +
                    "\r\n            T.valorReajustado AS CFTEF_valorReajustado, \r\n            T.qrCode" +
                    "PixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, \r\n            T.idNotaFisc" +
                    "al AS CFTEF_idNotaFiscal, \r\n            T.modalidadePagamento AS CFTEF_modalidad" +
                    "ePagamento, \r\n            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital" +
                    ", \r\n            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, \r\n          " +
                    "  T.codigoPSP AS CFTEF_codigoPSP, \r\n            T.numeroAutorizacaoNFCe AS CFTEF" +
                    "_numeroAutorizacaoNFCe, \r\n            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, \r\n  " +
                    "          T.dataTransacao AS CFTEF_dataTransacao, \r\n            T.provedorTEF AS" +
                    " CFTEF_provedorTEF, \r\n            T.identificadorProvedor AS CFTEF_identificador" +
                    "Provedor, \r\n            T.terminalIdCloud AS CFTEF_terminalIdCloud, \r\n          " +
                    "  T.token AS CFTEF_token, \r\n            T.idEmitente AS CFTEF_idEmitente, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixEntities.CFTEF AS T\r\n    ) AS T" +
                    "1");
            // The key must stay in step with the set name in the FROM clause above. Both name
            // CFTEF, in the store container and in ZalroLixEntities respectively.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFTEF", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for Pagamento, which has nine columns.
        /// </summary>
        private KeyValuePair<string, string> GetView68() {
            // Presize for the Pagamento query. Growth past it is handled by StringBuilder.
            StringBuilder builder = new StringBuilder(1313);
            // Columns are copied without change in this order: id, valorReceita, valorDespesa,
            // dataHora, historico, idReceitaDespesa, idTransacaoGateway, gatewayPagamento and
            // idFaturaAdiantamentoUtilizada. Each is renamed with the Pagamento_ prefix and given
            // to the constructor at the same position, so valorReceita and valorDespesa stay
            // separate arguments 2 and 3 and are never combined.
            builder.Append("\r\n    SELECT VALUE -- Constructing Pagamento\r\n        [ZalroLixModel.Stor" +
                    "e.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespe" +
                    "sa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa" +
                    ", T1.Pagamento_idTransacaoGateway, T1.Pagamento_gatewayPagamento, T1.Pagamento_i" +
                    "dFaturaAdiantamentoUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " Pagamento_id, \r\n            T.valorReceita AS Pagamento_valorReceita, \r\n       " +
                    "     T.valorDespesa AS Pagamento_valorDespesa, \r\n            T.dataHora AS Pagame" +
                    "nto_dataHora, \r\n            T.historico AS Pagamento_historico, \r\n            T.i" +
                    "dReceitaDespesa AS Pagamento_idReceitaDespesa, \r\n            T.idTransacaoGateway " +
                    "AS Pagamento_idTransacaoGateway, \r\n            T.gatewayPagamento AS Pagamento_gate" +
                    "wayPagamento, \r\n            T.idFaturaAdiantamentoUtilizada AS Pagamento_idFatura" +
                    "AdiantamentoUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixEnt" +
                    "ities.Pagamento AS T\r\n    ) AS T1");
            // Pairs the Pagamento query with its store set name. The name after the dot matches
            // FROM ZalroLixEntities.Pagamento.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Pagamento", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for PagamentoComposicao, the last set handled in this group, which has
        /// fourteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView69() {
            // Buffer presize for this query. A longer text still comes back complete.
            StringBuilder builder = new StringBuilder(2118);
            // The fourteen columns keep their order from the inner SELECT into the constructor.
            // For example, T.idPagamento becomes PagamentoComposicao_idPagamento and is argument
            // 2, T.valor is argument 4, and T.idnLiquidacaoPorAdiantamento is argument 14. As with
            // every view here, the inner _from0 constant is not passed on, and the lack of a WHERE
            // clause means each source row produces exactly one store row.
            builder.Append("\r\n    SELECT VALUE -- Constructing PagamentoComposicao\r\n        [ZalroLixMod" +
                    "el.Store.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao" +
                    "_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, " +
                    "T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespe" +
                    "sa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.Pa" +
                    "gamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1" +
                    ".PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOri" +
                    "gemComplemento, T1.PagamentoComposicao_codigoConciliacaoNSU, T1.PagamentoComposi" +
                    "cao_idnLiquidacaoPorAdiantamento)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS PagamentoComposicao_id, \r\n            T.idPagamento AS PagamentoComposicao_i" +
                    "dPagamento, \r\n            T.idNumerario AS PagamentoComposicao_idNumerario, \r\n   " +
                    "         T.valor AS PagamentoComposicao_valor, \r\n            T.idChequeMovimento " +
                    "AS PagamentoComposicao_idChequeMovimento, \r\n            T.idnReceitaDespesa AS Paga" +
                    "mentoComposicao_idnReceitaDespesa, \r\n            T.idnTroco AS PagamentoComposica" +
                    "o_idnTroco, \r\n            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, \r" +
                    "\n            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, \r\n      " +
                    "      T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, \r\n           " +
                    " T.idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, \r\n            " +
                    "T.idPagamentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento" +
                    ", \r\n            T.codigoConciliacaoNSU AS PagamentoComposicao_codigoConciliacaoNS" +
                    "U, \r\n            T.idnLiquidacaoPorAdiantamento AS PagamentoComposicao_idnLiquidac" +
                    "aoPorAdiantamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie" +
                    "s.PagamentoComposicao AS T\r\n    ) AS T1");
            // Returns the PagamentoComposicao query keyed by
            // "ZalroLixModelStoreContainer.PagamentoComposicao". Its set name matches the FROM
            // clause, as in the other methods.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PagamentoComposicao", builder.ToString());
        }
    }
}
