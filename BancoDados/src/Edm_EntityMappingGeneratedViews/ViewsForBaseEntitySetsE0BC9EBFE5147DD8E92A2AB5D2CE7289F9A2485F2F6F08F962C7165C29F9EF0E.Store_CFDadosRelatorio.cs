/*
 * Supplies Entity Framework, through its EntityViewContainer base, with ready-made Entity SQL
 * views for nine store-side entity sets. Each private method builds one query string and pairs it
 * with the container-qualified name of the store set that query defines. Every view reads one
 * conceptual entity set and copies it column for column into the matching store type, with no
 * filter, join or computed value. The methods share no fields and each creates its own
 * StringBuilder, so they can be called in any order and any number of times with the same result.
 */
using System;
using System.Data.Entity;
using System.Data.Mapping;
using System.Collections.Generic;
using System.Text;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Metadata hash value: E0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the CFDadosRelatorio store set and returns it as a pair whose key is
        /// the extent name and whose value is the Entity SQL text; nothing else is read or changed.
        /// </summary>
        private KeyValuePair<String, String> GetView61()
        {
            // The 2110 passed here is only an initial capacity: if the appended text is longer the
            // builder grows, so editing the query never truncates it. Keeping the figure near the
            // text length only saves a reallocation.
            StringBuilder builder = new StringBuilder(2110);
            // The inner SELECT renames each conceptual column with a CFDadosRelatorio_ prefix, and
            // the outer SELECT VALUE hands those 20 aliases positionally to the store type's
            // constructor. Argument order, not alias name, decides which property each value
            // fills, so two same-typed arguments swapped here would cross their data without any
            // error.
            builder.Append(@"
    SELECT VALUE -- Constructing CFDadosRelatorio
        [ZalroLixModel.Store.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1.CFDadosRelatorio_horaEmissaoReducao)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorio_id, 
            T.idECF AS CFDadosRelatorio_idECF, 
            T.dataEmissao AS CFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS CFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS CFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS CFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS CFDadosRelatorio_COOInicial, 
            T.COOFinal AS CFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS CFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS CFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS CFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS CFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS CFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS CFDadosRelatorio_cancelamentos, 
            T.descontos AS CFDadosRelatorio_descontos, 
            T.F AS CFDadosRelatorio_F, 
            T.I AS CFDadosRelatorio_I, 
            T.N AS CFDadosRelatorio_N, 
            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoReducao, 
            True AS _from0
        FROM ZalroLixEntities.CFDadosRelatorio AS T
    ) AS T1");
            // The key names the store extent this text defines, while the FROM clause names the
            // conceptual set it reads. A renamed table must be changed in the constructor type,
            // the FROM source and this key together, or the pair no longer describes one mapping.
            return new KeyValuePair<String, String>(@"ZalroLixModelStoreContainer.CFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Returns the view for CFDadosDocumentosEmitidosECF, built the same way as the other
        /// methods but with 13 columns.
        /// </summary>
        private KeyValuePair<String, String> GetView62()
        {
            StringBuilder builder = new StringBuilder(2067);
            // Columns such as idNotaFiscal, idECF and idCFFormaPagamento are copied as plain
            // values; the query joins nothing, so related rows are not checked or loaded here. The
            // 13 constructor arguments must stay in the same order as the 13 aliases produced by
            // the inner SELECT.
            builder.Append(@"
    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF
        [ZalroLixModel.Store.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)
    FROM (
        SELECT 
            T.id AS CFDadosDocumentosEmitidosECF_id, 
            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, 
            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, 
            T.numeroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, 
            T.contadorCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
            T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, 
            T.contadorGeralRelatorioGerencial AS CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, 
            T.contadorComprovanteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, 
            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOrdemOperacao, 
            T.denominacao AS CFDadosDocumentosEmitidosECF_denominacao, 
            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUltimoDocumento, 
            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosECF_horaUltimoDocumento, 
            T.idCFFormaPagamento AS CFDadosDocumentosEmitidosECF_idCFFormaPagamento, 
            True AS _from0
        FROM ZalroLixEntities.CFDadosDocumentosEmitidosECF AS T
    ) AS T1");
            // The key and the constructor type both name CFDadosDocumentosEmitidosECF, so the
            // returned view maps that store set one-to-one onto its conceptual counterpart.
            return new KeyValuePair<String, String>(@"ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the FormaPagamento store set, which carries 23 columns, most of
        /// them idn-prefixed flags.
        /// </summary>
        private KeyValuePair<String, String> GetView63()
        {
            // A capacity of 2708 reserves room for the longer column list; the builder still
            // expands if the text outgrows it.
            StringBuilder builder = new StringBuilder(2708);
            // With no WHERE clause every conceptual row becomes a store row, whatever its
            // idnBaixado or other flag values. Adding a column to this set means adding it to both
            // the inner SELECT list and the constructor list at the matching position, 24th after
            // the current 23.
            builder.Append(@"
    SELECT VALUE -- Constructing FormaPagamento
        [ZalroLixModel.Store.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaPagamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPermiteLimiteCreditoExcedidoApp, T1.FormaPagamento_idnGerarLinkPagamento)
    FROM (
        SELECT 
            T.id AS FormaPagamento_id, 
            T.descricao AS FormaPagamento_descricao, 
            T.abreviatura AS FormaPagamento_abreviatura, 
            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredito, 
            T.idnCheque AS FormaPagamento_idnCheque, 
            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, 
            T.formaPagamentoNFCe AS FormaPagamento_formaPagamentoNFCe, 
            T.idConta AS FormaPagamento_idConta, 
            T.idnDinheiro AS FormaPagamento_idnDinheiro, 
            T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, 
            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlteracao, 
            T.idnBaixado AS FormaPagamento_idnBaixado, 
            T.idnNaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, 
            T.idnBoleto AS FormaPagamento_idnBoleto, 
            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, 
            T.idnIgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupervisionada, 
            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, 
            T.idNumerario AS FormaPagamento_idNumerario, 
            T.idEmitente AS FormaPagamento_idEmitente, 
            T.idnGeraFatura AS FormaPagamento_idnGeraFatura, 
            T.idnPixQrCode AS FormaPagamento_idnPixQrCode, 
            T.idnPermiteLimiteCreditoExcedidoApp AS FormaPagamento_idnPermiteLimiteCreditoExcedidoApp, 
            T.idnGerarLinkPagamento AS FormaPagamento_idnGerarLinkPagamento, 
            True AS _from0
        FROM ZalroLixEntities.FormaPagamento AS T
    ) AS T1");
            // The key is the only place the store container name appears in this method, so a
            // mismatch here would attach the query to the wrong or a nonexistent extent.
            return new KeyValuePair<String, String>(@"ZalroLixModelStoreContainer.FormaPagamento", builder.ToString());
        }
        /// <summary>
        /// Returns the view for EstoqueConta, the smallest in the class, with three columns, and
        /// the clearest example of the shared shape.
        /// </summary>
        private KeyValuePair<String, String> GetView64()
        {
            // Here 646 characters are reserved up front; the other methods scale this hint with
            // the length of their own queries.
            StringBuilder builder = new StringBuilder(646);
            // The three aliases EstoqueConta_id, EstoqueConta_descricao and
            // EstoqueConta_idnAtualizarEstoqueSelecao reach the constructor in that order, so id
            // fills the first property, descricao the second and the flag the third.
            builder.Append(@"
    SELECT VALUE -- Constructing EstoqueConta
        [ZalroLixModel.Store.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAtualizarEstoqueSelecao)
    FROM (
        SELECT 
            T.id AS EstoqueConta_id, 
            T.descricao AS EstoqueConta_descricao, 
            T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, 
            True AS _from0
        FROM ZalroLixEntities.EstoqueConta AS T
    ) AS T1");
            // Pairs the EstoqueConta extent name with the finished text; ToString is called once,
            // after the single Append.
            return new KeyValuePair<String, String>(@"ZalroLixModelStoreContainer.EstoqueConta", builder.ToString());
        }
        /// <summary>
        /// Returns the view for EstoqueContaOperacao, six columns linking a stock account to an
        /// operation.
        /// </summary>
        private KeyValuePair<String, String> GetView65()
        {
            StringBuilder builder = new StringBuilder(1478);
            // idConta and idOperacao pass through as plain columns next to the flags idnOperacao,
            // idnIgnorarEstoqueAoEmitirNF and idnEstoqueHabilitadoPorPadrao. Nothing in the query
            // ties them to the EstoqueConta view above.
            builder.Append(@"
    SELECT VALUE -- Constructing EstoqueContaOperacao
        [ZalroLixModel.Store.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)
    FROM (
        SELECT 
            T.id AS EstoqueContaOperacao_id, 
            T.idConta AS EstoqueContaOperacao_idConta, 
            T.idOperacao AS EstoqueContaOperacao_idOperacao, 
            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, 
            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, 
            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, 
            True AS _from0
        FROM ZalroLixEntities.EstoqueContaOperacao AS T
    ) AS T1");
            // The store extent named here must match the type constructed in the query,
            // EstoqueContaOperacao in both places.
            return new KeyValuePair<String, String>(@"ZalroLixModelStoreContainer.EstoqueContaOperacao", builder.ToString());
        }
        /// <summary>
        /// Returns the view for cteMrSeguroCarga, whose lowercase leading name must be kept exactly
        /// as written, because Entity SQL resolves the type and set by these identifiers.
        /// </summary>
        private KeyValuePair<String, String> GetView66()
        {
            StringBuilder builder = new StringBuilder(1211);
            // Seven columns are copied, including idModalRodoviario and valorCargaAverbacao, in
            // the order the store type's constructor expects. The mixed case of the prefix is
            // repeated in every alias, so renaming the set means changing every alias
            // consistently.
            builder.Append(@"
    SELECT VALUE -- Constructing cteMrSeguroCarga
        [ZalroLixModel.Store.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)
    FROM (
        SELECT 
            T.id AS cteMrSeguroCarga_id, 
            T.idModalRodoviario AS cteMrSeguroCarga_idModalRodoviario, 
            T.responsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, 
            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, 
            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, 
            T.numeroAverbacao AS cteMrSeguroCarga_numeroAverbacao, 
            T.valorCargaAverbacao AS cteMrSeguroCarga_valorCargaAverbacao, 
            True AS _from0
        FROM ZalroLixEntities.cteMrSeguroCarga AS T
    ) AS T1");
            // The key uses the same cteMrSeguroCarga spelling as the constructor and the FROM
            // clause.
            return new KeyValuePair<String, String>(@"ZalroLixModelStoreContainer.cteMrSeguroCarga", builder.ToString());
        }
        /// <summary>
        /// Returns the view for CFTEF, by far the widest set here at 72 columns, which is why its
        /// capacity and query are the largest.
        /// </summary>
        private KeyValuePair<String, String> GetView67()
        {
            // 6161 characters are reserved, a little over twice the next largest hint of 2708,
            // matching its far longer column list.
            StringBuilder builder = new StringBuilder(6161);
            // The 72 constructor arguments run from CFTEF_id to CFTEF_idEmitente in the same order
            // as the inner SELECT. With this many same-typed columns, an insertion at the wrong
            // position in either list would shift every later value into the wrong property
            // without a type error. Columns such as token and numeroCartao are copied as stored;
            // the view applies no masking or transformation.
            builder.Append(@"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.Store.CFTEF](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransacao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFTEF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_dataPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codigoControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutenticacao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgencia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora, T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.CFTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEstabelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_codigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CFTEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_nomeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCartaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CFTEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe, T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao, T1.CFTEF_provedorTEF, T1.CFTEF_identificadorProvedor, T1.CFTEF_terminalIdCloud, T1.CFTEF_token, T1.CFTEF_idEmitente)
    FROM (
        SELECT 
            T.id AS CFTEF_id, 
            T.comando AS CFTEF_comando, 
            T.numeroSequencial AS CFTEF_numeroSequencial, 
            T.numeroCF AS CFTEF_numeroCF, 
            T.valorTotal AS CFTEF_valorTotal, 
            T.entidadeCliente AS CFTEF_entidadeCliente, 
            T.identificadorCliente AS CFTEF_identificadorCliente, 
            T.dataCheque AS CFTEF_dataCheque, 
            T.status AS CFTEF_status, 
            T.redeAdquirente AS CFTEF_redeAdquirente, 
            T.tipoTransacao AS CFTEF_tipoTransacao, 
            T.NSU AS CFTEF_NSU, 
            T.codigoAutorizacao AS CFTEF_codigoAutorizacao, 
            T.tipoFinanciamento AS CFTEF_tipoFinanciamento, 
            T.qtdeParcelas AS CFTEF_qtdeParcelas, 
            T.dataComprovante AS CFTEF_dataComprovante, 
            T.horaComprovante AS CFTEF_horaComprovante, 
            T.dataPreDatado AS CFTEF_dataPreDatado, 
            T.NSUOriginal AS CFTEF_NSUOriginal, 
            T.dataHoraRedeOriginal AS CFTEF_dataHoraRedeOriginal, 
            T.codigoControle AS CFTEF_codigoControle, 
            T.viaUnica AS CFTEF_viaUnica, 
            T.mensagemOperador AS CFTEF_mensagemOperador, 
            T.codigoAutenticacao AS CFTEF_codigoAutenticacao, 
            T.codigoBanco AS CFTEF_codigoBanco, 
            T.codigoAgencia AS CFTEF_codigoAgencia, 
            T.codigoControleAgencia AS CFTEF_codigoControleAgencia, 
            T.numeroContaCorrente AS CFTEF_numeroContaCorrente, 
            T.codigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, 
            T.numeroCheque AS CFTEF_numeroCheque, 
            T.codigoControleCheque AS CFTEF_codigoControleCheque, 
            T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, 
            T.capacidadeAutomacao AS CFTEF_capacidadeAutomacao, 
            T.valorOriginal AS CFTEF_valorOriginal, 
            T.valorTroco AS CFTEF_valorTroco, 
            T.valorDesconto AS CFTEF_valorDesconto, 
            T.cupomReduzido AS CFTEF_cupomReduzido, 
            T.viaCliente AS CFTEF_viaCliente, 
            T.viaEstabelecimento AS CFTEF_viaEstabelecimento, 
            T.dataHoraFiscal AS CFTEF_dataHoraFiscal, 
            T.numeroLogicoTerminal AS CFTEF_numeroLogicoTerminal, 
            T.codigoEstabelecimento AS CFTEF_codigoEstabelecimento, 
            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, 
            T.arquivoResposta AS CFTEF_arquivoResposta, 
            T.arquivoConfirmacao AS CFTEF_arquivoConfirmacao, 
            T.arquivoCancelamento AS CFTEF_arquivoCancelamento, 
            T.operacao AS CFTEF_operacao, 
            T.tipoCartao AS CFTEF_tipoCartao, 
            T.indiceRedeAdquirente AS CFTEF_indiceRedeAdquirente, 
            T.numeroCartao AS CFTEF_numeroCartao, 
            T.nomeCliente AS CFTEF_nomeCliente, 
            T.nomeProduto AS CFTEF_nomeProduto, 
            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, 
            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, 
            T.statusConfirmacao AS CFTEF_statusConfirmacao, 
            T.viasComprovantes AS CFTEF_viasComprovantes, 
            T.valorDevido AS CFTEF_valorDevido, 
            T.valorReajustado AS CFTEF_valorReajustado, 
            T.qrCodePixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, 
            T.idNotaFiscal AS CFTEF_idNotaFiscal, 
            T.modalidadePagamento AS CFTEF_modalidadePagamento, 
            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital, 
            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, 
            T.codigoPSP AS CFTEF_codigoPSP, 
            T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe, 
            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, 
            T.dataTransacao AS CFTEF_dataTransacao, 
            T.provedorTEF AS CFTEF_provedorTEF, 
            T.identificadorProvedor AS CFTEF_identificadorProvedor, 
            T.terminalIdCloud AS CFTEF_terminalIdCloud, 
            T.token AS CFTEF_token, 
            T.idEmitente AS CFTEF_idEmitente, 
            True AS _from0
        FROM ZalroLixEntities.CFTEF AS T
    ) AS T1");
            // The CFTEF extent name here must stay aligned with the constructed type, just as in
            // the smaller views.
            return new KeyValuePair<String, String>(@"ZalroLixModelStoreContainer.CFTEF", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the Pagamento store set, nine columns describing a single payment.
        /// </summary>
        private KeyValuePair<String, String> GetView68()
        {
            StringBuilder builder = new StringBuilder(993);
            // valorReceita and valorDespesa arrive as two separate columns; the view neither nets
            // nor validates them, so any rule that only one is set lives outside this query.
            // idReceitaDespesa and idFaturaAdiantamentoUtilizada are copied as plain keys without
            // a join.
            builder.Append(@"
    SELECT VALUE -- Constructing Pagamento
        [ZalroLixModel.Store.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa, T1.Pagamento_idTransacaoGateway, T1.Pagamento_gatewayPagamento, T1.Pagamento_idFaturaAdiantamentoUtilizada)
    FROM (
        SELECT 
            T.id AS Pagamento_id, 
            T.valorReceita AS Pagamento_valorReceita, 
            T.valorDespesa AS Pagamento_valorDespesa, 
            T.dataHora AS Pagamento_dataHora, 
            T.historico AS Pagamento_historico, 
            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, 
            T.idTransacaoGateway AS Pagamento_idTransacaoGateway, 
            T.gatewayPagamento AS Pagamento_gatewayPagamento, 
            T.idFaturaAdiantamentoUtilizada AS Pagamento_idFaturaAdiantamentoUtilizada, 
            True AS _from0
        FROM ZalroLixEntities.Pagamento AS T
    ) AS T1");
            // Pairs the Pagamento extent with its text; the pair is built fresh on each call, so
            // callers cannot affect later results through it.
            return new KeyValuePair<String, String>(@"ZalroLixModelStoreContainer.Pagamento", builder.ToString());
        }
        /// <summary>
        /// Returns the view for PagamentoComposicao, 15 columns that split a payment into parts.
        /// </summary>
        private KeyValuePair<String, String> GetView69()
        {
            // 1657 is the initial size hint for this 15-column query.
            StringBuilder builder = new StringBuilder(1657);
            // idPagamento links each part to a Pagamento row only as a copied value, with no join.
            // The movement references idChequeMovimento, idBancoMovimento and idCartaoMovimento,
            // and the idn flags such as idnTroco, keep their relative order in the 15 constructor
            // arguments.
            builder.Append(@"
    SELECT VALUE -- Constructing PagamentoComposicao
        [ZalroLixModel.Store.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemComplemento, T1.PagamentoComposicao_codigoConciliacaoNSU, T1.PagamentoComposicao_idnLiquidacaoPorAdiantamento, T1.PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata)
    FROM (
        SELECT 
            T.id AS PagamentoComposicao_id, 
            T.idPagamento AS PagamentoComposicao_idPagamento, 
            T.idNumerario AS PagamentoComposicao_idNumerario, 
            T.valor AS PagamentoComposicao_valor, 
            T.idChequeMovimento AS PagamentoComposicao_idChequeMovimento, 
            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespesa, 
            T.idnTroco AS PagamentoComposicao_idnTroco, 
            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, 
            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, 
            T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, 
            T.idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, 
            T.idPagamentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento, 
            T.codigoConciliacaoNSU AS PagamentoComposicao_codigoConciliacaoNSU, 
            T.idnLiquidacaoPorAdiantamento AS PagamentoComposicao_idnLiquidacaoPorAdiantamento, 
            T.idnLiquidacaoPorDescontoDuplicata AS PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata, 
            True AS _from0
        FROM ZalroLixEntities.PagamentoComposicao AS T
    ) AS T1");
            // The last pair returned by the class maps the PagamentoComposicao store extent to the
            // query above, following the same key convention as the other eight methods.
            return new KeyValuePair<String, String>(@"ZalroLixModelStoreContainer.PagamentoComposicao", builder.ToString());
        }
    }
}
