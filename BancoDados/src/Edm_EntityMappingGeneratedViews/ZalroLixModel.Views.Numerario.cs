/*
 * Supplies the Entity Framework mapping layer with ready-made Entity SQL query views, one per
 * entity set, so the sets can be read through these fixed queries. Each private method returns a
 * pair whose key is an entity set name qualified by the ZalroLixEntities container and whose value
 * is an Entity SQL query over one table of ZalroLixModelStoreContainer. Every query here has the
 * same two-level shape: an inner SELECT reads each column of a single store table and renames it
 * to EntityName_column, and the outer SELECT VALUE passes those aliases, in order, to the matching
 * ZalroLixModel type constructor. The methods share no state, can be called in any order, and
 * build a new pair on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the Numerario set onto its table column for column, with no WHERE and no join, so
        /// every row of the table becomes one entity. Entity SQL type constructors take arguments
        /// by position, so the list must follow the property order of ZalroLixModel.Numerario. For
        /// example, T.idnBanco is renamed Numerario_idnBanco and is passed third, after id and
        /// descricao; swapping two arguments of the same type would still parse and would silently
        /// fill the wrong properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView517()
        {
            // The text after "--" is an Entity SQL comment that ends at the next line break, so
            // the "\r\n" after "Constructing Numerario" must stay; without it the type constructor
            // would be swallowed by the comment and the query would not parse. The constant True
            // AS _from0 column tags rows as coming from the single source table, and the outer
            // constructor reads only the renamed data columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Numerario", "\r\n    SELECT VALUE -- Constructing Numerario\r\n        [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Numerario_id, \r\n            T.descricao AS Numerario_descricao, \r\n            T.idnBanco AS Numerario_idnBanco, \r\n            T.idnPermiteEditar AS Numerario_idnPermiteEditar, \r\n            T.idnCartao AS Numerario_idnCartao, \r\n            T.idCartaoProduto AS Numerario_idCartaoProduto, \r\n            T.idConta AS Numerario_idConta, \r\n            T.idnInativo AS Numerario_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Numerario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds NumerarioBloqueado from one value, the idNumerario column, so the constructor
        /// takes exactly one argument. If a column is added to this table and to the entity type,
        /// it has to be added in three places: the inner select list, its alias, and the matching
        /// position in the constructor call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView518()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", "\r\n    SELECT VALUE -- Constructing NumerarioBloqueado\r\n        [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)\r\n    FROM (\r\n        SELECT \r\n            T.idNumerario AS NumerarioBloqueado_idNumerario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the pais set to its table with three columns, id, descricao and codnacional, passed
        /// in that order. Values are copied without conversion, so each store column type has to
        /// match the type of the entity property in the same position, or the view fails when the
        /// mapping layer validates or runs it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView519()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pais", "\r\n    SELECT VALUE -- Constructing pais\r\n        [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pais_id, \r\n            T.descricao AS pais_descricao, \r\n            T.codnacional AS pais_codnacional, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pais AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Exposes parceiroAlteracoes rows, including the two columns xmlDados and
        /// xmlDadosAlterados, as plain values; nothing in the query parses or checks the XML, it is
        /// moved through as stored. The key uses the ZalroLixEntities container name while the
        /// constructor uses the ZalroLixModel namespace; mixing the two would make the set lookup
        /// or the type resolution fail.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView520()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", "\r\n    SELECT VALUE -- Constructing parceiroAlteracoes\r\n        [ZalroLixModel.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroAlteracoes_id, \r\n            T.idParceiro AS parceiroAlteracoes_idParceiro, \r\n            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, \r\n            T.xmlDados AS parceiroAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroAlteracoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps parceiroGrupo with three columns. The alias prefix parceiroGrupo_ keeps every
        /// renamed column unique inside the derived table T1, which the outer query reads by alias
        /// rather than by the original column names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView521()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", "\r\n    SELECT VALUE -- Constructing parceiroGrupo\r\n        [ZalroLixModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroGrupo_id, \r\n            T.descricao AS parceiroGrupo_descricao, \r\n            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroGrupo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Same shape as the parceiroAlteracoes view, over the produtoAlteracoes table, with
        /// idProduto in the second position instead of idParceiro. Both views keep the order id,
        /// owner id, dataAlteracao, xmlDados, xmlDadosAlterados, matching their own entity types.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView522()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", "\r\n    SELECT VALUE -- Constructing produtoAlteracoes\r\n        [ZalroLixModel.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoAlteracoes_id, \r\n            T.idProduto AS produtoAlteracoes_idProduto, \r\n            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, \r\n            T.xmlDados AS produtoAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoAlteracoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds produtoComponentes from 14 columns passed in table order. Several of them are ids
        /// of the same kind (idProduto, idProdutoComponente, idProdutoClassificacao,
        /// idProdutoClassificacaoComponente), which makes a swapped position easy to miss, because
        /// the query would still run with each value landing in a neighbouring property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView523()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", "\r\n    SELECT VALUE -- Constructing produtoComponentes\r\n        [ZalroLixModel.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoComponentes_id, \r\n            T.idMontagem AS produtoComponentes_idMontagem, \r\n            T.idProduto AS produtoComponentes_idProduto, \r\n            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, \r\n            T.qtd AS produtoComponentes_qtd, \r\n            T.valor AS produtoComponentes_valor, \r\n            T.unidademedida AS produtoComponentes_unidademedida, \r\n            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, \r\n            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, \r\n            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, \r\n            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, \r\n            T.percPerda AS produtoComponentes_percPerda, \r\n            T.dataAtualizacao AS produtoComponentes_dataAtualizacao, \r\n            T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoComponentes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ProdutoFornecedor with five columns; idParceiro, idProduto, idProdutoFornecedor and
        /// idProdutoClassificacao follow id in that order. No join is made to the tables those
        /// columns name, so navigation between these entities is handled outside this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView524()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", "\r\n    SELECT VALUE -- Constructing ProdutoFornecedor\r\n        [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoFornecedor_id, \r\n            T.idParceiro AS ProdutoFornecedor_idParceiro, \r\n            T.idProduto AS ProdutoFornecedor_idProduto, \r\n            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, \r\n            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps produtoUnidade with five columns, including fatorConversao, which is passed through
        /// as stored with no rounding or scaling in the query. The result of this view is exactly
        /// the table contents, one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView525()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", "\r\n    SELECT VALUE -- Constructing produtoUnidade\r\n        [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoUnidade_id, \r\n            T.idProduto AS produtoUnidade_idProduto, \r\n            T.unidademedida AS produtoUnidade_unidademedida, \r\n            T.fatorConversao AS produtoUnidade_fatorConversao, \r\n            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoUnidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds ReceitaDespesa from 15 columns; after id, descricao and idGrupoReceitaDespesa
        /// come 12 idn-prefixed columns, ending with idnBaixado in position 15. The query applies
        /// none of them as a filter, so rows of every flag combination appear in the set and any
        /// filtering happens in queries built on top of it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ReceitaDespesa\r\n        [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReceitaDespesa_id, \r\n            T.descricao AS ReceitaDespesa_descricao, \r\n            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, \r\n            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, \r\n            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, \r\n            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, \r\n            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, \r\n            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, \r\n            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, \r\n            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, \r\n            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, \r\n            T.idnBaixado AS ReceitaDespesa_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the veiculo view, the largest here with 30 columns, in a StringBuilder instead of
        /// a single literal; the appended pieces join into the same kind of query text the other
        /// methods return.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            // The 2191 passed to the constructor is only an initial capacity; if the appended text
            // is longer the builder grows on its own, so changing the query does not require
            // changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2191);
            // The first piece opens the query and the type constructor, ending with the open
            // parenthesis, so the next piece must begin directly with the first argument.
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.veiculo](");
            // Lists the 30 arguments and closes the constructor. Their order must match the
            // property order of ZalroLixModel.veiculo; for example, idnInativo is passed 28th and
            // observacao 30th, and each entry here must have a matching alias in the inner select
            // below.
            builder.Append("T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo, T1.veiculo_idAgendaRotulo, T1.veiculo_observacao)");
            // The inner select renames each of the 30 columns to veiculo_ plus its own name and
            // reads only the veiculo table, with no filter.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculo_id, \r\n            T.descricao AS veiculo_descricao, \r\n            T.renavam AS veiculo_renavam, \r\n            T.placa AS veiculo_placa, \r\n            T.tara AS veiculo_tara, \r\n            T.capKG AS veiculo_capKG, \r\n            T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS veiculo_tpProp, \r\n            T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod AS veiculo_tpRod, \r\n            T.tpCar AS veiculo_tpCar, \r\n            T.uf AS veiculo_uf, \r\n            T.idParceiro AS veiculo_idParceiro, \r\n            T.idEmitente AS veiculo_idEmitente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n            T.idnCTeOS AS veiculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDFe, \r\n            T.idnEfrete AS veiculo_idnEfrete, \r\n            T.anoFabricacao AS veiculo_anoFabricacao, \r\n            T.anoModelo AS veiculo_anoModelo, \r\n            T.chassi AS veiculo_chassi, \r\n            T.idCidade AS veiculo_idCidade, \r\n            T.cor AS veiculo_cor, \r\n            T.idFabricante AS veiculo_idFabricante, \r\n            T.modelo AS veiculo_modelo, \r\n            T.numeroEixos AS veiculo_numeroEixos, \r\n            T.idProprietarioANTT AS veiculo_idProprietarioANTT, \r\n            T.idnInativo AS veiculo_idnInativo, \r\n            T.idAgendaRotulo AS veiculo_idAgendaRotulo, \r\n            T.observacao AS veiculo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculo AS T\r\n    ) AS T1");
            // ToString joins the three pieces in append order; appending them in any other order
            // would break the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculo", builder.ToString());
        }
        /// <summary>
        /// Maps GrupoServico with nine columns, among them idGrupoPai and nivel, which are copied
        /// as flat values; the query does not walk or join the parent hierarchy, so each group row
        /// becomes one entity regardless of its level.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", "\r\n    SELECT VALUE -- Constructing GrupoServico\r\n        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoServico_id, \r\n            T.descricao AS GrupoServico_descricao, \r\n            T.cor AS GrupoServico_cor, \r\n            T.idGrupoPai AS GrupoServico_idGrupoPai, \r\n            T.codigoGrupo AS GrupoServico_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoServico_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoServico_dscAgrupamento, \r\n            T.nivel AS GrupoServico_nivel, \r\n            T.dataUltimaAlteracao AS GrupoServico_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps FabricanteVeiculo with two columns, id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", "\r\n    SELECT VALUE -- Constructing FabricanteVeiculo\r\n        [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FabricanteVeiculo_id, \r\n            T.descricao AS FabricanteVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds OrdemServicoVeiculo from 17 columns of its own table. Its names differ from the
        /// veiculo view (anoFabricado and chassis here, anoFabricacao and chassi there), and each
        /// view must use the column names of its own table, so copying column lines from one to the
        /// other would produce names that do not resolve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", "\r\n    SELECT VALUE -- Constructing OrdemServicoVeiculo\r\n        [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoVeiculo_id, \r\n            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, \r\n            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, \r\n            T.anoModelo AS OrdemServicoVeiculo_anoModelo, \r\n            T.cor AS OrdemServicoVeiculo_cor, \r\n            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, \r\n            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, \r\n            T.chassis AS OrdemServicoVeiculo_chassis, \r\n            T.quilometragem AS OrdemServicoVeiculo_quilometragem, \r\n            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, \r\n            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, \r\n            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, \r\n            T.observacoes AS OrdemServicoVeiculo_observacoes, \r\n            T.placa AS OrdemServicoVeiculo_placa, \r\n            T.frota AS OrdemServicoVeiculo_frota, \r\n            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, \r\n            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds OrdemServicoEncerrada from 14 columns, including totalReceber,
        /// totalReceberProduto and totalReceberServico as three separate stored values. The query
        /// does not compute any of them from the others; it copies each as stored, so any
        /// consistency between them is not checked here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, \r\n            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps tiposEquipamentos with two columns, id and descricao, in the same shape as
        /// FabricanteVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", "\r\n    SELECT VALUE -- Constructing tiposEquipamentos\r\n        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS tiposEquipamentos_id, \r\n            T.descricao AS tiposEquipamentos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds OrdemServicoMaquinasEquipamentos from 13 columns; idTipoEquipamento and
        /// idParceiroMotores are copied as plain values, with no join to the tables they refer to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", "\r\n    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos\r\n        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMaquinasEquipamentos_id, \r\n            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, \r\n            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, \r\n            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, \r\n            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, \r\n            T.marca AS OrdemServicoMaquinasEquipamentos_marca, \r\n            T.serie AS OrdemServicoMaquinasEquipamentos_serie, \r\n            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, \r\n            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, \r\n            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, \r\n            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, \r\n            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds CondicionalProduto from 15 columns. The columns ucom, qcom, vuncom, vprod and
        /// vdesc keep their store names after the prefix, so the renamed alias is always
        /// CondicionalProduto_ plus the exact column name, for example vdesc becoming
        /// CondicionalProduto_vdesc in position 15.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", "\r\n    SELECT VALUE -- Constructing CondicionalProduto\r\n        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto, T1.CondicionalProduto_vdesc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalProduto_id, \r\n            T.idCondicional AS CondicionalProduto_idCondicional, \r\n            T.idProduto AS CondicionalProduto_idProduto, \r\n            T.ucom AS CondicionalProduto_ucom, \r\n            T.qcom AS CondicionalProduto_qcom, \r\n            T.vuncom AS CondicionalProduto_vuncom, \r\n            T.vprod AS CondicionalProduto_vprod, \r\n            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, \r\n            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, \r\n            T.qtdFaturada AS CondicionalProduto_qtdFaturada, \r\n            T.observacao AS CondicionalProduto_observacao, \r\n            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, \r\n            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, \r\n            T.precoCusto AS CondicionalProduto_precoCusto, \r\n            T.vdesc AS CondicionalProduto_vdesc, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicionalProduto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds Condicional from 18 columns. The table has both numero and numeroEndereco; they
        /// map to the separate aliases Condicional_numero and Condicional_numeroEndereco and are
        /// passed second and fourteenth, so the two values never share a slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Condicional", "\r\n    SELECT VALUE -- Constructing Condicional\r\n        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao, T1.Condicional_valorDesconto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Condicional_id, \r\n            T.numero AS Condicional_numero, \r\n            T.idParceiro AS Condicional_idParceiro, \r\n            T.valorTotal AS Condicional_valorTotal, \r\n            T.dataEmissao AS Condicional_dataEmissao, \r\n            T.idOperacao AS Condicional_idOperacao, \r\n            T.idVendedor AS Condicional_idVendedor, \r\n            T.idEmitente AS Condicional_idEmitente, \r\n            T.idOperador AS Condicional_idOperador, \r\n            T.idnFechado AS Condicional_idnFechado, \r\n            T.nomeParceiro AS Condicional_nomeParceiro, \r\n            T.telefone AS Condicional_telefone, \r\n            T.logradouro AS Condicional_logradouro, \r\n            T.numeroEndereco AS Condicional_numeroEndereco, \r\n            T.cpfcnpj AS Condicional_cpfcnpj, \r\n            T.observacao AS Condicional_observacao, \r\n            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, \r\n            T.valorDesconto AS Condicional_valorDesconto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Condicional AS T\r\n    ) AS T1");
        }
    }
}
