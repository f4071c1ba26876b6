/*
 * Supplies prebuilt Entity SQL mapping views through a sealed partial class derived from
 * System.Data.Mapping.EntityViewContainer. Each parameterless method returns one key/value pair:
 * the key is the fully qualified name of an entity set, and the value is the Entity SQL text that
 * builds that set's rows from the other side of the mapping. Every table here gets two views. A
 * store view is keyed on ZalroLixModelStoreContainer, reads the ZalroLixEntities set and
 * constructs a type whose name has a Store segment. A conceptual view is keyed the other way
 * round. The methods hold no fields and share no state, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store view for OrdemCargaErrosProducao. The key names the store-side set, and the query
        /// reads every row of the conceptual set ZalroLixEntities.OrdemCargaErrosProducao. It gives
        /// id and descricao prefixed aliases so that the outer constructor can select them by name
        /// from T1.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1072()
        {
            // The inner SELECT also projects the constant True as _from0, which the outer
            // constructor never uses. Only the prefixed columns become constructor arguments.
            // Entity SQL type constructors take their arguments by position, so the order id,
            // descricao must follow the order of the constructed type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaErrosProducao", @"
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
        /// Conceptual counterpart of the previous view: the key and the FROM source swap
        /// containers, and the constructed type loses its Store segment. If a table or column is
        /// renamed, the new name must be applied to both views of the pair, or one direction will
        /// fail to resolve.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1073()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaErrosProducao", @"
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
        /// Store view for configuracaoNovo, which carries eighteen columns, from nomeParametro to
        /// idnPermiteSelecaoMultiplaOpcoes, and no id column. The text is assembled in a
        /// StringBuilder from many short verbatim fragments rather than returned as one literal.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1074()
        {
            // The fragments are appended strictly in order. Reordering any two Append calls
            // corrupts the query, because the boundaries fall at arbitrary character positions
            // rather than at token edges.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
            // Append inserts no separator, so a split such as "configuracaoNovo_d" followed by
            // "escricaoSimplificada" rejoins into configuracaoNovo_descricaoSimplificada. A rename
            // that crosses a fragment boundary has to be edited in both fragments.
            builder.Append(@"Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_d");
            builder.Append(@"escricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNov");
            builder.Append(@"o_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configurac");
            builder.Append(@"aoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idn");
            builder.Append(@"ParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo");
            builder.Append(@"_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder.Append(@"s, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.conf");
            builder.Append(@"iguracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.c");
            builder.Append(@"onfiguracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoe");
            // This fragment closes the constructor's argument list with "s)" and opens the inner
            // FROM. The line breaks and indentation inside the verbatim fragments become part of
            // the query text, but they mean nothing to the parser.
            builder.Append(@"s)
    FROM (
        SELECT 
            T.nomeParametro AS configuracaoNovo_nomeParametro, 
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
            // The source here is the conceptual set ZalroLixEntities.configuracaoNovo. This is
            // what makes it the view for the store side named in the key below.
            builder.Append(@" _from0
        FROM ZalroLixEntities.configuracaoNovo AS T
    ) AS T1");
            // The key here is a regular string literal rather than a verbatim one. It contains no
            // escape sequences, so its value is the same either way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
        
        /// <summary>
        /// Store view for ConfiguracaoNovoOpcoes, with four columns. nomeParametro also appears in
        /// configuracaoNovo, but this view reads only its own set and performs no join.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1075()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", @"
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
        /// Conceptual view for configuracaoNovo. It projects the same eighteen columns in the same
        /// order as the store view, so that positional construction lines up on both sides.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1076()
        {
            // The capacity 2242 is five more than the store view's 2237. The only textual
            // difference is the source and type names, for example
            // "ZalroLixModel.configuracaoNovo" in place of
            // "ZalroLixModel.Store.configuracaoNovo". Either number is just a starting size
            // and does not limit the length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
            // This piece continues the bracketed type name opened by the previous Append,
            // "[ZalroLixModel." plus "configuracaoNovo]". Unlike the store view, there is no
            // "Store." segment, so the result is the conceptual entity type.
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
            // From here on, the fragments rebuild the inner SELECT's alias list. Each source
            // column T.x is renamed configuracaoNovo_x, and the outer constructor refers to those
            // aliases through T1.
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
            // The source is the store container's set, the reverse of the store view, which reads
            // ZalroLixEntities.configuracaoNovo.
            builder.Append(@"0
        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T
    ) AS ");
            // The last fragment carries only the alias T1 that the constructor's T1.* references
            // point to. Without it, every argument in the outer SELECT would be unbound.
            builder.Append(@"T1");
            // The builder's text is produced once per call. The key names the conceptual set this
            // query populates.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        
        /// <summary>
        /// Conceptual view for ConfiguracaoNovoOpcoes. It mirrors the four-column store view, but
        /// reads ZalroLixModelStoreContainer and constructs ZalroLixModel.ConfiguracaoNovoOpcoes.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1077()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ConfiguracaoNovoOpcoes", @"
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
        /// Store view for OrdemCargaItemErros, using the same two-column id/descricao shape as
        /// OrdemCargaErrosProducao. Only the set and type names differ.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1078()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaItemErros", @"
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
        /// Conceptual counterpart for OrdemCargaItemErros. The key is the ZalroLixEntities set, and
        /// rows come from the store container's set of the same name.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1079()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaItemErros", @"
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
        /// Store view for OrdemCargaMotivoErroConferenciaCarregamento. Even though these strings
        /// are long, it stays a single literal because the whole query fits the same two-column
        /// pattern.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1080()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", @"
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
        /// Conceptual counterpart for OrdemCargaMotivoErroConferenciaCarregamento, with the
        /// containers swapped and no Store segment in the constructed type name.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1081()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", @"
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
        /// Store view for OrdemCargaMotivoErroCQ: id and descricao are aliased with the set name as
        /// prefix and passed by position to the Store type.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1082()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", @"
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
        /// Conceptual counterpart for OrdemCargaMotivoErroCQ, reading the store container's set of
        /// the same name.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1083()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaMotivoErroCQ", @"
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
        /// Store view for ConfiguracaoMonitoramentoKanban. Its first column is identificador rather
        /// than id, and five columns are passed in the order identificador, descricao,
        /// exibirMonitoramento, ordemMonitoramento, idnPrevendaDelivery.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1084()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", @"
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
        /// Conceptual counterpart for ConfiguracaoMonitoramentoKanban. The five arguments keep the
        /// same order as in the store view.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1085()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ConfiguracaoMonitoramentoKanban", @"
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
        /// Store view for AgendaRotulos. The column names DisplayName and Color keep their
        /// capitalised form in both the source reference and the alias.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1086()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AgendaRotulos", @"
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
        /// Conceptual counterpart for AgendaRotulos, reading the store container and constructing
        /// ZalroLixModel.AgendaRotulos.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1087()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.AgendaRotulos", @"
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
        /// Store view for NumeroSerieProduto, with four columns: id, numero, idProduto, idFilial.
        /// The view only copies idProduto and idFilial and does not resolve them against other
        /// sets.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1088()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeroSerieProduto", @"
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
        /// Conceptual counterpart for NumeroSerieProduto, with the same four columns in the same
        /// order, sourced from the store container.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1089()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NumeroSerieProduto", @"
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
        /// Store view for MovimentoSerieProdutoExcluido. This is the widest table here, at
        /// twenty-two columns, so it is built in a StringBuilder like configuracaoNovo.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1090()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3047);
            // The bracketed type name starts in this fragment and continues in the next one. A
            // search for the full type name will not match any single literal.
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
            builder.Append(@"tivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
    FROM (
");
            // The inner SELECT's fragments start here. Each T.x becomes
            // MovimentoSerieProdutoExcluido_x, matching the T1 references in the constructor above
            // in the same order.
            builder.Append(@"        SELECT 
            T.id AS MovimentoSerieProdutoExcluido_id, 
      ");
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
            // The store view reads the conceptual set
            // ZalroLixEntities.MovimentoSerieProdutoExcluido. The closing ") AS T1" follows in a
            // separate fragment.
            builder.Append(@"rom0
        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T
    ");
            builder.Append(@") AS T1");
            // The key names the store-side set, which must agree with the FROM source above being
            // the conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        
        /// <summary>
        /// Conceptual view for MovimentoSerieProdutoExcluido, with the same twenty-two columns in
        /// the same order as the store view.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView1091()
        {
            // Worked difference between the two capacities: dropping "Store." removes 6
            // characters. Reading ZalroLixModelStoreContainer (27 characters) instead of
            // ZalroLixEntities (16 characters) adds 11. The net change is +5, so 3047 becomes
            // 3052.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
            builder.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [TryER");
            // No Store segment follows the namespace in this type name, which is what separates it
            // from the store view's constructed type.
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
            // The source is the store container's set, the reverse of the store view's FROM
            // clause.
            builder.Append(@"        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T
");
            builder.Append(@"    ) AS T1");
            // The key names the conceptual set that this query populates from the store side.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
    }
}
