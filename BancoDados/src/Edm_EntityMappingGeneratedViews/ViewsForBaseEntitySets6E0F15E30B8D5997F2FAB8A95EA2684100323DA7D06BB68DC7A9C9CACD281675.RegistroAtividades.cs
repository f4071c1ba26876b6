/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for a set of entity sets, in a
 * sealed partial class that derives from EntityViewContainer. Each private method returns a pair
 * whose key is the full name of an entity set and whose value is the Entity SQL text of that set's
 * view. When the key names a ZalroLixModelStoreContainer set, the text reads the matching
 * ZalroLixEntities set and builds ZalroLixModel.Store rows, which is the update direction. When
 * the key names a ZalroLixEntities set, the text reads the store set and builds ZalroLixModel
 * entities, which is the query direction. The methods share no state and build their result anew
 * on every call, so call order does not matter. Most sets here appear in both directions, and both
 * halves must keep the same columns in the same order.
 */
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// A custom view generation class.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for RegistroAtividades. It reads every row of the store table and
        /// turns each into a ZalroLixModel.RegistroAtividades entity through a constructor call
        /// with 22 arguments, one per column, from id through idAbastecimento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1107()
        {
            // The capacity only preallocates the buffer. There is a single Append followed by
            // ToString, so the result equals the literal whatever this number is. A capacity
            // smaller than the text makes the builder grow, and a larger one wastes memory;
            // neither changes the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);

            // The arguments to the type constructor are positional. They must follow the declared
            // property order of ZalroLixModel.RegistroAtividades, so adding, removing or
            // reordering a column here without changing the type shifts values into the wrong
            // properties. The constant _from0 column is never passed to the constructor. It only
            // marks that each row comes from this single source table.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixModel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r\n            T.observacao AS RegistroAtividades_observacao, \r\n            T.idOperador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAtividades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n            T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividades_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCondicional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS RegistroAtividades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n            T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignacao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, \r\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtividades AS T\r\n    ) AS T1");

            // The key names the conceptual set, which marks this text as the query direction. The
            // key and the set named in the text must use the exact spelling and case of the model,
            // because the key is the only thing that ties this text to the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }

        /// <summary>
        /// The update view for EventosBackup goes the other way. Its key names the store set, and
        /// its query reads the conceptual set ZalroLixEntities.EventosBackup to build store
        /// rows. Its column list has to stay consistent with the matching query view in
        /// GetView1109. Otherwise, writing rows and reading them back would map columns
        /// differently.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1108()
        {
            // The inner SELECT renames each store-bound property to an EventosBackup_ prefixed
            // alias, and the outer SELECT VALUE passes those aliases, in that order, to the
            // ZalroLixModel.Store.EventosBackup constructor. A column renamed in only one of the
            // two places leaves the constructor argument unresolved.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EventosBackup AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for EventosBackup, the counterpart of the update view in
        /// GetView1108.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1109()
        {
            // Compared with GetView1108, only three things change: the key names
            // ZalroLixEntities.EventosBackup, the constructed type drops the Store segment, and
            // the FROM reads the store set. The five columns id, caminho, idnFalha, mensagem and
            // dataHora keep the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for NumeracaoPedido, which maps the conceptual set onto store
        /// rows of four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1110()
        {
            // The constructor arguments id, numero, idFilial and idnES follow the order of the
            // inner SELECT. Adding a column means adding it to both lists here and to the query
            // view in GetView1111.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for NumeracaoPedido, which reads the store table and builds
        /// ZalroLixModel.NumeracaoPedido entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1111()
        {
            // The constant _from0 column is selected but never passed to the constructor. Removing
            // it does not change the constructed values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for NFPlataformaContadorEventos, which maps eleven conceptual
        /// properties onto the store row of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1112()
        {
            // The eleven arguments, from id through idnSistemaSieg, must stay in the declared
            // order of ZalroLixModel.Store.NFPlataformaContadorEventos. Swapping two columns of
            // the same type, such as two ids, would compile and run but write each value into the
            // other field.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for NFPlataformaContadorEventos, the mirror of GetView1112.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1113()
        {
            // The column list matches GetView1112 one for one. Only the constructed type
            // ZalroLixModel.NFPlataformaContadorEventos and the source set
            // ZalroLixModelStoreContainer.NFPlataformaContadorEventos differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for Marketplace, with four columns: id, descricao, CNPJ and
        /// nomeUsuario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1114()
        {
            // The alias for CNPJ keeps the upper-case property name, Marketplace_CNPJ. The alias
            // and its use in the constructor list must match character for character.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Marketplace AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for Marketplace, which reads the store set and builds
        /// ZalroLixModel.Marketplace entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1115()
        {
            // Each row of the store table yields exactly one entity, because the view has no
            // filter, join or grouping. An empty table yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Marketplace AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for OrdemCargaErrosProducao, a two-column set of id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1116()
        {
            // The text reads from ZalroLixEntities.OrdemCargaErrosProducao and constructs
            // ZalroLixModel.Store.OrdemCargaErrosProducao, which marks the write direction.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for OrdemCargaErrosProducao, the counterpart of GetView1116.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1117()
        {
            // The only structural difference from GetView1116 is the swapped type and source. The
            // two columns, id and descricao, keep the same aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for configuracaoNovo, an 18-column set whose first column is
        /// nomeParametro rather than id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1118()
        {
            // The capacity is a preallocation hint only. The query view in GetView1120 uses 2242,
            // and the 5-character gap follows from the text. That text loses the 6-character
            // Store. segment in the type name and gains 11 characters because
            // ZalroLixModelStoreContainer is 27 characters long, against 16 for ZalroLixEntities.
            // That gives 2237 − 6 + 11 = 2242.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);

            // The set name configuracaoNovo starts with a lower-case letter, unlike
            // ConfiguracaoNovoOpcoes. Every occurrence, in the type, the aliases and the FROM
            // clause, must keep that spelling.
            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n    FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo_nomeParametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, \r\n            T.tipoValor AS configuracaoNovo_tipoValor, \r\n            T.valor AS configuracaoNovo_valor, \r\n            T.grupo AS configuracaoNovo_grupo, \r\n            T.subgrupo AS configuracaoNovo_subgrupo, \r\n            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelecao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.configuracaoNovo AS T\r\n    ) AS T1");

            // The key is the store set, so this text is the update direction, read from
            // ZalroLixEntities.configuracaoNovo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }

        /// <summary>
        /// Builds the update view for ConfiguracaoNovoOpcoes. It sits between the two
        /// configuracaoNovo methods, so the methods are not strictly paired by position; each one
        /// is matched to its set only by the key it returns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1119()
        {
            // The four columns are id, nomeParametro, descricao and valor. Its nomeParametro
            // column has the same name as the first column of configuracaoNovo, but this view
            // carries it as a plain value and defines no relation between the two sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for configuracaoNovo, the read-side counterpart of GetView1118.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1120()
        {
            // A capacity of 2242 fits the longer FROM name of this direction, as worked out for
            // GetView1118.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);

            // The 18 arguments, from nomeParametro to idnPermiteSelecaoMultiplaOpcoes, must match
            // GetView1118 in both names and order. Otherwise a value written through one view
            // comes back in a different property through this one.
            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r\n    FROM (\r\n        SELECT \r\n            T.nomeParametro AS configuracaoNovo_nomeParametro, \r\n            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, \r\n            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, \r\n            T.tipoValor AS configuracaoNovo_tipoValor, \r\n            T.valor AS configuracaoNovo_valor, \r\n            T.grupo AS configuracaoNovo_grupo, \r\n            T.subgrupo AS configuracaoNovo_subgrupo, \r\n            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelecao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n    ) AS T1");

            // The key ZalroLixEntities.configuracaoNovo names the conceptual set, so this pair is
            // the query view, unlike the store-keyed pair that GetView1118 returns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }

        /// <summary>
        /// Builds the query view for ConfiguracaoNovoOpcoes, the counterpart of GetView1119.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1121()
        {
            // The constructed type ZalroLixModel.ConfiguracaoNovoOpcoes takes the same four
            // columns, in the same order, as the store type in GetView1119.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for OrdemCargaItemErros, a two-column set with the same shape as
        /// OrdemCargaErrosProducao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1122()
        {
            // The text reads the conceptual set ZalroLixEntities.OrdemCargaItemErros and
            // constructs the store type for writing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for OrdemCargaItemErros.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1123()
        {
            // The view is a straight projection of id and descricao from the store table, with no
            // filter. Every stored row becomes one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for OrdemCargaMotivoErroConferenciaCarregamento, again a
        /// two-column set of id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1124()
        {
            // The long set name appears in the key, the type name, every alias and the FROM
            // clause. A rename must change all of them together and also the query view in
            // GetView1125.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for OrdemCargaMotivoErroConferenciaCarregamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1125()
        {
            // This mirrors GetView1124, with the key, the constructed type and the source set
            // swapped to the read direction.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for OrdemCargaMotivoErroCQ, a two-column set of id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1126()
        {
            // The text reads ZalroLixEntities.OrdemCargaMotivoErroCQ and constructs
            // ZalroLixModel.Store.OrdemCargaMotivoErroCQ rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the query view for OrdemCargaMotivoErroCQ, the counterpart of GetView1126.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1127()
        {
            // The column aliases match GetView1126 exactly, so both directions map id and
            // descricao in the same positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for ConfiguracaoMonitoramentoKanban, with five columns:
        /// identificador, descricao, exibirMonitoramento, ordemMonitoramento and
        /// idnPrevendaDelivery.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1128()
        {
            // The first constructor argument is identificador, not id. Code that assumes every set
            // here starts with an id column does not hold for this one or for configuracaoNovo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
    }
}
