/*
 * Supplies Entity Framework mapping views as key/value pairs: each key names an extent and each
 * value is the Entity SQL query that builds it. Most tables here appear twice, once read from the
 * store table into a conceptual entity and once read from the conceptual set back into a store row
 * type. The methods share no state and each returns a fresh pair, so the order of calls does not
 * matter. They are private, so only other parts of this partial class can reach them. Warning
 * 1591, about missing XML comments, is turned off for the class and turned back on after it.
 */
#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
        
        public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : System.Data.Mapping.EntityViewContainer
        {
            /// <summary>
            /// Each view returns a pair whose key is the extent being described and whose value is
            /// an Entity SQL query that builds that extent from the opposite side. Keys prefixed
            /// ZalroLixEntities are conceptual sets built from store tables; keys prefixed
            /// ZalroLixModelStoreContainer are store tables built from conceptual sets. The
            /// constructor arguments are positional, so their order must match the type's property
            /// order.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView869()
			{
				// Reads the store table cstpis into the conceptual type. Each of the five columns
				// keeps its name and is aliased with the cstpis_ prefix, and the five aliases are
				// passed to the constructor in that order. There is no WHERE clause, so every
				// stored row becomes one entity.
				return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstpis AS T
    ) AS T1");
			}
            
            /// <summary>
            /// Builds the store row for formapagamentocf from the conceptual set. Only id and
            /// descricao are carried, so a column added to the table must be added here and in the
            /// next method to take part in the mapping.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView870()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1");
			}
            
            /// <summary>
            /// Mirror of the previous view: reads the same two columns from the store table into
            /// the conceptual type. Because both directions use the same aliases and property
            /// names, a row read through one view and written through the other keeps id and
            /// descricao unchanged.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView871()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1");
			}
            
            /// <summary>
            /// Store-side view of grupofiscalpiscofins, with the same two-column shape as
            /// formapagamentocf: id and descricao, aliased with the table-name prefix and passed in
            /// that order to the store type constructor.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView872()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1");
			}
            
            /// <summary>
            /// Conceptual-side partner of the previous view. It reads the two store columns under
            /// the same aliases, so the pair stays symmetric as long as both queries list id before
            /// descricao.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView873()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T
    ) AS T1");
			}
            
            /// <summary>
            /// Here the names differ between the two sides. The conceptual property liberacao1
            /// feeds the store column liberacao, and the alias liberacao_liberacao follows the
            /// store name because this query builds the store type. Renaming the property means
            /// changing T.liberacao1 here.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView874()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao1 AS liberacao_liberacao, 
            True AS _from0
        FROM ZalroLixEntities.liberacao AS T
    ) AS T1");
			}
            
            /// <summary>
            /// Reverse of the previous view. The store column liberacao becomes the conceptual
            /// property liberacao1 under the alias liberacao_liberacao1. If this alias and the
            /// store-side one are swapped, the constructor still gets its values by position, but
            /// the pair no longer lines up with its own column names.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView875()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao AS liberacao_liberacao1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacao AS T
    ) AS T1");
			}
            
            /// <summary>
            /// Store-side view of listaservicos, with two columns, id then descricao. Like the
            /// other views it has no filter and no join, so each conceptual entity maps to exactly
            /// one store row.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView876()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.listaservicos AS T
    ) AS T1");
			}
            
            /// <summary>
            /// Conceptual-side partner of the previous view, reading id and descricao from the
            /// store table in the same order that the store-side view writes them.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView877()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.listaservicos AS T
    ) AS T1");
			}
            
            /// <summary>
            /// The largest pair in this class: 24 vehicle columns, from idProduto to restricao, are
            /// carried to the store type. Unlike most methods here, it assembles the query in a
            /// StringBuilder before building the pair.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView878()
			{
				// The capacity only sizes the builder's buffer ahead of time. The single Append
				// below fills it, and if the text were longer the builder would grow, so the
				// number does not change the query that is returned.
				System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
				builder.Append(@"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.Store.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixEntities.produtoveiculo AS T
    ) AS T1");
				// The key is the store extent, so this query describes how produtoveiculo rows are
				// produced from the conceptual set. ToString returns exactly the text appended
				// above.
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
			}
            
            /// <summary>
            /// Conceptual-side partner of the previous view. The same 24 columns are read from the
            /// store table in the same order, so adding or removing a vehicle column needs matching
            /// edits in both methods and in both column lists of each query.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView879()
			{
				// The capacity here is 5 larger than in the store-side method, but as there it
				// only sizes the buffer and has no effect on the returned text.
				System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
				builder.Append(@"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoveiculo AS T
    ) AS T1");
				// The key names the conceptual set, so this query is the one used to produce
				// produtoveiculo entities from stored rows.
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
			}
            
            /// <summary>
            /// Store-side view of selecao, with 16 columns from tabela to campoChaveAlternativo.
            /// None of them is named id, and all 16 are copied one to one without renaming.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView880()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", @"
    SELECT VALUE -- Constructing selecao
        [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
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
        FROM ZalroLixEntities.selecao AS T
    ) AS T1");
			}
            
            /// <summary>
            /// Conceptual-side partner of the previous view, reading the same 16 columns in the
            /// same order. With this many positional arguments, one misplaced column would silently
            /// put a value into the wrong property if the two types agree.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView881()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", @"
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
            /// Store-side view of selecao2Campo. idSelecao is carried as a plain scalar column;
            /// this query neither joins nor checks selecao, so any relationship between the two
            /// rests on other mapping.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView882()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", @"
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
            /// Store-side view of selecao2CampoPropriedade, placed before the conceptual views of
            /// selecao2Campo. The key string, not the method number, decides which extent a query
            /// describes, so the order of the methods does not pair them up.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView883()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", @"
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
            /// Conceptual-side partner of GetView882. It reads the same seven columns, including
            /// ordemListar, ordemConsultar and ordemRetornar, in the order in which that view
            /// writes them.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView884()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", @"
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
            /// Conceptual-side partner of GetView883. The four columns id, idSelecao2Campo,
            /// propriedade and valor keep their names on both sides.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView885()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", @"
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
            /// Store-side view of sysdiagrams. principal_id and diagram_id are aliased as bracketed
            /// names that contain a dot. Entity SQL needs the brackets for such identifiers, and
            /// the outer constructor must use the same bracketed form to read them back.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView886()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", @"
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
            /// Conceptual-side partner of the previous view. It uses the same bracketed aliases, so
            /// the five arguments reach the constructor in the same order: name, principal_id,
            /// diagram_id, version, definition.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView887()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", @"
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
            /// Store-side view of unidadeMedida, carrying id, sigla, descricao and idnUnidadePadrao
            /// unchanged from the conceptual set into the store row type.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView888()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", @"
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
            /// Store-side view of unidadeMedidaSimilar. idUnidadeMedida is copied as a scalar, the
            /// same way idSelecao is handled in selecao2Campo, with no join to unidadeMedida.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView889()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", @"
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
            /// Conceptual-side partner of GetView888, reading the four unidadeMedida columns from
            /// the store table in the order that view writes them.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView890()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", @"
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
            /// Conceptual-side partner of GetView889. The three columns id, idUnidadeMedida and
            /// siglaSimilar pass through by position under the same aliases.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView891()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", @"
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
            /// The conceptual property versao1 feeds the store column versao, the same kind of
            /// rename as liberacao, so the alias follows the store name versao_versao. The other
            /// four columns keep their names.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView892()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", @"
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
            /// Reverse of the previous view. The store column versao becomes the conceptual
            /// property versao1 under the alias versao_versao1, and the other four columns pass
            /// through unchanged in the same positions.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView893()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.versao", @"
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
            /// Store-side view of CombustivelVeiculo, with the two-column id and descricao shape
            /// shared by formapagamentocf and listaservicos.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView894()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", @"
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
            /// Conceptual-side partner of the previous view, reading id and descricao from the
            /// store table in the same order.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView895()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", @"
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
            /// Store-side view of DadosSintegraCF, carrying six columns in order: id, the two count
            /// columns, grandeTotal, and the start and end of the period. Each keeps its name under
            /// the DadosSintegraCF_ prefix.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView896()
			{
				return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", @"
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
        }
}

#pragma warning restore 1591
