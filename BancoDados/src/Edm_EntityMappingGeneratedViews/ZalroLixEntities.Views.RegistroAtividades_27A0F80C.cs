/*
 * Supplies Entity Framework with ready-made mapping views. Each view is a pair of an entity-set
 * name and the Entity SQL text of its view. Pairs keyed under ZalroLixModelStoreContainer rebuild
 * a table type from the conceptual set ZalroLixEntities. Pairs keyed under ZalroLixEntities
 * rebuild a model type from the table. Every view has one shape: an inner SELECT renames each
 * column T.c to Set_c, and an outer SELECT VALUE passes those aliases, in order, to the bracketed
 * type constructor. The methods share no fields and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the conceptual view for RegistroAtividades. It reads the table
        /// ZalroLixModelStoreContainer.RegistroAtividades and constructs
        /// ZalroLixModel.RegistroAtividades from its 22 columns, id through idAbastecimento. The
        /// text is assembled by appending fragments to one StringBuilder and turning it into a
        /// string once at the end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView987()
        {
            // 2421 is only the builder's starting capacity. If edits make the text longer, the
            // builder grows on its own, so this number never cuts the view short and needs no
            // exact update.
            System.Text.StringBuilder builder912 = new System.Text.StringBuilder(2421);
            // The fragments split identifiers at arbitrary points, for example "ZalroLixMode"
            // + "l.RegistroAtividades". Edits must keep the joined text exact, because a lost or
            // doubled character yields an invalid name only when the view is parsed.
            builder912.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            // Constructor arguments are positional: the first value fills the first declared
            // property of the type, the second the second, and so on. Reordering these T1 names
            // assigns values to the wrong properties, or fails type checking when their types
            // differ.
            builder912.Append("l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao");
            builder912.Append(", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA");
            builder912.Append("tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF");
            builder912.Append("iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.");
            builder912.Append("RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti");
            builder912.Append("vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade");
            builder912.Append("s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH");
            builder912.Append("oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi");
            builder912.Append("gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque");
            builder912.Append("Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r");
            // The inner SELECT renames each store column, for example T.observacao to
            // RegistroAtividades_observacao. The outer constructor reads exactly these aliases
            // through T1, so a column renamed on one side only leaves an unresolved reference on
            // the other.
            builder912.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r\n     ");
            builder912.Append("       T.observacao AS RegistroAtividades_observacao, \r\n            T.idOperador");
            builder912.Append(" AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAtividade");
            builder912.Append("s_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n         ");
            builder912.Append("   T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal AS Regi");
            builder912.Append("stroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividades_idFa");
            builder912.Append("tura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n   ");
            builder912.Append("         T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCondiciona");
            builder912.Append("l AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS RegistroAtivi");
            builder912.Append("dades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_descric");
            builder912.Append("aoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeA");
            builder912.Append("pp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n            T");
            builder912.Append(".dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n            ");
            builder912.Append("T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignacao AS ");
            builder912.Append("RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS RegistroA");
            builder912.Append("tividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtividad");
            builder912.Append("es_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, \r");
            builder912.Append("\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n        ");
            builder912.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtivida");
            // The subquery is closed and named T1 only here at the end of the text, yet every
            // constructor argument above already refers to T1. These closing characters therefore
            // have to survive any edit to the fragments.
            builder912.Append("des AS T\r\n    ) AS T1");
            // The key is "ZalroLixEntities.RegistroAtividades", the conceptual set. The lookup
            // that consumes these pairs matches by this string, so renaming the set means changing
            // it here as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder912.ToString());
        }
        /// <summary>
        /// Returns the store-side view for EventosBackup as a single literal, with no builder. Five
        /// properties, id, caminho, idnFalha, mensagem and dataHora, flow unchanged from the
        /// conceptual set into the table type, with no filter or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView988()
        {
            // Here the key is the store set and the FROM reads ZalroLixEntities. This is the
            // mirror of the next method, so any column added to one of them must be added to both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EventosBackup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for EventosBackup. The text opens with \r\n, and "-- Constructing
        /// EventosBackup" is an Entity SQL line comment. The \r\n right after it is what keeps the
        /// type constructor on the next line from being swallowed by that comment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView989()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NumeracaoPedido, with four columns: id, numero, idFilial and idnES.
        /// Each name appears three times in the text, in the constructor list, as an alias and as a
        /// source column, and all three must stay consistent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView990()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for NumeracaoPedido. It differs from the previous method in only three
        /// places: the key, the constructed type (ZalroLixModel rather than ZalroLixModel.Store)
        /// and the container named in FROM. The column list must be identical in both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView991()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NFPlataformaContadorEventos, with 11 columns. As an example of the
        /// alias rule, T.chaveAcesso becomes NFPlataformaContadorEventos_chaveAcesso in the inner
        /// SELECT and is read back as T1.NFPlataformaContadorEventos_chaveAcesso as the seventh
        /// constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView992()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for NFPlataformaContadorEventos. The key decides which set this text is
        /// registered for. Swapping it with the previous method's key would attach a query building
        /// store types to the entity set, and the reverse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView993()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for Marketplace. Four columns, id, descricao, CNPJ and nomeUsuario, are
        /// copied straight from the entity set into ZalroLixModel.Store.Marketplace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView994()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Marketplace AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for Marketplace. There is no WHERE clause, so every row of the table
        /// becomes a Marketplace entity; nothing here narrows the rows by type or flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView995()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Marketplace AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaErrosProducao, a two-column set of id and descricao.
        /// OrdemCargaItemErros, OrdemCargaMotivoErroConferenciaCarregamento and
        /// OrdemCargaMotivoErroCQ below have the same two-column shape and differ only in names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView996()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for OrdemCargaErrosProducao. It reads
        /// ZalroLixModelStoreContainer.OrdemCargaErrosProducao in FROM and constructs
        /// ZalroLixModel.OrdemCargaErrosProducao, the reverse direction of the previous method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView997()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for configuracaoNovo, assembled in fragments like GetView987. Like
        /// ConfiguracaoMonitoramentoKanban, it has no id column: its 18 constructor arguments start
        /// with nomeParametro and end with idnPermiteSelecaoMultiplaOpcoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView998()
        {
            // 2237 is a starting capacity only, just as 2242 is for the conceptual counterpart.
            // Neither value limits the length of the result.
            System.Text.StringBuilder builder913 = new System.Text.StringBuilder(2237);
            // The type name is split after "ZalroLixModel." so that the next fragment begins with
            // "Store.". That segment is the only thing that separates this constructor's type from
            // the one built in GetView1000.
            builder913.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.");
            builder913.Append("Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_d");
            builder913.Append("escricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNov");
            builder913.Append("o_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configurac");
            builder913.Append("aoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idn");
            builder913.Append("ParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo");
            builder913.Append("_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder913.Append("s, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.conf");
            builder913.Append("iguracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.c");
            // This fragment ends in the middle of an identifier. The next fragment begins with
            // "s)", which finishes the name and closes the constructor's argument list.
            builder913.Append("onfiguracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoe");
            // The inner SELECT reads from ZalroLixEntities.configuracaoNovo, the conceptual
            // set, because this view feeds the store table.
            builder913.Append("s)\r\n    FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo");
            builder913.Append("_nomeParametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descri");
            builder913.Append("caoSimplificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descrica");
            builder913.Append("oDetalhada, \r\n            T.tipoValor AS configuracaoNovo_tipoValor, \r\n         ");
            builder913.Append("   T.valor AS configuracaoNovo_valor, \r\n            T.grupo AS configuracaoNovo_");
            builder913.Append("grupo, \r\n            T.subgrupo AS configuracaoNovo_subgrupo, \r\n            T.ta");
            builder913.Append("manhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnPara");
            builder913.Append("metroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.id");
            builder913.Append("nParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n            T.idnParame");
            builder913.Append("troSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n            T.id");
            builder913.Append("nPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPo");
            builder913.Append("rAdmins, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n    ");
            builder913.Append("        T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtr");
            builder913.Append("oSelecao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpr");
            builder913.Append("ession AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclu");
            builder913.Append("sao AS configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaO");
            builder913.Append("pcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS");
            // The FROM clause and the subquery alias T1 arrive only in this last fragment. The
            // whole constructor list above depends on them.
            builder913.Append(" _from0\r\n        FROM ZalroLixEntities.configuracaoNovo AS T\r\n    ) AS T1");
            // ToString runs once, after all appends. The resulting text becomes the value stored
            // under the store key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder913.ToString());
        }
        /// <summary>
        /// Store-side view for ConfiguracaoNovoOpcoes. Its conceptual counterpart is GetView1001,
        /// not the next method, because the configuracaoNovo pair is placed around it. Here
        /// nomeParametro is an ordinary column next to id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView999()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for configuracaoNovo, read from the table
        /// ZalroLixModelStoreContainer.configuracaoNovo. Its 18 columns and their order must match
        /// GetView998 exactly. The fragment breaks fall in different places in the two methods, so
        /// they cannot be compared line by line.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1000()
        {
            System.Text.StringBuilder builder914 = new System.Text.StringBuilder(2242);
            builder914.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.");
            builder914.Append("configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descric");
            builder914.Append("aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo");
            builder914.Append("Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo");
            builder914.Append("_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame");
            builder914.Append("troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa");
            builder914.Append("rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.");
            builder914.Append("configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac");
            builder914.Append("aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu");
            // The constructor list closes here with ")" and a line break. The FROM keyword is
            // split across this fragment and the next.
            builder914.Append("racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n  ");
            builder914.Append("  FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo_nomeP");
            builder914.Append("arametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSim");
            builder914.Append("plificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetal");
            builder914.Append("hada, \r\n            T.tipoValor AS configuracaoNovo_tipoValor, \r\n            T.v");
            builder914.Append("alor AS configuracaoNovo_valor, \r\n            T.grupo AS configuracaoNovo_grupo,");
            builder914.Append(" \r\n            T.subgrupo AS configuracaoNovo_subgrupo, \r\n            T.tamanhoV");
            builder914.Append("alorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnParametroM");
            builder914.Append("ultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.idnParam");
            builder914.Append("etroRadio AS configuracaoNovo_idnParametroRadio, \r\n            T.idnParametroSel");
            builder914.Append("ecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n            T.idnPermi");
            builder914.Append("teAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder914.Append("s, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n          ");
            builder914.Append("  T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelec");
            builder914.Append("ao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression");
            builder914.Append(" AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclusao AS");
            builder914.Append(" configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaOpcoes ");
            builder914.Append("AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS _from");
            builder914.Append("0\r\n        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n    ) AS ");
            // This last fragment holds only "T1", which completes the ") AS " begun in the
            // previous append. Dropping either piece leaves the subquery without the alias that
            // the constructor refers to.
            builder914.Append("T1");
            // The key is the conceptual set "ZalroLixEntities.configuracaoNovo". It must match
            // the name used when the views are looked up.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder914.ToString());
        }
        /// <summary>
        /// Conceptual view for ConfiguracaoNovoOpcoes and the counterpart of GetView999. It has the
        /// same four columns, id, nomeParametro, descricao and valor, in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1001()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaItemErros, with the columns id and descricao. Its
        /// conceptual counterpart is the next method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1002()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for OrdemCargaItemErros. It has the same two columns as the previous
        /// method and reads from the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1003()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroConferenciaCarregamento. The set name appears in
        /// the key, in the Constructing comment, in the type name, in every alias and in the FROM
        /// clause. A rename must reach all of them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1004()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for OrdemCargaMotivoErroConferenciaCarregamento. It mirrors the previous
        /// method's two columns and reads from ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1005()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroCQ, with the columns id and descricao, built
        /// from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1006()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for OrdemCargaMotivoErroCQ. It has the same two columns and their order
        /// as the previous method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1007()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ConfiguracaoMonitoramentoKanban, with five columns that start with
        /// identificador rather than id. The constructor receives identificador, descricao,
        /// exibirMonitoramento, ordemMonitoramento and idnPrevendaDelivery in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1008()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
    }
}
