/*
 * Supplies precomputed Entity SQL mapping views to Entity Framework through the
 * EntityViewContainer base, one key-and-text pair per private method. Each of the ten entity sets
 * here gets exactly two methods. One is a store-side view keyed by ZalroLixModelStoreContainer
 * that reads the conceptual set in ZalroLixEntities. The other is a conceptual-side view keyed by
 * ZalroLixEntities that reads the table set. Every view is a plain projection with no WHERE
 * clause: an inner SELECT renames each column to Set_column, and an outer SELECT VALUE passes
 * those aliases by position to a type constructor. The methods share no state, so they can be
 * called in any order, and each call builds a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : EntityViewContainer
    {
        /// <summary>
        /// Store-side view for RegistroAtividades. The key names the table set in
        /// ZalroLixModelStoreContainer, and the Entity SQL reads from the conceptual set
        /// ZalroLixEntities.RegistroAtividades. So this text says how entities turn back into
        /// rows when changes are saved. If the key and the FROM clause are swapped or mismatched,
        /// the wrong set gets its view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1046()
        {
            // The capacity is only the starting size of the buffer, and the builder grows by
            // itself past 2416 characters, so a wrong number costs an extra allocation, not a
            // wrong view. The partner buffer in GetView1047 is exactly 5 larger. That text drops
            // .Store (6 characters) from the type name but reads from ZalroLixModelStoreContainer
            // (27 characters) instead of ZalroLixEntities (16 characters), and -6 + 11 = 5.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // The leading line break and the indentation are layout only, and every view in this
            // file starts the same way.
            builder.Append("\r\n");
            // The -- Constructing text is an Entity SQL comment that runs to the end of the line,
            // so the \r\n closing this literal is required; without it the constructor on the next
            // line would become part of the comment.
            builder.Append("    SELECT VALUE -- Constructing RegistroAtividades\r\n");
            // SELECT VALUE yields the constructed object itself rather than a row wrapping it. The
            // type constructor takes its 22 arguments by position, in the property order of the
            // store type, so reordering this list puts values into the wrong columns even though
            // every alias still resolves. The literal is split in two, and the comma before the
            // idAbastecimento argument ends the first piece, so an edit at the split must keep
            // exactly one separator.
            builder.Append("        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, " +
                    "T1.RegistroAtividades_idAbastecimento)\r\n");
            // This opens a derived table; its columns can only be reached under the aliases
            // assigned in the SELECT below.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each source column gets the RegistroAtividades_ prefix, and the constructor line
            // refers only to these aliases, so renaming one here means renaming the matching T1
            // reference there too.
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
            // _from0 is a constant True column on every row, and the constructor never reads it;
            // it is the only selected column with no matching argument. With no WHERE clause, each
            // row of the source set yields exactly one row here.
            builder.Append("            True AS _from0\r\n");
            // T is the alias of the source set, and every column above is read as T.column, so
            // each spelling must match a property of that set.
            builder.Append("        FROM ZalroLixEntities.RegistroAtividades AS T\r\n");
            // The closing parenthesis ends the derived table and names it T1, the prefix used by
            // every constructor argument; no line break follows it.
            builder.Append("    ) AS T1");
            // ToString runs once, after every Append, so the value holds the whole text. The key
            // must be spelled exactly as the container and set are named, because it is the only
            // thing tying this text to its set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// Conceptual-side view for RegistroAtividades. It is the exact mirror of GetView1046: the
        /// key names ZalroLixEntities, the type is ZalroLixModel.RegistroAtividades without
        /// .Store, and the FROM clause reads the table set. A column added to one of the pair has
        /// to be added to the other in the same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1047()
        {
            // 2421 is the 2416 of GetView1046 plus the net 5 characters from dropping .Store and
            // reading from the longer table-set name.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing RegistroAtividades\r\n");
            // Here the split falls just before a comma, so the second piece starts with the
            // separator. The same 22 arguments as in GetView1046 appear in the same order.
            builder.Append("        [ZalroLixModel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste" +
                    ", T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The aliases are identical to those in GetView1046, so the two texts differ only in
            // the type name, the FROM set and the returned key.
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
            // _from0 is present and unused here as well, which keeps both views of the pair the
            // same shape.
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.RegistroAtividades AS T\r\n");
            builder.Append("    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// Store-side view for EventosBackup, in the same shape as GetView1046 but returned as a
        /// single expression. Every piece is a string literal, so the + chain is a constant
        /// expression and nothing is concatenated at run time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1048()
        {
            // The five columns, id through dataHora, are passed to the constructor in the order
            // they are selected. The FROM reads ZalroLixEntities.EventosBackup while the key names
            // the table set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n"
                    + "    SELECT VALUE -- Constructing EventosBackup\r\n"
                    + "        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS EventosBackup_id, \r\n"
                    + "            T.caminho AS EventosBackup_caminho, \r\n"
                    + "            T.idnFalha AS EventosBackup_idnFalha, \r\n"
                    + "            T.mensagem AS EventosBackup_mensagem, \r\n"
                    + "            T.dataHora AS EventosBackup_dataHora, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixEntities.EventosBackup AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side partner of GetView1048: the same five columns in the same order, with
        /// the key and the FROM set swapped and the type name without .Store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1049()
        {
            // A column added to EventosBackup needs a new alias in the inner SELECT and a new
            // argument at the same position in the constructor list, both here and in GetView1048.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n"
                    + "    SELECT VALUE -- Constructing EventosBackup\r\n"
                    + "        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS EventosBackup_id, \r\n"
                    + "            T.caminho AS EventosBackup_caminho, \r\n"
                    + "            T.idnFalha AS EventosBackup_idnFalha, \r\n"
                    + "            T.mensagem AS EventosBackup_mensagem, \r\n"
                    + "            T.dataHora AS EventosBackup_dataHora, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NumeracaoPedido. Its four columns are mapped one to one with no
        /// filter, so each entity in the conceptual set produces one table row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1050()
        {
            // idnES is the fourth and last argument, and the constructor's closing parenthesis
            // follows it directly. The derived table then selects the same four aliases plus
            // _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n"
                    + "    SELECT VALUE -- Constructing NumeracaoPedido\r\n"
                    + "        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS NumeracaoPedido_id, \r\n"
                    + "            T.numero AS NumeracaoPedido_numero, \r\n"
                    + "            T.idFilial AS NumeracaoPedido_idFilial, \r\n"
                    + "            T.idnES AS NumeracaoPedido_idnES, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side partner of GetView1050; the two differ only in the key, the type
        /// namespace and the FROM set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1051()
        {
            // The key ZalroLixEntities.NumeracaoPedido is the name this text is returned under; a
            // typo here attaches otherwise valid Entity SQL to a name other than this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n"
                    + "    SELECT VALUE -- Constructing NumeracaoPedido\r\n"
                    + "        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS NumeracaoPedido_id, \r\n"
                    + "            T.numero AS NumeracaoPedido_numero, \r\n"
                    + "            T.idFilial AS NumeracaoPedido_idFilial, \r\n"
                    + "            T.idnES AS NumeracaoPedido_idnES, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NFPlataformaContadorEventos, the widest view in the file written as
        /// one expression: 11 columns, with id first and idnSistemaSieg last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1052()
        {
            // With 11 positional arguments, the constructor order and the order of the inner
            // aliases are kept identical; an argument missing or added here would no longer line
            // up with the type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n"
                    + "    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n"
                    + "        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS NFPlataformaContadorEventos_id, \r\n"
                    + "            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n"
                    + "            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n"
                    + "            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n"
                    + "            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n"
                    + "            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n"
                    + "            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n"
                    + "            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n"
                    + "            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n"
                    + "            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n"
                    + "            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side partner of GetView1052, with the same 11 columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1053()
        {
            // Only three things differ from the text of GetView1052: the key, the type name
            // without .Store, and the FROM set ZalroLixModelStoreContainer. Everything else has to
            // stay line for line the same.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n"
                    + "    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n"
                    + "        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS NFPlataformaContadorEventos_id, \r\n"
                    + "            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n"
                    + "            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n"
                    + "            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n"
                    + "            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n"
                    + "            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n"
                    + "            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n"
                    + "            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n"
                    + "            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n"
                    + "            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n"
                    + "            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for Marketplace, with four columns mapped straight through: id,
        /// descricao, CNPJ and nomeUsuario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1054()
        {
            // CNPJ keeps its upper-case spelling in the source column, in the alias
            // Marketplace_CNPJ and in the constructor argument, so all three have to stay in step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n"
                    + "    SELECT VALUE -- Constructing Marketplace\r\n"
                    + "        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS Marketplace_id, \r\n"
                    + "            T.descricao AS Marketplace_descricao, \r\n"
                    + "            T.CNPJ AS Marketplace_CNPJ, \r\n"
                    + "            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixEntities.Marketplace AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side partner of GetView1054, in the same layout with the key and the FROM set
        /// swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1055()
        {
            // The same four arguments as GetView1054, in the same order. The FROM reads the table
            // set, so this text rebuilds entities from rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", "\r\n"
                    + "    SELECT VALUE -- Constructing Marketplace\r\n"
                    + "        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS Marketplace_id, \r\n"
                    + "            T.descricao AS Marketplace_descricao, \r\n"
                    + "            T.CNPJ AS Marketplace_CNPJ, \r\n"
                    + "            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.Marketplace AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaErrosProducao, a two-column set holding only id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1056()
        {
            // Even with only two real columns, the inner SELECT still adds _from0, so this view
            // has the same shape as every other view in the file.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n"
                    + "    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n"
                    + "        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS OrdemCargaErrosProducao_id, \r\n"
                    + "            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side partner of GetView1056, with the key and the FROM set swapped and the
        /// type name without .Store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1057()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n"
                    + "    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n"
                    + "        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS OrdemCargaErrosProducao_id, \r\n"
                    + "            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for configuracaoNovo, built with a StringBuilder like GetView1046
        /// because the text is long. It is the only set in this file without an id column, so
        /// nomeParametro comes first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1058()
        {
            // 2237 here and 2242 in GetView1060 differ by 5 for the same reason as in the
            // RegistroAtividades pair: .Store is removed (-6) and ZalroLixEntities is replaced by
            // ZalroLixModelStoreContainer (+11).
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing configuracaoNovo\r\n");
            // The 18 arguments end with idnPermiteSelecaoMultiplaOpcoes. The literal is split just
            // before the closing parenthesis, which sits with the \r\n on the continuation line.
            builder.Append("        [ZalroLixModel.Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes" +
                    ")\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The set name keeps its lower-case first letter in the alias prefix, type name, key
            // and FROM, while the companion set ConfiguracaoNovoOpcoes starts upper case; keep
            // each spelling as it stands.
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
            // To add a property between existing ones, insert it at the same position in both this
            // alias list and the constructor list, or later values shift onto the wrong
            // properties.
            builder.Append("            T.dataInclusao AS configuracaoNovo_dataInclusao, \r\n");
            builder.Append("            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixEntities.configuracaoNovo AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the table set, which makes this the store-side text for
            // configuracaoNovo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Store-side view for ConfiguracaoNovoOpcoes. Adjacent methods are not pairs at this
        /// point: GetView1058 and GetView1060 form the configuracaoNovo pair, and this method pairs
        /// with GetView1061.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1059()
        {
            // Four columns, including a nomeParametro column of its own. This view only copies
            // that column and draws no link to configuracaoNovo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n"
                    + "    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n"
                    + "        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS ConfiguracaoNovoOpcoes_id, \r\n"
                    + "            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n"
                    + "            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n"
                    + "            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for configuracaoNovo, the partner of GetView1058 rather than of the
        /// method just before it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1060()
        {
            // The starting capacity is 2242, five more than in GetView1058, which matches the net
            // length change from the swapped names.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing configuracaoNovo\r\n");
            // The same 18 arguments as GetView1058, in the same order, with the type name lacking
            // .Store.
            builder.Append("        [ZalroLixModel.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes" +
                    ")\r\n");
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
            // Reading from the table set makes this the view that turns configuracaoNovo rows into
            // entities.
            builder.Append("        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n");
            builder.Append("    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Conceptual-side partner of GetView1059 for ConfiguracaoNovoOpcoes, with the same four
        /// columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1061()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n"
                    + "    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n"
                    + "        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS ConfiguracaoNovoOpcoes_id, \r\n"
                    + "            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n"
                    + "            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n"
                    + "            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for OrdemCargaItemErros: two columns, id and descricao, in the same
        /// layout as the OrdemCargaErrosProducao pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1062()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n"
                    + "    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n"
                    + "        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS OrdemCargaItemErros_id, \r\n"
                    + "            T.descricao AS OrdemCargaItemErros_descricao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side partner of GetView1062, with the key and the FROM set swapped and the
        /// type name without .Store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1063()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n"
                    + "    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n"
                    + "        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS OrdemCargaItemErros_id, \r\n"
                    + "            T.descricao AS OrdemCargaItemErros_descricao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Store-side view for the set with the longest name in the file. That name appears in the
        /// key, the comment line, the type name, every alias prefix and the FROM clause, so a
        /// rename must touch each occurrence.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1064()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n"
                    + "    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n"
                    + "        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n"
                    + "            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n"
                    + "    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side partner of GetView1064 and the last method in the file, which completes
        /// twenty methods covering ten sets twice each.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1065()
        {
            // The same two arguments as GetView1064, with the key and the FROM set swapped so the
            // text rebuilds entities from table rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n"
                    + "    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n"
                    + "        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n"
                    + "    FROM (\r\n"
                    + "        SELECT \r\n"
                    + "            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n"
                    + "            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n"
                    + "            True AS _from0\r\n"
                    + "        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n"
                    + "    ) AS T1");
        }
    }
}
