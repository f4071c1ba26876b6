/*
 * Supplies Entity Framework with fixed Entity SQL views for ten entity sets of the
 * ZalroLixEntities container. Each private method returns a pair: the key names an entity set and
 * the value is a query text. Each query reads one table from ZalroLixModelStoreContainer and
 * renames every column with an entity prefix in an inner SELECT. An outer SELECT VALUE then builds
 * the ZalroLixModel entity by passing those columns to the type's constructor by position. The
 * methods share no state and may run in any order, since each builds its own string from nothing
 * but literals. The EntityViewContainer base class uses such pairs so that these mappings need not
 * be derived from the mapping model at run time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a view container that stores pre-generated views which can be used by Entity Framework at run-time to access data as entities.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the CFDadosRelatorio entity set. The key decides which entity set
        /// the query text is attached to. The key suffix, the constructed type name and the table
        /// in the FROM clause must therefore all refer to the same entity, or one set would receive
        /// another set's view.
        /// </summary>
        private KeyValuePair<string, string> GetView512()
        {
            // The capacity is only the starting size of the buffer. The builder grows if the
            // appended text is longer, so editing the query never requires changing this number. A
            // value smaller than the text costs one extra reallocation and nothing more.
            var builder = new System.Text.StringBuilder(2115);
            // The arguments to the type constructor are positional. Their order must match the
            // order of the properties declared on ZalroLixModel.CFDadosRelatorio, or values
            // will land in the wrong properties or the view will fail validation. The inner SELECT
            // only renames each store column with an entity prefix. The constant "True AS _from0"
            // marks every row as coming from this single table, and no filter is applied.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosRelatorio\r\n        [ZalroLixMo" +
                    "del.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.C" +
                    "FDadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelato" +
                    "rio_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelator" +
                    "io_COOInicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReduc" +
                    "oes, T1.CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemO" +
                    "peracao, T1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral," +
                    " T1.CFDadosRelatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRe" +
                    "latorio_F, T1.CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_da" +
                    "taEmissaoReducao, T1.CFDadosRelatorio_horaEmissaoReducao)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS CFDadosRelatorio_id, \r\n            T.idECF AS CFDados" +
                    "Relatorio_idECF, \r\n            T.dataEmissao AS CFDadosRelatorio_dataEmissao, " +
                    "\r\n            T.numeroSerie AS CFDadosRelatorio_numeroSerie, \r\n            T.numero" +
                    "Equipamento AS CFDadosRelatorio_numeroEquipamento, \r\n            T.modeloDocume" +
                    "nto AS CFDadosRelatorio_modeloDocumento, \r\n            T.COOInicial AS CFDadosRela" +
                    "torio_COOInicial, \r\n            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n          " +
                    "  T.contadorReducoes AS CFDadosRelatorio_contadorReducoes, \r\n            T.reinicio" +
                    "Operacoes AS CFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOpera" +
                    "cao AS CFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBruta AS CFDado" +
                    "sRelatorio_vendaBruta, \r\n            T.totalizadorGeral AS CFDadosRelatorio_totaliza" +
                    "dorGeral, \r\n            T.cancelamentos AS CFDadosRelatorio_cancelamentos, \r\n        " +
                    "    T.descontos AS CFDadosRelatorio_descontos, \r\n            T.F AS CFDadosRelatori" +
                    "o_F, \r\n            T.I AS CFDadosRelatorio_I, \r\n            T.N AS CFDadosRelatorio_N" +
                    ", \r\n            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmissaoReducao, \r\n        " +
                    "    T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoReducao, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFDadosRelatorio AS T\r\n    ) AS" +
                    " T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorio", builder.ToString());
        }

        /// <summary>
        /// Returns the view for CFDadosDocumentosEmitidosECF, built the same way as above with
        /// thirteen constructor arguments. Columns such as idNotaFiscal, idECF and
        /// idCFFormaPagamento are read as plain values from this one table. The query joins
        /// nothing, so no related row is checked or loaded when these entities are materialized
        /// through this view.
        /// </summary>
        private KeyValuePair<string, string> GetView513()
        {
            // As in the other builder-based methods, 2072 is a sizing hint close to the query
            // length. The text may exceed it without error.
            var builder = new System.Text.StringBuilder(2072);
            // The words after "--" on the first query line form an Entity SQL comment that runs to
            // the end of that line. The \r\n that follows it is therefore required. Without it,
            // the constructor call, the inner SELECT and the FROM clause would all fall inside the
            // comment and the query would not parse. The same holds for every query in this class.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n        [ZalroLix" +
                    "Model.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, " +
                    "T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_" +
                    "idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmit" +
                    "idosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOpera" +
                    "caoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, " +
                    "T1.CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDoc" +
                    "umentosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denom" +
                    "inacao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocument" +
                    "osEmitidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPag" +
                    "amento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentos" +
                    "EmitidosECF_id, \r\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNo" +
                    "taFiscal, \r\n            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n        " +
                    "    T.numeroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T" +
                    ".contadorCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n       " +
                    "     T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeral" +
                    "OperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocu" +
                    "mentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprov" +
                    "anteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito" +
                    ", \r\n            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOr" +
                    "demOperacao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_denomina" +
                    "cao, \r\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUltimo" +
                    "Documento, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosECF_hora" +
                    "UltimoDocumento, \r\n            T.idCFFormaPagamento AS CFDadosDocumentosEmitidosECF" +
                    "_idCFFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            // The key and the query use different prefixes. ZalroLixEntities qualifies the entity
            // set by its container, while ZalroLixModel qualifies the entity type in the
            // constructor call. Only the part after the dot is shared, here
            // CFDadosDocumentosEmitidosECF.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", builder.ToString());
        }

        /// <summary>
        /// Returns the view for FormaPagamento, with twenty-two constructor arguments read from a
        /// single store table of the same name. Two flag names, idnIgnoraAutorizacaoSupervisionada
        /// and idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, share a prefix. A text
        /// search-and-replace on the shorter name would therefore also rewrite the longer one, in
        /// both the argument list and the inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView514()
        {
            // The hint of 2593 matches the longer text of this query. A builder is used only for
            // its one Append call, so the capacity has no effect on the result.
            var builder = new System.Text.StringBuilder(2593);
            // The constructor argument order must match the property order of
            // ZalroLixModel.FormaPagamento. The flag columns with the idn prefix are carried
            // as stored; the view does not convert or default them, so a null column reaches the
            // entity as null.
            builder.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel.F" +
                    "ormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPaga" +
                    "mento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCh" +
                    "eque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamen" +
                    "toNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagam" +
                    "ento_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.For" +
                    "maPagamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPag" +
                    "amento_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnora" +
                    "AutorizacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionada" +
                    "FaturasVencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T" +
                    "1.FormaPagamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamen" +
                    "to_idnPermiteLimiteCreditoExcedidoApp)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS FormaPagamento_id, \r\n            T.descricao AS FormaPagamento_descricao" +
                    ", \r\n            T.abreviatura AS FormaPagamento_abreviatura, \r\n            T.id" +
                    "nCartaoCredito AS FormaPagamento_idnCartaoCredito, \r\n            T.idnCheque AS Fo" +
                    "rmaPagamento_idnCheque, \r\n            T.idnAbrirTelaLiquidacao AS FormaPagamento_" +
                    "idnAbrirTelaLiquidacao, \r\n            T.formaPagamentoNFCe AS FormaPagamento_forma" +
                    "PagamentoNFCe, \r\n            T.idConta AS FormaPagamento_idConta, \r\n            T." +
                    "idnDinheiro AS FormaPagamento_idnDinheiro, \r\n            T.idnLiquidacaoAutomatic" +
                    "aNFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, \r\n            T.dataUltimaAltera" +
                    "cao AS FormaPagamento_dataUltimaAlteracao, \r\n            T.idnBaixado AS FormaPagam" +
                    "ento_idnBaixado, \r\n            T.idnNaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGe" +
                    "rarDuplicatasNFe, \r\n            T.idnBoleto AS FormaPagamento_idnBoleto, \r\n            " +
                    "T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, \r\n            T.idnIgnoraAutorizacao" +
                    "Supervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupervisionada, \r\n            T" +
                    ".idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutoriza" +
                    "caoSupervisionadaFaturasVencidas, \r\n            T.idNumerario AS FormaPagamento_id" +
                    "Numerario, \r\n            T.idEmitente AS FormaPagamento_idEmitente, \r\n            T.id" +
                    "nGeraFatura AS FormaPagamento_idnGeraFatura, \r\n            T.idnPixQrCode AS FormaPa" +
                    "gamento_idnPixQrCode, \r\n            T.idnPermiteLimiteCreditoExcedidoApp AS FormaPagame" +
                    "nto_idnPermiteLimiteCreditoExcedidoApp, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.FormaPagamento AS T\r\n    ) AS T1");
            // Example: store column idnPixQrCode is aliased FormaPagamento_idnPixQrCode and
            // becomes the twenty-first argument, just before idnPermiteLimiteCreditoExcedidoApp.
            // Adding a property requires two edits: insert its T1 reference at the matching
            // position in the argument list, and add its alias to the inner SELECT. Doing only one
            // leaves either an unused column or a reference to a name the inner query does not
            // define.
            return new KeyValuePair<string, string>("ZalroLixEntities.FormaPagamento", builder.ToString());
        }

        /// <summary>
        /// Returns the view for EstoqueConta, the shortest query here. It takes three columns, id,
        /// descricao and idnAtualizarEstoqueSelecao, passed in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView515()
        {
            // Unlike the builder-based methods, the + here joins only string literals. That makes
            // the whole query one constant string, so nothing is concatenated when the method
            // runs. The text is identical to what a builder would produce from the same pieces.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstoqueConta", "\r\n    SELECT VALUE -- Constructing EstoqueConta\r\n        [ZalroLixModel." +
                    "EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_id" +
                    "nAtualizarEstoqueSelecao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Estoq" +
                    "ueConta_id, \r\n            T.descricao AS EstoqueConta_descricao, \r\n            T." +
                    "idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoqueConta AS T\r\n   " +
                    " ) AS T1");
        }

        /// <summary>
        /// Returns the view for EstoqueContaOperacao with six arguments. idOperacao and idnOperacao
        /// differ by one letter and sit next to each other as the third and fourth arguments. If
        /// their types match, swapping them would still parse but would put each value into the
        /// other property.
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            // Every row of the store table yields one entity, because the inner query has no WHERE
            // clause. The constant _from0 column is selected but not tested or passed by the outer
            // query.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstoqueContaOperacao", "\r\n    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n        [ZalroLixModel.Estoq" +
                    "ueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, " +
                    "T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.Es" +
                    "toqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoq" +
                    "ueHabilitadoPorPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueC" +
                    "ontaOperacao_id, \r\n            T.idConta AS EstoqueContaOperacao_idConta, \r\n         " +
                    "   T.idOperacao AS EstoqueContaOperacao_idOperacao, \r\n            T.idnOperacao AS" +
                    " EstoqueContaOperacao_idnOperacao, \r\n            T.idnIgnorarEstoqueAoEmitirNF AS Es" +
                    "toqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n            T.idnEstoqueHabilita" +
                    "doPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoqueContaOperacao AS " +
                    "T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteMrSeguroCarga with seven arguments. The name begins with a
        /// lower-case letter, and the key, the constructed type, the column prefix and the FROM
        /// clause all spell it identically.
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            // idModalRodoviario is read as a plain value, and no join to another table is made.
            // valorCargaAverbacao, the seventh and last argument, is passed as stored, with no
            // rounding or conversion in the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrSeguroCarga", "\r\n    SELECT VALUE -- Constructing cteMrSeguroCarga\r\n        [ZalroLixModel.c" +
                    "teMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario," +
                    " T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1." +
                    "cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSe" +
                    "guroCarga_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S cteMrSeguroCarga_id, \r\n            T.idModalRodoviario AS cteMrSeguroCarga_idMo" +
                    "dalRodoviario, \r\n            T.responsavelSeguro AS cteMrSeguroCarga_responsavelS" +
                    "eguro, \r\n            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, \r\n        " +
                    "    T.numeroApolice AS cteMrSeguroCarga_numeroApolice, \r\n            T.numeroAver" +
                    "bacao AS cteMrSeguroCarga_numeroAverbacao, \r\n            T.valorCargaAverbacao AS" +
                    " cteMrSeguroCarga_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixModelStoreContainer.cteMrSeguroCarga AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for Pagamento with six arguments. valorReceita and valorDespesa are
        /// separate columns, passed unchanged as the second and third arguments. The query computes
        /// no net amount or sum from them.
        /// </summary>
        private KeyValuePair<string, string> GetView518()
        {
            // Example: a store row's dataHora is aliased Pagamento_dataHora and becomes the fourth
            // argument. historico follows as the fifth, and idReceitaDespesa closes the list as
            // the sixth.
            return new KeyValuePair<string, string>("ZalroLixEntities.Pagamento", "\r\n    SELECT VALUE -- Constructing Pagamento\r\n        [ZalroLixModel." +
                    "Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespe" +
                    "sa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespes" +
                    "a)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pagamento_id, \r\n           " +
                    " T.valorReceita AS Pagamento_valorReceita, \r\n            T.valorDespesa AS Pagame" +
                    "nto_valorDespesa, \r\n            T.dataHora AS Pagamento_dataHora, \r\n            T.h" +
                    "istorico AS Pagamento_historico, \r\n            T.idReceitaDespesa AS Pagamento_id" +
                    "ReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.Pagamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for PagamentoComposicao with twelve arguments. Its reference columns
        /// idPagamento, idNumerario, idChequeMovimento, idBancoMovimento, idCartaoMovimento and
        /// idPagamentoOrigemComplemento are all read from this one table. Nothing is joined, so
        /// whatever these columns hold, including null where the table allows it, reaches the
        /// entity unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            // The idn columns idnReceitaDespesa, idnTroco, idnAbatimento and idnComplementoCheque
            // are interleaved with the id columns in the argument list. In this order, valor is
            // fourth and idPagamentoOrigemComplemento is twelfth, and the list must keep matching
            // the type's property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.PagamentoComposicao", "\r\n    SELECT VALUE -- Constructing PagamentoComposicao\r\n        [ZalroLixModel.P" +
                    "agamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagame" +
                    "nto, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.Pagam" +
                    "entoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1." +
                    "PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.Pagament" +
                    "oComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.Paga" +
                    "mentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemC" +
                    "omplemento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PagamentoComposi" +
                    "cao_id, \r\n            T.idPagamento AS PagamentoComposicao_idPagamento, \r\n          " +
                    "  T.idNumerario AS PagamentoComposicao_idNumerario, \r\n            T.valor AS Pagame" +
                    "ntoComposicao_valor, \r\n            T.idChequeMovimento AS PagamentoComposicao_idChequ" +
                    "eMovimento, \r\n            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespe" +
                    "sa, \r\n            T.idnTroco AS PagamentoComposicao_idnTroco, \r\n            T.idnAbatim" +
                    "ento AS PagamentoComposicao_idnAbatimento, \r\n            T.idBancoMovimento AS Paga" +
                    "mentoComposicao_idBancoMovimento, \r\n            T.idCartaoMovimento AS PagamentoCom" +
                    "posicao_idCartaoMovimento, \r\n            T.idnComplementoCheque AS PagamentoComposicao_i" +
                    "dnComplementoCheque, \r\n            T.idPagamentoOrigemComplemento AS PagamentoCompos" +
                    "icao_idPagamentoOrigemComplemento, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.PagamentoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for NFTotal, by far the largest query here. It selects no id column.
        /// idNotaFiscal comes first, in the position where the other views put id, and the
        /// remaining arguments are tax and total amounts taken column for column.
        /// </summary>
        private KeyValuePair<string, string> GetView520()
        {
            // The larger capacity lets the single Append copy the long text without the buffer
            // growing along the way. All the pieces are literals, so the argument to Append is
            // itself one constant string.
            var builder = new System.Text.StringBuilder(7856);
            // The outer argument list and the inner SELECT must list the same columns in the same
            // order as the properties of ZalroLixModel.NFTotal. With about eighty similar
            // names, such as icmstotalnota and icmstotalnotaICMS, a single transposed pair would
            // silently put tax values into the wrong fields. Column names are taken as they appear
            // in the store, including valorretirocofins, so they must not be normalized.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTotal\r\n        [ZalroLixModel.NFTota" +
                    "l](T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal, T" +
                    "1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosser" +
                    "vicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1" +
                    ".NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins," +
                    " T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_i" +
                    "ssqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncof" +
                    "ins, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_val" +
                    "orretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTot" +
                    "al_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalcul" +
                    "oret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmst" +
                    "otaliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFT" +
                    "otal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NF" +
                    "Total_issqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDe" +
                    "scontoIncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoN" +
                    "acional, T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1." +
                    "NFTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icms" +
                    "BaseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_" +
                    "icmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_" +
                    "icmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTot" +
                    "al_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1" +
                    ".NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMon" +
                    "oReten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido, T1.NFTotal" +
                    "_indiceAcrescimoValorItens, T1.NFTotal_isTotal, T1.NFTotal_ibsCbsBaseCalculo, T1" +
                    ".NFTotal_ibsUfDiferimento, T1.NFTotal_ibsUfDevolucaoTributos, T1.NFTotal_ibsUfVa" +
                    "lor, T1.NFTotal_ibsMunDiferimento, T1.NFTotal_ibsMunDevolucaoTributos, T1.NFTotal" +
                    "_ibsMunValor, T1.NFTotal_ibsTotal, T1.NFTotal_ibsCreditoPresumido, T1.NFTotal_ibs" +
                    "CreditoPresumidoSuspensivo, T1.NFTotal_cbsDiferimento, T1.NFTotal_cbsDevolucaoTr" +
                    "ibutos, T1.NFTotal_cbsTotal, T1.NFTotal_cbsCreditoPresumido, T1.NFTotal_cbsCredi" +
                    "toPresumidoSuspensivo, T1.NFTotal_ibsMono, T1.NFTotal_cbsMono, T1.NFTotal_ibsMono" +
                    "Retencao, T1.NFTotal_cbsMonoRetencao, T1.NFTotal_ibsMonoRetido, T1.NFTotal_cbsMo" +
                    "noRetido, T1.NFTotal_icmstotalnotaICMS)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "dNotaFiscal AS NFTotal_idNotaFiscal, \r\n            T.icmsbasecalculo AS NFTotal_icms" +
                    "basecalculo, \r\n            T.icmstotal AS NFTotal_icmstotal, \r\n            T.icmsba" +
                    "secalculost AS NFTotal_icmsbasecalculost, \r\n            T.icmssttotal AS NFTotal_icms" +
                    "sttotal, \r\n            T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos, \r\n    " +
                    "        T.icmsfrete AS NFTotal_icmsfrete, \r\n            T.icmsseguro AS NFTotal_icms" +
                    "seguro, \r\n            T.icmsdesconto AS NFTotal_icmsdesconto, \r\n            T.icmsii" +
                    " AS NFTotal_icmsii, \r\n            T.icmsipi AS NFTotal_icmsipi, \r\n            T.icmspis" +
                    " AS NFTotal_icmspis, \r\n            T.icmscofins AS NFTotal_icmscofins, \r\n            " +
                    "T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacessorias, \r\n            " +
                    "T.icmstotalnota AS NFTotal_icmstotalnota, \r\n            T.issqntotal AS NFTotal_iss" +
                    "qntotal, \r\n            T.issqnbasecalculo AS NFTotal_issqnbasecalculo, \r\n            T" +
                    ".issqnpis AS NFTotal_issqnpis, \r\n            T.issqncofins AS NFTotal_issqncofins, \r\n " +
                    "           T.issqntotalnaotribicms AS NFTotal_issqntotalnaotribicms, \r\n            T.v" +
                    "alorretidopis AS NFTotal_valorretidopis, \r\n            T.valorretirocofins AS NFTotal" +
                    "_valorretirocofins, \r\n            T.valorretidocsll AS NFTotal_valorretidocsll, \r\n      " +
                    "      T.basecalculoirrf AS NFTotal_basecalculoirrf, \r\n            T.valorretidoirrf " +
                    "AS NFTotal_valorretidoirrf, \r\n            T.valoricmsdiferimento AS NFTotal_valoricmsdif" +
                    "erimento, \r\n            T.icmsstbasecalculoret AS NFTotal_icmsstbasecalculoret, \r\n    " +
                    "        T.icmsstvalorret AS NFTotal_icmsstvalorret, \r\n            T.icmsvalorcreditosn" +
                    " AS NFTotal_icmsvalorcreditosn, \r\n            T.icmstotaliss AS NFTotal_icmstotaliss, " +
                    "\r\n            T.descontofinalizacao AS NFTotal_descontofinalizacao, \r\n            T.acr" +
                    "escimofinalizacao AS NFTotal_acrescimofinalizacao, \r\n            T.vTotTribNFe AS NFTotal" +
                    "_vTotTribNFe, \r\n            T.icmsDesonerado AS NFTotal_icmsDesonerado, \r\n            " +
                    "T.issqnValorDeducao AS NFTotal_issqnValorDeducao, \r\n            T.issqnValorOutros AS " +
                    "NFTotal_issqnValorOutros, \r\n            T.issqnDescontoCondicionado AS NFTotal_issqnD" +
                    "escontoCondicionado, \r\n            T.issqnDescontoIncondicionado AS NFTotal_issqnDesco" +
                    "ntoIncondicionado, \r\n            T.issqnValorRetencaoISS AS NFTotal_issqnValorRetenca" +
                    "oISS, \r\n            T.totalImpostoNacional AS NFTotal_totalImpostoNacional, \r\n        " +
                    "    T.totalImpostoImportacao AS NFTotal_totalImpostoImportacao, \r\n            T.totalI" +
                    "mpostoEstadual AS NFTotal_totalImpostoEstadual, \r\n            T.totalImpostoMunicipal" +
                    " AS NFTotal_totalImpostoMunicipal, \r\n            T.valorDespesaAdicional AS NFTotal_v" +
                    "alorDespesaAdicional, \r\n            T.icmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf" +
                    ", \r\n            T.icmsTotalInf AS NFTotal_icmsTotalInf, \r\n            T.precoCustoTota" +
                    "l AS NFTotal_precoCustoTotal, \r\n            T.icmsTotalFCP AS NFTotal_icmsTotalFCP, \r\n      " +
                    "      T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest, \r\n            T.icmsTotalUFRem AS " +
                    "NFTotal_icmsTotalUFRem, \r\n            T.icmsTotalFECOP AS NFTotal_icmsTotalFECOP, \r\n    " +
                    "        T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, \r\n            T.icmsTotalFcpST " +
                    "AS NFTotal_icmsTotalFcpST, \r\n            T.icmsTotalFcpSTRetido AS NFTotal_icmsTotalFcpSTR" +
                    "etido, \r\n            T.icmsIpiDevolvido AS NFTotal_icmsIpiDevolvido, \r\n            T.ic" +
                    "msQBCMono AS NFTotal_icmsQBCMono, \r\n            T.icmsValorIcmsMono AS NFTotal_icmsValorI" +
                    "cmsMono, \r\n            T.icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten, \r\n            T.ic" +
                    "msValorMonoReten AS NFTotal_icmsValorMonoReten, \r\n            T.icmsQBCMonoRetido AS NF" +
                    "Total_icmsQBCMonoRetido, \r\n            T.icmsValorMonoRetido AS NFTotal_icmsValorMonoRe" +
                    "tido, \r\n            T.indiceAcrescimoValorItens AS NFTotal_indiceAcrescimoValorItens, \r\n" +
                    "            T.isTotal AS NFTotal_isTotal, \r\n            T.ibsCbsBaseCalculo AS NFTotal_" +
                    "ibsCbsBaseCalculo, \r\n            T.ibsUfDiferimento AS NFTotal_ibsUfDiferimento, \r\n      " +
                    "      T.ibsUfDevolucaoTributos AS NFTotal_ibsUfDevolucaoTributos, \r\n            T.ibsUf" +
                    "Valor AS NFTotal_ibsUfValor, \r\n            T.ibsMunDiferimento AS NFTotal_ibsMunDifer" +
                    "imento, \r\n            T.ibsMunDevolucaoTributos AS NFTotal_ibsMunDevolucaoTributos, \r" +
                    "\n            T.ibsMunValor AS NFTotal_ibsMunValor, \r\n            T.ibsTotal AS NFTotal" +
                    "_ibsTotal, \r\n            T.ibsCreditoPresumido AS NFTotal_ibsCreditoPresumido, \r\n         " +
                    "   T.ibsCreditoPresumidoSuspensivo AS NFTotal_ibsCreditoPresumidoSuspensivo, \r\n            " +
                    "T.cbsDiferimento AS NFTotal_cbsDiferimento, \r\n            T.cbsDevolucaoTributos AS NFTot" +
                    "al_cbsDevolucaoTributos, \r\n            T.cbsTotal AS NFTotal_cbsTotal, \r\n            T" +
                    ".cbsCreditoPresumido AS NFTotal_cbsCreditoPresumido, \r\n            T.cbsCreditoPresum" +
                    "idoSuspensivo AS NFTotal_cbsCreditoPresumidoSuspensivo, \r\n            T.ibsMono AS NFTot" +
                    "al_ibsMono, \r\n            T.cbsMono AS NFTotal_cbsMono, \r\n            T.ibsMonoRetencao AS" +
                    " NFTotal_ibsMonoRetencao, \r\n            T.cbsMonoRetencao AS NFTotal_cbsMonoRetencao, \r\n " +
                    "           T.ibsMonoRetido AS NFTotal_ibsMonoRetido, \r\n            T.cbsMonoRetido AS N" +
                    "FTotal_cbsMonoRetido, \r\n            T.icmstotalnotaICMS AS NFTotal_icmstotalnotaICMS, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTotal AS T\r\n " +
                    "   ) AS T1");
            // The key ties this query to the NFTotal entity set in the ZalroLixEntities
            // container.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTotal", builder.ToString());
        }

        /// <summary>
        /// Returns the view for Menu with four arguments: id, descricao, idnPadrao and
        /// idnUtilizaNavBar, in that order, all read from the Menu store table.
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            // Like the other short views, this returns a constant string directly. A new view can
            // follow either form, builder or constant, as long as its key and its query name the
            // same entity set and its arguments follow the type's property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.Menu", "\r\n    SELECT VALUE -- Constructing Menu\r\n        [ZalroLixModel.Menu]" +
                    "(T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS Menu_id, \r\n            T.descric" +
                    "ao AS Menu_descricao, \r\n            T.idnPadrao AS Menu_idnPadrao, \r\n            T.i" +
                    "dnUtilizaNavBar AS Menu_idnUtilizaNavBar, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.Menu AS T\r\n    ) AS T1");
        }
    }
}
