/*
 * Supplies Entity Framework mapping views as Entity SQL text, with each private method returning a
 * pair of an entity-set name and the query that produces that set's rows. Most tables here get two
 * views: one keyed by a ZalroLixEntities set that reads a store-container set, and one keyed by
 * the store-container set that reads a conceptual set. Every query has the same shape: an inner
 * SELECT renames each column with a type-name prefix and adds a constant True column, then an
 * outer SELECT VALUE passes the renamed columns positionally to a type constructor. The methods
 * share no state, so they can run in any order; the longer texts are built with a StringBuilder
 * and the shorter ones are single literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the conceptual set ZalroLixEntities.configuracaoNovo, which reads
        /// the store table and constructs an entity from its 18 columns. The text is too long for
        /// one literal, so it is appended in fixed-width chunks; the result depends only on the
        /// chunks being appended in this order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1032()
        {
            // The 2242 passed here is only an initial capacity hint. If the appended text is
            // longer, the builder grows, and if it is shorter, the spare room goes unused; neither
            // case changes the string that ToString returns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            // Chunks break in the middle of identifiers and carry no separators between them, so
            // they must stay contiguous. For example, "[ZalroLixMod" followed by
            // "el.configuracaoNovo](..." joins into "[ZalroLixModel.configuracaoNovo](...".
            // Inserting or trimming any character at a chunk boundary corrupts a name.
            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixMod");
            builder.Append("el.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_");
            builder.Append("descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configura");
            builder.Append("caoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.");
            builder.Append("configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.confi");
            builder.Append("guracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, ");
            builder.Append("T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermite");
            builder.Append("AlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracao");
            builder.Append("Novo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_v");
            builder.Append("alidacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoN");
            // The constructor arguments above bind by position. T1.configuracaoNovo_valor is the
            // fifth argument, so it fills the type's fifth member, and reordering the list would
            // put values into the wrong members even though every alias would still resolve.
            builder.Append("ovo_idnPermiteSelecaoMultiplaOpcoes)\r\n    FROM (\r\n        SELECT \r\n            T");
            // Each column is aliased with the configuracaoNovo_ prefix, and the outer list reads
            // those aliases. For example, T.valor AS configuracaoNovo_valor here becomes
            // T1.configuracaoNovo_valor above, so renaming an alias means changing both places.
            builder.Append(".nomeParametro AS configuracaoNovo_nomeParametro, \r\n            T.descricaoSim");
            builder.Append("plificada AS configuracaoNovo_descricaoSimplificada, \r\n            T.descricao");
            builder.Append("Detalhada AS configuracaoNovo_descricaoDetalhada, \r\n            T.tipoValor AS c");
            builder.Append("onfiguracaoNovo_tipoValor, \r\n            T.valor AS configuracaoNovo_valor, \r\n  ");
            builder.Append("          T.grupo AS configuracaoNovo_grupo, \r\n            T.subgrupo AS conf");
            builder.Append("iguracaoNovo_subgrupo, \r\n            T.tamanhoValorMaximo AS configuracaoNovo");
            builder.Append("_tamanhoValorMaximo, \r\n            T.idnParametroMultilinhas AS configurac");
            builder.Append("aoNovo_idnParametroMultilinhas, \r\n            T.idnParametroRadio AS configura");
            builder.Append("caoNovo_idnParametroRadio, \r\n            T.idnParametroSelecaoPasta AS configu");
            builder.Append("racaoNovo_idnParametroSelecaoPasta, \r\n            T.idnPermiteAlteracaoApenasP");
            builder.Append("orAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, \r\n          ");
            builder.Append("  T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n            T.tabelaSele");
            builder.Append("cao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelecao AS configu");
            builder.Append("racaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression AS configur");
            builder.Append("acaoNovo_validacaoRegularExpression, \r\n            T.dataInclusao AS configura");
            builder.Append("caoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaOpcoes AS config");
            // The constant _from0 column is projected into T1 but is not among the constructor
            // arguments, so it has no effect on the built object's values.
            builder.Append("uracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS _from0\r\n      ");
            // The outer query aliases the whole subquery as T1, and that alias is what qualifies
            // every constructor argument above.
            builder.Append("  FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n    ) AS T1");
            // The key names the set this view defines, and the value is the complete text built
            // above. A key that does not match a set name exactly leaves that set without this
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        
        /// <summary>
        /// Builds the conceptual-side view for ConfiguracaoNovoOpcoes from four columns (id,
        /// nomeParametro, descricao, valor), read from the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            // The adjacent string literals joined with + are all constants, so C# folds them into
            // one string at compile time and no concatenation happens at run time. As with the
            // builder chunks, breaks fall inside identifiers, such as "Configurac" +
            // "aoNovoOpcoes", and must not gain spaces.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.Configurac" +
                    "aoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro" +
                    ", T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n       " +
                    "     T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descr" +
                    "icao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNov" +
                    "oOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for OrdemCargaItemErros, producing a store row from the
        /// conceptual set's id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            // The verbatim @ literal keeps the source file's own line breaks and leading
            // indentation inside the query text. Those characters count only as whitespace to
            // Entity SQL, but the exact text differs from the \r\n strings used elsewhere if the
            // file's line endings change.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", @"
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
        /// Mirror of the previous view for OrdemCargaItemErros: it is keyed by the conceptual set,
        /// reads the store container's table and constructs the conceptual type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            // The argument order is id then descricao, in both the constructor list and the inner
            // SELECT. Keeping the two lists parallel is what makes the positional binding match
            // the type's members.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", @"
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
        /// Builds the store-side view for OrdemCargaMotivoErroConferenciaCarregamento, a two-column
        /// shape (id, descricao) like the other error-reason tables here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            // The long type name is split across literals in several places, for example
            // "...OrdemCarga" + "MotivoErroConferenciaCarregamento_id". When editing, compare the
            // joined text rather than each piece on its own.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [" +
                    "ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCarga" +
                    "MotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregame" +
                    "nto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotiv" +
                    "oErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErr" +
                    "oConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for OrdemCargaMotivoErroConferenciaCarregamento, keyed by the
        /// ZalroLixEntities set and constructing the model type from id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            // The source named after FROM is the set whose rows feed this view. The key and the
            // constructed type must belong to the same side of the mapping as each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [" +
                    "ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotiv" +
                    "oErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_d" +
                    "escricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCo" +
                    "nferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConfer" +
                    "enciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroCQ, building the Store type from the conceptual
        /// set's id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
            // Each inner alias is prefixed with the type name, as in OrdemCargaMotivoErroCQ_id,
            // and the constructor reads those aliases through T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", @"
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
        /// Conceptual-side view for OrdemCargaMotivoErroCQ, reading the store table and
        /// constructing the model type with the same two arguments in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1039()
        {
            // This text differs from the store-side view only in the constructed type and the FROM
            // source. A column added to the table has to be added to both views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", @"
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
        /// Store-side view for ConfiguracaoMonitoramentoKanban, whose first column is identificador
        /// rather than id. It builds a store row from five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            // There are five positional arguments: identificador, descricao, exibirMonitoramento,
            // ordemMonitoramento and idnPrevendaDelivery. For example,
            // T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento is the fourth argument and
            // binds to the fourth member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [Try" +
                    "DorviMexModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitorament" +
                    "oKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.Configura" +
                    "caoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_or" +
                    "demMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.identificador AS ConfiguracaoMonitora" +
                    "mentoKanban_identificador, \r\n            T.descricao AS ConfiguracaoMonitoramentoK" +
                    "anban_descricao, \r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoK" +
                    "anban_exibirMonitoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonit" +
                    "oramentoKanban_ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS Configu" +
                    "racaoMonitoramentoKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for ConfiguracaoMonitoramentoKanban, keyed by the ZalroLixEntities
        /// set and reading the store container's table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            // The five aliases in the inner SELECT appear in the same order as the constructor
            // arguments. Inserting a column in only one of the two lists would shift every later
            // argument by one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [TryER" +
                    "POnlineModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_" +
                    "identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonit" +
                    "oramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonito" +
                    "ramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_ide" +
                    "ntificador, \r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao" +
                    ", \r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMon" +
                    "itoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_" +
                    "ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitorament" +
                    "oKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for AgendaRotulos, building the Store type from id, DisplayName and
        /// Color.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1042()
        {
            // Column names here keep their own casing, DisplayName and Color, inside the prefixed
            // aliases, such as AgendaRotulos_DisplayName.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", @"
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
        /// Conceptual-side view for AgendaRotulos, reading the three columns from the store
        /// container's table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1043()
        {
            // The argument order is id, DisplayName, Color, matching the inner SELECT, so each
            // constructed entity gets its values in member order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", @"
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
        /// Store-side view for NumeroSerieProduto, constructing a store row from id, numero,
        /// idProduto and idFilial.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1044()
        {
            // The final literal holds only "T1", which finishes the alias begun as "AS " in the
            // previous piece. The query is not complete until that last piece is appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", "\r\n    SELECT VALUE -- Constructing NumeroSerieProduto\r\n        [ZalroLixModel" +
                    ".Store.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero" +
                    ", T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS NumeroSerieProduto_id, \r\n            T.numero" +
                    " AS NumeroSerieProduto_numero, \r\n            T.idProduto AS NumeroSerieProduto_id" +
                    "Produto, \r\n            T.idFilial AS NumeroSerieProduto_idFilial, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.NumeroSerieProduto AS T\r\n    ) AS " +
                    "T1");
        }
        
        /// <summary>
        /// Conceptual-side view for NumeroSerieProduto, reading the same four columns from the
        /// store container's table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1045()
        {
            // The four arguments bind by position: idFilial is fourth in both the constructor list
            // and the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", "\r\n    SELECT VALUE -- Constructing NumeroSerieProduto\r\n        [ZalroLixModel.Nu" +
                    "meroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.Nume" +
                    "roSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS NumeroSerieProduto_id, \r\n            T.numero AS NumeroSeri" +
                    "eProduto_numero, \r\n            T.idProduto AS NumeroSerieProduto_idProduto, \r\n     " +
                    "       T.idFilial AS NumeroSerieProduto_idFilial, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for MovimentoSerieProdutoExcluido, which has 22 columns.
        /// Because of that length, the text is assembled in a StringBuilder, as in GetView1032.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1046()
        {
            // The 3047 is a capacity hint only. A different final length just means the builder
            // grows or leaves room unused.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3047);
            // This chunk ends partway through the constructed type's name, and the next chunk
            // completes it. Chunk order and the exact characters at each boundary both matter.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [TryER");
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
            // The last constructor argument is idGrupoSerializacao, the 22nd. The inner SELECT
            // below must list the same 22 aliases in the same order.
            builder.Append("tivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r");
            builder.Append("\n        SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n      ");
            builder.Append("      T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            ");
            builder.Append("T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n          ");
            builder.Append("  T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProd");
            builder.Append("utoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n    ");
            builder.Append("        T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            ");
            builder.Append("T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n          ");
            builder.Append("  T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.id");
            builder.Append("OrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n  ");
            builder.Append("          T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n");
            builder.Append("            T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n          ");
            builder.Append("  T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.cust");
            builder.Append("oItem AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS ");
            builder.Append("MovimentoSerieProdutoExcluido_precoVenda, \r\n            T.idEmitente AS Moviment");
            builder.Append("oSerieProdutoExcluido_idEmitente, \r\n            T.numeroSerieGerado AS Movimento");
            builder.Append("SerieProdutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS");
            builder.Append(" MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador");
            builder.Append(" AS MovimentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS Movi");
            builder.Append("mentoSerieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS Movi");
            builder.Append("mentoSerieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS ");
            builder.Append("MovimentoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializaca");
            builder.Append("o AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _f");
            builder.Append("rom0\r\n        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T\r\n    ");
            // Appending ") AS T1" closes the subquery that begins with "FROM (", and T1 is the
            // alias the constructor arguments refer to.
            builder.Append(") AS T1");
            // The key is the store set, while the FROM inside the text reads ZalroLixEntities.
            // The key and the source always name opposite containers in these view pairs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1046: it is keyed by the ZalroLixEntities set,
        /// reads the store container's table and constructs the model type from the same 22
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1047()
        {
            // The hint here is 3052, slightly above the store-side view's 3047. It is still only
            // an allocation hint and does not affect the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3052);
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [TryER");
            builder.Append("POnlineModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id");
            builder.Append(", T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido");
            builder.Append("_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieP");
            builder.Append("rodutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstor");
            builder.Append("no, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoEx");
            builder.Append("cluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.M");
            builder.Append("ovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_");
            builder.Append("historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProduto");
            builder.Append("Excluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSer");
            builder.Append("ieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado");
            builder.Append(", T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdu");
            builder.Append("toExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoS");
            builder.Append("erieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoE");
            builder.Append("xclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n    ");
            builder.Append("    SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n           ");
            // The column numeroserie is spelled in lower case, unlike numeroSerieGerado further
            // on. Both are separate columns, and each keeps its own spelling in its alias.
            builder.Append(" T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            T.id");
            builder.Append("nEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n            T.");
            builder.Append("idProduto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProduto");
            builder.Append("Classificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n         ");
            builder.Append("   T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            T.idAjus");
            builder.Append("teEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n            T.idNFPr");
            builder.Append("oduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.idOrdemServic");
            builder.Append("oProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n            T.i");
            builder.Append("dPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n            T.h");
            builder.Append("istorico AS MovimentoSerieProdutoExcluido_historico, \r\n            T.idOperacao AS");
            builder.Append(" MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.custoItem AS MovimentoS");
            builder.Append("erieProdutoExcluido_custoItem, \r\n            T.precoVenda AS MovimentoSerieProdut");
            builder.Append("oExcluido_precoVenda, \r\n            T.idEmitente AS MovimentoSerieProdutoExcluido_id");
            builder.Append("Emitente, \r\n            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSe");
            builder.Append("rieGerado, \r\n            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataIn");
            builder.Append("clusaoAlteracao, \r\n            T.idOperador AS MovimentoSerieProdutoExcluido_idOperad");
            builder.Append("or, \r\n            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, \r\n            ");
            builder.Append("T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, \r\n       ");
            builder.Append("     T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, \r\n            T");
            builder.Append(".idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n     ");
            // The FROM source here is the store container's table, which makes this the view that
            // turns stored rows into entities for the key below.
            builder.Append("       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoSeriePro");
            builder.Append("dutoExcluido AS T\r\n    ) AS T1");
            // The key must be the conceptual set's full name so that this text is used for
            // ZalroLixEntities.MovimentoSerieProdutoExcluido.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view for ParametrizacaoOrdemCargaEstoque, building a store row from 11
        /// columns that start with id and end with idnLancarAjusteFilialOrdem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1048()
        {
            // Of the 11 positional arguments, idOperacaoEstorno is ninth and
            // idnExecutarApenasEmPedidosDevolvidos is tenth. The inner SELECT lists them in the
            // same positions, and that parallel order is what makes the binding correct.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [T" +
                    "ryDorviMexModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCar" +
                    "gaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.Para" +
                    "metrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdem" +
                    "CargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPed" +
                    "ido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCa" +
                    "rgaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idE" +
                    "mitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.Parametri" +
                    "zacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrd" +
                    "emCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoqu" +
                    "e AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identi" +
                    "ficadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrde" +
                    "mCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_i" +
                    "dnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEsto" +
                    "que_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoqu" +
                    "e_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS Parametrizacao" +
                    "OrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS" +
                    " ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno" +
                    " AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasE" +
                    "mPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDev" +
                    "olvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoq" +
                    "ue_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM VallaRelOnl" +
                    "ineEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for ParametrizacaoOrdemCargaEstoque, keyed by the ZalroLixEntities
        /// set and reading the store container's table with the same 11 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1049()
        {
            // Pieces split identifiers such as "Para" +
            // "metrizacaoOrdemCargaEstoque_idGrupoOperacao". The + of constant literals folds into
            // one string at compile time, so only the joined text matters to the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [TryER" +
                    "POnlineModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_" +
                    "id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoO" +
                    "rdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoqu" +
                    "e_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.Para" +
                    "metrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_id" +
                    "entificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste" +
                    ", T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCarg" +
                    "aEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque" +
                    "_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pa" +
                    "rametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS Parame" +
                    "trizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorSta" +
                    "tusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n" +
                    "            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturament" +
                    "oGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPe" +
                    "dido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOpe" +
                    "racao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEs" +
                    "toque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS Parametriz" +
                    "acaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS Paramet" +
                    "rizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedid" +
                    "osDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvido" +
                    "s, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_i" +
                    "dnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
                    "elStoreContainer.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
    }
}
