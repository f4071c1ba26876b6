#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the FormaPagamento view. The query has no WHERE clause and no join, so each row
        /// of the store FormaPagamento table yields exactly one FormaPagamento entity, and an empty
        /// table yields an empty set. The mapping is a straight rename, with no values converted or
        /// computed. For example, store column T.idnPixQrCode becomes alias
        /// FormaPagamento_idnPixQrCode, and that alias is the constructor argument in its slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // The number is only an initial capacity for the builder. If the finished text turns
            // out longer, the builder grows and the result is still complete, so editing the query
            // below does not require changing this number.
            var builder = new System.Text.StringBuilder(2713);
            // The query text is cut into fixed-size pieces with no regard for word boundaries.
            // Here "[ZalroLixModel.Fo" and the next piece's "rmaPagamento]" join into
            // "[ZalroLixModel.FormaPagamento]". Any edit must keep the joined text intact across
            // piece edges.
            builder.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel.Fo");
            builder.Append("rmaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamen");
            builder.Append("to_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque,");
            builder.Append(" T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe,");
            builder.Append(" T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idn");
            builder.Append("LiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamen");
            builder.Append("to_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idn");
            builder.Append("Boleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoS");
            builder.Append("upervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencid");
            builder.Append("as, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaPagamen");
            builder.Append("to_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPermiteLi");
            // The closing parenthesis ends the constructor's argument list. An Entity SQL type
            // constructor takes its arguments by position, so their order here must follow the
            // entity type's property order. The inner aliases below are referenced by name, so the
            // order of the inner SELECT list does not matter.
            builder.Append("miteCreditoExcedidoApp, T1.FormaPagamento_idnGerarLinkPagamento)\r\n    FROM (\r\n  ");
            // Each inner column is written as "T.column AS FormaPagamento_column". The alias is
            // the name the outer constructor reads through T1, so renaming an alias here means
            // renaming the matching T1 reference above.
            builder.Append("      SELECT \r\n            T.id AS FormaPagamento_id, \r\n            T.descricao ");
            builder.Append("AS FormaPagamento_descricao, \r\n            T.abreviatura AS FormaPagamento_abrev");
            builder.Append("iatura, \r\n            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredito, \r\n ");
            builder.Append("           T.idnCheque AS FormaPagamento_idnCheque, \r\n            T.idnAbrirTela");
            builder.Append("Liquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, \r\n            T.formaPagame");
            builder.Append("ntoNFCe AS FormaPagamento_formaPagamentoNFCe, \r\n            T.idConta AS FormaPa");
            builder.Append("gamento_idConta, \r\n            T.idnDinheiro AS FormaPagamento_idnDinheiro, \r\n  ");
            builder.Append("          T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAutomatic");
            builder.Append("aNFCe, \r\n            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlteracao");
            builder.Append(", \r\n            T.idnBaixado AS FormaPagamento_idnBaixado, \r\n            T.idnNa");
            builder.Append("oGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, \r\n            T.");
            builder.Append("idnBoleto AS FormaPagamento_idnBoleto, \r\n            T.idnUtilizaApp AS FormaPag");
            builder.Append("amento_idnUtilizaApp, \r\n            T.idnIgnoraAutorizacaoSupervisionada AS Form");
            builder.Append("aPagamento_idnIgnoraAutorizacaoSupervisionada, \r\n            T.idnIgnoraAutoriza");
            builder.Append("caoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSupervisi");
            builder.Append("onadaFaturasVencidas, \r\n            T.idNumerario AS FormaPagamento_idNumerario,");
            builder.Append(" \r\n            T.idEmitente AS FormaPagamento_idEmitente, \r\n            T.idnGer");
            builder.Append("aFatura AS FormaPagamento_idnGeraFatura, \r\n            T.idnPixQrCode AS FormaPa");
            builder.Append("gamento_idnPixQrCode, \r\n            T.idnPermiteLimiteCreditoExcedidoApp AS Form");
            builder.Append("aPagamento_idnPermiteLimiteCreditoExcedidoApp, \r\n            T.idnGerarLinkPagam");
            // This adds a constant True column, _from0, to every row of T1. None of the outer
            // constructor's arguments reads it.
            builder.Append("ento AS FormaPagamento_idnGerarLinkPagamento, \r\n            True AS _from0\r\n    ");
            // The FROM clause names the store container and the table; T is the per-row alias that
            // every column reference above uses. The ") AS T1" that follows closes the inner query
            // and gives the name the outer SELECT VALUE reads from.
            builder.Append("    FROM ZalroLixModelStoreContainer.FormaPagamento AS T\r\n    ) AS T1");
            // ToString joins all the pieces into one query string. The returned pair links that
            // text to the entity set ZalroLixEntities.FormaPagamento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FormaPagamento", builder.ToString());
        }
    
        /// <summary>
        /// Builds the EstoqueConta view, which maps three store columns: id, descricao and
        /// idnAtualizarEstoqueSelecao. Each becomes the EstoqueConta property of the same name, one
        /// entity per table row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // All pieces of the query text are string literals joined with +, which makes the
            // whole value a constant expression. No concatenation happens at run time. The joined
            // text has the same two-level shape as the builder-made views; for example,
            // T.descricao becomes EstoqueConta_descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueConta", "\r\n    SELECT VALUE -- Constructing EstoqueConta\r\n        [ZalroLixM" +
                    "odel.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueCon" +
                    "ta_idnAtualizarEstoqueSelecao)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S EstoqueConta_id, \r\n            T.descricao AS EstoqueConta_descricao, \r\n      " +
                    "      T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Estoq" +
                    "ueConta AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds the EstoqueContaOperacao view. Every row of the store EstoqueContaOperacao table
        /// yields one entity, built from six columns: id, idConta, idOperacao, idnOperacao,
        /// idnIgnorarEstoqueAoEmitirNF and idnEstoqueHabilitadoPorPadrao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // The type named in the constructor is taken exactly as written in the string, which
            // is TryERPOnlineModel.EstoqueContaOperacao. The store table in the FROM clause is
            // ZalroLixModelStoreContainer.EstoqueContaOperacao. Arguments again follow positional
            // order, starting with the id alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueContaOperacao", "\r\n    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n        [TryERPO" +
                    "nlineModel.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOpe" +
                    "racao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOp" +
                    "eracao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOpe" +
                    "racao_idnEstoqueHabilitadoPorPadrao)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS EstoqueContaOperacao_id, \r\n            T.idConta AS EstoqueContaOperaca" +
                    "o_idConta, \r\n            T.idOperacao AS EstoqueContaOperacao_idOperacao, \r\n   " +
                    "         T.idnOperacao AS EstoqueContaOperacao_idnOperacao, \r\n            T.idnIg" +
                    "norarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n  " +
                    "          T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabili" +
                    "tadoPorPadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.EstoqueContaOperacao AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds the cteMrSeguroCarga view, which maps seven columns. These include the link
        /// column idModalRodoviario and the insurance fields nomeSeguradora, numeroApolice,
        /// numeroAverbacao and valorCargaAverbacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // The query copies valorCargaAverbacao unchanged, with no rounding, scaling or default
            // applied. A null stored value arrives in the entity as null, because the view does
            // not filter or replace it. The FROM clause reads the store container named there,
            // VallaRelOnlineModelStoreContainer, as written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrSeguroCarga", "\r\n    SELECT VALUE -- Constructing cteMrSeguroCarga\r\n        [ZalroLixModel.cteMrS" +
                    "eguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.ct" +
                    "eMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSe" +
                    "guroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarg" +
                    "a_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrSe" +
                    "guroCarga_id, \r\n            T.idModalRodoviario AS cteMrSeguroCarga_idModalRodovi" +
                    "ario, \r\n            T.responsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, \r" +
                    "\n            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, \r\n            T.n" +
                    "umeroApolice AS cteMrSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS" +
                    " cteMrSeguroCarga_numeroAverbacao, \r\n            T.valorCargaAverbacao AS cteMrSegu" +
                    "roCarga_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eModelStoreContainer.cteMrSeguroCarga AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds the CFTEF view, the widest query in this set. It covers amounts such as
        /// valorTotal, valorOriginal, valorTroco, valorDesconto, valorDevido and valorReajustado,
        /// card, cheque and bank fields, file names, receipt texts and provider fields through
        /// idEmitente. As in every other view, there is one entity per row and no column is
        /// transformed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // The initial capacity is larger here because the column list is much longer. It is
            // still only a sizing hint and does not cap the query's length.
            var builder = new System.Text.StringBuilder(6166);
            // This piece opens the CFTEF constructor and ends mid-alias: "T1.C" is joined with
            // "FTEF_id" from the next piece to make "T1.CFTEF_id".
            builder.Append("\r\n    SELECT VALUE -- Constructing CFTEF\r\n        [ZalroLixModel.CFTEF](T1.C");
            builder.Append("FTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTE");
            builder.Append("F_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_");
            builder.Append("dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1");
            builder.Append(".CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtd");
            builder.Append("eParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreD");
            builder.Append("atado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoContr");
            builder.Append("ole, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, ");
            builder.Append("T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1");
            builder.Append(".CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numer");
            builder.Append("oCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CF");
            builder.Append("TEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_v");
            builder.Append("alorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelec");
            builder.Append("imento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoE");
            builder.Append("stabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_");
            builder.Append("arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_ti");
            builder.Append("poCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCli");
            builder.Append("ente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPa");
            builder.Append("dronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valor");
            builder.Append("Devido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_id");
            builder.Append("NotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFT");
            builder.Append("EF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.C");
            builder.Append("FTEF_bandeiraNFCe, T1.CFTEF_dataTransacao, T1.CFTEF_provedorTEF, T1.CFTEF_identi");
            // The line break after the constructor is split across two pieces: this piece ends
            // with "\r" and the next begins with "\n". Joined, they form a normal CRLF, so neither
            // half can be removed on its own.
            builder.Append("ficadorProvedor, T1.CFTEF_terminalIdCloud, T1.CFTEF_token, T1.CFTEF_idEmitente)\r");
            // The inner SELECT starts here and lists one "T.column AS CFTEF_column" line for each
            // constructor argument above. Adding a property means adding both the alias here and
            // the argument in its positional slot above.
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS CFTEF_id, \r\n            T.coma");
            builder.Append("ndo AS CFTEF_comando, \r\n            T.numeroSequencial AS CFTEF_numeroSequencial");
            builder.Append(", \r\n            T.numeroCF AS CFTEF_numeroCF, \r\n            T.valorTotal AS CFTE");
            builder.Append("F_valorTotal, \r\n            T.entidadeCliente AS CFTEF_entidadeCliente, \r\n      ");
            builder.Append("      T.identificadorCliente AS CFTEF_identificadorCliente, \r\n            T.data");
            builder.Append("Cheque AS CFTEF_dataCheque, \r\n            T.status AS CFTEF_status, \r\n          ");
            builder.Append("  T.redeAdquirente AS CFTEF_redeAdquirente, \r\n            T.tipoTransacao AS CFT");
            builder.Append("EF_tipoTransacao, \r\n            T.NSU AS CFTEF_NSU, \r\n            T.codigoAutori");
            builder.Append("zacao AS CFTEF_codigoAutorizacao, \r\n            T.tipoFinanciamento AS CFTEF_tip");
            builder.Append("oFinanciamento, \r\n            T.qtdeParcelas AS CFTEF_qtdeParcelas, \r\n          ");
            builder.Append("  T.dataComprovante AS CFTEF_dataComprovante, \r\n            T.horaComprovante AS");
            builder.Append(" CFTEF_horaComprovante, \r\n            T.dataPreDatado AS CFTEF_dataPreDatado, \r\n");
            builder.Append("            T.NSUOriginal AS CFTEF_NSUOriginal, \r\n            T.dataHoraRedeOrig");
            builder.Append("inal AS CFTEF_dataHoraRedeOriginal, \r\n            T.codigoControle AS CFTEF_codi");
            builder.Append("goControle, \r\n            T.viaUnica AS CFTEF_viaUnica, \r\n            T.mensagem");
            builder.Append("Operador AS CFTEF_mensagemOperador, \r\n            T.codigoAutenticacao AS CFTEF_");
            builder.Append("codigoAutenticacao, \r\n            T.codigoBanco AS CFTEF_codigoBanco, \r\n        ");
            builder.Append("    T.codigoAgencia AS CFTEF_codigoAgencia, \r\n            T.codigoControleAgenci");
            builder.Append("a AS CFTEF_codigoControleAgencia, \r\n            T.numeroContaCorrente AS CFTEF_n");
            builder.Append("umeroContaCorrente, \r\n            T.codigoControleContaCorrente AS CFTEF_codigoC");
            builder.Append("ontroleContaCorrente, \r\n            T.numeroCheque AS CFTEF_numeroCheque, \r\n    ");
            builder.Append("        T.codigoControleCheque AS CFTEF_codigoControleCheque, \r\n            T.no");
            builder.Append("meCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, \r\n            T.capaci");
            builder.Append("dadeAutomacao AS CFTEF_capacidadeAutomacao, \r\n            T.valorOriginal AS CFT");
            builder.Append("EF_valorOriginal, \r\n            T.valorTroco AS CFTEF_valorTroco, \r\n            ");
            builder.Append("T.valorDesconto AS CFTEF_valorDesconto, \r\n            T.cupomReduzido AS CFTEF_c");
            builder.Append("upomReduzido, \r\n            T.viaCliente AS CFTEF_viaCliente, \r\n            T.vi");
            builder.Append("aEstabelecimento AS CFTEF_viaEstabelecimento, \r\n            T.dataHoraFiscal AS ");
            builder.Append("CFTEF_dataHoraFiscal, \r\n            T.numeroLogicoTerminal AS CFTEF_numeroLogico");
            builder.Append("Terminal, \r\n            T.codigoEstabelecimento AS CFTEF_codigoEstabelecimento, ");
            builder.Append("\r\n            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, \r\n            T.");
            builder.Append("arquivoResposta AS CFTEF_arquivoResposta, \r\n            T.arquivoConfirmacao AS ");
            builder.Append("CFTEF_arquivoConfirmacao, \r\n            T.arquivoCancelamento AS CFTEF_arquivoCa");
            builder.Append("ncelamento, \r\n            T.operacao AS CFTEF_operacao, \r\n            T.tipoCart");
            builder.Append("ao AS CFTEF_tipoCartao, \r\n            T.indiceRedeAdquirente AS CFTEF_indiceRede");
            builder.Append("Adquirente, \r\n            T.numeroCartao AS CFTEF_numeroCartao, \r\n            T.");
            builder.Append("nomeCliente AS CFTEF_nomeCliente, \r\n            T.nomeProduto AS CFTEF_nomeProdu");
            builder.Append("to, \r\n            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, \r\n      ");
            builder.Append("      T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, \r\n            T.st");
            builder.Append("atusConfirmacao AS CFTEF_statusConfirmacao, \r\n            T.viasComprovantes AS ");
            builder.Append("CFTEF_viasComprovantes, \r\n            T.valorDevido AS CFTEF_valorDevido, \r\n    ");
            builder.Append("        T.valorReajustado AS CFTEF_valorReajustado, \r\n            T.qrCodePixEst");
            builder.Append("abelecimento AS CFTEF_qrCodePixEstabelecimento, \r\n            T.idNotaFiscal AS ");
            builder.Append("CFTEF_idNotaFiscal, \r\n            T.modalidadePagamento AS CFTEF_modalidadePagam");
            builder.Append("ento, \r\n            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital, \r\n  ");
            builder.Append("          T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, \r\n            T.co");
            builder.Append("digoPSP AS CFTEF_codigoPSP, \r\n            T.numeroAutorizacaoNFCe AS CFTEF_numer");
            builder.Append("oAutorizacaoNFCe, \r\n            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, \r\n        ");
            builder.Append("    T.dataTransacao AS CFTEF_dataTransacao, \r\n            T.provedorTEF AS CFTEF");
            builder.Append("_provedorTEF, \r\n            T.identificadorProvedor AS CFTEF_identificadorProved");
            builder.Append("or, \r\n            T.terminalIdCloud AS CFTEF_terminalIdCloud, \r\n            T.to");
            builder.Append("ken AS CFTEF_token, \r\n            T.idEmitente AS CFTEF_idEmitente, \r\n          ");
            // After the constant _from0 column, FROM reads ZalroLixModelStoreContainer.CFTEF with
            // the per-row alias T. The closing ") AS T1" is split between this piece and the next.
            builder.Append("  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFTEF AS T\r\n    )");
            builder.Append(" AS T1");
            // This returns the joined text paired with the entity set ZalroLixEntities.CFTEF.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFTEF", builder.ToString());
        }
    
        /// <summary>
        /// Builds the Pagamento view. Each payment row becomes one entity carrying id,
        /// valorReceita, valorDespesa, dataHora, historico, idReceitaDespesa, idTransacaoGateway,
        /// gatewayPagamento and idFaturaAdiantamentoUtilizada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // valorReceita and valorDespesa are copied as two separate columns, and the view
            // computes no net value between them. For example, a row storing 100 and 0 gives an
            // entity whose two properties hold exactly 100 and 0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Pagamento", "\r\n    SELECT VALUE -- Constructing Pagamento\r\n        [ZalroLixModel" +
                    ".Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespe" +
                    "sa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa" +
                    ", T1.Pagamento_idTransacaoGateway, T1.Pagamento_gatewayPagamento, T1.Pagamento_i" +
                    "dFaturaAdiantamentoUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " Pagamento_id, \r\n            T.valorReceita AS Pagamento_valorReceita, \r\n         " +
                    "   T.valorDespesa AS Pagamento_valorDespesa, \r\n            T.dataHora AS Pagament" +
                    "o_dataHora, \r\n            T.historico AS Pagamento_historico, \r\n            T.idR" +
                    "eceitaDespesa AS Pagamento_idReceitaDespesa, \r\n            T.idTransacaoGateway AS" +
                    " Pagamento_idTransacaoGateway, \r\n            T.gatewayPagamento AS Pagamento_gateway" +
                    "Pagamento, \r\n            T.idFaturaAdiantamentoUtilizada AS Pagamento_idFaturaAdiantam" +
                    "entoUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.Pagamento AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds the PagamentoComposicao view, which maps fifteen columns with one entity per row.
        /// These include the idPagamento link column, the valor amount and the flags idnTroco,
        /// idnAbatimento, idnComplementoCheque, idnLiquidacaoPorAdiantamento and
        /// idnLiquidacaoPorDescontoDuplicata.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // The joined constant puts the columns in the same order in both levels, from id
            // through idnLiquidacaoPorDescontoDuplicata. The outer constructor reads them
            // positionally through T1. Like every view here, it has no filter, so rows sharing an
            // idPagamento each produce their own entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PagamentoComposicao", "\r\n    SELECT VALUE -- Constructing PagamentoComposicao\r\n        [ZalroLixModel.Pag" +
                    "amentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento" +
                    ", T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.Pagamento" +
                    "Composicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.Pagam" +
                    "entoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoCompo" +
                    "sicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoCo" +
                    "mposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemComplemen" +
                    "to, T1.PagamentoComposicao_codigoConciliacaoNSU, T1.PagamentoComposicao_idnLiquid" +
                    "acaoPorAdiantamento, T1.PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS PagamentoComposicao_id, \r\n     " +
                    "       T.idPagamento AS PagamentoComposicao_idPagamento, \r\n            T.idNumera" +
                    "rio AS PagamentoComposicao_idNumerario, \r\n            T.valor AS PagamentoComposic" +
                    "ao_valor, \r\n            T.idChequeMovimento AS PagamentoComposicao_idChequeMovimen" +
                    "to, \r\n            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespesa, " +
                    "\r\n            T.idnTroco AS PagamentoComposicao_idnTroco, \r\n            T.idnAbat" +
                    "imento AS PagamentoComposicao_idnAbatimento, \r\n            T.idBancoMovimento AS Pa" +
                    "gamentoComposicao_idBancoMovimento, \r\n            T.idCartaoMovimento AS Pagament" +
                    "oComposicao_idCartaoMovimento, \r\n            T.idnComplementoCheque AS PagamentoCom" +
                    "posicao_idnComplementoCheque, \r\n            T.idPagamentoOrigemComplemento AS Pagam" +
                    "entoComposicao_idPagamentoOrigemComplemento, \r\n            T.codigoConciliacaoNSU" +
                    " AS PagamentoComposicao_codigoConciliacaoNSU, \r\n            T.idnLiquidacaoPorAdiant" +
                    "amento AS PagamentoComposicao_idnLiquidacaoPorAdiantamento, \r\n            T.idnLiqui" +
                    "dacaoPorDescontoDuplicata AS PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Pagame" +
                    "ntoComposicao AS T\r\n    ) AS T1");
        }
    }
}
