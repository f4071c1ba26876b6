/*
 * Supplies Entity Framework with ready-made query mapping views. Each private method returns a
 * pair: the key names an entity set in the ZalroLixEntities container, and the value is an Entity
 * SQL query that builds that set's entities from one store table in ZalroLixModelStoreContainer.
 * Every query has the same shape. An inner SELECT reads the table's columns with no filter and
 * renames them with a TypeName_ prefix. An outer SELECT VALUE then passes those aliases by
 * position to the ZalroLixModel type constructor. The methods share no state, can be called in any
 * order and build a fresh pair on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;

    /// <summary>
    /// Represents a mapping between a set of entity types and a store schema.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView770()
        {
            // The key names the entity set (ZalroLixEntities.OrdemCargaProducao), the query names
            // the conceptual type (ZalroLixModel) and the table (ZalroLixModelStoreContainer), and
            // all three have to line up with the model's names. Constructor arguments are
            // positional, so the seven aliases must stay in the type's property order: id,
            // idOrdemCargaPedido, statusProducao, qtdCaixas, idnProducaoConcluidaComSucesso,
            // dataHora, idOperador. A new table column has to be added both to the inner SELECT
            // and to the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", 
                @"
    SELECT VALUE -- Constructing OrdemCargaProducao
        [ZalroLixModel.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)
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
        FROM ZalroLixModelStoreContainer.OrdemCargaProducao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView771()
        {
            // Maps four columns one to one, and because there is no WHERE clause every row of the
            // OrdemCargaPedidosConferenciaCarga table becomes one entity. The aliases only carry
            // values from the inner SELECT to the constructor, so renaming an alias means changing
            // both places together. The campo and valor values arrive exactly as stored, with no
            // conversion in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", 
                @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga
        [ZalroLixModel.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaCarga_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, 
            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView772()
        {
            // Same four-column shape as the previous view, but it reads the
            // OrdemCargaPedidosConferenciaProducao table into its own type. The two queries share
            // no text, so a column change in one table is made in its own method only.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", 
                @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao
        [ZalroLixModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, 
            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView773()
        {
            // This view's first constructor argument is identificador rather than id, so its
            // column list cannot be copied from a neighbouring method. Nine values are passed in
            // order, with statusDestinoMoverManual before statusOrigemMoverManual. The query
            // matches only by position, so swapping those two aliases in the constructor would
            // load each value into the other's property whenever their types agree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", 
                @"
    SELECT VALUE -- Constructing PedidoOperacoesStatus
        [ZalroLixModel.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)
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
        FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView774()
        {
            // RotasCidades rows are read whole, and sequenciaPercurso is passed through as stored.
            // The view has no ORDER BY, so any ordering of cities along a route has to come from
            // the query that consumes this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", 
                @"
    SELECT VALUE -- Constructing RotasCidades
        [ZalroLixModel.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)
    FROM (
        SELECT 
            T.id AS RotasCidades_id, 
            T.idCidade AS RotasCidades_idCidade, 
            T.idRota AS RotasCidades_idRota, 
            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RotasCidades AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView775()
        {
            // cteRotas has no id column. Its constructor starts with idNotaFiscal, followed by
            // idRota, cidadeOrigem and cidadeDestino, and those four arguments must mirror the
            // property order of ZalroLixModel.cteRotas.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRotas", 
                @"
    SELECT VALUE -- Constructing cteRotas
        [ZalroLixModel.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRotas_idNotaFiscal, 
            T.idRota AS cteRotas_idRota, 
            T.cidadeOrigem AS cteRotas_cidadeOrigem, 
            T.cidadeDestino AS cteRotas_cidadeDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteRotas AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView776()
        {
            // Eight columns, including observacoes and idProdutoErroCarregamento, feed the
            // OrdemCargaConferenciaCarregamentoNovo type. The whole table is read without a
            // filter, so rows already marked by idnCarregamentoConcluido come back alongside
            // pending ones. Any selection on that flag happens in queries built on top of this
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", 
                @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo
        [ZalroLixModel.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)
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
        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView777()
        {
            // This view reads a column named statusCarregamento from the
            // OrdemCargaConferenciaQualidade table and passes it as the third of seven arguments.
            // Its completion flag is idnConferenciaQualidadeConcluida and its error reference is
            // idProdutoErroQualidade, so names cannot be carried over from the carregamento view
            // above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", 
                @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade
        [ZalroLixModel.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)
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
        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView778()
        {
            // The order column here is idOrdemCargaPedidos, with a trailing s, unlike
            // idOrdemCargaPedido in the neighbouring order-load views. The alias and the
            // constructor argument follow that exact spelling, which has to be kept when editing.
            // The arquivo column is passed straight into the entity, so loading this set reads
            // whatever that column holds for every row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", 
                @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega
        [ZalroLixModel.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConclusaoEntrega_id, 
            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, 
            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, 
            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, 
            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView779()
        {
            // The store column dadosGrid feeds the property dadosGrid1, not a property named
            // dadosGrid. This is the only alias in the file whose suffix differs from its column
            // name. Traced through: T.dadosGrid becomes DadosGrid_dadosGrid1, the fourth
            // constructor argument. Renaming the column changes only the T side of this pairing,
            // and renaming the property changes only the alias side.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", 
                @"
    SELECT VALUE -- Constructing DadosGrid
        [ZalroLixModel.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS DadosGrid_id, 
            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, 
            T.idOperador AS DadosGrid_idOperador, 
            T.dadosGrid AS DadosGrid_dadosGrid1, 
            T.dataCadastro AS DadosGrid_dataCadastro, 
            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DadosGrid AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView780()
        {
            // The capacity 2122 is only the builder's starting size. If the text is longer the
            // builder grows on its own, so editing the query does not require changing the number.
            // There is a single Append, so the resulting string is identical to the literal.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2122);
            // Eighteen values go into veiculoAbastecimento, from id through idViagemTransporte.
            // With this many positional arguments, a new column inserted anywhere other than
            // matching positions in both lists shifts every later value into the wrong property.
            builder.Append(@"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [ZalroLixModel.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecimento_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)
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
        FROM ZalroLixModelStoreContainer.veiculoAbastecimento AS T
    ) AS T1");
            // The key is paired with builder.ToString(), so the pair holds a plain string and no
            // reference to the builder. Each call allocates a new builder and a new string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", 
                builder.ToString());
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView781()
        {
            // Rotas carries eight values, with idCidadeInicial and idCidadeFinal held as plain
            // columns. This query reads only the Rotas table, so the intermediate cities kept in
            // RotasCidades are not part of it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Rotas", 
                @"
    SELECT VALUE -- Constructing Rotas
        [ZalroLixModel.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)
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
        FROM ZalroLixModelStoreContainer.Rotas AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view stored at the specified index in the list of views.
        /// </summary>
        /// <returns>The mapping view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView782()
        {
            // The smallest view here: three columns linking idFatura to idNotaFiscal. The query
            // does not check that those ids exist in other tables; it returns each link row
            // exactly as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", 
                @"
    SELECT VALUE -- Constructing FaturaNotasFiscais
        [ZalroLixModel.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS FaturaNotasFiscais_id, 
            T.idFatura AS FaturaNotasFiscais_idFatura, 
            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaNotasFiscais AS T
    ) AS T1");
        }
    }
}
