/*
 * Supplies Entity Framework mapping views as Entity SQL text, one view per method, each paired
 * with the container-qualified name of the entity set it defines. Each private GetViewNNNN method
 * returns a KeyValuePair whose key names a set in ZalroLixModelStoreContainer or ZalroLixEntities.
 * Its value is a SELECT VALUE query that rebuilds that set's type from rows of the set named in
 * its FROM clause. Most entities get two views, one building the store-side type and one building
 * the conceptual type from the store set. The methods share no state and each returns a new pair,
 * so the order they are called in does not change any result. The two longest queries are
 * assembled with a StringBuilder and the rest are single string literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4636D4F28722F794761C7384993BD4D2D1F349F87B8601DFD9A4E938D8662E88 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for ConsultaCadastroContribuinte. The key names the set in
        /// ZalroLixModelStoreContainer, and the query builds each
        /// ZalroLixModel.Store.ConsultaCadastroContribuinte from
        /// ZalroLixEntities.ConsultaCadastroContribuinte. The inner SELECT renames every source
        /// column to ConsultaCadastroContribuinte_&lt;column&gt;. The outer constructor takes those
        /// aliases in the same sequence, 19 arguments running from id to xmlRetorno.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1076()
        {
            // The number 2337 is only a starting capacity. If the appended text is longer,
            // StringBuilder grows its buffer, so a mismatch costs an extra allocation but never
            // changes the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The \r\n after "-- Constructing ConsultaCadastroContribuinte" ends an Entity SQL
            // line comment. Without that line break, the constructor call that follows would fall
            // inside the comment and the query would lose its projection. Type constructor
            // arguments bind by position, so their order must follow the member order of the
            // constructed type, whatever the aliases are called.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [" +
                    "ZalroLixModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribu" +
                    "inte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte" +
                    "_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContri" +
                    "buinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.Consulta" +
                    "CadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro" +
                    ", T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complem" +
                    "ento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep" +
                    ", T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1" +
                    ".ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.Cons" +
                    "ultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T" +
                    "1.ConsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS Cons" +
                    "ultaCadastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastr" +
                    "oContribuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribui" +
                    "nte_fantasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopes" +
                    "soa, \r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricao" +
                    "estadual, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscr" +
                    "icaosuframa, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradou" +
                    "ro, \r\n            T.numero AS ConsultaCadastroContribuinte_numero, \r\n           " +
                    " T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bair" +
                    "ro AS ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadast" +
                    "roContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat,");
            // This Append picks up the inner select list where the first one stopped. The first
            // text ends with "T.cstat AS ConsultaCadastroContribuinte_cstat," and this one starts
            // with " \r\n T.acao ...". The two calls must therefore stay in this order, with the
            // comma kept at the join. "True AS _from0" adds a constant column to each inner row,
            // and the outer constructor does not take it as an argument.
            builder.Append(" \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.moti" +
                    "vo AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastr" +
                    "oContribuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCid" +
                    "ade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n  " +
                    "          T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte " +
                    "AS T\r\n    ) AS T1");
            // ToString joins both appended pieces in order. Pairing it with the store-side key
            // tells the mapping how rows of that store set are derived from the conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Mirror of GetView1076. It builds conceptual ZalroLixModel.ConsultaCadastroContribuinte
        /// instances from ZalroLixModelStoreContainer.ConsultaCadastroContribuinte, using the same
        /// 19 columns and aliases. A column renamed in one of these two views has to be renamed in
        /// the other for both directions to carry it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1077()
        {
            // As in GetView1076, 2342 is only a capacity hint and has no effect on the text
            // produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // Adjacent string literals joined with + are folded into one constant at compile time.
            // Where the text is split, as with the lone ", T1" piece, therefore does not affect
            // the query. What matters is that the constructor here names
            // ZalroLixModel.ConsultaCadastroContribuinte, without the Store segment.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [" +
                    "ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id" +
                    ", T1" +
                    ".ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosoci" +
                    "al, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_ti" +
                    "popessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastro" +
                    "Contribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.Co" +
                    "nsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, " +
                    "T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1." +
                    "ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.Con" +
                    "sultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.Consult" +
                    "aCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.C" +
                    "onsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCa" +
                    "dastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContr" +
                    "ibuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fa" +
                    "ntasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r" +
                    "\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadu" +
                    "al, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosu" +
                    "frama, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            // The second Append starts at "T.numero", right after the first piece ended with the
            // logradouro alias and its comma. The split therefore falls at a different column than
            // in GetView1076, but the two appends must still run in this order.
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.com" +
                    "plemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS " +
                    "ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroCont" +
                    "ribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n   " +
                    "         T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS " +
                    "ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContr" +
                    "ibuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r" +
                    "\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n        " +
                    "    T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu" +
                    "inte AS T\r\n    ) AS T1");
            // The key is the conceptual set ZalroLixEntities.ConsultaCadastroContribuinte, while
            // the query's FROM clause reads the store container. This is the reverse direction of
            // GetView1076.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Store-side view for ProdutoGenero, with only two columns, id and descricao. The whole
        /// query fits in one literal, so no StringBuilder is used.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1078()
        {
            // Trace: a source row with id 5 becomes an inner row (ProdutoGenero_id 5,
            // ProdutoGenero_descricao, _from0 True). The outer constructor then yields
            // ZalroLixModel.Store.ProdutoGenero(5, descricao). Swapping the two constructor
            // arguments would put descricao into the id member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel." +
                    "Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS" +
                    " ProdutoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.ProdutoGenero AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for ProdutoGenero. It constructs ZalroLixModel.ProdutoGenero from
        /// ZalroLixModelStoreContainer.ProdutoGenero with the same two aliased columns as
        /// GetView1078, read in the opposite direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1079()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.Pro" +
                    "dutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS Prod" +
                    "utoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.ProdutoGenero AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for RegistrosRemovidos, built from ZalroLixEntities.RegistrosRemovidos.
        /// It projects nine columns in this order: id, idRegistroExcluido, indTipoRegistro,
        /// dataExclusao, idProduto, idProdutoClassificacao, numeroNF, chaveNF and operadorExclusao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1080()
        {
            // Each inner alias is the entity name, an underscore and the column name, such as
            // RegistrosRemovidos_dataExclusao. The outer constructor refers to T1 columns only
            // through these aliases, so an alias changed in one place must change in the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.S" +
                    "tore.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegis" +
                    "troExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExc" +
                    "lusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassifica" +
                    "cao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.Registros" +
                    "Removidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Regis" +
                    "trosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegis" +
                    "troExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, " +
                    "\r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T." +
                    "idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao " +
                    "AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS Registr" +
                    "osRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n     " +
                    "       T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) " +
                    "AS T1");
        }
        /// <summary>
        /// Conceptual view for RegistrosRemovidos, read from the store container. Its nine
        /// constructor arguments appear in the same order as in GetView1080, because both
        /// constructed types share that member sequence.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1081()
        {
            // The constructor here is ZalroLixModel.RegistrosRemovidos, not the Store-qualified
            // type. That name decides which side of the mapping the built instances belong to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Re" +
                    "gistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExclu" +
                    "ido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, " +
                    "T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1" +
                    ".RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovido" +
                    "s_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Registros" +
                    "Removidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroE" +
                    "xcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r" +
                    "\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.id" +
                    "Produto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao A" +
                    "S RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS Registros" +
                    "Removidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n       " +
                    "     T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r" +
                    "\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for PedidoStatusSite, built from ZalroLixEntities.PedidoStatusSite. It
        /// carries five columns: id, codigo, descricao, idnPadraoPesquisa and plataforma.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1082()
        {
            // The five arguments of ZalroLixModel.Store.PedidoStatusSite are positional. For
            // example, the fourth one, PedidoStatusSite_idnPadraoPesquisa, fills the type's fourth
            // member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.S" +
                    "tore.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoS" +
                    "tatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plata" +
                    "forma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, " +
                    "\r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS" +
                    " PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_i" +
                    "dnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for PedidoStatusSite. It reads
        /// ZalroLixModelStoreContainer.PedidoStatusSite and constructs
        /// ZalroLixModel.PedidoStatusSite from the same five aliased columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1083()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.P" +
                    "edidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStat" +
                    "usSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataf" +
                    "orma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r" +
                    "\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS Ped" +
                    "idoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnP" +
                    "adraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite" +
                    " AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for RecebimentosPreVenda, with three columns: id, idPedidoProduto and
        /// recebimentoSaldo. The rows come from the entity set named in its FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1084()
        {
            // As in the other views, the inner query only renames and passes the columns through.
            // No filter or join is applied, so every source row yields exactly one constructed
            // instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel" +
                    ".Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_" +
                    "idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto" +
                    " AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS Rece" +
                    "bimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexEntities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for RecebimentosPreVenda. It builds ZalroLixModel.RecebimentosPreVenda
        /// from ZalroLixModelStoreContainer.RecebimentosPreVenda using the same three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1085()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.R" +
                    "ecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedido" +
                    "Produto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS Rece" +
                    "bimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPr" +
                    "eVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CodigoCEST, built from ZalroLixEntities.CodigoCEST. It carries five
        /// columns: id, descricao, cest, cestFormatado and ncm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1086()
        {
            // cest and cestFormatado are passed as two separate columns. Neither is derived from
            // the other inside this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.S" +
                    "tore.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1" +
                    ".CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n " +
                    "           T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST" +
                    "_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for CodigoCEST. It reads the store container and constructs
        /// ZalroLixModel.CodigoCEST with the five columns in the same order as GetView1086.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1087()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.C" +
                    "odigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.Codig" +
                    "oCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n      " +
                    "      T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestF" +
                    "ormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ErrosSincronizacaoApp, built from
        /// ZalroLixEntities.ErrosSincronizacaoApp. It carries eight columns: id, mensagemErro,
        /// tabela, codigoRegistro, descricaoRegistro, dataHora, codigoRegistroPai and
        /// codigoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1088()
        {
            // The inner select lists the columns in the same order as the constructor arguments.
            // That keeps the aliases easy to match by eye, although binding uses the alias names
            // and not the select position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel" +
                    ".Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoA" +
                    "pp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoR" +
                    "egistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataH" +
                    "ora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOpe" +
                    "rador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id," +
                    " \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            " +
                    "T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS Erros" +
                    "SincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincroni" +
                    "zacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_data" +
                    "Hora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, " +
                    "\r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n    " +
                    ") AS T1");
        }
        /// <summary>
        /// Conceptual view for ErrosSincronizacaoApp. It builds ZalroLixModel.ErrosSincronizacaoApp
        /// from ZalroLixModelStoreContainer.ErrosSincronizacaoApp using the same eight aliased
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1089()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.E" +
                    "rrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensa" +
                    "gemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro" +
                    ", T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1" +
                    ".ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, " +
                    "\r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T" +
                    ".tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSin" +
                    "cronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizac" +
                    "aoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora" +
                    ", \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n " +
                    "           T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NumeracaoMovimento, built from ZalroLixEntities.NumeracaoMovimento.
        /// Unlike the other views here, it has no id column and projects only numero and idFilial.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1090()
        {
            // The constructor receives numero first and idFilial second. Reversing them would
            // store the idFilial value in numero. The trailing + "" appends nothing to the
            // literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel" +
                    ".Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idF" +
                    "ilial)\r\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_" +
                    "numero, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n    ) AS T1" +
                    "");
        }
        /// <summary>
        /// Conceptual view for NumeracaoMovimento. It constructs ZalroLixModel.NumeracaoMovimento
        /// from ZalroLixModelStoreContainer.NumeracaoMovimento with the same two columns, numero
        /// then idFilial.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1091()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.Nume" +
                    "racaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r" +
                    "\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for EnvioDadosContadorStatus, built from
        /// ZalroLixEntities.EnvioDadosContadorStatus. It has seven columns: id,
        /// idEnvioDadosContador, idnEmailEnviado, idnMensagemStatus, dataEnvio, idnErroStatus and
        /// mesAnoEnviado. Its conceptual counterpart is GetView1094 rather than the next method,
        /// because views pair by key and not by position in the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1092()
        {
            // idEnvioDadosContador is copied as a plain column like the others. This query does
            // not join to EnvioDadosContador.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel" +
                    ".Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosCont" +
                    "adorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.En" +
                    "vioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1" +
                    ".EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id" +
                    ", \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosCont" +
                    "ador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, " +
                    "\r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r" +
                    "\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idn" +
                    "ErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado " +
                    "AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for EnvioDadosContador, built from ZalroLixEntities.EnvioDadosContador.
        /// It carries six columns: id, diaMes, emailsAdicionais, enderecoEmailPrincipal, idEmitente
        /// and idnBaixado. Its conceptual counterpart is GetView1095.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1093()
        {
            // emailsAdicionais and enderecoEmailPrincipal are passed through unchanged. Nothing in
            // this query splits or checks their contents.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.S" +
                    "tore.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T" +
                    "1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipa" +
                    "l, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaM" +
                    "es AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosCont" +
                    "ador_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_" +
                    "enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente" +
                    ", \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixEntities.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for EnvioDadosContadorStatus, and the reverse of GetView1092. It reads
        /// ZalroLixModelStoreContainer.EnvioDadosContadorStatus and constructs
        /// ZalroLixModel.EnvioDadosContadorStatus from the same seven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1094()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel." +
                    "EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorSta" +
                    "tus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDad" +
                    "osContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioD" +
                    "adosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n" +
                    "            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador," +
                    " \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n  " +
                    "          T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n    " +
                    "        T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnEr" +
                    "roStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS" +
                    " EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for EnvioDadosContador, and the reverse of GetView1093. It builds
        /// ZalroLixModel.EnvioDadosContador from the store container with the six columns in the
        /// same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1095()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.Envi" +
                    "oDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDa" +
                    "dosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.Envi" +
                    "oDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioD" +
                    "adosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emailsAd" +
                    "icionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEma" +
                    "ilPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n      " +
                    "      T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ObservacoesPreDefinidas, built from
        /// ZalroLixEntities.ObservacoesPreDefinidas. It has two columns, id and descricao, the same
        /// shape as the ProdutoGenero views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1096()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel" +
                    ".Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreD" +
                    "efinidas_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Observacoe" +
                    "sPreDefinidas_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.ObservacoesPreDef" +
                    "inidas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for ObservacoesPreDefinidas. It constructs
        /// ZalroLixModel.ObservacoesPreDefinidas from
        /// ZalroLixModelStoreContainer.ObservacoesPreDefinidas, passing id then descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1097()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.O" +
                    "bservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_" +
                    "descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefin" +
                    "idas_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ObservacoesPreDefi" +
                    "nidas AS T\r\n    ) AS T1");
        }
    }
}
