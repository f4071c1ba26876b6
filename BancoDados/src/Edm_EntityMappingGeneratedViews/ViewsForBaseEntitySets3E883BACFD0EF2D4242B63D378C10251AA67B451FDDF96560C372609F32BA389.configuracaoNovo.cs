/*
 * Supplies Entity Framework with ready-made mapping views written as Entity SQL text. Each private
 * method returns one pair: the name of an entity set or table, and the query that builds its rows.
 * A set in the conceptual container ZalroLixEntities gets a view that reads its table from
 * ZalroLixModelStoreContainer. A table in the store container gets the reverse view, which reads
 * the entity set. From GetView1022 on, each type has both views as adjacent methods, store side
 * first. Every view has the same shape: an inner SELECT renames each column and adds a constant
 * _from0, and an outer SELECT VALUE passes those renamed columns to the type's constructor, with
 * no filter, join or condition, so one table row maps to one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    /// <summary>
    /// Class representing the code-generated view generation for all mapping closures defined in the input .csdl file(s).
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for configuracaoNovo from 18 columns. The text is assembled from
        /// fixed fragments appended in order to one StringBuilder, so the result is only valid
        /// after every Append has run. The returned text is the same as one long literal would be.
        /// </summary>
        private KeyValuePair<string, string> GetView1020()
        {
            // This value is only the builder's starting capacity. If edits make the text longer,
            // the StringBuilder grows on its own, so a stale number costs extra copying but never
            // truncates the view.
            const int numberOfChars = 2242;
            // The builder is local to this call, so each call produces a fresh string and no state
            // is shared between the view methods.
            var sb = new System.Text.StringBuilder(numberOfChars);
            // The "-- Constructing" text is an Entity SQL line comment that runs to the next line
            // break. The \r\n right after it must stay, or the constructor call that follows would
            // fall inside the comment and the view would no longer build an entity.
            sb.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.");
            // Fragments are cut in the middle of identifiers, for example configuracaoNovo_descric
            // followed by aoSimplificada. Any edit must keep each pair of neighbouring fragments
            // joined exactly, or the concatenated name will not match its alias in the inner
            // SELECT.
            sb.Append("configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descric");
            sb.Append("aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo");
            sb.Append("Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo");
            sb.Append("_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame");
            sb.Append("troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa");
            sb.Append("rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.");
            sb.Append("configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac");
            sb.Append("aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu");
            // Entity SQL type constructors take their arguments by position. The 18 names listed
            // here must follow the property order of the ZalroLixModel.configuracaoNovo type, and
            // each must match an alias defined in the inner SELECT below, or the view fails to
            // resolve.
            sb.Append("racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n  ");
            // The inner query gives every store column the configuracaoNovo_ prefix. The outer
            // constructor refers to each value only as T1 plus that prefixed alias, so renaming an
            // alias here means renaming it in the argument list as well.
            sb.Append("  FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo_nomeP");
            sb.Append("arametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSim");
            sb.Append("plificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetal");
            sb.Append("hada, \r\n            T.tipoValor AS configuracaoNovo_tipoValor, \r\n            T.v");
            sb.Append("alor AS configuracaoNovo_valor, \r\n            T.grupo AS configuracaoNovo_grupo,");
            sb.Append(" \r\n            T.subgrupo AS configuracaoNovo_subgrupo, \r\n            T.tamanhoV");
            sb.Append("alorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnParametroM");
            sb.Append("ultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.idnParam");
            sb.Append("etroRadio AS configuracaoNovo_idnParametroRadio, \r\n            T.idnParametroSel");
            sb.Append("ecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n            T.idnPermi");
            sb.Append("teAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            sb.Append("s, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n          ");
            sb.Append("  T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelec");
            sb.Append("ao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression");
            sb.Append(" AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclusao AS");
            sb.Append(" configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaOpcoes ");
            // _from0 is a constant True column selected alongside the data but never passed to the
            // constructor. With a single source table and no condition, every row carries the same
            // True value.
            sb.Append("AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS _from");
            // The inner query reads the store table as T and is named T1; that alias is the one
            // the outer argument list qualifies every column with.
            sb.Append("0\r\n        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n    ) AS ");
            // This last fragment closes the subquery name, so the text ends with "AS T1" and has
            // no trailing whitespace.
            sb.Append("T1");
            // The key names the conceptual set in ZalroLixEntities, while the FROM reads the
            // store set in ZalroLixModelStoreContainer. That direction, from store to model,
            // makes this the view used when the set is queried.
            return new KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", sb.ToString());
        }
        
        /// <summary>
        /// Query view for ConfiguracaoNovoOpcoes. It reads the id, nomeParametro, descricao and
        /// valor columns from the table of the same name and passes them, in that order, to the
        /// ZalroLixModel.ConfiguracaoNovoOpcoes constructor. The whole text is one literal, so no
        /// builder is needed.
        /// </summary>
        private KeyValuePair<string, string> GetView1021()
        {
            // The key is the conceptual set name. The literal keeps the same layout as the built
            // views: a comment line ended by \r\n, then the constructor, then the aliased inner
            // SELECT.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for OrdemCargaItemErros. It takes id and descricao from the entity set and
        /// passes them to the ZalroLixModel.Store.OrdemCargaItemErros constructor, which is the
        /// store-side type rather than the conceptual one.
        /// </summary>
        private KeyValuePair<string, string> GetView1022()
        {
            // This is the store-side view. The key is the table in
            // ZalroLixModelStoreContainer, and the FROM reads the entity set in
            // ZalroLixEntities. Entity Framework uses this direction when it turns entity
            // changes into table writes, so it must stay the exact inverse of the view in
            // GetView1023.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that mirrors GetView1022. It uses the same two aliases in the same order, but
        /// reads the table in ZalroLixModelStoreContainer and constructs the conceptual
        /// ZalroLixModel.OrdemCargaItemErros type. A column added to one of the pair has to appear
        /// in the other in the matching position.
        /// </summary>
        private KeyValuePair<string, string> GetView1023()
        {
            // The key here is the ZalroLixEntities set, while GetView1022's key is the table of
            // the same name. Two views can share the short name OrdemCargaItemErros because their
            // container prefixes differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for OrdemCargaMotivoErroConferenciaCarregamento. It takes id and descricao
        /// from the entity set and passes them to the Store type's constructor. It pairs with the
        /// query view in GetView1025.
        /// </summary>
        private KeyValuePair<string, string> GetView1024()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OrdemCargaMotivoErroConferenciaCarregamento. It reads id and descricao
        /// from the store table into the conceptual type. The aliases carry the full type name as
        /// their prefix, so they must match the ones in GetView1024 character for character.
        /// </summary>
        private KeyValuePair<string, string> GetView1025()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for OrdemCargaMotivoErroCQ, with the same two-column id and descricao shape
        /// as the other error-reason types. Only the names differ from GetView1024.
        /// </summary>
        private KeyValuePair<string, string> GetView1026()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OrdemCargaMotivoErroCQ. It reads the store table and builds
        /// ZalroLixModel.OrdemCargaMotivoErroCQ from id and descricao, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView1027()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for ConfiguracaoMonitoramentoKanban, built from five columns. Its first
        /// column is identificador, not id, so anything matched against these views by column name
        /// must use that spelling. The column order is identificador, descricao,
        /// exibirMonitoramento, ordemMonitoramento, idnPrevendaDelivery.
        /// </summary>
        private KeyValuePair<string, string> GetView1028()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ConfiguracaoMonitoramentoKanban. It uses the same five aliases in the
        /// same order as GetView1028, but reads the store table and constructs the conceptual type.
        /// </summary>
        private KeyValuePair<string, string> GetView1029()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [ZalroLixModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for AgendaRotulos, built from id, DisplayName and Color. These columns use a
        /// different capitalisation style from the rest of the model, and the view spells each one
        /// exactly as the model does.
        /// </summary>
        private KeyValuePair<string, string> GetView1030()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", "\r\n    SELECT VALUE -- Constructing AgendaRotulos\r\n        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRotulos_id, \r\n            T.DisplayName AS AgendaRotulos_DisplayName, \r\n            T.Color AS AgendaRotulos_Color, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendaRotulos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for AgendaRotulos. It reads the three store columns and passes them
        /// positionally to the ZalroLixModel.AgendaRotulos constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView1031()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", "\r\n    SELECT VALUE -- Constructing AgendaRotulos\r\n        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRotulos_id, \r\n            T.DisplayName AS AgendaRotulos_DisplayName, \r\n            T.Color AS AgendaRotulos_Color, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for NumeroSerieProduto, built from id, numero, idProduto and idFilial. The
        /// idProduto and idFilial values are copied as plain columns; no join to another set
        /// appears in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView1032()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", "\r\n    SELECT VALUE -- Constructing NumeroSerieProduto\r\n        [ZalroLixModel.Store.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieProduto_id, \r\n            T.numero AS NumeroSerieProduto_numero, \r\n            T.idProduto AS NumeroSerieProduto_idProduto, \r\n            T.idFilial AS NumeroSerieProduto_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeroSerieProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NumeroSerieProduto. It reads the same four columns, in the same order as
        /// GetView1032, from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1033()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", "\r\n    SELECT VALUE -- Constructing NumeroSerieProduto\r\n        [ZalroLixModel.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroSerieProduto_id, \r\n            T.numero AS NumeroSerieProduto_numero, \r\n            T.idProduto AS NumeroSerieProduto_idProduto, \r\n            T.idFilial AS NumeroSerieProduto_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store view for MovimentoSerieProdutoExcluido, with 22 columns assembled in a
        /// StringBuilder the same way as GetView1020. The direction is reversed: the text reads the
        /// entity set in ZalroLixEntities and constructs the Store type, and the key names the
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView1034()
        {
            // The capacity hint is 5 below the 3052 in GetView1035. This text adds .Store to the
            // type name (6 characters) but reads from ZalroLixEntities, which is 11 characters
            // shorter than ZalroLixModelStoreContainer, and 6 minus 11 gives minus 5.
            const int numberOfChars = 3047;
            var sb = new System.Text.StringBuilder(numberOfChars);
            // As in GetView1020, the \r\n right after the Entity SQL comment ends that comment.
            // The bracketed, qualified type name then continues into the next fragment, so the two
            // fragments must stay adjacent.
            sb.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [TryER");
            sb.Append("POnlineModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExclui");
            sb.Append("do_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExc");
            sb.Append("luido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoS");
            sb.Append("erieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idn");
            sb.Append("Estorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProd");
            sb.Append("utoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto,");
            sb.Append(" T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExclu");
            sb.Append("ido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSeriePro");
            sb.Append("dutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.Moviment");
            sb.Append("oSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGe");
            sb.Append("rado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieP");
            sb.Append("rodutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.Movim");
            sb.Append("entoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_mo");
            // The 22-name argument list ends here. It lists the aliases in the same order as the
            // inner SELECT below, which is the order the positional constructor relies on.
            sb.Append("tivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r");
            sb.Append("\n        SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n      ");
            sb.Append("      T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            ");
            sb.Append("T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n          ");
            sb.Append("  T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProd");
            sb.Append("utoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n    ");
            sb.Append("        T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            ");
            sb.Append("T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n          ");
            sb.Append("  T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.id");
            sb.Append("OrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n  ");
            sb.Append("          T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n");
            sb.Append("            T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n          ");
            sb.Append("  T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.cust");
            sb.Append("oItem AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS ");
            sb.Append("MovimentoSerieProdutoExcluido_precoVenda, \r\n            T.idEmitente AS Moviment");
            sb.Append("oSerieProdutoExcluido_idEmitente, \r\n            T.numeroSerieGerado AS Movimento");
            sb.Append("SerieProdutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS");
            sb.Append(" MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador");
            sb.Append(" AS MovimentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS Movi");
            sb.Append("mentoSerieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS Movi");
            sb.Append("mentoSerieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS ");
            sb.Append("MovimentoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializaca");
            // The constant _from0 column appears here too and is again left out of the constructor
            // arguments.
            sb.Append("o AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _f");
            // Reading ZalroLixEntities here is what makes this the store-side view. Swapping this
            // container with the one in GetView1035 would turn each view into the other.
            sb.Append("rom0\r\n        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T\r\n    ");
            sb.Append(") AS T1");
            // The key is the table name in the store container, while the builder's text names the
            // entity set as its source.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", sb.ToString());
        }
        
        /// <summary>
        /// Query view for MovimentoSerieProdutoExcluido. It uses the same 22 aliases, in the same
        /// order as GetView1034, but reads the store table and constructs the conceptual type. The
        /// fragments are cut at different places from GetView1034, so the two texts cannot be
        /// compared fragment by fragment, only once joined.
        /// </summary>
        private KeyValuePair<string, string> GetView1035()
        {
            // This is a starting capacity only. The five-character gap from GetView1034's value
            // follows from the different type and container names, as traced there.
            const int numberOfChars = 3052;
            var sb = new System.Text.StringBuilder(numberOfChars);
            sb.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [TryER");
            sb.Append("POnlineModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id,");
            sb.Append(" T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_");
            sb.Append("idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSeriePr");
            sb.Append("odutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorn");
            sb.Append("o, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExc");
            sb.Append("luido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.Mo");
            sb.Append("vimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_hi");
            sb.Append("storico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoEx");
            sb.Append("cluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerie");
            sb.Append("ProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, ");
            sb.Append("T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProduto");
            sb.Append("Excluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSe");
            sb.Append("rieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoEx");
            sb.Append("clusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n     ");
            sb.Append("   SELECT \r\n            T.id AS MovimentoSerieProdutoExcluido_id, \r\n            ");
            sb.Append("T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, \r\n            T.idnE");
            sb.Append("ntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, \r\n            T.id");
            sb.Append("Produto AS MovimentoSerieProdutoExcluido_idProduto, \r\n            T.idProdutoCla");
            sb.Append("ssificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, \r\n          ");
            sb.Append("  T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n            T.idAj");
            sb.Append("usteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n            T.id");
            sb.Append("NFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.idOrdemS");
            sb.Append("ervicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n        ");
            sb.Append("    T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n      ");
            sb.Append("      T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n            T.id");
            sb.Append("Operacao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.custoItem ");
            sb.Append("AS MovimentoSerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS Movime");
            sb.Append("ntoSerieProdutoExcluido_precoVenda, \r\n            T.idEmitente AS MovimentoSerie");
            sb.Append("ProdutoExcluido_idEmitente, \r\n            T.numeroSerieGerado AS MovimentoSerieP");
            sb.Append("rodutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS Movim");
            sb.Append("entoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador AS Mo");
            sb.Append("vimentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS MovimentoS");
            sb.Append("erieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS MovimentoS");
            sb.Append("erieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS Movime");
            sb.Append("ntoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializacao AS M");
            sb.Append("ovimentoSerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _from0\r\n");
            // The source here is ZalroLixModelStoreContainer, the opposite of GetView1034. This
            // fragment also ends partway through a line break, which the next fragment completes.
            sb.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T\r");
            sb.Append("\n    ) AS T1");
            // The key is the conceptual set name, matching the direction of the FROM clause above.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", sb.ToString());
        }
        
        /// <summary>
        /// Store view for ParametrizacaoOrdemCargaEstoque, built from 11 columns in a single
        /// literal. Several of its columns start with identificador and several with idn; each
        /// keeps its exact model spelling, because the aliases are built as the type name, an
        /// underscore, and the column name.
        /// </summary>
        private KeyValuePair<string, string> GetView1036()
        {
            // The key names the table, and the inner SELECT reads the entity set in
            // ZalroLixEntities.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ParametrizacaoOrdemCargaEstoque. It is the mirror of GetView1036: the
        /// same 11 aliases in the same order, but it reads the store table and builds the
        /// ZalroLixModel type.
        /// </summary>
        private KeyValuePair<string, string> GetView1037()
        {
            // The key is the conceptual set name. As in every view here, the constant _from0 is
            // selected but not passed to the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque\r\n        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOrdemCargaEstoque_id, \r\n            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, \r\n            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, \r\n            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, \r\n            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, \r\n            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, \r\n            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, \r\n            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, \r\n            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, \r\n            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, \r\n            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T\r\n    ) AS T1");
        }
    }
}
