/*
 * Hands Entity Framework ready-made Entity SQL mapping views, so the mapping between the
 * conceptual entity sets and the store tables can be read from these strings rather than worked
 * out from the model at run time. Each private method returns one pair: the key names an extent,
 * and the value is the query that builds that extent from the other side. Every extent in this
 * file appears twice: once keyed under ZalroLixModelStoreContainer and read from ZalroLixEntities,
 * and once keyed under ZalroLixEntities and read from ZalroLixModelStoreContainer. In each of
 * those pairs both queries list the same columns in the same order. Changing a table or entity
 * therefore means editing both strings together. The methods share no state and may be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents the view cache for a collection of entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
    {
        /// <summary>
        /// Supplies the update-side view for the ConsultaCadastroContribuinte store table. The key
        /// names the store extent being defined, and the query reads the conceptual entity set
        /// ZalroLixEntities.ConsultaCadastroContribuinte to build it. Both the key and the
        /// FROM target must match the extent names in the mapping model exactly, character for
        /// character, or the view cannot be paired with its extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView966()
        {
            // The capacity is only a starting size for the buffer, and the builder grows if the
            // text is longer, so a wrong number changes allocation but not the returned query.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(2337);
            // The query text opens with a line break; the views built from single literals further
            // down start the same way.
            sb.Append("\r\n");
            sb.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n");
            // The Entity SQL constructor takes its arguments by position, so these 19 arguments
            // must follow the property order of the store type, not the order of the inner SELECT.
            // For example, the second argument, ConsultaCadastroContribuinte_cpfcnpj, fills the
            // second property.
            sb.Append("        [ZalroLixModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n");
            sb.Append("    FROM (\r\n");
            sb.Append("        SELECT \r\n");
            sb.Append("            T.id AS ConsultaCadastroContribuinte_id, \r\n");
            sb.Append("            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n");
            sb.Append("            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n");
            sb.Append("            T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n");
            sb.Append("            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r\n");
            sb.Append("            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, \r\n");
            sb.Append("            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, \r\n");
            sb.Append("            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            sb.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n");
            sb.Append("            T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n");
            sb.Append("            T.bairro AS ConsultaCadastroContribuinte_bairro, \r\n");
            sb.Append("            T.cep AS ConsultaCadastroContribuinte_cep, \r\n");
            sb.Append("            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n");
            sb.Append("            T.acao AS ConsultaCadastroContribuinte_acao, \r\n");
            sb.Append("            T.motivo AS ConsultaCadastroContribuinte_motivo, \r\n");
            sb.Append("            T.UF AS ConsultaCadastroContribuinte_UF, \r\n");
            sb.Append("            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r\n");
            sb.Append("            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n");
            sb.Append("            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n");
            // The constant true column is added to every row of the inner query, and the outer
            // constructor does not read it.
            sb.Append("            True AS _from0\r\n");
            // Every column alias below comes from T, so each row of the conceptual set yields
            // exactly one store row, with no filter or join.
            sb.Append("        FROM ZalroLixEntities.ConsultaCadastroContribuinte AS T\r\n");
            sb.Append("    ) AS T1");
            // The key names the store-side extent, while the FROM clause above names the
            // conceptual set; swapping them would attach the query to the wrong extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", sb.ToString());
        }
        
        /// <summary>
        /// Supplies the query-side view for the ConsultaCadastroContribuinte entity set. It reads
        /// the store table and constructs the conceptual type
        /// ZalroLixModel.ConsultaCadastroContribuinte. It mirrors GetView966 column for
        /// column, so any change to one must be made to the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView967()
        {
            // This capacity is 5 larger than the 2337 used in GetView966, which matches the text.
            // Dropping ".Store" from the type name removes 6 characters, and changing the FROM
            // source from ZalroLixEntities (16) to ZalroLixModelStoreContainer (27) adds 11,
            // giving 11 − 6 = 5.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(2342);
            sb.Append("\r\n");
            sb.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n");
            // The type has no ".Store" segment here, so the same 19 positional arguments fill the
            // conceptual entity type instead of the store row type.
            sb.Append("        [ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n");
            sb.Append("    FROM (\r\n");
            sb.Append("        SELECT \r\n");
            sb.Append("            T.id AS ConsultaCadastroContribuinte_id, \r\n");
            sb.Append("            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n");
            sb.Append("            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n");
            sb.Append("            T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n");
            sb.Append("            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r\n");
            sb.Append("            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, \r\n");
            sb.Append("            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, \r\n");
            sb.Append("            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            sb.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n");
            sb.Append("            T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n");
            sb.Append("            T.bairro AS ConsultaCadastroContribuinte_bairro, \r\n");
            sb.Append("            T.cep AS ConsultaCadastroContribuinte_cep, \r\n");
            sb.Append("            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n");
            sb.Append("            T.acao AS ConsultaCadastroContribuinte_acao, \r\n");
            sb.Append("            T.motivo AS ConsultaCadastroContribuinte_motivo, \r\n");
            sb.Append("            T.UF AS ConsultaCadastroContribuinte_UF, \r\n");
            sb.Append("            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r\n");
            sb.Append("            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n");
            sb.Append("            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n");
            sb.Append("            True AS _from0\r\n");
            // Reading from the store container is the step that makes this the query side; each
            // table row becomes one entity through the column aliases above.
            sb.Append("        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuinte AS T\r\n");
            sb.Append("    ) AS T1");
            // The key is the conceptual entity set name, which is also the source that GetView966
            // reads, so the two strings must keep naming each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", sb.ToString());
        }
        
        /// <summary>
        /// Builds the store-side view for ProdutoGenero as one literal instead of a StringBuilder;
        /// the returned text has the same shape as the builder-based views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView968()
        {
            // Two columns, id and descricao, are renamed with the ProdutoGenero_ prefix and passed
            // by position to the store type, so their order must match GetView969.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoGenero AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side counterpart of GetView968: it reads the ProdutoGenero store table and
        /// constructs the conceptual ProdutoGenero type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView969()
        {
            // Mirrors the literal in GetView968 with the key and FROM source exchanged and
            // ".Store" dropped from the constructed type; the column list must stay identical.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for RegistrosRemovidos, built from the conceptual set of the same name,
        /// with nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView970()
        {
            // The nine aliases run from id to operadorExclusao, and the constructor takes them in
            // that order. Inserting a column means updating this list, the inner SELECT, and the
            // matching lists in GetView971.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for RegistrosRemovidos, paired with GetView970.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView971()
        {
            // Reads the store table and builds ZalroLixModel.RegistrosRemovidos. Each alias, such
            // as T.dataExclusao AS RegistrosRemovidos_dataExclusao, must match its counterpart in
            // GetView970 name for name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for PedidoStatusSite, with five columns read from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView972()
        {
            // Columns pass through unchanged apart from the PedidoStatusSite_ prefix. The fourth
            // constructor argument is idnPadraoPesquisa and the fifth is plataforma.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for PedidoStatusSite, paired with GetView972.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView973()
        {
            // Same five columns in the same order as GetView972, read from the store container and
            // built into the conceptual type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for RecebimentosPreVenda, a three-column extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView974()
        {
            // The three aliased columns are id, idPedidoProduto and recebimentoSaldo, in that
            // positional order for the store type constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for RecebimentosPreVenda, paired with GetView974.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView975()
        {
            // Matches GetView974 column for column; only the key, the FROM source and the
            // constructed type name differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for CodigoCEST, with five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView976()
        {
            // cest and cestFormatado are separate columns, each copied as is; no formatting is
            // done in the view. The constructor order is id, descricao, cest, cestFormatado, ncm.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for CodigoCEST, paired with GetView976.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView977()
        {
            // Reads the CodigoCEST store table with the same five aliases as GetView976 and builds
            // ZalroLixModel.CodigoCEST.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ErrosSincronizacaoApp, with eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView978()
        {
            // All eight columns go by position into the store type, from id through
            // codigoOperador. Reordering any of them in only one of the two ErrosSincronizacaoApp
            // views would desynchronize the pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for ErrosSincronizacaoApp, paired with GetView978.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView979()
        {
            // Same eight aliases and order as GetView978, with the source changed to the store
            // container and the type to the conceptual entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for NumeracaoMovimento, the only extent in this file whose column list
        /// does not start with id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView980()
        {
            // Only numero and idFilial are projected, and they fill the store type in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for NumeracaoMovimento, paired with GetView980.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView981()
        {
            // Reads the two store columns numero and idFilial and builds the conceptual
            // NumeracaoMovimento in the same order as GetView980.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EnvioDadosContadorStatus. Its query-side partner is GetView984, not
        /// the next method, so the pairing follows the extent names rather than the numbering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView982()
        {
            // The seven columns include idEnvioDadosContador, which is copied like any other
            // column. No join to EnvioDadosContador is made here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EnvioDadosContador, placed between the two EnvioDadosContadorStatus
        /// views; its query-side partner is GetView985.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView983()
        {
            // Six columns, from id to idnBaixado, are passed by position to the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for EnvioDadosContadorStatus, matching GetView982 rather than the method
        /// just above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView984()
        {
            // Uses the same seven aliases in the same order as GetView982, reading the store table
            // to build ZalroLixModel.EnvioDadosContadorStatus.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for EnvioDadosContador, matching GetView983.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView985()
        {
            // Same six columns and order as GetView983, read from the store container and built
            // into the conceptual type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ObservacoesPreDefinidas, a two-column extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView986()
        {
            // id and descricao are renamed with the ObservacoesPreDefinidas_ prefix so that the
            // outer constructor can refer to them through T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query-side view for ObservacoesPreDefinidas, paired with GetView986.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView987()
        {
            // Mirrors GetView986 with the key and FROM source exchanged; the two columns must stay
            // in the same order in both strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T\r\n    ) AS T1");
        }
    }
}
