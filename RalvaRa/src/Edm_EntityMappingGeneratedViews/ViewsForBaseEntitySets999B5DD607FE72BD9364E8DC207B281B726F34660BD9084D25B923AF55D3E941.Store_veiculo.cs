/*
 * Supplies Entity SQL mapping views for eleven entity sets, each method returning a pair of a set
 * name and the query text that defines that set. GetView48 through GetView55 read a conceptual
 * LanriLinEntities set and construct LanriLinModel.Store rows, keyed by the matching
 * LanriLinModelStoreContainer set. GetView56 through GetView58 go the other way: they read the
 * store container and construct conceptual LanriLinModel entities, keyed by the LanriLinEntities
 * set. Every query has the same two layers: an inner SELECT renames each column and adds a
 * constant _from0, and an outer SELECT VALUE passes the renamed columns positionally to a type
 * constructor. The methods share no state and each builds its own string, so calling order does
 * not matter.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    /// <summary>
    /// Represents mapping between model and database.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Builds the Entity SQL view that fills the store-side veiculo set from the conceptual
        /// LanriLinEntities.veiculo set, so this view runs from the model toward the table,
        /// the opposite direction of GetView56 to GetView58. The returned key must match the store
        /// container set name exactly, because the view is looked up by that string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView48()
        {
            // The 2113 passed here is only an initial capacity for the builder. If the appended
            // text turns out longer, the builder grows by itself, so a wrong number costs an extra
            // reallocation but never changes the resulting query.
            System.Text.StringBuilder queryBuilder48 = new System.Text.StringBuilder(2113);
            // The "-- Constructing veiculo" part is an Entity SQL line comment that runs to the
            // end of its line. The "\r\n" right after it is what ends that comment; without it the
            // constructor call that follows would be commented out and the query would have no
            // projection.
            queryBuilder48.Append("\r\n    SELECT VALUE -- Constructing veiculo\r\n        [LanriLinModel.Store.vei");
            // Fragments are cut at fixed widths, not at word boundaries, so identifiers are split
            // across Append calls. For example, "[LanriLinModel.Store.vei" plus "culo](" rebuilds
            // "[LanriLinModel.Store.veiculo](". The calls must keep their order and exact text,
            // because a dropped or reordered fragment corrupts names mid-word.
            queryBuilder48.Append("culo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa,");
            // The constructor arguments are positional, so their order has to follow the property
            // order of the Store veiculo type. T1.veiculo_id comes first and T1.veiculo_placa is
            // fourth; swapping two arguments of compatible type would silently write values into
            // the wrong columns.
            queryBuilder48.Append(" T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veic");
            queryBuilder48.Append("ulo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParc");
            queryBuilder48.Append("eiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_");
            queryBuilder48.Append("idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T");
            queryBuilder48.Append("1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, ");
            queryBuilder48.Append("T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.vei");
            // The constructor list closes with veiculo_idAgendaRotulo, its 29th argument, and the
            // inner SELECT begins in the same fragment. Each inner alias below must match one
            // outer T1 reference exactly, or the query no longer resolves.
            queryBuilder48.Append("culo_idnInativo, T1.veiculo_idAgendaRotulo)\r\n    FROM (\r\n        SELECT \r\n      ");
            // Each line reads one column of the conceptual set and renames it with the veiculo_
            // prefix. For example, T.renavam becomes veiculo_renavam, which the outer constructor
            // consumes as its third argument.
            queryBuilder48.Append("      T.id AS veiculo_id, \r\n            T.descricao AS veiculo_descricao, \r\n    ");
            queryBuilder48.Append("        T.renavam AS veiculo_renavam, \r\n            T.placa AS veiculo_placa, \r\n");
            queryBuilder48.Append("            T.tara AS veiculo_tara, \r\n            T.capKG AS veiculo_capKG, \r\n  ");
            queryBuilder48.Append("          T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS veiculo_tpProp, \r\n");
            queryBuilder48.Append("            T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod AS veiculo_tpRod, ");
            queryBuilder48.Append("\r\n            T.tpCar AS veiculo_tpCar, \r\n            T.uf AS veiculo_uf, \r\n    ");
            queryBuilder48.Append("        T.idParceiro AS veiculo_idParceiro, \r\n            T.idEmitente AS veicul");
            queryBuilder48.Append("o_idEmitente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n            T.idnCTeOS");
            queryBuilder48.Append(" AS veiculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDFe, \r\n            ");
            queryBuilder48.Append("T.idnEfrete AS veiculo_idnEfrete, \r\n            T.anoFabricacao AS veiculo_anoFa");
            queryBuilder48.Append("bricacao, \r\n            T.anoModelo AS veiculo_anoModelo, \r\n            T.chassi");
            queryBuilder48.Append(" AS veiculo_chassi, \r\n            T.idCidade AS veiculo_idCidade, \r\n            ");
            queryBuilder48.Append("T.cor AS veiculo_cor, \r\n            T.idFabricante AS veiculo_idFabricante, \r\n  ");
            queryBuilder48.Append("          T.modelo AS veiculo_modelo, \r\n            T.numeroEixos AS veiculo_num");
            queryBuilder48.Append("eroEixos, \r\n            T.idProprietarioANTT AS veiculo_idProprietarioANTT, \r\n  ");
            queryBuilder48.Append("          T.idnInativo AS veiculo_idnInativo, \r\n            T.idAgendaRotulo AS ");
            // The constant True aliased _from0 is projected next to the real columns. The FROM
            // names the conceptual LanriLinEntities.veiculo set as the source, which, together
            // with the Store constructor, fixes the direction of this view.
            queryBuilder48.Append("veiculo_idAgendaRotulo, \r\n            True AS _from0\r\n        FROM LanriLinE");
            queryBuilder48.Append("ntities.veiculo AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.veiculo", queryBuilder48.ToString());
        }
        
        /// <summary>
        /// Builds an update view of the same shape as GetView48 for EstoqueContaOperacao, with six
        /// constructor arguments from id through idnEstoqueHabilitadoPorPadrao. The whole query is
        /// returned as a single string literal, so there is no builder or capacity here. It is
        /// keyed by the store container set and reads from LanriLinEntities.EstoqueContaOperacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView49()
        {
            // The key and the FROM clause must name the same set on opposite sides. Keying it by
            // LanriLinEntities instead would register this text as the view of the conceptual set,
            // which it does not build.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.EstoqueContaOperacao", "\r\n    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n        [LanriLinModel.Store.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueContaOperacao_id, \r\n            T.idConta AS EstoqueContaOperacao_idConta, \r\n            T.idOperacao AS EstoqueContaOperacao_idOperacao, \r\n            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, \r\n            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, \r\n            True AS _from0\r\n        FROM LanriLinEntities.EstoqueContaOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for OrdemServicoVeiculo with 17 positional arguments. Some column
        /// names differ from the similar veiculo view, such as chassis against chassi and
        /// anoFabricado against anoFabricacao. Each view has to use its own table's exact names, so
        /// column lists cannot be copied between the two.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView50()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.OrdemServicoVeiculo", "\r\n    SELECT VALUE -- Constructing OrdemServicoVeiculo\r\n        [LanriLinModel.Store.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoVeiculo_id, \r\n            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, \r\n            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, \r\n            T.anoModelo AS OrdemServicoVeiculo_anoModelo, \r\n            T.cor AS OrdemServicoVeiculo_cor, \r\n            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, \r\n            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, \r\n            T.chassis AS OrdemServicoVeiculo_chassis, \r\n            T.quilometragem AS OrdemServicoVeiculo_quilometragem, \r\n            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, \r\n            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, \r\n            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, \r\n            T.observacoes AS OrdemServicoVeiculo_observacoes, \r\n            T.placa AS OrdemServicoVeiculo_placa, \r\n            T.frota AS OrdemServicoVeiculo_frota, \r\n            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, \r\n            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, \r\n            True AS _from0\r\n        FROM LanriLinEntities.OrdemServicoVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for MovimentoContaFlex with twelve arguments, from id to
        /// motivoAjuste. Columns such as idnCancelado, motivoCancelamento and idOperadorAjuste are
        /// copied one to one from the conceptual set, with no filtering or defaulting applied in
        /// the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView51()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [LanriLinModel.Store.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM LanriLinEntities.MovimentoContaFlex AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for MovimentoContaFlexItens with eight arguments. valorFlex,
        /// quantidade and valorFlexTotal are each read straight from their own columns. The query
        /// does no arithmetic between them, so whatever values the conceptual set holds are passed
        /// through as they are.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView52()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [LanriLinModel.Store.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM LanriLinEntities.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for PedidoKanbanStatus with seven arguments. The order ends with
        /// idPedidoKanbanLista and then idnAcaoAutomatica, and the outer constructor must keep
        /// exactly that sequence to match the Store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView53()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.PedidoKanbanStatus", "\r\n    SELECT VALUE -- Constructing PedidoKanbanStatus\r\n        [LanriLinModel.Store.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanStatus_id, \r\n            T.idPedido AS PedidoKanbanStatus_idPedido, \r\n            T.idOperador AS PedidoKanbanStatus_idOperador, \r\n            T.dataHora AS PedidoKanbanStatus_dataHora, \r\n            T.descricao AS PedidoKanbanStatus_descricao, \r\n            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, \r\n            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, \r\n            True AS _from0\r\n        FROM LanriLinEntities.PedidoKanbanStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the smallest view in this group, with three arguments: id, idVendedor and
        /// dataUltimaSincronizacao. Apart from that it follows the same inner rename and outer
        /// construct pattern as the other update views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView54()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.SincronizacaoApp", "\r\n    SELECT VALUE -- Constructing SincronizacaoApp\r\n        [LanriLinModel.Store.SincronizacaoApp](T1.SincronizacaoApp_id, T1.SincronizacaoApp_idVendedor, T1.SincronizacaoApp_dataUltimaSincronizacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SincronizacaoApp_id, \r\n            T.idVendedor AS SincronizacaoApp_idVendedor, \r\n            T.dataUltimaSincronizacao AS SincronizacaoApp_dataUltimaSincronizacao, \r\n            True AS _from0\r\n        FROM LanriLinEntities.SincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for SincronizacaoAppDados with six arguments. idSincronizacaoApp
        /// is carried as a plain column value, so the query itself does not join to or check the
        /// SincronizacaoApp set built by GetView54.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView55()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.SincronizacaoAppDados", "\r\n    SELECT VALUE -- Constructing SincronizacaoAppDados\r\n        [LanriLinModel.Store.SincronizacaoAppDados](T1.SincronizacaoAppDados_id, T1.SincronizacaoAppDados_idSincronizacaoApp, T1.SincronizacaoAppDados_dataHoraInicioSincronizacao, T1.SincronizacaoAppDados_dataHoraFimSincronizacao, T1.SincronizacaoAppDados_dadosRecebidosApp, T1.SincronizacaoAppDados_dadosEnviadosApp)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SincronizacaoAppDados_id, \r\n            T.idSincronizacaoApp AS SincronizacaoAppDados_idSincronizacaoApp, \r\n            T.dataHoraInicioSincronizacao AS SincronizacaoAppDados_dataHoraInicioSincronizacao, \r\n            T.dataHoraFimSincronizacao AS SincronizacaoAppDados_dataHoraFimSincronizacao, \r\n            T.dadosRecebidosApp AS SincronizacaoAppDados_dadosRecebidosApp, \r\n            T.dadosEnviadosApp AS SincronizacaoAppDados_dadosEnviadosApp, \r\n            True AS _from0\r\n        FROM LanriLinEntities.SincronizacaoAppDados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is a query view in the other direction: the key is the conceptual set
        /// LanriLinEntities.CondicaoPagamento and the source is the store container, so it
        /// governs how table rows are read into entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView56()
        {
            // The entity is built with the conceptual type LanriLinModel.CondicaoPagamento
            // rather than the Store type, and its thirteen arguments follow the conceptual
            // property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.CondicaoPagamento", "\r\n    SELECT VALUE -- Constructing CondicaoPagamento\r\n        [LanriLinModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamento_id, \r\n            T.descricao AS CondicaoPagamento_descricao, \r\n            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, \r\n            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, \r\n            T.idnEntrada AS CondicaoPagamento_idnEntrada, \r\n            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, \r\n            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, \r\n            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, \r\n            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, \r\n            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, \r\n            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, \r\n            T.idnBaixado AS CondicaoPagamento_idnBaixado, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.CondicaoPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for FormaPagamento. The builder receives text from the
        /// LanriLinModelStoreContainer.FormaPagamento set and constructs the conceptual
        /// LanriLinModel.FormaPagamento with 22 positional arguments, running from id through
        /// idnPermiteLimiteCreditoExcedidoApp.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView57()
        {
            // The 2593 is an initial capacity hint only. Longer text still builds correctly
            // because the builder grows to fit it.
            System.Text.StringBuilder queryBuilder57 = new System.Text.StringBuilder(2593);
            // The type name is split as "LanriLinModel.Fo" plus "rmaPagamento](". Here the prefix
            // is LanriLinModel without .Store, which is what makes this a conceptual constructor.
            queryBuilder57.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [LanriLinModel.Fo");
            queryBuilder57.Append("rmaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamen");
            queryBuilder57.Append("to_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque,");
            queryBuilder57.Append(" T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe,");
            queryBuilder57.Append(" T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idn");
            queryBuilder57.Append("LiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamen");
            queryBuilder57.Append("to_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idn");
            queryBuilder57.Append("Boleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoS");
            queryBuilder57.Append("upervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencid");
            queryBuilder57.Append("as, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaPagamen");
            queryBuilder57.Append("to_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPermiteLi");
            // This fragment closes the 22-argument list and opens the inner SELECT. The inner
            // aliases from here on must appear in the same set as the T1 references above, though
            // their textual order does not have to match.
            queryBuilder57.Append("miteCreditoExcedidoApp)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormaP");
            queryBuilder57.Append("agamento_id, \r\n            T.descricao AS FormaPagamento_descricao, \r\n          ");
            queryBuilder57.Append("  T.abreviatura AS FormaPagamento_abreviatura, \r\n            T.idnCartaoCredito ");
            queryBuilder57.Append("AS FormaPagamento_idnCartaoCredito, \r\n            T.idnCheque AS FormaPagamento_");
            queryBuilder57.Append("idnCheque, \r\n            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbrirTela");
            queryBuilder57.Append("Liquidacao, \r\n            T.formaPagamentoNFCe AS FormaPagamento_formaPagamentoN");
            queryBuilder57.Append("FCe, \r\n            T.idConta AS FormaPagamento_idConta, \r\n            T.idnDinhe");
            queryBuilder57.Append("iro AS FormaPagamento_idnDinheiro, \r\n            T.idnLiquidacaoAutomaticaNFCe A");
            queryBuilder57.Append("S FormaPagamento_idnLiquidacaoAutomaticaNFCe, \r\n            T.dataUltimaAlteraca");
            queryBuilder57.Append("o AS FormaPagamento_dataUltimaAlteracao, \r\n            T.idnBaixado AS FormaPaga");
            queryBuilder57.Append("mento_idnBaixado, \r\n            T.idnNaoGerarDuplicatasNFe AS FormaPagamento_idn");
            queryBuilder57.Append("NaoGerarDuplicatasNFe, \r\n            T.idnBoleto AS FormaPagamento_idnBoleto, \r\n");
            queryBuilder57.Append("            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, \r\n            T.idn");
            queryBuilder57.Append("IgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupervisio");
            queryBuilder57.Append("nada, \r\n            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS Forma");
            queryBuilder57.Append("Pagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, \r\n            T.idN");
            queryBuilder57.Append("umerario AS FormaPagamento_idNumerario, \r\n            T.idEmitente AS FormaPagam");
            queryBuilder57.Append("ento_idEmitente, \r\n            T.idnGeraFatura AS FormaPagamento_idnGeraFatura, ");
            queryBuilder57.Append("\r\n            T.idnPixQrCode AS FormaPagamento_idnPixQrCode, \r\n            T.idn");
            queryBuilder57.Append("PermiteLimiteCreditoExcedidoApp AS FormaPagamento_idnPermiteLimiteCreditoExcedid");
            // The FROM target crosses a fragment boundary, with "LanriLinModelStoreContainer" in
            // one fragment and ".FormaPagamento AS T" in the next. Reading from the store side
            // here is the reverse of GetView48 through GetView55.
            queryBuilder57.Append("oApp, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer");
            queryBuilder57.Append(".FormaPagamento AS T\r\n    ) AS T1");
            // The key is the conceptual set name, so this text defines how FormaPagamento entities
            // are read from the table, not how they are written to it.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.FormaPagamento", queryBuilder57.ToString());
        }
        
        /// <summary>
        /// Builds the query view for OrdemServicoProduto. It reads the store container set and
        /// constructs LanriLinModel.OrdemServicoProduto with 26 positional arguments. Monetary
        /// fields such as valor, desconto, total and custoTotal are copied from their columns and
        /// are not recomputed in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView58()
        {
            // The 2874 is an initial capacity only; exceeding it triggers growth and does not
            // truncate the query.
            System.Text.StringBuilder queryBuilder58 = new System.Text.StringBuilder(2874);
            queryBuilder58.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [LanriLinMod");
            queryBuilder58.Append("el.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProd");
            queryBuilder58.Append("uto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade,");
            queryBuilder58.Append(" T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemSer");
            queryBuilder58.Append("vicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTec");
            queryBuilder58.Append("nico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.Ord");
            queryBuilder58.Append("emServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServ");
            queryBuilder58.Append("icoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemSe");
            queryBuilder58.Append("rvicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.Or");
            queryBuilder58.Append("demServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemS");
            queryBuilder58.Append("ervicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.");
            queryBuilder58.Append("OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServi");
            queryBuilder58.Append("coProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_a");
            // The last constructor argument, acrescimo, ends in this fragment, and the inner
            // SELECT starts right after it. Adding a property means editing both lists: one
            // positional argument above and one aliased column below.
            queryBuilder58.Append("crescimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoProduto_");
            queryBuilder58.Append("id, \r\n            T.idProduto AS OrdemServicoProduto_idProduto, \r\n            T.");
            queryBuilder58.Append("descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n            T.quanti");
            queryBuilder58.Append("dade AS OrdemServicoProduto_quantidade, \r\n            T.precoUnitario AS OrdemSe");
            queryBuilder58.Append("rvicoProduto_precoUnitario, \r\n            T.valor AS OrdemServicoProduto_valor, ");
            queryBuilder58.Append("\r\n            T.desconto AS OrdemServicoProduto_desconto, \r\n            T.total ");
            queryBuilder58.Append("AS OrdemServicoProduto_total, \r\n            T.idTecnico AS OrdemServicoProduto_i");
            queryBuilder58.Append("dTecnico, \r\n            T.idOperador AS OrdemServicoProduto_idOperador, \r\n      ");
            queryBuilder58.Append("      T.dataHora AS OrdemServicoProduto_dataHora, \r\n            T.observacao AS ");
            queryBuilder58.Append("OrdemServicoProduto_observacao, \r\n            T.idOrdemServico AS OrdemServicoPr");
            queryBuilder58.Append("oduto_idOrdemServico, \r\n            T.idProdutoClassificacao AS OrdemServicoProd");
            queryBuilder58.Append("uto_idProdutoClassificacao, \r\n            T.custoTotal AS OrdemServicoProduto_cu");
            queryBuilder58.Append("stoTotal, \r\n            T.fornecedorProduto AS OrdemServicoProduto_fornecedorPro");
            queryBuilder58.Append("duto, \r\n            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFatura");
            queryBuilder58.Append("da, \r\n            T.ucom AS OrdemServicoProduto_ucom, \r\n            T.idnProduto");
            queryBuilder58.Append("ControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n            T.idnS");
            queryBuilder58.Append("eparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n            T.pr");
            queryBuilder58.Append("ecoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n            T.codigoAp");
            queryBuilder58.Append("p AS OrdemServicoProduto_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoP");
            queryBuilder58.Append("roduto_eixoVeiculo, \r\n            T.ipiValor AS OrdemServicoProduto_ipiValor, \r\n");
            queryBuilder58.Append("            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n            T.ac");
            queryBuilder58.Append("rescimo AS OrdemServicoProduto_acrescimo, \r\n            True AS _from0\r\n        ");
            // The source is the store container set, as in GetView56 and GetView57, and the
            // closing "AS T1" alias is what every outer T1 reference resolves against.
            queryBuilder58.Append("FROM LanriLinModelStoreContainer.OrdemServicoProduto AS T\r\n    ) AS T1");
            // The returned key LanriLinEntities.OrdemServicoProduto must match the conceptual set
            // name exactly, because the view is identified by this string.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.OrdemServicoProduto", queryBuilder58.ToString());
        }
    }
}
