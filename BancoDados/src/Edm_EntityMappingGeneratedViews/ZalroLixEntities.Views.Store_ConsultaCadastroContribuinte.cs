/*
 * Supplies Entity Framework with mapping views written as Entity SQL text. Each private method
 * covers one entity set in one direction and returns a pair of the container-qualified set name
 * and its query. Views keyed under 'ZalroLixModelStoreContainer' build store types by reading the
 * conceptual sets in 'ZalroLixEntities'. Views keyed under 'ZalroLixEntities' do the reverse, so
 * most sets here have two methods that must agree column for column. The methods keep no state
 * between calls and need no calling order. The class is partial and derives from
 * EntityViewContainer, the Entity Framework base type for views that are loaded rather than
 * generated at run time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {
        /// <summary>
        /// View corresponding to EntitySetBase 'ConsultaCadastroContribuinte' and EntitySet 'ConsultaCadastroContribuinte' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView820()
        {
            // The capacity is only the builder's starting buffer size. The view text is appended
            // once and read back whole by ToString, so the query can be edited without touching
            // this number, because a longer text simply makes the builder grow. The mirror in
            // GetView821 starts at 2342, which is 5 more, and that matches the difference in its
            // text. Dropping 'Store.' from the type name removes 6 characters, and naming
            // 'ZalroLixModelStoreContainer' (27 characters) instead of 'ZalroLixEntities' (16) in
            // the FROM clause adds 11, so 11 - 6 = 5.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // This text is Entity SQL, not SQL for the database. The bracketed name is the store
            // type from 'ZalroLixModel.Store', and the FROM clause reads from the
            // 'ZalroLixEntities' container. That is the direction used to turn entity changes
            // into table rows. The constant "True AS _from0" marks every row as coming from this
            // single source. With one source there is no condition to test, so the column is never
            // filtered on.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [ZalroLixModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContribuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte AS T\r\n    ) AS T1");
            // The key names the 'ZalroLixModelStoreContainer' set, so this entry answers for
            // the table side. GetView821 is its mirror, and the two must list the same columns in
            // the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'ConsultaCadastroContribuinte' and EntitySet 'ConsultaCadastroContribuinte' in the container 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView821()
        {
            // Built the same way as GetView820: one Append into a pre-sized builder, then
            // ToString. The bracketed constructor here names the conceptual type and the FROM
            // clause reads the store set, so rows loaded from the table become
            // ConsultaCadastroContribuinte entities. Entity SQL type constructor arguments are
            // positional, and the T1 alias names only help the reader. Swapping two entries in the
            // bracket list would hand values to the wrong properties, even though every alias
            // still exists.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // This is the reverse of GetView820. It builds the conceptual type
            // 'ZalroLixModel.ConsultaCadastroContribuinte' from the store container. The 19
            // columns must appear in the same order as in GetView820. xmlRetorno is read as a
            // whole column, so large stored responses are loaded with every query on this set.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContribuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuinte AS T\r\n    ) AS T1");
            // The key uses the 'ZalroLixEntities' container. Queries issued through the
            // context are resolved by this entry.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'RegistrosRemovidos' and EntitySet 'RegistrosRemovidos' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView822()
        {
            // The store-side view for RegistrosRemovidos returns a plain string literal with no
            // builder, and the pair it yields has the same shape as the builder methods produce.
            // Its nine constructor arguments fill 'ZalroLixModel.Store.RegistrosRemovidos' from
            // the conceptual set, so this column list decides which entity properties reach which
            // table columns. GetView823 is its mirror, and the two must name the same nine
            // properties in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'RegistrosRemovidos' and EntitySet 'RegistrosRemovidos' in the container 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView823()
        {
            // Mirror of GetView822, with the same nine columns in the same order. Here the
            // constructor names 'ZalroLixModel.RegistrosRemovidos' without the Store segment, and
            // FROM reads 'ZalroLixModelStoreContainer'. Each inner SELECT addresses columns as
            // properties of T on its own source set. A column renamed in only one model therefore
            // leaves the other view pointing at a property that no longer exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'PedidoStatusSite' and EntitySet 'PedidoStatusSite' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView824()
        {
            // Store-side view for PedidoStatusSite, with five columns. Only the container prefix
            // of the key tells this entry apart from the one GetView825 returns for the same set
            // name. Writing 'ZalroLixEntities.PedidoStatusSite' here would give two views the same
            // key and leave the table side without an entry.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'PedidoStatusSite' and EntitySet 'PedidoStatusSite' in the container 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView825()
        {
            // The conceptual-side view for order status. It reads from
            // 'ZalroLixModelStoreContainer' and must list the same five columns as GetView824.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'RecebimentosPreVenda' and EntitySet 'RecebimentosPreVenda' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView826()
        {
            // Store-side view for RecebimentosPreVenda, with three columns: id, idPedidoProduto
            // and recebimentoSaldo. The inner SELECT copies each property unchanged under its
            // alias. No value is computed, converted or filtered, so every entity in the set maps
            // to exactly one row with the same three values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'RecebimentosPreVenda' and EntitySet 'RecebimentosPreVenda' in the container 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView827()
        {
            // Mirror of GetView826 for the conceptual side. It reads the same three columns from
            // 'ZalroLixModelStoreContainer' and builds 'ZalroLixModel.RecebimentosPreVenda'. A
            // column added to the table has to be listed here and in GetView826, in both the
            // bracket list and the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'CodigoCEST' and EntitySet 'CodigoCEST' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView828()
        {
            // Store-side view for CodigoCEST, with five columns. cest and cestFormatado are passed
            // as two separate columns. Nothing in this view derives one from the other, so
            // whatever keeps them consistent has to happen before the entity is saved.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'CodigoCEST' and EntitySet 'CodigoCEST' in the container 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView829()
        {
            // Mirror of GetView828. It builds 'ZalroLixModel.CodigoCEST' from the store set with
            // the same five columns in the order id, descricao, cest, cestFormatado, ncm, which
            // must stay identical on both sides.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'ErrosSincronizacaoApp' and EntitySet 'ErrosSincronizacaoApp' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView830()
        {
            // Store-side view for ErrosSincronizacaoApp, with eight columns. Like every view here,
            // it has a single source set and no WHERE clause. Each row in the conceptual set
            // therefore produces one store row, and the flag column stays constant.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'ErrosSincronizacaoApp' and EntitySet 'ErrosSincronizacaoApp' in the container 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView831()
        {
            // Mirror of GetView830. It reads the eight ErrosSincronizacaoApp columns from
            // 'ZalroLixModelStoreContainer' into the conceptual type. Reordering dataHora,
            // codigoRegistroPai or codigoOperador in only one of the two views would break the
            // positional match between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'NumeracaoMovimento' and EntitySet 'NumeracaoMovimento' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView832()
        {
            // Store-side view for NumeracaoMovimento, one of the two smallest views here with two
            // columns. Unlike the other sets in this file it has no id column, so the constructor
            // receives only numero and then idFilial, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'NumeracaoMovimento' and EntitySet 'NumeracaoMovimento' in the container 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView833()
        {
            // Mirror of GetView832. It builds 'ZalroLixModel.NumeracaoMovimento' from numero and
            // idFilial read off the store set, passed in the same order as in GetView832.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'EnvioDadosContadorStatus' and EntitySet 'EnvioDadosContadorStatus' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView834()
        {
            // Store-side view for EnvioDadosContadorStatus, with seven columns. Its conceptual
            // mirror is GetView836, not the next method, because GetView835 is the store view for
            // EnvioDadosContador. Pairs in this file should be matched by key and set name, not by
            // which method comes next.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'EnvioDadosContador' and EntitySet 'EnvioDadosContador' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView835()
        {
            // Store-side view for EnvioDadosContador, with six columns, including emailsAdicionais
            // and enderecoEmailPrincipal as separate values. Its mirror is GetView837. idEmitente
            // is copied here as a plain column like the others, with no join to another set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnvioDadosContador AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'EnvioDadosContadorStatus' and EntitySet 'EnvioDadosContadorStatus' in the container 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView836()
        {
            // Conceptual-side mirror of GetView834. It reads the seven EnvioDadosContadorStatus
            // columns from the store container, including idEnvioDadosContador, which is copied as
            // a plain value just like the rest.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'EnvioDadosContador' and EntitySet 'EnvioDadosContador' in the container 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView837()
        {
            // Conceptual-side mirror of GetView835. It builds 'ZalroLixModel.EnvioDadosContador'
            // from the same six store columns in the order id, diaMes, emailsAdicionais,
            // enderecoEmailPrincipal, idEmitente, idnBaixado.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente, \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'ObservacoesPreDefinidas' and EntitySet 'ObservacoesPreDefinidas' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView838()
        {
            // Store-side view for ObservacoesPreDefinidas, the other of the two smallest views
            // here with two columns. Even here the view keeps the same outer and inner SELECT
            // shape and the constant flag column as the larger views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'ObservacoesPreDefinidas' and EntitySet 'ObservacoesPreDefinidas' in the container 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView839()
        {
            // Mirror of GetView838. It reads id and descricao from 'ZalroLixModelStoreContainer'
            // into 'ZalroLixModel.ObservacoesPreDefinidas'.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View corresponding to EntitySetBase 'RegistroAtividades' and EntitySet 'RegistroAtividades' in the container 'ZalroLixModelStoreContainer'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView840()
        {
            // The builder starts at 2416 characters, more than the 2337 used for the 19-column
            // ConsultaCadastroContribuinte view. The number only sizes the first buffer and does
            // not limit the text, so an added column needs no change here.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // This view has the longest column list in the file, 22 columns plus the _from0 flag.
            // Each name inside the brackets on the constructor line must line up, in the same
            // order, with an alias in the inner SELECT. A column added to the table needs an entry
            // in both places and in the matching view for the 'ZalroLixEntities' container. If
            // only one side changes, Entity Framework reports a mapping mismatch when it loads the
            // views, not when a query runs.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r\n            T.observacao AS RegistroAtividades_observacao, \r\n            T.idOperador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAtividades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n            T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividades_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCondicional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS RegistroAtividades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n            T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignacao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, \r\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades AS T\r\n    ) AS T1");
            // The key is under 'ZalroLixModelStoreContainer', so this is the store-side entry for
            // RegistroAtividades, built from the conceptual set named in the FROM clause. The
            // builder holds exactly one Append, so ToString returns that text unchanged, the same
            // kind of string the literal-returning methods hand back directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
    }
}
