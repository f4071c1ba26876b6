/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per entity set extent, for a
 * class derived from System.Data.Mapping.EntityViewContainer. Each method returns a key/value
 * pair. The key is an extent name, and the value is the query that produces that extent's rows
 * from the other side of the mapping. Sets come in pairs: a store view keyed
 * ZalroLixModelStoreContainer.X reads ZalroLixEntities.X and constructs ZalroLixModel.Store.X, and
 * a query view keyed ZalroLixEntities.X reads ZalroLixModelStoreContainer.X and constructs
 * ZalroLixModel.X. Every view has the same shape: an inner SELECT renames each column to
 * SetName_column, and an outer SELECT VALUE passes those aliases, in order, to the type
 * constructor. The methods share no state and build their strings from literals alone, so they can
 * be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL view for the store-side set ConsultaCadastroContribuinte from the
        /// conceptual entity set ZalroLixEntities.ConsultaCadastroContribuinte. The key names
        /// the extent the view defines, and the value is the query text. The arguments to the
        /// [ZalroLixModel.Store.ConsultaCadastroContribuinte] constructor must follow the
        /// declared property order of that store type. Reordering, dropping or adding a column here
        /// without changing the mapping makes the view disagree with the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1050()
        {
            // The capacity is only a starting size for the buffer. If the appended text is longer,
            // the builder grows and still returns exactly the appended characters, so editing the
            // query does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The view text starts with a bare line break, and leading whitespace does not change
            // how the query parses.
            builder.Append("\r\n");
            // The -- comment runs to the end of its line, so the closing \r\n is what keeps the
            // constructor on the next line from being read as comment text. Without it, SELECT
            // VALUE would have no expression.
            builder.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n");
            // Fragments are cut at fixed widths, not at token boundaries:
            // ConsultaCadastroContribui and nte_id only become the alias
            // ConsultaCadastroContribuinte_id once concatenated. Edits must be checked against the
            // joined text, and the 19 constructor arguments must stay in the same order as the
            // aliases the inner SELECT produces.
            builder.Append("        [ZalroLixModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribui");
            builder.Append("nte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosoc");
            builder.Append("ial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa");
            builder.Append(", T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_insc");
            builder.Append("ricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_n");
            builder.Append("umero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro");
            builder.Append(", T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCa");
            builder.Append("dastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContrib");
            builder.Append("uinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmiten");
            // This fragment closes the argument list and opens the inner subquery T1. Each inner
            // column gets the ConsultaCadastroContribuinte_ prefix, so T.cpfcnpj becomes
            // ConsultaCadastroContribuinte_cpfcnpj, which the outer constructor reads as its
            // second argument.
            builder.Append("te, T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n        ");
            builder.Append("    T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCa");
            builder.Append("dastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContribuinte_razaoso");
            builder.Append("cial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n            T.tipop");
            builder.Append("essoa AS ConsultaCadastroContribuinte_tipopessoa, \r\n            T.inscricaoestadual AS Cons");
            builder.Append("ultaCadastroContribuinte_inscricaoestadual, \r\n            T.inscricaosuframa AS ConsultaCadast");
            builder.Append("roContribuinte_inscricaosuframa, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, ");
            builder.Append("\r\n            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.complemento AS ConsultaCa");
            builder.Append("dastroContribuinte_complemento, \r\n            T.bairro AS ConsultaCadastroContribuinte_bairro, \r\n            T.");
            builder.Append("cep AS ConsultaCadastroContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat,");
            builder.Append(" \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS ConsultaCadastroC");
            builder.Append("ontribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContribuinte_UF, \r\n            T.idCidade AS ");
            builder.Append("ConsultaCadastroContribuinte_idCidade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente,");
            builder.Append(" \r\n            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True AS _from0");
            // The store view reads from the conceptual set
            // ZalroLixEntities.ConsultaCadastroContribuinte. It mirrors GetView1051, which reads
            // from the store container set of the same name.
            builder.Append("\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte AS T\r\n    ) AS T1");
            // The key is the store container name, a dot and the set name. builder.ToString()
            // joins every fragment into the single query string returned as the value.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for ZalroLixEntities.ConsultaCadastroContribuinte, the reverse of
        /// GetView1050: the same 19 columns in the same order, but read from the store set and
        /// constructed as the conceptual type. Changing a column here without the matching change
        /// in GetView1050 leaves the two directions of the mapping describing different shapes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1051()
        {
            // Starting capacity only; it sizes the buffer and has no effect on the returned
            // string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n");
            // Unlike the store view, the constructor here is the conceptual type
            // ZalroLixModel.ConsultaCadastroContribuinte, without the .Store segment.
            builder.Append("        [ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_i");
            // As in GetView1050, fragments split identifiers mid-name
            // (ConsultaCadastroContribuinte_i plus d), so any edit has to keep each alias intact
            // in the concatenated text.
            builder.Append("d, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T");
            builder.Append("1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.Con");
            builder.Append("sultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuf");
            builder.Append("rama, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T");
            builder.Append("1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.Cons");
            builder.Append("ultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroCont");
            builder.Append("ribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF,");
            builder.Append(" T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.C");
            // The closing parenthesis ends the argument list after xmlRetorno, the 19th argument.
            // The inner SELECT that follows must produce the same aliases in the same order.
            builder.Append("onsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cons");
            builder.Append("ultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj,");
            builder.Append(" \r\n            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n            T.fantasia AS");
            builder.Append(" ConsultaCadastroContribuinte_fantasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopess");
            builder.Append("oa, \r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, \r\n   ");
            builder.Append("         T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, \r\n            T.logradouro ");
            builder.Append("AS ConsultaCadastroContribuinte_logradouro, \r\n            T.numero AS ConsultaCadastroContribuinte_num");
            builder.Append("ero, \r\n            T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS ConsultaC");
            builder.Append("adastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroContribuinte_cep, \r\n            T.cstat AS");
            builder.Append(" ConsultaCadastroContribuinte_cstat, \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo");
            builder.Append(" AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContribuinte_UF, \r\n            T.");
            builder.Append("idCidade AS ConsultaCadastroContribuinte_idCidade, \r\n            T.idEmitente AS ConsultaCadastroContribui");
            builder.Append("nte_idEmitente, \r\n            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            Tru");
            // The source extent is ZalroLixModelStoreContainer.ConsultaCadastroContribuinte, so
            // this view maps store rows up to conceptual entities, while GetView1050 maps the
            // other way.
            builder.Append("e AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuinte AS T\r\n    ) AS T1");
            // The key ZalroLixEntities.ConsultaCadastroContribuinte names the conceptual extent
            // this view defines. It must match the set used as the FROM source in GetView1050.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }

        /// <summary>
        /// Store view for ProdutoGenero, which has two properties. Tracing one row: conceptual
        /// values T.id and T.descricao become ProdutoGenero_id and ProdutoGenero_descricao in T1,
        /// then feed [ZalroLixModel.Store.ProdutoGenero] as its first and second constructor
        /// arguments. The text is one expression of joined string literals rather than a
        /// StringBuilder, and the result is the same kind of pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1052()
        {
            // The -- Constructing line must end with \r\n here too, since an Entity SQL line
            // comment would otherwise swallow the constructor on the next line.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ProdutoGenero", "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoGenero\r\n" +
                "        [ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoGenero_id, \r\n" +
                "            T.descricao AS ProdutoGenero_descricao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ProdutoGenero AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query view paired with GetView1052. It reads the store set
        /// ZalroLixModelStoreContainer.ProdutoGenero and builds the conceptual
        /// ZalroLixModel.ProdutoGenero, so both methods must keep the id, descricao order in step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1053()
        {
            // Compared with GetView1052, the key and FROM are swapped: the key is the conceptual
            // extent and the source is the store container extent.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoGenero", "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoGenero\r\n" +
                "        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoGenero_id, \r\n" +
                "            T.descricao AS ProdutoGenero_descricao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store view for RegistrosRemovidos, with nine properties from id through
        /// operadorExclusao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1054()
        {
            // These literals are also broken mid-identifier, for example RegistrosR and
            // emovidos_idRegistroExcluido. The nine constructor arguments and the nine renamed
            // inner columns must list the same properties in the same order, each alias being
            // RegistrosRemovidos_ plus the column name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n" +
                "    SELECT VALUE -- Constructing RegistrosRemovidos\r\n" +
                "        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosR" +
                "emovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclus" +
                "ao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemov" +
                "idos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS RegistrosRemovidos_id, \r\n" +
                "            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n" +
                "            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n" +
                "            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n" +
                "            T.idProduto AS RegistrosRemovidos_idProduto, \r\n" +
                "            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n" +
                "            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n" +
                "            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n" +
                "            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side counterpart of GetView1054. It reads
        /// ZalroLixModelStoreContainer.RegistrosRemovidos and constructs
        /// ZalroLixModel.RegistrosRemovidos from the same nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1055()
        {
            // Apart from the key, the constructor type and the FROM extent, this text matches
            // GetView1054 column for column. A property added to one direction and not the other
            // makes the two views disagree.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RegistrosRemovidos", "\r\n" +
                "    SELECT VALUE -- Constructing RegistrosRemovidos\r\n" +
                "        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovi" +
                "dos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1" +
                ".RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_nu" +
                "meroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS RegistrosRemovidos_id, \r\n" +
                "            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n" +
                "            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n" +
                "            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n" +
                "            T.idProduto AS RegistrosRemovidos_idProduto, \r\n" +
                "            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n" +
                "            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n" +
                "            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n" +
                "            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store view for PedidoStatusSite, with five properties passed in this order: id, codigo,
        /// descricao, idnPadraoPesquisa and plataforma.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1056()
        {
            // Each inner line follows the pattern T.column AS PedidoStatusSite_column, and the
            // outer constructor references only these aliases. Renaming a column therefore means
            // changing both its inner alias and its constructor argument.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoStatusSite\r\n" +
                "        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSi" +
                "te_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_" +
                "plataforma)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoStatusSite_id, \r\n" +
                "            T.codigo AS PedidoStatusSite_codigo, \r\n" +
                "            T.descricao AS PedidoStatusSite_descricao, \r\n" +
                "            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n" +
                "            T.plataforma AS PedidoStatusSite_plataforma, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query view for ZalroLixEntities.PedidoStatusSite, mirroring GetView1056 with source and
        /// target containers exchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1057()
        {
            // The argument list wraps between PedidoStatusSite_c and odigo, and again inside
            // plataforma; the pieces only form valid names once joined.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoStatusSite", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoStatusSite\r\n" +
                "        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_c" +
                "odigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plat" +
                "aforma)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoStatusSite_id, \r\n" +
                "            T.codigo AS PedidoStatusSite_codigo, \r\n" +
                "            T.descricao AS PedidoStatusSite_descricao, \r\n" +
                "            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n" +
                "            T.plataforma AS PedidoStatusSite_plataforma, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store view for RecebimentosPreVenda, with three properties: id, idPedidoProduto and
        /// recebimentoSaldo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1058()
        {
            // Traced: a conceptual row's T.recebimentoSaldo becomes
            // RecebimentosPreVenda_recebimentoSaldo in T1 and is the third argument to
            // [ZalroLixModel.Store.RecebimentosPreVenda]. Moving it in one list but not the other
            // would assign values to the wrong constructor parameter.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n" +
                "    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n" +
                "        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.Receb" +
                "imentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS RecebimentosPreVenda_id, \r\n" +
                "            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n" +
                "            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.RecebimentosPreVenda AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query view paired with GetView1058. It builds ZalroLixModel.RecebimentosPreVenda from
        /// the store extent of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1059()
        {
            // The same three aliases appear here as in GetView1058, in the same order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n" +
                "    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n" +
                "        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.Recebimentos" +
                "PreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS RecebimentosPreVenda_id, \r\n" +
                "            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n" +
                "            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store view for CodigoCEST, with five properties: id, descricao, cest, cestFormatado and
        /// ncm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1060()
        {
            // The constructor arguments line up by position with the five renamed inner columns.
            // cest and cestFormatado are separate columns, each with its own alias.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n" +
                "    SELECT VALUE -- Constructing CodigoCEST\r\n" +
                "        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1." +
                "CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CodigoCEST_id, \r\n" +
                "            T.descricao AS CodigoCEST_descricao, \r\n" +
                "            T.cest AS CodigoCEST_cest, \r\n" +
                "            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n" +
                "            T.ncm AS CodigoCEST_ncm, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.CodigoCEST AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query view for ZalroLixEntities.CodigoCEST, reading
        /// ZalroLixModelStoreContainer.CodigoCEST; it is the reverse of GetView1060.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1061()
        {
            // Kept column for column with GetView1060, so the store and conceptual directions
            // describe the same five properties.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CodigoCEST", "\r\n" +
                "    SELECT VALUE -- Constructing CodigoCEST\r\n" +
                "        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.Codig" +
                "oCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CodigoCEST_id, \r\n" +
                "            T.descricao AS CodigoCEST_descricao, \r\n" +
                "            T.cest AS CodigoCEST_cest, \r\n" +
                "            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n" +
                "            T.ncm AS CodigoCEST_ncm, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store view for ErrosSincronizacaoApp, with eight properties from id through
        /// codigoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1062()
        {
            // The eight constructor arguments match the eight renamed inner columns, in the order
            // id, mensagemErro, tabela, codigoRegistro, descricaoRegistro, dataHora,
            // codigoRegistroPai, codigoOperador.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n" +
                "    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n" +
                "        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.Erro" +
                "sSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegi" +
                "stro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincron" +
                "izacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ErrosSincronizacaoApp_id, \r\n" +
                "            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n" +
                "            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n" +
                "            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n" +
                "            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n" +
                "            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n" +
                "            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n" +
                "            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query view for ZalroLixEntities.ErrosSincronizacaoApp, the mirror of GetView1062.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1063()
        {
            // The source extent is the store container set, and the constructed type name has no
            // .Store segment.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n" +
                "    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n" +
                "        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSinc" +
                "ronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro," +
                " T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizaca" +
                "oApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ErrosSincronizacaoApp_id, \r\n" +
                "            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n" +
                "            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n" +
                "            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n" +
                "            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n" +
                "            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n" +
                "            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n" +
                "            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store view for NumeracaoMovimento, which has two properties, numero and idFilial. Unlike
        /// the other sets here it has no id column, so numero is the first constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1064()
        {
            // The inner SELECT renames T.numero and T.idFilial to NumeracaoMovimento_numero and
            // NumeracaoMovimento_idFilial, which the constructor takes in that order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n" +
                "    SELECT VALUE -- Constructing NumeracaoMovimento\r\n" +
                "        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.Numer" +
                "acaoMovimento_idFilial)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.numero AS NumeracaoMovimento_numero, \r\n" +
                "            T.idFilial AS NumeracaoMovimento_idFilial, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query view for ZalroLixEntities.NumeracaoMovimento, the reverse of GetView1064.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1065()
        {
            // Uses the same two aliases in the same order as GetView1064, read from
            // ZalroLixModelStoreContainer.NumeracaoMovimento.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NumeracaoMovimento", "\r\n" +
                "    SELECT VALUE -- Constructing NumeracaoMovimento\r\n" +
                "        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMov" +
                "imento_idFilial)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.numero AS NumeracaoMovimento_numero, \r\n" +
                "            T.idFilial AS NumeracaoMovimento_idFilial, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store view for EnvioDadosContadorStatus, with seven properties. From here the method
        /// numbers pair differently: GetView1066 and GetView1067 are both store views, and their
        /// query views follow as GetView1068 and GetView1069. A method's partner is found by its
        /// key, not by the next number.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1066()
        {
            // Seven constructor arguments match seven inner aliases, from
            // EnvioDadosContadorStatus_id to EnvioDadosContadorStatus_mesAnoEnviado.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n" +
                "    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n" +
                "        [ZalroLixModel.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T" +
                "1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.Env" +
                "ioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContado" +
                "rStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EnvioDadosContadorStatus_id, \r\n" +
                "            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n" +
                "            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n" +
                "            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n" +
                "            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n" +
                "            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n" +
                "            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store view for EnvioDadosContador, with six properties: id, diaMes, emailsAdicionais,
        /// enderecoEmailPrincipal, idEmitente and idnBaixado. Its query view is GetView1069.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1067()
        {
            // Reads the conceptual set ZalroLixEntities.EnvioDadosContador and constructs
            // ZalroLixModel.Store.EnvioDadosContador. The literal splits identifiers such as
            // EnvioDado and sContador_diaMes, so edits must be checked against the joined text.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n" +
                "    SELECT VALUE -- Constructing EnvioDadosContador\r\n" +
                "        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDado" +
                "sContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincip" +
                "al, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EnvioDadosContador_id, \r\n" +
                "            T.diaMes AS EnvioDadosContador_diaMes, \r\n" +
                "            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n" +
                "            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n" +
                "            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n" +
                "            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.EnvioDadosContador AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query view for ZalroLixEntities.EnvioDadosContadorStatus, the counterpart of GetView1066
        /// two methods earlier.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1068()
        {
            // The column list and order are the same as in GetView1066; only the key, the
            // constructed type and the FROM extent differ.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n" +
                "    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n" +
                "        [ZalroLixModel.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.Env" +
                "ioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDad" +
                "osContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStat" +
                "us_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EnvioDadosContadorStatus_id, \r\n" +
                "            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n" +
                "            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n" +
                "            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n" +
                "            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n" +
                "            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n" +
                "            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query view for ZalroLixEntities.EnvioDadosContador, the counterpart of GetView1067.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1069()
        {
            // Six constructor arguments, matching GetView1067 one for one and read from the store
            // container extent.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EnvioDadosContador", "\r\n" +
                "    SELECT VALUE -- Constructing EnvioDadosContador\r\n" +
                "        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosConta" +
                "dor_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1" +
                ".EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EnvioDadosContador_id, \r\n" +
                "            T.diaMes AS EnvioDadosContador_diaMes, \r\n" +
                "            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n" +
                "            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n" +
                "            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n" +
                "            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Store view for ObservacoesPreDefinidas, with two properties, id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1070()
        {
            // Same two-column shape as the ProdutoGenero views: each inner column gets the
            // ObservacoesPreDefinidas_ prefix and is passed by position to the store type
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n" +
                "    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n" +
                "        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1" +
                ".ObservacoesPreDefinidas_descricao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ObservacoesPreDefinidas_id, \r\n" +
                "            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Query view for ZalroLixEntities.ObservacoesPreDefinidas, the reverse of GetView1070.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1071()
        {
            // Reads ZalroLixModelStoreContainer.ObservacoesPreDefinidas and builds
            // ZalroLixModel.ObservacoesPreDefinidas from the same two aliases in the same order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n" +
                "    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n" +
                "        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.Observ" +
                "acoesPreDefinidas_descricao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ObservacoesPreDefinidas_id, \r\n" +
                "            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T\r\n" +
                "    ) AS T1");
        }
    }
}
