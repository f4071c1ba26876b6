/*
 * Supplies Entity Framework mapping views as text. Each private method returns a pair whose key is
 * an entity set name in the ZalroLixEntities container and whose value is an Entity SQL query.
 * That query reads one table of ZalroLixModelStoreContainer and builds ZalroLixModel entities from
 * its columns. The methods share no state, can be called in any order, and build a new pair on
 * every call. Every view here has the same two-level shape: an inner SELECT renames the store
 * columns to aliases prefixed with the entity name, and an outer SELECT VALUE passes those aliases
 * to the type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
        /// <summary>
        /// Maps the ParceiroMotoristaVeiculo entity set directly onto the store table of the same
        /// name. There is no WHERE clause, so each row of the table yields one entity. The type
        /// constructor's arguments are positional: they are matched to the entity's properties in
        /// the order the properties are declared. Reordering the T1 list, or adding a property to
        /// the model without adding its column here, breaks the match between this view and the
        /// model.
        /// </summary>
        private KeyValuePair<string, string> GetView794()
        {
            // The text is a verbatim literal, so its line breaks and indentation go into the view
            // unchanged. The "-- Constructing" line is an Entity SQL comment and has no effect on
            // the query. Inner aliases are prefixed with the entity name, for example id becomes
            // ParceiroMotoristaVeiculo_id, and the outer query refers to them only through T1.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotoristaVeiculo", @"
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
        /// Builds the ConfiguracoesSessaoDetalhada view through a StringBuilder instead of
        /// returning the literal directly. One Append followed by ToString yields exactly the text
        /// of the literal, so the pair is the same as it would be in the literal-only style of the
        /// neighbouring methods.
        /// </summary>
        private KeyValuePair<string, string> GetView795()
        {
            // The constructor argument only sets the initial capacity. If the appended text is
            // longer, the builder grows; if it is shorter, the spare space goes unused. The
            // returned string does not depend on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2406);
            // The _from0 column is selected as the constant True but is never passed to the
            // constructor, and the outer query does not read it. Fourteen columns are mapped, from
            // id through idnNaoRealizarImpressao, and their order in the constructor must follow
            // the property order of ConfiguracoesSessaoDetalhada.
            builder.Append(@"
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
            // The key names the entity set in ZalroLixEntities, while the constructor inside
            // the text names the type in ZalroLixModel. These are two different namespaces
            // (container versus model), and both must stay in sync with the model when an entity
            // is renamed.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        /// <summary>
        /// The largest view here, mapping 25 columns of the ConfiguracoesSessao table one to one.
        /// Column names differ from those of the detailed table: nomeImpressora here versus
        /// nomeImpressoraPadrao there, and idnImprimirAutomaticamente versus
        /// idnImprimirAutomaticoPadrao. A view for one of these entities therefore cannot be copied
        /// to the other without renaming every column.
        /// </summary>
        private KeyValuePair<string, string> GetView796()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3644);
            // Adding a column takes three matching edits. First, add a T.column AS alias line to
            // the inner SELECT. Second, add the T1.alias argument to the constructor at the
            // position of the new property. Third, add the property to the model. Missing any one
            // of these leaves the view out of line with the model.
            builder.Append(@"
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
            // The key is the entity set name in ZalroLixEntities and must be unique across all
            // GetView methods in this container. A duplicate key would collide when the views are
            // collected by set name.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessao", builder.ToString());
        }
        /// <summary>
        /// Nine columns are mapped, and fileStream gets the same plain projection as the text and
        /// date columns. The view applies no conversion, so the store column's type must fit the
        /// property type that ProdutoArquivos declares for it.
        /// </summary>
        private KeyValuePair<string, string> GetView797()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoArquivos", @"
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
        /// The name cteModalAereo appears three times, as the set key, the model type and the store
        /// table, and all three must change together if the entity is renamed. Ten columns are
        /// mapped. idNotaFiscal is kept as a plain column and the view joins no other table.
        /// </summary>
        private KeyValuePair<string, string> GetView798()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteModalAereo", @"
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
        /// Maps seven columns. parametrosAdicionaisConfigura and parametrosAdicionaisIniciaFuncao
        /// are projected as plain values with no transformation, so the entity receives them
        /// exactly as they are stored.
        /// </summary>
        private KeyValuePair<string, string> GetView799()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteSiTef", @"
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
        /// Maps twelve columns. The hora and diasSemanaIgnorar columns pass through unchanged, so
        /// the store's representation of times and weekdays is exactly what reaches the model
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView800()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Agendamento", @"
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
        /// Maps only four columns. idAgendamentoHorario is projected as an ordinary value and
        /// nothing is joined, so the link to AgendamentoHorario rows exists in this entity only as
        /// that column.
        /// </summary>
        private KeyValuePair<string, string> GetView801()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorarioBloqueios", @"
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
        /// Maps two link columns, idAgendamentoReserva and idAgendamentoHorario, plus valor. Rows
        /// are not grouped, so several rows with the same idAgendamentoReserva come back as several
        /// separate entities of this type.
        /// </summary>
        private KeyValuePair<string, string> GetView802()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReservaHorarios", @"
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
        /// idnDesativado is projected like every other column and no WHERE clause tests it. Rows
        /// marked as deactivated are therefore returned by this view along with the rest.
        /// </summary>
        private KeyValuePair<string, string> GetView803()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorario", @"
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
        /// As with AgendamentoHorario, idnCancelado is not used as a filter, so cancelled rows are
        /// read together with active ones. Any exclusion has to be written in the query that uses
        /// this set.
        /// </summary>
        private KeyValuePair<string, string> GetView804()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReserva", @"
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
        /// accessToken, accessTokenExpiration and integrationKey are mapped as ordinary columns, so
        /// the view returns them as stored with no masking or conversion.
        /// idnSincronizacaoDesabilitada is not used as a filter either, so rows with
        /// synchronisation disabled are still returned.
        /// </summary>
        private KeyValuePair<string, string> GetView805()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.IntegracaoDominio", @"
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
