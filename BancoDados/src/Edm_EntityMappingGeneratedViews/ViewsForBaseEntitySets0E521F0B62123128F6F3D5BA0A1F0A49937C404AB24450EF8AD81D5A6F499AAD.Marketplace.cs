/*
 * Maps entity sets between the conceptual container ZalroLixEntities and the store container
 * ZalroLixModelStoreContainer. Each private method hands out one Entity SQL view as a pair of set
 * name and query text. Every query has two layers: an inner SELECT reads one set as T and renames
 * each column to SetName_column, and an outer SELECT VALUE passes those aliases by position to a
 * type constructor. Most sets come as a pair of methods with the same column list and source and
 * target swapped. The class declares no fields, so the methods share no state and their call order
 * does not matter.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure;
using System.Data.Mapping;
using System.Collections.Generic;
using System.Text;
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Each method returns one pair. The key names the entity set the view serves, and the
        /// value is the Entity SQL text that produces that set's rows. A conceptual key
        /// (ZalroLixEntities) reads from the store container, and a store key reads the other
        /// way.
        /// </summary>
        private KeyValuePair<string, string> GetView1089()
        {
            // Conceptual side of Marketplace. It reads the four store columns id, descricao, CNPJ
            // and nomeUsuario and hands them in that order to the ZalroLixModel.Marketplace
            // constructor. Entity SQL type constructors bind arguments by position, so the outer
            // list must follow the type's property order. Renaming a column means changing
            // T.column, its alias and the T1 reference together.
            return new KeyValuePair<string,string>(@"ZalroLixEntities.Marketplace", @"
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
        /// Store-side twin of GetView1091. It reads the conceptual OrdemCargaErrosProducao set and
        /// builds ZalroLixModel.Store.OrdemCargaErrosProducao from id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView1090()
        {
            return new KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.OrdemCargaErrosProducao", @"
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
        /// Reverse of GetView1090 over the same two columns. If a column is added to
        /// OrdemCargaErrosProducao, both methods have to list it at the same position, or the read
        /// and write directions stop describing the same row shape.
        /// </summary>
        private KeyValuePair<string, string> GetView1091()
        {
            return new KeyValuePair<string,string>(@"ZalroLixEntities.OrdemCargaErrosProducao", @"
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
        /// Store-side view of configuracaoNovo over 18 columns. Unlike most sets here its first
        /// column is nomeParametro rather than id, so constructor argument one is nomeParametro.
        /// </summary>
        private KeyValuePair<string, string> GetView1092()
        {
            // The capacity only sizes the initial buffer. If edits make the joined text longer
            // than 2237 characters, the builder grows and the returned string is unaffected, so
            // the number affects allocation, not correctness.
            StringBuilder builder = new StringBuilder(2237);
            // The leading line break and indentation are part of the returned text. Entity SQL
            // ignores whitespace between tokens, so only the characters inside names and keywords
            // change the meaning.
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
            // Chunk boundaries ignore token boundaries. This chunk completes the type name begun
            // above as ZalroLixModel.Store.configuracaoNovo and ends with configuracaoNovo_d,
            // while the next chunk starts with escricaoSimplificada, joining to
            // configuracaoNovo_descricaoSimplificada. Edit the text as one string, and keep both
            // halves of a split name when moving a boundary.
            builder.Append(@"Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_d");
            builder.Append(@"escricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNov");
            builder.Append(@"o_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configurac");
            builder.Append(@"aoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idn");
            builder.Append(@"ParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo");
            builder.Append(@"_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder.Append(@"s, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.conf");
            builder.Append(@"iguracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.c");
            builder.Append(@"onfiguracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoe");
            // The parenthesis here closes the 18-argument constructor call. The outer T1 list and
            // the inner aliases below must name the same 18 columns in the same order.
            builder.Append(@"s)
    FROM (
        SELECT 
            T.nomeParametro AS configuracaoNovo");
            builder.Append(@"_nomeParametro, 
            T.descricaoSimplificada AS configuracaoNovo_descri");
            builder.Append(@"caoSimplificada, 
            T.descricaoDetalhada AS configuracaoNovo_descrica");
            builder.Append(@"oDetalhada, 
            T.tipoValor AS configuracaoNovo_tipoValor, 
         ");
            // A chunk can also begin inside indentation. The three spaces here finish the line the
            // previous chunk started, which is harmless because whitespace between tokens carries
            // no meaning.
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
            // Here the column idnPermiteAlteracaoApenasPorAdmins and its alias span two chunks,
            // ending with Apenas and resuming with PorAdmins, so a search for the full alias in
            // the source will not find it.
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
            // The inner query's alias T1, closed in this chunk, is the name every outer
            // constructor argument refers to. Renaming it means changing all 18 T1 references
            // above.
            builder.Append(@" _from0
        FROM ZalroLixEntities.configuracaoNovo AS T
    ) AS T1");
            // The key is a store-side set, so this view reads from the conceptual set
            // ZalroLixEntities.configuracaoNovo and shapes rows into the Store type. This is
            // the direction used to write entities back to the table.
            return new KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Store-side view of ConfiguracaoNovoOpcoes, paired with GetView1095. Its nomeParametro
        /// column shares a name with configuracaoNovo's first column, but these queries never join
        /// the two sets; each view reads only its own set.
        /// </summary>
        private KeyValuePair<string, string> GetView1093()
        {
            return new KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", @"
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
        private KeyValuePair<string, string> GetView1094()
        {
            // This differs from the store-side view's 2237 by 5 characters. The conceptual view
            // drops ".Store" from the type name, and the inner FROM names the longer store
            // container instead of ZalroLixEntities.
            StringBuilder builder = new StringBuilder(2242);
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.");
            // The chunks here split at different places than in GetView1092. To compare the two
            // views, compare the joined strings rather than the chunks one by one.
            builder.Append(@"configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descric");
            builder.Append(@"aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo");
            builder.Append(@"Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo");
            builder.Append(@"_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame");
            builder.Append(@"troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa");
            builder.Append(@"rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.");
            builder.Append(@"configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac");
            builder.Append(@"aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu");
            // The line break and indentation before FROM span this chunk and the next, so moving
            // either boundary can shift whitespace but not tokens.
            builder.Append(@"racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)
   ");
            builder.Append(@" FROM (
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
            // The longest column name, idnPermiteAlteracaoApenasPorAdmins, is cut after PorAdmin
            // here, and the trailing s opens the next chunk.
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
            builder.Append(@"0
        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T
    ) AS ");
            // The final T1 stands in its own chunk. Dropping it would leave a dangling AS, and the
            // outer T1 references would have nothing to bind to.
            builder.Append(@"T1");
            // The key is the conceptual set, so this view reads the store table and builds
            // ZalroLixModel.configuracaoNovo. It mirrors GetView1092 with source and target
            // swapped, and the two must stay column-for-column consistent.
            return new KeyValuePair<string,string>(@"ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Conceptual view of ConfiguracaoNovoOpcoes. It takes the same four columns as GetView1093
        /// (id, nomeParametro, descricao and valor) from the store container and builds
        /// ZalroLixModel.ConfiguracaoNovoOpcoes.
        /// </summary>
        private KeyValuePair<string, string> GetView1095()
        {
            return new KeyValuePair<string,string>(@"ZalroLixEntities.ConfiguracaoNovoOpcoes", @"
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
        /// Store-side view of OrdemCargaItemErros. Its shape matches the other two-column sets
        /// here: id and descricao, aliased with the set name and passed in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView1096()
        {
            return new KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.OrdemCargaItemErros", @"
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
        /// Conceptual counterpart of GetView1096. The alias prefix OrdemCargaItemErros_ must match
        /// between the inner SELECT and the outer T1 list, or the constructor arguments fail to
        /// resolve.
        /// </summary>
        private KeyValuePair<string, string> GetView1097()
        {
            return new KeyValuePair<string,string>(@"ZalroLixEntities.OrdemCargaItemErros", @"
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
        /// Store-side view of OrdemCargaMotivoErroConferenciaCarregamento, again just id and
        /// descricao, read from the conceptual set and built as the Store type.
        /// </summary>
        private KeyValuePair<string, string> GetView1098()
        {
            return new KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", @"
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
        /// Conceptual twin of GetView1098. Only the key, the constructor's type name and the
        /// container in the inner FROM differ between the two methods; the column list is
        /// identical.
        /// </summary>
        private KeyValuePair<string, string> GetView1099()
        {
            return new KeyValuePair<string,string>(@"ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", @"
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
        /// Store-side view of OrdemCargaMotivoErroCQ, keyed on the store container and reading
        /// ZalroLixEntities.OrdemCargaMotivoErroCQ.
        /// </summary>
        private KeyValuePair<string, string> GetView1100()
        {
            return new KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", @"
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
        /// Reverse of GetView1100. It reads the store table and builds
        /// ZalroLixModel.OrdemCargaMotivoErroCQ from id and descricao in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView1101()
        {
            return new KeyValuePair<string,string>(@"ZalroLixEntities.OrdemCargaMotivoErroCQ", @"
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
        /// Store-side view of ConfiguracaoMonitoramentoKanban over five columns. The first is
        /// identificador rather than id, followed by descricao, exibirMonitoramento,
        /// ordemMonitoramento and idnPrevendaDelivery.
        /// </summary>
        private KeyValuePair<string, string> GetView1102()
        {
            return new KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", @"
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
        /// Conceptual twin of GetView1102. Because arguments bind by position, swapping
        /// exibirMonitoramento and ordemMonitoramento in the outer list would feed each value into
        /// the other property even though the aliases still read correctly.
        /// </summary>
        private KeyValuePair<string, string> GetView1103()
        {
            return new KeyValuePair<string,string>(@"ZalroLixEntities.ConfiguracaoMonitoramentoKanban", @"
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
        /// Store-side view of AgendaRotulos. DisplayName and Color keep their capitalized column
        /// names, and the aliases are built as AgendaRotulos_DisplayName and AgendaRotulos_Color.
        /// </summary>
        private KeyValuePair<string, string> GetView1104()
        {
            return new KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.AgendaRotulos", @"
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
        /// Conceptual counterpart of GetView1104, reading id, DisplayName and Color from the store
        /// table into ZalroLixModel.AgendaRotulos.
        /// </summary>
        private KeyValuePair<string, string> GetView1105()
        {
            return new KeyValuePair<string,string>(@"ZalroLixEntities.AgendaRotulos", @"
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
        /// Store-side view of NumeroSerieProduto. idProduto and idFilial are copied as plain
        /// values; the query joins no product or branch set to them.
        /// </summary>
        private KeyValuePair<string, string> GetView1106()
        {
            return new KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.NumeroSerieProduto", @"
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
        /// Conceptual twin of GetView1106 with the same four columns in the same order: id, numero,
        /// idProduto and idFilial.
        /// </summary>
        private KeyValuePair<string, string> GetView1107()
        {
            return new KeyValuePair<string,string>(@"ZalroLixEntities.NumeroSerieProduto", @"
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
        /// Store-side view of MovimentoSerieProdutoExcluido over 22 columns. numeroserie, written
        /// in lowercase, and numeroSerieGerado are two distinct columns, each with its own alias
        /// and argument slot.
        /// </summary>
        private KeyValuePair<string, string> GetView1108()
        {
            // As in the other builders, 3047 only presizes the buffer. Longer text just makes the
            // builder grow and does not change the result.
            StringBuilder builder = new StringBuilder(3047);
            builder.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [");
            // This chunk completes the type name opened with a bare [ above, then cuts the first
            // alias after MovimentoSerieProdutoExclui. The next chunk's do_id finishes
            // T1.MovimentoSerieProdutoExcluido_id.
            builder.Append(@"ZalroLixModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExclui");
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
            // The parenthesis closes the 22-argument constructor. The last argument,
            // idGrupoSerializacao, must stay last here and in the inner SELECT for positional
            // binding to line up.
            builder.Append(@"tivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
    FROM (");
            // The inner SELECT starts here. Its aliases below follow the same order as the outer
            // list, beginning with id and ending with idGrupoSerializacao before the constant
            // column.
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
            builder.Append(@"rom0
        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T
    ");
            // The closing parenthesis and the T1 alias end the text. T1 is the name the 22 outer
            // arguments read from.
            builder.Append(@") AS T1");
            // Only the store-side view for this set appears in this class. The key points at the
            // store container, so the source is the conceptual set
            // ZalroLixEntities.MovimentoSerieProdutoExcluido.
            return new KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
        }
    }
}
