/*
 * Gives Entity Framework ready-made mapping views as Entity SQL, so these views need not be
 * derived from the mapping at run time. Each GetViewN method returns a pair: the key is an extent
 * name, and the value is a query that builds that extent from the same-named extent in the other
 * container. Keys under LanriLinEntities are query views that read store tables. Keys under
 * LanriLinModelStoreContainer are update views that rebuild store rows from entity sets. Every
 * view copies columns one to one: an inner SELECT prefixes each column with the type name, and an
 * outer SELECT VALUE passes them by position to the type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    using System.Data.Mapping;
    
public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : EntityViewContainer
{
    /// <summary>
    /// Query view for the veiculo entity set: it reads every row of the store table veiculo, with
    /// no filter, and builds one LanriLinModel.veiculo per row from its 29 columns.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView104()
    {
        // Constructor arguments are positional and must follow the property order of
        // LanriLinModel.veiculo: T.placa, aliased veiculo_placa, is the fourth argument and so
        // fills the fourth property. Adding or moving a model column means editing the inner alias
        // list and the argument list together, or values land in the wrong property or the type
        // check fails.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.veiculo", @"
    SELECT VALUE -- Constructing veiculo
        [LanriLinModel.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo, T1.veiculo_idAgendaRotulo)
    FROM (
        SELECT 
            T.id AS veiculo_id, 
            T.descricao AS veiculo_descricao, 
            T.renavam AS veiculo_renavam, 
            T.placa AS veiculo_placa, 
            T.tara AS veiculo_tara, 
            T.capKG AS veiculo_capKG, 
            T.capM3 AS veiculo_capM3, 
            T.tpProp AS veiculo_tpProp, 
            T.tpVeic AS veiculo_tpVeic, 
            T.tpRod AS veiculo_tpRod, 
            T.tpCar AS veiculo_tpCar, 
            T.uf AS veiculo_uf, 
            T.idParceiro AS veiculo_idParceiro, 
            T.idEmitente AS veiculo_idEmitente, 
            T.idnCTe AS veiculo_idnCTe, 
            T.idnCTeOS AS veiculo_idnCTeOS, 
            T.idnMDFe AS veiculo_idnMDFe, 
            T.idnEfrete AS veiculo_idnEfrete, 
            T.anoFabricacao AS veiculo_anoFabricacao, 
            T.anoModelo AS veiculo_anoModelo, 
            T.chassi AS veiculo_chassi, 
            T.idCidade AS veiculo_idCidade, 
            T.cor AS veiculo_cor, 
            T.idFabricante AS veiculo_idFabricante, 
            T.modelo AS veiculo_modelo, 
            T.numeroEixos AS veiculo_numeroEixos, 
            T.idProprietarioANTT AS veiculo_idProprietarioANTT, 
            T.idnInativo AS veiculo_idnInativo, 
            T.idAgendaRotulo AS veiculo_idAgendaRotulo, 
            True AS _from0
        FROM LanriLinModelStoreContainer.veiculo AS T
    ) AS T1");
    }
    /// <summary>
    /// Query view for EstoqueContaOperacao: six store columns are copied straight into the entity.
    /// There is no WHERE clause, so each table row becomes one entity.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView105()
    {
        // The key names the entity set being defined and the FROM clause names the store extent it
        // is read from, so both names must match extents declared in the model and storage
        // containers.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.EstoqueContaOperacao", @"
    SELECT VALUE -- Constructing EstoqueContaOperacao
        [LanriLinModel.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)
    FROM (
        SELECT 
            T.id AS EstoqueContaOperacao_id, 
            T.idConta AS EstoqueContaOperacao_idConta, 
            T.idOperacao AS EstoqueContaOperacao_idOperacao, 
            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, 
            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, 
            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.EstoqueContaOperacao AS T
    ) AS T1");
    }
    /// <summary>
    /// Query view for OrdemServicoVeiculo, copying 17 store columns into
    /// LanriLinModel.OrdemServicoVeiculo in declaration order.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView106()
    {
        // The outer query reads only the T1 aliases and never the store names. A renamed store
        // column is therefore changed in one place, the inner SELECT, while its alias and
        // constructor position stay as they are.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.OrdemServicoVeiculo", @"
    SELECT VALUE -- Constructing OrdemServicoVeiculo
        [LanriLinModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
    FROM (
        SELECT 
            T.id AS OrdemServicoVeiculo_id, 
            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, 
            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, 
            T.anoModelo AS OrdemServicoVeiculo_anoModelo, 
            T.cor AS OrdemServicoVeiculo_cor, 
            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, 
            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, 
            T.chassis AS OrdemServicoVeiculo_chassis, 
            T.quilometragem AS OrdemServicoVeiculo_quilometragem, 
            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, 
            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, 
            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, 
            T.observacoes AS OrdemServicoVeiculo_observacoes, 
            T.placa AS OrdemServicoVeiculo_placa, 
            T.frota AS OrdemServicoVeiculo_frota, 
            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, 
            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, 
            True AS _from0
        FROM LanriLinModelStoreContainer.OrdemServicoVeiculo AS T
    ) AS T1");
    }
    /// <summary>
    /// Query view for MovimentoContaFlex: twelve columns, including the cancellation and adjustment
    /// fields, build one entity per store row.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView107()
    {
        // Store values pass through unchanged, with no casts or defaults applied here, so a null
        // in a store column reaches the entity as null and must be allowed by the property's type.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.MovimentoContaFlex", @"
    SELECT VALUE -- Constructing MovimentoContaFlex
        [LanriLinModel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)
    FROM (
        SELECT 
            T.id AS MovimentoContaFlex_id, 
            T.idFilial AS MovimentoContaFlex_idFilial, 
            T.idVendedor AS MovimentoContaFlex_idVendedor, 
            T.idPedido AS MovimentoContaFlex_idPedido, 
            T.valorFlex AS MovimentoContaFlex_valorFlex, 
            T.idnCancelado AS MovimentoContaFlex_idnCancelado, 
            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, 
            T.dataHora AS MovimentoContaFlex_dataHora, 
            T.idnAjuste AS MovimentoContaFlex_idnAjuste, 
            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, 
            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, 
            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, 
            True AS _from0
        FROM LanriLinModelStoreContainer.MovimentoContaFlex AS T
    ) AS T1");
    }
    /// <summary>
    /// Query view for MovimentoContaFlexItens, eight columns. idMovimentoContaFlex is copied as a
    /// plain value, so this view builds no link to a MovimentoContaFlex object.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView108()
    {
        // valorFlexTotal is read from its own column rather than computed from valorFlex and
        // quantidade in this query, so the view returns whatever the table stores.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.MovimentoContaFlexItens", @"
    SELECT VALUE -- Constructing MovimentoContaFlexItens
        [LanriLinModel.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)
    FROM (
        SELECT 
            T.id AS MovimentoContaFlexItens_id, 
            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, 
            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, 
            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, 
            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, 
            T.valorFlex AS MovimentoContaFlexItens_valorFlex, 
            T.quantidade AS MovimentoContaFlexItens_quantidade, 
            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, 
            True AS _from0
        FROM LanriLinModelStoreContainer.MovimentoContaFlexItens AS T
    ) AS T1");
    }
    /// <summary>
    /// Query view for PedidoKanbanStatus, seven columns in the same order as the scalar properties
    /// of RalvaRa.Models.PedidoKanbanStatus.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView109()
    {
        // The pedido navigation property of that class has no column here; this view carries only
        // the idPedido key value.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.PedidoKanbanStatus", @"
    SELECT VALUE -- Constructing PedidoKanbanStatus
        [LanriLinModel.PedidoKanbanStatus](T1.PedidoKanbanStatus_id, T1.PedidoKanbanStatus_idPedido, T1.PedidoKanbanStatus_idOperador, T1.PedidoKanbanStatus_dataHora, T1.PedidoKanbanStatus_descricao, T1.PedidoKanbanStatus_idPedidoKanbanLista, T1.PedidoKanbanStatus_idnAcaoAutomatica)
    FROM (
        SELECT 
            T.id AS PedidoKanbanStatus_id, 
            T.idPedido AS PedidoKanbanStatus_idPedido, 
            T.idOperador AS PedidoKanbanStatus_idOperador, 
            T.dataHora AS PedidoKanbanStatus_dataHora, 
            T.descricao AS PedidoKanbanStatus_descricao, 
            T.idPedidoKanbanLista AS PedidoKanbanStatus_idPedidoKanbanLista, 
            T.idnAcaoAutomatica AS PedidoKanbanStatus_idnAcaoAutomatica, 
            True AS _from0
        FROM LanriLinModelStoreContainer.PedidoKanbanStatus AS T
    ) AS T1");
    }
    /// <summary>
    /// Query view for SincronizacaoApp, three columns: the key, idVendedor and
    /// dataUltimaSincronizacao.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView110()
    {
        // The view yields only scalars, so the SincronizacaoAppDados collection on the model class
        // is not filled from this query.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.SincronizacaoApp", @"
    SELECT VALUE -- Constructing SincronizacaoApp
        [LanriLinModel.SincronizacaoApp](T1.SincronizacaoApp_id, T1.SincronizacaoApp_idVendedor, T1.SincronizacaoApp_dataUltimaSincronizacao)
    FROM (
        SELECT 
            T.id AS SincronizacaoApp_id, 
            T.idVendedor AS SincronizacaoApp_idVendedor, 
            T.dataUltimaSincronizacao AS SincronizacaoApp_dataUltimaSincronizacao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.SincronizacaoApp AS T
    ) AS T1");
    }
    /// <summary>
    /// Query view for SincronizacaoAppDados, six columns, including the two text payloads
    /// dadosRecebidosApp and dadosEnviadosApp, copied as they are.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView111()
    {
        // idSincronizacaoApp is carried as a plain column value, matching the nullable property of
        // RalvaRa.Models.SincronizacaoAppDados, so rows with no parent pass through unchanged.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.SincronizacaoAppDados", @"
    SELECT VALUE -- Constructing SincronizacaoAppDados
        [LanriLinModel.SincronizacaoAppDados](T1.SincronizacaoAppDados_id, T1.SincronizacaoAppDados_idSincronizacaoApp, T1.SincronizacaoAppDados_dataHoraInicioSincronizacao, T1.SincronizacaoAppDados_dataHoraFimSincronizacao, T1.SincronizacaoAppDados_dadosRecebidosApp, T1.SincronizacaoAppDados_dadosEnviadosApp)
    FROM (
        SELECT 
            T.id AS SincronizacaoAppDados_id, 
            T.idSincronizacaoApp AS SincronizacaoAppDados_idSincronizacaoApp, 
            T.dataHoraInicioSincronizacao AS SincronizacaoAppDados_dataHoraInicioSincronizacao, 
            T.dataHoraFimSincronizacao AS SincronizacaoAppDados_dataHoraFimSincronizacao, 
            T.dadosRecebidosApp AS SincronizacaoAppDados_dadosRecebidosApp, 
            T.dadosEnviadosApp AS SincronizacaoAppDados_dadosEnviadosApp, 
            True AS _from0
        FROM LanriLinModelStoreContainer.SincronizacaoAppDados AS T
    ) AS T1");
    }
    /// <summary>
    /// Update view for the store table RegistrosRemovidos. It runs the opposite way to GetView113:
    /// it reads the LanriLinEntities set and builds LanriLinModel.Store rows, which Entity
    /// Framework uses to turn entity changes into table changes.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView112()
    {
        // Nine columns are copied one to one. This view and the query view in GetView113 list the
        // same columns in the same order, so an entity that is written and read back keeps every
        // value.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.RegistrosRemovidos", @"
    SELECT VALUE -- Constructing RegistrosRemovidos
        [LanriLinModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
    FROM (
        SELECT 
            T.id AS RegistrosRemovidos_id, 
            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            T.idProduto AS RegistrosRemovidos_idProduto, 
            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            T.numeroNF AS RegistrosRemovidos_numeroNF, 
            T.chaveNF AS RegistrosRemovidos_chaveNF, 
            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            True AS _from0
        FROM LanriLinEntities.RegistrosRemovidos AS T
    ) AS T1");
    }
    /// <summary>
    /// Query view that partners GetView112: the same nine columns, read from the store table into
    /// LanriLinModel.RegistrosRemovidos.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView113()
    {
        // Any column added to this entity must be added here and in GetView112 at matching
        // positions, or save and load would disagree on that column.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.RegistrosRemovidos", @"
    SELECT VALUE -- Constructing RegistrosRemovidos
        [LanriLinModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
    FROM (
        SELECT 
            T.id AS RegistrosRemovidos_id, 
            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            T.idProduto AS RegistrosRemovidos_idProduto, 
            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            T.numeroNF AS RegistrosRemovidos_numeroNF, 
            T.chaveNF AS RegistrosRemovidos_chaveNF, 
            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.RegistrosRemovidos AS T
    ) AS T1");
    }
    /// <summary>
    /// Update view for ObservacoesPreDefinidas, the smallest pair: id and descricao are built into
    /// the store type from the entity set.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView114()
    {
        // Only two arguments, id first and descricao second, matching the column order of the
        // store type.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.ObservacoesPreDefinidas", @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [LanriLinModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM LanriLinEntities.ObservacoesPreDefinidas AS T
    ) AS T1");
    }
    /// <summary>
    /// Query view that partners GetView114, reading the same two columns back from the store table.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView115()
    {
        // With no WHERE clause, every table row becomes an entity, including any row with an empty
        // descricao.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.ObservacoesPreDefinidas", @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [LanriLinModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.ObservacoesPreDefinidas AS T
    ) AS T1");
    }
    /// <summary>
    /// Update view for RegistroAtividades: 22 columns are copied from the entity set into
    /// LanriLinModel.Store.RegistroAtividades.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView116()
    {
        // Many columns hold optional references to other records, such as idCaixa, idNotaFiscal
        // and idPedido. This view only copies their values and does not check which of them is
        // set.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.RegistroAtividades", @"
    SELECT VALUE -- Constructing RegistroAtividades
        [LanriLinModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idProduto AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS RegistroAtividades_idAbastecimento, 
            True AS _from0
        FROM LanriLinEntities.RegistroAtividades AS T
    ) AS T1");
    }
    /// <summary>
    /// Query view that partners GetView116, building LanriLinModel.RegistroAtividades from the
    /// store table with the same 22 columns.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView117()
    {
        // The argument order must match GetView116 position for position; in both lists the 22nd
        // and last argument is idAbastecimento.
        return new System.Collections.Generic.KeyValuePair<string,string>("LanriLinEntities.RegistroAtividades", @"
    SELECT VALUE -- Constructing RegistroAtividades
        [LanriLinModel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idProduto AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS RegistroAtividades_idAbastecimento, 
            True AS _from0
        FROM LanriLinModelStoreContainer.RegistroAtividades AS T
    ) AS T1");
    }

}
}
