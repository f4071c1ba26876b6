/*
 * Supplies Entity SQL mapping views for eleven entity sets, so the Entity Framework can use them
 * in place of building the views at run time. Each of the 22 private methods returns one key and
 * one query text. The key names an extent, and the text rebuilds that extent from the matching
 * extent on the other side of the mapping. Store-side keys start with ZalroLixModelStoreContainer
 * and read from ZalroLixEntities, and conceptual-side keys do the reverse. No view filters, joins
 * or converts, so every table row maps to exactly one entity and back. The methods share no state
 * and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for ConsultaCadastroContribuinte. It rebuilds each table row from the
        /// conceptual set ZalroLixEntities.ConsultaCadastroContribuinte, and Entity Framework
        /// uses views in this direction when writing changes back to the table. The key returned
        /// must be the exact store extent name, or the view will not be matched to its table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1024()
        {

            // 2337 is only the builder's starting capacity. A longer appended text still works
            // because StringBuilder grows as needed, so changing the query does not require
            // changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The "-- Constructing" part is an Entity SQL line comment, and the \r\n after it ends
            // that comment. Without the line break, the type constructor and the rest of the query
            // would be swallowed into the comment. The bracketed constructor takes its arguments
            // by position. For example, the 16th argument, T1.ConsultaCadastroContribuinte_UF,
            // fills the store type's 16th property from T.UF. Reordering the list shifts every
            // later value into the wrong column.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [ZalroLix" +
                    "Model.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1" +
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
                    "frama, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n" +
                    "            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.com" +
                    "plemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS " +
                    "ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroCont" +
                    "ribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n   " +
                    "         T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS " +
                    "ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContr" +
                    "ibuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r" +
                    "\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n        " +
                    "    T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte AS T" +
                    "\r\n    ) AS T1");
            // The value is the single string the builder holds. A typo in the key, such as using
            // the ZalroLixEntities prefix here, would register this text as the conceptual view
            // and leave the table with none.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Conceptual-side view, the mirror of the one above. It builds
        /// ZalroLixModel.ConsultaCadastroContribuinte entities from the store table and is used
        /// when querying. Both directions must list the same 19 columns in the same order, or reads
        /// and writes stop agreeing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1025()
        {

            // As in the store-side view, 2342 only presizes the builder and places no limit on the
            // length of the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // This text differs from the store-side view in two places. The constructor is
            // ZalroLixModel.ConsultaCadastroContribuinte, without .Store, and the inner FROM reads
            // ZalroLixModelStoreContainer. The projected constant _from0 is computed but never
            // passed to the constructor, so it does not affect the entity built. Adding a property
            // to the entity means adding both an alias in the inner SELECT and an argument at the
            // same position here.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [ZalroLix" +
                    "Model.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.Consul" +
                    "taCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1." +
                    "ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa" +
                    ", T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribui" +
                    "nte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadas" +
                    "troContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCa" +
                    "dastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastro" +
                    "Contribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContri" +
                    "buinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_i" +
                    "dCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_" +
                    "xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsultaCadastroContribuin" +
                    "te_id, \r\n            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n        " +
                    "    T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n            T." +
                    "fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n            T.tipopessoa AS Co" +
                    "nsultaCadastroContribuinte_tipopessoa, \r\n            T.inscricaoestadual AS Consult" +
                    "aCadastroContribuinte_inscricaoestadual, \r\n            T.inscricaosuframa AS Consu" +
                    "ltaCadastroContribuinte_inscricaosuframa, \r\n            T.logradouro AS ConsultaCad" +
                    "astroContribuinte_logradouro, \r\n            T.numero AS ConsultaCadastroContribuinte" +
                    "_numero, \r\n            T.complemento AS ConsultaCadastroContribuinte_complemento, \r" +
                    "\n            T.bairro AS ConsultaCadastroContribuinte_bairro, \r\n            T.cep A" +
                    "S ConsultaCadastroContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContrib" +
                    "uinte_cstat, \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n         " +
                    "   T.motivo AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS Consulta" +
                    "CadastroContribuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_i" +
                    "dCidade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n  " +
                    "          T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuin" +
                    "te AS T\r\n    ) AS T1");
            // Keyed by the conceptual set name, which is the set that queries through
            // ZalroLixEntities resolve to. The store-side text above is keyed by the table's
            // container name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Store-side view for ProdutoGenero, reading the conceptual set
        /// ZalroLixEntities.ProdutoGenero. It follows the same structure as the builder-based
        /// views, but it returns a literal directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1026()
        {
            // Every + operand is a literal, so the C# language treats the whole argument as one
            // constant string. Only the \r\n and spaces inside it are layout. As a trace of the
            // two-column case, T.descricao is aliased to ProdutoGenero_descricao and then passed
            // second, filling the second property of ZalroLixModel.Store.ProdutoGenero.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.Store.Pr" +
                    "odutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS " +
                    "ProdutoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.ProdutoGenero AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side mirror for ProdutoGenero, building entities from the store table
        /// ZalroLixModelStoreContainer.ProdutoGenero.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1027()
        {
            // Both ProdutoGenero views list id then descricao. If only one of them is reordered,
            // reads and writes would swap the two values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoGe" +
                    "nero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGe" +
                    "nero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.ProdutoGenero AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for RegistrosRemovidos. It rebuilds each table row from the conceptual
        /// set with the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1028()
        {
            // Nine columns are passed in the order id, idRegistroExcluido, indTipoRegistro,
            // dataExclusao, idProduto, idProdutoClassificacao, numeroNF, chaveNF,
            // operadorExclusao. Each alias carries the RegistrosRemovidos_ prefix, so a column
            // such as id cannot clash with the same name from another set. The outer query refers
            // to the columns only through these aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Store.R" +
                    "egistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcl" +
                    "uido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, " +
                    "T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1" +
                    ".RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovido" +
                    "s_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Registros" +
                    "Removidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroE" +
                    "xcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r" +
                    "\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.id" +
                    "Produto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao " +
                    "AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS Registr" +
                    "osRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n     " +
                    "       T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for RegistrosRemovidos. Its column list must match the store-side
        /// one above in length and order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1029()
        {
            // The only differences from the store-side text are the constructor type
            // ZalroLixModel.RegistrosRemovidos and the FROM source
            // ZalroLixModelStoreContainer.RegistrosRemovidos. Each of the nine columns is copied
            // unchanged, with no cast or computed value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Registro" +
                    "sRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T" +
                    "1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.Regi" +
                    "strosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.Regist" +
                    "rosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_opera" +
                    "dorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovido" +
                    "s_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluid" +
                    "o, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n      " +
                    "      T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProdu" +
                    "to AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS R" +
                    "egistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS Registros" +
                    "Removidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n      " +
                    "      T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS" +
                    " T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for PedidoStatusSite, built from the conceptual set with the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1030()
        {
            // Five columns are passed by position: id, codigo, descricao, idnPadraoPesquisa,
            // plataforma. The constant True AS _from0 is projected but never read by the outer
            // SELECT VALUE.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Store.P" +
                    "edidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoSta" +
                    "tusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_pla" +
                    "taforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, " +
                    "\r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS" +
                    " PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite" +
                    "_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS " +
                    "T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for PedidoStatusSite, reading the store table directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1031()
        {
            // There is no WHERE clause, so every row of
            // ZalroLixModelStoreContainer.PedidoStatusSite becomes one
            // ZalroLixModel.PedidoStatusSite entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Pedido" +
                    "StatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSi" +
                    "te_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_platafor" +
                    "ma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n" +
                    "            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS Ped" +
                    "idoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_id" +
                    "nPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatus" +
                    "Site AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for RecebimentosPreVenda, rebuilt from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1032()
        {
            // The three columns are id, idPedidoProduto and recebimentoSaldo, in that order. Each
            // value passes straight through, so the column types on both sides have to agree
            // without any conversion in this text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Store.Re" +
                    "cebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoP" +
                    "roduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS Re" +
                    "cebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS Recebimento" +
                    "sPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for RecebimentosPreVenda, the reverse of the view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            // The key ZalroLixEntities.RecebimentosPreVenda pairs with the FROM source
            // ZalroLixModelStoreContainer.RecebimentosPreVenda. Every conceptual view in this
            // class has this crossing of container names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Receb" +
                    "imentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProd" +
                    "uto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS Rece" +
                    "bimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS Receb" +
                    "imentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CodigoCEST, rebuilt from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            // Five columns are listed: id, descricao, cest, cestFormatado, ncm. cest and
            // cestFormatado are separate columns. This view copies each one as stored and derives
            // neither from the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Store.Cod" +
                    "igoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.Codigo" +
                    "CEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n        " +
                    "    T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFor" +
                    "matado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for CodigoCEST. It must keep the five-column order of the
        /// store-side view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            // As a positional trace, T.ncm becomes CodigoCEST_ncm and then the fifth constructor
            // argument. That value fills the fifth property of ZalroLixModel.CodigoCEST.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.CodigoCES" +
                    "T](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_ce" +
                    "stFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            " +
                    "T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormata" +
                    "do, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ErrosSincronizacaoApp, rebuilt from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            // Eight columns are passed by position: id, mensagemErro, tabela, codigoRegistro,
            // descricaoRegistro, dataHora, codigoRegistroPai, codigoOperador. A ninth column added
            // to the table would need an alias in the inner SELECT and an argument in the same
            // place in both ErrosSincronizacaoApp views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.E" +
                    "rrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensa" +
                    "gemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro" +
                    ", T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, " +
                    "T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperad" +
                    "or)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id" +
                    ", \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n         " +
                    "   T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS E" +
                    "rrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosS" +
                    "incronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacao" +
                    "App_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRe" +
                    "gistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincronizac" +
                    "aoApp AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for ErrosSincronizacaoApp, reading the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            // The text is the store-side text with the constructor type and the FROM source
            // exchanged. The eight aliases are identical in both directions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.ErrosSin" +
                    "cronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro" +
                    ", T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.Er" +
                    "rosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.Erro" +
                    "sSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n     " +
                    "       T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabel" +
                    "a AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincroni" +
                    "zacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoA" +
                    "pp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, " +
                    "\r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n   " +
                    "         T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS" +
                    " T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for NumeracaoMovimento, rebuilt from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
            // Only numero and idFilial are mapped, and this view has no id column, unlike the
            // other sets here. The constructor receives exactly these two values, first numero and
            // then idFilial.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.Store.N" +
                    "umeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero," +
                    " \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for NumeracaoMovimento, reading the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1039()
        {
            // The two-argument constructor matches the store-side view. Swapping numero and
            // idFilial in only one direction would write each into the other's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.Numeraca" +
                    "oMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n     " +
                    "       T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for EnvioDadosContadorStatus. Its conceptual mirror is GetView1042 and
        /// not the next method, because GetView1041 handles a different set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            // Seven columns, in order: id, idEnvioDadosContador, idnEmailEnviado,
            // idnMensagemStatus, dataEnvio, idnErroStatus, mesAnoEnviado. This text maps the row
            // on its own. It does not join EnvioDadosContador, even though one column holds an id
            // of that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.Stor" +
                    "e.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContador" +
                    "Status_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.Envi" +
                    "oDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1" +
                    ".EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviad" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus" +
                    "_id, \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDado" +
                    "sContador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEn" +
                    "viado, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemS" +
                    "tatus, \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n        " +
                    "    T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.me" +
                    "sAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for EnvioDadosContador. Its conceptual mirror is GetView1043.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            // Six columns, in order: id, diaMes, emailsAdicionais, enderecoEmailPrincipal,
            // idEmitente, idnBaixado. Each is copied unchanged from the conceptual set into
            // ZalroLixModel.Store.EnvioDadosContador.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.Store.Env" +
                    "ioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.Envio" +
                    "DadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.E" +
                    "nvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS" +
                    " EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador" +
                    "_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_ende" +
                    "recoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r" +
                    "\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for EnvioDadosContadorStatus, pairing with the store-side
        /// GetView1040.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1042()
        {
            // The seven arguments must stay in the same order as in GetView1040, because the two
            // methods are not next to each other. A change made in one of them is easy to miss in
            // the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.EnvioDad" +
                    "osContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idE" +
                    "nvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosCont" +
                    "adorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDado" +
                    "sContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n      " +
                    "      T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n" +
                    "            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n     " +
                    "       T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n      " +
                    "      T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErroSta" +
                    "tus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS E" +
                    "nvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for EnvioDadosContador, pairing with the store-side GetView1041.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1043()
        {
            // The FROM reads ZalroLixModelStoreContainer.EnvioDadosContador, and the six values
            // fill ZalroLixModel.EnvioDadosContador in the order GetView1041 writes them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.EnvioDad" +
                    "osContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosC" +
                    "ontador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDa" +
                    "dosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioD" +
                    "adosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emai" +
                    "lsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_endereco" +
                    "EmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n  " +
                    "          T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ObservacoesPreDefinidas, rebuilt from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1044()
        {
            // Two columns, id then descricao, pass straight through. This is the same shape as the
            // ProdutoGenero views, with only the names changed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.Stor" +
                    "e.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefini" +
                    "das_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPre" +
                    "Definidas_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixEntities.ObservacoesPreDefinida" +
                    "s AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for ObservacoesPreDefinidas, the last of the pairs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1045()
        {
            // The key ZalroLixEntities.ObservacoesPreDefinidas must match the conceptual set name
            // exactly. Otherwise queries against that set would not find this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.Observ" +
                    "acoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_desc" +
                    "ricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas" +
                    "_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinid" +
                    "as AS T\r\n    ) AS T1");
        }
    }
}
