/*
 * Supplies Entity SQL view definitions to the Entity Framework mapping runtime from a partial
 * subclass of System.Data.Mapping.EntityViewContainer. Each private GetViewNNN method returns a
 * pair: the key names an entity set in one container, and the value is a query that fills that set
 * from the same-named set of the other container. Sets come in pairs. The view keyed on
 * ZalroLixModelStoreContainer reads ZalroLixEntities and builds a type whose name has a .Store
 * segment, and its partner does the reverse. The methods share no state and rebuild their string
 * on each call, so they can run in any order. They are private, so only other code inside this
 * class reaches them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for OrdemCargaErrosProducao. The key is the store set, and the query
        /// reads the conceptual set ZalroLixEntities.OrdemCargaErrosProducao. With no WHERE clause
        /// or join, each source entity yields exactly one constructed store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView948()
        {
            // The inner SELECT renames each source column with the set-name prefix, so T.id
            // becomes OrdemCargaErrosProducao_id. The outer constructor then takes those aliases
            // by position: id first, descricao second. The line break after the -- text matters
            // because Entity SQL treats -- as a comment to the end of the line. Without it, the
            // constructor would be swallowed into the comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n" +
"    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n" +
"        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemCargaErrosProducao_id, \r\n" +
"            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Each view lists its columns independently. Adding or removing a column of
        /// OrdemCargaErrosProducao therefore needs the same edit here and in GetView948, in the
        /// same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView949()
        {
            // This is the query-side twin of GetView948. It reads from
            // ZalroLixModelStoreContainer and builds ZalroLixModel.OrdemCargaErrosProducao
            // with the same two fields in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n" +
"    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n" +
"        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemCargaErrosProducao_id, \r\n" +
"            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Store-side view for configuracaoNovo, assembled from many appends instead of one
        /// literal. The finished text has the same shape as the shorter views, with more columns.
        /// Nothing is cached, so every call rebuilds it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView950()
        {
            // The number passed here is only the builder's starting capacity. If the appended text
            // is longer, the builder grows; if it is shorter, nothing changes. The returned query
            // never depends on this value.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing configuracaoNovo\r\n");
            // Fragments are cut at arbitrary points, even mid-identifier. Append adds no
            // separator, so "[ZalroLixModel." and "Store.configuracaoNovo](" join into
            // "[ZalroLixModel.Store.configuracaoNovo](". Always check an edit against the joined
            // text, not against a single fragment.
            builder.Append("        [ZalroLixModel.");
            // This set has no id column. nomeParametro comes first both in the constructor
            // arguments and in the inner SELECT, and the two lists must keep the same order
            // because the constructor is positional.
            builder.Append("Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_d");
            builder.Append("escricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNov");
            builder.Append("o_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configurac");
            builder.Append("aoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idn");
            builder.Append("ParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo");
            builder.Append("_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder.Append("s, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.conf");
            builder.Append("iguracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.c");
            builder.Append("onfiguracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoe");
            builder.Append("s)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each column line pairs a source column with its prefixed alias. "T.nomeParametro AS
            // configuracaoNovo" plus "_nomeParametro, \r\n" yields the alias that the constructor
            // reads as T1.configuracaoNovo_nomeParametro.
            builder.Append("            T.nomeParametro AS configuracaoNovo");
            builder.Append("_nomeParametro, \r\n");
            builder.Append("            T.descricaoSimplificada AS configuracaoNovo_descri");
            builder.Append("caoSimplificada, \r\n");
            builder.Append("            T.descricaoDetalhada AS configuracaoNovo_descrica");
            builder.Append("oDetalhada, \r\n");
            builder.Append("            T.tipoValor AS configuracaoNovo_tipoValor, \r\n");
            // Indentation is split too: nine spaces here and three at the start of the next append
            // make the usual twelve. This affects only layout, since Entity SQL ignores whitespace
            // between tokens.
            builder.Append("         ");
            builder.Append("   T.valor AS configuracaoNovo_valor, \r\n");
            builder.Append("            T.grupo AS configuracaoNovo_");
            builder.Append("grupo, \r\n");
            builder.Append("            T.subgrupo AS configuracaoNovo_subgrupo, \r\n");
            // "T.ta" plus "manhoValorMaximo" forms T.tamanhoValorMaximo. Renaming a column means
            // finding every fragment that holds part of its name.
            builder.Append("            T.ta");
            builder.Append("manhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n");
            builder.Append("            T.idnPara");
            builder.Append("metroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n");
            builder.Append("            T.id");
            builder.Append("nParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n");
            builder.Append("            T.idnParame");
            builder.Append("troSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n");
            builder.Append("            T.id");
            builder.Append("nPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPo");
            builder.Append("rAdmins, \r\n");
            builder.Append("            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n");
            // Four spaces here and eight in the next fragment give twelve before T.tabelaSelecao.
            // As above, only layout depends on it.
            builder.Append("    ");
            builder.Append("        T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n");
            builder.Append("            T.filtr");
            builder.Append("oSelecao AS configuracaoNovo_filtroSelecao, \r\n");
            builder.Append("            T.validacaoRegularExpr");
            builder.Append("ession AS configuracaoNovo_validacaoRegularExpression, \r\n");
            builder.Append("            T.dataInclu");
            builder.Append("sao AS configuracaoNovo_dataInclusao, \r\n");
            builder.Append("            T.idnPermiteSelecaoMultiplaO");
            builder.Append("pcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n");
            // The leading space in " _from0" keeps AS and _from0 apart once joined. The resulting
            // True AS _from0 column is selected in the inner query but never passed to the
            // constructor, so it adds no property to the built type.
            builder.Append("            True AS");
            builder.Append(" _from0\r\n");
            // Reading ZalroLixEntities is what makes this the store-side direction: rows of the
            // store set named in the key are built from conceptual entities.
            builder.Append("        FROM ZalroLixEntities.configuracaoNovo AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the store extent this view defines, and ToString produces the final query
            // text at this point.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }

        /// <summary>
        /// Store-side view for ConfiguracaoNovoOpcoes. It sits between the two configuracaoNovo
        /// views, so store and query views do not alternate by method number from GetView950 to
        /// GetView953. Identify a view by its key, not by whether its number is odd or even.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView951()
        {
            // Four columns map straight across: id, nomeParametro, descricao and valor.
            // nomeParametro is carried as a plain column; the view has no join to
            // configuracaoNovo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n" +
"    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n" +
"        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ConfiguracaoNovoOpcoes_id, \r\n" +
"            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n" +
"            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n" +
"            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// This is the query view for configuracaoNovo. It has the same seventeen arguments in the
        /// same order as GetView950, but it targets ZalroLixModel instead of
        /// ZalroLixModel.Store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView952()
        {
            // As in GetView950, this capacity only presizes the builder; the query text comes
            // entirely from the appends.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing configuracaoNovo\r\n");
            // This fragment joins with the next into "[ZalroLixModel.configuracaoNovo](", without
            // a Store segment. That name is what makes this view build the conceptual type rather
            // than the store one.
            builder.Append("        [ZalroLixModel.");
            builder.Append("configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descric");
            builder.Append("aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo");
            builder.Append("Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo");
            builder.Append("_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame");
            builder.Append("troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa");
            builder.Append("rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.");
            builder.Append("configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac");
            builder.Append("aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu");
            builder.Append("racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Alias fragments must join exactly. "configuracaoNovo_nomeP" plus "arametro" gives
            // configuracaoNovo_nomeParametro, which must match T1.configuracaoNovo_nomeParametro
            // in the constructor or the query will reference an unknown alias.
            builder.Append("            T.nomeParametro AS configuracaoNovo_nomeP");
            builder.Append("arametro, \r\n");
            builder.Append("            T.descricaoSimplificada AS configuracaoNovo_descricaoSim");
            builder.Append("plificada, \r\n");
            builder.Append("            T.descricaoDetalhada AS configuracaoNovo_descricaoDetal");
            builder.Append("hada, \r\n");
            builder.Append("            T.tipoValor AS configuracaoNovo_tipoValor, \r\n");
            // "T.v" plus "alor" forms T.valor, the fifth column, matching the fifth constructor
            // argument.
            builder.Append("            T.v");
            builder.Append("alor AS configuracaoNovo_valor, \r\n");
            builder.Append("            T.grupo AS configuracaoNovo_grupo,");
            builder.Append(" \r\n");
            builder.Append("            T.subgrupo AS configuracaoNovo_subgrupo, \r\n");
            builder.Append("            T.tamanhoV");
            builder.Append("alorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n");
            builder.Append("            T.idnParametroM");
            builder.Append("ultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n");
            builder.Append("            T.idnParam");
            builder.Append("etroRadio AS configuracaoNovo_idnParametroRadio, \r\n");
            builder.Append("            T.idnParametroSel");
            builder.Append("ecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n");
            builder.Append("            T.idnPermi");
            builder.Append("teAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder.Append("s, \r\n");
            builder.Append("            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n");
            // Ten spaces plus the two that open the next fragment give the usual twelve before
            // T.tabelaSelecao.
            builder.Append("          ");
            builder.Append("  T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n");
            builder.Append("            T.filtroSelec");
            builder.Append("ao AS configuracaoNovo_filtroSelecao, \r\n");
            builder.Append("            T.validacaoRegularExpression");
            builder.Append(" AS configuracaoNovo_validacaoRegularExpression, \r\n");
            builder.Append("            T.dataInclusao AS");
            builder.Append(" configuracaoNovo_dataInclusao, \r\n");
            builder.Append("            T.idnPermiteSelecaoMultiplaOpcoes ");
            builder.Append("AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n");
            // "True AS _from" plus "0" gives the _from0 marker column. Dropping either half would
            // change the column name or break the syntax.
            builder.Append("            True AS _from");
            builder.Append("0\r\n");
            // Reading ZalroLixModelStoreContainer is what makes this a query view: the conceptual
            // set named in the key is filled from store rows.
            builder.Append("        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n");
            // ") AS " plus "T1" closes the derived table. The alias must stay T1, because every
            // constructor argument is qualified with it.
            builder.Append("    ) AS ");
            builder.Append("T1");
            // The key names the conceptual set. The view it defines mirrors GetView950, with
            // source and target containers swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }

        /// <summary>
        /// Query view for ConfiguracaoNovoOpcoes and partner of GetView951. Both list the same four
        /// columns in the same order, so a schema change needs matching edits to both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView953()
        {
            // Each constructor argument reads an alias created in the inner SELECT, in the order
            // id, nomeParametro, descricao, valor. That order must match the property order of
            // ZalroLixModel.ConfiguracaoNovoOpcoes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n" +
"    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n" +
"        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ConfiguracaoNovoOpcoes_id, \r\n" +
"            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n" +
"            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n" +
"            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Store-side view for OrdemCargaItemErros. It uses the same two-column id and descricao
        /// layout as GetView948, and only the set and type names differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView954()
        {
            // ZalroLixModel.Store.OrdemCargaItemErros is constructed once per row of the
            // conceptual set, since the query has no WHERE clause or join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n" +
"    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n" +
"        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemCargaItemErros_id, \r\n" +
"            T.descricao AS OrdemCargaItemErros_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Query view for OrdemCargaItemErros. It reads the store set and builds the conceptual
        /// type, and it must list the same columns as GetView954.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView955()
        {
            // SELECT VALUE returns the constructed entities themselves rather than rows wrapping
            // them. That is why the whole projection is a single constructor expression.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n" +
"    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n" +
"        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemCargaItemErros_id, \r\n" +
"            T.descricao AS OrdemCargaItemErros_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroConferenciaCarregamento, again an id and
        /// descricao pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView956()
        {
            // Aliases are the set name, an underscore and the column. T.descricao becomes
            // OrdemCargaMotivoErroConferenciaCarregamento_descricao, so the long name only
            // lengthens the text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n" +
"    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n" +
"        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n" +
"            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Query view for OrdemCargaMotivoErroConferenciaCarregamento, the reverse of GetView956.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView957()
        {
            // The FROM clause reads ZalroLixModelStoreContainer, and the constructor builds
            // ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento without a Store segment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n" +
"    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n" +
"        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n" +
"            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroCQ. It has the same two columns and the same
        /// direction as GetView948.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView958()
        {
            // The set name in the key, the type constructor and the FROM clause must all agree.
            // Here all three use OrdemCargaMotivoErroCQ with the same capitalisation.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", "\r\n" +
"    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n" +
"        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemCargaMotivoErroCQ_id, \r\n" +
"            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Query view for OrdemCargaMotivoErroCQ, paired with GetView958.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView959()
        {
            // The two aliases T1.OrdemCargaMotivoErroCQ_id and T1.OrdemCargaMotivoErroCQ_descricao
            // are the only values passed on; the _from0 column is left out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", "\r\n" +
"    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n" +
"        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemCargaMotivoErroCQ_id, \r\n" +
"            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Store-side view for ConfiguracaoMonitoramentoKanban, whose first column is identificador
        /// rather than id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView960()
        {
            // Five columns appear in the order identificador, descricao, exibirMonitoramento,
            // ordemMonitoramento and idnPrevendaDelivery. The inner SELECT and the constructor
            // list them identically, as the positional constructor requires.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", "\r\n" +
"    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n" +
"        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n" +
"            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n" +
"            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n" +
"            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n" +
"            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Query view for ConfiguracaoMonitoramentoKanban, reading the store set that GetView960
        /// defines.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView961()
        {
            // No value is converted or computed. Each of the five properties takes its column
            // unchanged, so ordemMonitoramento is read as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", "\r\n" +
"    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n" +
"        [ZalroLixModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n" +
"            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n" +
"            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n" +
"            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n" +
"            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Store-side view for AgendaRotulos, with three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView962()
        {
            // DisplayName and Color keep their capitalisation in both the source column and the
            // alias, for example T.Color AS AgendaRotulos_Color.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", "\r\n" +
"    SELECT VALUE -- Constructing AgendaRotulos\r\n" +
"        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AgendaRotulos_id, \r\n" +
"            T.DisplayName AS AgendaRotulos_DisplayName, \r\n" +
"            T.Color AS AgendaRotulos_Color, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.AgendaRotulos AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Query view for AgendaRotulos, the reverse of GetView962.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView963()
        {
            // Constructor order is id, DisplayName, Color, matching the inner SELECT line for
            // line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", "\r\n" +
"    SELECT VALUE -- Constructing AgendaRotulos\r\n" +
"        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AgendaRotulos_id, \r\n" +
"            T.DisplayName AS AgendaRotulos_DisplayName, \r\n" +
"            T.Color AS AgendaRotulos_Color, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Store-side view for NumeroSerieProduto, with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView964()
        {
            // idProduto and idFilial are copied as plain values. The view joins no other set, so
            // it does nothing to relate them to rows elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", "\r\n" +
"    SELECT VALUE -- Constructing NumeroSerieProduto\r\n" +
"        [ZalroLixModel.Store.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NumeroSerieProduto_id, \r\n" +
"            T.numero AS NumeroSerieProduto_numero, \r\n" +
"            T.idProduto AS NumeroSerieProduto_idProduto, \r\n" +
"            T.idFilial AS NumeroSerieProduto_idFilial, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.NumeroSerieProduto AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Query view for NumeroSerieProduto, paired with GetView964.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView965()
        {
            // Same four columns in the same order as GetView964, read from the store container
            // instead of the conceptual one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", "\r\n" +
"    SELECT VALUE -- Constructing NumeroSerieProduto\r\n" +
"        [ZalroLixModel.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NumeroSerieProduto_id, \r\n" +
"            T.numero AS NumeroSerieProduto_numero, \r\n" +
"            T.idProduto AS NumeroSerieProduto_idProduto, \r\n" +
"            T.idFilial AS NumeroSerieProduto_idFilial, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Store-side view for MovimentoSerieProdutoExcluido, with 22 columns, assembled from
        /// appends like GetView950.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView966()
        {
            // Starting capacity only. The builder grows past it if needed, and the query text is
            // unaffected.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3047);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n");
            // "[TryER" joins with the next fragment into
            // "[TryERPOnlineModel.Store.MovimentoSerieProdutoExcluido](". That joined name is the
            // type this view constructs.
            builder.Append("        [TryER");
            builder.Append("POnlineModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExclui");
            builder.Append("do_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExc");
            builder.Append("luido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoS");
            builder.Append("erieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idn");
            builder.Append("Estorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProd");
            builder.Append("utoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto,");
            builder.Append(" T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExclu");
            builder.Append("ido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSeriePro");
            builder.Append("dutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.Moviment");
            builder.Append("oSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGe");
            builder.Append("rado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieP");
            builder.Append("rodutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.Movim");
            builder.Append("entoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_mo");
            // The constructor list ends here with idGrupoSerializacao, the 22nd argument. The
            // inner SELECT below must produce the same 22 aliases in this order.
            builder.Append("tivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n");
            // "FROM (\r" and the following "\n" join into the usual line break. Dropping the
            // second append would leave a bare carriage return.
            builder.Append("    FROM (\r");
            builder.Append("\n");
            builder.Append("        SELECT \r\n");
            // Inner columns start with id and numeroserie, mirroring the first two constructor
            // arguments.
            builder.Append("            T.id AS MovimentoSerieProdutoExcluido_id, \r\n");
            builder.Append("      ");
            builder.Append("      T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n");
            builder.Append("            ");
            builder.Append("T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n");
            builder.Append("          ");
            builder.Append("  T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, \r\n");
            builder.Append("            T.idProd");
            builder.Append("utoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n");
            builder.Append("    ");
            builder.Append("        T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n");
            builder.Append("            ");
            builder.Append("T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n");
            builder.Append("          ");
            builder.Append("  T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n");
            builder.Append("            T.id");
            builder.Append("OrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n");
            builder.Append("          ");
            builder.Append("  T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n");
            builder.Append("            T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n");
            builder.Append("          ");
            builder.Append("  T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n");
            // "T.cust" plus "oItem" forms T.custoItem, aliased to
            // MovimentoSerieProdutoExcluido_custoItem.
            builder.Append("            T.cust");
            builder.Append("oItem AS MovimentoSerieProdutoExcluido_custoItem, \r\n");
            builder.Append("            T.precoVenda AS ");
            builder.Append("MovimentoSerieProdutoExcluido_precoVenda, \r\n");
            builder.Append("            T.idEmitente AS Moviment");
            builder.Append("oSerieProdutoExcluido_idEmitente, \r\n");
            builder.Append("            T.numeroSerieGerado AS Movimento");
            builder.Append("SerieProdutoExcluido_numeroSerieGerado, \r\n");
            builder.Append("            T.dataInclusaoAlteracao AS");
            builder.Append(" MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n");
            builder.Append("            T.idOperador");
            builder.Append(" AS MovimentoSerieProdutoExcluido_idOperador, \r\n");
            builder.Append("            T.numeroLote AS Movi");
            builder.Append("mentoSerieProdutoExcluido_numeroLote, \r\n");
            builder.Append("            T.idOperadorExclusao AS Movi");
            builder.Append("mentoSerieProdutoExcluido_idOperadorExclusao, \r\n");
            builder.Append("            T.motivoExclusao AS ");
            builder.Append("MovimentoSerieProdutoExcluido_motivoExclusao, \r\n");
            // "T.idGrupoSerializaca" plus "o" forms the last real column. The marker column
            // follows and is not passed to the constructor.
            builder.Append("            T.idGrupoSerializaca");
            builder.Append("o AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n");
            builder.Append("            True AS _f");
            builder.Append("rom0\r\n");
            // The source is the conceptual set ZalroLixEntities.MovimentoSerieProdutoExcluido,
            // which makes this the store-side direction.
            builder.Append("        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T\r\n");
            // Four spaces plus ") AS T1" close the derived table under the alias the constructor
            // arguments use.
            builder.Append("    ");
            builder.Append(") AS T1");
            // The key names the store extent. ToString assembles the query text here on each call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
        }

        /// <summary>
        /// Query view for MovimentoSerieProdutoExcluido, paired with GetView966. It has the same 22
        /// columns, read from the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView967()
        {
            // Capacity only; it does not affect the returned text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n");
            // "[TryER" plus "POnlineModel.MovimentoSerieProdutoExcluido](" gives the type name
            // without a Store segment, so this builds the conceptual-side type.
            builder.Append("        [TryER");
            builder.Append("POnlineModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id,");
            builder.Append(" T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_");
            builder.Append("idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSeriePr");
            builder.Append("odutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorn");
            builder.Append("o, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExc");
            builder.Append("luido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.Mo");
            builder.Append("vimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_hi");
            builder.Append("storico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoEx");
            builder.Append("cluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerie");
            builder.Append("ProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, ");
            builder.Append("T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProduto");
            builder.Append("Excluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSe");
            builder.Append("rieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoEx");
            builder.Append("clusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n");
            builder.Append("    FROM (\r\n");
            // Five spaces here and three in the next fragment make eight, the indentation of the
            // inner SELECT.
            builder.Append("     ");
            builder.Append("   SELECT \r\n");
            builder.Append("            T.id AS MovimentoSerieProdutoExcluido_id, \r\n");
            builder.Append("            ");
            builder.Append("T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n");
            builder.Append("            T.idnE");
            builder.Append("ntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n");
            builder.Append("            T.id");
            builder.Append("Produto AS MovimentoSerieProdutoExcluido_idProduto, \r\n");
            builder.Append("            T.idProdutoCla");
            builder.Append("ssificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n");
            builder.Append("          ");
            builder.Append("  T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n");
            builder.Append("            T.idAj");
            builder.Append("usteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n");
            builder.Append("            T.id");
            builder.Append("NFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n");
            builder.Append("            T.idOrdemS");
            builder.Append("ervicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n");
            builder.Append("        ");
            builder.Append("    T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n");
            builder.Append("      ");
            builder.Append("      T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n");
            builder.Append("            T.id");
            builder.Append("Operacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n");
            builder.Append("            T.custoItem ");
            builder.Append("AS MovimentoSerieProdutoExcluido_custoItem, \r\n");
            builder.Append("            T.precoVenda AS Movime");
            builder.Append("ntoSerieProdutoExcluido_precoVenda, \r\n");
            builder.Append("            T.idEmitente AS MovimentoSerie");
            builder.Append("ProdutoExcluido_idEmitente, \r\n");
            builder.Append("            T.numeroSerieGerado AS MovimentoSerieP");
            builder.Append("rodutoExcluido_numeroSerieGerado, \r\n");
            builder.Append("            T.dataInclusaoAlteracao AS Movim");
            builder.Append("entoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n");
            builder.Append("            T.idOperador AS Mo");
            builder.Append("vimentoSerieProdutoExcluido_idOperador, \r\n");
            builder.Append("            T.numeroLote AS MovimentoS");
            builder.Append("erieProdutoExcluido_numeroLote, \r\n");
            builder.Append("            T.idOperadorExclusao AS MovimentoS");
            builder.Append("erieProdutoExcluido_idOperadorExclusao, \r\n");
            builder.Append("            T.motivoExclusao AS Movime");
            builder.Append("ntoSerieProdutoExcluido_motivoExclusao, \r\n");
            builder.Append("            T.idGrupoSerializacao AS M");
            builder.Append("ovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n");
            // The _from0 marker is selected but not passed to the constructor, as in every view
            // here.
            builder.Append("            True AS _from0\r\n");
            // Reading ZalroLixModelStoreContainer makes this the query direction for the set named
            // in the key.
            builder.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the conceptual set, and the value is the finished query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
    }
    #endregion
}
