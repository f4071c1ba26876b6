/*
 * Supplies precomputed Entity SQL mapping views to Entity Framework through an
 * EntityViewContainer, so the framework can use these texts for the sets they cover. Each private
 * GetView method returns a KeyValuePair of a container-qualified entity set name and its view
 * text. For most sets a nearby pair of methods gives both directions: an update view keyed under
 * ZalroLixModelStoreContainer that reads ZalroLixEntities, and a query view keyed under
 * ZalroLixEntities that reads the store container. Every view has one shape: an inner SELECT
 * renames each source column with an entity-name prefix, and an outer SELECT VALUE passes those
 * aliases positionally to a type constructor. The methods share no fields, and each call builds a
 * new string, so the order of calls does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one pair. The key is the entity set name qualified by its
        /// container, and the value is the Entity SQL view that fills that set from the other side
        /// of the mapping. Keys prefixed ZalroLixEntities are query views: they build
        /// conceptual entities from store rows. Keys prefixed ZalroLixModelStoreContainer are
        /// update views: they build store rows from conceptual entities. Each key must match the
        /// set name exactly as the mapping declares it, or the view cannot be matched to its set.
        /// </summary>
        private KeyValuePair<string, string> GetView1045()
        {
            // The initial capacity only sizes the buffer ahead of the appends. If the appended
            // text grows past 2421 characters, StringBuilder enlarges itself, so a wrong number
            // costs a reallocation and never an error.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            // The view opens with a line break, and each later fragment ends with one, so the
            // finished string reads as a multi-line query. Entity SQL ignores this whitespace.
            builder.Append("\r\n");
            // SELECT VALUE yields the constructed entities themselves rather than rows that wrap
            // them. The text after the double dash is an Entity SQL comment and is not parsed.
            builder.Append("    SELECT VALUE -- Constructing RegistroAtividades\r\n");
            // The type constructor binds its arguments by position, not by name, so the 22
            // arguments must follow the declaration order of the properties of
            // ZalroLixModel.RegistroAtividades. Swapping two arguments of the same type would load
            // each value into the wrong property without any error. The long literal is split with
            // plus signs only for line length; the pieces join into one string.
            builder.Append("        [ZalroLixModel.RegistroAtividades](T1.RegistroAtividades_id, T" +
                    "1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAti" +
                    "vidades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, " +
                    "T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtiv" +
                    "idades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_i" +
                    "dCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbrev" +
                    "iada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1." +
                    "RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.Regis" +
                    "troAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroA" +
                    "tividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_i" +
                    "dAbastecimento)\r\n");
            // The derived table aliased T1 exists only to give every column a unique,
            // entity-prefixed name that the outer constructor reads back.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each line maps one store column to its alias, and all 22 aliases match the 22
            // constructor arguments above. A column added to the table must be added in both
            // places, in the same position, or the view no longer matches the entity.
            builder.Append("            T.id AS RegistroAtividades_id, \r\n");
            builder.Append("            T.observacao AS RegistroAtividades_observacao, \r\n");
            builder.Append("            T.idOperador AS RegistroAtividades_idOperador, \r\n");
            builder.Append("            T.idFilial AS RegistroAtividades_idFilial, \r\n");
            builder.Append("            T.dataHora AS RegistroAtividades_dataHora, \r\n");
            builder.Append("            T.idCaixa AS RegistroAtividades_idCaixa, \r\n");
            builder.Append("            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, \r\n");
            builder.Append("            T.idFatura AS RegistroAtividades_idFatura, \r\n");
            builder.Append("            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n");
            builder.Append("            T.idPedido AS RegistroAtividades_idPedido, \r\n");
            builder.Append("            T.idCondicional AS RegistroAtividades_idCondicional, \r\n");
            builder.Append("            T.idBoleto AS RegistroAtividades_idBoleto, \r\n");
            builder.Append("            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, \r\n");
            builder.Append("            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, \r\n");
            builder.Append("            T.idParceiro AS RegistroAtividades_idParceiro, \r\n");
            builder.Append("            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n");
            builder.Append("            T.idOperacao AS RegistroAtividades_idOperacao, \r\n");
            builder.Append("            T.idConsignacao AS RegistroAtividades_idConsignacao, \r\n");
            builder.Append("            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, \r\n");
            builder.Append("            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, \r\n");
            builder.Append("            T.idProduto AS RegistroAtividades_idProduto, \r\n");
            builder.Append("            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n");
            // A constant true column named _from0 is projected with the real columns. The outer
            // constructor never reads it, so it does not affect the values that are built.
            builder.Append("            True AS _from0\r\n");
            // Reading from the store container is what makes this a query view: store rows in,
            // conceptual entities out. The alias T is the one every column line above refers to.
            builder.Append("        FROM ZalroLixModelStoreContainer.RegistroAtividades AS T\r\n");
            // No line break follows the closing alias, so the returned string ends exactly at T1.
            builder.Append("    ) AS T1");
            // The key names the conceptual set, ZalroLixEntities.RegistroAtividades, that this
            // query view fills.
            return new KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        
        /// <summary>
        /// Update view for EventosBackup. It reads the conceptual set
        /// ZalroLixEntities.EventosBackup and builds store rows of
        /// ZalroLixModel.Store.EventosBackup from its five columns: id, caminho, idnFalha, mensagem
        /// and dataHora. The text is short enough to be one literal, so no StringBuilder is used.
        /// </summary>
        private KeyValuePair<string, string> GetView1046()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EventosBackup AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for EventosBackup, the reverse of GetView1046. It has the same five columns
        /// in the same order; only the constructed type, which drops Store, and the source
        /// container differ. A column change to either view has to be repeated in the other.
        /// </summary>
        private KeyValuePair<string, string> GetView1047()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NumeracaoPedido, with four columns in constructor order: id, numero,
        /// idFilial and idnES. It reads from the conceptual set and builds
        /// ZalroLixModel.Store.NumeracaoPedido rows.
        /// </summary>
        private KeyValuePair<string, string> GetView1048()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NumeracaoPedido. It builds ZalroLixModel.NumeracaoPedido from the store
        /// table, with the four aliases in the same order as GetView1048.
        /// </summary>
        private KeyValuePair<string, string> GetView1049()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NFPlataformaContadorEventos, with eleven columns. Its constructor list
        /// and its inner SELECT both run from id to idnSistemaSieg in the same order, which the
        /// positional constructor needs.
        /// </summary>
        private KeyValuePair<string, string> GetView1050()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NFPlataformaContadorEventos. It repeats the eleven columns of GetView1050
        /// with the source and target sides swapped: store container in, ZalroLixModel type out.
        /// </summary>
        private KeyValuePair<string, string> GetView1051()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for Marketplace, with four columns: id, descricao, CNPJ and nomeUsuario.
        /// CNPJ keeps its upper-case spelling in the source column, the alias and the constructor
        /// argument alike.
        /// </summary>
        private KeyValuePair<string, string> GetView1052()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Marketplace AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for Marketplace. It reads ZalroLixModelStoreContainer.Marketplace and builds
        /// ZalroLixModel.Marketplace with the same four columns in the same order as GetView1052.
        /// </summary>
        private KeyValuePair<string, string> GetView1053()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Marketplace AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for OrdemCargaErrosProducao, which has only two columns, id and descricao.
        /// The view keeps the inner-select wrapper and the _from0 column even at this size.
        /// </summary>
        private KeyValuePair<string, string> GetView1054()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OrdemCargaErrosProducao, mirroring GetView1054 with the two columns id
        /// and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView1055()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1056()
        {
            // The 2237-character capacity covers the update view for configuracaoNovo, which is
            // long enough to be built in pieces instead of as one literal.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            builder.Append("\r\n");
            // The set and type name start with a lower-case c, unlike ConfiguracaoNovoOpcoes.
            // Names are matched by their exact spelling, so the case has to stay as written.
            builder.Append("    SELECT VALUE -- Constructing configuracaoNovo\r\n");
            // There are 18 constructor arguments, from nomeParametro to
            // idnPermiteSelecaoMultiplaOpcoes. They must keep the declaration order of
            // ZalroLixModel.Store.configuracaoNovo. Unlike most sets here, the list begins with
            // nomeParametro and has no id column.
            builder.Append("        [ZalroLixModel.Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro" +
                    ", T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhad" +
                    "a, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_gr" +
                    "upo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.conf" +
                    "iguracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.conf" +
                    "iguracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApena" +
                    "sPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T" +
                    "1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, " +
                    "T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpco" +
                    "es)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The 18 alias lines follow the same order as the constructor arguments, so a reader
            // can check them against each other line by line.
            builder.Append("            T.nomeParametro AS configuracaoNovo_nomeParametro, \r\n");
            builder.Append("            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, \r\n");
            builder.Append("            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, \r\n");
            builder.Append("            T.tipoValor AS configuracaoNovo_tipoValor, \r\n");
            builder.Append("            T.valor AS configuracaoNovo_valor, \r\n");
            builder.Append("            T.grupo AS configuracaoNovo_grupo, \r\n");
            builder.Append("            T.subgrupo AS configuracaoNovo_subgrupo, \r\n");
            builder.Append("            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n");
            builder.Append("            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n");
            builder.Append("            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n");
            builder.Append("            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n");
            builder.Append("            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, \r\n");
            builder.Append("            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n");
            builder.Append("            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n");
            builder.Append("            T.filtroSelecao AS configuracaoNovo_filtroSelecao, \r\n");
            builder.Append("            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, \r\n");
            builder.Append("            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n");
            builder.Append("            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n");
            // As in every view here, _from0 is the last projected column and is not passed to the
            // constructor.
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual set ZalroLixEntities.configuracaoNovo, which makes this
            // the update direction.
            builder.Append("        FROM ZalroLixEntities.configuracaoNovo AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the store-side set, so this text fills store rows of configuracaoNovo
            // from the conceptual entities.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
        
        /// <summary>
        /// Update view for ConfiguracaoNovoOpcoes, with four columns: id, nomeParametro, descricao
        /// and valor. Its query view is GetView1059, not the next method, because the
        /// configuracaoNovo query view falls in between.
        /// </summary>
        private KeyValuePair<string, string> GetView1057()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1058()
        {
            // The capacity is 5 more than the 2237 in GetView1056, which matches the text
            // difference. The source name ZalroLixModelStoreContainer is 11 characters longer than
            // ZalroLixEntities, and the constructed type drops the 6 characters of "Store.", so
            // 2237 + 11 - 6 = 2242.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing configuracaoNovo\r\n");
            // These are the same 18 arguments as in GetView1056, in the same order, but here they
            // build the conceptual type ZalroLixModel.configuracaoNovo.
            builder.Append("        [ZalroLixModel.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T" +
                    "1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada" +
                    ", T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_gru" +
                    "po, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.config" +
                    "uracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.config" +
                    "uracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasP" +
                    "orAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1." +
                    "configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.c" +
                    "onfiguracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)\r" +
                    "\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.nomeParametro AS configuracaoNovo_nomeParametro, \r\n");
            builder.Append("            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, \r\n");
            builder.Append("            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, \r\n");
            builder.Append("            T.tipoValor AS configuracaoNovo_tipoValor, \r\n");
            builder.Append("            T.valor AS configuracaoNovo_valor, \r\n");
            builder.Append("            T.grupo AS configuracaoNovo_grupo, \r\n");
            builder.Append("            T.subgrupo AS configuracaoNovo_subgrupo, \r\n");
            builder.Append("            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, \r\n");
            builder.Append("            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, \r\n");
            builder.Append("            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, \r\n");
            builder.Append("            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, \r\n");
            builder.Append("            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, \r\n");
            builder.Append("            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n");
            builder.Append("            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n");
            builder.Append("            T.filtroSelecao AS configuracaoNovo_filtroSelecao, \r\n");
            builder.Append("            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, \r\n");
            builder.Append("            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n");
            builder.Append("            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n");
            builder.Append("            True AS _from0\r\n");
            // Reading from the store table is what separates this query view from the update view
            // in GetView1056, whose column lines are otherwise identical.
            builder.Append("        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the conceptual set, the counterpart of the store-side key that
            // GetView1056 returns.
            return new KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        
        /// <summary>
        /// Query view for ConfiguracaoNovoOpcoes, mirroring GetView1057 with the same four columns
        /// read from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1059()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for OrdemCargaItemErros, with two columns, id and descricao, read from the
        /// conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView1060()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OrdemCargaItemErros, mirroring GetView1060 from the store side.
        /// </summary>
        private KeyValuePair<string, string> GetView1061()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for OrdemCargaMotivoErroConferenciaCarregamento, with two columns, id and
        /// descricao. The long set name recurs in the key, the type, every alias and the FROM
        /// clause, so a rename has to change all of them together.
        /// </summary>
        private KeyValuePair<string, string> GetView1062()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OrdemCargaMotivoErroConferenciaCarregamento, mirroring GetView1062 with
        /// the same two columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1063()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for OrdemCargaMotivoErroCQ, with two columns, id and descricao, built into
        /// ZalroLixModel.Store.OrdemCargaMotivoErroCQ.
        /// </summary>
        private KeyValuePair<string, string> GetView1064()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OrdemCargaMotivoErroCQ, mirroring GetView1064 and reading from the store
        /// container.
        /// </summary>
        private KeyValuePair<string, string> GetView1065()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ\r\n        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroCQ_id, \r\n            T.descricao AS OrdemCargaMotivoErroCQ_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ConfiguracaoMonitoramentoKanban, with five columns in constructor order:
        /// identificador, descricao, exibirMonitoramento, ordemMonitoramento and
        /// idnPrevendaDelivery. Its first column is identificador rather than id, and the alias
        /// follows the column name as spelled.
        /// </summary>
        private KeyValuePair<string, string> GetView1066()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", "\r\n    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban\r\n        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, \r\n            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, \r\n            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, \r\n            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, \r\n            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T\r\n    ) AS T1");
        }
    }
}
