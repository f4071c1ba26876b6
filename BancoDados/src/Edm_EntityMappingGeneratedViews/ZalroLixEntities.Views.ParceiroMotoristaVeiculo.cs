/*
 * Supplies Entity Framework with fixed mapping views for twelve entity sets of the
 * ZalroLixEntities container, each given as a pair of extent name and Entity SQL text. Each
 * private method returns one pair. The key names the set as container-dot-set. The value is a
 * query that reads the listed columns of the same-named table in ZalroLixModelStoreContainer,
 * renames each column with the set's prefix in an inner SELECT, and passes those aliases in order
 * to the matching ZalroLixModel type's constructor. The methods take no arguments and share no
 * state, so their call order does not matter, and each query reads a single table with no joins.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F : System.Data.Mapping.EntityViewContainer
    {
        #region Views for extent Edm.EntitySet: ParceiroMotoristaVeiculo
        
        /// <summary>
        /// Builds ParceiroMotoristaVeiculo from seven columns, id first and idOperadorDesvinculacao
        /// last. The query has no WHERE clause, so every row in the table reaches the entity set,
        /// whether or not dataDesvinculacao is filled.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView789()
        {
            // The key must match the entity container and set name exactly, as
            // "ZalroLixEntities.ParceiroMotoristaVeiculo". The arguments passed to the type
            // constructor follow the entity type's property order, not the table's column order.
            // Adding, removing or reordering a property in the model without changing this list
            // maps values to the wrong properties or fails when the view is loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotoristaVeiculo",
			"\r\n    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo\r\n        [ZalroLixModel.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvinculacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotoristaVeiculo_id, \r\n            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, \r\n            T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, \r\n            T.dataDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, \r\n            T.idOperadorVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, \r\n            T.idOperadorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: ConfiguracoesSessaoDetalhada
        
        /// <summary>
        /// Returns the view for ConfiguracoesSessaoDetalhada, with fourteen constructor arguments.
        /// idConfiguracaoSessao is read here as a plain value. This query does not join the
        /// ConfiguracoesSessao table, so any link between the two sets is not expressed in this
        /// text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView790()
        {
            // Each column passes through two names, and both must stay paired. For example,
            // T.nomeDocumento is aliased in the inner SELECT as
            // ConfiguracoesSessaoDetalhada_nomeDocumento, and T1 then passes that alias as the
            // ninth constructor argument, after the three printer name and auto-print pairs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada",
			"\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada\r\n        [ZalroLixModel.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, T1.ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessaoDetalhada_id, \r\n            T.idConfiguracaoSessao AS ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, \r\n            T.nomeImpressoraPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, \r\n            T.idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, \r\n            T.idnImprimirAutomaticoTermica AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, \r\n            T.nomeImpressoraEtiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, \r\n            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumento, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, \r\n            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, \r\n            T.idnNaoRealizarImpressao AS ConfiguracoesSessaoDetalhada_idnNaoRealizarImpressao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: ConfiguracoesSessao
        
        /// <summary>
        /// Returns the view for ConfiguracoesSessao. The same table name appears in the FROM clause
        /// under ZalroLixModelStoreContainer, and both that name and the model type name must
        /// stay in step with the mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView791()
        {
            // Twenty-five arguments, the longest list in these views, so a slip in position is
            // easiest here. As an example, T.codigoTerminalSiTef becomes
            // ConfiguracoesSessao_codigoTerminalSiTef and is the thirteenth argument. If only a
            // store column is renamed, only the T.column side before AS changes, while the alias
            // and its argument slot stay as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessao",
			"\r\n    SELECT VALUE -- Constructing ConfiguracoesSessao\r\n        [ZalroLixModel.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef, T1.ConfiguracoesSessao_caminhoACBrLib, T1.ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, T1.ConfiguracoesSessao_indModeloImpressaoBoleto, T1.ConfiguracoesSessao_indModeloImpressaoDuplicata, T1.ConfiguracoesSessao_indModeloImpressaoRecibo, T1.ConfiguracoesSessao_indModeloImpressaoNFCe, T1.ConfiguracoesSessao_nomeImpressoraGaveta, T1.ConfiguracoesSessao_marcaImpressoraGaveta, T1.ConfiguracoesSessao_portaImpressoraGaveta, T1.ConfiguracoesSessao_indModeloImpressaoPedido, T1.ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, T1.ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessao_id, \r\n            T.descricao AS ConfiguracoesSessao_descricao, \r\n            T.idOperador AS ConfiguracoesSessao_idOperador, \r\n            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, \r\n            T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, \r\n            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, \r\n            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, \r\n            T.nomeImpressoraEtiqueta AS ConfiguracoesSessao_nomeImpressoraEtiqueta, \r\n            T.idnImprimirAutomaticamenteEtiqueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, \r\n            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, \r\n            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpressaoTermica, \r\n            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, \r\n            T.codigoTerminalSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, \r\n            T.caminhoACBrLib AS ConfiguracoesSessao_caminhoACBrLib, \r\n            T.caminhoACBrLibArquivoRemessa AS ConfiguracoesSessao_caminhoACBrLibArquivoRemessa, \r\n            T.indModeloImpressaoBoleto AS ConfiguracoesSessao_indModeloImpressaoBoleto, \r\n            T.indModeloImpressaoDuplicata AS ConfiguracoesSessao_indModeloImpressaoDuplicata, \r\n            T.indModeloImpressaoRecibo AS ConfiguracoesSessao_indModeloImpressaoRecibo, \r\n            T.indModeloImpressaoNFCe AS ConfiguracoesSessao_indModeloImpressaoNFCe, \r\n            T.nomeImpressoraGaveta AS ConfiguracoesSessao_nomeImpressoraGaveta, \r\n            T.marcaImpressoraGaveta AS ConfiguracoesSessao_marcaImpressoraGaveta, \r\n            T.portaImpressoraGaveta AS ConfiguracoesSessao_portaImpressoraGaveta, \r\n            T.indModeloImpressaoPedido AS ConfiguracoesSessao_indModeloImpressaoPedido, \r\n            T.caminhoSalvarDocumentosFiscaisRede AS ConfiguracoesSessao_caminhoSalvarDocumentosFiscaisRede, \r\n            T.idnSalvarDocumentosFiscaisRedeSubpastas AS ConfiguracoesSessao_idnSalvarDocumentosFiscaisRedeSubpastas, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: ProdutoArquivos
        
        /// <summary>
        /// Returns the view for ProdutoArquivos, with nine constructor arguments. idProduto and
        /// idProdutoClassificacao arrive as scalar values with no join, and sequenciaClassificacao
        /// is the ninth and last argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView792()
        {
            // fileStream is selected and aliased in the same way as every other column, so the
            // text itself gives it no special handling. Its position, fifth after descricao, must
            // match the property order of the ProdutoArquivos type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoArquivos",
			"\r\n    SELECT VALUE -- Constructing ProdutoArquivos\r\n        [ZalroLixModel.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoArquivos_id, \r\n            T.idProduto AS ProdutoArquivos_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, \r\n            T.descricao AS ProdutoArquivos_descricao, \r\n            T.fileStream AS ProdutoArquivos_fileStream, \r\n            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, \r\n            T.extensao AS ProdutoArquivos_extensao, \r\n            T.dataInclusao AS ProdutoArquivos_dataInclusao, \r\n            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoArquivos AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: cteModalAereo
        
        /// <summary>
        /// The name cteModalAereo starts in lower case and appears as the key suffix, the
        /// constructor type name, the FROM table name and the alias prefix. All four must keep the
        /// same spelling for the pair to line up with the model and store definitions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView793()
        {
            // Ten arguments in total. The three tarifa columns, tarifaClasse, tarifaCodigo and
            // tarifaValor, take positions eight, nine and ten, after the two naturezaCarga
            // columns. Nothing here converts or checks the values, so they reach the entity as the
            // store returns them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteModalAereo",
			"\r\n    SELECT VALUE -- Constructing cteModalAereo\r\n        [ZalroLixModel.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalAereo_id, \r\n            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, \r\n            T.numMinuta AS cteModalAereo_numMinuta, \r\n            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, \r\n            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, \r\n            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, \r\n            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, \r\n            T.tarifaClasse AS cteModalAereo_tarifaClasse, \r\n            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, \r\n            T.tarifaValor AS cteModalAereo_tarifaValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteModalAereo AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: EmitenteSiTef
        
        /// <summary>
        /// Returns the view for EmitenteSiTef, with seven constructor arguments. idEmitente is
        /// carried as a scalar, and the table is read without any join to an emitter table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView794()
        {
            // enderecoIP, numeroLoja and numeroLogico fill positions three to five. The two
            // parametrosAdicionais columns, Configura then IniciaFuncao, are the sixth and seventh
            // arguments, and swapping them in the list would swap the two properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteSiTef",
			"\r\n    SELECT VALUE -- Constructing EmitenteSiTef\r\n        [ZalroLixModel.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSiTef_id, \r\n            T.idEmitente AS EmitenteSiTef_idEmitente, \r\n            T.enderecoIP AS EmitenteSiTef_enderecoIP, \r\n            T.numeroLoja AS EmitenteSiTef_numeroLoja, \r\n            T.numeroLogico AS EmitenteSiTef_numeroLogico, \r\n            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, \r\n            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteSiTef AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: Agendamento
        
        /// <summary>
        /// Returns the view for Agendamento, with twelve constructor arguments. It reads scheduling
        /// parameters such as minutosReserva and minutosIntervaloProximaReserva exactly as stored.
        /// Any rule tying those minutes to the hour columns is not enforced by this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView795()
        {
            // The last three arguments, in positions ten to twelve, are horaInicioIgnorar,
            // horaFimIgnorar and diasSemanaIgnorar, preceded by the first- and last-reservation
            // hours in positions eight and nine. idnBaixado is passed through unfiltered, so rows
            // that have been written off still appear.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Agendamento",
			"\r\n    SELECT VALUE -- Constructing Agendamento\r\n        [ZalroLixModel.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Agendamento_id, \r\n            T.descricao AS Agendamento_descricao, \r\n            T.valorReserva AS Agendamento_valorReserva, \r\n            T.observacoes AS Agendamento_observacoes, \r\n            T.idnBaixado AS Agendamento_idnBaixado, \r\n            T.minutosReserva AS Agendamento_minutosReserva, \r\n            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, \r\n            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, \r\n            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, \r\n            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, \r\n            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, \r\n            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Agendamento AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: AgendamentoHorarioBloqueios
        
        /// <summary>
        /// Returns the view for AgendamentoHorarioBloqueios, with four constructor arguments.
        /// validoAte is returned as stored and is not compared with the current time, so blocks
        /// whose validity has passed still appear in the entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView796()
        {
            // The argument order is id, idAgendamentoHorario, motivoBloqueio, validoAte.
            // idAgendamentoHorario is a plain scalar here, and this query does not join
            // AgendamentoHorario.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorarioBloqueios",
			"\r\n    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios\r\n        [ZalroLixModel.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorarioBloqueios_id, \r\n            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, \r\n            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, \r\n            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: AgendamentoReservaHorarios
        
        /// <summary>
        /// Returns the view for AgendamentoReservaHorarios, with four constructor arguments. Each
        /// row carries two scalar references, idAgendamentoReserva then idAgendamentoHorario, with
        /// its own valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView797()
        {
            // The two id columns sit side by side in positions two and three and have the same
            // kind of value, so if they were swapped in either the inner SELECT or the constructor
            // list, the text would still parse but the two properties would be transposed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReservaHorarios",
			"\r\n    SELECT VALUE -- Constructing AgendamentoReservaHorarios\r\n        [ZalroLixModel.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReservaHorarios_id, \r\n            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, \r\n            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, \r\n            T.valor AS AgendamentoReservaHorarios_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReservaHorarios AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: AgendamentoHorario
        
        /// <summary>
        /// Returns the view for AgendamentoHorario, with seven constructor arguments. idAgendamento
        /// is read as a scalar, and diaSemana, horaInicio and horaFim fill positions three to five.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView798()
        {
            // idnDesativado is the seventh argument and is not used as a filter, so deactivated
            // time slots are loaded along with active ones. valorReserva here is this table's own
            // column, separate from the Agendamento column of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorario",
			"\r\n    SELECT VALUE -- Constructing AgendamentoHorario\r\n        [ZalroLixModel.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoHorario_id, \r\n            T.idAgendamento AS AgendamentoHorario_idAgendamento, \r\n            T.diaSemana AS AgendamentoHorario_diaSemana, \r\n            T.horaInicio AS AgendamentoHorario_horaInicio, \r\n            T.horaFim AS AgendamentoHorario_horaFim, \r\n            T.valorReserva AS AgendamentoHorario_valorReserva, \r\n            T.idnDesativado AS AgendamentoHorario_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoHorario AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: AgendamentoReserva
        
        /// <summary>
        /// Returns the view for AgendamentoReserva, with eight constructor arguments. idnCancelado
        /// and motivoCancelamento are passed through as stored, so cancelled reservations stay in
        /// the entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView799()
        {
            // reservadoAte is the eighth and last argument, after valorTotal. Like the other date
            // columns in these views, it gets no conversion or range check in the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReserva",
			"\r\n    SELECT VALUE -- Constructing AgendamentoReserva\r\n        [ZalroLixModel.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendamentoReserva_id, \r\n            T.dataHora AS AgendamentoReserva_dataHora, \r\n            T.idParceiro AS AgendamentoReserva_idParceiro, \r\n            T.observacoes AS AgendamentoReserva_observacoes, \r\n            T.idnCancelado AS AgendamentoReserva_idnCancelado, \r\n            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, \r\n            T.valorTotal AS AgendamentoReserva_valorTotal, \r\n            T.reservadoAte AS AgendamentoReserva_reservadoAte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendamentoReserva AS T\r\n    ) AS T1");
        }
        
        #endregion
        
        #region Views for extent Edm.EntitySet: IntegracaoDominio
        
        /// <summary>
        /// Returns the view for IntegracaoDominio, with seven constructor arguments. idEmitente is
        /// carried as a plain scalar, and the row also holds the client and integration keys for
        /// the link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView800()
        {
            // accessToken and accessTokenExpiration fill positions four and five and are read as
            // stored. No expiry test is done here, and idnSincronizacaoDesabilitada, the seventh
            // argument, does not filter rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IntegracaoDominio",
			"\r\n    SELECT VALUE -- Constructing IntegracaoDominio\r\n        [ZalroLixModel.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoDominio_id, \r\n            T.idEmitente AS IntegracaoDominio_idEmitente, \r\n            T.chaveCliente AS IntegracaoDominio_chaveCliente, \r\n            T.accessToken AS IntegracaoDominio_accessToken, \r\n            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, \r\n            T.integrationKey AS IntegracaoDominio_integrationKey, \r\n            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IntegracaoDominio AS T\r\n    ) AS T1");
        }
        
        #endregion
    }
}
