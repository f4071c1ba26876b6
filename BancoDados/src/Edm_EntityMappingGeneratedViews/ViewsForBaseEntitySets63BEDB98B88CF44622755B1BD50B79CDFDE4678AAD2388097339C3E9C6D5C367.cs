/*
 * Each private method here returns one fixed mapping view for Entity Framework's
 * EntityViewContainer base class. The view is a pair: a key naming a store entity set in
 * ZalroLixModelStoreContainer, and an Entity SQL query that builds that set's rows from the
 * conceptual set of the same name in ZalroLixEntities. Every query has the same shape. An inner
 * SELECT reads each entity property and gives it an alias prefixed with the store type name, and
 * an outer SELECT VALUE passes those aliases in order to the store type's constructor. No query
 * filters or joins, so each conceptual entity yields exactly one store row with the same values.
 * The methods share no state, and each call builds a new pair from literal strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {

        /// <summary>
        /// Builds the view for the Condicional store set from 18 aliased columns, which reach the
        /// constructor in the order they are listed. For example, T.valorDesconto becomes
        /// Condicional_valorDesconto and is the eighteenth argument. The query is a verbatim
        /// string, so its line breaks are real text. The "-- Constructing Condicional" remark is an
        /// Entity SQL line comment that ends at the first break. If the query were joined onto one
        /// line, that comment would swallow the constructor call and the FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView56()
        {
            // The store type constructor takes its arguments by position, so this list must follow
            // the property order of ZalroLixModel.Store.Condicional. A column added to the
            // table has to be added here and to the inner SELECT in the same place, or the view no
            // longer matches the store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Condicional", @"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Store.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao, T1.Condicional_valorDesconto)
    FROM (
        SELECT 
            T.id AS Condicional_id, 
            T.numero AS Condicional_numero, 
            T.idParceiro AS Condicional_idParceiro, 
            T.valorTotal AS Condicional_valorTotal, 
            T.dataEmissao AS Condicional_dataEmissao, 
            T.idOperacao AS Condicional_idOperacao, 
            T.idVendedor AS Condicional_idVendedor, 
            T.idEmitente AS Condicional_idEmitente, 
            T.idOperador AS Condicional_idOperador, 
            T.idnFechado AS Condicional_idnFechado, 
            T.nomeParceiro AS Condicional_nomeParceiro, 
            T.telefone AS Condicional_telefone, 
            T.logradouro AS Condicional_logradouro, 
            T.numeroEndereco AS Condicional_numeroEndereco, 
            T.cpfcnpj AS Condicional_cpfcnpj, 
            T.observacao AS Condicional_observacao, 
            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, 
            T.valorDesconto AS Condicional_valorDesconto, 
            True AS _from0
        FROM ZalroLixEntities.Condicional AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for CondicionalDevolucao with nine constructor arguments. Here qcom
        /// comes before ucom, matching this store type's own property order. It is not a pattern
        /// shared with the other types in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView57()
        {
            // The set name after the container prefix in the key and the set read in the FROM
            // clause are the same word. A renamed table has to be changed in both places and in
            // the bracketed type name, or the view pairs one store set with another set's rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalDevolucao", @"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.Store.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom, T1.CondicionalDevolucao_vdesc)
    FROM (
        SELECT 
            T.id AS CondicionalDevolucao_id, 
            T.idCondicional AS CondicionalDevolucao_idCondicional, 
            T.idProduto AS CondicionalDevolucao_idProduto, 
            T.qcom AS CondicionalDevolucao_qcom, 
            T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, 
            T.ucom AS CondicionalDevolucao_ucom, 
            T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, 
            T.vuncom AS CondicionalDevolucao_vuncom, 
            T.vdesc AS CondicionalDevolucao_vdesc, 
            True AS _from0
        FROM ZalroLixEntities.CondicionalDevolucao AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for CondicionalFaturado with ten arguments. Unlike the returns view
        /// above, ucom comes before qcom here. Each list follows its own store type, so copying the
        /// order from a neighbouring view would misplace values, or fail if the two types differ.
        /// </summary>
        private KeyValuePair<string, string> GetView58()
        {
            // Each inner alias carries the type name as a prefix, such as
            // CondicionalFaturado_idProduto. This keeps the outer projection's names distinct from
            // the bare property names read through T.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalFaturado", @"
    SELECT VALUE -- Constructing CondicionalFaturado
        [ZalroLixModel.Store.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)
    FROM (
        SELECT 
            T.id AS CondicionalFaturado_id, 
            T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, 
            T.idCondicional AS CondicionalFaturado_idCondicional, 
            T.idProduto AS CondicionalFaturado_idProduto, 
            T.ucom AS CondicionalFaturado_ucom, 
            T.qcom AS CondicionalFaturado_qcom, 
            T.vuncom AS CondicionalFaturado_vuncom, 
            T.vprod AS CondicionalFaturado_vprod, 
            T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, 
            T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, 
            True AS _from0
        FROM ZalroLixEntities.CondicionalFaturado AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ParceiroEquipamento with nine arguments, from id to observacoes.
        /// Each value is copied as is, with no conversion or default, so a null property stays null
        /// in the store row.
        /// </summary>
        private KeyValuePair<string, string> GetView59()
        {
            // The query reads only ZalroLixEntities.ParceiroEquipamento. The idParceiro and
            // idTipoEquipamento values are passed through as plain columns, and no join checks
            // them here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEquipamento", @"
    SELECT VALUE -- Constructing ParceiroEquipamento
        [ZalroLixModel.Store.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamento_id, 
            T.idParceiro AS ParceiroEquipamento_idParceiro, 
            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, 
            T.qtd AS ParceiroEquipamento_qtd, 
            T.voltagem AS ParceiroEquipamento_voltagem, 
            T.marca AS ParceiroEquipamento_marca, 
            T.serie AS ParceiroEquipamento_serie, 
            T.modelo AS ParceiroEquipamento_modelo, 
            T.observacoes AS ParceiroEquipamento_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroEquipamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for CFDadosRelatorioAliquotas with four arguments: id,
        /// idCFDadosRelatorio, aliquota and valor. They pass straight through in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView60()
        {
            // The bracketed name ZalroLixModel.Store.CFDadosRelatorioAliquotas is an escaped,
            // namespace-qualified Entity SQL type name. The brackets keep the dotted name together
            // as one constructor reference.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas", @"
    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas
        [ZalroLixModel.Store.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, 
            T.valor AS CFDadosRelatorioAliquotas_valor, 
            True AS _from0
        FROM ZalroLixEntities.CFDadosRelatorioAliquotas AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView61()
        {
            // The alias list and the constructor list are each 20 entries long and must stay the
            // same length. Adding a column to only one of them leaves an alias unused or an
            // argument unresolved, and the view no longer builds the store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorio", @"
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
        }

        /// <summary>
        /// Builds the view for CFDadosDocumentosEmitidosECF with 13 arguments. The ordering rule
        /// for Condicional applies here too, which matters most for the run of counter columns.
        /// Swapping two of them would still give matching types and raise no error, while storing
        /// each counter under the wrong name.
        /// </summary>
        private KeyValuePair<string, string> GetView62()
        {
            // dataUltimoDocumento and horaUltimoDocumento are separate columns in this list. Each
            // is copied on its own, and nothing here combines or checks them together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF", @"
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
        }

        /// <summary>
        /// Builds the view for FormaPagamento. At 23 arguments it has the longest constructor list
        /// in this class. Many of them are idn columns, and each of those is passed through
        /// unchanged as its own argument.
        /// </summary>
        private KeyValuePair<string, string> GetView63()
        {
            // With this many adjacent idn columns, a slip in the order could still line up with a
            // matching type. The safest check is to compare the alias and constructor lists name
            // by name, for example confirming that FormaPagamento_idnPixQrCode is the twenty-first
            // entry in both.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormaPagamento", @"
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
        }

        /// <summary>
        /// Builds the view for EstoqueConta. With three arguments (id, descricao,
        /// idnAtualizarEstoqueSelecao) it has the shortest constructor list here.
        /// </summary>
        private KeyValuePair<string, string> GetView64()
        {
            // The rows come from ZalroLixEntities.EstoqueConta. Any store set that has no view
            // method cannot be built by this container from these queries alone.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueConta", @"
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
        }

        /// <summary>
        /// Builds the view for EstoqueContaOperacao with six arguments. idOperacao and idnOperacao
        /// are separate columns that sit next to each other, so they must keep their own positions
        /// in both lists.
        /// </summary>
        private KeyValuePair<string, string> GetView65()
        {
            // idConta and idOperacao are copied as plain values. Like every view here, this query
            // holds no WHERE clause, so a row is produced for each EstoqueContaOperacao entity
            // whatever those ids hold.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueContaOperacao", @"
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
        }

        /// <summary>
        /// Builds the view for cteMrSeguroCarga with seven arguments, from id to
        /// valorCargaAverbacao. The set and type name starts with a lowercase letter, and it is
        /// written the same way in the key, the type reference, the aliases and the FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView66()
        {
            // responsavelSeguro, nomeSeguradora, numeroApolice and numeroAverbacao pass through in
            // that order, just before valorCargaAverbacao. Any column added to this type follows
            // the same two-list rule as in the views above.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrSeguroCarga", @"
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
        }
    }
}
