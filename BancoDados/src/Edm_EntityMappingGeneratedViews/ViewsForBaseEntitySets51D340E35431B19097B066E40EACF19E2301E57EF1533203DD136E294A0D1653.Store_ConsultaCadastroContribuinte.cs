/*
 * Supplies prebuilt Entity SQL mapping views for an Entity Framework entity container, one private
 * method per view, each returning a pair of an extent name and the query text for that extent. A
 * key under ZalroLixModelStoreContainer gets a query that reads the same-named set in
 * ZalroLixEntities and builds the ZalroLixModel.Store type. A key under ZalroLixEntities gets the
 * mirror query, which reads the store container and builds the ZalroLixModel type. Every query has
 * one shape: an inner SELECT renames each source column to a type-prefixed alias and adds a
 * constant True column named _from0, then an outer SELECT VALUE passes those aliases by position
 * to the type constructor. No query filters or joins, so each source row yields one constructed
 * row, and the methods share no state, so their call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements an entity container exposing mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Produces the store-side view for ConsultaCadastroContribuinte, the widest shape here at
        /// 19 columns, from id through xmlRetorno. Its partner is GetView1021, which reads in the
        /// other direction with the same column list. Both queries have to name the same columns in
        /// the same order. A column that is added, removed or reordered in only one of them leaves
        /// the two sides describing different shapes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1020()
        {
            // 2337 is only the starting capacity for the single Append below. If the text were
            // longer, the builder would grow, so this number affects allocation and never the
            // returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The literal pieces are joined with nothing between them, and several splits fall
            // inside an identifier, such as "Co" + "nsulta...". Adding a space or line break at a
            // split would break that name in the query. The "\r\n" right after "-- Constructing
            // ConsultaCadastroContribuinte" ends that Entity SQL line comment. Without it, the
            // comment would run on and swallow the bracketed constructor that follows. The
            // constructor arguments are positional, so the 19 T1 aliases must stay in the type's
            // member order.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [ZalroLixModel.Store.Co" +
                    "nsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.Consult" +
                    "aCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial" +
                    ", T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte" +
                    "_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.Consulta" +
                    "CadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logr" +
                    "adouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribu" +
                    "inte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadast" +
                    "roContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadas" +
                    "troContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCa" +
                    "dastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.Consult" +
                    "aCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorn" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsultaCadastroContrib" +
                    "uinte_id, \r\n            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n" +
                    "            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n     " +
                    "       T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n            T.t" +
                    "ipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r\n            T.inscrica" +
                    "oestadual AS ConsultaCadastroContribuinte_inscricaoestadual, \r\n            T.i" +
                    "nscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, \r\n         " +
                    "   T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n            T.nu" +
                    "mero AS ConsultaCadastroContribuinte_numero, \r\n            T.complemento AS Con" +
                    "sultaCadastroContribuinte_complemento, \r\n            T.bairro AS ConsultaCadast" +
                    "roContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroContribuinte_cep," +
                    " \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n            T.ac" +
                    "ao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS ConsultaCadast" +
                    "roContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContribuinte_UF, \r\n" +
                    "            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r\n            T.i" +
                    "dEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n            T.xmlRetorno" +
                    " AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixEntities.ConsultaCadastroContribuinte AS T\r\n    ) AS T1");
            // The key is the store-side extent, and the value is the Entity SQL that rebuilds its
            // rows from the conceptual set ZalroLixEntities.ConsultaCadastroContribuinte. Each
            // extent name must appear as a key only once across the container, because the key is
            // how a view is matched to its set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Produces the conceptual-side view for ConsultaCadastroContribuinte, the reverse of
        /// GetView1020. It reads rows from the store container and constructs
        /// ZalroLixModel.ConsultaCadastroContribuinte with the same 19 positional arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1021()
        {
            // The capacity here is five more than in GetView1020 because this query names
            // ZalroLixModel.ConsultaCadastroContribuinte instead of the longer store type. The
            // query reads ZalroLixModelStoreContainer, which has a longer name than
            // ZalroLixEntities in the other view. It is only a starting size, so a mismatch
            // affects allocation, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // The only differences from the GetView1020 text are the constructed type name, which
            // has no ".Store", and the FROM source. Every alias, the argument order and the
            // constant _from0 column match exactly. A change to one of these two queries therefore
            // needs the same change in the other.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [ZalroLixM" +
                    "odel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.C" +
                    "onsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaos" +
                    "ocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContrib" +
                    "uinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.Con" +
                    "sultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte" +
                    "_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroCont" +
                    "ribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCad" +
                    "astroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCad" +
                    "astroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaC" +
                    "adastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.Consult" +
                    "aCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsultaCadastroContribui" +
                    "nte_id, \r\n            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n   " +
                    "         T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n         " +
                    "   T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n            T.tipopes" +
                    "soa AS ConsultaCadastroContribuinte_tipopessoa, \r\n            T.inscricaoestadu" +
                    "al AS ConsultaCadastroContribuinte_inscricaoestadual, \r\n            T.inscricaos" +
                    "uframa AS ConsultaCadastroContribuinte_inscricaosuframa, \r\n            T.logra" +
                    "douro AS ConsultaCadastroContribuinte_logradouro, \r\n            T.numero AS Cons" +
                    "ultaCadastroContribuinte_numero, \r\n            T.complemento AS ConsultaCadastroC" +
                    "ontribuinte_complemento, \r\n            T.bairro AS ConsultaCadastroContribuinte_ba" +
                    "irro, \r\n            T.cep AS ConsultaCadastroContribuinte_cep, \r\n            T.c" +
                    "stat AS ConsultaCadastroContribuinte_cstat, \r\n            T.acao AS ConsultaCadast" +
                    "roContribuinte_acao, \r\n            T.motivo AS ConsultaCadastroContribuinte_motivo, " +
                    "\r\n            T.UF AS ConsultaCadastroContribuinte_UF, \r\n            T.idCidade" +
                    " AS ConsultaCadastroContribuinte_idCidade, \r\n            T.idEmitente AS ConsultaC" +
                    "adastroContribuinte_idEmitente, \r\n            T.xmlRetorno AS ConsultaCadastroContrib" +
                    "uinte_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.ConsultaCadastroContribuinte AS T\r\n    ) AS T1");
            // The key names the conceptual set, so this query is the one matched to
            // ZalroLixEntities.ConsultaCadastroContribuinte, while GetView1020 covers the store
            // extent of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view for ProdutoGenero, a two-column shape of id and descricao. Unlike
        /// GetView1020, the text goes straight into the pair as one constant string, with no
        /// builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1022()
        {
            // Worked trace: a ZalroLixEntities.ProdutoGenero row with id 3 and descricao "A"
            // becomes T1 with ProdutoGenero_id 3, ProdutoGenero_descricao "A" and _from0 True. The
            // outer SELECT VALUE then yields [ZalroLixModel.Store.ProdutoGenero](3, "A"). Only the
            // first two T1 columns go into the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.Store.Produto" +
                    "Genero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS Pro" +
                    "dutoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.ProdutoGenero AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for ProdutoGenero, the mirror of GetView1022, reading from
        /// ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1023()
        {
            // The argument order id, descricao matches GetView1022. Both sides have to keep that
            // order for the positional constructor to line up.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoGenero](" +
                    "T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_" +
                    "descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.ProdutoGenero AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for RegistrosRemovidos, with nine columns from id through
        /// operadorExclusao, built from the ZalroLixEntities set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1024()
        {
            // The nine T1 aliases passed to the constructor follow the order of the inner SELECT.
            // A column added here has to appear in both the inner projection and the constructor
            // list at matching positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing R" +
                    "egistrosRemovidos\r\n        [ZalroLixModel.Store.RegistrosRemovidos](T1.Regis" +
                    "trosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemo" +
                    "vidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemov" +
                    "idos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosR" +
                    "emovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_oper" +
                    "adorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemov" +
                    "idos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcl" +
                    "uido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n" +
                    "            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.id" +
                    "Produto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao" +
                    " AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS Regis" +
                    "trosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n" +
                    "            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for RegistrosRemovidos, the reverse of GetView1024, constructing
        /// ZalroLixModel.RegistrosRemovidos from the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1025()
        {
            // The column list and order are the same as in GetView1024, and only the constructed
            // type and the FROM extent differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing Re" +
                    "gistrosRemovidos\r\n        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRe" +
                    "movidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_i" +
                    "ndTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_id" +
                    "Produto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos" +
                    "_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExcl" +
                    "usao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id" +
                    ", \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r" +
                    "\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n        " +
                    "    T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto" +
                    " AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS Regi" +
                    "strosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemov" +
                    "idos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n          " +
                    "  T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n  " +
                    "  ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for PedidoStatusSite, with five columns: id, codigo, descricao,
        /// idnPadraoPesquisa and plataforma.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1026()
        {
            // As in every view here, the inner query sets _from0 to True for every row, and the
            // five preceding aliases are the constructor arguments in declared order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing P" +
                    "edidoStatusSite\r\n        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoSt" +
                    "atusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.P" +
                    "edidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.c" +
                    "odigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite" +
                    "_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesqui" +
                    "sa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for PedidoStatusSite, mirroring GetView1026 and reading
        /// ZalroLixModelStoreContainer.PedidoStatusSite.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1027()
        {
            // The split "Pedido" + "StatusSite" falls inside the comment text, so it joins back
            // with nothing between the parts, like every other split in these literals.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing Pedido" +
                    "StatusSite\r\n        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id" +
                    ", T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSi" +
                    "te_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStat" +
                    "usSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n       " +
                    "     T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.pl" +
                    "ataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for RecebimentosPreVenda, with three columns: id, idPedidoProduto and
        /// recebimentoSaldo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1028()
        {
            // Built from ZalroLixEntities.RecebimentosPreVenda with no filter, so the store extent
            // receives one constructed row per conceptual row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing R" +
                    "ecebimentosPreVenda\r\n        [ZalroLixModel.Store.RecebimentosPreVenda](T1.Re" +
                    "cebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.Receb" +
                    "imentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosP" +
                    "reVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_" +
                    "recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixEntit" +
                    "ies.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for RecebimentosPreVenda, the reverse of GetView1028.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1029()
        {
            // The three arguments keep the order id, idPedidoProduto, recebimentoSaldo, so this
            // side and GetView1028 construct matching shapes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing Rec" +
                    "ebimentosPreVenda\r\n        [ZalroLixModel.RecebimentosPreVenda](T1.Recebimen" +
                    "tosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVe" +
                    "nda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Receb" +
                    "imentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPe" +
                    "didoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimen" +
                    "toSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for CodigoCEST, with five columns: id, descricao, cest, cestFormatado
        /// and ncm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1030()
        {
            // cest and cestFormatado are separate columns, each copied on its own, and the query
            // applies no formatting. Whatever value each holds passes through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing C" +
                    "odigoCEST\r\n        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.C" +
                    "odigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.Codi" +
                    "goCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r" +
                    "\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS Codigo" +
                    "CEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n         " +
                    "   T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for CodigoCEST, the mirror of GetView1030, reading the store
        /// container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1031()
        {
            // Its argument order matches GetView1030, so the two sides stay in step as long as
            // both lists change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoC" +
                    "EST\r\n        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_desc" +
                    "ricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T" +
                    ".descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n" +
                    "            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS " +
                    "CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ErrosSincronizacaoApp, with eight columns: id, mensagemErro, tabela,
        /// codigoRegistro, descricaoRegistro, dataHora, codigoRegistroPai and codigoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1032()
        {
            // Each of the eight inner columns is copied straight from T under a name prefixed with
            // ErrosSincronizacaoApp_, and the outer constructor reads the same eight aliases in
            // that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructi" +
                    "ng ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.ErrosSincronizacaoApp]" +
                    "(T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSi" +
                    "ncronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincron" +
                    "izacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincron" +
                    "izacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n        " +
                    "    T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela A" +
                    "S ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_" +
                    "codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoReg" +
                    "istro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T" +
                    ".codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.co" +
                    "digoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for ErrosSincronizacaoApp, the reverse of GetView1032, constructing
        /// ZalroLixModel.ErrosSincronizacaoApp.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            // Only the FROM extent and the constructed type differ from GetView1032. The aliases,
            // their order and the _from0 column are identical.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing Erro" +
                    "sSincronizacaoApp\r\n        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincr" +
                    "onizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacao" +
                    "App_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoAp" +
                    "p_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizaca" +
                    "oApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T." +
                    "mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS Erro" +
                    "sSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codi" +
                    "goRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro," +
                    " \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigo" +
                    "RegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOper" +
                    "ador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for NumeracaoMovimento. It is the only shape here without an id column:
        /// it carries just numero and idFilial.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            // Worked trace: a source row with numero 10 and idFilial 2 yields T1 values 10, 2 and
            // True. The constructor then receives only (10, 2).
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing N" +
                    "umeracaoMovimento\r\n        [ZalroLixModel.Store.NumeracaoMovimento](T1.Numera" +
                    "caoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.numero AS NumeracaoMovimento_numero, \r\n            T.idFilial AS N" +
                    "umeracaoMovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for NumeracaoMovimento, the mirror of GetView1034, reading
        /// ZalroLixModelStoreContainer.NumeracaoMovimento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            // The two arguments keep the order numero, idFilial to match the store-side view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing Numer" +
                    "acaoMovimento\r\n        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimen" +
                    "to_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.numero AS NumeracaoMovimento_numero, \r\n            T.idFilial AS NumeracaoM" +
                    "ovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EnvioDadosContadorStatus, with seven columns. From here the methods
        /// stop alternating store and conceptual views. GetView1036 and GetView1037 are both
        /// store-side, and GetView1038 and GetView1039 are their conceptual partners, so adjacent
        /// numbers are not always mirror pairs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            // The seven arguments run from id through mesAnoEnviado, and idEnvioDadosContador is
            // copied as a plain column with no join to the EnvioDadosContador set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing E" +
                    "nvioDadosContadorStatus\r\n        [ZalroLixModel.Store.EnvioDadosContadorStatus]" +
                    "(T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContad" +
                    "or, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idn" +
                    "MensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStat" +
                    "us_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n            T.idE" +
                    "nvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n            T" +
                    ".idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n            T.idnMens" +
                    "agemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n            T.dataEnvio" +
                    " AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErroStatus AS EnvioDados" +
                    "ContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS EnvioDadosContadorStatus" +
                    "_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Envi" +
                    "oDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EnvioDadosContador, with six columns: id, diaMes, emailsAdicionais,
        /// enderecoEmailPrincipal, idEmitente and idnBaixado. Its conceptual mirror is GetView1039,
        /// not GetView1038.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            // emailsAdicionais and enderecoEmailPrincipal are copied as separate columns
            // unchanged. The query does not combine or split them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing En" +
                    "vioDadosContador\r\n        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioD" +
                    "adosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdic" +
                    "ionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idE" +
                    "mitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioDadosContador_d" +
                    "iaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n" +
                    "            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n" +
                    "            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n            T.idnBaixa" +
                    "do AS EnvioDadosContador_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for EnvioDadosContadorStatus, the partner of GetView1036 two
        /// methods earlier, reading from the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
            // The seven arguments must stay in the same order as in GetView1036 for the two sides
            // to describe one shape.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing Envio" +
                    "DadosContadorStatus\r\n        [ZalroLixModel.EnvioDadosContadorStatus](T1.Envio" +
                    "DadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.Env" +
                    "ioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemSta" +
                    "tus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroSt" +
                    "atus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS EnvioDadosContadorStatus_id, \r\n            T.idEnvioDadosContador AS Envio" +
                    "DadosContadorStatus_idEnvioDadosContador, \r\n            T.idnEmailEnviado AS EnvioDadosC" +
                    "ontadorStatus_idnEmailEnviado, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus" +
                    "_idnMensagemStatus, \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n  " +
                    "          T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEn" +
                    "viado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for EnvioDadosContador, the partner of GetView1037, constructing
        /// ZalroLixModel.EnvioDadosContador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1039()
        {
            // Its six arguments mirror the order used in GetView1037.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing Envi" +
                    "oDadosContador\r\n        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosConta" +
                    "dor_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1" +
                    ".EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1" +
                    ".EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S EnvioDadosContador_id, \r\n            T.diaMes AS EnvioDadosContador_diaMes, \r\n" +
                    "            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n         " +
                    "   T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n       " +
                    "     T.idEmitente AS EnvioDadosContador_idEmitente, \r\n            T.idnBaixado AS En" +
                    "vioDadosContador_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ObservacoesPreDefinidas, a two-column shape of id and descricao
        /// built from ZalroLixEntities.ObservacoesPreDefinidas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            // The same pattern as ProdutoGenero: two renamed columns plus _from0, with the first
            // two passed to the Store type constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing Obser" +
                    "vacoesPreDefinidas\r\n        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.Observacoe" +
                    "sPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS ObservacoesPreDefinidas_id, \r\n            T.descricao AS Observacoes" +
                    "PreDefinidas_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.ObservacoesPreDefinidas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for ObservacoesPreDefinidas, the last view here and the mirror of
        /// GetView1040.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            // It reads ZalroLixModelStoreContainer.ObservacoesPreDefinidas and constructs
            // ZalroLixModel.ObservacoesPreDefinidas with the arguments in the order id, descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing Ob" +
                    "servacoesPreDefinidas\r\n        [ZalroLixModel.ObservacoesPreDefinidas](T1.Obse" +
                    "rvacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS ObservacoesPreDefinidas_id, \r\n            T.descri" +
                    "cao AS ObservacoesPreDefinidas_descricao, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T\r\n    ) AS T1");
        }
    }
}
