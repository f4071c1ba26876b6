/*
 * Supplies Entity SQL mapping views for entity sets of the ZalroLixEntities container, one private
 * method per set, inside a partial class derived from Entity Framework's EntityViewContainer. Each
 * method returns a pair whose key names an entity set and whose value is a query over one store
 * table in ZalroLixModelStoreContainer. The query renames every column with a type prefix and
 * passes the renamed columns, in order, to a model type constructor. The methods share no state
 * and need no call order; short views are single verbatim literals, while longer ones are
 * assembled in a StringBuilder from fragments that must be appended in sequence.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the Condicional table one to one onto the Condicional entity: seventeen columns, no
        /// filter and no join, so each store row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView416()
        {
            // The key must match the container-qualified entity set name exactly, case included.
            // Inside the verbatim string, "-- Constructing Condicional" is an Entity SQL line
            // comment that runs to the end of its line. That is why the type constructor sits on
            // the next line; joining the two lines would comment out the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Condicional", 
@"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.Condicional AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps CondicionalDevolucao's eight columns with no filter. The constructor takes its
        /// arguments by position in the entity type's property order. Here qcom comes before
        /// dataDevolucao, so swapping two arguments would put, for example, the date value into the
        /// quantity slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView417()
        {
            // Each alias is the entity name, an underscore and the store column, so T.qcom becomes
            // CondicionalDevolucao_qcom. The outer constructor reads T1 by those aliases, so
            // renaming a store column needs matching edits in the inner SELECT and in the argument
            // list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao", 
@"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps CondicionalFaturado's ten columns straight from its table, one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView418()
        {
            // The constant True column _from0 is projected in the subquery, but the outer
            // constructor never reads it, so it has no effect on the resulting entity values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado", 
@"
    SELECT VALUE -- Constructing CondicionalFaturado
        [ZalroLixModel.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)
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
        FROM ZalroLixModelStoreContainer.CondicionalFaturado AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroEquipamento's nine columns from its table, with no filter or join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView419()
        {
            // Adding a property to ParceiroEquipamento needs two edits: a new alias in the inner
            // SELECT and an argument at the same position in the constructor call. If the argument
            // count differs from the type's property count, the constructor call, and with it the
            // view, is invalid.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento", 
@"
    SELECT VALUE -- Constructing ParceiroEquipamento
        [ZalroLixModel.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)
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
        FROM ZalroLixModelStoreContainer.ParceiroEquipamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the four CFDadosRelatorioAliquotas columns: id, the parent report id, aliquota and
        /// valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView420()
        {
            // The key and the FROM clause use the same name on both sides, ZalroLixEntities for
            // the entity set and ZalroLixModelStoreContainer for the table. Each must keep the
            // exact spelling used in the model and in the store schema.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas", 
@"
    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas
        [ZalroLixModel.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, 
            T.valor AS CFDadosRelatorioAliquotas_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the twenty-column CFDadosRelatorio view. Unlike the literal-only views above, its
        /// constructor line is assembled from several appended fragments before the pair is
        /// returned.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView421()
        {
            // 2115 is only the initial buffer capacity. If the appended text is longer, the
            // builder grows; if it is shorter, the unused capacity never appears in ToString.
            // Changing this number does not alter the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2115);
            // This first fragment ends in the middle of the bracketed type name, right after
            // "[ZalroLixModel.". The name is completed by the next Append.
            builder.Append(@"
    SELECT VALUE -- Constructing CFDadosRelatorio
        [ZalroLixModel.");
            // Append adds no separator between fragments, so splits may fall inside identifiers.
            // For example, "CFDadosR" here plus "elatorio_dataEmissao" on the next call yields
            // T1.CFDadosRelatorio_dataEmissao. Reordering or removing a call corrupts the names on
            // both sides of the split.
            builder.Append(@"CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR");
            builder.Append(@"elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer");
            builder.Append(@"oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia");
            // The split here falls at "CFDado" and "sRelatorio_reinicioOperacoes". An edit to one
            // fragment has to be checked against its neighbour, not on its own line.
            builder.Append(@"l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado");
            builder.Append(@"sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa");
            builder.Append(@"dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator");
            builder.Append(@"io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad");
            builder.Append(@"osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1");
            // The last fragment closes the constructor argument list and carries the whole FROM
            // subquery as one verbatim literal, embedded newlines and indentation included.
            builder.Append(@".CFDadosRelatorio_horaEmissaoReducao)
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
        FROM ZalroLixModelStoreContainer.CFDadosRelatorio AS T
    ) AS T1");
            // The key is only attached after all fragments are appended. ToString is called once,
            // and the builder is local to this call, so nothing carries over between calls.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Same split-append pattern as the report view: the joined pieces must read as
        /// "ZalroLixModel.CFDadosDocumentosEmitidosECF" and keep the column list unbroken.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView422()
        {
            // Same capacity rule as in the report view: 2072 sizes the initial buffer and does not
            // limit or pad the finished text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2072);
            // The bracketed type name is split across this Append and the next. Only the joined
            // text names the type being constructed.
            builder.Append(@"
    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF
        [VallaRel");
            builder.Append(@"OnlineModel.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1");
            builder.Append(@".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC");
            builder.Append(@"F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC");
            // Here "contadorGeralOperacaoNaoF" joins "iscal" from the next call to form
            // T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal.
            builder.Append(@"F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF");
            builder.Append(@"iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad");
            builder.Append(@"osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm");
            builder.Append(@"itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1");
            builder.Append(@".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE");
            // The final fragment ends the thirteen-argument list with idCFFormaPagamento and holds
            // the full subquery over the CFDadosDocumentosEmitidosECF table.
            builder.Append(@"CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)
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
        FROM ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF AS T
    ) AS T1");
            // The key pairs this view with the CFDadosDocumentosEmitidosECF entity set; the text
            // comes from the fragments appended in order above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
        /// <summary>
        /// Builds the nineteen-column FormaPagamento view from fragments. Most of its columns carry
        /// the idn prefix, and they are mapped exactly like the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView423()
        {
            // 2245 is the initial capacity only. The builder grows if needed, and the finished
            // string does not depend on this value.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2245);
            builder.Append(@"
    SELECT VALUE -- Constructing FormaPagamento
        [ZalroLixModel.Fo");
            builder.Append(@"rmaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamen");
            // Fragments can also split a separator: this one ends with a comma and the next starts
            // with " T1". The comma is required between arguments; the leading space is only
            // layout.
            builder.Append(@"to_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque,");
            builder.Append(@" T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe,");
            builder.Append(@" T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idn");
            builder.Append(@"LiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamen");
            builder.Append(@"to_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idn");
            builder.Append(@"Boleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoS");
            // "idnIgnoraAutorizacaoSupervisionadaFaturasVencid" joins "as" on the next call to
            // form the longest alias in this view. Its store column,
            // idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, is spelled in full in the
            // subquery below.
            builder.Append(@"upervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencid");
            // This closes the argument list after idNumerario and idEmitente and carries the whole
            // FROM subquery over FormaPagamento.
            builder.Append(@"as, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.FormaPagamento AS T
    ) AS T1");
            // Pairs the FormaPagamento entity set with the joined fragment text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FormaPagamento", builder.ToString());
        }
        /// <summary>
        /// The smallest view here: EstoqueConta has only id and descricao, still routed through the
        /// same aliased subquery shape as the larger views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView424()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueConta", 
@"
    SELECT VALUE -- Constructing EstoqueConta
        [ZalroLixModel.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao)
    FROM (
        SELECT 
            T.id AS EstoqueConta_id, 
            T.descricao AS EstoqueConta_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueConta AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps EstoqueContaOperacao's six columns. Its idnOperacao flag and idOperacao id are
        /// separate columns and keep separate argument positions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView425()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueContaOperacao", 
@"
    SELECT VALUE -- Constructing EstoqueContaOperacao
        [ZalroLixModel.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)
    FROM (
        SELECT 
            T.id AS EstoqueContaOperacao_id, 
            T.idConta AS EstoqueContaOperacao_idConta, 
            T.idOperacao AS EstoqueContaOperacao_idOperacao, 
            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, 
            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, 
            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueContaOperacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteMrSeguroCarga's seven columns. The lowercase first letter is part of the entity
        /// set, type and table names and must stay as written in the key, the constructor and the
        /// FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView426()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrSeguroCarga", 
@"
    SELECT VALUE -- Constructing cteMrSeguroCarga
        [ZalroLixModel.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)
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
        FROM ZalroLixModelStoreContainer.cteMrSeguroCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Pagamento's six columns. valorReceita and valorDespesa are distinct columns and are
        /// passed at their own positions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView427()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Pagamento", 
@"
    SELECT VALUE -- Constructing Pagamento
        [ZalroLixModel.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa)
    FROM (
        SELECT 
            T.id AS Pagamento_id, 
            T.valorReceita AS Pagamento_valorReceita, 
            T.valorDespesa AS Pagamento_valorDespesa, 
            T.dataHora AS Pagamento_dataHora, 
            T.historico AS Pagamento_historico, 
            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Pagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PagamentoComposicao's eleven columns, the widest single-literal view in this class,
        /// with no filter or join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView428()
        {
            // The key and the literal follow the same pattern as the other single-literal views.
            // The argument order, from id through idnComplementoCheque, must match the
            // PagamentoComposicao type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PagamentoComposicao", 
@"
    SELECT VALUE -- Constructing PagamentoComposicao
        [ZalroLixModel.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.PagamentoComposicao AS T
    ) AS T1");
        }
    }

    #endregion

    #pragma warning restore 1591
}
