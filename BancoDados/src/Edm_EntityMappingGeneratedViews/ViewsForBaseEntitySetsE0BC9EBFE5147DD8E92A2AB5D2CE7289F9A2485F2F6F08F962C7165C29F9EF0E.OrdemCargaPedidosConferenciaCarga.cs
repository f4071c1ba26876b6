/*
 * Supplies Entity Framework mapping views. Each view is a pair of an entity set name and an Entity
 * SQL query that reads one store table and builds entities of the matching conceptual type from
 * its columns. Every method has the same shape: an inner SELECT gives each store column a prefixed
 * alias, and an outer SELECT VALUE passes those aliases to the entity type constructor. The
 * methods take no input and share no state, so they can run in any order and return the same text
 * every time. The class is partial and derives from EntityViewContainer in the System.Data.Mapping
 * namespace.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.DependencyResolution;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the OrdemCargaPedidosConferenciaCarga set with no WHERE, join or grouping, so every
        /// store row becomes exactly one entity with four values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView779()
        {

            // The key gives the set as container.set, while the bracketed name in the query is
            // model.type, and both must match the model metadata. Type constructor arguments in
            // Entity SQL are positional and follow the type's declared property order, so adding
            // or reordering a property means changing this list in the same way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", @"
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
        /// Has the same column list as GetView779 (id, idOrdemCargaPedido, campo, valor). Only the
        /// source table, the target type and the alias prefix differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView780()
        {

            // The alias prefix here is OrdemCargaPedidosConferenciaProducao_. A column copied from
            // the Carga view must be renamed in both the inner select and the constructor list, or
            // T1 will not expose the name the outer select asks for.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", @"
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
        /// Maps PedidoOperacoesStatus. Its first constructor argument comes from a column named
        /// identificador rather than id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView781()
        {

            // Nine columns pass straight through in table order. If this count differs from the
            // type's property count, the constructor call in the query is no longer valid.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", @"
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
        /// Maps RotasCidades, which holds a city id, a route id and a sequenciaPercurso value for
        /// each row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView782()
        {

            // The alias T only applies inside this one query, so using the same letter in every
            // method does not link the views to each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", @"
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
        /// Maps cteRotas, which has no id column. Its constructor starts with idNotaFiscal, unlike
        /// most views here, where the first argument is id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView783()
        {

            // The source is the store set cteRotas in ZalroLixModelStoreContainer. This view only
            // projects its four columns, with no filtering or computation.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRotas", @"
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
        /// Maps OrdemCargaConferenciaCarregamentoNovo. It has eight columns, including dataHora,
        /// idOperador and observacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView784()
        {

            // Each inner alias is the type name, an underscore and the column name. For example,
            // T.statusCarregamento becomes
            // OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, which the outer select
            // then reads back through T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", @"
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
        /// Maps OrdemCargaConferenciaQualidade. It shares the statusCarregamento column name with
        /// the loading view above but has seven columns, ending in idProdutoErroQualidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView785()
        {

            // The columns reach the constructor in the same order as in the inner select. A column
            // added to the inner select must also be added at the right position in the
            // constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", @"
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
        /// Maps OrdemCargaPedidosConclusaoEntrega. Its order column is spelled idOrdemCargaPedidos,
        /// with a trailing s, unlike idOrdemCargaPedido in the other order views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView786()
        {

            // Store columns are found by name, so the plural spelling in T.idOrdemCargaPedidos
            // must be kept as it is here, even though the neighbouring views use the singular
            // form.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", @"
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
        /// Maps DadosGrid. It is the only view here where an alias does not end with the name of
        /// its source column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView787()
        {

            // The store column dadosGrid is aliased DadosGrid_dadosGrid1 and passed to the
            // constructor in fourth position. Renaming the column means changing only T.dadosGrid,
            // and renaming the property means changing only the alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", @"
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
        /// Maps veiculoAbastecimento, the widest view here with eighteen columns. It builds the
        /// query in a StringBuilder instead of returning a literal directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView788()
        {
            // 2122 is only the initial capacity in characters. StringBuilder grows past it when
            // the text is longer, so editing the query does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2122);
            // A single Append of one verbatim literal, so the built text equals that literal
            // exactly. The leading newline and the indentation become part of the query text.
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
            // The set name is paired with the text only after it is complete. ToString produces
            // the string that goes into the returned pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", builder.ToString());
        }
        /// <summary>
        /// Maps Rotas with eight columns, including idCidadeInicial, idCidadeFinal, qtdePedagios
        /// and kmTotal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView789()
        {

            // Like every other view here, the inner select also projects True AS _from0 after the
            // entity columns. Columns are added before that line and kept in the same order in the
            // constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Rotas", @"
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
        /// Maps FaturaNotasFiscais, the smallest view here, with three columns: its own id plus
        /// idFatura and idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView790()
        {

            // Because there is no filter or join, each FaturaNotasFiscais row yields exactly one
            // entity with three values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", @"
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
