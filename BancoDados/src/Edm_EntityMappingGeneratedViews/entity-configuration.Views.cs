/*
 * Supplies precompiled Entity Framework mapping views, in Entity SQL, for pairs of entity sets.
 * Each private GetViewNNNN method returns a KeyValuePair whose Key is an extent's full name
 * (container.set) and whose Value is the Entity SQL text that defines that extent. Where the key
 * names a ZalroLixEntities set, the query reads the matching ZalroLixModelStoreContainer table and
 * builds the conceptual entity type. Where the key names a store-container set, the query reads
 * the conceptual set and builds the ".Store" entity type. The methods share no state, so each
 * result depends only on its own literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Common.Internal.Materialization;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements the user-defined view containers.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : EntityViewContainer
    {
		
		/// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1096()
		{
			// The initial capacity lets the pieces be appended without the buffer having to grow.
			// It is only a size hint: if edits make the text longer, StringBuilder enlarges
			// itself, and if they make it shorter the extra room is left unused, so the number
			// never limits or truncates the view.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
			// The Entity SQL line comment "-- Constructing configuracaoNovo" runs only to the end
			// of its line. The newline inside this verbatim string ends it, so the type
			// constructor on the next line stays live. If the break were removed, the constructor
			// would become part of the comment and the query would no longer parse as a SELECT
			// VALUE over a typed instance.
			builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
			// The pieces are cut at fixed lengths, not at token boundaries, so identifiers span
			// two Append calls. For example, "configuracaoNovo_descric" here plus "aoSimplificada"
			// on the next line form the single argument T1.configuracaoNovo_descricaoSimplificada.
			// When editing, keep each fragment's end joined to the next fragment's start, or an
			// identifier will be split or merged.
			builder.Append(@"configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descric");
			builder.Append(@"aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo");
			builder.Append(@"Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo");
			builder.Append(@"_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame");
			builder.Append(@"troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa");
			builder.Append(@"rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.");
			builder.Append(@"configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac");
			builder.Append(@"aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu");
			// The closing parenthesis ends the constructor's 18 positional arguments, from
			// nomeParametro through idnPermiteSelecaoMultiplaOpcoes. Entity SQL type constructors
			// bind arguments by position, so this order has to follow the order of the properties
			// on the configuracaoNovo type. The FROM that follows opens the inner subquery,
			// aliased T1, that produces those values.
			builder.Append(@"racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)
    FROM (
        SELECT 
            T.nomeParametro AS configuracaoNovo_nomeP");
			// Each store column is renamed with a "configuracaoNovo_" prefix, so the outer
			// constructor can refer to it unambiguously as T1.configuracaoNovo_<column>. The same
			// column must keep the same alias in both places, or the outer reference will not
			// resolve.
			builder.Append(@"arametro, 
            T.descricaoSimplificada AS configuracaoNovo_descricaoSim");
			builder.Append(@"plificada, 
            T.descricaoDetalhada AS configuracaoNovo_descricaoDetal");
			builder.Append(@"hada, 
            T.tipoValor AS configuracaoNovo_tipoValor, 
            T.v");
			builder.Append(@"alor AS configuracaoNovo_valor, 
            T.grupo AS configuracaoNovo_grupo,");
			builder.Append(@" 
            T.subgrupo AS configuracaoNovo_subgrupo, 
            T.tamanhoV");
			builder.Append(@"alorMaximo AS configuracaoNovo_tamanhoValorMaximo, 
            T.idnParametroM");
			builder.Append(@"ultilinhas AS configuracaoNovo_idnParametroMultilinhas, 
            T.idnParam");
			builder.Append(@"etroRadio AS configuracaoNovo_idnParametroRadio, 
            T.idnParametroSel");
			builder.Append(@"ecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, 
            T.idnPermi");
			builder.Append(@"teAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
			builder.Append(@"s, 
            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, 
            ");
			builder.Append(@"T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, 
            T.filtroSelec");
			builder.Append(@"ao AS configuracaoNovo_filtroSelecao, 
            T.validacaoRegularExpression");
			builder.Append(@" AS configuracaoNovo_validacaoRegularExpression, 
            T.dataInclusao AS");
			builder.Append(@" configuracaoNovo_dataInclusao, 
            T.idnPermiteSelecaoMultiplaOpcoes ");
			// The constant column "True AS _from0" is added to the subquery, but the outer
			// constructor never reads it. Only the 18 prefixed columns reach the built entity.
			builder.Append(@"AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, 
            True AS _from");
			// The source here is the store-side table in ZalroLixModelStoreContainer, which makes
			// this a conceptual view built from storage. It is not paired in this class with a
			// store-side view for the same set, unlike the later methods.
			builder.Append(@"0
        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T
    ) AS T1");
            // The Key names the conceptual extent whose rows the query defines, and the Value is
            // the assembled text. ToString is called once, after every fragment has been appended,
            // so the query is complete before it is returned.
            return new KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1097()
		{
			// The text is short enough to be a single verbatim literal instead of a StringBuilder
			// chain. It builds ConfiguracaoNovoOpcoes from four store columns: id, nomeParametro,
			// descricao and valor. As in the other views, the constructor's argument order follows
			// the inner aliases one for one.
			return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", @"
    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes
        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)
    FROM (
        SELECT 
            T.id AS ConfiguracaoNovoOpcoes_id, 
            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, 
            T.descricao AS ConfiguracaoNovoOpcoes_descricao, 
            T.valor AS ConfiguracaoNovoOpcoes_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1098()
		{
			// This view reads in the opposite direction from the one defined next. Its key is the
			// store-container extent, it selects from the conceptual ZalroLixEntities set, and it
			// builds the ZalroLixModel.Store type. The two views list the same columns, id and
			// descricao, so changing the columns in one means changing them in its partner as
			// well.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", @"
    SELECT VALUE -- Constructing OrdemCargaItemErros
        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaItemErros_id, 
            T.descricao AS OrdemCargaItemErros_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaItemErros AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1099()
		{
			// This is the conceptual-side partner of the previous method. It reads the
			// OrdemCargaItemErros store table and builds the conceptual entity from the same two
			// columns, id and descricao, in the same order.
			return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", @"
    SELECT VALUE -- Constructing OrdemCargaItemErros
        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaItemErros_id, 
            T.descricao AS OrdemCargaItemErros_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1100()
		{
			// The store-side view for OrdemCargaMotivoErroConferenciaCarregamento is built from
			// the conceptual set. It has the same two-column shape (id, descricao) as the other
			// error and reason sets in this class.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento
        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, 
            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1101()
		{
			// This conceptual-side partner maps the store table back to the ZalroLixModel type
			// using the identical id and descricao aliases. That lets the pair be compared column
			// for column.
			return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento
        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, 
            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1102()
		{
			// The store-side view for OrdemCargaMotivoErroCQ follows the same two-column pattern.
			// Only the set name and the type name differ from the previous pairs.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1103()
		{
			// This conceptual-side view for OrdemCargaMotivoErroCQ reads
			// ZalroLixModelStoreContainer and builds ZalroLixModel.OrdemCargaMotivoErroCQ from id
			// and descricao.
			return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1104()
		{
			// ConfiguracaoMonitoramentoKanban uses a column named identificador where the other
			// sets use id. It is passed first, in the position the other views give to id. The
			// five arguments (identificador, descricao, exibirMonitoramento, ordemMonitoramento,
			// idnPrevendaDelivery) are read from the conceptual set to build the store type.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", @"
    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban
        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)
    FROM (
        SELECT 
            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, 
            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, 
            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, 
            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, 
            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1105()
		{
			// The conceptual-side partner lists the same five Kanban columns in the same order. A
			// column added to the Kanban type therefore has to appear in both the inner alias list
			// and the constructor of each view in the pair.
			return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", @"
    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban
        [ZalroLixModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)
    FROM (
        SELECT 
            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, 
            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, 
            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, 
            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, 
            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1106()
		{
			// This store-side view for AgendaRotulos carries DisplayName and Color exactly as the
			// model spells them. It builds the ZalroLixModel.Store type from the conceptual set.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRotulos AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1107()
		{
			// The conceptual-side view for AgendaRotulos reads the store table and passes id,
			// DisplayName and Color, in that order, to the conceptual type's constructor.
			return new KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1108()
		{
			// NumeroSerieProduto is mapped with four columns: id, numero, idProduto and idFilial.
			// In this direction the conceptual set is the source and the ZalroLixModel.Store type
			// is the result.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", @"
    SELECT VALUE -- Constructing NumeroSerieProduto
        [ZalroLixModel.Store.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)
    FROM (
        SELECT 
            T.id AS NumeroSerieProduto_id, 
            T.numero AS NumeroSerieProduto_numero, 
            T.idProduto AS NumeroSerieProduto_idProduto, 
            T.idFilial AS NumeroSerieProduto_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.NumeroSerieProduto AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1109()
		{
			// This conceptual-side partner of the previous view uses the same four aliases, in the
			// same order, over the store table.
			return new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", @"
    SELECT VALUE -- Constructing NumeroSerieProduto
        [ZalroLixModel.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)
    FROM (
        SELECT 
            T.id AS NumeroSerieProduto_id, 
            T.numero AS NumeroSerieProduto_numero, 
            T.idProduto AS NumeroSerieProduto_idProduto, 
            T.idFilial AS NumeroSerieProduto_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1110()
		{
			// This is the larger builder, at 3047 characters. The type name is assembled across
			// two fragments: "[TryER" plus "POnlineModel.Store.MovimentoSerieProdutoExcluido]".
			// That namespace qualifier differs from the ZalroLixModel qualifier used elsewhere in
			// this class, and it is left exactly as written.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(3047);
			builder.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [TryER");
			builder.Append(@"POnlineModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExclui");
			builder.Append(@"do_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExc");
			builder.Append(@"luido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoS");
			builder.Append(@"erieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idn");
			builder.Append(@"Estorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProd");
			builder.Append(@"utoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto,");
			builder.Append(@" T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExclu");
			builder.Append(@"ido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSeriePro");
			builder.Append(@"dutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.Moviment");
			builder.Append(@"oSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGe");
			builder.Append(@"rado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieP");
			builder.Append(@"rodutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.Movim");
			builder.Append(@"entoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_mo");
			// The constructor's argument list closes after 22 arguments, from id through
			// idGrupoSerializacao. The inner SELECT below produces the same 22 prefixed aliases
			// plus _from0, and the two lists pair up in order.
			builder.Append(@"tivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
    FROM (
");
			builder.Append(@"        SELECT 
            T.id AS MovimentoSerieProdutoExcluido_id, 
      ");
			// From here on, the fragment boundaries fall inside the indentation as well as inside
			// names. Leading spaces that begin a fragment belong to the previous line's indent.
			// They do not affect parsing, but keeping them intact keeps the generated text
			// readable.
			builder.Append(@"      T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, 
            ");
			builder.Append(@"T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, 
          ");
			builder.Append(@"  T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, 
            T.idProd");
			builder.Append(@"utoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, 
    ");
			builder.Append(@"        T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, 
            ");
			builder.Append(@"T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, 
          ");
			builder.Append(@"  T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, 
            T.id");
			builder.Append(@"OrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, 
  ");
			builder.Append(@"          T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, 
");
			builder.Append(@"            T.historico AS MovimentoSerieProdutoExcluido_historico, 
          ");
			builder.Append(@"  T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, 
            T.cust");
			builder.Append(@"oItem AS MovimentoSerieProdutoExcluido_custoItem, 
            T.precoVenda AS ");
			builder.Append(@"MovimentoSerieProdutoExcluido_precoVenda, 
            T.idEmitente AS Moviment");
			builder.Append(@"oSerieProdutoExcluido_idEmitente, 
            T.numeroSerieGerado AS Movimento");
			builder.Append(@"SerieProdutoExcluido_numeroSerieGerado, 
            T.dataInclusaoAlteracao AS");
			builder.Append(@" MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, 
            T.idOperador");
			builder.Append(@" AS MovimentoSerieProdutoExcluido_idOperador, 
            T.numeroLote AS Movi");
			builder.Append(@"mentoSerieProdutoExcluido_numeroLote, 
            T.idOperadorExclusao AS Movi");
			builder.Append(@"mentoSerieProdutoExcluido_idOperadorExclusao, 
            T.motivoExclusao AS ");
			builder.Append(@"MovimentoSerieProdutoExcluido_motivoExclusao, 
            T.idGrupoSerializaca");
			builder.Append(@"o AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, 
            True AS _f");
			// This view's source is the conceptual ZalroLixEntities set, which makes it the
			// store-side view of the pair. The final fragment on the next Append closes the
			// subquery as T1.
			builder.Append(@"rom0
        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T
    ");
			builder.Append(@") AS T1");
            // The Key is the store-container extent for MovimentoSerieProdutoExcluido. The view
            // text is complete only after the ") AS T1" fragment, which is why ToString is called
            // after the last Append.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1111()
		{
			// The capacity is 5 more than in the previous method, and the two texts differ in
			// exactly two places. This view drops ".Store" (6 characters) from the type name, and
			// its FROM names ZalroLixModelStoreContainer (27 characters) instead of
			// ZalroLixEntities (16 characters). That gives 11 - 6 = 5.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
			builder.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [TryER");
			// As in the store-side partner, "[TryER" and
			// "POnlineModel.MovimentoSerieProdutoExcluido]" join to form the type name. Here there
			// is no ".Store" segment, because this view builds the conceptual type.
			builder.Append(@"POnlineModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id,");
			builder.Append(@" T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_");
			builder.Append(@"idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSeriePr");
			builder.Append(@"odutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorn");
			builder.Append(@"o, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExc");
			builder.Append(@"luido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.Mo");
			builder.Append(@"vimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_hi");
			builder.Append(@"storico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoEx");
			builder.Append(@"cluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerie");
			builder.Append(@"ProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, ");
			builder.Append(@"T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProduto");
			builder.Append(@"Excluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSe");
			builder.Append(@"rieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoEx");
			// This closes the same 22 positional arguments as the partner view, in the same order.
			// The two views differ only in the type they build and the extent they read.
			builder.Append(@"clusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
    FROM (
     ");
			builder.Append(@"   SELECT 
            T.id AS MovimentoSerieProdutoExcluido_id, 
            ");
			builder.Append(@"T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, 
            T.idnE");
			builder.Append(@"ntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, 
            T.id");
			builder.Append(@"Produto AS MovimentoSerieProdutoExcluido_idProduto, 
            T.idProdutoCla");
			builder.Append(@"ssificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, 
          ");
			builder.Append(@"  T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, 
            T.idAj");
			builder.Append(@"usteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, 
            T.id");
			builder.Append(@"NFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, 
            T.idOrdemS");
			builder.Append(@"ervicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, 
        ");
			builder.Append(@"    T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, 
      ");
			builder.Append(@"      T.historico AS MovimentoSerieProdutoExcluido_historico, 
            T.id");
			builder.Append(@"Operacao AS MovimentoSerieProdutoExcluido_idOperacao, 
            T.custoItem ");
			builder.Append(@"AS MovimentoSerieProdutoExcluido_custoItem, 
            T.precoVenda AS Movime");
			builder.Append(@"ntoSerieProdutoExcluido_precoVenda, 
            T.idEmitente AS MovimentoSerie");
			builder.Append(@"ProdutoExcluido_idEmitente, 
            T.numeroSerieGerado AS MovimentoSerieP");
			builder.Append(@"rodutoExcluido_numeroSerieGerado, 
            T.dataInclusaoAlteracao AS Movim");
			builder.Append(@"entoSerieProdutoExcluido_dataInclusaoAlteracao, 
            T.idOperador AS Mo");
			builder.Append(@"vimentoSerieProdutoExcluido_idOperador, 
            T.numeroLote AS MovimentoS");
			builder.Append(@"erieProdutoExcluido_numeroLote, 
            T.idOperadorExclusao AS MovimentoS");
			builder.Append(@"erieProdutoExcluido_idOperadorExclusao, 
            T.motivoExclusao AS Movime");
			builder.Append(@"ntoSerieProdutoExcluido_motivoExclusao, 
            T.idGrupoSerializacao AS M");
			builder.Append(@"ovimentoSerieProdutoExcluido_idGrupoSerializacao, 
            True AS _from0
");
			// The store table is the source here, so this is the conceptual-side view. The closing
			// ") AS T1" comes in a separate fragment, and it must be the last one appended.
			builder.Append(@"        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T
");
			builder.Append(@"    ) AS T1");
            // The Key names the conceptual extent, which pairs this result with the store-side one
            // returned by the previous method.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1112()
		{
			// ParametrizacaoOrdemCargaEstoque has 11 columns, from id through
			// idnLancarAjusteFilialOrdem, and they are passed positionally to the
			// ZalroLixModel.Store type. The text is short enough to stay a single verbatim
			// literal.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", @"
    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque
        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOrdemCargaEstoque_id, 
            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, 
            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, 
            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, 
            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, 
            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, 
            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, 
            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, 
            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, 
            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, 
            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T
    ) AS T1");
		}
        
        /// <summary>
        /// Gets the view corresponding to a given EntitySetBase and extent name.
        /// </summary>
        /// <returns>
        /// A KeyValuePair containing the view and its plain text version.
        /// </returns>
		private KeyValuePair<string, string> GetView1113()
		{
			// This conceptual-side partner repeats the 11 aliases in the same order over the store
			// table. A change to this entity's columns has to be mirrored in both views of the
			// pair.
			return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", @"
    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque
        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOrdemCargaEstoque_id, 
            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, 
            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, 
            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, 
            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, 
            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, 
            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, 
            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, 
            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, 
            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, 
            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T
    ) AS T1");
		}
    }
}
