/*
 * Supplies Entity SQL views that tell the mapping layer how to read each entity set of
 * ZalroLixEntities from its store table. Each private GetViewNNN method returns a pair whose key
 * is the container-qualified entity set name and whose value is a query over one
 * ZalroLixModelStoreContainer table. The query's inner SELECT aliases every column with the type
 * name as prefix, and its outer SELECT VALUE feeds those aliases positionally into the
 * ZalroLixModel type constructor. The methods take no input and share no state, so they can be
 * called in any order and each call yields equal text. The class is sealed, partial and derives
 * from System.Data.Mapping.EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Maps the OrdemCargaPedidosConferenciaCarga set one-to-one onto its table: there is no
        /// WHERE clause, so every store row becomes one entity, and no join, so each entity is read
        /// from this table alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView776()
        {
            // Constructor arguments are matched by position, not by name, so their order must
            // follow the property order of the ZalroLixModel type. Swapping two arguments of the
            // same type would load values into the wrong properties without any error. The
            // prefixed aliases let the outer projection reach each column through T1.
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
        /// Same shape as the view above, for the Producao table: four columns, read in full with no
        /// filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView777()
        {
            // Uses the same four column names as the Carga view but a different prefix and source
            // table. Copying a change between the two means changing the prefix and the table name
            // as well, or the T1 references will not resolve.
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
        /// With nine columns this is the widest single-literal view here, and its first argument is
        /// identificador rather than id, so code following another view's pattern must not assume
        /// an id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView778()
        {
            // Each of the nine inner aliases appears exactly once in the outer argument list.
            // Adding a column to the table means adding it in both places, at the matching
            // position in the type's property order, or the constructor call no longer fits the
            // type.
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
        /// Reads RotasCidades with its four columns, including sequenciaPercurso; the query has no
        /// ORDER BY, so it imposes no order on the rows, and any ordering by sequence has to be
        /// applied by whoever queries the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView779()
        {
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
        /// Reads cteRotas by idNotaFiscal, idRota, cidadeOrigem and cidadeDestino; this view has no
        /// id column, so idNotaFiscal is the first constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView780()
        {
            // The set and type names start with a lowercase letter and must be spelled exactly so
            // in the key, in the bracketed type name and in the store table name.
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
        /// Reads all eight columns of OrdemCargaConferenciaCarregamentoNovo, including dataHora,
        /// idOperador and observacoes, with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView781()
        {
            // Each column keeps its store name after the prefix, for example T.statusCarregamento
            // becomes OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, so a renamed store
            // column needs its alias and its outer reference updated together.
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
        /// Reads all seven columns of OrdemCargaConferenciaQualidade with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView782()
        {
            // This table also has a column named statusCarregamento, like the Carregamento view
            // above; the distinct prefixes keep the two apart, but a copied line must have its
            // prefix changed to match this type.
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
        /// Reads OrdemCargaPedidosConclusaoEntrega, including its descricao, tipoDocumento and
        /// arquivo columns, with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView783()
        {
            // Here the foreign column is idOrdemCargaPedidos, plural, unlike idOrdemCargaPedido in
            // the other OrdemCarga views; the alias keeps that spelling, so it must not be
            // normalised to the singular form.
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
        /// Reads all six columns of DadosGrid, one row per entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView784()
        {
            // The store column dadosGrid is bound to the property dadosGrid1, so the column and
            // property names differ only here; renaming either side means editing this alias and
            // its outer reference.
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
        /// Returns the same kind of pair as the other methods, but assembles the query text from
        /// fixed chunks in a StringBuilder instead of one verbatim literal. Its explicit \r\n
        /// breaks and spaces reproduce the same indented layout.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView785()
        {
            // The capacity only sizes the first buffer; it does not cap the query, because
            // StringBuilder grows past it if the text is longer. The chunks below break in the
            // middle of identifiers such as "ZalroLixMo" + "del", so they are correct only
            // when joined end to end in this order. When editing, change the joined text and check
            // that every name still reads whole across the breaks.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2122);
            // Starts with \r\n, matching the line break with which the verbatim literals in the
            // other methods begin.
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [ZalroLixMo");
            builder.Append("del.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_da");
            builder.Append("taHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T");
            builder.Append("1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veicul");
            builder.Append("oAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.vei");
            builder.Append("culoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbas");
            builder.Append("tecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.v");
            builder.Append("eiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAba");
            builder.Append("stecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecime");
            // Closes the constructor argument list and opens the subquery. The text before it is
            // the outer projection, and the text after it is the inner column list.
            builder.Append("nto_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)\r\n    FROM (\r\n  ");
            builder.Append("      SELECT \r\n            T.id AS veiculoAbastecimento_id, \r\n            T.data");
            builder.Append("Hora AS veiculoAbastecimento_dataHora, \r\n            T.quilometragem AS veiculoA");
            builder.Append("bastecimento_quilometragem, \r\n            T.litros AS veiculoAbastecimento_litro");
            builder.Append("s, \r\n            T.valor AS veiculoAbastecimento_valor, \r\n            T.idParcei");
            builder.Append("roLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T.observacoes AS ");
            builder.Append("veiculoAbastecimento_observacoes, \r\n            T.idParceiroUsuarioApp AS veicul");
            builder.Append("oAbastecimento_idParceiroUsuarioApp, \r\n            T.placa AS veiculoAbastecimen");
            builder.Append("to_placa, \r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHodometr");
            builder.Append("o, \r\n            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimen");
            builder.Append("to, \r\n            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAltera");
            builder.Append("cao, \r\n            T.idVeiculo AS veiculoAbastecimento_idVeiculo, \r\n            ");
            builder.Append("T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n            T.idnCancelado AS");
            builder.Append(" veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp AS veiculoAbasteci");
            builder.Append("mento_codigoApp, \r\n            T.idEstoqueAjuste AS veiculoAbastecimento_idEstoq");
            builder.Append("ueAjuste, \r\n            T.idViagemTransporte AS veiculoAbastecimento_idViagemTra");
            // Ends the inner list and names the source table. The closing ) AS T1 ends the
            // subquery that every T1 reference in the earlier chunks relies on.
            builder.Append("nsporte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculoAbastecimento AS T\r\n    ) AS T1");
            // The key is a separate literal, so renaming the set means editing both this key and
            // the type name split across the first two chunks.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", builder.ToString());
        }

        /// <summary>
        /// Reads all eight columns of Rotas, including idCidadeInicial, idCidadeFinal, qtdePedagios
        /// and kmTotal, with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView786()
        {
            // Rows with idnBaixado set are not excluded, because the query has no WHERE clause;
            // any filtering on that column is left to queries over the set.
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
        /// Reads FaturaNotasFiscais, whose three columns pair an idFatura with an idNotaFiscal
        /// under its own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView787()
        {
            // Like every view here, it builds a plain entity from a single table. Neither idFatura
            // nor idNotaFiscal is joined to another table in this query.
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
