/*
 * Supplies Entity Framework mapping views as Entity SQL text, one query per store entity set, from
 * private methods on a partial EntityViewContainer subclass. Each method returns a pair: the key
 * names a set in ZalroLixModelStoreContainer, and the value is a query that does three things. It
 * reads every row of the same-named set in ZalroLixEntities, renames each property with a set-name
 * prefix in an inner SELECT, and passes those columns by position to the matching
 * ZalroLixModel.Store type constructor. The methods share no state and never call one another, so
 * they can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OrdemProducaoApontamento store set by appending fixed fragments
        /// to one StringBuilder, then returns the joined text with its key. The 16 properties
        /// selected from T appear as 16 constructor arguments in the same order, so column k of the
        /// inner SELECT feeds argument k. For example, T.qtdProduzida, the fifth column, becomes
        /// the fifth argument, OrdemProducaoApontamento_qtdProduzida.
        /// </summary>
        private KeyValuePair<string, string> GetView412()
        {
            // 2149 is only the starting buffer size. If the appended text runs longer, the builder
            // grows on its own, so editing the query never requires changing this number; a close
            // estimate just avoids reallocating.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2149);
            builder.Append("\r\n");
            // SELECT VALUE yields the constructed objects themselves rather than one-column rows.
            // The text after -- is an Entity SQL comment that runs to the line end, so the
            // trailing \r\n is required; without it the constructor on the next fragment would be
            // commented out.
            builder.Append("    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n");
            // These fragments cut identifiers at arbitrary points, such as "T1" followed by
            // ".OrdemProducaoApontamento_idOrdemProducao", or "dataHoraInici" followed by "o". The
            // argument list reads correctly only once all pieces are joined, so check both
            // neighbouring fragments before inserting or removing text.
            builder.Append("        [ZalroLixModel.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1");
            builder.Append(".OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInici");
            builder.Append("o, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProdu");
            builder.Append("zida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroP");
            builder.Append("roducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHora");
            builder.Append("Registro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApontamento_num");
            builder.Append("eroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProducaoApontamento_qt");
            builder.Append("dPerda, T1.OrdemProducaoApontamento_idProdutoEmbalagem, T1.OrdemProducaoApontamento_i");
            builder.Append("dProdutoClassificacaoEmbalagem, T1.OrdemProducaoApontamento_qtdEmbalagem)\r\n");
            // The inner SELECT aliases every column with the set-name prefix, which is how the
            // outer constructor refers to T1.OrdemProducaoApontamento_<property>. An alias renamed
            // here must be renamed in the argument list above as well, or the query cannot resolve
            // it.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS OrdemProducaoApontamento_id, \r\n");
            builder.Append("            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, \r\n");
            builder.Append("            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, \r\n");
            builder.Append("            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, \r\n");
            builder.Append("            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n");
            builder.Append("            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n");
            builder.Append("            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n");
            builder.Append("            T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n");
            builder.Append("            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n");
            builder.Append("            T.numeroBatelada AS OrdemProducaoApontamento_numeroBatelada, \r\n");
            builder.Append("            T.numeroLote AS OrdemProducaoApontamento_numeroLote, \r\n");
            builder.Append("            T.dataValidadeLote AS OrdemProducaoApontamento_dataValidadeLote, \r\n");
            builder.Append("            T.qtdPerda AS OrdemProducaoApontamento_qtdPerda, \r\n");
            builder.Append("            T.idProdutoEmbalagem AS OrdemProducaoApontamento_idProdutoEmbalagem, \r\n");
            // The two literals joined by + form the single alias
            // OrdemProducaoApontamento_idProdutoClassificacaoEmbalagem; the split adds no space or
            // line break to the text.
            builder.Append("            T.idProdutoClassificacaoEmbalagem AS OrdemProducaoApontamento_idProduto" +
                    "ClassificacaoEmbalagem, \r\n");
            builder.Append("            T.qtdEmbalagem AS OrdemProducaoApontamento_qtdEmbalagem, \r\n");
            // As the last item of the select list, this line carries no comma. New properties
            // belong above it, each ending in a comma like the lines before it.
            builder.Append("            True AS _from0\r\n");
            // The view reads from the conceptual container ZalroLixEntities, while the key
            // and the constructed type use the store names. Renaming either side in the model
            // means changing the matching part of this text.
            builder.Append("        FROM ZalroLixEntities.OrdemProducaoApontamento AS T\r\n");
            // T1 names the whole inner query, and every constructor argument above is qualified
            // with that alias.
            builder.Append("    ) AS T1");
            // The key must equal the store set's name exactly, container prefix included, because
            // it identifies which store entity set this query defines.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoApontamento", builder.ToString());
        }
        
        /// <summary>
        /// Returns the ControleQualidade view as one concatenated literal instead of a
        /// StringBuilder; the text has the same shape as in GetView412. Its three columns, id,
        /// descricao and idnInativo, feed the three constructor arguments in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView413()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n" +
                    "        [ZalroLixModel.Store.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ControleQualidade_id, \r\n" +
                    "            T.descricao AS ControleQualidade_descricao, \r\n" +
                    "            T.idnInativo AS ControleQualidade_idnInativo, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ControleQualidade AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps the ControleQualidadeParametros set through five columns in matching order. The
        /// view reads this set alone: idControleQualidade is copied as a plain value, and no join
        /// to the ControleQualidade set happens in this query.
        /// </summary>
        private KeyValuePair<string, string> GetView414()
        {
            // The literal pieces join with no separator, so each piece ends with its own \r\n. The
            // comment after -- relies on that line break to end before the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n" +
                    "        [ZalroLixModel.Store.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ControleQualidadeParametros_id, \r\n" +
                    "            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n" +
                    "            T.parametro AS ControleQualidadeParametros_parametro, \r\n" +
                    "            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n" +
                    "            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ControleQualidadeParametros AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoConferenciaQualidade through nine columns. Three of them,
        /// idOrdemProducao, idOrdemProducaoApontamento and idControleQualidade, are copied
        /// unchanged with no join. Positions must line up across both lists; for instance,
        /// idnConferenciaAprovada is the eighth select column and so the eighth constructor
        /// argument.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n" +
                    "        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n" +
                    "            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n" +
                    "            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n" +
                    "            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n" +
                    "            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n" +
                    "            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n" +
                    "            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n" +
                    "            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n" +
                    "            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidade AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoConferenciaQualidadeResultados through four columns: id,
        /// idOrdemProducaoConferenciaQualidade, idControleQualidadeParametro and resultado, passed
        /// in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n" +
                    "        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n" +
                    "            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n" +
                    "            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n" +
                    "            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoParametros through seven columns, five of them idOperacao values.
        /// Arguments are bound by position, so swapping two of these in only one of the two lists
        /// would still resolve if their types agree, but it would silently exchange their values.
        /// Keep the select list and the argument list in step.
        /// </summary>
        private KeyValuePair<string, string> GetView417()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoParametros", "\r\n    SELECT VALUE -- Constructing OrdemProducaoParametros\r\n" +
                    "        [ZalroLixModel.Store.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1.OrdemProducaoParametros_descricao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS OrdemProducaoParametros_id, \r\n" +
                    "            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, \r\n" +
                    "            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, \r\n" +
                    "            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, \r\n" +
                    "            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, \r\n" +
                    "            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, \r\n" +
                    "            T.descricao AS OrdemProducaoParametros_descricao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.OrdemProducaoParametros AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps RelacaoNCMGrupoFiscal through three columns, id, ncm and idGrupoFiscal, copied as
        /// read from the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView418()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal", "\r\n    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal\r\n" +
                    "        [ZalroLixModel.Store.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RelacaoNCMGrupoFiscal_id, \r\n" +
                    "            T.ncm AS RelacaoNCMGrupoFiscal_ncm, \r\n" +
                    "            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RelacaoNCMGrupoFiscal AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps ServicoContratoGrupo through three columns, id, idServicoContrato and
        /// idGrupoServico, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView419()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoGrupo\r\n" +
                    "        [ZalroLixModel.Store.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ServicoContratoGrupo_id, \r\n" +
                    "            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, \r\n" +
                    "            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ServicoContratoGrupo AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps OperadorQuadroPedidoKanban through three columns. idOperador and
        /// idPedidoKanbanQuadro are taken as plain values, with no join to the sets they point at.
        /// </summary>
        private KeyValuePair<string, string> GetView420()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorQuadroPedidoKanban", "\r\n    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban\r\n" +
                    "        [ZalroLixModel.Store.OperadorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPedidoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS OperadorQuadroPedidoKanban_id, \r\n" +
                    "            T.idOperador AS OperadorQuadroPedidoKanban_idOperador, \r\n" +
                    "            T.idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.OperadorQuadroPedidoKanban AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemProducaoEnvasamento through fifteen columns. The quantity columns
        /// qtdEmbalagem, qtdEnvasada, qtdPerda and qtdTotal are passed through exactly as stored;
        /// nothing here computes qtdTotal from the others.
        /// </summary>
        private KeyValuePair<string, string> GetView421()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEnvasamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEnvasamento\r\n" +
                    "        [ZalroLixModel.Store.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_qtdTotal, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro, T1.OrdemProducaoEnvasamento_idProdutoEmbalagem, T1.OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS OrdemProducaoEnvasamento_id, \r\n" +
                    "            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, \r\n" +
                    "            T.idProduto AS OrdemProducaoEnvasamento_idProduto, \r\n" +
                    "            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, \r\n" +
                    "            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, \r\n" +
                    "            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, \r\n" +
                    "            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, \r\n" +
                    "            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, \r\n" +
                    "            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, \r\n" +
                    "            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, \r\n" +
                    "            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, \r\n" +
                    "            T.idOperador AS OrdemProducaoEnvasamento_idOperador, \r\n" +
                    "            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, \r\n" +
                    "            T.idProdutoEmbalagem AS OrdemProducaoEnvasamento_idProdutoEmbalagem, \r\n" +
                    "            T.idProdutoClassificacaoEmbalagem AS OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.OrdemProducaoEnvasamento AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps ServicoContratoRestricao through six columns. The two vigencia dates and
        /// idnConsiderarAnoVigencia are copied as read, and no date range is checked or filtered by
        /// this view.
        /// </summary>
        private KeyValuePair<string, string> GetView422()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricao", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricao\r\n" +
                    "        [ZalroLixModel.Store.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ServicoContratoRestricao_id, \r\n" +
                    "            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, \r\n" +
                    "            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, \r\n" +
                    "            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, \r\n" +
                    "            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, \r\n" +
                    "            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ServicoContratoRestricao AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OrdemProducao view with a StringBuilder, the same way GetView412 does. Its 26
        /// columns, from id through idParametroProducao, feed 26 constructor arguments in the same
        /// order, so tipoControleLote, the 24th column, becomes the 24th argument.
        /// </summary>
        private KeyValuePair<string, string> GetView423()
        {
            // 2743 is only an initial capacity; text longer than that still builds correctly
            // because the builder expands as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2743);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing OrdemProducao\r\n");
            // One Append receives several literals joined by +, and the splits fall inside names,
            // such as "dataA" followed by "bertura", or "T" followed by
            // "1.OrdemProducao_dataInicio". Edit this argument list only after joining the pieces
            // mentally, or a name can end up broken or duplicated.
            builder.Append("        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataA" +
                    "bertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_" +
                    "sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T" +
                    "1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedid" +
                    "oProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1." +
                    "OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao" +
                    "_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInici" +
                    "o, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemPro" +
                    "ducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroL" +
                    "oteReprocessado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControle" +
                    "Lote, T1.OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS OrdemProducao_id, \r\n");
            builder.Append("            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n");
            builder.Append("            T.status AS OrdemProducao_status, \r\n");
            builder.Append("            T.idOperador AS OrdemProducao_idOperador, \r\n");
            builder.Append("            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n");
            builder.Append("            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n");
            builder.Append("            T.idEmitente AS OrdemProducao_idEmitente, \r\n");
            builder.Append("            T.dataInicio AS OrdemProducao_dataInicio, \r\n");
            builder.Append("            T.dataTermino AS OrdemProducao_dataTermino, \r\n");
            builder.Append("            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, \r\n");
            builder.Append("            T.idProduto AS OrdemProducao_idProduto, \r\n");
            builder.Append("            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, \r\n");
            builder.Append("            T.quantidade AS OrdemProducao_quantidade, \r\n");
            builder.Append("            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n");
            builder.Append("            T.numeroLote AS OrdemProducao_numeroLote, \r\n");
            builder.Append("            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, \r\n");
            builder.Append("            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, \r\n");
            builder.Append("            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, \r\n");
            builder.Append("            T.observacoes AS OrdemProducao_observacoes, \r\n");
            builder.Append("            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n");
            builder.Append("            T.idProdutoLote AS OrdemProducao_idProdutoLote, \r\n");
            builder.Append("            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, \r\n");
            builder.Append("            T.dataFinalizacaoOP AS OrdemProducao_dataFinalizacaoOP, \r\n");
            builder.Append("            T.tipoControleLote AS OrdemProducao_tipoControleLote, \r\n");
            builder.Append("            T.registroProducao AS OrdemProducao_registroProducao, \r\n");
            builder.Append("            T.idParametroProducao AS OrdemProducao_idParametroProducao, \r\n");
            builder.Append("            True AS _from0\r\n");
            // There is no WHERE clause, so every OrdemProducao entity in the conceptual set
            // produces one store row, whatever its status.
            builder.Append("        FROM ZalroLixEntities.OrdemProducao AS T\r\n");
            builder.Append("    ) AS T1");
            // The key pairs this text with the OrdemProducao store set in
            // ZalroLixModelStoreContainer; a renamed store set needs the same rename here and in
            // the constructor type name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", builder.ToString());
        }
        
        /// <summary>
        /// Maps ServicoContratoRestricaoGrupo through three columns. Unlike the other sets, its
        /// link column is named idRestricao, and it is passed as the second argument exactly as
        /// spelled.
        /// </summary>
        private KeyValuePair<string, string> GetView424()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo", "\r\n    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo\r\n" +
                    "        [ZalroLixModel.Store.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ServicoContratoRestricaoGrupo_id, \r\n" +
                    "            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, \r\n" +
                    "            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ServicoContratoRestricaoGrupo AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
