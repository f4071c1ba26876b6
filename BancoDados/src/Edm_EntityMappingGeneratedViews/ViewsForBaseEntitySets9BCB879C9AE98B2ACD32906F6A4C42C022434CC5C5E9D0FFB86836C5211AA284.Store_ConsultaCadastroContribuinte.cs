/*
 * Supplies Entity SQL mapping views to the EntityViewContainer base, each method returning a pair
 * whose key is a fully qualified extent name and whose value is the query text for that extent.
 * Keys under ZalroLixModelStoreContainer carry a query that rebuilds the store type from the
 * matching ZalroLixEntities set. Keys under ZalroLixEntities carry the reverse query, which builds
 * the model type from the store extent. Each view copies its listed columns one-to-one through an
 * aliased inner SELECT with no WHERE clause, so each source row yields exactly one instance. The
 * methods share no state and can be called in any order, and each call returns freshly built text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    
    #line hidden
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view keyed by the store extent
        /// ZalroLixModelStoreContainer.ConsultaCadastroContribuinte. It reads the entity set
        /// ZalroLixEntities.ConsultaCadastroContribuinte, renames each of its nineteen columns with
        /// the ConsultaCadastroContribuinte_ prefix in the inner SELECT, and passes them by
        /// position to the store type's constructor. This is the direction that maps entity
        /// instances back onto table rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView948() {
            // The capacity only presizes the buffer. If edited text outgrows it, StringBuilder
            // grows on its own, so the number need not track the query length exactly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The text after -- is an Entity SQL comment that runs to the end of its line, so the
            // \r\n that follows it must stay; without it, the type constructor and everything
            // after it would be commented out. Constructor arguments bind by position to the
            // type's members, so the order of the T1 columns here must follow the member order of
            // ZalroLixModel.Store.ConsultaCadastroContribuinte.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [ZalroLix" +
                    "Model.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_" +
                    "id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_raz" +
                    "aosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribui" +
                    "nte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCa" +
                    "dastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro," +
                    " T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complem" +
                    "ento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_ce" +
                    "p, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, " +
                    "T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.C" +
                    "onsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente" +
                    ", T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n    ");
            // This is the second half of the same query, appended after the first. The split falls
            // right after the SELECT keyword, so neither piece parses alone. Each alias here must
            // match a T1 reference in the first piece letter for letter: for example, T.cpfcnpj
            // becomes ConsultaCadastroContribuinte_cpfcnpj and is read back as
            // T1.ConsultaCadastroContribuinte_cpfcnpj.
            builder.Append("        T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS Cons" +
                    "ultaCadastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastr" +
                    "oContribuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribui" +
                    "nte_fantasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopes" +
                    "soa, \r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricao" +
                    "estadual, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscr" +
                    "icaosuframa, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradou" +
                    "ro, \r\n            T.numero AS ConsultaCadastroContribuinte_numero, \r\n           " +
                    " T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bair" +
                    "ro AS ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadast" +
                    "roContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat," +
                    " \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.moti" +
                    "vo AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastr" +
                    "oContribuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCid" +
                    "ade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n  " +
                    "          T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte " +
                    "AS T\r\n    ) AS T1");
            // The key names the store-side extent this view defines. It is the same name that
            // GetView949 reads FROM, which is how the two views of this set refer to each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view keyed by the entity set ZalroLixEntities.ConsultaCadastroContribuinte,
        /// the mirror of GetView948. It reads the store extent
        /// ZalroLixModelStoreContainer.ConsultaCadastroContribuinte and builds model instances from
        /// the same nineteen columns in the same order. This is the direction used when querying
        /// the entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView949() {
            // The whole query goes in through a single Append here. The capacity is again only an
            // initial buffer size, not a limit.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // This names the conceptual type ZalroLixModel.ConsultaCadastroContribuinte,
            // while GetView948 names the store type under ZalroLixModel.Store. Mixing the two
            // namespaces would build the wrong kind of object for this set.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [ZalroLix" +
                    "Model.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1" +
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
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu" +
                    "inte AS T\r\n    ) AS T1");
            // Keyed by the entity set name. The FROM source above is the key returned by
            // GetView948, so renaming either extent means updating both methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// One of the two-column views. T.id and T.descricao become ProdutoGenero_id and
        /// ProdutoGenero_descricao and feed the store type's constructor in that order. The query
        /// is a single constant, so no builder is used.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView950() {
            // The key is the store extent, and the query reads ZalroLixEntities.ProdutoGenero, the
            // set whose own view GetView951 returns. Each view therefore reads the extent that the
            // other one defines.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.Store.ProdutoGe" +
                    "nero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_d" +
                    "escricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Produto" +
                    "Genero AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reverse of GetView950 for ProdutoGenero: it reads the store extent and constructs
        /// ZalroLixModel.ProdutoGenero, one instance per row because the inner SELECT has no WHERE
        /// clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView951() {
            // The argument list must stay in the order id, descricao, matching GetView950, because
            // the constructor binds arguments by position rather than by alias name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoG" +
                    "enero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGener" +
                    "o_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.ProdutoGenero AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for RegistrosRemovidos with nine columns, from id through
        /// operadorExclusao. Each column is copied unchanged from the entity set under a
        /// RegistrosRemovidos_ alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView952() {
            // Trace: T.chaveNF is aliased RegistrosRemovidos_chaveNF and read as
            // T1.RegistrosRemovidos_chaveNF, the eighth constructor argument. Adding a column
            // means adding it both to the inner SELECT and to the argument list, at the matching
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Stor" +
                    "e.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroEx" +
                    "cluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao" +
                    ", T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, " +
                    "T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovi" +
                    "dos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Registro" +
                    "sRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistr" +
                    "oExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, " +
                    "\r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.i" +
                    "dProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao A" +
                    "S RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS Registro" +
                    "sRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n         " +
                    "   T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Entity-side view for RegistrosRemovidos. It reads the store extent that GetView952
        /// defines and builds ZalroLixModel.RegistrosRemovidos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView953() {
            // The column list and its order match GetView952. Changing one without the other would
            // make the two directions disagree about which column lands in which member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructin" +
                    "g RegistrosRemovidos\r\n        [ZalroLixModel.RegistrosRemovidos](T1.Registros" +
                    "Removidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_ind" +
                    "TipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto" +
                    ", T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T" +
                    "1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.i" +
                    "dRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTip" +
                    "oRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS R" +
                    "egistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_id" +
                    "Produto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoCla" +
                    "ssificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T" +
                    ".chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS Registro" +
                    "sRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for PedidoStatusSite with five columns: id, codigo, descricao,
        /// idnPadraoPesquisa and plataforma, passed in that order to
        /// ZalroLixModel.Store.PedidoStatusSite.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView954() {
            // The key and the FROM source differ only in their container prefix:
            // ZalroLixModelStoreContainer for the key and ZalroLixEntities for the source. Every
            // store-keyed view in this class follows that pattern.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Construct" +
                    "ing PedidoStatusSite\r\n        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoS" +
                    "tatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.Pedid" +
                    "oStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n    " +
                    "    SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS Pe" +
                    "didoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n   " +
                    "         T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T" +
                    ".plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Entity-side view for PedidoStatusSite. It reads the store extent keyed in GetView954 and
        /// builds one ZalroLixModel.PedidoStatusSite per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView955() {
            // Here the roles swap: the key uses ZalroLixEntities and the FROM source uses
            // ZalroLixModelStoreContainer, as in every entity-keyed view in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing P" +
                    "edidoStatusSite\r\n        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_" +
                    "id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite" +
                    "_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite" +
                    "_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.id" +
                    "nPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS" +
                    " PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for RecebimentosPreVenda with three columns, id, idPedidoProduto and
        /// recebimentoSaldo. They are copied straight through, with no computation on
        /// recebimentoSaldo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView956() {
            // Trace: a row's id, idPedidoProduto and recebimentoSaldo become T1 columns
            // RecebimentosPreVenda_id, RecebimentosPreVenda_idPedidoProduto and
            // RecebimentosPreVenda_recebimentoSaldo, which are the first, second and third
            // constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE" +
                    " -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Store.Recebime" +
                    "ntosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto" +
                    ", T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS Recebiment" +
                    "osPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVend" +
                    "a_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities" +
                    ".RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Entity-side view for RecebimentosPreVenda, the reverse of GetView956 over the same three
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView957() {
            // The only differences from the text of GetView956 are the key, the constructed type
            // and the FROM source. The column aliases are identical, so a rename of an alias must
            // be applied to both methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Const" +
                    "ructing RecebimentosPreVenda\r\n        [ZalroLixModel.RecebimentosPreVenda](" +
                    "T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.Recebimen" +
                    "tosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS R" +
                    "ecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_i" +
                    "dPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimento" +
                    "Saldo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                    "RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for CodigoCEST with five columns: id, descricao, cest, cestFormatado and
        /// ncm, each copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView958() {
            // cest and cestFormatado are separate columns passed as separate arguments. The view
            // derives neither from the other; each is copied as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Construc" +
                    "ting CodigoCEST\r\n        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T" +
                    "1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.Codig" +
                    "oCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n       " +
                    "     T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, " +
                    "\r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS" +
                    " CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Cod" +
                    "igoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Entity-side view for CodigoCEST. It reads the store extent keyed in GetView958 and
        /// builds ZalroLixModel.CodigoCEST.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView959() {
            // The argument order id, descricao, cest, cestFormatado, ncm mirrors GetView958 and
            // must keep doing so, since binding is positional.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing Cod" +
                    "igoCEST\r\n        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_desc" +
                    "ricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descrica" +
                    "o AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.c" +
                    "estFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigoCEST" +
                    " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ErrosSincronizacaoApp with eight columns, from id through
        /// codigoOperador, each copied under an ErrosSincronizacaoApp_ alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView960() {
            // The query is one unbroken literal rather than concatenated pieces, but its shape is
            // the same as the other views. The \r\n after the -- text is still required to end
            // that comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Entity-side view for ErrosSincronizacaoApp. It reads the store extent defined by
        /// GetView960.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView961() {
            // Trace: T.dataHora becomes ErrosSincronizacaoApp_dataHora and is the sixth argument,
            // between descricaoRegistro and codigoRegistroPai, matching its place in GetView960.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for NumeracaoMovimento. Unlike the other views here, it has no id
        /// column, only numero and idFilial, passed in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView962() {
            // With two columns, a row (numero, idFilial) becomes a constructor call with
            // T1.NumeracaoMovimento_numero first and T1.NumeracaoMovimento_idFilial second.
            // Swapping the T1 references would assign each value to the other member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Co" +
                    "nstructing NumeracaoMovimento\r\n        [ZalroLixModel.Store.NumeracaoMovimento]" +
                    "(T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n            T.idFil" +
                    "ial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Entity-side view for NumeracaoMovimento, the reverse of GetView962 over the same two
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView963() {
            // It reads ZalroLixModelStoreContainer.NumeracaoMovimento, the extent whose own view
            // GetView962 returns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructin" +
                    "g NumeracaoMovimento\r\n        [ZalroLixModel.NumeracaoMovimento](T1.Numeracao" +
                    "Movimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.numero AS NumeracaoMovimento_numero, \r\n            T.idFilial AS Numer" +
                    "acaoMovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EnvioDadosContadorStatus with seven columns, id through
        /// mesAnoEnviado. The store/entity alternation breaks here: GetView965 is the store view of
        /// EnvioDadosContador, and the entity views for both sets follow in GetView966 and
        /// GetView967.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView964() {
            // idEnvioDadosContador is copied like any other column. The view does not join to
            // EnvioDadosContador, so the link between the two sets is carried only by this value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n    SELECT VALUE " +
                    "-- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.Store.EnvioD" +
                    "adosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_i" +
                    "dEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosCo" +
                    "ntadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDad" +
                    "osContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n   " +
                    "         T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, " +
                    "\r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n  " +
                    "          T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n   " +
                    "         T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErroS" +
                    "tatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS " +
                    "EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EnvioDadosContador with six columns: id, diaMes, emailsAdicionais,
        /// enderecoEmailPrincipal, idEmitente and idnBaixado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView965() {
            // This view pairs with GetView967, not with the next method; the entity-side view of
            // this set comes two methods later.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n    SELECT VALUE -- Co" +
                    "nstructing EnvioDadosContador\r\n        [ZalroLixModel.Store.EnvioDadosContador" +
                    "](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_e" +
                    "mailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosConta" +
                    "dor_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioDadosConta" +
                    "dor_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionai" +
                    "s, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrinc" +
                    "ipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n            T" +
                    ".idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixEntities.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Entity-side view for EnvioDadosContadorStatus, the reverse of GetView964 rather than of
        /// GetView965.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView966() {
            // Trace: T.mesAnoEnviado is the seventh and last argument, after idnErroStatus,
            // matching its slot in GetView964.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Const" +
                    "ructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.EnvioDadosContadorSta" +
                    "tus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosCont" +
                    "ador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_id" +
                    "nMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatu" +
                    "s_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n            T.idEnvioD" +
                    "adosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n            T.id" +
                    "nEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n            T.idnMensa" +
                    "gemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n            T.dataEnvio " +
                    "AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErroStatus AS EnvioDadosC" +
                    "ontadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS EnvioDadosContadorSt" +
                    "atus_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Entity-side view for EnvioDadosContador. It reads the store extent keyed in GetView965
        /// and builds ZalroLixModel.EnvioDadosContador from the same six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView967() {
            // emailsAdicionais and enderecoEmailPrincipal stay separate third and fourth
            // arguments; the view neither splits nor merges them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n    SELECT VALUE -- Constr" +
                    "ucting EnvioDadosContador\r\n        [ZalroLixModel.EnvioDadosContador](T1." +
                    "EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emails" +
                    "Adicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_i" +
                    "dEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioDadosContador_d" +
                    "iaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, " +
                    "\r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincip" +
                    "al, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n            T.i" +
                    "dnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ObservacoesPreDefinidas with two columns, id and descricao. It has
        /// the same shape as ProdutoGenero in GetView950 but reads a different extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView968() {
            // The literal ends with a piece holding only " T1". That piece completes the alias AS
            // T1 that the outer SELECT refers to, so it cannot be dropped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n    SELECT VALUE " +
                    "-- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.Store.Observa" +
                    "coesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descri" +
                    "cao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_i" +
                    "d, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T\r\n    ) AS" +
                    " T1");
        }
        
        /// <summary>
        /// Entity-side view for ObservacoesPreDefinidas, the last view here. It reads the store
        /// extent keyed in GetView968.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView969() {
            // Every outer T1 reference must resolve to an alias in the inner SELECT; here
            // T1.ObservacoesPreDefinidas_descricao resolves to T.descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Const" +
                    "ructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.ObservacoesPreDefinidas](T1" +
                    ".ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_id, \r\n            T." +
                    "descricao AS ObservacoesPreDefinidas_descricao, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T\r\n    ) AS T1");
        }
    }
}
