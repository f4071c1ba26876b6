#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the ConfiguracoesSessaoDetalhada store set, which has 13 columns.
        /// Each column flows through the query by position. For example, T.id becomes
        /// ConfiguracoesSessaoDetalhada_id in the inner SELECT and is then read as
        /// T1.ConfiguracoesSessaoDetalhada_id for the first constructor argument. Renaming a column
        /// in only one of those places leaves the outer reference unresolved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            // The 2247 is only an initial capacity. If edits make the text longer, the builder
            // grows, so the value changes allocation and never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2247);
            // The fragments split names at fixed widths, for example "ZalroLix" + "Model".
            // Edits must keep each identifier whole after joining, or the query will not parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [ZalroLix");
            // Constructor arguments are positional, so their order here must follow the property
            // order of the store type named in the brackets, not the order of the inner SELECT.
            builder.Append("Model.Store.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_");
            builder.Append("id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessao");
            builder.Append("Detalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutom");
            builder.Append("aticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.Configura");
            builder.Append("coesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhad");
            builder.Append("a_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoE");
            builder.Append("tiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDe");
            builder.Append("talhada_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSal");
            builder.Append("varImpressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqu");
            // This fragment closes the constructor's argument list and opens the derived table.
            // The spaces split across this fragment and the next are plain indentation, so they
            // can move between fragments freely, unlike identifiers.
            builder.Append("eta, T1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas)\r\n    FROM (\r\n     ");
            builder.Append("   SELECT \r\n            T.id AS ConfiguracoesSessaoDetalhada_id, \r\n            T");
            builder.Append(".idConfiguracaoSessao AS ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n  ");
            builder.Append("          T.nomeImpressoraPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraP");
            builder.Append("adrao, \r\n            T.idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalha");
            builder.Append("da_idnImprimirAutomaticoPadrao, \r\n            T.nomeImpressoraTermica AS Configu");
            builder.Append("racoesSessaoDetalhada_nomeImpressoraTermica, \r\n            T.idnImprimirAutomati");
            builder.Append("coTermica AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, \r\n      ");
            builder.Append("      T.nomeImpressoraEtiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEti");
            builder.Append("queta, \r\n            T.idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetal");
            builder.Append("hada_idnImprimirAutomaticoEtiqueta, \r\n            T.nomeDocumento AS Configuraco");
            builder.Append("esSessaoDetalhada_nomeDocumento, \r\n            T.caminhoSalvarImpressaoPadrao AS");
            builder.Append(" ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, \r\n            T.cami");
            builder.Append("nhoSalvarImpressaoTermica AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressao");
            builder.Append("Termica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDe");
            builder.Append("talhada_caminhoSalvarImpressaoEtiqueta, \r\n            T.qtdeImpressoesRepetidas ");
            // The alias _from0 is split across this fragment and the next, so an edit to either
            // fragment must keep the joined text exactly _from0.
            builder.Append("AS ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, \r\n            True AS _");
            builder.Append("from0\r\n        FROM ZalroLixEntities.ConfiguracoesSessaoDetalhada AS T\r\n    ");
            // T1 is the alias every outer T1.x reference resolves against, so it must match the
            // prefix used in the constructor arguments above.
            builder.Append(") AS T1");
            // The key joins the store container name and the set name with a dot, and this text
            // names the set the view is returned for. ToString is called once here, after every
            // fragment has been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the ConfiguracoesSessao set as one literal with 13 columns. Its
        /// printer columns look like those of the previous view but are spelled differently, for
        /// example idnImprimirAutomaticamente here against idnImprimirAutomaticoPadrao there. Each
        /// query must use its own store type's exact names, so text cannot be copied between them
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            // The last constructor argument, T1.ConfiguracoesSessao_codigoTerminalSiTef, comes
            // from the last inner column before _from0. Adding a column means appending it in both
            // layers, at the position its property holds in the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessao", "\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixModel.Store.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessao_id, \r\n            T.descricao AS ConfiguracoesSessao_descricao, \r\n            T.idOperador AS ConfiguracoesSessao_idOperador, \r\n            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n            T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, \r\n            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS ConfiguracoesSessao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticamenteEtiqueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpressaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, \r\n            T.codigoTerminalSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracoesSessao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProdutoArquivos with 9 columns. With no WHERE clause, each row of
        /// ZalroLixEntities.ProdutoArquivos yields one store row. The fileStream column is passed
        /// through like any other value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // The set name ProdutoArquivos appears three times: in the key, in the bracketed store
            // type and in the FROM clause. Renaming the set means changing all three together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoArquivos", "\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.Store.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n            T.fileStream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao, \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for cteModalAereo with 10 columns, from id through tarifaValor. Its
        /// name starts in lower case and is spelled that way in the key, the store type and the
        /// FROM clause alike, and it must stay identical in all three.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // Each inner alias is the set name, an underscore and the column. For example,
            // T.tarifaValor becomes cteModalAereo_tarifaValor, the tenth and last constructor
            // argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteModalAereo", "\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.Store.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteModalAereo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the EmitenteSiTef set with 7 columns. Both parametrosAdicionais
        /// columns keep their full names in the alias, so their constructor arguments stay
        /// distinct.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // The outer query reads only the T1 columns it names. The constant _from0 is projected
            // by the inner SELECT alongside them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSiTef", "\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.Store.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for Agendamento with 12 columns, the widest of the single-literal views
        /// here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // The hour and day-of-week columns are copied as they are: the query changes no value
            // and only renames and reorders columns into the store type's constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Agendamento", "\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Store.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Agendamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for AgendamentoHorarioBloqueios with 4 columns: id,
        /// idAgendamentoHorario, motivoBloqueio and validoAte, passed in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // With only four arguments, dropping any single inner alias leaves one T1 reference in
            // the constructor without a matching column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios", "\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.Store.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for AgendamentoReservaHorarios with 4 columns. The two id columns,
        /// idAgendamentoReserva and idAgendamentoHorario, differ only after idAgendamento, so their
        /// positions must not be swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            // The constructor's second and third arguments follow the same order as the second and
            // third inner columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReservaHorarios", "\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.Store.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for AgendamentoHorario with 7 columns, ending with idnDesativado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            // The query has no filter on idnDesativado: every row maps, whatever its value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoHorario", "\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.Store.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, \r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n            T.horaInicio AS AgendamentoHorario_horaInicio, \r\n            T.horaFim AS AgendamentoHorario_horaFim, \r\n            T.valorReserva AS AgendamentoHorario_valorReserva, \r\n            T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoHorario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for AgendamentoReserva with 8 columns. Cancelled rows are included as
        /// well, because the query does not test idnCancelado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView351()
        {
            // The alias order runs from id to reservadoAte and is repeated in the constructor
            // argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendamentoReserva", "\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.Store.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReserva_id, \r\n            T.dataHora AS AgendamentoReserva_dataHora, \r\n            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n            T.observacoes AS AgendamentoReserva_observacoes, \r\n            T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS AgendamentoReserva_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendamentoReserva AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for IntegracaoDominio with 7 columns. The token columns and
        /// idnSincronizacaoDesabilitada are carried through as plain column values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView352()
        {
            // The column names mix languages, for example accessTokenExpiration next to
            // idnSincronizacaoDesabilitada. Each must be written exactly as the store type
            // declares it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoDominio", "\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.Store.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrationKey, \r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.IntegracaoDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the Boleto set, whose constructor takes 58 arguments, from
        /// Boleto_id to Boleto_indBoletoMetodoOrigem. The text is long, so it is assembled from
        /// fixed-width fragments like the first view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView353()
        {
            // The 5194 only presizes the buffer. A longer query still builds correctly, with extra
            // growth.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5194);
            // The store type name is split across this fragment and the next as Bole and to, so
            // the joined name must stay exactly Boleto.
            builder.Append("\r\n    SELECT VALUE -- Constructing Boleto\r\n        [ZalroLixModel.Store.Bole");
            // Fragments cut through identifiers such as Boleto_es plus pecieDocumento. Inserting a
            // column means splicing it between whole names after rejoining the text, not just
            // appending a fragment.
            builder.Append("to](T1.Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao");
            builder.Append(", T1.Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_es");
            builder.Append("pecieDocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, ");
            builder.Append("T1.Boleto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instruc");
            builder.Append("oes, T1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTari");
            builder.Append("faCobrada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_va");
            builder.Append("lorCobrado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_in");
            builder.Append("strucao2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoReme");
            builder.Append("ssa, T1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.B");
            builder.Append("oleto_idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlI");
            builder.Append("mpressaoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T");
            builder.Append("1.Boleto_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos");
            builder.Append(", T1.Boleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitav");
            // AdministradoraBoletoOnline starts with a capital letter, unlike its neighbours. That
            // spelling is kept in the store column, the alias and the argument.
            builder.Append("el, T1.Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_Admi");
            builder.Append("nistradoraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T");
            builder.Append("1.Boleto_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegat");
            builder.Append("ivado, T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Bol");
            builder.Append("eto_dataVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLi");
            builder.Append("miteDescontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegis");
            // This fragment ends the 58-argument constructor call and starts the inner SELECT. The
            // inner aliases that follow must list the same columns under the same Boleto_ names.
            builder.Append("tradoRemessaApiWS, T1.Boleto_indBoletoMetodoOrigem)\r\n    FROM (\r\n        SELECT ");
            builder.Append("\r\n            T.id AS Boleto_id, \r\n            T.idConta AS Boleto_idConta, \r\n  ");
            builder.Append("          T.idParceiro AS Boleto_idParceiro, \r\n            T.dataEmissao AS Bole");
            builder.Append("to_dataEmissao, \r\n            T.dataVencimento AS Boleto_dataVencimento, \r\n     ");
            builder.Append("       T.valor AS Boleto_valor, \r\n            T.nossoNumero AS Boleto_nossoNumer");
            builder.Append("o, \r\n            T.especieDocumento AS Boleto_especieDocumento, \r\n            T.");
            builder.Append("carteira AS Boleto_carteira, \r\n            T.valorTarifa AS Boleto_valorTarifa, ");
            builder.Append("\r\n            T.percMulta AS Boleto_percMulta, \r\n            T.moraDiaria AS Bol");
            builder.Append("eto_moraDiaria, \r\n            T.idnRegistrado AS Boleto_idnRegistrado, \r\n       ");
            builder.Append("     T.lote AS Boleto_lote, \r\n            T.instrucoes AS Boleto_instrucoes, \r\n ");
            builder.Append("           T.numeroDocumento AS Boleto_numeroDocumento, \r\n            T.dataProc");
            builder.Append("essamento AS Boleto_dataProcessamento, \r\n            T.valorTarifaCobrada AS Bol");
            builder.Append("eto_valorTarifaCobrada, \r\n            T.valorMultaCobrada AS Boleto_valorMultaCo");
            builder.Append("brada, \r\n            T.valorJuroCobrado AS Boleto_valorJuroCobrado, \r\n          ");
            builder.Append("  T.valorCobrado AS Boleto_valorCobrado, \r\n            T.valorDescontoConcedido ");
            builder.Append("AS Boleto_valorDescontoConcedido, \r\n            T.instrucao1 AS Boleto_instrucao");
            builder.Append("1, \r\n            T.instrucao2 AS Boleto_instrucao2, \r\n            T.dataProtesto");
            builder.Append(" AS Boleto_dataProtesto, \r\n            T.diasProtesto AS Boleto_diasProtesto, \r\n");
            builder.Append("            T.idBoletoRemessa AS Boleto_idBoletoRemessa, \r\n            T.parcela");
            builder.Append(" AS Boleto_parcela, \r\n            T.dataCredito AS Boleto_dataCredito, \r\n       ");
            builder.Append("     T.idOperadorGeracao AS Boleto_idOperadorGeracao, \r\n            T.idnBaixado");
            builder.Append(" AS Boleto_idnBaixado, \r\n            T.dataBaixa AS Boleto_dataBaixa, \r\n        ");
            builder.Append("    T.layoutImpressao AS Boleto_layoutImpressao, \r\n            T.urlImpressaoBol");
            builder.Append("eto AS Boleto_urlImpressaoBoleto, \r\n            T.resultadoEnvioBoleto AS Boleto");
            builder.Append("_resultadoEnvioBoleto, \r\n            T.mensagemStatusEnvio AS Boleto_mensagemSta");
            builder.Append("tusEnvio, \r\n            T.codigoTransacao AS Boleto_codigoTransacao, \r\n         ");
            builder.Append("   T.dataGeracaoOnline AS Boleto_dataGeracaoOnline, \r\n            T.valorEmCenta");
            builder.Append("vos AS Boleto_valorEmCentavos, \r\n            T.statusBoleto AS Boleto_statusBole");
            builder.Append("to, \r\n            T.codigoInternoSistema AS Boleto_codigoInternoSistema, \r\n     ");
            builder.Append("       T.linhaDigitavel AS Boleto_linhaDigitavel, \r\n            T.urlImpressaoBo");
            builder.Append("letoPDF AS Boleto_urlImpressaoBoletoPDF, \r\n            T.codigoHttpRetorno AS Bo");
            builder.Append("leto_codigoHttpRetorno, \r\n            T.AdministradoraBoletoOnline AS Boleto_Adm");
            builder.Append("inistradoraBoletoOnline, \r\n            T.dataNegativar AS Boleto_dataNegativar, ");
            builder.Append("\r\n            T.idParceiroAvalista AS Boleto_idParceiroAvalista, \r\n            T");
            builder.Append(".idnProtestado AS Boleto_idnProtestado, \r\n            T.idnNegativado AS Boleto_");
            builder.Append("idnNegativado, \r\n            T.dataProtestadoOuNegativado AS Boleto_dataProtesta");
            builder.Append("doOuNegativado, \r\n            T.valorDescontoOrdemBanco AS Boleto_valorDescontoO");
            builder.Append("rdemBanco, \r\n            T.valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, ");
            builder.Append("\r\n            T.dataVencimentoFaturaParcela AS Boleto_dataVencimentoFaturaParcel");
            builder.Append("a, \r\n            T.nossoNumeroCompleto AS Boleto_nossoNumeroCompleto, \r\n        ");
            builder.Append("    T.dataLimiteDescontoConcedido AS Boleto_dataLimiteDescontoConcedido, \r\n     ");
            builder.Append("       T.idnAplicarDescontoConcedido AS Boleto_idnAplicarDescontoConcedido, \r\n  ");
            builder.Append("          T.idnRegistradoRemessaApiWS AS Boleto_idnRegistradoRemessaApiWS, \r\n   ");
            // The last real column precedes the constant _from0, which stays the final inner
            // projection here as in every view.
            builder.Append("         T.indBoletoMetodoOrigem AS Boleto_indBoletoMetodoOrigem, \r\n            ");
            builder.Append("True AS _from0\r\n        FROM ZalroLixEntities.Boleto AS T\r\n    ) AS T1");
            // The key names the Boleto store set, and the value is the text of every fragment
            // joined in the order appended above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Boleto", builder.ToString());
        }
    }
}
