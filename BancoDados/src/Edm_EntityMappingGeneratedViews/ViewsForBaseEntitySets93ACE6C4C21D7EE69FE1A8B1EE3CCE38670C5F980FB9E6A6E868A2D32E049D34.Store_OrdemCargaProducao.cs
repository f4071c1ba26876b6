/*
 * Supplies Entity Framework with precomputed mapping views, so the framework can use ready-made
 * query text instead of building these views itself. Each GetViewN method returns one pair: the
 * key names a store-side entity set in ZalroLixModelStoreContainer, and the value is an Entity SQL
 * query. That query reads every row of the matching conceptual set in ZalroLixEntities and
 * rebuilds it as the store type ZalroLixModel.Store.X. The methods share no state and can be
 * called in any order. The sealed class derives from System.Data.Mapping.EntityViewContainer, the
 * Entity Framework base type through which such views are handed to the framework.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Contains views generated for the Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OrdemCargaProducao store set. The inner SELECT renames each
        /// conceptual property T.p to OrdemCargaProducao_p, and the outer SELECT VALUE passes those
        /// seven columns, from id through idOperador, to the store type constructor. Arguments are
        /// matched by position, so this list must keep the store type's property order: moving
        /// statusProducao after qtdCaixas would put each value in the other's slot. The extra True
        /// AS _from0 column is selected but never passed to the constructor. With no WHERE clause,
        /// each conceptual row yields exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView273()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaProducao
        [ZalroLixModel.Store.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemCargaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, 
            T.statusProducao AS OrdemCargaProducao_statusProducao, 
            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, 
            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, 
            T.dataHora AS OrdemCargaProducao_dataHora, 
            T.idOperador AS OrdemCargaProducao_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaProducao AS T
    ) AS T1"); }
        /// <summary>
        /// Maps OrdemCargaPedidosConferenciaCarga one-to-one with four columns: id,
        /// idOrdemCargaPedido, campo and valor. The inner SELECT aliases each column with the set
        /// name as a prefix, and the outer constructor consumes them in that same positional order.
        /// _from0 is only a constant marker and reaches no property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView274()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga
        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaCarga_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, 
            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaCarga AS T
    ) AS T1"); }
        /// <summary>
        /// Has the same four-column shape as the view above (id, idOrdemCargaPedido, campo, valor),
        /// but reads and builds OrdemCargaPedidosConferenciaProducao. The key string and both type
        /// names have to stay in step: pairing this query with the ...ConferenciaCarga key would
        /// give that store set the wrong source.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView275()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao
        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, 
            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaProducao AS T
    ) AS T1"); }
        /// <summary>
        /// Maps PedidoOperacoesStatus, whose first column is identificador rather than id. Nine
        /// values are passed, from identificador through statusOrigemMoverManual, so the
        /// constructor must take nine arguments in this order. Each value is copied straight across
        /// with no conversion or filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView276()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacoesStatus", @"
    SELECT VALUE -- Constructing PedidoOperacoesStatus
        [ZalroLixModel.Store.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)
    FROM (
        SELECT 
            T.identificador AS PedidoOperacoesStatus_identificador, 
            T.idOperacao AS PedidoOperacoesStatus_idOperacao, 
            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, 
            T.descricao AS PedidoOperacoesStatus_descricao, 
            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, 
            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, 
            T.idnPermiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, 
            T.statusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, 
            T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, 
            True AS _from0
        FROM ZalroLixEntities.PedidoOperacoesStatus AS T
    ) AS T1"); }
        /// <summary>
        /// Maps RotasCidades with four columns: id, idCidade, idRota and sequenciaPercurso. Every
        /// row of ZalroLixEntities.RotasCidades becomes one store row, with no ordering imposed by
        /// the query, even though one of the columns is sequenciaPercurso.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView277()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RotasCidades", @"
    SELECT VALUE -- Constructing RotasCidades
        [ZalroLixModel.Store.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)
    FROM (
        SELECT 
            T.id AS RotasCidades_id, 
            T.idCidade AS RotasCidades_idCidade, 
            T.idRota AS RotasCidades_idRota, 
            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, 
            True AS _from0
        FROM ZalroLixEntities.RotasCidades AS T
    ) AS T1"); }
        /// <summary>
        /// Maps cteRotas, whose name begins with a lowercase letter; both the key and the type
        /// names use that exact spelling. It passes four columns in order: idNotaFiscal, idRota,
        /// cidadeOrigem and cidadeDestino. There is no id column, so the identity of this store row
        /// rests on whatever the store type declares as its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView278()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRotas", @"
    SELECT VALUE -- Constructing cteRotas
        [ZalroLixModel.Store.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRotas_idNotaFiscal, 
            T.idRota AS cteRotas_idRota, 
            T.cidadeOrigem AS cteRotas_cidadeOrigem, 
            T.cidadeDestino AS cteRotas_cidadeDestino, 
            True AS _from0
        FROM ZalroLixEntities.cteRotas AS T
    ) AS T1"); }
        /// <summary>
        /// Maps OrdemCargaConferenciaCarregamentoNovo with eight positional arguments, from id
        /// through idProdutoErroCarregamento. Every inner alias is prefixed with the full set name,
        /// which keeps each alias unique within the query: T.observacoes becomes
        /// OrdemCargaConferenciaCarregamentoNovo_observacoes, and the outer SELECT reads it back
        /// from T1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView279()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo
        [ZalroLixModel.Store.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)
    FROM (
        SELECT 
            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, 
            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, 
            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, 
            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, 
            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, 
            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, 
            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, 
            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo AS T
    ) AS T1"); }
        /// <summary>
        /// Maps OrdemCargaConferenciaQualidade with seven arguments. The store column
        /// statusCarregamento is read from a conceptual property that is also named
        /// statusCarregamento, so the names line up one-to-one here just as in the other views.
        /// Completion is carried by idnConferenciaQualidadeConcluida in fourth position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView280()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade
        [ZalroLixModel.Store.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)
    FROM (
        SELECT 
            T.id AS OrdemCargaConferenciaQualidade_id, 
            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, 
            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, 
            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, 
            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, 
            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, 
            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaConferenciaQualidade AS T
    ) AS T1"); }
        /// <summary>
        /// Maps OrdemCargaPedidosConclusaoEntrega with five arguments. The foreign key here is
        /// spelled idOrdemCargaPedidos, with a trailing s, unlike idOrdemCargaPedido in the views
        /// above, and both the read and the alias use that spelling. arquivo is passed through
        /// as-is in last position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView281()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega
        [ZalroLixModel.Store.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConclusaoEntrega_id, 
            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, 
            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, 
            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, 
            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega AS T
    ) AS T1"); }
        /// <summary>
        /// Maps DadosGrid, the only view here where a conceptual property name differs from its
        /// store column name. The query reads T.dadosGrid1 but aliases it as DadosGrid_dadosGrid,
        /// so the fourth constructor argument fills the store column dadosGrid. Renaming either
        /// side requires changing this line, or that value would no longer line up. The other five
        /// columns map straight across.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView282()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosGrid", @"
    SELECT VALUE -- Constructing DadosGrid
        [ZalroLixModel.Store.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS DadosGrid_id, 
            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, 
            T.idOperador AS DadosGrid_idOperador, 
            T.dadosGrid1 AS DadosGrid_dadosGrid, 
            T.dataCadastro AS DadosGrid_dataCadastro, 
            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.DadosGrid AS T
    ) AS T1"); }
        /// <summary>
        /// Maps veiculoAbastecimento, the widest view here, with eighteen positional arguments. For
        /// example, quilometragem is third, litros fourth, valor fifth, and idViagemTransporte
        /// eighteenth and last. The inner and outer lists must keep exactly this order and count;
        /// dropping one alias from the inner SELECT would shift every later argument by one. The
        /// image columns imagemHodometro and imagemAbastecimento are copied like any other value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView283()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoAbastecimento", @"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [ZalroLixModel.Store.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecimento_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)
    FROM (
        SELECT 
            T.id AS veiculoAbastecimento_id, 
            T.dataHora AS veiculoAbastecimento_dataHora, 
            T.quilometragem AS veiculoAbastecimento_quilometragem, 
            T.litros AS veiculoAbastecimento_litros, 
            T.valor AS veiculoAbastecimento_valor, 
            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, 
            T.observacoes AS veiculoAbastecimento_observacoes, 
            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, 
            T.placa AS veiculoAbastecimento_placa, 
            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, 
            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, 
            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, 
            T.idVeiculo AS veiculoAbastecimento_idVeiculo, 
            T.valorLitro AS veiculoAbastecimento_valorLitro, 
            T.idnCancelado AS veiculoAbastecimento_idnCancelado, 
            T.codigoApp AS veiculoAbastecimento_codigoApp, 
            T.idEstoqueAjuste AS veiculoAbastecimento_idEstoqueAjuste, 
            T.idViagemTransporte AS veiculoAbastecimento_idViagemTransporte, 
            True AS _from0
        FROM ZalroLixEntities.veiculoAbastecimento AS T
    ) AS T1"); }
        /// <summary>
        /// Maps Rotas with eight arguments, from id through kmTotal. idCidadeInicial and
        /// idCidadeFinal sit fifth and sixth, and swapping them in either list would silently
        /// exchange a route's start city and end city. idnBaixado is copied unchanged, so rows with
        /// any value of it are included.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Rotas", @"
    SELECT VALUE -- Constructing Rotas
        [ZalroLixModel.Store.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)
    FROM (
        SELECT 
            T.id AS Rotas_id, 
            T.descricao AS Rotas_descricao, 
            T.valor AS Rotas_valor, 
            T.qtdePedagios AS Rotas_qtdePedagios, 
            T.idCidadeInicial AS Rotas_idCidadeInicial, 
            T.idCidadeFinal AS Rotas_idCidadeFinal, 
            T.idnBaixado AS Rotas_idnBaixado, 
            T.kmTotal AS Rotas_kmTotal, 
            True AS _from0
        FROM ZalroLixEntities.Rotas AS T
    ) AS T1"); }
        /// <summary>
        /// Maps FaturaNotasFiscais, the narrowest view here, with three arguments: id, idFatura and
        /// idNotaFiscal. Like every view in this class, it returns the key with its query, and the
        /// outer SELECT VALUE takes only the constructed store object, never the _from0 marker.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        { return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaNotasFiscais", @"
    SELECT VALUE -- Constructing FaturaNotasFiscais
        [ZalroLixModel.Store.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS FaturaNotasFiscais_id, 
            T.idFatura AS FaturaNotasFiscais_idFatura, 
            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixEntities.FaturaNotasFiscais AS T
    ) AS T1"); }
    }
}
