/*
 * Supplies Entity Framework with ready-made mapping views. The class derives from
 * EntityViewContainer, and each GetView method returns a key/value pair that pairs an entity set
 * name in the ZalroLixEntities container with an Entity SQL query. Every query reads one table of
 * ZalroLixModelStoreContainer with no filter or join. An inner SELECT aliases each column with the
 * entity name as a prefix, and the outer SELECT VALUE passes those aliases by position into the
 * ZalroLixModel type constructor. The methods share no state and need no call order, since each
 * builds a fresh pair from literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Maps ParceiroMotoristaVeiculo one-to-one onto its store table, with seven columns in and
        /// seven constructor arguments out, in the same order. The constant True column aliased
        /// _from0 is not passed to the constructor, so the entity still takes exactly seven values.
        /// Adding a property means adding one inner alias line and inserting one argument at that
        /// property's position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView830()
        {
            // The key is the container-qualified set name, ZalroLixEntities, while the
            // constructor inside the query uses the model namespace, ZalroLixModel. The two
            // prefixes are not interchangeable, and each view must keep both as written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotoristaVeiculo", @"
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
        /// Builds ConfiguracoesSessaoDetalhada from 14 columns. Its column names differ from the
        /// similar ConfiguracoesSessao view, for example idnImprimirAutomaticoPadrao here against
        /// idnImprimirAutomaticamente there. Lines copied from one view into the other would
        /// therefore name columns that the other table's query does not select.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView831()
        {
            // The constructor binds by position, not by alias. The ninth argument,
            // T1.ConfiguracoesSessaoDetalhada_nomeDocumento, must stay where nomeDocumento falls
            // in the entity's property order. If two arguments of the same type traded places, the
            // query could still be valid and each entity would receive swapped values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", @"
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
        /// Builds ConfiguracoesSessao, the widest view in this group, with 27 constructor
        /// arguments. The inner SELECT lists 28 columns because it also includes _from0.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView832()
        {
            // When editing, check the counts: the inner aliases minus _from0 must equal the
            // constructor arguments. Here that is 28 − 1 = 27, from T1.ConfiguracoesSessao_id
            // through T1.ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud. The store set in
            // the FROM clause and the entity type share the name ConfiguracoesSessao, but they sit
            // under different prefixes and are resolved separately.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessao", @"
    SELECT VALUE -- Constructing ConfiguracoesSessao
        [ZalroLixModel.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indModeloImpressaoDuplicata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas, T1.ConfiguracoesSessao_terminalIdTefCloud, T1.ConfiguracoesSessao_idnNaoImprimirComprovanteTefCloud)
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
        FROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ProdutoArquivos from nine columns, and fileStream is one of them. Materializing a
        /// ProdutoArquivos entity through this set therefore reads fileStream together with
        /// nomeArquivo, extensao and the other metadata columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView833()
        {
            // The inner SELECT has no WHERE, so each row of the table yields one entity. Narrowing
            // by idProduto or idProdutoClassificacao is left to queries composed over this set,
            // not done in the view. The fileStream value sits fifth in both the alias list and the
            // argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoArquivos", @"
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
        /// Builds cteModalAereo from ten columns. The lower-case name appears identically in the
        /// set key, the type constructor and the store set. Renaming the entity or its table means
        /// editing each of those places together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView834()
        {
            // Arguments run from id and idNotaFiscal through the three tarifa columns, with
            // tarifaValor last as the tenth value. The aliases follow the same order, so a new
            // column belongs at the same index in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteModalAereo", @"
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
        /// Builds EmitenteSiTef from seven columns, read straight from the table with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView835()
        {
            // enderecoIP, numeroLoja and numeroLogico, and then the two parametrosAdicionais
            // columns, pass through unchanged. The view applies no conversion, so each entity
            // property receives the stored value as it is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteSiTef", @"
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
        /// Builds Agendamento from twelve columns. This is the parent of the AgendamentoHorario and
        /// AgendamentoHorarioBloqueios views below only in the sense that those tables carry ids
        /// pointing at it. This query does not join them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView836()
        {
            // The twelve arguments keep the table's column order, from id through
            // diasSemanaIgnorar. The four hora columns sit in two pairs,
            // horaInicioPrimeiraReserva/horaFimUltimaReserva and horaInicioIgnorar/horaFimIgnorar.
            // Because the pairs are adjacent, a misplaced argument would most easily swap within a
            // pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Agendamento", @"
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
        /// Builds AgendamentoHorarioBloqueios from four columns, which makes it one of the two
        /// smallest views here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView837()
        {
            // idAgendamentoHorario comes through as a plain value. The query does not look up the
            // referenced AgendamentoHorario row, so the view returns rows whether or not that row
            // exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorarioBloqueios", @"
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
        /// Builds AgendamentoReservaHorarios from four columns. Two of them, idAgendamentoReserva
        /// and idAgendamentoHorario, are carried as scalar ids with no join to either table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView838()
        {
            // valor is read from this table's own column. It is not taken from
            // AgendamentoHorario.valorReserva, because the query touches only
            // AgendamentoReservaHorarios.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReservaHorarios", @"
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
        /// Builds AgendamentoHorario from seven columns, one row per entity, with no filter on
        /// idnDesativado. Rows of every idnDesativado value therefore appear in the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView839()
        {
            // The arguments follow the order id, idAgendamento, diaSemana, horaInicio, horaFim,
            // valorReserva, idnDesativado. The inner aliases follow the same sequence, and the two
            // lists must stay aligned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorario", @"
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
        /// Builds AgendamentoReserva from eight columns. No filter is applied on idnCancelado, so
        /// cancelled and active rows both reach the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView840()
        {
            // dataHora sits second and reservadoAte last, as the eighth value. Moving either
            // column in the alias list without moving its constructor argument would feed the
            // wrong column into the other date property of the same type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReserva", @"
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
        /// Builds IntegracaoDominio from seven columns. accessToken, accessTokenExpiration and
        /// integrationKey are selected like any other column, so every materialized entity carries
        /// them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView841()
        {
            // The view adds no transformation or filter. Rows with idnSincronizacaoDesabilitada
            // set are returned as well, and checking that flag is left to the code that reads the
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IntegracaoDominio", @"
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
