/*
 * Supplies Entity Framework mapping views as Entity SQL text through this partial class derived
 * from EntityViewContainer. Each private method returns a pair of an entity set's qualified name
 * and the query that defines it, and sets come in twos. The view for a ZalroLixModelStoreContainer
 * set reads the matching ZalroLixEntities set and constructs the ZalroLixModel.Store type. The
 * reverse view reads the store set and constructs the ZalroLixModel type. No state is shared: each
 * method builds its string on every call, in any order, and both views of a pair project the same
 * columns in the same order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Runtime.CompilerServices;
    
    
    public sealed partial class ViewsForBaseEntitySets4636D4F28722F794761C7384993BD4D2D1F349F87B8601DFD9A4E938D8662E88 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store-side RegistroAtividades set, keyed by
        /// ZalroLixModelStoreContainer.RegistroAtividades. Its Entity SQL reads
        /// ZalroLixEntities.RegistroAtividades and builds each row with the
        /// ZalroLixModel.Store.RegistroAtividades constructor. The inner query renames all 22
        /// properties to RegistroAtividades_&lt;property&gt;, and the outer query passes those
        /// aliases to the constructor by position. The argument list and the alias list must
        /// therefore name the same 22 columns in the entity's member order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1098()
        {
            // The capacity is only a starting size: StringBuilder grows past it if the text is
            // longer, so editing the fragments below never needs this number changed for
            // correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // The fragments are cut at a fixed width with no regard for token boundaries; for
            // example, the type name is split as ZalroLixMode plus l.Store.RegistroAtividades
            // across this call and the next. An edit must keep the joined text intact and the
            // Append calls in this order. The leading line break and indentation are plain
            // whitespace to the parser, and the text after -- is an Entity SQL comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            // Constructor arguments are positional: T1.RegistroAtividades_idFilial is the fourth
            // argument, so it fills the fourth declared member of the type. Swapping two aliases
            // in this list moves values between members.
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
            // The inner SELECT over alias T is where column names are bound: T.id is read from the
            // source set and renamed RegistroAtividades_id, which the outer clause above then
            // reads as T1.RegistroAtividades_id.
            builder.Append("ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r");
            builder.Append("\n            T.observacao AS RegistroAtividades_observacao, \r\n            T.idOp");
            builder.Append("erador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAti");
            builder.Append("vidades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n   ");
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
            // Each row gets the constant _from0 = True, and the query has no WHERE clause, so
            // every row of ZalroLixEntities.RegistroAtividades yields one store row. The source
            // set named here fixes the direction of the view; the mirror view in GetView1099 swaps
            // it for the store container.
            builder.Append("          True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades A");
            builder.Append("S T\r\n    ) AS T1");
            // The key must be the qualified name of the set this view defines, here the store
            // container's set, while the FROM clause names the conceptual one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// Mirror of GetView1098 for the conceptual side: keyed by
        /// ZalroLixEntities.RegistroAtividades, it reads
        /// ZalroLixModelStoreContainer.RegistroAtividades and constructs
        /// ZalroLixModel.RegistroAtividades, with no Store segment. The two views differ only in
        /// type name, source set and key. Their 22 aliases and their order are identical, so adding
        /// a property means adding it to both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1099()
        {
            // The capacity is 5 above GetView1098's. The source name ZalroLixModelStoreContainer
            // is 11 characters longer than ZalroLixEntities, and the type name drops the
            // 6-character .Store segment, giving 11 - 6 = 5. It is still only a starting capacity.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            builder.Append("l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao");
            builder.Append(", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA");
            builder.Append("tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF");
            builder.Append("iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.");
            builder.Append("RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti");
            builder.Append("vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade");
            builder.Append("s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH");
            builder.Append("oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi");
            builder.Append("gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque");
            builder.Append("Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r");
            // This fragment begins with the \n that completes the \r ending the previous fragment,
            // so the two calls must stay adjacent to keep the line break whole.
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
            // Here the source is the store container's set, so this view reads stored rows into
            // conceptual entities.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtivida");
            builder.Append("des AS T\r\n    ) AS T1");
            // Keyed by the conceptual set, the reverse of GetView1098's key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// Short views are returned as one literal instead of being assembled in a StringBuilder;
        /// the query shape is the same. This store view for EventosBackup reads
        /// ZalroLixEntities.EventosBackup and passes id, caminho, idnFalha, mensagem and dataHora,
        /// in that order, to the ZalroLixModel.Store.EventosBackup constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1100()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EventosBackup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for EventosBackup, the reverse of GetView1100: it reads
        /// ZalroLixModelStoreContainer.EventosBackup and constructs ZalroLixModel.EventosBackup
        /// from the same five aliases in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1101()
        {
            // As a single literal, this string has no fragment splits. Its text differs from
            // GetView1100's only in the type name and the FROM set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for NumeracaoPedido: four columns, id, numero, idFilial and idnES, each
        /// renamed NumeracaoPedido_&lt;column&gt; and passed by position, so idFilial is the third
        /// constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1102()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for NumeracaoPedido, reading the store container set; its four aliases
        /// must stay in step with GetView1102's.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1103()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for NFPlataformaContadorEventos with 11 columns. Constructor arguments follow
        /// the inner select order, so chaveAcesso is the seventh argument and idnSistemaSieg the
        /// eleventh. A new column needs an alias in the inner select and an argument at the
        /// matching position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1104()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for NFPlataformaContadorEventos, built from
        /// ZalroLixModelStoreContainer.NFPlataformaContadorEventos. It is the reverse of
        /// GetView1104, with the same 11 aliases in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1105()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for Marketplace: id, descricao, CNPJ and nomeUsuario become
        /// Marketplace_&lt;column&gt;. The CNPJ alias keeps its upper-case spelling because each
        /// alias copies its column name unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1106()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Marketplace AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for Marketplace, reading the store set; it mirrors GetView1106 column
        /// for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1107()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Marketplace AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for OrdemCargaErrosProducao, a two-column set of id and descricao passed in
        /// that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1108()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for OrdemCargaErrosProducao; it mirrors GetView1108.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1109()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaErrosProducao\r\n        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaErrosProducao_id, \r\n            T.descricao AS OrdemCargaErrosProducao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for configuracaoNovo, the only set among these views whose first constructor
        /// argument is nomeParametro rather than an id column. All 18 properties are aliased
        /// configuracaoNovo_&lt;property&gt;, keeping the set's lower-case initial, and passed in
        /// member order. Its counterpart is GetView1112, not the next method, because GetView1111
        /// handles ConfiguracaoNovoOpcoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1110()
        {
            // Only a starting capacity; the text may exceed it without harm.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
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
            // The outer argument list ends here with its eighteenth argument,
            // configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, which is split across this call
            // and the previous one. The inner select that follows must list the same 18 names in
            // the same order.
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
            // No filter is applied, so every ZalroLixEntities.configuracaoNovo row maps to exactly
            // one store row.
            builder.Append(" _from0\r\n        FROM ZalroLixEntities.configuracaoNovo AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Store view for ConfiguracaoNovoOpcoes, placed between the two configuracaoNovo views;
        /// its conceptual counterpart is GetView1113. It has four columns, id, nomeParametro,
        /// descricao and valor, so nomeParametro is the second constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1111()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for configuracaoNovo, the reverse of GetView1110: it reads
        /// ZalroLixModelStoreContainer.configuracaoNovo and constructs
        /// ZalroLixModel.configuracaoNovo from the same 18 aliases in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1112()
        {
            // The capacity is 5 above GetView1110's for the same reason as in GetView1099: the
            // source name is 11 characters longer, and the type name loses the 6-character .Store
            // segment.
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
            // The closing alias is split: the previous fragment ends with AS, and this call
            // supplies T1. Removing or reordering this call leaves the derived table without the
            // name that the outer clause reads its columns through.
            builder.Append("T1");
            // Keyed by the conceptual set name; together with GetView1110 it forms the pair for
            // configuracaoNovo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }
        /// <summary>
        /// Conceptual view for ConfiguracaoNovoOpcoes, the reverse of GetView1111, reading the
        /// store container set with the same four aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1113()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", "\r\n    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes\r\n        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoNovoOpcoes_id, \r\n            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, \r\n            T.descricao AS ConfiguracaoNovoOpcoes_descricao, \r\n            T.valor AS ConfiguracaoNovoOpcoes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for OrdemCargaItemErros: two columns, id and descricao, aliased
        /// OrdemCargaItemErros_id and OrdemCargaItemErros_descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1114()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for OrdemCargaItemErros; it mirrors GetView1114.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1115()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", "\r\n    SELECT VALUE -- Constructing OrdemCargaItemErros\r\n        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaItemErros_id, \r\n            T.descricao AS OrdemCargaItemErros_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for OrdemCargaMotivoErroConferenciaCarregamento. The set name recurs in the
        /// key, the constructed type, both aliases and the FROM clause, so renaming the set means
        /// editing all five places consistently, and likewise in GetView1117.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1116()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for OrdemCargaMotivoErroConferenciaCarregamento, reading the store
        /// container set; it is the last method in this class declaration.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1117()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", "\r\n    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento\r\n        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, \r\n            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T\r\n    ) AS T1");
        }
    }
}
