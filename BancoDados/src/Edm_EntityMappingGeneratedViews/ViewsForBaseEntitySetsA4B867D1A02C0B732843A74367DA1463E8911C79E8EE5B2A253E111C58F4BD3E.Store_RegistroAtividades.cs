/*
 * Supplies Entity Framework mapping views as Entity SQL text, one private method per extent, each
 * returning a pair of the extent's full name and the query that defines that extent. The methods
 * work in pairs for each entity set. One method defines the store table under
 * ZalroLixModelStoreContainer by reading the conceptual set in ZalroLixEntities, and the other
 * defines the conceptual set by reading the store table. Every query has the same shape: an inner
 * SELECT renames each column of T to SetName_column, and the outer SELECT VALUE passes those
 * aliases by position to the bracketed type constructor. No method keeps state, so they can be
 * called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
	using System.Data.Mapping;
	using System.Text;
    
    /// <summary>
    /// Class containing the prebuilt views generated for the entity sets of the model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
    {
        /// <summary>
        /// View code for the RegistroAtividades set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView988()
        {
	            // The capacity is only an initial buffer size, set close to the length of the
	            // finished query. If an edit makes the text longer, StringBuilder grows on its
	            // own, so this number affects allocation but never the returned string.
	            StringBuilder builder = new StringBuilder(2416);
	            // The fragments below split identifiers mid-word, for example "ZalroLixMode" +
	            // "l.Store". Only the concatenated text matters, so an edit must keep the joined
	            // string intact across fragment boundaries.
	            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
	            // The arguments are positional. The Nth T1 column fills the Nth property of the
	            // store type ZalroLixModel.Store.RegistroAtividades, so reordering these names
	            // silently swaps values between columns instead of raising an error.
	            builder.Append("l.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_obse");
	            // Each T1 name here must match an alias produced by the inner SELECT further down,
	            // letter for letter, including the RegistroAtividades_ prefix. A name with no
	            // matching alias makes the query invalid.
	            builder.Append("rvacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.Reg");
	            // Worked example: the sixth argument, T1.RegistroAtividades_idCaixa, is the alias
	            // the inner query gives to T.idCaixa, so the value of idCaixa lands in the sixth
	            // property of the store type.
	            builder.Append("istroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_i");
	            builder.Append("dNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServic");
	            // The list mixes plain id columns with text and date-time columns such as
	            // observacao and dataHora. The view passes all of them through unchanged, with no
	            // casts or conversions.
	            builder.Append("o, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.Regis");
	            builder.Append("troAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAti");
	            // The columns idnAtividadeApp and dataHoraAtividadeApp appear in the same relative
	            // order in the outer argument list and in the inner select list. That parallel
	            // ordering holds for every column of this query.
	            builder.Append("vidades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades");
	            builder.Append("_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_i");
	            builder.Append("dConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idE");
	            // The argument list ends with T1.RegistroAtividades_idAbastecimento, the 22nd
	            // argument. Adding a column to the table means adding an argument here and an
	            // alias in the inner select, both in matching positions.
	            builder.Append("stoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecim");
	            // The closing parenthesis ends the constructor call. FROM then opens a derived
	            // table whose own SELECT starts by renaming T.id to RegistroAtividades_id.
	            builder.Append("ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r");
	            builder.Append("\n            T.observacao AS RegistroAtividades_observacao, \r\n            T.idOp");
	            // Inside the inner select, every item has the form T.column AS
	            // RegistroAtividades_column. Keeping that form lets a reader match each alias to
	            // its source column and to its outer argument by name.
	            builder.Append("erador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAti");
	            builder.Append("vidades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n   ");
	            builder.Append("         T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal A");
	            builder.Append("S RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividade");
	            // The commas and CRLF-plus-indent sequences are only separators and layout inside
	            // the query text, but a comma lost at a fragment boundary would join two select
	            // items into one.
	            builder.Append("s_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico,");
	            builder.Append(" \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCond");
	            builder.Append("icional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS Registr");
	            builder.Append("oAtividades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_d");
	            builder.Append("escricaoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtiv");
	            builder.Append("idadeApp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n       ");
	            // dataHoraAtividadeApp keeps its own alias, distinct from dataHora, so the two
	            // date-time columns reach different properties even though their names share a
	            // prefix.
	            builder.Append("     T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n      ");
	            builder.Append("      T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignac");
	            builder.Append("ao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS Reg");
	            builder.Append("istroAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAt");
	            builder.Append("ividades_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProd");
	            // idAbastecimento is the last table column renamed here. It is followed by a comma
	            // because one more computed item closes the list.
	            builder.Append("uto, \r\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n  ");
	            // True AS _from0 does not come from any column of T. Being last in the select
	            // list, it carries no trailing comma, and one there would break the query.
	            builder.Append("          True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades A");
	            // The inner query reads from ZalroLixEntities, the conceptual container. This
	            // view defines the store table in terms of the entity set, which is the direction
	            // used when saving changes.
	            builder.Append("S T\r\n    ) AS T1");
	            // The key names the store-side extent, qualified by ZalroLixModelStoreContainer.
	            // The query itself reads from the conceptual container, so the key and the FROM
	            // source always name opposite sides of the mapping.
	            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// View code for the RegistroAtividades set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView989()
        {
	            // This capacity is a few characters larger than the one in GetView988 because the
	            // text differs: this query has no .Store qualifier but reads from the longer store
	            // container name. It is still only a starting size.
	            StringBuilder builder = new StringBuilder(2421);
	            // This opening fragment is identical to the first one in GetView988. The two
	            // queries begin to differ only in the next fragment, where the type name is
	            // completed.
	            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
	            // This targets the conceptual type ZalroLixModel.RegistroAtividades, without
	            // ".Store". Its argument order must follow the entity's property order.
	            builder.Append("l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao");
	            // The argument names are the same 22 T1 aliases as in GetView988, in the same
	            // order, because both directions map the same set of columns.
	            builder.Append(", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA");
	            builder.Append("tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF");
	            builder.Append("iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.");
	            builder.Append("RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti");
	            builder.Append("vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade");
	            // Worked example: the 16th argument, T1.RegistroAtividades_dataHoraAtividadeApp,
	            // comes from T.dataHoraAtividadeApp in the inner select below and fills the 16th
	            // property of the conceptual entity.
	            builder.Append("s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH");
	            builder.Append("oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi");
	            builder.Append("gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque");
	            // The fragment ends with a bare carriage return, and the next fragment supplies
	            // the matching line feed. Splitting the CRLF pair this way is harmless because
	            // only the joined text is parsed.
	            builder.Append("Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r");
	            // The inner SELECT here is the same column-renaming list as in GetView988. Only
	            // its FROM source differs.
	            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r\n     ");
	            builder.Append("       T.observacao AS RegistroAtividades_observacao, \r\n            T.idOperador");
	            builder.Append(" AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAtividade");
	            builder.Append("s_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n         ");
	            builder.Append("   T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal AS Regi");
	            builder.Append("stroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividades_idFa");
	            // Each inner alias repeats the set-name prefix, so T.idOrdemServico becomes
	            // RegistroAtividades_idOrdemServico, the exact name used in the argument list
	            // above.
	            builder.Append("tura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n   ");
	            builder.Append("         T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCondiciona");
	            builder.Append("l AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS RegistroAtivi");
	            builder.Append("dades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_descric");
	            builder.Append("aoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeA");
	            builder.Append("pp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n            T");
	            builder.Append(".dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n            ");
	            // The columns idOperacao, idConsignacao, idProvisaoDespesa, idEstoqueAjuste,
	            // idProduto and idAbastecimento follow in the same order as in the outer list and
	            // in GetView988.
	            builder.Append("T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignacao AS ");
	            builder.Append("RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS RegistroA");
	            builder.Append("tividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtividad");
	            builder.Append("es_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, \r");
	            builder.Append("\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n        ");
	            // Reading from ZalroLixModelStoreContainer.RegistroAtividades makes this the query
	            // direction: rows of the store table are turned into conceptual RegistroAtividades
	            // entities.
	            builder.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtivida");
	            builder.Append("des AS T\r\n    ) AS T1");
	            // The key names the conceptual extent in ZalroLixEntities, the reverse of the key
	            // returned by GetView988 for the same set.
	            return new KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// View code for the EventosBackup set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView990()
        {
	            // This query is short, so it is returned as a single literal rather than assembled
	            // in a StringBuilder. It has the same layout as the longer queries, with five
	            // aliases passed in the order id, caminho, idnFalha, mensagem, dataHora.
	            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EventosBackup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the EventosBackup set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView991()
        {
	            // This is the query-direction counterpart of GetView990. It has the same five
	            // aliases in the same order, builds ZalroLixModel.EventosBackup without .Store,
	            // and reads from the store container.
	            return new KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the NumeracaoPedido set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView992()
        {
	            // This is the store-side view of NumeracaoPedido, with four positional arguments:
	            // id, numero, idFilial, idnES. Each comes from the alias of the matching T column,
	            // read from the conceptual set.
	            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the NumeracaoPedido set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView993()
        {
	            // This is the conceptual-side view of NumeracaoPedido. Its argument order matches
	            // GetView992 exactly, so a column added to one must be added to both in the same
	            // position.
	            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the NFPlataformaContadorEventos set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView994()
        {
	            // This literal holds eleven positional arguments, from
	            // NFPlataformaContadorEventos_id through
	            // NFPlataformaContadorEventos_idnSistemaSieg. The inner select renames the eleven
	            // matching T columns in the same order, reading from the conceptual set.
	            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the NFPlataformaContadorEventos set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView995()
        {
	            // This is the query-direction view of NFPlataformaContadorEventos. The eleven
	            // arguments appear in the same sequence as in GetView994. Only the type name,
	            // which lacks .Store, and the FROM container differ.
	            return new KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the Marketplace set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView996()
        {
	            // This is the store-side view of Marketplace, with four arguments: id, descricao,
	            // CNPJ, nomeUsuario. The alias Marketplace_CNPJ keeps the column's upper-case
	            // spelling exactly as written.
	            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Marketplace AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the Marketplace set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView997()
        {
	            // This is the conceptual-side view of Marketplace. It reads the store table and
	            // keeps the same four-argument order as GetView996.
	            return new KeyValuePair<string, string>("ZalroLixEntities.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Marketplace AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the OrdemCargaErrosProducao set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView998()
        {
	            // This is the smallest shape in this part of the class. The store view of
	            // OrdemCargaErrosProducao passes just two aliases, id and descricao, to the store
	            // type.
	            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the OrdemCargaErrosProducao set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView999()
        {
	            // This is the query-direction counterpart of GetView998. It passes the same two
	            // aliases, in the same order, to the conceptual type.
	            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the configuracaoNovo set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView1000()
        {
	            // This capacity is an initial size for the configuracaoNovo store query. Exceeding
	            // it after an edit only causes the builder to grow.
	            StringBuilder builder = new StringBuilder(2237);
	            // The split here falls after "ZalroLixModel." and the next fragment continues with
	            // "Store.configuracaoNovo". Unlike GetView988, the .Store qualifier starts a
	            // fragment, so the joined type name must still read
	            // ZalroLixModel.Store.configuracaoNovo.
	            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.");
	            // The argument list starts with nomeParametro, and no id column appears anywhere
	            // in this query. The first constructor argument is therefore the value of
	            // T.nomeParametro.
	            builder.Append("Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_d");
	            builder.Append("escricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNov");
	            builder.Append("o_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configurac");
	            // Worked example: the eighth argument, T1.configuracaoNovo_tamanhoValorMaximo,
	            // comes from T.tamanhoValorMaximo and fills the eighth property of the store type.
	            // The arguments before it are nomeParametro, descricaoSimplificada,
	            // descricaoDetalhada, tipoValor, valor, grupo and subgrupo.
	            builder.Append("aoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idn");
	            builder.Append("ParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo");
	            // The idn-prefixed columns are passed like any other column. The view applies no
	            // conversion to them.
	            builder.Append("_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
	            builder.Append("s, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.conf");
	            builder.Append("iguracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.c");
	            // The list ends with idnPermiteSelecaoMultiplaOpcoes, the 18th argument, followed
	            // by the closing parenthesis of the constructor in the next fragment.
	            builder.Append("onfiguracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoe");
	            // The inner SELECT renames nomeParametro first, matching its first position in the
	            // constructor arguments above.
	            builder.Append("s)\r\n    FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo");
	            builder.Append("_nomeParametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descri");
	            builder.Append("caoSimplificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descrica");
	            builder.Append("oDetalhada, \r\n            T.tipoValor AS configuracaoNovo_tipoValor, \r\n         ");
	            builder.Append("   T.valor AS configuracaoNovo_valor, \r\n            T.grupo AS configuracaoNovo_");
	            builder.Append("grupo, \r\n            T.subgrupo AS configuracaoNovo_subgrupo, \r\n            T.ta");
	            // Identifiers such as tamanhoValorMaximo and idnParametroMultilinhas are cut
	            // across fragments here. Searching the source for a full column name may miss it,
	            // so check the joined text when renaming a column.
	            builder.Append("manhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnPara");
	            builder.Append("metroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.id");
	            builder.Append("nParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n            T.idnParame");
	            builder.Append("troSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n            T.id");
	            // This alias is the longest in the query,
	            // configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, and it spans two fragments.
	            // Both halves must be kept together for the alias to match its argument.
	            builder.Append("nPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPo");
	            builder.Append("rAdmins, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n    ");
	            builder.Append("        T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtr");
	            // validacaoRegularExpression is carried through as an ordinary column value. The
	            // view neither reads nor applies its contents.
	            builder.Append("oSelecao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpr");
	            builder.Append("ession AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclu");
	            builder.Append("sao AS configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaO");
	            builder.Append("pcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS");
	            // This fragment closes the inner select with True AS _from0, reads from the
	            // conceptual set ZalroLixEntities.configuracaoNovo, and ends with the T1 alias the
	            // outer arguments refer to.
	            builder.Append(" _from0\r\n        FROM ZalroLixEntities.configuracaoNovo AS T\r\n    ) AS T1");
	            // The key is the store-side extent. The matching conceptual-side view of
	            // configuracaoNovo is GetView1002, not the next method.
	            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// View code for the ConfiguracaoNovoOpcoes set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView1001()
        {
	            // This store-side view of ConfiguracaoNovoOpcoes sits between the two
	            // configuracaoNovo views, so methods for one set are not always adjacent. It
	            // passes four aliases: id, nomeParametro, descricao, valor.
	            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the configuracaoNovo set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView1002()
        {
	            // This capacity is slightly larger than in GetView1000, in line with the longer
	            // store container name in this query's FROM. It only sets the starting buffer.
	            StringBuilder builder = new StringBuilder(2242);
	            // The split after "ZalroLixModel." is kept. Here the next fragment continues
	            // directly with "configuracaoNovo", giving the conceptual type name without
	            // .Store.
	            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.");
	            // The arguments are the same 18 aliases as in GetView1000, starting with
	            // nomeParametro. The order must match the conceptual entity's property order.
	            builder.Append("configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descric");
	            builder.Append("aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo");
	            builder.Append("Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo");
	            builder.Append("_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame");
	            builder.Append("troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa");
	            // This fragment ends with "T1." and the next begins with the alias name. The dot
	            // and the alias must stay adjacent in the joined string.
	            builder.Append("rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.");
	            builder.Append("configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac");
	            builder.Append("aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu");
	            // The closing parenthesis after idnPermiteSelecaoMultiplaOpcoes ends the
	            // constructor call. The CRLF and spaces that follow are layout only.
	            builder.Append("racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n  ");
	            // The inner SELECT again renames nomeParametro first. Its select list mirrors the
	            // one in GetView1000 item for item.
	            builder.Append("  FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo_nomeP");
	            builder.Append("arametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSim");
	            builder.Append("plificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetal");
	            builder.Append("hada, \r\n            T.tipoValor AS configuracaoNovo_tipoValor, \r\n            T.v");
	            builder.Append("alor AS configuracaoNovo_valor, \r\n            T.grupo AS configuracaoNovo_grupo,");
	            builder.Append(" \r\n            T.subgrupo AS configuracaoNovo_subgrupo, \r\n            T.tamanhoV");
	            builder.Append("alorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnParametroM");
	            builder.Append("ultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.idnParam");
	            builder.Append("etroRadio AS configuracaoNovo_idnParametroRadio, \r\n            T.idnParametroSel");
	            builder.Append("ecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n            T.idnPermi");
	            // The long idnPermiteAlteracaoApenasPorAdmins alias is split differently here than
	            // in GetView1000. Only the joined text has to match.
	            builder.Append("teAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
	            builder.Append("s, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n          ");
	            builder.Append("  T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelec");
	            builder.Append("ao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression");
	            builder.Append(" AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclusao AS");
	            builder.Append(" configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaOpcoes ");
	            // The last inner item, True AS _from0, is itself split across this fragment and
	            // the next.
	            builder.Append("AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS _from");
	            // Reading from ZalroLixModelStoreContainer.configuracaoNovo makes this the query
	            // direction, from store table rows to conceptual entities.
	            builder.Append("0\r\n        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n    ) AS ");
	            // The final fragment carries only the derived-table alias. Without it the query
	            // would end in a dangling AS, and the outer T1 references would have no source.
	            builder.Append("T1");
	            // This key names the conceptual extent in ZalroLixEntities. It pairs with the
	            // store-side key returned by GetView1000.
	            return new KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// View code for the ConfiguracaoNovoOpcoes set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView1003()
        {
	            // This is the conceptual-side view of ConfiguracaoNovoOpcoes and the counterpart
	            // of GetView1001. It has the same four-argument order and reads from the store
	            // container.
	            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the OrdemCargaItemErros set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView1004()
        {
	            // This store-side view of OrdemCargaItemErros has the same two-column shape, id
	            // and descricao, as OrdemCargaErrosProducao, but it builds a different type from a
	            // different set.
	            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the OrdemCargaItemErros set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView1005()
        {
	            // This is the query-direction view of OrdemCargaItemErros. It uses the same two
	            // aliases in the same order as GetView1004.
	            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the OrdemCargaMotivoErroConferenciaCarregamento set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView1006()
        {
	            // This store-side view of OrdemCargaMotivoErroConferenciaCarregamento carries the
	            // full set name as every alias prefix, as in the other queries, even though the
	            // name is long. The aliases must still match exactly between the inner select and
	            // the argument list.
	            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View code for the OrdemCargaMotivoErroConferenciaCarregamento set.
        /// </summary>
        /// <returns>KeyValuePair(Extent name, query string).</returns>
		private KeyValuePair<string, string> GetView1007()
        {
	            // This is the conceptual-side view of OrdemCargaMotivoErroConferenciaCarregamento.
	            // It passes id and descricao in the same order as GetView1006 and reads from the
	            // store container.
	            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
    }
}
