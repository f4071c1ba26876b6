/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, one for each entity set or table.
 * Each private method takes no input, shares no state with the others and returns a pair. The
 * pair's key names an extent qualified by its container, and its value is the query that produces
 * that extent. When the key is in ZalroLixModelStoreContainer, the query reads the conceptual set
 * in ZalroLixEntities and constructs ZalroLixModel.Store rows. When the key is in
 * ZalroLixEntities, the query reads the store set and constructs ZalroLixModel entities. Most
 * tables appear as such a pair, and no query has a WHERE clause or a join, so each set and its
 * table hold the same rows one for one.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : EntityViewContainer
    {
        /// <summary>
        /// Returns a constant pair. The key must match the entity set name exactly, as
        /// ZalroLixEntities.Marketplace, because the key, not the method name, says which extent
        /// this query defines.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            // This is the read direction: Marketplace entities in the ZalroLixEntities
            // container are built from the store table. The arguments inside the type constructor
            // are matched to the properties by position, not by alias. Their order must stay id,
            // descricao, CNPJ, nomeUsuario.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Marketplace",
@"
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
        /// Write-direction view for OrdemCargaErrosProducao. Both the key and the constructed type
        /// are on the store side (ZalroLixModel.Store). The FROM reads the conceptual set, so each
        /// entity becomes one row with id and descricao passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            // The constructor refers to the inner columns by their aliases through T1. Reordering
            // the inner SELECT lines alone would not change the result, but reordering the
            // constructor list would.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaErrosProducao",
@"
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
        /// Read-direction counterpart of GetView1036. It reads
        /// ZalroLixModelStoreContainer.OrdemCargaErrosProducao and constructs
        /// ZalroLixModel.OrdemCargaErrosProducao, the type name without the Store segment. With no
        /// filter, every table row yields one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaErrosProducao",
@"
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
        /// Write-direction view for configuracaoNovo, built from many fragments because the text is
        /// long. Its 18 constructor arguments, nomeParametro through
        /// idnPermiteSelecaoMultiplaOpcoes, appear in the same order as in GetView1040. A column
        /// added to the table must go into both methods at the same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
            // This value is only the starting capacity, and StringBuilder grows past it when the
            // appended text is longer. Editing the query text therefore needs no change to this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            // Fragments cut identifiers at arbitrary points, for example "configuracaoNovo_d"
            // followed by "escricaoSimplificada". Inserting, removing or reordering one Append
            // would corrupt names in the joined query.
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
            // The Store segment opens this fragment, so together with the previous one the text
            // reads [ZalroLixModel.Store.configuracaoNovo]. That row type, along with the FROM
            // set, is what separates this view from GetView1040.
            builder.Append(@"Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_d");
            builder.Append(@"escricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNov");
            builder.Append(@"o_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configurac");
            builder.Append(@"aoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idn");
            builder.Append(@"ParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo");
            builder.Append(@"_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder.Append(@"s, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.conf");
            builder.Append(@"iguracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.c");
            builder.Append(@"onfiguracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoe");
            builder.Append(@"s)
    FROM (
        SELECT 
            T.nomeParametro AS configuracaoNovo");
            // Each inner column gets the configuracaoNovo_ prefix, and the constructor above names
            // those aliases through T1. An alias renamed here must also be renamed in the
            // constructor list.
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
            // This view reads from the conceptual set ZalroLixEntities.configuracaoNovo. That
            // confirms this is the write direction, which matches the Store key below.
            builder.Append(@" _from0
        FROM ZalroLixEntities.configuracaoNovo AS T
    ) AS T1");
            // ToString runs only after the last Append, so the returned value is the complete
            // query ending with ") AS T1".
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Write-direction view for ConfiguracaoNovoOpcoes. Four columns, id, nomeParametro,
        /// descricao and valor, are taken from the conceptual set and placed in a
        /// ZalroLixModel.Store row in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1039()
        {
            // The inner select reads ZalroLixEntities.ConfiguracaoNovoOpcoes while the key points
            // to the store container. This pairing is what makes the query turn entities into
            // rows.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes",
@"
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
        /// Read-direction mirror of GetView1038. It uses the same 18 columns in the same order, but
        /// the FROM names ZalroLixModelStoreContainer.configuracaoNovo and the constructor names
        /// ZalroLixModel.configuracaoNovo without Store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            // This is starting capacity only, as in GetView1038. The two numbers differ, but
            // neither limits how long the query text may be.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
            // This fragment begins directly with configuracaoNovo], so the constructed type is
            // ZalroLixModel.configuracaoNovo, the conceptual entity rather than the table row.
            builder.Append(@"configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descric");
            builder.Append(@"aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo");
            builder.Append(@"Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo");
            builder.Append(@"_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame");
            builder.Append(@"troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa");
            builder.Append(@"rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.");
            builder.Append(@"configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac");
            builder.Append(@"aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu");
            // The constructor list closes here, and the FROM keyword is split across this call and
            // the next. Whitespace at the edges of fragments is part of the query text and keeps
            // the tokens apart.
            builder.Append(@"racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)
  ");
            builder.Append(@"  FROM (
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
            // The FROM set decides the direction. Reading the store container here matches the
            // conceptual key returned at the end of the method.
            builder.Append(@"0
        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T
    ) AS ");
            // The alias T1 sits in its own Append. Every T1 reference in the outer constructor
            // resolves against it, so dropping this fragment leaves the derived table unnamed.
            builder.Append(@"T1");
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Read-direction counterpart of GetView1039. Its constructor order, id, nomeParametro,
        /// descricao, valor, must stay the same as there.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ConfiguracaoNovoOpcoes",
@"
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
        /// Write-direction view for OrdemCargaItemErros, with the same two-column shape as
        /// OrdemCargaErrosProducao. Each entity's id and descricao become one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1042()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaItemErros",
@"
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
        /// Read-direction counterpart of GetView1042. Because there is no filter or join, each
        /// table row becomes exactly one OrdemCargaItemErros entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1043()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaItemErros",
@"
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
        /// Write-direction view for OrdemCargaMotivoErroConferenciaCarregamento. Aliases are formed
        /// as type name, underscore and column, so the long type name gives long aliases, which are
        /// referenced only inside this one query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1044()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento",
@"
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
        /// Read-direction counterpart of GetView1044. The constructor takes id and then descricao
        /// from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1045()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento",
@"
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
        /// Write-direction view for OrdemCargaMotivoErroCQ. Its two columns, id and descricao, move
        /// from the conceptual set into a store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1046()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ",
@"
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
        /// Read-direction counterpart of GetView1046. It builds
        /// ZalroLixModel.OrdemCargaMotivoErroCQ from every row of the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1047()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaMotivoErroCQ",
@"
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
        /// Write-direction view for ConfiguracaoMonitoramentoKanban. The first argument is
        /// identificador rather than id. The five arguments run identificador, descricao,
        /// exibirMonitoramento, ordemMonitoramento, idnPrevendaDelivery, and GetView1049 uses the
        /// same sequence.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1048()
        {
            // The key names the store container, and the inner SELECT reads
            // ZalroLixEntities.ConfiguracaoMonitoramentoKanban. This view therefore produces table
            // rows from entities.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban",
@"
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
        /// Read-direction counterpart of GetView1048. It reads the store table and constructs
        /// ZalroLixModel.ConfiguracaoMonitoramentoKanban with the same five values in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1049()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ConfiguracaoMonitoramentoKanban",
@"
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
        /// Write-direction view for AgendaRotulos with three columns, id, DisplayName and Color.
        /// The capitalised names are written the same way in the SELECT, the aliases and the
        /// constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1050()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AgendaRotulos",
@"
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
        /// Read-direction counterpart of GetView1050. Its constructor takes id, DisplayName, Color,
        /// matching the order used there.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1051()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.AgendaRotulos",
@"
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
        /// Write-direction view for NumeroSerieProduto. The columns id, numero, idProduto and
        /// idFilial pass one for one from entity to row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1052()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeroSerieProduto",
@"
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
        /// Read-direction counterpart of GetView1052. idProduto and idFilial are carried as plain
        /// scalar columns, and no navigation or join appears in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1053()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NumeroSerieProduto",
@"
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
        /// Write-direction view for MovimentoSerieProdutoExcluido, the longest query here, with 22
        /// constructor arguments from id to idGrupoSerializacao. It reads
        /// ZalroLixEntities.MovimentoSerieProdutoExcluido and returns the text under the
        /// store-container key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1054()
        {
            // This is starting capacity for the builder and nothing more. The text may exceed it
            // without error.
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
            // This fragment ends the constructor list and opens the derived table. The inner
            // SELECT that follows must provide an alias for every one of the 22 T1 references, or
            // those names cannot be resolved.
            builder.Append(@"tivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
    FROM (");
            // The inner column lines are split mid-word in places, such as "T.idProd" followed by
            // "utoClassificacao". Each fragment must stay whole and in sequence.
            builder.Append(@"
        SELECT 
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
            // The FROM names the conceptual set, which matches the store-container key returned
            // below. Together they make this a view from entities to rows.
            builder.Append(@"rom0
        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T
    ");
            builder.Append(@") AS T1");
            // No builder or string is kept between calls, so each call creates a fresh builder and
            // produces a new string from the same fragments.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
        }
    }
}
