/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for twelve entity sets of the
 * ZalroLixEntities container. There is one private method per set, and each returns a pair of set
 * name and query text. Every query has the same two-level shape: an inner SELECT reads one store
 * table from ZalroLixModelStoreContainer and renames each column to SetName_column, and the outer
 * SELECT VALUE passes those aliases to the ZalroLixModel entity type's constructor. The methods
 * share no state, can be called in any order, and build each pair from constant strings. Entity
 * SQL type constructors take arguments by position, so a column added to, renamed in or removed
 * from the model or table must change in both lists of the matching method, in the same place.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {    
        /// <summary>
        /// Returns the view for one entity set. The key is the model-side set in
        /// ZalroLixEntities, and the value is an Entity SQL query over the store table of the
        /// same name. There is no WHERE clause or join, so each table row becomes exactly one
        /// entity and an empty table gives an empty set. Rows whose dataDesvinculacao is set still
        /// appear, so ended driver–vehicle links come back with the current ones.
        /// </summary>
        private KeyValuePair<string, string> GetView785()    
        {    
            // Seven values flow through, including two link dates and two operator ids, one pair
            // for linking and one for unlinking. The constructor arguments must keep each
            // vinculacao value before its desvinculacao value, exactly as the inner aliases do.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotoristaVeiculo",    
                @"
    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo
        [ZalroLixModel.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvinculacao)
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
        FROM ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps ConfiguracoesSessaoDetalhada, whose rows refer to a session configuration through
        /// idConfiguracaoSessao. The view does not join to that table, so the entity gets the id as
        /// a plain value from this one table.
        /// </summary>
        private KeyValuePair<string, string> GetView786()    
        {            
            // Fourteen columns are passed to the constructor. The printer flags here are spelled
            // idnImprimirAutomatico..., while the ConfiguracoesSessao view reads
            // idnImprimirAutomaticamente..., so a projection copied between the two views would
            // not match the names this view reads.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada",
                @"
    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada
        [ZalroLixModel.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao)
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
        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps ConfiguracoesSessao, the widest view in this group. Its 25 columns hold printer
        /// names, auto-print flags, terminal, print model and network save-path settings, and all
        /// of them are read from a single table with no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView787()    
        {            
            // To check an edit, note that the inner SELECT lists 25 aliased columns plus _from0.
            // The constructor takes exactly those 25 in the same sequence, from
            // ConfiguracoesSessao_id to
            // ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas. Inserting a column in
            // one list but not the other shifts every later argument by one.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessao",
                @"
    SELECT VALUE -- Constructing ConfiguracoesSessao
        [ZalroLixModel.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indModeloImpressaoDuplicata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas)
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
        FROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps ProdutoArquivos, whose rows carry idProduto and idProdutoClassificacao as plain ids
        /// next to the file's name, extension, inclusion date and sequenciaClassificacao. The view
        /// joins neither referenced table.
        /// </summary>
        private KeyValuePair<string, string> GetView788()    
        {    
            // fileStream is part of the projection, so materializing a whole ProdutoArquivos
            // entity reads that column along with the other eight.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoArquivos",    
                @"
    SELECT VALUE -- Constructing ProdutoArquivos
        [ZalroLixModel.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)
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
        FROM ZalroLixModelStoreContainer.ProdutoArquivos AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps cteModalAereo. The set name starts with a lowercase letter, and both the key and
        /// the [ZalroLixModel.cteModalAereo] type reference keep that spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView789()    
        {    
            // Ten columns are passed, and the three tarifa fields and two naturezaCarga fields go
            // in as separate scalar arguments. The entity therefore holds them flat, each in its
            // own position of the constructor list.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteModalAereo",    
                @"
    SELECT VALUE -- Constructing cteModalAereo
        [ZalroLixModel.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)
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
        FROM ZalroLixModelStoreContainer.cteModalAereo AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps EmitenteSiTef with seven columns keyed by id, with idEmitente as a plain value. The
        /// view enforces no single row per emitente, so two rows for the same emitente both come
        /// back.
        /// </summary>
        private KeyValuePair<string, string> GetView790()    
        {    
            // The two parametrosAdicionais columns, Configura and IniciaFuncao, are separate
            // values. They must stay in this order in both the inner projection and the
            // constructor list.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteSiTef",    
                @"
    SELECT VALUE -- Constructing EmitenteSiTef
        [ZalroLixModel.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)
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
        FROM ZalroLixModelStoreContainer.EmitenteSiTef AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps Agendamento with twelve columns. Rows with idnBaixado set are not filtered out, so
        /// a query that wants only open schedules has to add that condition itself.
        /// </summary>
        private KeyValuePair<string, string> GetView791()    
        {    
            // The reservation window settings come straight from the table, with no computing or
            // range check in this view. They are the reservation length, the interval to the next
            // reservation, the first and last reservation hours, and the hours and weekdays to
            // skip.
            return new KeyValuePair<string, string>("ZalroLixEntities.Agendamento",    
                @"
    SELECT VALUE -- Constructing Agendamento
        [ZalroLixModel.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)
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
        FROM ZalroLixModelStoreContainer.Agendamento AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps AgendamentoHorarioBloqueios with four columns. Blocks whose validoAte has passed
        /// are still returned, because the view does not compare it with the current time.
        /// </summary>
        private KeyValuePair<string, string> GetView792()    
        {    
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorarioBloqueios",    
                @"
    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios
        [ZalroLixModel.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)
    FROM (
        SELECT 
            T.id AS AgendamentoHorarioBloqueios_id, 
            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, 
            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, 
            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps AgendamentoReservaHorarios, four columns that link a reservation to a schedule slot
        /// and carry that link's own valor. Neither side is joined, so both links arrive as bare
        /// ids.
        /// </summary>
        private KeyValuePair<string, string> GetView793()    
        {    
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReservaHorarios",    
                @"
    SELECT VALUE -- Constructing AgendamentoReservaHorarios
        [ZalroLixModel.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)
    FROM (
        SELECT 
            T.id AS AgendamentoReservaHorarios_id, 
            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, 
            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, 
            T.valor AS AgendamentoReservaHorarios_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendamentoReservaHorarios AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps AgendamentoHorario with seven columns. Slots with idnDesativado set come back
        /// together with active ones.
        /// </summary>
        private KeyValuePair<string, string> GetView794()    
        {    
            // diaSemana, horaInicio and horaFim are read as stored, with no check that the start
            // precedes the end or that the weekday is in any range.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorario",    
                @"
    SELECT VALUE -- Constructing AgendamentoHorario
        [ZalroLixModel.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)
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
        FROM ZalroLixModelStoreContainer.AgendamentoHorario AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps AgendamentoReserva with eight columns. Both cancelled reservations (idnCancelado)
        /// and those whose reservadoAte has passed are included in the set.
        /// </summary>
        private KeyValuePair<string, string> GetView795()    
        {    
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReserva",    
                @"
    SELECT VALUE -- Constructing AgendamentoReserva
        [ZalroLixModel.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)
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
        FROM ZalroLixModelStoreContainer.AgendamentoReserva AS T
    ) AS T1");    
        }    
        /// <summary>
        /// Maps IntegracaoDominio with seven columns per row, read as stored, including the access
        /// token, its expiration and the integration key. accessTokenExpiration is not compared
        /// with the current time, so an expired token is returned like any other.
        /// </summary>
        private KeyValuePair<string, string> GetView796()    
        {    
            // idnSincronizacaoDesabilitada is only carried into the entity, not applied as a
            // filter, so rows with it set still appear in the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.IntegracaoDominio",    
                @"
    SELECT VALUE -- Constructing IntegracaoDominio
        [ZalroLixModel.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)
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
        FROM ZalroLixModelStoreContainer.IntegracaoDominio AS T
    ) AS T1");    
        }    
    }
}
