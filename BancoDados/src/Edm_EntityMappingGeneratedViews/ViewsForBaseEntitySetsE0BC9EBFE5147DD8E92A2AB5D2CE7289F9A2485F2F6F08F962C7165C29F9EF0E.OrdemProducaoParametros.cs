/*
 * Supplies fixed Entity SQL query views, one per entity set, that map rows of a storage table onto
 * instances of a conceptual entity type. Each private GetView method returns a pair. The key is
 * the container-qualified entity set name and the value is the query text. The methods share no
 * state and can be called in any order. Every query reads all rows from one table in the store
 * container, gives each column an alias prefixed with the entity name, and passes those aliases by
 * position to the entity type's constructor. The text is fixed at compile time, so any change to a
 * table or entity means the strings must be regenerated along with the model.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Collections.Generic;
    using System.Data.Entity.Validation;
    using System.Data.Entity.Infrastructure;

    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OrdemProducaoParametros set. An inner SELECT reads seven columns
        /// of the table of the same name, and the outer SELECT VALUE passes them in the same order
        /// to the ZalroLixModel.OrdemProducaoParametros constructor, so the argument order must
        /// follow the entity type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView924()
        {
            // The constant True AS _from0 column is projected by the inner query but never read by
            // the outer one, so every row of the table becomes one entity with no filter. An empty
            // table yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoParametros", "\r\n    SELECT VALUE -- Constructing OrdemProducaoParametros\r\n        [ZalroLixModel.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1.OrdemProducaoParametros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoParametros_id, \r\n            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, \r\n            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, \r\n            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, \r\n            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, \r\n            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, \r\n            T.descricao AS OrdemProducaoParametros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoParametros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps RelacaoNCMGrupoFiscal through three columns, id, ncm and idGrupoFiscal. The number
        /// in the method name is only a sequence position and has no effect on the mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView925()
        {
            // Alias names such as RelacaoNCMGrupoFiscal_ncm must match between the inner select
            // list and the outer constructor call. Renaming one side alone makes the query refer
            // to an alias that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RelacaoNCMGrupoFiscal", "\r\n    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal\r\n        [ZalroLixModel.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RelacaoNCMGrupoFiscal_id, \r\n            T.ncm AS RelacaoNCMGrupoFiscal_ncm, \r\n            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ServicoContratoGrupo view, with the same shape as the others: the id plus two id
        /// columns, passed through unchanged, including any null values stored in them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView926()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoGrupo\r\n        [ZalroLixModel.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoGrupo_id, \r\n            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, \r\n            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContratoGrupo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OperadorQuadroPedidoKanban view: three columns copied one-to-one into the entity, with
        /// no joins or conditions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView927()
        {
            // The key uses the ZalroLixEntities container name, while the query builds a
            // ZalroLixModel type from a ZalroLixModelStoreContainer table. All three prefixes must
            // match the model for the view to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorQuadroPedidoKanban", "\r\n    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban\r\n        [ZalroLixModel.OperadorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPedidoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorQuadroPedidoKanban_id, \r\n            T.idOperador AS OperadorQuadroPedidoKanban_idOperador, \r\n            T.idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorQuadroPedidoKanban AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The widest single-literal view here: fifteen columns of OrdemProducaoEnvasamento,
        /// covering quantities, lot data, a timestamp and related ids, each mapped one-to-one with
        /// no conversion or computed value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView928()
        {
            // qtdTotal is read from the table and not computed from qtdEnvasada and qtdPerda, so
            // the entity receives whatever value is stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEnvasamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEnvasamento\r\n        [ZalroLixModel.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro, T1.OrdemProducaoEnvasamento_qtdTotal, T1.OrdemProducaoEnvasamento_idProdutoEmbalagem, T1.OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEnvasamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoEnvasamento_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, \r\n            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, \r\n            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, \r\n            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, \r\n            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, \r\n            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, \r\n            T.idOperador AS OrdemProducaoEnvasamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, \r\n            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, \r\n            T.idProdutoEmbalagem AS OrdemProducaoEnvasamento_idProdutoEmbalagem, \r\n            T.idProdutoClassificacaoEmbalagem AS OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoEnvasamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ServicoContratoRestricao has six columns, including the two vigencia dates and the
        /// idnConsiderarAnoVigencia flag. The view copies them as stored and applies no check
        /// between the two dates.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricao", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricao\r\n        [ZalroLixModel.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoRestricao_id, \r\n            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, \r\n            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, \r\n            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, \r\n            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, \r\n            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContratoRestricao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The OrdemProducao view has 26 columns, so its text is assembled from short fragments
        /// instead of one literal. The joined string has the same query shape as the other methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView930()
        {
            // The 2748 here is only the builder's initial capacity. If the appended text is
            // longer, the builder grows on its own, so editing the fragments needs no change to
            // this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2748);
            // Fragment boundaries fall inside identifiers. For example, "[ZalroLixModel.Ord" here
            // and "emProducao]" in the next append join to form [ZalroLixModel.OrdemProducao]. The
            // fragments must stay in this order and should be edited as one joined string.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.Ord");
            builder.Append("emProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao");
            builder.Append("_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemPr");
            builder.Append("oducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataIni");
            builder.Append("cio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemPro");
            builder.Append("ducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quant");
            builder.Append("idade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.O");
            builder.Append("rdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProd");
            builder.Append("ucao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnRepr");
            builder.Append("ocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReproces");
            builder.Append("sado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.");
            // This fragment closes the constructor argument list and begins the FROM clause. The
            // subquery's opening parenthesis comes in the next append, so the two lines must stay
            // adjacent.
            builder.Append("OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)\r\n    FROM ");
            builder.Append("(\r\n        SELECT \r\n            T.id AS OrdemProducao_id, \r\n            T.dataAb");
            builder.Append("ertura AS OrdemProducao_dataAbertura, \r\n            T.status AS OrdemProducao_st");
            builder.Append("atus, \r\n            T.idOperador AS OrdemProducao_idOperador, \r\n            T.se");
            builder.Append("quenciaCard AS OrdemProducao_sequenciaCard, \r\n            T.motivoCancelamento A");
            builder.Append("S OrdemProducao_motivoCancelamento, \r\n            T.idEmitente AS OrdemProducao_");
            builder.Append("idEmitente, \r\n            T.dataInicio AS OrdemProducao_dataInicio, \r\n          ");
            builder.Append("  T.dataTermino AS OrdemProducao_dataTermino, \r\n            T.idPedidoProduto AS");
            builder.Append(" OrdemProducao_idPedidoProduto, \r\n            T.idProduto AS OrdemProducao_idPro");
            builder.Append("duto, \r\n            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassific");
            builder.Append("acao, \r\n            T.quantidade AS OrdemProducao_quantidade, \r\n            T.qu");
            builder.Append("antidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n            T.nume");
            builder.Append("roLote AS OrdemProducao_numeroLote, \r\n            T.dataValidadeLote AS OrdemPro");
            builder.Append("ducao_dataValidadeLote, \r\n            T.dataPrevisaoInicio AS OrdemProducao_data");
            builder.Append("PrevisaoInicio, \r\n            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisa");
            builder.Append("oTermino, \r\n            T.observacoes AS OrdemProducao_observacoes, \r\n          ");
            builder.Append("  T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n            T.idPr");
            builder.Append("odutoLote AS OrdemProducao_idProdutoLote, \r\n            T.numeroLoteReprocessado");
            builder.Append(" AS OrdemProducao_numeroLoteReprocessado, \r\n            T.dataFinalizacaoOP AS O");
            builder.Append("rdemProducao_dataFinalizacaoOP, \r\n            T.tipoControleLote AS OrdemProduca");
            builder.Append("o_tipoControleLote, \r\n            T.registroProducao AS OrdemProducao_registroPr");
            builder.Append("oducao, \r\n            T.idParametroProducao AS OrdemProducao_idParametroProducao");
            // As in the other views, the constant _from0 column is selected here but not used by
            // the outer query.
            builder.Append(", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ord");
            builder.Append("emProducao AS T\r\n    ) AS T1");
            // ToString produces the query only after all appends have run. It is paired with the
            // literal set name ZalroLixEntities.OrdemProducao; the key does not come from the
            // builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", builder.ToString());
        }
        /// <summary>
        /// ServicoContratoRestricaoGrupo links a restriction id to a service group id, and its view
        /// copies both along with the row id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView931()
        {
            // The store column here is named idRestricao. Entity SQL type constructors take their
            // arguments by position, so the order in the constructor call, not the alias text,
            // decides which entity property receives each value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricaoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo\r\n        [ZalroLixModel.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoRestricaoGrupo_id, \r\n            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, \r\n            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo AS T\r\n    ) AS T1");
        }
    }
}
