/*
 * Supplies precomputed Entity Framework mapping views. Each private GetView method pairs the
 * qualified name of a conceptual entity set with the Entity SQL query that rebuilds that set's
 * entities from a store table. Every query here has the same shape: an inner SELECT reads one
 * table and renames each column with an EntityName_column alias, and an outer SELECT VALUE passes
 * those aliases in order to the entity type's constructor. No method joins, filters or shares
 * state with another, and each call builds and returns a fresh pair. The methods are private, so
 * only members of this partial class can reach them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// CondicaoPagamentoMultiplasDatas maps three store columns, id, idCondicaoPagamento and
        /// dataVencimento, to the three constructor arguments. An Entity SQL type constructor takes
        /// its arguments by position, in the order the type declares its properties. Reordering
        /// either the alias list or the constructor list would put values into the wrong properties
        /// or fail on a type mismatch.
        /// </summary>
        private KeyValuePair<string,string> GetView854()
        {
            // The key is the entity set written as Container.Set, and the value is the query text.
            // The literal is split into + pieces at arbitrary points, even inside identifiers such
            // as Con + dicao. The pieces must join exactly as written, because a space added at a
            // break would change an identifier.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.Con" +
                    "dicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.Condicao" +
                    "PagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_" +
                    "dataVencimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPaga" +
                    "mentoMultiplasDatas_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoM" +
                    "ultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPa" +
                    "gamentoMultiplasDatas_dataVencimento, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// EmitenteFreteEnviosServicosAdicionais gets four values: id, idEmitenteFreteEnvios,
        /// codigoServico and codigoServicoAdicional. They come from one store table with no WHERE
        /// clause, so every stored row yields one entity.
        /// </summary>
        private KeyValuePair<string,string> GetView855()
        {
            // Trace of one column: T.codigoServicoAdicional is aliased
            // EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional in the subquery. The
            // outer query reads it back through T1 as the fourth constructor argument. Renaming
            // one side without the other leaves the outer query naming a column the subquery does
            // not produce.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Emi" +
                    "tenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id," +
                    " T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFrete" +
                    "EnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_" +
                    "codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Emiten" +
                    "teFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS Emit" +
                    "enteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoSe" +
                    "rvico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.cod" +
                    "igoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicion" +
                    "al, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Emi" +
                    "tenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OrdemProducaoInsumos is built from seven columns: id, idOrdemProducao, idProduto,
        /// idProdutoClassificacao, quantidade, quantidadeBaseInsumo and percPerda.
        /// </summary>
        private KeyValuePair<string,string> GetView856()
        {
            // Columns are copied as they are, with no arithmetic or conversion in the query. A
            // value such as percPerda reaches the entity exactly as stored. The type it must have
            // is fixed by the conceptual model, not by this text.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.Ordem" +
                    "ProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProd" +
                    "ucao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassif" +
                    "icacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBas" +
                    "eInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemP" +
                    "roducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumo" +
                    "s_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idPr" +
                    "odutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade" +
                    ", \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseIn" +
                    "sumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoInsumo" +
                    "s AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OrdemProducaoStatus takes five values in the order id, idOrdemProducao, dataHora,
        /// status, idOperador.
        /// </summary>
        private KeyValuePair<string,string> GetView857()
        {
            // The view selects every row with no filter and no ORDER BY, so rows come back in
            // whatever order the store returns them. A query over this set that needs an order,
            // for example by dataHora, has to sort it itself.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.Ordem" +
                    "ProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProduca" +
                    "o, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProduc" +
                    "aoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProd" +
                    "ucaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProd" +
                    "ucao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.s" +
                    "tatus AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProduca" +
                    "oStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OperadorStatusOrdemProducao is a three-column mapping of id, identificadorStatus and
        /// idOperador.
        /// </summary>
        private KeyValuePair<string,string> GetView858()
        {
            // The \r\n sequences and leading spaces only lay the query out over lines. Entity SQL
            // treats them as whitespace, so they may change between tokens but never inside a
            // name. The text after -- on the first line is an Entity SQL comment that ends at the
            // next \r\n.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.O" +
                    "peradorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatus" +
                    "OrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, " +
                    "\r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificad" +
                    "orStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ope" +
                    "radorStatusOrdemProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OrdemProducaoEtiqueta carries id, idOrdemProducao and idEtiquetaCard into its three
        /// constructor arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView859()
        {
            // The FROM clause names a store container and a table as Container.Table. The query is
            // resolved against the store metadata the mapping is loaded with, so that container
            // and table must be declared there.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.Ordem" +
                    "ProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemP" +
                    "roducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS" +
                    " OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemP" +
                    "roducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineModelStoreContainer.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OrdemProducaoApontamento is one of the wider views, with thirteen columns running from
        /// id through qtdPerda.
        /// </summary>
        private KeyValuePair<string,string> GetView860()
        {
            // Argument positions are: id 1, idOrdemProducao 2, dataHoraInicio 3, dataHoraTermino
            // 4, qtdProduzida 5, qtdVolumes 6, idParceiroProducao 7, idOperador 8,
            // dataHoraRegistro 9, numeroBatelada 10, numeroLote 11, dataValidadeLote 12, qtdPerda
            // 13. A property added to the entity type needs a column in both lists at its declared
            // position.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoApontamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [ZalroLixModel.Ordem" +
                    "ProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento" +
                    "_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApo" +
                    "ntamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProdu" +
                    "caoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.Ord" +
                    "emProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro, T" +
                    "1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApontamento_numeroLote" +
                    ", T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProducaoApontamento_qtdPe" +
                    "rda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoApontamento" +
                    "_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao" +
                    ", \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, " +
                    "\r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, " +
                    "\r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n    " +
                    "        T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n            T.idP" +
                    "arceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n            T" +
                    ".idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHoraRegis" +
                    "tro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            T.numeroBatelada" +
                    " AS OrdemProducaoApontamento_numeroBatelada, \r\n            T.numeroLote AS Ordem" +
                    "ProducaoApontamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProducaoApontament" +
                    "o_dataValidadeLote, \r\n            T.qtdPerda AS OrdemProducaoApontamento_qtdPerda" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Or" +
                    "demProducaoApontamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ControleQualidade maps id, descricao and idnInativo.
        /// </summary>
        private KeyValuePair<string,string> GetView861()
        {
            // Rows are not filtered on idnInativo. The view returns every stored row, and whatever
            // that column means is left to code that queries the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.Cont" +
                    "roleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.Contro" +
                    "leQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Control" +
                    "eQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n        " +
                    "    T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.ControleQualidade AS T\r\n    ) A" +
                    "S T1");
        }
        /// <summary>
        /// ControleQualidadeParametros maps five columns: id, idControleQualidade, parametro,
        /// valorReferencia and idnInativo.
        /// </summary>
        private KeyValuePair<string,string> GetView862()
        {
            // idControleQualidade is passed as a plain scalar argument. The view builds each
            // entity from its own table only and does not join to ControleQualidade, so the query
            // neither checks nor loads the related row.
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.Con" +
                    "troleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidad" +
                    "eParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.Con" +
                    "troleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInati" +
                    "vo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametro" +
                    "s_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idCont" +
                    "roleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_paramet" +
                    "ro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferen" +
                    "cia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Control" +
                    "eQualidadeParametros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OrdemProducaoConferenciaQualidade is built from nine columns, from id through
        /// motivoReprovacao.
        /// </summary>
        private KeyValuePair<string,string> GetView863()
        {
            // Argument order is id, idOrdemProducao, idOrdemProducaoApontamento,
            // idControleQualidade, dataHora, idOperador, idParceiroResponsavel,
            // idnConferenciaAprovada, motivoReprovacao. The subquery lists its columns in the same
            // order, which keeps each T1 reference in step with its position.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.Ord" +
                    "emProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.Ordem" +
                    "ProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidad" +
                    "e_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQual" +
                    "idade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferencia" +
                    "Qualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel," +
                    " T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoCon" +
                    "ferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS Ordem" +
                    "ProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoAp" +
                    "ontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n    " +
                    "        T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQual" +
                    "idade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n " +
                    "           T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n      " +
                    "      T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResp" +
                    "onsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQuali" +
                    "dade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoCo" +
                    "nferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexModelStoreContainer.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OrdemProducaoConferenciaQualidadeResultados maps four columns: id,
        /// idOrdemProducaoConferenciaQualidade, idControleQualidadeParametro and resultado.
        /// </summary>
        private KeyValuePair<string,string> GetView864()
        {
            // The entity name prefixes every alias, which makes the aliases long. For example,
            // T.idOrdemProducaoConferenciaQualidade becomes
            // OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade.
            // With that prefix, every alias in the subquery is distinct.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.Ord" +
                    "emProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeRes" +
                    "ultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConfere" +
                    "nciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidade" +
                    "Parametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultado" +
                    "s_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConfe" +
                    "renciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.i" +
                    "dControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idCont" +
                    "roleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQua" +
                    "lidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS" +
                    " T1");
        }
        /// <summary>
        /// OrdemProducaoParametros maps seven columns: id, five idOperacao columns, and descricao.
        /// </summary>
        private KeyValuePair<string,string> GetView865()
        {
            // The five idOperacao columns are passed in the order AjusteEmpenho, AjusteEstorno,
            // ProducaoEntrada, ProducaoSaida, AjusteReprocessamento. They are adjacent arguments
            // of likely matching types. Swapping two of them would not fail; it would silently put
            // each value into the other's property.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoParametros", "\r\n    SELECT VALUE -- Constructing OrdemProducaoParametros\r\n        [ZalroLixModel.Ordem" +
                    "ProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idO" +
                    "peracaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.Orde" +
                    "mProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOpera" +
                    "caoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1." +
                    "OrdemProducaoParametros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS OrdemProducaoParametros_id, \r\n            T.idOperacaoAjusteEmpenho AS Ordem" +
                    "ProducaoParametros_idOperacaoAjusteEmpenho, \r\n            T.idOperacaoAjusteEstor" +
                    "no AS OrdemProducaoParametros_idOperacaoAjusteEstorno, \r\n            T.idOperacao" +
                    "ProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, \r\n          " +
                    "  T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, " +
                    "\r\n            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOpe" +
                    "racaoAjusteReprocessamento, \r\n            T.descricao AS OrdemProducaoParametros" +
                    "_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.OrdemProducaoParametros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// RelacaoNCMGrupoFiscal maps id, ncm and idGrupoFiscal.
        /// </summary>
        private KeyValuePair<string,string> GetView866()
        {
            // The query neither groups nor removes duplicates, so each row of the store table
            // becomes one entity, even when two rows share the same ncm.
            return new KeyValuePair<string, string>("ZalroLixEntities.RelacaoNCMGrupoFiscal", "\r\n    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal\r\n        [ZalroLixModel.Rela" +
                    "caoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1." +
                    "RelacaoNCMGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS RelacaoNCMGrupoFiscal_id, \r\n            T.ncm AS RelacaoNCMGrupoFiscal_ncm," +
                    " \r\n            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RelacaoNCMGrup" +
                    "oFiscal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ServicoContratoGrupo maps id, idServicoContrato and idGrupoServico into three arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView867()
        {
            // The outer query reads only from alias T1, and the inner one only from alias T. These
            // aliases are local to each query's text, so they repeat across views without
            // clashing.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoGrupo\r\n        [ZalroLixModel.Serv" +
                    "icoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoCo" +
                    "ntrato, T1.ServicoContratoGrupo_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS ServicoContratoGrupo_id, \r\n            T.idServicoContrato AS S" +
                    "ervicoContratoGrupo_idServicoContrato, \r\n            T.idGrupoServico AS Servic" +
                    "oContratoGrupo_idGrupoServico, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.ServicoContratoGrupo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OperadorQuadroPedidoKanban maps id, idOperador and idPedidoKanbanQuadro.
        /// </summary>
        private KeyValuePair<string,string> GetView868()
        {
            // The type name in the constructor is qualified by the model namespace, while the
            // pair's key is qualified by the entity container name. The two prefixes name
            // different things in the conceptual model, so one cannot stand in for the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorQuadroPedidoKanban", "\r\n    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban\r\n        [ZalroLixModel.O" +
                    "peradorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPe" +
                    "didoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS OperadorQuadroPedidoKanban_id, \r\n  " +
                    "          T.idOperador AS OperadorQuadroPedidoKanban_idOperador, \r\n            T" +
                    ".idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorQuad" +
                    "roPedidoKanban AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OrdemProducaoEnvasamento is another thirteen-column view, running from id through
        /// qtdTotal.
        /// </summary>
        private KeyValuePair<string,string> GetView869()
        {
            // qtdEmbalagem, qtdEnvasada, qtdPerda and qtdTotal arrive as separate columns. The
            // view copies each one as stored and derives none of them from the others.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEnvasamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEnvasamento\r\n        [ZalroLixModel.Ordem" +
                    "ProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_" +
                    "idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamen" +
                    "to_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProd" +
                    "ucaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProduc" +
                    "aoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemPr" +
                    "oducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProd" +
                    "ucaoEnvasamento_dataHoraRegistro, T1.OrdemProducaoEnvasamento_qtdTotal)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS OrdemProducaoEnvasamento_id, \r\n        " +
                    "    T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, \r\n            T." +
                    "idProduto AS OrdemProducaoEnvasamento_idProduto, \r\n            T.idProdutoClassi" +
                    "ficacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, \r\n            T.qtdEm" +
                    "balagem AS OrdemProducaoEnvasamento_qtdEmbalagem, \r\n            T.qtdEnvasada AS " +
                    "OrdemProducaoEnvasamento_qtdEnvasada, \r\n            T.qtdPerda AS OrdemProducaoEnv" +
                    "asamento_qtdPerda, \r\n            T.numeroLote AS OrdemProducaoEnvasamento_numeroLo" +
                    "te, \r\n            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote," +
                    " \r\n            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, \r\n          " +
                    "  T.idOperador AS OrdemProducaoEnvasamento_idOperador, \r\n            T.dataHoraRe" +
                    "gistro AS OrdemProducaoEnvasamento_dataHoraRegistro, \r\n            T.qtdTotal AS O" +
                    "rdemProducaoEnvasamento_qtdTotal, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineModelStoreContainer.OrdemProducaoEnvasamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ServicoContratoRestricao maps six columns: id, idServicoContrato, dataInicialVigencia,
        /// dataFinalVigencia, idnConsiderarAnoVigencia and idGrupoServico.
        /// </summary>
        private KeyValuePair<string,string> GetView870()
        {
            // The two Vigencia dates are passed as stored. The view neither compares them nor
            // filters by the current date, so rows with any date range are returned, including
            // ranges that have already ended.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricao", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricao\r\n        [ZalroLixModel.Serv" +
                    "icoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao" +
                    "_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoCo" +
                    "ntratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVi" +
                    "gencia, T1.ServicoContratoRestricao_idGrupoServico)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS ServicoContratoRestricao_id, \r\n            T.idServicoContrat" +
                    "o AS ServicoContratoRestricao_idServicoContrato, \r\n            T.dataInicialVigenc" +
                    "ia AS ServicoContratoRestricao_dataInicialVigencia, \r\n            T.dataFinalVigenc" +
                    "ia AS ServicoContratoRestricao_dataFinalVigencia, \r\n            T.idnConsiderarAno" +
                    "Vigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, \r\n            T.id" +
                    "GrupoServico AS ServicoContratoRestricao_idGrupoServico, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.ServicoContratoRestricao AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// OrdemProducao is the widest view, with twenty-six columns from id through
        /// idParametroProducao. It builds its query with a StringBuilder instead of one
        /// concatenated literal.
        /// </summary>
        private KeyValuePair<string,string> GetView871()
        {
            // 2748 is only the initial capacity. If the appended text runs longer, StringBuilder
            // grows its buffer and the result is the same, so the number need not change when the
            // query is edited.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(2748);
            // These Append calls must run in this order, because each piece ends mid-word and the
            // next continues it. For example, the piece ending in .Ord and the next one starting
            // emProducao] together form the entity type name.
            viewText.Append("\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.Ord");
            viewText.Append("emProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao");
            viewText.Append("_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemPr");
            viewText.Append("oducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataIni");
            viewText.Append("cio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemPro");
            viewText.Append("ducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quant");
            viewText.Append("idade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.O");
            viewText.Append("rdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProd");
            viewText.Append("ucao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnRepr");
            viewText.Append("ocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReproces");
            viewText.Append("sado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.");
            viewText.Append("OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)\r\n    FROM ");
            // From here the subquery lists the same twenty-six store columns, each renamed to
            // OrdemProducao_ plus the column name, in the same order as the constructor arguments
            // above.
            viewText.Append("(\r\n        SELECT \r\n            T.id AS OrdemProducao_id, \r\n            T.dataAb");
            viewText.Append("ertura AS OrdemProducao_dataAbertura, \r\n            T.status AS OrdemProducao_st");
            viewText.Append("atus, \r\n            T.idOperador AS OrdemProducao_idOperador, \r\n            T.se");
            viewText.Append("quenciaCard AS OrdemProducao_sequenciaCard, \r\n            T.motivoCancelamento A");
            viewText.Append("S OrdemProducao_motivoCancelamento, \r\n            T.idEmitente AS OrdemProducao_");
            viewText.Append("idEmitente, \r\n            T.dataInicio AS OrdemProducao_dataInicio, \r\n          ");
            viewText.Append("  T.dataTermino AS OrdemProducao_dataTermino, \r\n            T.idPedidoProduto AS");
            viewText.Append(" OrdemProducao_idPedidoProduto, \r\n            T.idProduto AS OrdemProducao_idPro");
            viewText.Append("duto, \r\n            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassific");
            viewText.Append("acao, \r\n            T.quantidade AS OrdemProducao_quantidade, \r\n            T.qu");
            viewText.Append("antidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n            T.nume");
            viewText.Append("roLote AS OrdemProducao_numeroLote, \r\n            T.dataValidadeLote AS OrdemPro");
            viewText.Append("ducao_dataValidadeLote, \r\n            T.dataPrevisaoInicio AS OrdemProducao_data");
            viewText.Append("PrevisaoInicio, \r\n            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisa");
            viewText.Append("oTermino, \r\n            T.observacoes AS OrdemProducao_observacoes, \r\n          ");
            viewText.Append("  T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n            T.idPr");
            viewText.Append("odutoLote AS OrdemProducao_idProdutoLote, \r\n            T.numeroLoteReprocessado");
            viewText.Append(" AS OrdemProducao_numeroLoteReprocessado, \r\n            T.dataFinalizacaoOP AS O");
            viewText.Append("rdemProducao_dataFinalizacaoOP, \r\n            T.tipoControleLote AS OrdemProduca");
            viewText.Append("o_tipoControleLote, \r\n            T.registroProducao AS OrdemProducao_registroPr");
            viewText.Append("oducao, \r\n            T.idParametroProducao AS OrdemProducao_idParametroProducao");
            viewText.Append(", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ord");
            viewText.Append("emProducao AS T\r\n    ) AS T1");
            // ToString runs once, after the last Append, so the pair holds the complete query text
            // under the OrdemProducao entity set key.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", viewText.ToString());
        }
        /// <summary>
        /// ServicoContratoRestricaoGrupo maps id, idRestricao and idGrupoServico.
        /// </summary>
        private KeyValuePair<string,string> GetView872()
        {
            // The store column idRestricao keeps its name inside the alias
            // ServicoContratoRestricaoGrupo_idRestricao and becomes the second constructor
            // argument. The alias only links the subquery to the outer SELECT; position, not alias
            // name, decides which entity property receives the value.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricaoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo\r\n        [ZalroLixModel.Serv" +
                    "icoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContra" +
                    "toRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)\r\n" +
                    "    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoRestricaoGrupo" +
                    "_id, \r\n            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, " +
                    "\r\n            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ser" +
                    "vicoContratoRestricaoGrupo AS T\r\n    ) AS T1");
        }
    }
}
