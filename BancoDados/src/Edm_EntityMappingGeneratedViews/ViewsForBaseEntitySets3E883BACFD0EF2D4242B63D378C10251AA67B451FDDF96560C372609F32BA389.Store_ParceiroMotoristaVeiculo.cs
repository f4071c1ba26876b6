namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView334() 
        {
            // The key names the store-side extent and the value is its view. The inner SELECT
            // reads every property of the conceptual set
            // ZalroLixEntities.ParceiroMotoristaVeiculo and prefixes each with the type name.
            // The outer SELECT VALUE passes those columns to the store type's constructor by
            // position, so the seven arguments, id through idOperadorDesvinculacao, must stay in
            // the order the store type declares its properties. Swapping two arguments of the same
            // type would write values into the wrong columns without any error.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo", @"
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
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView335() 
        {
            // The capacity of 2401 is only a starting size. If the text grows past it, the builder
            // reallocates, so a stale number costs a copy and never truncates the view.
            StringBuilder builder = new StringBuilder(2401);
			// A single Append followed by ToString yields the same text as one literal. The
			// leading whitespace and the "-- Constructing" line are part of the Entity SQL string,
			// and the parser treats the second as a comment.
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
			// The extent name must match the entity set in the store container for this view to be
			// paired with its table. The constructor here takes fourteen values, with
			// idConfiguracaoSessao second and idnNaoRealizarImpressao last.
			return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        
        /// <summary>
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView336() 
        {
            // As above, 3639 is only an initial capacity and the view stays correct if the text
            // outgrows it.
            StringBuilder builder = new StringBuilder(3639);
			// This is the widest view here, with twenty-five constructor arguments. Position
			// matters: codigoTerminalSiTef is the thirteenth value and
			// idnSalvarDocumentosFiscaisRedeSubpastas the twenty-fifth. A property added to the
			// store type needs a matching column in both the inner SELECT and the argument list,
			// at the same position.
			builder.Append(@"
    SELECT VALUE -- Constructing ConfiguracoesSessao
        [ZalroLixModel.Store.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indModeloImpressaoDuplicata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas)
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
            True AS _from0
        FROM ZalroLixEntities.ConfiguracoesSessao AS T
    ) AS T1");
			// The key is the same extent name that appears inside the view, prefixed with the
			// store container name.
			return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ConfiguracoesSessao", builder.ToString());
        }
        
        /// <summary>
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView337() 
        {
            // There are nine arguments. fileStream passes through like any other column, so this
            // view neither converts nor trims its contents.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ProdutoArquivos", @"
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
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView338() 
        {
            // There are ten arguments, from id to tarifaValor. The extent name keeps the lowercase
            // cteModalAereo exactly as the set is named on both sides.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteModalAereo", @"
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
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView339() 
        {
            // There are seven arguments. enderecoIP, numeroLoja and numeroLogico are copied
            // unchanged, and nothing here checks their format.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.EmitenteSiTef", @"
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
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView340() 
        {
            // There are twelve arguments. The schedule fields (minutosReserva,
            // minutosIntervaloProximaReserva and the hora and diasSemanaIgnorar values) are copied
            // as stored, and no time is derived or checked in this view.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.Agendamento", @"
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
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView341() 
        {
            // There are four arguments. validoAte is copied as stored, and no filter drops rows
            // whose validity has passed.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios", @"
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
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView342() 
        {
            // There are four arguments. The row links idAgendamentoReserva to idAgendamentoHorario
            // with its own valor, and this view does not compare that amount to any other.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.AgendamentoReservaHorarios", @"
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
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView343() 
        {
            // There are seven arguments. Rows with idnDesativado set are still mapped, because the
            // view has no WHERE.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.AgendamentoHorario", @"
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
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView344() 
        {
            // There are eight arguments. Cancelled reservations (idnCancelado) are mapped like any
            // other row, and reservadoAte is not compared to dataHora here.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.AgendamentoReserva", @"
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
        /// Returns view for one extent and type that is a part of the view cache
        /// </summary>
        /// <returns>KeyValuePair, first part of the key is extent name, second is type name, value is the view for this extent and type</returns>
        private KeyValuePair<String, String> GetView345() 
        {
            // There are seven arguments. accessToken, accessTokenExpiration and integrationKey
            // pass through unchanged, and rows with idnSincronizacaoDesabilitada set are mapped as
            // well, because this view has no filter.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.IntegracaoDominio", @"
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
}
