/*
 * Supplies fixed Entity SQL view definitions to the Entity Framework mapping layer through
 * EntityViewContainer, with one private method per view and no shared state. Each method returns a
 * pair: the key names an entity set, and the value is the query that builds that set's rows from
 * the other side of the mapping. A key in ZalroLixModelStoreContainer gets a query over the
 * matching conceptual set, which is the update direction. A key in ZalroLixEntities gets a query
 * over the store table, which is the read direction. Every view copies columns one to one from a
 * single source, with no filter, join or computed value.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : EntityViewContainer
    {
        /// <summary>
        /// Read-direction view for the conceptual Marketplace set. The inner SELECT aliases each
        /// store column with a Marketplace_ prefix, and the outer SELECT VALUE passes those aliases
        /// to the ZalroLixModel.Marketplace constructor in the order id, descricao, CNPJ,
        /// nomeUsuario. A store row with four values therefore becomes one entity whose constructor
        /// gets them in that same order. The constant column _from0 is produced by the inner query
        /// but never passed to the constructor. The \r\n and space runs only lay out the text, and
        /// the part after -- is an Entity SQL comment.
        /// </summary>
        private KeyValuePair<string, string> GetView1069()
        {
            // Marketplace
            return new KeyValuePair<string, string>("ZalroLixEntities.Marketplace",
"\r\n    " +
"SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Marketplace](T1." +
"Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsu" +
"ario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.des" +
"cricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUs" +
"uario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
"elStoreContainer.Marketplace AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Update-direction view for the OrdemCargaErrosProducao table. It reads the conceptual set
        /// ZalroLixEntities.OrdemCargaErrosProducao and constructs the store type
        /// ZalroLixModel.Store.OrdemCargaErrosProducao from id and descricao, in that order. The
        /// constructor is positional, so swapping the two aliases would put the description into
        /// the key column. GetView1071 is the mirror view and uses the same two columns in the same
        /// order, so a column change has to be made in both strings.
        /// </summary>
        private KeyValuePair<string, string> GetView1070()
        {
            // OrdemCargaErrosProducao
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao",
"\r\n    " +
"SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.S" +
"tore.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProduca" +
"o_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id" +
", \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from" +
"0\r\n        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Read-direction counterpart of GetView1070. Each row of the store table becomes a
        /// conceptual ZalroLixModel.OrdemCargaErrosProducao built from id, then descricao. The
        /// column list and argument order match the update view exactly. That match keeps a row
        /// read through this view in the same shape as the one written through GetView1070.
        /// </summary>
        private KeyValuePair<string, string> GetView1071()
        {
            // OrdemCargaErrosProducao
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao",
"\r\n    " +
"SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.O" +
"rdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_desc" +
"ricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n      " +
"      T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        F" +
"ROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// The arguments to the store type constructor are positional. Their order has to follow
        /// the property order of ZalroLixModel.Store.configuracaoNovo in the storage model.
        /// Eighteen values are passed here, and a reordered or missing one would throw or bind a
        /// column to the wrong property. No id column appears: nomeParametro is the first value and
        /// the only candidate key shown.
        /// </summary>
        private KeyValuePair<string, string> GetView1072()
        {
            // configuracaoNovo
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo",
"\r\n    " +
"SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.Store.confi" +
"guracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplific" +
"ada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configu" +
"racaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configura" +
"caoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configurac" +
"aoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuraca" +
"oNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configu" +
"racaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_valida" +
"caoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteS" +
"elecaoMultiplaOpcoes)\r\n    FROM (\r\n        SELECT \r\n            T.nomeParametro AS configur" +
"acaoNovo_nomeParametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSimpl" +
"ificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, \r\n           " +
" T.tipoValor AS configuracaoNovo_tipoValor, \r\n            T.valor AS configuracaoNovo_valor, \r\n" +
"            T.grupo AS configuracaoNovo_grupo, \r\n            T.subgrupo AS configuracaoNovo_subg" +
"rupo, \r\n            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.i" +
"dnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.idnParametroRad" +
"io AS configuracaoNovo_idnParametroRadio, \r\n            T.idnParametroSelecaoPasta AS configur" +
"acaoNovo_idnParametroSelecaoPasta, \r\n            T.idnPermiteAlteracaoApenasPorAdmins AS configur" +
"acaoNovo_idnPermiteAlteracaoApenasPorAdmins, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCam" +
"poSenha, \r\n            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSele" +
"cao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression AS configuraca" +
"oNovo_validacaoRegularExpression, \r\n            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n " +
"           T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n " +
"           True AS _from0\r\n        FROM ZalroLixEntities.configuracaoNovo AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Update-direction view for the ConfiguracaoNovoOpcoes table, built from the conceptual
        /// set with four positional arguments: id, nomeParametro, descricao, valor. Unlike
        /// configuracaoNovo, this type carries its own id column, and nomeParametro is just another
        /// value. The string does not join it to configuracaoNovo, so no link between the two sets
        /// is enforced here. The argument order has to follow the store type's property order.
        /// </summary>
        private KeyValuePair<string, string> GetView1073()
        {
            // ConfiguracaoNovoOpcoes
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes",
"\r\n    " +
"SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.S" +
"tore.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_n" +
"omeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n " +
"   FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nom" +
"eParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovo" +
"Opcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _fro" +
"m0\r\n        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Read-direction counterpart of GetView1072. It builds the conceptual
        /// ZalroLixModel.configuracaoNovo from the store table, using the same eighteen aliases in
        /// the same order, from nomeParametro through idnPermiteSelecaoMultiplaOpcoes. The two
        /// views differ only in the constructed type name and the FROM source. Adding, removing or
        /// reordering a property in the model means editing both strings the same way. If only one
        /// is edited, reading and writing disagree on which column feeds which property.
        /// </summary>
        private KeyValuePair<string, string> GetView1074()
        {
            // configuracaoNovo
            return new KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo",
"\r\n    " +
"SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.configur" +
"acaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada" +
", T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuraca" +
"oNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNo" +
"vo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo" +
"_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_i" +
"dnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNov" +
"o_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegula" +
"rExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMul" +
"tiplaOpcoes)\r\n    FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo" +
"_nomeParametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, " +
"\r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, \r\n            T.tipo" +
"Valor AS configuracaoNovo_tipoValor, \r\n            T.valor AS configuracaoNovo_valor, \r\n        " +
"    T.grupo AS configuracaoNovo_grupo, \r\n            T.subgrupo AS configuracaoNovo_subgrupo, \r" +
"\n            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnPara" +
"metroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.idnParametroRadio A" +
"S configuracaoNovo_idnParametroRadio, \r\n            T.idnParametroSelecaoPasta AS configuracaoN" +
"ovo_idnParametroSelecaoPasta, \r\n            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoN" +
"ovo_idnPermiteAlteracaoApenasPorAdmins, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSe" +
"nha, \r\n            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelecao" +
" AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression AS configuracaoNov" +
"o_validacaoRegularExpression, \r\n            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n           " +
" T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            T" +
"rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Read-direction counterpart of GetView1073. Each store row of ConfiguracaoNovoOpcoes
        /// becomes a conceptual entity built from id, nomeParametro, descricao, valor, which is the
        /// same list and order as the update view. For example, the fourth alias,
        /// ConfiguracaoNovoOpcoes_valor, always feeds the fourth constructor argument. Moving it
        /// ahead of descricao would load the description into valor, and the reverse would happen
        /// on update.
        /// </summary>
        private KeyValuePair<string, string> GetView1075()
        {
            // ConfiguracaoNovoOpcoes
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes",
"\r\n    " +
"SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.C" +
"onfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomePar" +
"ametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FRO" +
"M (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomePara" +
"metro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoe" +
"s_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r" +
"\n        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Update-direction view for OrdemCargaItemErros, building the store type
        /// ZalroLixModel.Store.OrdemCargaItemErros from two columns, id then descricao. The key is
        /// in ZalroLixModelStoreContainer, but the FROM clause reads
        /// VallaRelOnlineEntities.OrdemCargaItemErros, not ZalroLixEntities. Any change to the set
        /// names in this string has to keep the FROM source resolvable in the loaded model, or the
        /// view cannot be used.
        /// </summary>
        private KeyValuePair<string, string> GetView1076()
        {
            // OrdemCargaItemErros
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros",
"\r\n    " +
"SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Stor" +
"e.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n" +
"    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.d" +
"escricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM VallaRel" +
"OnlineEntities.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Read-direction view for the conceptual OrdemCargaItemErros set. It constructs
        /// ZalroLixModel.OrdemCargaItemErros from id and descricao, reading from
        /// VallaRelOnlineModelStoreContainer.OrdemCargaItemErros. That container name is the one
        /// written in the FROM clause, and it differs from the key's container. The two-column
        /// order matches GetView1076, so a row written and read back keeps id first and descricao
        /// second.
        /// </summary>
        private KeyValuePair<string, string> GetView1077()
        {
            // OrdemCargaItemErros
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros",
"\r\n    " +
"SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Or" +
"demCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    " +
"FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descric" +
"ao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
"eModelStoreContainer.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Update-direction view for OrdemCargaMotivoErroConferenciaCarregamento. The key and the
        /// FROM source use the ZalroLix containers, while the constructed type is qualified as
        /// TryERPOnlineModel.Store.OrdemCargaMotivoErroConferenciaCarregamento. Only two positional
        /// arguments are passed, id and descricao. The type name in brackets has to resolve to a
        /// store type with exactly these two properties in this order.
        /// </summary>
        private KeyValuePair<string, string> GetView1078()
        {
            // OrdemCargaMotivoErroConferenciaCarregamento
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento",
"\r\n    " +
"SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [TryE" +
"RPOnlineModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErr" +
"oConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)" +
"\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregame" +
"nto_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n     " +
"       True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregam" +
"ento AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Read-direction counterpart of GetView1078. It reads the store table through
        /// ZalroLixModelStoreContainer and constructs
        /// TryDorviMexModel.OrdemCargaMotivoErroConferenciaCarregamento from id and descricao. As
        /// in the other pairs, the inner aliases carry the set name as a prefix, for example
        /// OrdemCargaMotivoErroConferenciaCarregamento_id. This keeps them distinct from the _from0
        /// column, and the outer constructor refers to them through T1.
        /// </summary>
        private KeyValuePair<string, string> GetView1079()
        {
            // OrdemCargaMotivoErroConferenciaCarregamento
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento",
"\r\n    " +
"SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [Tr" +
"yDorviMexModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroCo" +
"nferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n " +
"   FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento" +
"_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n     " +
"       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferen" +
"ciaCarregamento AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Update-direction view for OrdemCargaMotivoErroCQ. It reads the conceptual set and builds
        /// ZalroLixModel.Store.OrdemCargaMotivoErroCQ from id then descricao. It has the same
        /// two-column shape as the other error-reason tables in this class, but each view names its
        /// own types and sets. Copying one string to create another means renaming every
        /// occurrence, including the aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView1080()
        {
            // OrdemCargaMotivoErroCQ
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ",
"\r\n    " +
"SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.Stor" +
"e.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_desc" +
"ricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n      " +
"      T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        F" +
"ROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Read-direction view for the conceptual OrdemCargaMotivoErroCQ set. It constructs
        /// ZalroLixModel.OrdemCargaMotivoErroCQ from id and descricao. Its FROM source is
        /// TryDorviMexModelStoreContainer.OrdemCargaMotivoErroCQ, while the key names
        /// ZalroLixEntities. The columns and their order match GetView1080.
        /// </summary>
        private KeyValuePair<string, string> GetView1081()
        {
            // OrdemCargaMotivoErroCQ
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ",
"\r\n    " +
"SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.Ord" +
"emCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao" +
")\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T" +
".descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM Try" +
"DorviMexModelStoreContainer.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Update-direction view for ConfiguracaoMonitoramentoKanban, built from five positional
        /// arguments: identificador, descricao, exibirMonitoramento, ordemMonitoramento,
        /// idnPrevendaDelivery. This table has no id column, and identificador takes the first
        /// position. The constructed store type is qualified with VallaRelOnlineModel.Store, while
        /// the key and FROM source use the ZalroLix containers.
        /// </summary>
        private KeyValuePair<string, string> GetView1082()
        {
            // ConfiguracaoMonitoramentoKanban
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban",
"\r\n    " +
"SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [VallaRelOnli" +
"neModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_iden" +
"tificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoK" +
"anban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.Co" +
"nfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n        SELECT \r\n           " +
" T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n            T.descricao A" +
"S ConfiguracaoMonitoramentoKanban_descricao, \r\n            T.exibirMonitoramento AS Configura" +
"caoMonitoramentoKanban_exibirMonitoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMon" +
"itoramentoKanban_ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoram" +
"entoKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM ZalroLixEntities" +
".ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Read-direction counterpart of GetView1082. It builds
        /// VallaRelOnlineModel.ConfiguracaoMonitoramentoKanban from the store table with the same
        /// five columns in the same order. For example, ordemMonitoramento is the fourth alias and
        /// the fourth argument in both views. Reordering it in only one string would swap it with a
        /// neighbouring property whenever data moves in that direction.
        /// </summary>
        private KeyValuePair<string, string> GetView1083()
        {
            // ConfiguracaoMonitoramentoKanban
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban",
"\r\n    " +
"SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [VallaRelOnlin" +
"eModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificad" +
"or, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_e" +
"xibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.Configura" +
"caoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n        SELECT \r\n            T.ident" +
"ificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n            T.descricao AS Configur" +
"acaoMonitoramentoKanban_descricao, \r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramen" +
"toKanban_exibirMonitoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_or" +
"demMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaD" +
"elivery, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoM" +
"onitoramentoKanban AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Update-direction view for AgendaRotulos, building ZalroLixModel.Store.AgendaRotulos from
        /// id, DisplayName and Color. These three columns are referenced with the same
        /// capitalisation they have in the conceptual set, since T.DisplayName and T.Color must
        /// name existing properties of the source. Renaming a property in the model therefore also
        /// means editing these references.
        /// </summary>
        private KeyValuePair<string, string> GetView1084()
        {
            // AgendaRotulos
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos",
"\r\n    " +
"SELECT VALUE -- Constructing AgendaRotulos\r\n        [ZalroLixModel.Store.AgendaR" +
"otulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)\r\n  " +
"  FROM (\r\n        SELECT \r\n            T.id AS AgendaRotulos_id, \r\n            T.DisplayName AS A" +
"gendaRotulos_DisplayName, \r\n            T.Color AS AgendaRotulos_Color, \r\n            True AS _fr" +
"om0\r\n        FROM ZalroLixEntities.AgendaRotulos AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Read-direction counterpart of GetView1084. Each store row of AgendaRotulos becomes a
        /// ZalroLixModel.AgendaRotulos built from id, DisplayName, Color in that order. The alias
        /// prefix AgendaRotulos_ is the same in both directions, so the two strings differ only in
        /// the key, the constructed type and the FROM source.
        /// </summary>
        private KeyValuePair<string, string> GetView1085()
        {
            // AgendaRotulos
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos",
"\r\n    " +
"SELECT VALUE -- Constructing AgendaRotulos\r\n        [ZalroLixModel.AgendaRotulo" +
"s](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)\r\n    FROM" +
" (\r\n        SELECT \r\n            T.id AS AgendaRotulos_id, \r\n            T.DisplayName AS Agen" +
"daRotulos_DisplayName, \r\n            T.Color AS AgendaRotulos_Color, \r\n            True AS _from0" +
"\r\n        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Update-direction view for NumeroSerieProduto with four positional arguments: id, numero,
        /// idProduto, idFilial. The idProduto and idFilial values are copied as plain columns. No
        /// join to a product or branch set appears here, so this string does not check whether
        /// those ids exist.
        /// </summary>
        private KeyValuePair<string, string> GetView1086()
        {
            // NumeroSerieProduto
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto",
"\r\n    " +
"SELECT VALUE -- Constructing NumeroSerieProduto\r\n        [ZalroLixModel.Store.N" +
"umeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSer" +
"ieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n    FROM (\r\n        SELECT \r\n        " +
"    T.id AS NumeroSerieProduto_id, \r\n            T.numero AS NumeroSerieProduto_numero, \r\n     " +
"       T.idProduto AS NumeroSerieProduto_idProduto, \r\n            T.idFilial AS NumeroSerieProdu" +
"to_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeroSerieProduto" +
" AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Read-direction counterpart of GetView1086. It builds ZalroLixModel.NumeroSerieProduto
        /// from the store table using the same four columns in the same order. A store row
        /// therefore fills id, numero, idProduto and idFilial on the entity, from first to last,
        /// with no change of value or type in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView1087()
        {
            // NumeroSerieProduto
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto",
"\r\n    " +
"SELECT VALUE -- Constructing NumeroSerieProduto\r\n        [ZalroLixModel.NumeroSerieP" +
"roduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_id" +
"Produto, T1.NumeroSerieProduto_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
"NumeroSerieProduto_id, \r\n            T.numero AS NumeroSerieProduto_numero, \r\n            T.idPr" +
"oduto AS NumeroSerieProduto_idProduto, \r\n            T.idFilial AS NumeroSerieProduto_idFilial, \r\n" +
"            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T\r\n    ) A" +
"S T1");
        }
    
        /// <summary>
        /// Update-direction view for MovimentoSerieProdutoExcluido, the widest type in this class,
        /// with twenty-two positional arguments running from id through idGrupoSerializacao. Every
        /// column, including the monetary custoItem and precoVenda and the deletion fields
        /// idOperadorExclusao and motivoExclusao, is copied unchanged from the conceptual set.
        /// Because the arguments are positional, inserting a property means placing its alias at
        /// the matching index in both the inner SELECT and the constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView1088()
        {
            // MovimentoSerieProdutoExcluido
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido",
"\r\n    " +
"SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [ZalroLixModel." +
"Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSe" +
"rieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.Mov" +
"imentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassifi" +
"cacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAj" +
"usteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExclui" +
"do_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSe" +
"rieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSer" +
"ieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSeri" +
"eProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.Moviment" +
"oSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T" +
"1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclu" +
"sao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrup" +
"oSerializacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoSerieProdutoExcluid" +
"o_id, \r\n            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            T.id" +
"nEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n            T.idProduto AS Movimen" +
"toSerieProdutoExcluido_idProduto, \r\n            T.idProdutoClassificacao AS MovimentoSerieProdutoEx" +
"cluido_idProdutoClassificacao, \r\n            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEsto" +
"rno, \r\n            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n            " +
"T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.idOrdemServicoProduto AS " +
"MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n            T.idPedidoProduto AS MovimentoSer" +
"ieProdutoExcluido_idPedidoProduto, \r\n            T.historico AS MovimentoSerieProdutoExcluido_historic" +
"o, \r\n            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.custoItem" +
" AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS MovimentoSerieProdutoEx" +
"cluido_precoVenda, \r\n            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, \r\n          " +
"  T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, \r\n            T.dataInclus" +
"aoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador AS Mov" +
"imentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS MovimentoSerieProdutoExcluido_nu" +
"meroLote, \r\n            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, " +
"\r\n            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupo" +
"Serializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _from0\r\n   " +
"     FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T\r\n    ) AS T1");
        }
    }
}
