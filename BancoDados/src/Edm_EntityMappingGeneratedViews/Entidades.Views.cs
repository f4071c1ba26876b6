/*
 * Supplies precompiled Entity SQL mapping views to an Entity Framework EntityViewContainer. Each
 * method returns a pair whose key is an entity-set name and whose value is the query text that
 * fills that set. Every entity set has two views. The store-side view is keyed by
 * ZalroLixModelStoreContainer.X, reads the conceptual set ZalroLixEntities.X and builds
 * ZalroLixModel.Store.X. The conceptual-side view is keyed by ZalroLixEntities.X, reads the store
 * set and builds ZalroLixModel.X. Every view is a column-for-column projection with no filter or
 * join, and the methods share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        /// <summary>
        /// Store-side view for RegistroAtividades. It builds ZalroLixModel.Store.RegistroAtividades
        /// from all 22 columns of the conceptual set, from id through idAbastecimento. A new
        /// StringBuilder is filled on every call, so each call returns a fresh string with the same
        /// text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView968()
        {
            // Construct the view using a stringbuilder
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // The fragments are cut at a fixed width that ignores word boundaries, so names run
            // across calls: "[ZalroLixMode" ends here and "l.Store.RegistroAtividades]" starts the
            // next. Edit the joined text as a whole and then re-split it. The leading "\r\n" and
            // the indentation are part of the view text.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            // Constructor arguments are positional and run id, observacao, idOperador and so on,
            // so their order must follow the property order of the store type. Adding or moving a
            // column means changing this list and the inner SELECT together.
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
            // The inner SELECT renames each column T.x to RegistroAtividades_x. The outer
            // constructor reaches the columns only through those aliases on T1, so an alias
            // changed in one place but not the other leaves the view unable to resolve.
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
            // The FROM clause reads the conceptual set ZalroLixEntities.RegistroAtividades. Its
            // "AS T" is split as "A" here and "S T" in the next fragment.
            builder.Append("          True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades A");
            builder.Append("S T\r\n    ) AS T1");
            // The key names the store container's set while the query reads the conceptual set.
            // Together they define how store rows are seen from the conceptual side for this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }

        /// <summary>
        /// Conceptual-side counterpart of GetView968. It is keyed by
        /// ZalroLixEntities.RegistroAtividades, reads
        /// ZalroLixModelStoreContainer.RegistroAtividades and constructs
        /// ZalroLixModel.RegistroAtividades from the same 22 columns in the same order. With both
        /// views as plain projections, a row passes between the two sides with every column
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView969()
        {
            // Construct the view using a stringbuilder
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            // This view mirrors GetView968 in the conceptual direction. Its capacity is 5 larger
            // because the type name drops ".Store" (6 fewer characters), while the source set name
            // "ZalroLixModelStoreContainer" is 11 characters longer than
            // "ZalroLixEntities". That gives 2416 - 6 + 11 = 2421.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            // The fragment boundaries differ from GetView968 because the shorter type name shifts
            // every later cut. Compare the two views as joined text, not fragment by fragment.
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
            // The FROM names the store set, split as "RegistroAtivida" and "des" across two calls,
            // so a search for the full set name in this method finds only the key.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtivida");
            builder.Append("des AS T\r\n    ) AS T1");
            // The key is the conceptual set, the reverse of GetView968. Exchanging the key or the
            // FROM set with the other view would map a set onto itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }

        /// <summary>
        /// Store-side view for EventosBackup. It builds ZalroLixModel.Store.EventosBackup from five
        /// columns: id, caminho, idnFalha, mensagem and dataHora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView970()
        {
            // A verbatim literal keeps its line breaks and leading spaces inside the view text.
            // The embedded line endings follow the line endings of the source file, and a double
            // quote added to the query would have to be doubled.
            const string eSQL = @"
    SELECT VALUE -- Constructing EventosBackup
        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)
    FROM (
        SELECT 
            T.id AS EventosBackup_id, 
            T.caminho AS EventosBackup_caminho, 
            T.idnFalha AS EventosBackup_idnFalha, 
            T.mensagem AS EventosBackup_mensagem, 
            T.dataHora AS EventosBackup_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.EventosBackup AS T
    ) AS T1";
            // A store-side key pairs with a FROM over the conceptual set
            // ZalroLixEntities.EventosBackup. Changing one side without the other breaks the
            // round trip for this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", eSQL);
        }

        /// <summary>
        /// Conceptual-side EventosBackup view. It differs from GetView970 only in the constructed
        /// type (no ".Store"), the FROM set and the key, so the five column names and their order
        /// must stay identical in both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView971()
        {
            // Reads ZalroLixModelStoreContainer.EventosBackup and constructs
            // ZalroLixModel.EventosBackup. The constant is compiled into the assembly, so every
            // call returns the same string instance.
            const string eSQL = @"
    SELECT VALUE -- Constructing EventosBackup
        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)
    FROM (
        SELECT 
            T.id AS EventosBackup_id, 
            T.caminho AS EventosBackup_caminho, 
            T.idnFalha AS EventosBackup_idnFalha, 
            T.mensagem AS EventosBackup_mensagem, 
            T.dataHora AS EventosBackup_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EventosBackup AS T
    ) AS T1";
            // The key is the conceptual set that this query fills from the store side.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", eSQL);
        }

        /// <summary>
        /// Store-side view for NumeracaoPedido. It builds ZalroLixModel.Store.NumeracaoPedido from
        /// four columns passed in the order id, numero, idFilial, idnES.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView972()
        {
            // The aliases NumeracaoPedido_id through NumeracaoPedido_idnES are the only names the
            // outer constructor sees, so renaming a source column changes only the T.x side of its
            // line.
            const string eSQL = @"
    SELECT VALUE -- Constructing NumeracaoPedido
        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)
    FROM (
        SELECT 
            T.id AS NumeracaoPedido_id, 
            T.numero AS NumeracaoPedido_numero, 
            T.idFilial AS NumeracaoPedido_idFilial, 
            T.idnES AS NumeracaoPedido_idnES, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoPedido AS T
    ) AS T1";
            // The key is the store set, filled from the conceptual set named in the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", eSQL);
        }

        /// <summary>
        /// Conceptual-side NumeracaoPedido view, the mirror of GetView972. It constructs
        /// ZalroLixModel.NumeracaoPedido from the store set with the same four columns in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView973()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing NumeracaoPedido
        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)
    FROM (
        SELECT 
            T.id AS NumeracaoPedido_id, 
            T.numero AS NumeracaoPedido_numero, 
            T.idFilial AS NumeracaoPedido_idFilial, 
            T.idnES AS NumeracaoPedido_idnES, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T
    ) AS T1";
            // The key is the conceptual set that this store-reading query fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", eSQL);
        }

        /// <summary>
        /// Store-side view for NFPlataformaContadorEventos. It passes eleven columns to
        /// ZalroLixModel.Store.NFPlataformaContadorEventos, for example idMDeNotasXML as the tenth
        /// argument and idnSistemaSieg as the eleventh. The constructor list and the inner aliases
        /// must cover the same eleven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView974()
        {
            // Every alias carries the full set name as a prefix, such as
            // NFPlataformaContadorEventos_chaveAcesso. Renaming the set means changing all these
            // aliases along with the type name, the FROM set and the key.
            const string eSQL = @"
    SELECT VALUE -- Constructing NFPlataformaContadorEventos
        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)
    FROM (
        SELECT 
            T.id AS NFPlataformaContadorEventos_id, 
            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, 
            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, 
            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, 
            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, 
            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, 
            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, 
            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, 
            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, 
            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, 
            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, 
            True AS _from0
        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T
    ) AS T1";
            // The key is the store set, filled from ZalroLixEntities.NFPlataformaContadorEventos.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", eSQL);
        }

        /// <summary>
        /// Conceptual-side counterpart of GetView974. It reads the store set and constructs
        /// ZalroLixModel.NFPlataformaContadorEventos from the same eleven columns in the same
        /// positional order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView975()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing NFPlataformaContadorEventos
        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)
    FROM (
        SELECT 
            T.id AS NFPlataformaContadorEventos_id, 
            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, 
            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, 
            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, 
            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, 
            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, 
            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, 
            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, 
            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, 
            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, 
            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T
    ) AS T1";
            // The key is the conceptual set. It pairs with the store-side key returned by
            // GetView974.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", eSQL);
        }

        /// <summary>
        /// Store-side view for Marketplace with four columns: id, descricao, CNPJ and nomeUsuario.
        /// The upper-case CNPJ name is used exactly as written in the type, the alias and the
        /// source column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView976()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixEntities.Marketplace AS T
    ) AS T1";
            // The key is the store set, filled from ZalroLixEntities.Marketplace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", eSQL);
        }

        /// <summary>
        /// Conceptual-side Marketplace view. It reads ZalroLixModelStoreContainer.Marketplace and
        /// constructs ZalroLixModel.Marketplace from the same four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView977()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Marketplace AS T
    ) AS T1";
            // The key is the conceptual set, the reverse of GetView976.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", eSQL);
        }

        /// <summary>
        /// Store-side view for OrdemCargaErrosProducao. It has only two columns, id and descricao,
        /// passed in that order to ZalroLixModel.Store.OrdemCargaErrosProducao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView978()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing OrdemCargaErrosProducao
        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaErrosProducao_id, 
            T.descricao AS OrdemCargaErrosProducao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T
    ) AS T1";
            // The key is the store set, filled from the conceptual set in the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", eSQL);
        }

        /// <summary>
        /// Conceptual-side OrdemCargaErrosProducao view, the mirror of GetView978 with the same two
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView979()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing OrdemCargaErrosProducao
        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaErrosProducao_id, 
            T.descricao AS OrdemCargaErrosProducao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T
    ) AS T1";
            // The key is the conceptual set, filled from
            // ZalroLixModelStoreContainer.OrdemCargaErrosProducao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaErrosProducao", eSQL);
        }

        /// <summary>
        /// Store-side view for configuracaoNovo. Unlike the other sets here, it has no id column:
        /// its 18 constructor arguments start with nomeParametro and end with
        /// idnPermiteSelecaoMultiplaOpcoes. The set name begins with a lower-case letter and is
        /// used that way throughout.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView980()
        {
            // Construct the view using a stringbuilder
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            // The constructed type is ZalroLixModel.Store.configuracaoNovo, split here between
            // "ZalroLixModel." and "Store.configuracaoNovo]".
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
            // Long names such as idnPermiteAlteracaoApenasPorAdmins are split across fragments in
            // some places and whole in others. A text search for a full column name can therefore
            // miss occurrences in this method.
            builder.Append("nPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPo");
            builder.Append("rAdmins, \r\n            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, \r\n    ");
            builder.Append("        T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, \r\n            T.filtr");
            builder.Append("oSelecao AS configuracaoNovo_filtroSelecao, \r\n            T.validacaoRegularExpr");
            builder.Append("ession AS configuracaoNovo_validacaoRegularExpression, \r\n            T.dataInclu");
            builder.Append("sao AS configuracaoNovo_dataInclusao, \r\n            T.idnPermiteSelecaoMultiplaO");
            builder.Append("pcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, \r\n            True AS");
            // The FROM reads the conceptual set ZalroLixEntities.configuracaoNovo, and the whole
            // closing clause sits in one fragment.
            builder.Append(" _from0\r\n        FROM ZalroLixEntities.configuracaoNovo AS T\r\n    ) AS T1");
            // The key is the store set, whose conceptual-side partner is GetView982 rather than
            // GetView981.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }

        /// <summary>
        /// Store-side view for ConfiguracaoNovoOpcoes. It sits between the two configuracaoNovo
        /// views, so the methods do not pair as n and n+1 here: GetView980 pairs with GetView982,
        /// and this method pairs with GetView983.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView981()
        {
            // Four columns: id, nomeParametro, descricao and valor. The nomeParametro column
            // shares its name with the first configuracaoNovo column, but the views themselves
            // only project and never join the two sets.
            const string eSQL = @"
    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes
        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)
    FROM (
        SELECT 
            T.id AS ConfiguracaoNovoOpcoes_id, 
            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, 
            T.descricao AS ConfiguracaoNovoOpcoes_descricao, 
            T.valor AS ConfiguracaoNovoOpcoes_valor, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T
    ) AS T1";
            // The key is the store set, filled from ZalroLixEntities.ConfiguracaoNovoOpcoes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", eSQL);
        }

        /// <summary>
        /// Conceptual-side configuracaoNovo view, the partner of GetView980. Its capacity 2242
        /// follows the same arithmetic as the RegistroAtividades pair: 2237 - 6 + 11. The capacity
        /// only sizes the first allocation, because the builder grows if the appended text is
        /// longer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView982()
        {
            // Construct the view using a stringbuilder
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            // The type here is ZalroLixModel.configuracaoNovo, without ".Store", and the 18
            // arguments keep the same order as in GetView980.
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
            // The query ends split across calls: "AS " closes this fragment and "T1" is the whole
            // final Append.
            builder.Append("0\r\n        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T\r\n    ) AS ");
            builder.Append("T1");
            // The key is the conceptual set, filled from
            // ZalroLixModelStoreContainer.configuracaoNovo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }

        /// <summary>
        /// Conceptual-side ConfiguracaoNovoOpcoes view, the partner of GetView981. It constructs
        /// ZalroLixModel.ConfiguracaoNovoOpcoes from the same four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView983()
        {
            const string eSQL = @"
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
            // The key is the conceptual set that this store-reading query fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", eSQL);
        }

        /// <summary>
        /// Store-side view for OrdemCargaItemErros. It has two columns, id and descricao, and the
        /// same shape as the OrdemCargaErrosProducao views, differing only in names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView984()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing OrdemCargaItemErros
        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaItemErros_id, 
            T.descricao AS OrdemCargaItemErros_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaItemErros AS T
    ) AS T1";
            // The key is the store set, filled from ZalroLixEntities.OrdemCargaItemErros.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", eSQL);
        }

        /// <summary>
        /// Conceptual-side OrdemCargaItemErros view, the mirror of GetView984.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView985()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing OrdemCargaItemErros
        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaItemErros_id, 
            T.descricao AS OrdemCargaItemErros_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T
    ) AS T1";
            // The key is the conceptual set that this store-reading query fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaItemErros", eSQL);
        }

        /// <summary>
        /// Store-side view for OrdemCargaMotivoErroConferenciaCarregamento with id and descricao.
        /// The long set name appears in the constructed type, every alias, the FROM clause and the
        /// key, and all occurrences must change together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView986()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento
        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, 
            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T
    ) AS T1";
            // The key is the store set, filled from the conceptual set of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", eSQL);
        }

        /// <summary>
        /// Conceptual-side partner of GetView986. It reads the store set and constructs
        /// ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento from the same two columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView987()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento
        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, 
            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T
    ) AS T1";
            // The key is the conceptual set, the reverse of the key returned by GetView986.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", eSQL);
        }
    }
}
