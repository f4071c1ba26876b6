/*
 * Builds Entity Framework mapping views as pairs of an extent name and Entity SQL text, one pair
 * for each store table from Numerario through CondicionalProduto. Each private GetViewNN method
 * returns a single pair. Its key names a set in ZalroLixModelStoreContainer, and its value is a
 * query that reads the set of the same name in ZalroLixEntities and builds a ZalroLixModel.Store
 * row from each entity. The methods share no state, so they can be called in any order. All
 * queries have one shape: an inner SELECT aliases each entity property with a table prefix, and an
 * outer SELECT VALUE passes those aliases to the store type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the Numerario store set. The key must match the extent name in the
        /// store container exactly, because the pair is bound to that extent by name. The value
        /// reads ZalroLixEntities.Numerario with no WHERE and no join, so each Numerario entity
        /// gives exactly one store row and every entity is included.
        /// </summary>
        private KeyValuePair<string, string> GetView38()
        {
            // Entity SQL type constructors take their arguments by position, in the order the
            // store type declares its properties. The eight aliases in the constructor list must
            // therefore stay in that order, from Numerario_id to Numerario_idnInativo. Adding a
            // column needs edits in two places: an alias in the inner SELECT and an argument in
            // the constructor list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Numerario", 
                    @"
    SELECT VALUE -- Constructing Numerario
        [ZalroLixModel.Store.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)
    FROM (
        SELECT 
            T.id AS Numerario_id, 
            T.descricao AS Numerario_descricao, 
            T.idnBanco AS Numerario_idnBanco, 
            T.idnPermiteEditar AS Numerario_idnPermiteEditar, 
            T.idnCartao AS Numerario_idnCartao, 
            T.idCartaoProduto AS Numerario_idCartaoProduto, 
            T.idConta AS Numerario_idConta, 
            T.idnInativo AS Numerario_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.Numerario AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for NumerarioBloqueado, whose store type has one property, idNumerario.
        /// The shape is the same as the wider views. The constant column True AS _from0 is computed
        /// for every row, but the outer constructor takes only NumerarioBloqueado_idNumerario.
        /// </summary>
        private KeyValuePair<string, string> GetView39()
        {
            // The key and the FROM clause use the same set name. An empty NumerarioBloqueado
            // entity set yields an empty store table, because the query has no other source.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumerarioBloqueado", 
                    @"
    SELECT VALUE -- Constructing NumerarioBloqueado
        [ZalroLixModel.Store.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)
    FROM (
        SELECT 
            T.idNumerario AS NumerarioBloqueado_idNumerario, 
            True AS _from0
        FROM ZalroLixEntities.NumerarioBloqueado AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the lowercase pais set. The name is kept exactly as it stands in the
        /// key, the store type and the FROM clause, and the three properties id, descricao and
        /// codnacional keep their original casing.
        /// </summary>
        private KeyValuePair<string, string> GetView40()
        {
            // Aliases such as pais_codnacional exist only inside this query. They link the inner
            // SELECT to the constructor arguments, and renaming one requires renaming both
            // occurrences.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pais", 
                    @"
    SELECT VALUE -- Constructing pais
        [ZalroLixModel.Store.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)
    FROM (
        SELECT 
            T.id AS pais_id, 
            T.descricao AS pais_descricao, 
            T.codnacional AS pais_codnacional, 
            True AS _from0
        FROM ZalroLixEntities.pais AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for parceiroAlteracoes with five properties. The mapping is a straight
        /// copy: xmlDados and xmlDadosAlterados are passed through as columns, and nothing in the
        /// query parses or checks their contents.
        /// </summary>
        private KeyValuePair<string, string> GetView41()
        {
            // The constructor order is id, idParceiro, dataAlteracao, xmlDados, xmlDadosAlterados,
            // which matches the order of the inner SELECT. Only the constructor order is bound to
            // the store type. The inner order could differ without effect.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroAlteracoes", 
                    @"
    SELECT VALUE -- Constructing parceiroAlteracoes
        [ZalroLixModel.Store.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS parceiroAlteracoes_id, 
            T.idParceiro AS parceiroAlteracoes_idParceiro, 
            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, 
            T.xmlDados AS parceiroAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixEntities.parceiroAlteracoes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for parceiroGrupo, copying id, descricao and dataUltimaAlteracao from
        /// the entity set of the same name with no filtering.
        /// </summary>
        private KeyValuePair<string, string> GetView42()
        {
            // The constructor receives exactly three arguments. If the store type gains or loses a
            // property, this list must change to match, otherwise the view no longer fits the
            // type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroGrupo", 
                    @"
    SELECT VALUE -- Constructing parceiroGrupo
        [ZalroLixModel.Store.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS parceiroGrupo_id, 
            T.descricao AS parceiroGrupo_descricao, 
            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.parceiroGrupo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for produtoAlteracoes. It has the same five-column layout as
        /// parceiroAlteracoes, with idProduto in the second position where that view has
        /// idParceiro.
        /// </summary>
        private KeyValuePair<string, string> GetView43()
        {
            // Each alias carries the produtoAlteracoes_ prefix, so the names cannot collide with
            // the aliases of other views or with the _from0 column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoAlteracoes", 
                    @"
    SELECT VALUE -- Constructing produtoAlteracoes
        [ZalroLixModel.Store.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS produtoAlteracoes_id, 
            T.idProduto AS produtoAlteracoes_idProduto, 
            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, 
            T.xmlDados AS produtoAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixEntities.produtoAlteracoes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for produtoComponentes, which has fourteen properties. Quantities,
        /// values, the loss percentage percPerda and the flag columns are all copied unchanged; the
        /// query does no arithmetic or conversion on any of them.
        /// </summary>
        private KeyValuePair<string, string> GetView44()
        {
            // The constructor list is long, so positional mistakes are easy to make. For example,
            // swapping idProduto and idProdutoComponente would still pass type checks if both have
            // the same type, but it would write each value into the other column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoComponentes", 
                    @"
    SELECT VALUE -- Constructing produtoComponentes
        [ZalroLixModel.Store.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)
    FROM (
        SELECT 
            T.id AS produtoComponentes_id, 
            T.idMontagem AS produtoComponentes_idMontagem, 
            T.idProduto AS produtoComponentes_idProduto, 
            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, 
            T.qtd AS produtoComponentes_qtd, 
            T.valor AS produtoComponentes_valor, 
            T.unidademedida AS produtoComponentes_unidademedida, 
            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, 
            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, 
            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, 
            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, 
            T.percPerda AS produtoComponentes_percPerda, 
            T.dataAtualizacao AS produtoComponentes_dataAtualizacao, 
            T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, 
            True AS _from0
        FROM ZalroLixEntities.produtoComponentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ProdutoFornecedor, copying five properties, including idParceiro,
        /// idProduto and idProdutoFornecedor, one to one into the store row.
        /// </summary>
        private KeyValuePair<string, string> GetView45()
        {
            // This set name begins with a capital letter while its neighbours such as
            // produtoUnidade do not. The key must reproduce the name exactly as the store
            // container declares it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoFornecedor", 
                    @"
    SELECT VALUE -- Constructing ProdutoFornecedor
        [ZalroLixModel.Store.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoFornecedor_id, 
            T.idParceiro AS ProdutoFornecedor_idParceiro, 
            T.idProduto AS ProdutoFornecedor_idProduto, 
            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, 
            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoFornecedor AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for produtoUnidade. fatorConversao is passed through unchanged; any unit
        /// conversion happens elsewhere, not in this mapping.
        /// </summary>
        private KeyValuePair<string, string> GetView46()
        {
            // The five aliases run from produtoUnidade_id to produtoUnidade_dataUltimaAlteracao,
            // and they are passed to the constructor in that same order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoUnidade", 
                    @"
    SELECT VALUE -- Constructing produtoUnidade
        [ZalroLixModel.Store.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS produtoUnidade_id, 
            T.idProduto AS produtoUnidade_idProduto, 
            T.unidademedida AS produtoUnidade_unidademedida, 
            T.fatorConversao AS produtoUnidade_fatorConversao, 
            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.produtoUnidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ReceitaDespesa with fifteen properties, most of them idn flags. Each
        /// flag is copied as its own column, and the query does not combine them or check that they
        /// exclude each other.
        /// </summary>
        private KeyValuePair<string, string> GetView47()
        {
            // With fifteen positional arguments, the order from ReceitaDespesa_id to
            // ReceitaDespesa_idnBaixado must match the store type exactly. Inserting a new flag
            // into the middle shifts every argument after it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReceitaDespesa", 
                    @"
    SELECT VALUE -- Constructing ReceitaDespesa
        [ZalroLixModel.Store.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)
    FROM (
        SELECT 
            T.id AS ReceitaDespesa_id, 
            T.descricao AS ReceitaDespesa_descricao, 
            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, 
            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, 
            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, 
            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, 
            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, 
            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, 
            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, 
            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, 
            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, 
            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, 
            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, 
            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, 
            T.idnBaixado AS ReceitaDespesa_idnBaixado, 
            True AS _from0
        FROM ZalroLixEntities.ReceitaDespesa AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for veiculo, which has thirty properties. The text is assembled from
        /// short string pieces rather than a single literal, and the result has the same shape as
        /// the other views: an inner SELECT with aliases and an outer constructor call.
        /// </summary>
        private KeyValuePair<string, string> GetView48()
        {
            // The value 2186 is only the starting capacity. If the appended text grows longer, the
            // StringBuilder enlarges itself, so editing the pieces does not require changing this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2186);
            // The pieces split text in the middle of identifiers, so the query must be read from
            // the joined text. This piece ends with "[ZalroLixModel.Store.vei" and the next begins
            // with "culo]", which together give "[ZalroLixModel.Store.veiculo]".
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.Store.vei");
            builder.Append("culo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa,");
            builder.Append(" T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veic");
            builder.Append("ulo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParc");
            builder.Append("eiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_");
            builder.Append("idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T");
            builder.Append("1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, ");
            builder.Append("T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.vei");
            // The explicit \r\n sequences are the only line breaks in the assembled query. The
            // piece here closes the constructor list with ")" and opens the inner query with "FROM
            // (".
            builder.Append("culo_idnInativo, T1.veiculo_idAgendaRotulo, T1.veiculo_observacao)\r\n    FROM (\r\n");
            // From this piece onward, each "T.x AS veiculo_x" pair is also split across pieces.
            // Adding a column means inserting the full alias text at the right point, not just
            // appending a new piece at the end.
            builder.Append("        SELECT \r\n            T.id AS veiculo_id, \r\n            T.descricao AS ve");
            builder.Append("iculo_descricao, \r\n            T.renavam AS veiculo_renavam, \r\n            T.pla");
            builder.Append("ca AS veiculo_placa, \r\n            T.tara AS veiculo_tara, \r\n            T.capKG");
            builder.Append(" AS veiculo_capKG, \r\n            T.capM3 AS veiculo_capM3, \r\n            T.tpPro");
            builder.Append("p AS veiculo_tpProp, \r\n            T.tpVeic AS veiculo_tpVeic, \r\n            T.t");
            builder.Append("pRod AS veiculo_tpRod, \r\n            T.tpCar AS veiculo_tpCar, \r\n            T.u");
            builder.Append("f AS veiculo_uf, \r\n            T.idParceiro AS veiculo_idParceiro, \r\n           ");
            builder.Append(" T.idEmitente AS veiculo_idEmitente, \r\n            T.idnCTe AS veiculo_idnCTe, \r");
            builder.Append("\n            T.idnCTeOS AS veiculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_");
            builder.Append("idnMDFe, \r\n            T.idnEfrete AS veiculo_idnEfrete, \r\n            T.anoFabr");
            builder.Append("icacao AS veiculo_anoFabricacao, \r\n            T.anoModelo AS veiculo_anoModelo,");
            builder.Append(" \r\n            T.chassi AS veiculo_chassi, \r\n            T.idCidade AS veiculo_i");
            builder.Append("dCidade, \r\n            T.cor AS veiculo_cor, \r\n            T.idFabricante AS vei");
            builder.Append("culo_idFabricante, \r\n            T.modelo AS veiculo_modelo, \r\n            T.num");
            builder.Append("eroEixos AS veiculo_numeroEixos, \r\n            T.idProprietarioANTT AS veiculo_i");
            builder.Append("dProprietarioANTT, \r\n            T.idnInativo AS veiculo_idnInativo, \r\n         ");
            builder.Append("   T.idAgendaRotulo AS veiculo_idAgendaRotulo, \r\n            T.observacao AS vei");
            // The trailing constant True AS _from0 and the source ZalroLixEntities.veiculo are
            // split across this piece and the next, giving "FROM ZalroLixEntities.veiculo AS T".
            builder.Append("culo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities");
            builder.Append(".veiculo AS T\r\n    ) AS T1");
            // ToString joins the pieces in the order they were appended, and the result is paired
            // with the veiculo extent name. The order of the Append calls is therefore the order
            // of the query text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculo", builder.ToString());
        }
        /// <summary>
        /// Builds the view for GrupoServico with nine properties. idGrupoPai and nivel are copied
        /// as plain columns, and the query does not follow or check the parent link.
        /// </summary>
        private KeyValuePair<string, string> GetView49()
        {
            // A single unfiltered source means every GrupoServico entity maps to one row, whatever
            // its level or parent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoServico", 
                    @"
    SELECT VALUE -- Constructing GrupoServico
        [ZalroLixModel.Store.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS GrupoServico_id, 
            T.descricao AS GrupoServico_descricao, 
            T.cor AS GrupoServico_cor, 
            T.idGrupoPai AS GrupoServico_idGrupoPai, 
            T.codigoGrupo AS GrupoServico_codigoGrupo, 
            T.codigoAgrupamento AS GrupoServico_codigoAgrupamento, 
            T.dscAgrupamento AS GrupoServico_dscAgrupamento, 
            T.nivel AS GrupoServico_nivel, 
            T.dataUltimaAlteracao AS GrupoServico_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.GrupoServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for FabricanteVeiculo, the smallest shape here apart from
        /// NumerarioBloqueado: id and descricao only.
        /// </summary>
        private KeyValuePair<string, string> GetView50()
        {
            // The two constructor arguments must stay in the order id, descricao.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FabricanteVeiculo", 
                    @"
    SELECT VALUE -- Constructing FabricanteVeiculo
        [ZalroLixModel.Store.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS FabricanteVeiculo_id, 
            T.descricao AS FabricanteVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.FabricanteVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemServicoVeiculo with seventeen properties. Property names are
        /// copied exactly as they appear in this set, for example chassis and anoFabricado, and
        /// they differ from the chassi and anoFabricacao properties of the veiculo view.
        /// </summary>
        private KeyValuePair<string, string> GetView51()
        {
            // Each of the seventeen aliases appears once in the inner SELECT and once in the
            // constructor list. Omitting one from the constructor would leave the argument count
            // short of the store type's property count.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoVeiculo", 
                    @"
    SELECT VALUE -- Constructing OrdemServicoVeiculo
        [ZalroLixModel.Store.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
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
        FROM ZalroLixEntities.OrdemServicoVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemServicoEncerrada with fourteen properties. The totals
        /// totalReceber, totalReceberProduto and totalReceberServico are copied as stored values,
        /// and the query neither recomputes them nor checks them against each other.
        /// </summary>
        private KeyValuePair<string, string> GetView52()
        {
            // The constructor order runs from id through totalReceberServico. The two receita ids
            // sit between valorEntrada and the two product and service totals.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEncerrada", 
                    @"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.Store.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)
    FROM (
        SELECT 
            T.id AS OrdemServicoEncerrada_id, 
            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
            T.dataHora AS OrdemServicoEncerrada_dataHora, 
            T.idOperador AS OrdemServicoEncerrada_idOperador, 
            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
            T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, 
            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoEncerrada AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for tiposEquipamentos, with id and descricao copied from the lowercase
        /// set of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView53()
        {
            // The key, the store type name and the FROM source all use the same spelling,
            // tiposEquipamentos, and must change together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.tiposEquipamentos", 
                    @"
    SELECT VALUE -- Constructing tiposEquipamentos
        [ZalroLixModel.Store.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
    FROM (
        SELECT 
            T.id AS tiposEquipamentos_id, 
            T.descricao AS tiposEquipamentos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.tiposEquipamentos AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemServicoMaquinasEquipamentos with thirteen properties. Text
        /// fields such as instrucoes, acessorios and observacoes are copied unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView54()
        {
            // The constructor arguments follow the inner SELECT order from id to observacoes, with
            // idParceiroMotores in the twelfth position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos", 
                    @"
    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        [ZalroLixModel.Store.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoMaquinasEquipamentos_id, 
            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, 
            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, 
            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, 
            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, 
            T.marca AS OrdemServicoMaquinasEquipamentos_marca, 
            T.serie AS OrdemServicoMaquinasEquipamentos_serie, 
            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, 
            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, 
            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, 
            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, 
            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoMaquinasEquipamentos AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for CondicionalProduto with fifteen properties, the last view in this
        /// class. Quantities such as qcom, qtdDevolucao and qtdFaturada and prices such as vuncom,
        /// vprod, precoCusto and vdesc are copied as stored, with no totals derived in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView55()
        {
            // The constructor list ends with precoVendaMinimo, precoCusto, vdesc in that order.
            // Because the arguments are positional, reordering any of these three would write each
            // price into a different column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalProduto", 
                    @"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.Store.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto, T1.CondicionalProduto_vdesc)
    FROM (
        SELECT 
            T.id AS CondicionalProduto_id, 
            T.idCondicional AS CondicionalProduto_idCondicional, 
            T.idProduto AS CondicionalProduto_idProduto, 
            T.ucom AS CondicionalProduto_ucom, 
            T.qcom AS CondicionalProduto_qcom, 
            T.vuncom AS CondicionalProduto_vuncom, 
            T.vprod AS CondicionalProduto_vprod, 
            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, 
            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, 
            T.qtdFaturada AS CondicionalProduto_qtdFaturada, 
            T.observacao AS CondicionalProduto_observacao, 
            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, 
            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, 
            T.precoCusto AS CondicionalProduto_precoCusto, 
            T.vdesc AS CondicionalProduto_vdesc, 
            True AS _from0
        FROM ZalroLixEntities.CondicionalProduto AS T
    ) AS T1");
        }
    }
}
