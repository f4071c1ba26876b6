/*
 * Supplies Entity Framework mapping views as Entity SQL text, one method per entity set. Each
 * method returns a pair whose key is the set name and whose value is the query that produces that
 * set. Sets under ZalroLixEntities get query views, which read the store container's table and
 * construct conceptual entities. Sets under ZalroLixModelStoreContainer get update views, which
 * read the conceptual set and construct store rows. Each table here has both directions, so a
 * column that is added, renamed or retyped must be changed in both views or they fall out of step.
 * The methods share no state, can be called in any order and build a fresh string on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.Collections.Generic;
	using System.Data.Entity;
	using System.Data.Entity.Core.Metadata.Edm;
	using System.Data.Entity.Infrastructure;
	using System.Data.Entity.Core.Mapping;
	using System.Data.Entity.Core.Objects;
	using System.Data.Entity.Core;
	using System.Text;




	public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : System.Data.Mapping.EntityViewContainer
	{
		/// <summary>
		/// Query view for selecao, with sixteen columns from tabela through campoChaveAlternativo.
		/// Each passes through under the selecao_ prefix with no rename, so every column and its
		/// property share a name.
		/// </summary>
		private KeyValuePair<string, string> GetView1005()
		{
			// This view builds conceptual selecao entities from the store table. The constructor
			// arguments are matched by position, not by name, so their order must follow the
			// property order of ZalroLixModel.selecao. Reordering them would put values into
			// the wrong properties, and a type mismatch would make the view fail.
			return new KeyValuePair<string, string>("ZalroLixEntities.selecao", @"
    SELECT VALUE -- Constructing selecao
        [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
    FROM (
        SELECT 
            T.tabela AS selecao_tabela, 
            T.descricao AS selecao_descricao, 
            T.camposListar AS selecao_camposListar, 
            T.campoChave AS selecao_campoChave, 
            T.campoRetorno AS selecao_campoRetorno, 
            T.joins AS selecao_joins, 
            T.filtro AS selecao_filtro, 
            T.ordem AS selecao_ordem, 
            T.campoChaveClasse AS selecao_campoChaveClasse, 
            T.prefixoTabela AS selecao_prefixoTabela, 
            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
            T.nomeTela AS selecao_nomeTela, 
            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao AS T
    ) AS T1");
		}


		/// <summary>
		/// Views keyed by a ZalroLixModelStoreContainer set go in the opposite direction. They
		/// express the store table in terms of the conceptual entities, so both directions exist
		/// for each table and must change together when a column or property changes.
		/// </summary>
		private KeyValuePair<string, string> GetView1006()
		{
			// Reads conceptual selecao2Campo entities and rebuilds the seven store columns. The
			// inner SELECT aliases each column with the set-name prefix, so the outer constructor
			// can refer to it through T1 without ambiguity.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", @"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixEntities.selecao2Campo AS T
    ) AS T1");
		}


		/// <summary>
		/// Update view for selecao2CampoPropriedade. The method numbers don't place the two
		/// directions side by side: its query-view counterpart is GetView1009, and GetView1006
		/// pairs with GetView1008.
		/// </summary>
		private KeyValuePair<string, string> GetView1007()
		{
			// The four columns id, idSelecao2Campo, propriedade and valor map one to one, and
			// idSelecao2Campo is carried as a plain scalar column.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixEntities.selecao2CampoPropriedade AS T
    ) AS T1");
		}


		/// <summary>
		/// Query view for selecao2Campo and the mirror of GetView1006. It uses the same seven
		/// aliases in the same order, but reads the store set and constructs the conceptual type.
		/// </summary>
		private KeyValuePair<string, string> GetView1008()
		{
			// _from0 is a constant true column that the constructor never reads. With a single
			// source set every row has it true, so it does not affect the entities produced.
			return new KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", @"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2Campo AS T
    ) AS T1");
		}


		/// <summary>
		/// Query view for selecao2CampoPropriedade, paired with GetView1007.
		/// </summary>
		private KeyValuePair<string, string> GetView1009()
		{
			// Example: a store row with id 5 and idSelecao2Campo 2 yields an entity whose first
			// two properties receive 5 and 2, and whose next two receive propriedade and valor,
			// because the constructor takes its arguments by position.
			return new KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T
    ) AS T1");
		}


		/// <summary>
		/// Update view for sysdiagrams, paired with GetView1011.
		/// </summary>
		private KeyValuePair<string, string> GetView1010()
		{
			// Two aliases, [sysdiagrams.principal_id] and [sysdiagrams.diagram_id], are written in
			// brackets with a dot inside. The brackets make each one a single identifier, so the
			// outer list must keep them too. Without the brackets, T1.sysdiagrams.principal_id
			// would read as a member access on a column named sysdiagrams.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", @"
    SELECT VALUE -- Constructing sysdiagrams
        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
    FROM (
        SELECT 
            T.name AS sysdiagrams_name, 
            T.principal_id AS [sysdiagrams.principal_id], 
            T.diagram_id AS [sysdiagrams.diagram_id], 
            T.version AS sysdiagrams_version, 
            T.definition AS sysdiagrams_definition, 
            True AS _from0
        FROM ZalroLixEntities.sysdiagrams AS T
    ) AS T1");
		}


		/// <summary>
		/// Query view for sysdiagrams. Its aliases match GetView1010 exactly, including the
		/// bracketed ones; only the source set and the constructed type differ.
		/// </summary>
		private KeyValuePair<string, string> GetView1011()
		{
			// The five properties name, principal_id, diagram_id, version and definition keep
			// their store names. As in every view here, the constructor order is the only link
			// between a column and a property.
			return new KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", @"
    SELECT VALUE -- Constructing sysdiagrams
        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
    FROM (
        SELECT 
            T.name AS sysdiagrams_name, 
            T.principal_id AS [sysdiagrams.principal_id], 
            T.diagram_id AS [sysdiagrams.diagram_id], 
            T.version AS sysdiagrams_version, 
            T.definition AS sysdiagrams_definition, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.sysdiagrams AS T
    ) AS T1");
		}


		/// <summary>
		/// Update view for unidadeMedida, paired with GetView1014.
		/// </summary>
		private KeyValuePair<string, string> GetView1012()
		{
			// Copies id, sigla, descricao and idnUnidadePadrao from the conceptual entity into the
			// four store columns, in that order.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", @"
    SELECT VALUE -- Constructing unidadeMedida
        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
    FROM (
        SELECT 
            T.id AS unidadeMedida_id, 
            T.sigla AS unidadeMedida_sigla, 
            T.descricao AS unidadeMedida_descricao, 
            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedida AS T
    ) AS T1");
		}


		/// <summary>
		/// Update view for unidadeMedidaSimilar, paired with GetView1015.
		/// </summary>
		private KeyValuePair<string, string> GetView1013()
		{
			// idUnidadeMedida is written as a plain column value. The view does not read
			// unidadeMedida, so each row is built from its own entity alone.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedidaSimilar AS T
    ) AS T1");
		}


		/// <summary>
		/// Query view for unidadeMedida. A column added to the table needs an entry both here and
		/// in GetView1012.
		/// </summary>
		private KeyValuePair<string, string> GetView1014()
		{
			// Uses the same four aliases as the update view, now read from
			// ZalroLixModelStoreContainer.unidadeMedida and passed to the conceptual constructor.
			return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", @"
    SELECT VALUE -- Constructing unidadeMedida
        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
    FROM (
        SELECT 
            T.id AS unidadeMedida_id, 
            T.sigla AS unidadeMedida_sigla, 
            T.descricao AS unidadeMedida_descricao, 
            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedida AS T
    ) AS T1");
		}


		/// <summary>
		/// Query view for unidadeMedidaSimilar, paired with GetView1013.
		/// </summary>
		private KeyValuePair<string, string> GetView1015()
		{
			// Three columns, id, idUnidadeMedida and siglaSimilar, pass through under the
			// unidadeMedidaSimilar_ prefix.
			return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T
    ) AS T1");
		}


		/// <summary>
		/// Update view for versao, paired with GetView1017. This is the only pair in this class
		/// where a property and its column have different names.
		/// </summary>
		private KeyValuePair<string, string> GetView1016()
		{
			// The conceptual property versao1 is written to the store column versao. The inner
			// select renames it to versao_versao, which the Store constructor takes as its second
			// argument. For an entity with versao1 = 3, the stored row gets versao = 3.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao1 AS versao_versao, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixEntities.versao AS T
    ) AS T1");
		}


		/// <summary>
		/// Query view for versao, which reverses the rename done in GetView1016.
		/// </summary>
		private KeyValuePair<string, string> GetView1017()
		{
			// Here the store column versao is aliased versao_versao1 and passed as the second
			// constructor argument, so it lands in the property versao1. A rename on either side
			// must change this alias and the one in GetView1016 together.
			return new KeyValuePair<string, string>("ZalroLixEntities.versao", @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao AS versao_versao1, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.versao AS T
    ) AS T1");
		}


		/// <summary>
		/// Update view for CombustivelVeiculo, paired with GetView1019.
		/// </summary>
		private KeyValuePair<string, string> GetView1018()
		{
			// Only id and descricao are mapped, so the store type constructor takes exactly two
			// arguments.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CombustivelVeiculo AS T
    ) AS T1");
		}


		/// <summary>
		/// Query view for CombustivelVeiculo.
		/// </summary>
		private KeyValuePair<string, string> GetView1019()
		{
			// Builds each conceptual entity from the id and descricao columns of the store set, in
			// that order.
			return new KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T
    ) AS T1");
		}


		/// <summary>
		/// Update view for DadosSintegraCF, paired with GetView1021.
		/// </summary>
		private KeyValuePair<string, string> GetView1020()
		{
			// Six columns, including the period bounds dataInicioPeriodo and dataFimPeriodo, are
			// copied as they are. The view applies no filter or comparison, so rows with any
			// values pass through.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", @"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixEntities.DadosSintegraCF AS T
    ) AS T1");
		}


		/// <summary>
		/// Query view for DadosSintegraCF.
		/// </summary>
		private KeyValuePair<string, string> GetView1021()
		{
			// The argument order id, numeroReducoes, numeroIntervencoes, grandeTotal,
			// dataInicioPeriodo, dataFimPeriodo must match GetView1020 and the type's property
			// order.
			return new KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", @"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T
    ) AS T1");
		}


		/// <summary>
		/// Update view for CodigosIBPT, paired with GetView1023.
		/// </summary>
		private KeyValuePair<string, string> GetView1022()
		{
			// Seven columns are copied, with aliqNac and aliqImp between tabela and descricao.
			// Swapping those two in the constructor list would put each value into the other
			// column, with no error if their types match.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", @"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.Store.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CodigosIBPT AS T
    ) AS T1");
		}


		/// <summary>
		/// Query view for CodigosIBPT.
		/// </summary>
		private KeyValuePair<string, string> GetView1023()
		{
			// Reads the store set and passes the seven aliased columns to the conceptual
			// constructor in the same order as GetView1022.
			return new KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", @"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigosIBPT AS T
    ) AS T1");
		}


		/// <summary>
		/// Update view for RenreTiaCFDadosRelatorio, paired with GetView1025. Its text is the
		/// longest in this class and is assembled in a StringBuilder rather than passed as a
		/// literal in the return.
		/// </summary>
		private KeyValuePair<string, string> GetView1024()
		{
			// The capacity is only an initial size. If the text grows past it, the builder
			// enlarges itself, so an edit to the query needs no change here.
			StringBuilder builder = new StringBuilder(2918);
			// Twenty-one columns, from id through hashValue, are copied unchanged. The constructor
			// list and the inner select must list them in the same order.
			builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio
        [ZalroLixModel.Store.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.RenreTiaCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.RenreTiaCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.RenreTiaCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.RenreTiaCFDadosRelatorio_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorio_id, 
            T.idECF AS RenreTiaCFDadosRelatorio_idECF, 
            T.dataEmissao AS RenreTiaCFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS RenreTiaCFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS RenreTiaCFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS RenreTiaCFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS RenreTiaCFDadosRelatorio_COOInicial, 
            T.COOFinal AS RenreTiaCFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS RenreTiaCFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS RenreTiaCFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, 
            T.descontos AS RenreTiaCFDadosRelatorio_descontos, 
            T.F AS RenreTiaCFDadosRelatorio_F, 
            T.I AS RenreTiaCFDadosRelatorio_I, 
            T.N AS RenreTiaCFDadosRelatorio_N, 
            T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmissaoReducao, 
            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDadosRelatorio AS T
    ) AS T1");
			// The key is set here, after the text is built. It must name the store set, because
			// the Entity SQL above constructs the Store type from ZalroLixEntities.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", builder.ToString());
		}


		/// <summary>
		/// Query view for RenreTiaCFDadosRelatorio, the reverse of GetView1024.
		/// </summary>
		private KeyValuePair<string, string> GetView1025()
		{
			// Only one Append follows, so the builder holds exactly that literal when ToString is
			// called.
			StringBuilder builder = new StringBuilder(2923);
			// Uses the same twenty-one aliases as GetView1024. Only the source set, now
			// ZalroLixModelStoreContainer, and the constructed type, now the conceptual one,
			// differ.
			builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio
        [ZalroLixModel.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.RenreTiaCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.RenreTiaCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.RenreTiaCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.RenreTiaCFDadosRelatorio_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorio_id, 
            T.idECF AS RenreTiaCFDadosRelatorio_idECF, 
            T.dataEmissao AS RenreTiaCFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS RenreTiaCFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS RenreTiaCFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS RenreTiaCFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS RenreTiaCFDadosRelatorio_COOInicial, 
            T.COOFinal AS RenreTiaCFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS RenreTiaCFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS RenreTiaCFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, 
            T.descontos AS RenreTiaCFDadosRelatorio_descontos, 
            T.F AS RenreTiaCFDadosRelatorio_F, 
            T.I AS RenreTiaCFDadosRelatorio_I, 
            T.N AS RenreTiaCFDadosRelatorio_N, 
            T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmissaoReducao, 
            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio AS T
    ) AS T1");
			// The key names the conceptual set, matching the conceptual type that the query
			// constructs. Giving it the store set's name would attach this text to the wrong set.
			return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", builder.ToString());
		}
	}
}
