/*
 * Supplies Entity Framework with prebuilt mapping views. Each private method returns one pair: the
 * key is a store entity set in ZalroLixModelStoreContainer and the value is Entity SQL text. Every
 * query reads one conceptual set from ZalroLixEntities and copies each column into an aliased
 * inner projection. It then passes those aliases by position to the store type's constructor, so
 * one conceptual row yields exactly one store row, with no filter, join or type test. Short views
 * return a verbatim literal directly, and the two longest build theirs in a StringBuilder first.
 * The methods share no state, so they can be called in any order.
 */
using System.Data.Entity;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    #region views
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method pairs a store entity set name, the key, with the Entity SQL query
        /// view that rebuilds that set's rows from the conceptual entity set of the same name in
        /// ZalroLixEntities. The key and the view text must name the same set. When the model
        /// or mapping changes, regenerate the views rather than editing them by hand, or they fall
        /// out of step with the mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView333()
        {
            // The ParceiroMotoristaVeiculo constructor takes seven arguments: id, idParceiro,
            // idVeiculo, the two dates and the two operator ids. Entity SQL constructors bind
            // arguments by position, not by alias name, so this order must match the store type's
            // property order. The verbatim string keeps its line breaks and indentation, which
            // Entity SQL reads as whitespace. The text after -- on the first line is an Entity SQL
            // comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo", @"
    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo
        [ZalroLixModel.Store.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvinculacao)
    FROM (
        SELECT 
            T.id AS ParceiroMotoristaVeiculo_id, 
            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, 
            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, 
            T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, 
            T.dataDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, 
            T.idOperadorVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, 
            T.idOperadorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroMotoristaVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Same shape as the other views, here for ConfiguracoesSessaoDetalhada, whose constructor
        /// takes 14 arguments. As in every view in this class, the inner query also projects the
        /// constant True AS _from0. The outer constructor never reads it, so it is not one of the
        /// 14 arguments and must not be counted when matching arguments to properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView334()
        {
            // This number is only the builder's starting capacity. If the appended text is longer,
            // the builder grows, so the returned string never depends on this value; only how
            // often it reallocates does.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2401);
            // The whole query goes in with a single Append onto an empty builder, so ToString
            // below returns exactly this text.
            builder.Append(@"
    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada
        [ZalroLixModel.Store.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao)
    FROM (
        SELECT 
            T.id AS ConfiguracoesSessaoDetalhada_id, 
            T.idConfiguracaoSessao AS ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, 
            T.nomeImpressoraPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, 
            T.idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, 
            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, 
            T.idnImprimirAutomaticoTermica AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, 
            T.nomeImpressoraEtiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, 
            T.idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, 
            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumento, 
            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, 
            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, 
            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, 
            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, 
            T.idnNaoRealizarImpressao AS ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracoesSessaoDetalhada AS T
    ) AS T1");
            // ToString produces a new string from the builder's contents, so the returned pair
            // holds the text rather than the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
        }

        /// <summary>
        /// The widest view in the class, with 27 constructor arguments from id through
        /// idnNaoImprimirComprovanteTefCloud. Each comes from the same-named column of
        /// ZalroLixEntities.ConfiguracoesSessao. A column added to this entity needs both a new
        /// alias in the inner SELECT and a new argument at the matching position in the constructor
        /// call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView335()
        {
            // The starting capacity is larger than in GetView334 to suit the longer text; as
            // there, it affects only how often the builder reallocates.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3926);
            // Each inner alias carries the entity name as a prefix: T.descricao becomes
            // ConfiguracoesSessao_descricao, which the outer call reads back as
            // T1.ConfiguracoesSessao_descricao in second position. If an alias is spelled
            // differently in the two places, the Entity SQL no longer resolves.
            builder.Append(@"
    SELECT VALUE -- Constructing ConfiguracoesSessao
        [ZalroLixModel.Store.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indModeloImpressaoDuplicata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas, T1.ConfiguracoesSessao_terminalIdTefCloud, T1.ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud)
    FROM (
        SELECT 
            T.id AS ConfiguracoesSessao_id, 
            T.descricao AS ConfiguracoesSessao_descricao, 
            T.idOperador AS ConfiguracoesSessao_idOperador, 
            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, 
            T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, 
            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, 
            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, 
            T.nomeImpressoraEtiqueta AS ConfiguracoesSessao_nomeImpressoraEtiqueta, 
            T.idnImprimirAutomaticamenteEtiqueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, 
            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, 
            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpressaoTermica, 
            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, 
            T.codigoTerminalSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, 
            T.caminhoACBrLib AS ConfiguracoesSessao_caminhoACBrLib, 
            T.caminhoACBrLibArquivoRemessa AS ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, 
            T.indModeloImpressaoBoleto AS ConfiguracoesSessao_indModeloImpressaoBoleto, 
            T.indModeloImpressaoDuplicata AS ConfiguracoesSessao_indModeloImpressaoDuplicata, 
            T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indModeloImpressaoRecibo, 
            T.indModeloImpressaoNFCe AS ConfiguracoesSessao_indModeloImpressaoNFCe, 
            T.nomeImpressoraGaveta AS ConfiguracoesSessao_nomeImpressoraGaveta, 
            T.marcaImpressoraGaveta AS ConfiguracoesSessao_marcaImpressoraGaveta, 
            T.portaImpressoraGaveta AS ConfiguracoesSessao_portaImpressoraGaveta, 
            T.indModeloImpressaoPedido AS ConfiguracoesSessao_indModeloImpressaoPedido, 
            T.caminhoSalvarDocumentosFiscaisRede AS ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, 
            T.idnSalvarDocumentosFiscaisRedeSubpastas AS ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas, 
            T.terminalIdTefCloud AS ConfiguracoesSessao_terminalIdTefCloud, 
            T.idnNaoImprimirComprovanteTefCloud AS ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracoesSessao AS T
    ) AS T1");
            // Key and text are paired only here, once the builder is complete, so the pair carries
            // the full query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessao", builder.ToString());
        }

        /// <summary>
        /// Nine columns, including fileStream, are copied as they stand. The view applies no cast
        /// or conversion, so each value reaches the store type unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView336()
        {
            // Like the other short views, the query goes straight into the pair without a builder.
            // Both forms yield the same kind of result: a key plus the full query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoArquivos", @"
    SELECT VALUE -- Constructing ProdutoArquivos
        [ZalroLixModel.Store.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoArquivos_id, 
            T.idProduto AS ProdutoArquivos_idProduto, 
            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, 
            T.descricao AS ProdutoArquivos_descricao, 
            T.fileStream AS ProdutoArquivos_fileStream, 
            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, 
            T.extensao AS ProdutoArquivos_extensao, 
            T.dataInclusao AS ProdutoArquivos_dataInclusao, 
            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoArquivos AS T
    ) AS T1");
        }

        /// <summary>
        /// Ten columns, from idNotaFiscal through tarifaValor, map one-to-one. The key keeps the
        /// lowercase spelling cteModalAereo that both the store and conceptual names use.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView337()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteModalAereo", @"
    SELECT VALUE -- Constructing cteModalAereo
        [ZalroLixModel.Store.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)
    FROM (
        SELECT 
            T.id AS cteModalAereo_id, 
            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, 
            T.numMinuta AS cteModalAereo_numMinuta, 
            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, 
            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, 
            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, 
            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, 
            T.tarifaClasse AS cteModalAereo_tarifaClasse, 
            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, 
            T.tarifaValor AS cteModalAereo_tarifaValor, 
            True AS _from0
        FROM ZalroLixEntities.cteModalAereo AS T
    ) AS T1");
        }

        /// <summary>
        /// Seven columns for EmitenteSiTef, from id to parametrosAdicionaisIniciaFuncao. Argument
        /// order in the constructor, not alias name, decides which property gets which value.
        /// Swapping the two parametrosAdicionais arguments would therefore swap their data wherever
        /// their types agree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView338()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSiTef", @"
    SELECT VALUE -- Constructing EmitenteSiTef
        [ZalroLixModel.Store.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)
    FROM (
        SELECT 
            T.id AS EmitenteSiTef_id, 
            T.idEmitente AS EmitenteSiTef_idEmitente, 
            T.enderecoIP AS EmitenteSiTef_enderecoIP, 
            T.numeroLoja AS EmitenteSiTef_numeroLoja, 
            T.numeroLogico AS EmitenteSiTef_numeroLogico, 
            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, 
            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteSiTef AS T
    ) AS T1");
        }

        /// <summary>
        /// Twelve columns for Agendamento. The time-window columns, such as horaInicioIgnorar,
        /// horaFimIgnorar and diasSemanaIgnorar, are copied without any check, so this view
        /// enforces no rule between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView339()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Agendamento", @"
    SELECT VALUE -- Constructing Agendamento
        [ZalroLixModel.Store.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)
    FROM (
        SELECT 
            T.id AS Agendamento_id, 
            T.descricao AS Agendamento_descricao, 
            T.valorReserva AS Agendamento_valorReserva, 
            T.observacoes AS Agendamento_observacoes, 
            T.idnBaixado AS Agendamento_idnBaixado, 
            T.minutosReserva AS Agendamento_minutosReserva, 
            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, 
            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, 
            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, 
            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, 
            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, 
            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, 
            True AS _from0
        FROM ZalroLixEntities.Agendamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Four columns, the shortest constructor in the class: id, idAgendamentoHorario,
        /// motivoBloqueio and validoAte. Rows are copied whatever validoAte holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView340()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios", @"
    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios
        [ZalroLixModel.Store.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)
    FROM (
        SELECT 
            T.id AS AgendamentoHorarioBloqueios_id, 
            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, 
            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, 
            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, 
            True AS _from0
        FROM ZalroLixEntities.AgendamentoHorarioBloqueios AS T
    ) AS T1");
        }

        /// <summary>
        /// Also four columns. idAgendamentoReserva and idAgendamentoHorario are copied as plain
        /// values, with no join to AgendamentoReserva or AgendamentoHorario, so each row is built
        /// from its own set alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView341()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReservaHorarios", @"
    SELECT VALUE -- Constructing AgendamentoReservaHorarios
        [ZalroLixModel.Store.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)
    FROM (
        SELECT 
            T.id AS AgendamentoReservaHorarios_id, 
            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, 
            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, 
            T.valor AS AgendamentoReservaHorarios_valor, 
            True AS _from0
        FROM ZalroLixEntities.AgendamentoReservaHorarios AS T
    ) AS T1");
        }

        /// <summary>
        /// Seven columns for AgendamentoHorario, including diaSemana and idnDesativado. Rows
        /// flagged through idnDesativado are still returned, because the query has no WHERE clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorario", @"
    SELECT VALUE -- Constructing AgendamentoHorario
        [ZalroLixModel.Store.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)
    FROM (
        SELECT 
            T.id AS AgendamentoHorario_id, 
            T.idAgendamento AS AgendamentoHorario_idAgendamento, 
            T.diaSemana AS AgendamentoHorario_diaSemana, 
            T.horaInicio AS AgendamentoHorario_horaInicio, 
            T.horaFim AS AgendamentoHorario_horaFim, 
            T.valorReserva AS AgendamentoHorario_valorReserva, 
            T.idnDesativado AS AgendamentoHorario_idnDesativado, 
            True AS _from0
        FROM ZalroLixEntities.AgendamentoHorario AS T
    ) AS T1");
        }

        /// <summary>
        /// Eight columns for AgendamentoReserva. Rows marked through idnCancelado, with their
        /// motivoCancelamento, are included like any other, because the view does not filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReserva", @"
    SELECT VALUE -- Constructing AgendamentoReserva
        [ZalroLixModel.Store.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)
    FROM (
        SELECT 
            T.id AS AgendamentoReserva_id, 
            T.dataHora AS AgendamentoReserva_dataHora, 
            T.idParceiro AS AgendamentoReserva_idParceiro, 
            T.observacoes AS AgendamentoReserva_observacoes, 
            T.idnCancelado AS AgendamentoReserva_idnCancelado, 
            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, 
            T.valorTotal AS AgendamentoReserva_valorTotal, 
            T.reservadoAte AS AgendamentoReserva_reservadoAte, 
            True AS _from0
        FROM ZalroLixEntities.AgendamentoReserva AS T
    ) AS T1");
        }

        /// <summary>
        /// Seven columns for IntegracaoDominio, among them accessToken, accessTokenExpiration and
        /// integrationKey. These pass through exactly as stored; the view neither transforms nor
        /// drops any column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // The last view in the class. Like the others, it closes the inner query with the
            // alias T1, which the outer SELECT VALUE reads from.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoDominio", @"
    SELECT VALUE -- Constructing IntegracaoDominio
        [ZalroLixModel.Store.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)
    FROM (
        SELECT 
            T.id AS IntegracaoDominio_id, 
            T.idEmitente AS IntegracaoDominio_idEmitente, 
            T.chaveCliente AS IntegracaoDominio_chaveCliente, 
            T.accessToken AS IntegracaoDominio_accessToken, 
            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, 
            T.integrationKey AS IntegracaoDominio_integrationKey, 
            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, 
            True AS _from0
        FROM ZalroLixEntities.IntegracaoDominio AS T
    ) AS T1");
        }

    }
    #endregion
}
