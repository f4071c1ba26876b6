/*
 * Supplies Entity SQL query text that maps between the ZalroLixEntities conceptual sets and the
 * ZalroLixModelStoreContainer store sets, inside a class derived from EntityViewContainer. Each
 * private GetViewNNN method returns a KeyValuePair whose key is the qualified name of the set
 * being defined and whose value is a SELECT VALUE query that constructs that set's type from the
 * opposite container. The methods share no state and need no call order; each builds its string
 * anew, either as one literal or through a StringBuilder. Every query renames the source columns
 * to prefixed aliases in an inner select, then passes those aliases by position to the type
 * constructor, so the order of the two lists must agree.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Read view for RegistroAtividades. It turns rows of the store set into
        /// ZalroLixModel.RegistroAtividades entities with 22 values each. Because the text is long,
        /// it is assembled from 31 appended pieces rather than held in one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView991()
        {
            // The capacity only presizes the builder's buffer. If an edit makes the text longer,
            // StringBuilder grows on its own, so this number does not have to match the query
            // length for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            // The pieces are split at fixed widths and fall in the middle of identifiers, such as
            // "ZalroLixMode" + "l". Editing one piece means keeping the text joined across its
            // neighbours.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            // The constructor arguments are matched to the type by position, not by name.
            // T1.RegistroAtividades_id is the first argument, so it fills the type's first
            // property; inserting a column here without the same change to the type's property
            // order shifts every later value by one.
            builder.Append("l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao");
            builder.Append(", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA");
            builder.Append("tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF");
            // Tracing one column: store column T.idOrdemServico becomes alias
            // RegistroAtividades_idOrdemServico in the inner select and is the ninth argument in
            // this list, after id, observacao, idOperador, idFilial, dataHora, idCaixa,
            // idNotaFiscal and idFatura, so it lands in the ninth property.
            builder.Append("iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.");
            builder.Append("RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti");
            builder.Append("vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade");
            // Each alias is the prefix RegistroAtividades_ plus the column name exactly as
            // spelled, so renaming a column means changing the T.column, its alias in the inner
            // select and the T1 reference in this list together.
            builder.Append("s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH");
            builder.Append("oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi");
            builder.Append("gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque");
            // The argument list closes after the 22nd value, idAbastecimento. The inner select
            // below lists the same 22 columns; if the two counts differ, the constructor gets a
            // value with no property to take it or is left short of one.
            builder.Append("Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r");
            // The inner select starts here. It reads the source through alias T and gives every
            // column a RegistroAtividades_ prefixed name, which is what the outer constructor
            // refers to through T1.
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r\n     ");
            builder.Append("       T.observacao AS RegistroAtividades_observacao, \r\n            T.idOperador");
            builder.Append(" AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAtividade");
            builder.Append("s_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n         ");
            builder.Append("   T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal AS Regi");
            builder.Append("stroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividades_idFa");
            builder.Append("tura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n   ");
            builder.Append("         T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCondiciona");
            builder.Append("l AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS RegistroAtivi");
            builder.Append("dades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_descric");
            builder.Append("aoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeA");
            builder.Append("pp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n            T");
            builder.Append(".dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n            ");
            builder.Append("T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignacao AS ");
            builder.Append("RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS RegistroA");
            builder.Append("tividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtividad");
            builder.Append("es_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, \r");
            builder.Append("\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n        ");
            // Each column line in the inner select ends with a comma, and True AS _from0 is the
            // last item without one; a new column therefore goes before it, with its own trailing
            // comma. The FROM clause names the store container's set.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtivida");
            // T1 is the name the outer SELECT VALUE uses for this derived table; the query text
            // ends here with no trailing newline.
            builder.Append("des AS T\r\n    ) AS T1");
            // The key names the conceptual set ZalroLixEntities.RegistroAtividades, while the
            // query reads from the store container. This is the read direction: table rows become
            // model entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }

        /// <summary>
        /// From here on the views come in pairs for each table. The key with the StoreContainer
        /// prefix maps model entities back to table rows for the write direction, and the
        /// ZalroLixEntities key maps the other way for reads. Both views of a pair have to list
        /// the same columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView992()
        {
            // This view builds the Store type (ZalroLixModel.Store.EventosBackup) from the
            // conceptual set, which is the reverse of the read view that follows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EventosBackup AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read half of the EventosBackup pair. It differs from GetView992 in only two places: the
        /// constructed type is ZalroLixModel.EventosBackup instead of
        /// ZalroLixModel.Store.EventosBackup, and it selects from ZalroLixModelStoreContainer
        /// rather than from ZalroLixEntities. The five columns appear in the same order in both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView993()
        {
            // A column added to EventosBackup has to go into the argument list and the inner
            // select of this string and of GetView992, at the same position and in the Set_column
            // alias form, as T.caminho AS EventosBackup_caminho is second in all four places.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write-side view for NumeracaoPedido: it builds the Store type from the conceptual set's
        /// four values, id, numero, idFilial and idnES, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView994()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read counterpart of GetView994. The argument list and inner select hold the same four
        /// columns; only the constructed type and the source container are swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView995()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write-side view for NFPlataformaContadorEventos with 11 columns. Even at this length it
        /// is held as one literal, unlike the views built with StringBuilder; either form yields a
        /// single query string for the pair's value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView996()
        {
            // idInutilizacao is eighth in both lists, after id, idNotaFiscal, metodoUtilizado,
            // idnSucessoEnvio, dataHoraEnvio, mensagemRetorno and chaveAcesso, so it fills the
            // eighth property of ZalroLixModel.Store.NFPlataformaContadorEventos.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read counterpart of GetView996. Its 11 columns must stay in the same order as there
        /// whenever either side changes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView997()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write-side view for Marketplace. The column CNPJ keeps its upper-case spelling in the
        /// column reference, the alias and the argument, since every name is copied exactly as it
        /// appears in the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView998()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Marketplace AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read counterpart of GetView998, constructing ZalroLixModel.Marketplace from the store
        /// set with the same four columns: id, descricao, CNPJ and nomeUsuario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView999()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Marketplace AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write-side view for OrdemCargaErrosProducao, a two-column set of id and descricao.
        /// Several sets below share this exact two-column shape and differ only in the set name
        /// used in the key, the type, the aliases and the source.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1000()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read counterpart of GetView1000. The aliases keep the OrdemCargaErrosProducao_ prefix on
        /// both sides, so the two queries line up column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1001()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write-side view for configuracaoNovo, assembled from pieces like GetView991 because it
        /// has 18 columns. Unlike most sets here it has no id column: the first constructor
        /// argument is nomeParametro, so that is what fills the type's first property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1002()
        {
            // The capacity here differs from the one in GetView1004 even though both queries list
            // the same columns, because the type and container names in the text differ in length.
            // Either way it is only an initial size.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            // The type name ZalroLixModel.Store.configuracaoNovo is split between this piece and
            // the next. The key, the type and every alias keep the lower-case c of
            // configuracaoNovo as it stands.
            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.");
            builder.Append("Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_d");
            builder.Append("escricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNov");
            builder.Append("o_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configurac");
            builder.Append("aoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idn");
            builder.Append("ParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo");
            builder.Append("_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder.Append("s, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.conf");
            builder.Append("iguracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.c");
            builder.Append("onfiguracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoe");
            // After the 18th argument, idnPermiteSelecaoMultiplaOpcoes, the argument list closes
            // and the inner select opens within the same piece.
            builder.Append("s)\r\n    FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo");
            builder.Append("_nomeParametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descri");
            builder.Append("caoSimplificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descrica");
            builder.Append("oDetalhada, \r\n            T.tipoValor AS configuracaoNovo_tipoValor, \r\n         ");
            builder.Append("   T.valor AS configuracaoNovo_valor, \r\n            T.grupo AS configuracaoNovo_");
            builder.Append("grupo, \r\n            T.subgrupo AS configuracaoNovo_subgrupo, \r\n            T.ta");
            builder.Append("manhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnPara");
            builder.Append("metroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.id");
            builder.Append("nParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n            T.idnParame");
            builder.Append("troSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n            T.id");
            builder.Append("nPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPo");
            builder.Append("rAdmins, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n    ");
            builder.Append("        T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtr");
            builder.Append("oSelecao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpr");
            builder.Append("ession AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclu");
            builder.Append("sao AS configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaO");
            builder.Append("pcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS");
            // The source here is ZalroLixEntities.configuracaoNovo, the conceptual set, which
            // makes this the write-direction query.
            builder.Append(" _from0\r\n        FROM ZalroLixEntities.configuracaoNovo AS T\r\n    ) AS T1");
            // The key is the store set, so this is the write-side view that builds
            // ZalroLixModel.Store.configuracaoNovo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }

        /// <summary>
        /// Write-side view for ConfiguracaoNovoOpcoes. It sits between the two configuracaoNovo
        /// views, so a set's store view and read view are not always adjacent methods; look up a
        /// pair by its key string rather than by neighbouring method numbers.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1003()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for configuracaoNovo, the counterpart of GetView1002. Its argument list and
        /// inner select must stay in step with that method's 18 columns, in the same order,
        /// starting with nomeParametro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1004()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            // Here the type is ZalroLixModel.configuracaoNovo without Store, so the pieces break
            // at different points from GetView1002 even though most of the text matches. A piece
            // copied between the two methods will not line up.
            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.");
            builder.Append("configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descric");
            builder.Append("aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo");
            builder.Append("Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo");
            builder.Append("_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame");
            builder.Append("troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa");
            builder.Append("rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.");
            builder.Append("configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac");
            builder.Append("aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu");
            builder.Append("racaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n  ");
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
            builder.Append("teAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder.Append("s, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n          ");
            builder.Append("  T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelec");
            builder.Append("ao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression");
            builder.Append(" AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclusao AS");
            builder.Append(" configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaOpcoes ");
            builder.Append("AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS _from");
            builder.Append("0\r\n        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n    ) AS ");
            // The alias T1 is appended as its own piece and joins the "AS " that ends the line
            // above. Without it, the derived table lacks the name the outer constructor refers to.
            builder.Append("T1");
            // The key ZalroLixEntities.configuracaoNovo marks this as the read-direction view,
            // turning store rows into model entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }

        /// <summary>
        /// Read counterpart of GetView1003 for ConfiguracaoNovoOpcoes: the same four columns, id,
        /// nomeParametro, descricao and valor, constructing ZalroLixModel.ConfiguracaoNovoOpcoes
        /// from the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1005()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write-side view for OrdemCargaItemErros, another id and descricao set with the same
        /// layout as GetView1000.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1006()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read counterpart of GetView1006, with the same two columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1007()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write-side view for OrdemCargaMotivoErroConferenciaCarregamento. The long set name is
        /// repeated in the key, the type, both aliases and the FROM clause, so a rename has to
        /// reach all of them here and in GetView1009.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1008()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read counterpart of GetView1008, constructing
        /// ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento from the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1009()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write-side view for OrdemCargaMotivoErroCQ, with the same two-column id and descricao
        /// layout.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1010()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read counterpart of GetView1010, with the same two columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1011()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write-side view for ConfiguracaoMonitoramentoKanban, whose first column is identificador
        /// rather than id. Its read view under the key
        /// ZalroLixEntities.ConfiguracaoMonitoramentoKanban must list the same five columns in this
        /// order: identificador, descricao, exibirMonitoramento, ordemMonitoramento and
        /// idnPrevendaDelivery.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1012()
        {
            // ordemMonitoramento is the fourth argument. It comes from T.ordemMonitoramento
            // through the alias ConfiguracaoMonitoramentoKanban_ordemMonitoramento and fills the
            // fourth property of the Store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
    }
}
