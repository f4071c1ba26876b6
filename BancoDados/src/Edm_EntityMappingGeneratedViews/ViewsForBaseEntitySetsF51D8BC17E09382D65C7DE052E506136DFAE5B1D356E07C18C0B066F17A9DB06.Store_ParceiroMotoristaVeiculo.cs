/*
 * Supplies Entity SQL mapping views for twelve store entity sets through this part of a partial
 * class derived from EntityViewContainer, with one private method per set. Each method returns a
 * pair. The key is a store extent name in ZalroLixModelStoreContainer. The value is a query that
 * reads the conceptual set of the same name in ZalroLixEntities, gives every column a set-specific
 * alias in a subquery, and then builds the store entity type from those aliases. No method uses
 * another's result or any shared field, so they can be called in any order. Two methods build
 * their text in a StringBuilder, and the rest return a literal directly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Implements a compiled store schema mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : EntityViewContainer
    {
        /// <summary>
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView333()
        {
            // This returns the store extent name paired with Entity SQL that rebuilds each store
            // row from the conceptual set ZalroLixEntities.ParceiroMotoristaVeiculo. The
            // constructor arguments are positional, so their order must follow the store type's
            // property order. The constant _from0 column is always True here because there is a
            // single source set. Both dataDesvinculacao and idOperadorDesvinculacao pass through
            // unchanged, including when they are empty.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo", @"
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
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView334()
        {
            // The capacity given here only sets the size of the builder's first buffer. If the
            // text is longer, the builder grows, so the returned string does not depend on this
            // number. A single Append follows, so the builder ends up holding exactly the literal
            // below.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2401);
            // The verbatim literal keeps its leading newline and indentation in the returned text.
            // The inner SELECT gives each of the 14 ConfiguracoesSessaoDetalhada columns a
            // prefixed alias. For example, T.qtdeImpressoesRepetidas becomes
            // ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas and reaches the constructor as
            // the thirteenth argument. The _from0 alias is computed in the subquery but is not one
            // of the constructor arguments. Adding a column therefore means editing both lists.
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
            // The key pairs the built text with the ConfiguracoesSessaoDetalhada store extent, the
            // same name as the type constructed in the query. If the key and the type name fall
            // out of step, the view is stored under an extent that does not produce that type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
        }

        /// <summary>
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView335()
        {
            // This works like the builder in GetView334 but starts with a larger buffer, because
            // this text lists more columns. The single Append below holds the whole query, so the
            // capacity has no effect on the returned value.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3639);
            // This query projects 25 ConfiguracoesSessao columns. Several of them have names close
            // to those in the detailed view but not the same: this set uses
            // idnImprimirAutomaticamente where GetView334 uses idnImprimirAutomaticoPadrao. A
            // rename here must match this store type and not the other one. Trace descricao:
            // T.descricao is aliased ConfiguracoesSessao_descricao and is passed second, right
            // after the id.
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
            // The key is ZalroLixModelStoreContainer.ConfiguracoesSessao, which sits next to the
            // detailed extent returned by GetView334. Each of the two views reads only its own
            // conceptual set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessao", builder.ToString());
        }

        /// <summary>
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView336()
        {
            // This returns the ProdutoArquivos view as a literal, with no builder. The query has
            // no WHERE clause, so each row of ZalroLixEntities.ProdutoArquivos yields one store
            // row. All 9 columns, fileStream included, are copied across without any conversion.
            // For example, T.extensao becomes ProdutoArquivos_extensao and is the seventh
            // constructor argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoArquivos", @"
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
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView337()
        {
            // The extent and type are named cteModalAereo with a lowercase prefix, and the key,
            // the bracketed type and the FROM clause all repeat that exact spelling. The 10
            // columns include the three tarifa fields, which are passed through as stored. In the
            // order shown, tarifaValor is the last argument and id is the first.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteModalAereo", @"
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
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView338()
        {
            // This view maps EmitenteSiTef. Its 7 columns go from the conceptual set to the store
            // type in the same order. For example, enderecoIP is aliased EmitenteSiTef_enderecoIP
            // and is the third argument. The two parametrosAdicionais columns stay separate fields
            // and are not combined.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSiTef", @"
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
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView339()
        {
            // This maps Agendamento's 12 columns. The reservation length, interval and
            // ignore-window values are copied as they are. No time arithmetic happens in this
            // view, so horaInicioIgnorar and horaFimIgnorar reach the store type as read and
            // become its tenth and eleventh arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Agendamento", @"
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
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView340()
        {
            // This is the smallest shape in this part, with 4 columns. Traced: T.id goes to
            // AgendamentoHorarioBloqueios_id as argument one, idAgendamentoHorario goes to
            // argument two, motivoBloqueio to argument three, and validoAte to argument four. The
            // _from0 flag is the fifth alias and is dropped by the outer SELECT.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios", @"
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
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView341()
        {
            // This maps the AgendamentoReservaHorarios rows. Each row carries both an
            // idAgendamentoReserva and an idAgendamentoHorario plus its own valor. The view copies
            // all four columns and does no joins, so nothing here checks the two ids against
            // AgendamentoReserva or AgendamentoHorario.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReservaHorarios", @"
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
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView342()
        {
            // This maps AgendamentoHorario's 7 columns. Here diaSemana, horaInicio and horaFim go
            // through untouched as arguments three to five. This view has its own valorReserva
            // column, which is not taken from the Agendamento view above.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorario", @"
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
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView343()
        {
            // In this view valorTotal is read directly from the AgendamentoReserva set. It is not
            // summed from the valor column of AgendamentoReservaHorarios, so the view never
            // recomputes a total. The 8 arguments run from id to reservadoAte, with idnCancelado
            // fifth and motivoCancelamento sixth.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReserva", @"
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
        /// Returns compiled view for given extent and lineage.
        /// </summary>
        /// <returns>Key-value pair containing extent name and view text.</returns>
        private KeyValuePair<string, string> GetView344()
        {
            // This is the last view in this part and maps IntegracaoDominio's 7 columns. The
            // accessToken, accessTokenExpiration and integrationKey values go into the store type
            // as stored, with no filter on expiration or on idnSincronizacaoDesabilitada. Rows
            // whose sync flag is set still appear, with that flag as the seventh argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoDominio", @"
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
