/*
 * Supplies Entity Framework's EntityViewContainer with paired mapping views, one per entity set;
 * each method returns the set name as key and an Entity SQL query as value. For each table, one
 * method defines the store-side set in ZalroLixModelStoreContainer by reading the conceptual set
 * in ZalroLixEntities, and another defines the conceptual set by reading the store side, so the
 * two views of a type mirror each other. Every query is a straight one-to-one projection: an inner
 * SELECT renames each column with a TypeName_ prefix, and the outer SELECT VALUE passes those
 * aliases, in order, to a type constructor. The methods hold no state and can be called in any
 * order; most return one verbatim literal, while the two longest queries are assembled in pieces
 * with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : global::System.Data.Mapping.EntityViewContainer
    {
    	/// <summary>
    	/// Defines the store-side NFPlataformaContadorEventos set from the conceptual set of the
    	/// same name. The method is private and takes no arguments, so it can only be reached from
    	/// inside this partial class. Each call builds a new pair from constant text, so repeated
    	/// calls give equal results.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView984()
    	{
    		// The key is the container-qualified set being defined, and the FROM clause names the
    		// set on the other side. The query has no WHERE and no join, so each source row yields
    		// exactly one entity, and an empty source yields an empty view. Entity SQL type
    		// constructors take their arguments by position, so the eleven T1 aliases must stay in
    		// the order of the Store type's properties. For example, T.idNotaFiscal becomes
    		// NFPlataformaContadorEventos_idNotaFiscal and is passed as the second argument. The
    		// text after the double dash is an Entity SQL comment and does not affect the result.
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", @"
    SELECT VALUE -- Constructing NFPlataformaContadorEventos
        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)
    FROM (
        SELECT 
            T.id AS NFPlataformaContadorEventos_id, 
            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, 
            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, 
            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, 
            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, 
            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, 
            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, 
            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, 
            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, 
            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, 
            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, 
            True AS _from0
        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T
    ) AS T1");
    	}
    
    	/// <summary>
    	/// Mirror of GetView984: it defines the conceptual NFPlataformaContadorEventos set from the
    	/// store-side set. If a column is added to or renamed in one of these two queries, the
    	/// other needs the same change, or the two directions stop matching.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView985()
    	{
    		// It constructs ZalroLixModel.NFPlataformaContadorEventos, without the Store segment,
    		// because the key names the ZalroLixEntities set. The column list and the argument
    		// order are identical to GetView984; only the key, the constructed type and the FROM
    		// source are swapped.
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", @"
    SELECT VALUE -- Constructing NFPlataformaContadorEventos
        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)
    FROM (
        SELECT 
            T.id AS NFPlataformaContadorEventos_id, 
            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, 
            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, 
            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, 
            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, 
            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, 
            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, 
            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, 
            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, 
            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, 
            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T
    ) AS T1");
    	}
    
    	/// <summary>
    	/// Store-side view of Marketplace, read from the conceptual Marketplace set, with four
    	/// columns: id, descricao, CNPJ and nomeUsuario.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView986()
    	{
    		// For example, T.CNPJ is aliased as Marketplace_CNPJ and is passed as the third
    		// constructor argument. Reordering the aliases inside the brackets would assign values
    		// to the wrong properties, even though every name would still resolve.
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixEntities.Marketplace AS T
    ) AS T1");
    	}
    
    	/// <summary>
    	/// Conceptual Marketplace view, built from ZalroLixModelStoreContainer.Marketplace with the
    	/// same four positional arguments as GetView986, so a row passes unchanged in either
    	/// direction.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView987()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Marketplace AS T
    ) AS T1");
    	}
    
    	/// <summary>
    	/// Store-side OrdemCargaErrosProducao view, which has only two columns, id and descricao.
    	/// It follows the same pattern as the wider views, with the inner rename followed by the
    	/// positional constructor.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView988()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", @"
    SELECT VALUE -- Constructing OrdemCargaErrosProducao
        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaErrosProducao_id, 
            T.descricao AS OrdemCargaErrosProducao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T
    ) AS T1");
    	}
    
    	/// <summary>
    	/// Reverse of GetView988: it builds the conceptual OrdemCargaErrosProducao entities from
    	/// the store set, with id first and descricao second.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView989()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", @"
    SELECT VALUE -- Constructing OrdemCargaErrosProducao
        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaErrosProducao_id, 
            T.descricao AS OrdemCargaErrosProducao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T
    ) AS T1");
    	}
    
    	/// <summary>
    	/// Store-side view of configuracaoNovo, with eighteen properties in the order nomeParametro
    	/// through idnPermiteSelecaoMultiplaOpcoes. It is the only store-side query here that is
    	/// assembled piece by piece rather than returned as one literal.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView990()
    	{
    		// The number passed in is only the builder's starting capacity. If the appended text
    		// is longer, the builder grows; if it is shorter, the spare room is simply left
    		// unused. The query text does not depend on this value.
    		System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
    		// Each Append continues exactly where the previous one stopped, so the calls must run
    		// in this order and with their text unchanged. A verbatim string keeps its line breaks
    		// and indentation as part of the query.
    		builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
    		// Chunks are cut at fixed points, often in the middle of an identifier. For example,
    		// the trailing "configuracaoNovo_d" here and the leading "escricaoSimplificada" on the
    		// next line join to form configuracaoNovo_descricaoSimplificada. Editing one side of
    		// such a split without the other would produce an unknown property name.
    		builder.Append(@"Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_d");
    		builder.Append(@"escricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNov");
    		builder.Append(@"o_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configurac");
    		builder.Append(@"aoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idn");
    		builder.Append(@"ParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo");
    		builder.Append(@"_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
    		builder.Append(@"s, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.conf");
    		builder.Append(@"iguracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.c");
    		builder.Append(@"onfiguracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoe");
    		// The leading "s)" completes idnPermiteSelecaoMultiplaOpcoes and closes the
    		// constructor's argument list before the inner FROM begins.
    		builder.Append(@"s)
    FROM (
        SELECT 
            T.nomeParametro AS configuracaoNovo");
    		// The inner SELECT aliases follow the same prefix rule as the single-literal views.
    		// For example, the nomeParametro column becomes configuracaoNovo_nomeParametro, which
    		// is the first argument of the constructor.
    		builder.Append(@"_nomeParametro, 
            T.descricaoSimplificada AS configuracaoNovo_descri");
    		builder.Append(@"caoSimplificada, 
            T.descricaoDetalhada AS configuracaoNovo_descrica");
    		builder.Append(@"oDetalhada, 
            T.tipoValor AS configuracaoNovo_tipoValor, 
         ");
    		builder.Append(@"   T.valor AS configuracaoNovo_valor, 
            T.grupo AS configuracaoNovo_");
    		builder.Append(@"grupo, 
            T.subgrupo AS configuracaoNovo_subgrupo, 
            T.ta");
    		builder.Append(@"manhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, 
            T.idnPara");
    		builder.Append(@"metroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, 
            T.id");
    		builder.Append(@"nParametroRadio AS configuracaoNovo_idnParametroRadio, 
            T.idnParame");
    		builder.Append(@"troSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, 
            T.id");
    		builder.Append(@"nPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPo");
    		builder.Append(@"rAdmins, 
            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, 
    ");
    		builder.Append(@"        T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, 
            T.filtr");
    		builder.Append(@"oSelecao AS configuracaoNovo_filtroSelecao, 
            T.validacaoRegularExpr");
    		builder.Append(@"ession AS configuracaoNovo_validacaoRegularExpression, 
            T.dataInclu");
    		builder.Append(@"sao AS configuracaoNovo_dataInclusao, 
            T.idnPermiteSelecaoMultiplaO");
    		builder.Append(@"pcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, 
            True AS");
    		// This piece completes "True AS _from0" and names ZalroLixEntities.configuracaoNovo as
    		// the source, which makes this the store-side view of the conceptual set.
    		builder.Append(@" _from0
        FROM ZalroLixEntities.configuracaoNovo AS T
    ) AS T1");
    		// The string is materialized only after the last Append, so the value holds the full
    		// query. The key is the store container's set name, matching the Store type
    		// constructed at the top of the query.
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
    	}
    
    	/// <summary>
    	/// Store-side ConfiguracaoNovoOpcoes view with four columns: id, nomeParametro, descricao
    	/// and valor. It is short enough to be returned as a single literal.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView991()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", @"
    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes
        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)
    FROM (
        SELECT 
            T.id AS ConfiguracaoNovoOpcoes_id, 
            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, 
            T.descricao AS ConfiguracaoNovoOpcoes_descricao, 
            T.valor AS ConfiguracaoNovoOpcoes_valor, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T
    ) AS T1");
    	}
    
    	/// <summary>
    	/// Conceptual counterpart of GetView990. It is built the same way, but the split points
    	/// fall in different places, so its chunks cannot be swapped with those of GetView990, even
    	/// where the text looks alike.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView992()
    	{
    		// The starting capacity differs from GetView990 only because this query's text differs
    		// from it. As before, the value only sizes the buffer.
    		System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
    		builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
    		// It opens with ZalroLixModel.configuracaoNovo, with no Store segment, because this
    		// view produces conceptual entities. The eighteen arguments keep the same order as in
    		// GetView990.
    		builder.Append(@"configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descric");
    		builder.Append(@"aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo");
    		builder.Append(@"Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo");
    		builder.Append(@"_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame");
    		builder.Append(@"troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa");
    		builder.Append(@"rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.");
    		builder.Append(@"configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac");
    		builder.Append(@"aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu");
    		builder.Append(@"racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)
    ");
    		// The closing parenthesis of the argument list is the last character of the previous
    		// chunk, so this piece must follow it directly for the nested SELECT to parse.
    		builder.Append(@"FROM (
        SELECT 
            T.nomeParametro AS configuracaoNovo_nomeP");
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
    		builder.Append(@"  T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, 
            T.filtroSelec");
    		builder.Append(@"ao AS configuracaoNovo_filtroSelecao, 
            T.validacaoRegularExpression");
    		builder.Append(@" AS configuracaoNovo_validacaoRegularExpression, 
            T.dataInclusao AS");
    		builder.Append(@" configuracaoNovo_dataInclusao, 
            T.idnPermiteSelecaoMultiplaOpcoes ");
    		builder.Append(@"AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, 
            True AS _from");
    		// The source here is ZalroLixModelStoreContainer.configuracaoNovo, which is the
    		// reverse direction of GetView990.
    		builder.Append(@"0
        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T
    ) AS ");
    		// This final append supplies only the alias T1, which completes "AS T1". Dropping it
    		// would leave the derived table without the name that the outer SELECT uses.
    		builder.Append(@"T1");
    		// The key ZalroLixEntities.configuracaoNovo is paired with the fully built text.
    		// Together with GetView990, it covers both directions for configuracaoNovo.
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
    	}
    
    	/// <summary>
    	/// Conceptual ConfiguracaoNovoOpcoes view read from the store set. Its four arguments are
    	/// in the same order as in GetView991.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView993()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", @"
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
    	/// Store-side OrdemCargaItemErros view, with two columns, id and descricao, taken unchanged
    	/// from the conceptual set.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView994()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", @"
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
    	/// Reverse of GetView994: it builds ZalroLixModel.OrdemCargaItemErros entities from
    	/// ZalroLixModelStoreContainer.OrdemCargaItemErros.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView995()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", @"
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
    	/// Store-side view of OrdemCargaMotivoErroConferenciaCarregamento. Aside from the long type
    	/// name used as the alias prefix, it matches the other two-column views: id first,
    	/// descricao second.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView996()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", @"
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
    	/// Conceptual view of OrdemCargaMotivoErroConferenciaCarregamento, sourced from the store
    	/// container. Its key and its FROM clause must name the same set on opposite sides.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView997()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", @"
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
    	/// Store-side OrdemCargaMotivoErroCQ view, a two-column projection of id and descricao from
    	/// the conceptual set.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView998()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", @"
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
    	/// Conceptual OrdemCargaMotivoErroCQ view, read back from
    	/// ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ with the same positional arguments.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView999()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", @"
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
    	/// Store-side ConfiguracaoMonitoramentoKanban view. Its first property is identificador
    	/// rather than id, followed by descricao, exibirMonitoramento, ordemMonitoramento and
    	/// idnPrevendaDelivery, five arguments in all.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView1000()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", @"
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
    	/// Conceptual ConfiguracaoMonitoramentoKanban view from the store set. The five aliases
    	/// pass through in the same order, so, for example, ordemMonitoramento remains the fourth
    	/// argument in both directions.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView1001()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", @"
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
    	/// Store-side AgendaRotulos view, with three columns: id, DisplayName and Color. The casing
    	/// of DisplayName and Color is kept as written in both the source column and the alias.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView1002()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", @"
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
    	/// Conceptual AgendaRotulos view, built from the store set with the same three positional
    	/// arguments as GetView1002.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView1003()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", @"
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
    	/// Store-side NumeroSerieProduto view with four columns: id, numero, idProduto and
    	/// idFilial. The two id columns are copied as plain values; the query does not join to any
    	/// other set.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView1004()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", @"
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
    	/// Conceptual NumeroSerieProduto view read from the store container. Like every view here,
    	/// it copies columns one to one and constructs one entity per source row.
    	/// </summary>
    	private global::System.Collections.Generic.KeyValuePair<string, string> GetView1005()
    	{
    		return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", @"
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
    }
}
