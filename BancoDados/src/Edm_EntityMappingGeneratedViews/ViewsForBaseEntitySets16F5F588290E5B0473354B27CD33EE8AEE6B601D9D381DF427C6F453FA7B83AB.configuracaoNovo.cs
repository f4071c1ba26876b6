/*
 * Supplies Entity Framework mapping views as pairs of an entity-set name and Entity SQL query
 * text, each built by a private method of this EntityViewContainer subclass. The methods share no
 * state, so they can be called in any order. GetView1012 and GetView1013 each give only the
 * conceptual-side view of their set. From GetView1014 on, each table gets two consecutive methods.
 * The even-numbered one is keyed under ZalroLixModelStoreContainer, reads ZalroLixEntities and
 * builds the Store type. The next one is keyed under ZalroLixEntities, reads the store table and
 * builds the conceptual type, so the column lists of a pair should be changed together.
 */
namespace Edm_EntityMappingGeneratedViews
{
  using System.Data.Common;
  using System.Data.Mapping;
  
  #region Entity Views
  
  public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : System.Data.Mapping.EntityViewContainer
  {
      /// <summary>
      /// Returns the conceptual-side view for the configuracaoNovo entity set: the key is the set
      /// name in ZalroLixEntities, and the value is an Entity SQL query that builds each entity
      /// from the store table of the same name.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1012()
      {
      // The capacity passed here is only an initial size for the buffer. If the appended pieces
      // run longer, the builder grows, so editing the query never requires changing this number
      // for correctness. The "\r\n" right after "-- Constructing configuracaoNovo" in the first
      // piece ends that Entity SQL line comment. Without it, the type constructor that follows
      // would become part of the comment.
      System.Text.StringBuilder builder1012 = new System.Text.StringBuilder(2242);
      // The literals are split at arbitrary points, even inside identifiers such as
      // "ZalroLixMod" + "el.". Only the concatenated text matters, so edits must keep the
      // pieces joining into exactly the same query.
      builder1012.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixMod" +
          "el.");
      // The arguments to [ZalroLixModel.configuracaoNovo] are positional. Their order must follow
      // the property order of that entity type, and swapping two T1 columns would put each value
      // into the other property.
      builder1012.Append("configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_desc" +
          "ric");
      // Each piece ends mid-word, and the next piece starts with the rest of that word. When
      // splitting or merging pieces, check the joined text rather than each literal.
      builder1012.Append("aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_ti" +
          "poV");
      // Every name here, such as T1.configuracaoNovo_valor, must match an alias defined in the
      // inner SELECT further down. The outer query sees only those aliases, not the table's own
      // column names.
      builder1012.Append("alor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNo" +
          "vo");
      // tamanhoValorMaximo sits between subgrupo and the idnParametro flags in the argument list,
      // so a property added to the entity must be inserted at its matching position, not appended
      // at the end.
      builder1012.Append("_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnPara" +
          "met");
      builder1012.Append("roMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnP" +
          "ara");
      // The argument list continues across pieces, including the split inside "configuracaoNovo"
      // at the end of this literal. The parenthesis that closes the constructor comes only in the
      // last piece.
      builder1012.Append("metroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1." +
          "conf");
      builder1012.Append("iguracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuraca" +
          "oNov");
      // validacaoRegularExpression is carried through as a plain column value like the others. The
      // query copies it into the entity and does not apply it to anything.
      builder1012.Append("o_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configura" +
          "caoN");
      // This piece closes the constructor with ")" and opens the inner SELECT. That SELECT renames
      // each column of the store table T with the configuracaoNovo_ prefix. Renaming a column in
      // the table means changing both its T. reference here and its T1. reference in the earlier
      // pieces.
      builder1012.Append("ovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n    " +
          "FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo_nomeParamet" +
          "ro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, \r\n " +
          "           T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, \r\n            T." +
          "tipoValor AS configuracaoNovo_tipoValor, \r\n            T.valor AS configuracaoNovo_valor," +
          " \r\n            T.grupo AS configuracaoNovo_grupo, \r\n            T.subgrupo AS configur" +
          "acaoNovo_subgrupo, \r\n            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMa" +
          "ximo, \r\n            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas" +
          ", \r\n            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n          " +
          "  T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n          " +
          "  T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdm" +
          "ins, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n            T.tabe" +
          "laSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelecao AS configuraca" +
          "oNovo_filtroSelecao, \r\n            T.validacaoRegularExpression AS configuracaoNovo_valida" +
          "caoRegularExpression, \r\n            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n " +
          "           T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultipla" +
          "Opcoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.config" +
          "uracaoNovo AS T\r\n    ) AS T1");
      // ToString joins all appended pieces once. The key names the conceptual set
      // ZalroLixEntities.configuracaoNovo, while the query's FROM reads the same-named set in
      // ZalroLixModelStoreContainer.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder1012.ToString());
      }
      /// <summary>
      /// Conceptual-side view for ConfiguracaoNovoOpcoes, written as one verbatim literal instead
      /// of a builder. The result is the same kind of key and query pair.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1013()
      {
      // The verbatim string keeps its line breaks and indentation as written. Entity SQL ignores
      // that whitespace, but the line break after "-- Constructing ConfiguracaoNovoOpcoes" is what
      // ends the comment, so the constructor must stay on the next line.
      string flatLines1013 = @"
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
    ) AS T1";
      // The key and the FROM name different containers. The view is registered for
      // ZalroLixEntities.ConfiguracaoNovoOpcoes, but its rows come from
      // ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", flatLines1013);
      }
      /// <summary>
      /// This is the store-side view: it describes how the store table OrdemCargaItemErros is
      /// filled from the conceptual set, so it reads from ZalroLixEntities and constructs the
      /// Store type. It pairs with the next method, which maps the other way.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1014()
      {
      // Reads the conceptual set and builds Store values from its id and descricao, in that order.
      // GetView1015 passes the same two columns in the same order, so a change to one list belongs
      // in both.
      string flatLines1014 = @"
    SELECT VALUE -- Constructing OrdemCargaItemErros
        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaItemErros_id, 
            T.descricao AS OrdemCargaItemErros_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaItemErros AS T
    ) AS T1";
      // Store-side keys use the ZalroLixModelStoreContainer prefix, and conceptual-side keys
      // use ZalroLixEntities. Swapping them would attach a view to the wrong side of the
      // mapping.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", flatLines1014);
      }
      /// <summary>
      /// The read direction for OrdemCargaItemErros mirrors GetView1014, with the FROM and the
      /// constructed type swapped between the two sides.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1015()
      {
      // A store row with id 7 and descricao "abc" becomes OrdemCargaItemErros_id = 7 and
      // OrdemCargaItemErros_descricao = "abc" in T1. Those become the first and second constructor
      // arguments, giving an entity whose id is 7 and whose descricao is "abc".
      string flatLines1015 = @"
    SELECT VALUE -- Constructing OrdemCargaItemErros
        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaItemErros_id, 
            T.descricao AS OrdemCargaItemErros_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T
    ) AS T1";
      // Registered under the conceptual container name, so this query is the one used when the
      // OrdemCargaItemErros entity set is read.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", flatLines1015);
      }
      /// <summary>
      /// Store-side view for OrdemCargaMotivoErroConferenciaCarregamento, with the same two-column
      /// shape as the OrdemCargaItemErros pair above.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1016()
      {
      // The aliases repeat the full set name as a prefix, such as
      // OrdemCargaMotivoErroConferenciaCarregamento_id. An alias and its T1 reference must be
      // spelled identically, or the outer SELECT cannot resolve the column.
      string flatLines1016 = @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento
        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, 
            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T
    ) AS T1";
      // The key uses the store container prefix, pairing this view with the ZalroLixModel.Store
      // type it constructs.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", flatLines1016);
      }
      /// <summary>
      /// Conceptual-side counterpart of GetView1016 for the same set.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1017()
      {
      // Reads ZalroLixModelStoreContainer and constructs
      // ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento, the reverse of GetView1016's
      // FROM and type.
      string flatLines1017 = @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento
        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, 
            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T
    ) AS T1";
      // Keyed under ZalroLixEntities. The set name after the dot is identical across the pair, and
      // only the container prefix differs.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", flatLines1017);
      }
      /// <summary>
      /// Store-side view for OrdemCargaMotivoErroCQ, another id and descricao pair.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1018()
      {
      // The Store type is built from ZalroLixEntities rows. This describes the table contents in
      // terms of entities rather than reading the table itself.
      string flatLines1018 = @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T
    ) AS T1";
      // Registered under ZalroLixModelStoreContainer, like every store-side view here from
      // GetView1014 onward.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", flatLines1018);
      }
      /// <summary>
      /// Conceptual-side view for OrdemCargaMotivoErroCQ, pairing with GetView1018.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1019()
      {
      // The column order, id then descricao, matches GetView1018. Keeping both lists in step keeps
      // the two directions of the mapping consistent.
      string flatLines1019 = @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T
    ) AS T1";
      // The key names the conceptual set, which is the one this query builds entities for.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", flatLines1019);
      }
      /// <summary>
      /// Store-side view for ConfiguracaoMonitoramentoKanban. This set has five columns, and its
      /// first column is identificador rather than id.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1020()
      {
      // The view copies whatever columns it lists. The name identificador only has to agree among
      // this query, the Store type's properties and GetView1021, in the same first position.
      string flatLines1020 = @"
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
    ) AS T1";
      // The store container key ties this query to the table side of
      // ConfiguracaoMonitoramentoKanban.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", flatLines1020);
      }
      /// <summary>
      /// Conceptual-side view for ConfiguracaoMonitoramentoKanban, listing the same five columns as
      /// GetView1020 in the same order.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1021()
      {
      // exibirMonitoramento and ordemMonitoramento pass straight through. The view does no sorting
      // or filtering, so every store row yields one entity.
      string flatLines1021 = @"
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
    ) AS T1";
      // Registered under ZalroLixEntities for reading ConfiguracaoMonitoramentoKanban entities.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", flatLines1021);
      }
      /// <summary>
      /// Store-side view for AgendaRotulos, whose DisplayName and Color columns are written with a
      /// capital first letter, unlike most other columns here.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1022()
      {
      // Alias names are built as AgendaRotulos_ plus the column name exactly as written, for
      // example AgendaRotulos_DisplayName. Keep that spelling consistent between the inner and
      // outer SELECT.
      string flatLines1022 = @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRotulos AS T
    ) AS T1";
      // The store container key for AgendaRotulos completes the write-side half of the pair.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", flatLines1022);
      }
      /// <summary>
      /// Conceptual-side view for AgendaRotulos, the mirror of GetView1022.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1023()
      {
      // Three positional arguments, id, DisplayName and Color, fill the conceptual AgendaRotulos
      // type in that order.
      string flatLines1023 = @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T
    ) AS T1";
      // Keyed under ZalroLixEntities, so reading AgendaRotulos entities goes through this query.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", flatLines1023);
      }
      /// <summary>
      /// Store-side view for NumeroSerieProduto. The idProduto and idFilial columns are copied as
      /// plain values.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1024()
      {
      // Neither view of this pair joins another table. Each reads only its own set, so the related
      // ids stay as numbers on the row.
      string flatLines1024 = @"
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
    ) AS T1";
      // Registered under ZalroLixModelStoreContainer for the NumeroSerieProduto table.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", flatLines1024);
      }
      /// <summary>
      /// Conceptual-side view for NumeroSerieProduto, keeping GetView1024's four-column order.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1025()
      {
      // A store row maps one to one to an entity. For example, numero, idProduto and idFilial land
      // in the second, third and fourth constructor arguments.
      string flatLines1025 = @"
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
    ) AS T1";
      // The key names the conceptual NumeroSerieProduto set that this query fills.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", flatLines1025);
      }
      /// <summary>
      /// Store-side view for MovimentoSerieProdutoExcluido. Its long column list is assembled with
      /// a StringBuilder instead of a single literal.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1026()
      {
      // The capacity is again only an initial size. The builder grows if the joined text runs past
      // it.
      System.Text.StringBuilder builder1026 = new System.Text.StringBuilder(3047);
      // The type name in this piece continues into the next Append with
      // "Store.MovimentoSerieProdutoExcluido]". Only the joined bracketed name is seen by the
      // query parser.
      builder1026.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [Tr" +
          "yDorviMexModel.");
      // From here the constructor arguments are split across many literals. Each T1 name must
      // survive the join intact, for example "T1." + "Mo" followed by "vimentoSerie...".
      builder1026.Append("Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1." +
          "Mo");
      builder1026.Append("vimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idn" +
          "Ent");
      builder1026.Append("radaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdu" +
          "toEx");
      // idnEstorno and idAjusteEstoque follow idProdutoClassificacao here, and the inner SELECT
      // aliases must be listed in the same order.
      builder1026.Append("cluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T" +
          "1.Mo");
      builder1026.Append("vimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido" +
          "_id");
      builder1026.Append("NFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.Moviment" +
          "oSer");
      builder1026.Append("ieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico" +
          ", T1.");
      // custoItem and precoVenda are passed through unchanged. The view neither computes nor
      // converts values.
      builder1026.Append("MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_cus" +
          "toI");
      builder1026.Append("tem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcl" +
          "uido");
      builder1026.Append("_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.Moviment" +
          "oSer");
      builder1026.Append("ieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idO" +
          "pera");
      builder1026.Append("dor, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExc" +
          "luido");
      // motivoExclusao and idOperadorExclusao appear before idGrupoSerializacao, which is the last
      // argument. Adding a column means extending both this list and the inner SELECT.
      builder1026.Append("_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.Movi" +
          "ment");
      // This piece closes the constructor and opens the inner SELECT over T, the conceptual set
      // named in the final FROM.
      builder1026.Append("oSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n        SELECT \r\n" +
          "            T.id AS MovimentoSerieProdutoExcluido_id, \r\n            T.numeroserie AS Mo" +
          "vimentoSerieProdutoExcluido_numeroserie, \r\n            T.idnEntradaSaida AS Movimento");
      // The inner aliases continue here, each renaming a T column to a
      // MovimentoSerieProdutoExcluido_ name that the outer constructor reads.
      builder1026.Append("SerieProdutoExcluido_idnEntradaSaida, \r\n            T.idProduto AS Movimento" +
          "SerieProdutoExcluido_idProduto, \r\n            T.idProdutoClassificacao AS MovimentoSeri" +
          "eProdutoExcluido_idProdutoClassificacao, \r\n            T.idnEstorno AS MovimentoSerieProdu" +
          "toExcluido_idnEstorno, \r\n            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_id" +
          "AjusteEstoque, \r\n            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, " +
          "\r\n            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoPro" +
          "duto, \r\n            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r" +
          "\n            T.historico AS MovimentoSerieProdutoExcluido_historico, \r\n            T.idO" +
          "peracao AS MovimentoSerieProdutoExcluido_idOperacao, \r\n            T.custoItem AS Movimento" +
          "SerieProdutoExcluido_custoItem, \r\n            T.precoVenda AS MovimentoSerieProdutoExcluido" +
          "_precoVenda, \r\n            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, \r\n " +
          "           T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, \r\n    " +
          "        T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n" +
          "            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, \r\n            T.num" +
          "eroLote AS MovimentoSerieProdutoExcluido_numeroLote, \r\n            T.idOperadorExclusao AS" +
          " MovimentoSerieProdutoExcluido_idOperadorExclusao, \r\n            T.motivoExclusao AS Movim" +
          "entoSerieProdutoExcluido_motivoExclusao, \r\n            T.idGrupoSerializacao AS Movimento");
      // The last piece finishes the alias list and names the FROM. That FROM is ZalroLixEntities,
      // which makes this the store-side direction.
      builder1026.Append("SerieProdutoExcluido_idGrupoSerializacao, \r\n            True AS _from0\r\n    " +
          "    FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T\r\n    ) AS T1");
      // ToString joins the pieces, and the store container key registers the result for the table
      // side.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", builder1026.ToString());
      }
      /// <summary>
      /// Conceptual-side view for MovimentoSerieProdutoExcluido, mirroring GetView1026 with the
      /// FROM and the type swapped.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1027()
      {
      // The capacity differs slightly from GetView1026 because the constructed type name is
      // different. Either way it only affects the initial allocation.
      System.Text.StringBuilder builder1027 = new System.Text.StringBuilder(3052);
      // The constructed type here lacks the "Store." segment that GetView1026's second piece adds.
      // That segment is the only difference between the two type names.
      builder1027.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido\r\n        [Tr" +
          "yDorviMexModel.");
      builder1027.Append("MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.Movimen" +
          "to");
      builder1027.Append("SerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntrada" +
          "Saida");
      builder1027.Append(", T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido" +
          "_idP");
      builder1027.Append("rodutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.Movimento" +
          "Serie");
      builder1027.Append("ProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto" +
          ", T1.Mo");
      // This piece carries several whole arguments at once. The number of pieces has no effect on
      // the query, as long as the joined text is unchanged.
      builder1027.Append("vimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoEx" +
          "cluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoE" +
          "xcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExclu" +
          "ido_preco");
      builder1027.Append("Venda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoEx" +
          "cluido_nume");
      builder1027.Append("roSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.Movi" +
          "mentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.Moviment" +
          "oSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1." +
          "Movi");
      // The constructor closes with idGrupoSerializacao, and the inner SELECT begins. The alias
      // order mirrors the argument order for easier checking.
      builder1027.Append("mentoSerieProdutoExcluido_idGrupoSerializacao)\r\n    FROM (\r\n        SELECT \r\n " +
          "           T.id AS MovimentoSerieProdutoExcluido_id, \r\n            T.numeroserie AS Movi" +
          "mentoSerieProdutoExcluido_numeroserie, \r\n            T.idnEntradaSaida AS MovimentoSerieP" +
          "rodutoExcluido_idnEntradaSaida, \r\n            T.idProduto AS MovimentoSerieProdutoExcluido_i" +
          "dProduto, \r\n            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProduto" +
          "Classificacao, \r\n            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, \r\n  " +
          "          T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, \r\n          " +
          "  T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, \r\n            T.idOrdemServi" +
          "coProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, \r\n            T.idPedidoP" +
          "roduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, \r\n            T.historico AS Movim" +
          "entoSerieProdutoExcluido_historico, \r\n            T.idOperacao AS MovimentoSerieProdutoExc");
      // The FROM reads ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido, so entities of
      // this set are built from the store table.
      builder1027.Append("luido_idOperacao, \r\n            T.custoItem AS MovimentoSerieProdutoExcluido_cust" +
          "oItem, \r\n            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, \r\n          " +
          "  T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, \r\n            T.numeroSerieGer" +
          "ado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, \r\n            T.dataInclusaoAlteraca" +
          "o AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, \r\n            T.idOperador AS Movi" +
          "mentoSerieProdutoExcluido_idOperador, \r\n            T.numeroLote AS MovimentoSerieProdutoEx" +
          "cluido_numeroLote, \r\n            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOpera" +
          "dorExclusao, \r\n            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, \r\n  " +
          "          T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, \r" +
          "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoSerie" +
          "ProdutoExcluido AS T\r\n    ) AS T1");
      // The key is the conceptual entity set, so queries against
      // ZalroLixEntities.MovimentoSerieProdutoExcluido are answered through this view.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", builder1027.ToString());
      }
      /// <summary>
      /// Store-side view for ParametrizacaoOrdemCargaEstoque, with eleven columns copied one to
      /// one.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1028()
      {
      // Most of the columns are ids and idn flags that pass straight through. The eleven
      // constructor arguments must stay in the same order as the Store type's properties.
      string flatLines1028 = @"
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
    ) AS T1";
      // Registered under ZalroLixModelStoreContainer, the write-side half of the
      // ParametrizacaoOrdemCargaEstoque pair.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", flatLines1028);
      }
      /// <summary>
      /// Conceptual-side view for ParametrizacaoOrdemCargaEstoque, matching GetView1028 column for
      /// column.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1029()
      {
      // For example, a store row's idnLancarAjusteFilialOrdem becomes the eleventh and last
      // argument, and so the eleventh property of the new entity.
      string flatLines1029 = @"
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
    ) AS T1";
      // Keyed under ZalroLixEntities, so reading this conceptual set uses the query above.
      return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", flatLines1029);
      }
  }
  
  #endregion
}
