/*
 * Supplies pre-built Entity SQL mapping views for ten entity sets, two per set, each returned as a
 * pair of extent name and query text. A view keyed ZalroLixModelStoreContainer.X reads
 * ZalroLixEntities.X and constructs ZalroLixModel.Store.X rows. The view keyed ZalroLixEntities.X
 * reads ZalroLixModelStoreContainer.X and constructs ZalroLixModel.X entities. Every view copies
 * column for column: an inner SELECT renames each column to X_column, and the outer SELECT VALUE
 * passes those aliases to the type constructor, with no filter, join or condition. The methods
 * share no state, can be called in any order, and build their text anew on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : EntityViewContainer
    {
        /// <summary>
        /// Store-side view for RegistroAtividades. Its text is the longest here, so it is assembled
        /// from fragments rather than returned as one literal. Only the concatenation is returned,
        /// so a view built this way behaves exactly as a single literal with the same characters
        /// would.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView970() {
            // The capacity is only a presizing hint for the finished query text. A wrong number
            // costs a reallocation or some unused space, never a different query. 2416 sits 5
            // below the 2421 of the conceptual view: the type name here carries ".Store" (+6
            // characters), while the FROM here names the shorter ZalroLixEntities (20
            // characters against 31 for the store container name). That gives 2421 + 6 - 11 =
            // 2416.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // Store-side view for RegistroAtividades. It rebuilds each Store row from the
            // conceptual ZalroLixEntities.RegistroAtividades set, so the store extent is
            // described in terms of the entity set. The pieces are cut at fixed widths, often
            // mid-identifier ("ZalroLixMode" + "l.Store..."). Only the concatenated text
            // matters, so any edit must keep the joined string exact.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            // The constructor arguments are positional. Entity SQL matches them to the properties
            // of ZalroLixModel.Store.RegistroAtividades in declared order, so reordering this list
            // changes which property receives which column, even though every alias still
            // resolves.
            builder.Append("l.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_obse");
            builder.Append("rvacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.Reg");
            builder.Append("istroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_i");
            builder.Append("dNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServic");
            builder.Append("o, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.Regis");
            builder.Append("troAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAti");
            builder.Append("vidades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades");
            builder.Append("_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_i");
            builder.Append("dConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idE");
            builder.Append("stoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecim");
            // The inner query begins here. T is one row of the source set, and each column is
            // renamed to RegistroAtividades_ plus its own name. The constructor list above reads
            // these names through T1, so a renamed alias must be changed in both places.
            builder.Append("ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r");
            builder.Append("\n            T.observacao AS RegistroAtividades_observacao, \r\n            T.idOp");
            builder.Append("erador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAti");
            builder.Append("vidades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n   ");
            // Nothing in the C# compiler checks these names. A misspelled column such as T.idCaixa
            // only fails once the view text itself is parsed and validated against the model.
            builder.Append("         T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal A");
            builder.Append("S RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividade");
            builder.Append("s_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico,");
            builder.Append(" \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCond");
            builder.Append("icional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS Registr");
            builder.Append("oAtividades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_d");
            builder.Append("escricaoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtiv");
            builder.Append("idadeApp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n       ");
            builder.Append("     T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n      ");
            builder.Append("      T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignac");
            builder.Append("ao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS Reg");
            builder.Append("istroAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAt");
            builder.Append("ividades_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProd");
            builder.Append("uto, \r\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n  ");
            // The FROM names the conceptual set, which makes this the store-side view: store rows
            // are described in terms of entities. The mirror FROM in GetView971 names the store
            // container instead.
            builder.Append("          True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades A");
            builder.Append("S T\r\n    ) AS T1");
            // The key has to match the store extent's full container.set name, because that name
            // is what associates this text with the extent it defines. The value is the whole
            // assembled query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// Conceptual-side view for RegistroAtividades, the mirror of GetView970. It builds
        /// ZalroLixModel.RegistroAtividades from the store table. The column list and aliases
        /// must stay identical to the store-side view so both directions map the same 22 fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView971() {
            // 2421 = 2416 - 6 + 11: this text drops ".Store" from the type name and reads from the
            // 31-character ZalroLixModelStoreContainer instead of the 20-character
            // ZalroLixEntities.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            // The text matches GetView970 except that the type name lacks the ".Store" segment, so
            // conceptual RegistroAtividades entities are built. The leading line break and
            // indentation are only layout, and "-- Constructing RegistroAtividades" is an Entity
            // SQL comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            builder.Append("l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao");
            builder.Append(", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA");
            builder.Append("tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF");
            // This list holds the same 22 fields in the same order as the store-side constructor.
            // Each T1 reference must match one alias in the inner SELECT.
            builder.Append("iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.");
            builder.Append("RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti");
            builder.Append("vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade");
            builder.Append("s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH");
            builder.Append("oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi");
            builder.Append("gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque");
            // The constructor closes after idAbastecimento. If, for example, T.idProduto were
            // dropped from the inner list below, T1.RegistroAtividades_idProduto would refer to no
            // column and the view would not validate.
            builder.Append("Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r");
            // The aliases below are character for character those of GetView970. Only the source
            // set differs, so both directions pass every field through unchanged.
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
            // Reads the store container extent, which is the reverse direction of GetView970's
            // FROM ZalroLixEntities.RegistroAtividades.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtivida");
            builder.Append("des AS T\r\n    ) AS T1");
            // Keyed by the conceptual entity set, so this string is the view used when
            // RegistroAtividades is read through ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// Store-side view for EventosBackup. The query is short enough to return as one literal.
        /// It copies five columns, id, caminho, idnFalha, mensagem and dataHora, from
        /// ZalroLixEntities.EventosBackup under EventosBackup_ aliases into
        /// ZalroLixModel.Store.EventosBackup.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView972() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EventosBackup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView972. It has the same five columns in the same order,
        /// but builds ZalroLixModel.EventosBackup from ZalroLixModelStoreContainer.EventosBackup
        /// and is keyed by ZalroLixEntities.EventosBackup. A column added to one of the pair has to
        /// be added to the other in the same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView973() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NumeracaoPedido, copying id, numero, idFilial and idnES from the
        /// conceptual set into ZalroLixModel.Store.NumeracaoPedido. Each row of the source yields
        /// exactly one row here, because there is no WHERE clause or join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView974() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView974. It lists the same four columns in the same order,
        /// reads ZalroLixModelStoreContainer.NumeracaoPedido, and constructs
        /// ZalroLixModel.NumeracaoPedido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView975() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NFPlataformaContadorEventos with eleven columns, from id to
        /// idnSistemaSieg. It is built as one literal even though it is long. The constructor list
        /// and the inner aliases must keep the same eleven entries in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView976() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView976. The eleven columns match, and only the type name,
        /// which lacks ".Store", the FROM extent and the key differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView977() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for Marketplace, passing id, descricao, CNPJ and nomeUsuario through
        /// unchanged from ZalroLixEntities.Marketplace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView978() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Marketplace AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView978. It reads ZalroLixModelStoreContainer.Marketplace
        /// and builds ZalroLixModel.Marketplace with the same four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView979() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Marketplace AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaErrosProducao, a two-column set of id and descricao,
        /// copied from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView980() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView980, with the same two columns read from the store
        /// container extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView981() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for configuracaoNovo, with 18 columns. Unlike the other sets here, it
        /// has no id column, and nomeParametro is the first constructor argument. Its conceptual
        /// counterpart is GetView984, not GetView983, because the store and conceptual methods for
        /// configuracaoNovo and ConfiguracaoNovoOpcoes are grouped rather than alternating.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView982() {
            // The gap of 5 to the 2242 used in GetView984 follows the text difference. Adding
            // ".Store" to the type name is +6, and naming ZalroLixEntities instead of
            // ZalroLixModelStoreContainer in the FROM is -11, so 2242 + 6 - 11 = 2237.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            // The type name is split after "ZalroLixModel.", and the next fragment begins with
            // "Store.". Removing or adding characters at either fragment edge changes the type
            // being constructed.
            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.");
            builder.Append("Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_d");
            builder.Append("escricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNov");
            builder.Append("o_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configurac");
            builder.Append("aoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idn");
            builder.Append("ParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo");
            // idnPermiteAlteracaoApenasPorAdmins is split across two fragments. The trailing "s"
            // sits at the start of the next Append, so both pieces must be edited together.
            builder.Append("_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder.Append("s, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.conf");
            builder.Append("iguracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.c");
            builder.Append("onfiguracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoe");
            // The inner SELECT starts here and renames every column to configuracaoNovo_ plus its
            // own name. These are the 18 aliases the constructor list above consumes, in the same
            // order.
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
            // dataInclusao and idnPermiteSelecaoMultiplaOpcoes come last in both lists. A new
            // column inserted here also needs its T1 reference at the matching place in the
            // constructor arguments.
            builder.Append("ession AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclu");
            builder.Append("sao AS configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaO");
            builder.Append("pcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS");
            // The FROM reads the conceptual set, so store rows for configuracaoNovo are expressed
            // in terms of ZalroLixEntities.configuracaoNovo.
            builder.Append(" _from0\r\n        FROM ZalroLixEntities.configuracaoNovo AS T\r\n    ) AS T1");
            // The key names the store extent; the view itself selects from
            // ZalroLixEntities.configuracaoNovo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Store-side view for ConfiguracaoNovoOpcoes, copying id, nomeParametro, descricao and
        /// valor. Its nomeParametro column is copied like any other column, and this view expresses
        /// no link to configuracaoNovo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView983() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for configuracaoNovo, the mirror of GetView982. It keeps the same 18
        /// columns and order, but omits ".Store" from the type and reads from
        /// ZalroLixModelStoreContainer.configuracaoNovo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView984() {
            // 2242 = 2237 - 6 + 11. The type name is 6 characters shorter without ".Store", and
            // the FROM extent is 11 characters longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            builder.Append("\r\n    SELECT VALUE -- Constructing configuracaoNovo\r\n        [ZalroLixModel.");
            builder.Append("configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descric");
            builder.Append("aoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipo");
            builder.Append("Valor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo");
            builder.Append("_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParame");
            builder.Append("troMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnPa");
            builder.Append("rametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.");
            builder.Append("configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configurac");
            builder.Append("aoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configu");
            // The constructor argument list closes after idnPermiteSelecaoMultiplaOpcoes, and its
            // closing parenthesis ends the SELECT VALUE clause before FROM opens the subquery.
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
            // The alias configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins is split here, with
            // its final "s" in the next fragment. Fragment edges carry no meaning for the query.
            builder.Append("teAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmin");
            builder.Append("s, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n          ");
            builder.Append("  T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtroSelec");
            builder.Append("ao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpression");
            builder.Append(" AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclusao AS");
            builder.Append(" configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaOpcoes ");
            builder.Append("AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS _from");
            // Reads the store container extent, the reverse of GetView982's FROM. The subquery's
            // alias is split, so "AS " ends this fragment and "T1" alone forms the last one.
            builder.Append("0\r\n        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n    ) AS ");
            builder.Append("T1");
            // Keyed by the conceptual set, so this text applies when configuracaoNovo is read
            // through ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Conceptual counterpart of GetView983. It reads
        /// ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes and builds
        /// ZalroLixModel.ConfiguracaoNovoOpcoes from the same four columns, keyed by
        /// ZalroLixEntities.ConfiguracaoNovoOpcoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView985() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaItemErros. It has the same two-column shape, id and
        /// descricao, as OrdemCargaErrosProducao, but its own type, aliases and extent names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView986() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView986, reading
        /// ZalroLixModelStoreContainer.OrdemCargaItemErros.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView987() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroConferenciaCarregamento, another id and
        /// descricao pair. The long set name appears in the key, the type name, both aliases and
        /// the FROM, so a rename must touch all five spots.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView988() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual counterpart of GetView988. Its key,
        /// ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento, is the same name that
        /// GetView988's FROM clause reads, which ties the two directions of this set together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView989() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }

    }
}
