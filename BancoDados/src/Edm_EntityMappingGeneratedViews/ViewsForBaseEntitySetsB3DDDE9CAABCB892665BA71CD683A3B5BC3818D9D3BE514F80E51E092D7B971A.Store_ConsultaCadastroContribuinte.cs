/*
 * Supplies an Entity Framework EntityViewContainer with fixed Entity SQL mapping views for eleven
 * tables, one pair of views per table across twenty-two private methods. Each method returns a
 * key-value pair: the key names the extent the view defines, and the value is the query that
 * produces that extent's rows. The store-side view of a table is keyed under
 * ZalroLixModelStoreContainer, reads the ZalroLixEntities set and builds a ZalroLixModel.Store
 * type; its partner is keyed under ZalroLixEntities, reads the store container and builds the
 * ZalroLixModel type. Every view copies columns one to one under the same names, with no filter,
 * join or computed value. The methods share no state, so they can run in any order, and each call
 * returns a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Represents a set of mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'ConsultaCadastroContribuinteSetMapping' and type 'ZalroLixModelStoreContainer.ConsultaCadastroContribuinte'
        /// </summary>
        private KeyValuePair<String, String> GetView946()
        {
            // The capacity passed to the builder only sets the initial buffer size. If the query
            // is longer the buffer grows, and if it is shorter the extra space goes unused. A
            // wrong figure therefore changes allocation but never the text returned. A single
            // Append followed by ToString gives exactly the literal below, so this result is the
            // same as returning the literal directly, as the later methods do.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The verbatim literal keeps its line breaks, and that matters here. The text after --
            // is an Entity SQL line comment that ends at the newline. If the constructor call were
            // joined onto the SELECT VALUE line, it would be commented out and the query would not
            // parse. The type constructor takes its arguments by position, so their order must
            // follow the property order of ZalroLixModel.Store.ConsultaCadastroContribuinte,
            // whatever the aliases say.
            builder.Append(@"
    SELECT VALUE -- Constructing ConsultaCadastroContribuinte
        [ZalroLixModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)
    FROM (
        SELECT 
            T.id AS ConsultaCadastroContribuinte_id, 
            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, 
            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, 
            T.fantasia AS ConsultaCadastroContribuinte_fantasia, 
            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, 
            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, 
            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, 
            T.logradouro AS ConsultaCadastroContribuinte_logradouro, 
            T.numero AS ConsultaCadastroContribuinte_numero, 
            T.complemento AS ConsultaCadastroContribuinte_complemento, 
            T.bairro AS ConsultaCadastroContribuinte_bairro, 
            T.cep AS ConsultaCadastroContribuinte_cep, 
            T.cstat AS ConsultaCadastroContribuinte_cstat, 
            T.acao AS ConsultaCadastroContribuinte_acao, 
            T.motivo AS ConsultaCadastroContribuinte_motivo, 
            T.UF AS ConsultaCadastroContribuinte_UF, 
            T.idCidade AS ConsultaCadastroContribuinte_idCidade, 
            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, 
            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, 
            True AS _from0
        FROM ZalroLixEntities.ConsultaCadastroContribuinte AS T
    ) AS T1");
            // The key names the store extent
            // ZalroLixModelStoreContainer.ConsultaCadastroContribuinte even though the query
            // reads FROM ZalroLixEntities. This view describes how the table is rebuilt from
            // the entity set, and it is used on the update side. GetView947 is the reverse
            // direction over the same nineteen columns.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'ConsultaCadastroContribuinteEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.ConsultaCadastroContribuinte'
        /// </summary>
        private KeyValuePair<String, String> GetView947()
        {
            // As in GetView946, this number is only a buffer hint. The returned text is fixed by
            // the Append below, so editing the query needs no change to the capacity to stay
            // correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // This query reads the store extent and constructs the conceptual type
            // ZalroLixModel.ConsultaCadastroContribuinte. Its column list, aliases and argument
            // order match GetView946 exactly. Each T.x is passed through as
            // ConsultaCadastroContribuinte_x, so a column renamed on one side must be renamed in
            // both inner SELECTs and both constructor lists. There is no WHERE clause, so every
            // store row yields exactly one entity.
            builder.Append(@"
    SELECT VALUE -- Constructing ConsultaCadastroContribuinte
        [ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)
    FROM (
        SELECT 
            T.id AS ConsultaCadastroContribuinte_id, 
            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, 
            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, 
            T.fantasia AS ConsultaCadastroContribuinte_fantasia, 
            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, 
            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, 
            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, 
            T.logradouro AS ConsultaCadastroContribuinte_logradouro, 
            T.numero AS ConsultaCadastroContribuinte_numero, 
            T.complemento AS ConsultaCadastroContribuinte_complemento, 
            T.bairro AS ConsultaCadastroContribuinte_bairro, 
            T.cep AS ConsultaCadastroContribuinte_cep, 
            T.cstat AS ConsultaCadastroContribuinte_cstat, 
            T.acao AS ConsultaCadastroContribuinte_acao, 
            T.motivo AS ConsultaCadastroContribuinte_motivo, 
            T.UF AS ConsultaCadastroContribuinte_UF, 
            T.idCidade AS ConsultaCadastroContribuinte_idCidade, 
            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, 
            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuinte AS T
    ) AS T1");
            // The pair's key is the extent this view defines and the value is the Entity SQL that
            // builds it. Here the key names the conceptual set
            // ZalroLixEntities.ConsultaCadastroContribuinte, while the query reads from the
            // store container; GetView946 is the mirror image. The two must stay consistent with
            // each other and with the model, or view validation fails when the context loads.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'ProdutoGeneroSetMapping' and type 'ZalroLixModelStoreContainer.ProdutoGenero'
        /// </summary>
        private KeyValuePair<String, String> GetView948()
        {
            // From this method on, the query literal is returned directly with no builder, and the
            // key and value mean the same as in the first two methods. ProdutoGenero carries two
            // columns, id and descricao. Each is copied under its own name, so the store row gets
            // the same id and descricao values as the entity it comes from.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ProdutoGenero", @"
    SELECT VALUE -- Constructing ProdutoGenero
        [ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
    FROM (
        SELECT 
            T.id AS ProdutoGenero_id, 
            T.descricao AS ProdutoGenero_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoGenero AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'ProdutoGeneroEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.ProdutoGenero'
        /// </summary>
        private KeyValuePair<String, String> GetView949()
        {
            // Mirror of GetView948. The key and the FROM extent swap containers, and the
            // constructed type drops the Store segment. The two-column list is identical. The
            // inner SELECT also yields the constant _from0 as true for every row, but only the
            // aliased data columns are passed to the outer constructor.
            return new KeyValuePair<String, String>("ZalroLixEntities.ProdutoGenero", @"
    SELECT VALUE -- Constructing ProdutoGenero
        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
    FROM (
        SELECT 
            T.id AS ProdutoGenero_id, 
            T.descricao AS ProdutoGenero_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'RegistrosRemovidosSetMapping' and type 'ZalroLixModelStoreContainer.RegistrosRemovidos'
        /// </summary>
        private KeyValuePair<String, String> GetView950()
        {
            // The constructor lists nine values in the order the store type declares them: id,
            // idRegistroExcluido, indTipoRegistro, dataExclusao, idProduto,
            // idProdutoClassificacao, numeroNF, chaveNF and operadorExclusao. Adding a column
            // means adding it to the inner SELECT and, at its declared position, to the
            // constructor. The same change is needed in GetView951, or the two directions no
            // longer describe the same table.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.RegistrosRemovidos", @"
    SELECT VALUE -- Constructing RegistrosRemovidos
        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
    FROM (
        SELECT 
            T.id AS RegistrosRemovidos_id, 
            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            T.idProduto AS RegistrosRemovidos_idProduto, 
            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            T.numeroNF AS RegistrosRemovidos_numeroNF, 
            T.chaveNF AS RegistrosRemovidos_chaveNF, 
            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            True AS _from0
        FROM ZalroLixEntities.RegistrosRemovidos AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'RegistrosRemovidosEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.RegistrosRemovidos'
        /// </summary>
        private KeyValuePair<String, String> GetView951()
        {
            // Reads the nine RegistrosRemovidos columns from the store container and builds
            // ZalroLixModel.RegistrosRemovidos. No column is converted, computed or filtered, so
            // each entity property holds the stored value of the column with the same name.
            return new KeyValuePair<String, String>("ZalroLixEntities.RegistrosRemovidos", @"
    SELECT VALUE -- Constructing RegistrosRemovidos
        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
    FROM (
        SELECT 
            T.id AS RegistrosRemovidos_id, 
            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            T.idProduto AS RegistrosRemovidos_idProduto, 
            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            T.numeroNF AS RegistrosRemovidos_numeroNF, 
            T.chaveNF AS RegistrosRemovidos_chaveNF, 
            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'PedidoStatusSiteSetMapping' and type 'ZalroLixModelStoreContainer.PedidoStatusSite'
        /// </summary>
        private KeyValuePair<String, String> GetView952()
        {
            // The outer constructor refers to columns by alias (T1.PedidoStatusSite_codigo and so
            // on), not by their place in the inner SELECT. Reordering the inner lines changes
            // nothing, but reordering the constructor arguments changes which property receives
            // which value. Here five columns are copied, ending with idnPadraoPesquisa and
            // plataforma.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.PedidoStatusSite", @"
    SELECT VALUE -- Constructing PedidoStatusSite
        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)
    FROM (
        SELECT 
            T.id AS PedidoStatusSite_id, 
            T.codigo AS PedidoStatusSite_codigo, 
            T.descricao AS PedidoStatusSite_descricao, 
            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, 
            T.plataforma AS PedidoStatusSite_plataforma, 
            True AS _from0
        FROM ZalroLixEntities.PedidoStatusSite AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'PedidoStatusSiteEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.PedidoStatusSite'
        /// </summary>
        private KeyValuePair<String, String> GetView953()
        {
            // Reverse of GetView952. It reads the five PedidoStatusSite columns from the store
            // container and builds ZalroLixModel.PedidoStatusSite. The argument order must stay in
            // step with GetView952.
            return new KeyValuePair<String, String>("ZalroLixEntities.PedidoStatusSite", @"
    SELECT VALUE -- Constructing PedidoStatusSite
        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)
    FROM (
        SELECT 
            T.id AS PedidoStatusSite_id, 
            T.codigo AS PedidoStatusSite_codigo, 
            T.descricao AS PedidoStatusSite_descricao, 
            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, 
            T.plataforma AS PedidoStatusSite_plataforma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'RecebimentosPreVendaSetMapping' and type 'ZalroLixModelStoreContainer.RecebimentosPreVenda'
        /// </summary>
        private KeyValuePair<String, String> GetView954()
        {
            // RecebimentosPreVenda maps three columns: id, idPedidoProduto and recebimentoSaldo.
            // idPedidoProduto is copied as a plain value. This view joins no other extent, so it
            // builds rows from this one table only.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.RecebimentosPreVenda", @"
    SELECT VALUE -- Constructing RecebimentosPreVenda
        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)
    FROM (
        SELECT 
            T.id AS RecebimentosPreVenda_id, 
            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, 
            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, 
            True AS _from0
        FROM ZalroLixEntities.RecebimentosPreVenda AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'RecebimentosPreVendaEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.RecebimentosPreVenda'
        /// </summary>
        private KeyValuePair<String, String> GetView955()
        {
            // Conceptual side of GetView954. It reads the same three columns from
            // ZalroLixModelStoreContainer.RecebimentosPreVenda and constructs
            // ZalroLixModel.RecebimentosPreVenda with the arguments in the same order.
            return new KeyValuePair<String, String>("ZalroLixEntities.RecebimentosPreVenda", @"
    SELECT VALUE -- Constructing RecebimentosPreVenda
        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)
    FROM (
        SELECT 
            T.id AS RecebimentosPreVenda_id, 
            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, 
            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'CodigoCESTSetMapping' and type 'ZalroLixModelStoreContainer.CodigoCEST'
        /// </summary>
        private KeyValuePair<String, String> GetView956()
        {
            // CodigoCEST copies five columns, including both cest and cestFormatado. The view
            // derives neither one from the other; each is copied exactly as held. Keeping the two
            // consistent is not done by this mapping.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.CodigoCEST", @"
    SELECT VALUE -- Constructing CodigoCEST
        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)
    FROM (
        SELECT 
            T.id AS CodigoCEST_id, 
            T.descricao AS CodigoCEST_descricao, 
            T.cest AS CodigoCEST_cest, 
            T.cestFormatado AS CodigoCEST_cestFormatado, 
            T.ncm AS CodigoCEST_ncm, 
            True AS _from0
        FROM ZalroLixEntities.CodigoCEST AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'CodigoCESTEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.CodigoCEST'
        /// </summary>
        private KeyValuePair<String, String> GetView957()
        {
            // Reverse of GetView956. It rebuilds ZalroLixModel.CodigoCEST from the store
            // container's five columns (id, descricao, cest, cestFormatado, ncm) in the same
            // order.
            return new KeyValuePair<String, String>("ZalroLixEntities.CodigoCEST", @"
    SELECT VALUE -- Constructing CodigoCEST
        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)
    FROM (
        SELECT 
            T.id AS CodigoCEST_id, 
            T.descricao AS CodigoCEST_descricao, 
            T.cest AS CodigoCEST_cest, 
            T.cestFormatado AS CodigoCEST_cestFormatado, 
            T.ncm AS CodigoCEST_ncm, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigoCEST AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'ErrosSincronizacaoAppSetMapping' and type 'ZalroLixModelStoreContainer.ErrosSincronizacaoApp'
        /// </summary>
        private KeyValuePair<String, String> GetView958()
        {
            // ErrosSincronizacaoApp maps eight columns. codigoRegistro and codigoRegistroPai are
            // copied as plain values with no join between rows, so the view does not check that a
            // parent row exists.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", @"
    SELECT VALUE -- Constructing ErrosSincronizacaoApp
        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)
    FROM (
        SELECT 
            T.id AS ErrosSincronizacaoApp_id, 
            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, 
            T.tabela AS ErrosSincronizacaoApp_tabela, 
            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, 
            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, 
            T.dataHora AS ErrosSincronizacaoApp_dataHora, 
            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, 
            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, 
            True AS _from0
        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'ErrosSincronizacaoAppEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.ErrosSincronizacaoApp'
        /// </summary>
        private KeyValuePair<String, String> GetView959()
        {
            // Conceptual side of GetView958. All eight ErrosSincronizacaoApp columns are read from
            // the store container and passed to ZalroLixModel.ErrosSincronizacaoApp in the order
            // the store view uses.
            return new KeyValuePair<String, String>("ZalroLixEntities.ErrosSincronizacaoApp", @"
    SELECT VALUE -- Constructing ErrosSincronizacaoApp
        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)
    FROM (
        SELECT 
            T.id AS ErrosSincronizacaoApp_id, 
            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, 
            T.tabela AS ErrosSincronizacaoApp_tabela, 
            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, 
            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, 
            T.dataHora AS ErrosSincronizacaoApp_dataHora, 
            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, 
            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'NumeracaoMovimentoSetMapping' and type 'ZalroLixModelStoreContainer.NumeracaoMovimento'
        /// </summary>
        private KeyValuePair<String, String> GetView960()
        {
            // Unlike the other tables in this set, NumeracaoMovimento has no id column. The view
            // carries only numero and idFilial, in that order, both in the inner SELECT and in the
            // constructor.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.NumeracaoMovimento", @"
    SELECT VALUE -- Constructing NumeracaoMovimento
        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)
    FROM (
        SELECT 
            T.numero AS NumeracaoMovimento_numero, 
            T.idFilial AS NumeracaoMovimento_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoMovimento AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'NumeracaoMovimentoEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.NumeracaoMovimento'
        /// </summary>
        private KeyValuePair<String, String> GetView961()
        {
            // Reverse of GetView960. It builds ZalroLixModel.NumeracaoMovimento from the two store
            // columns numero and idFilial, with no other columns and no condition.
            return new KeyValuePair<String, String>("ZalroLixEntities.NumeracaoMovimento", @"
    SELECT VALUE -- Constructing NumeracaoMovimento
        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)
    FROM (
        SELECT 
            T.numero AS NumeracaoMovimento_numero, 
            T.idFilial AS NumeracaoMovimento_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'EnvioDadosContadorStatusSetMapping' and type 'ZalroLixModelStoreContainer.EnvioDadosContadorStatus'
        /// </summary>
        private KeyValuePair<String, String> GetView962()
        {
            // From here the even/odd pairing of method numbers breaks. The store views for
            // EnvioDadosContadorStatus and EnvioDadosContador are GetView962 and GetView963, and
            // their conceptual partners are GetView964 and GetView965. Find a view's partner by
            // its key, not by the next number. This view copies seven columns, from id to
            // mesAnoEnviado.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", @"
    SELECT VALUE -- Constructing EnvioDadosContadorStatus
        [ZalroLixModel.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContadorStatus_id, 
            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, 
            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, 
            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, 
            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, 
            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, 
            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, 
            True AS _from0
        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'EnvioDadosContadorSetMapping' and type 'ZalroLixModelStoreContainer.EnvioDadosContador'
        /// </summary>
        private KeyValuePair<String, String> GetView963()
        {
            // EnvioDadosContador maps six columns: id, diaMes, emailsAdicionais,
            // enderecoEmailPrincipal, idEmitente and idnBaixado. Its conceptual partner is
            // GetView965, two methods further on rather than the next one.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.EnvioDadosContador", @"
    SELECT VALUE -- Constructing EnvioDadosContador
        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContador_id, 
            T.diaMes AS EnvioDadosContador_diaMes, 
            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, 
            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, 
            T.idEmitente AS EnvioDadosContador_idEmitente, 
            T.idnBaixado AS EnvioDadosContador_idnBaixado, 
            True AS _from0
        FROM ZalroLixEntities.EnvioDadosContador AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'EnvioDadosContadorStatusEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.EnvioDadosContadorStatus'
        /// </summary>
        private KeyValuePair<String, String> GetView964()
        {
            // Partner of GetView962. It rebuilds ZalroLixModel.EnvioDadosContadorStatus from the
            // seven store columns. idEnvioDadosContador is copied as a plain value, because this
            // view reads only its own table and does not join EnvioDadosContador.
            return new KeyValuePair<String, String>("ZalroLixEntities.EnvioDadosContadorStatus", @"
    SELECT VALUE -- Constructing EnvioDadosContadorStatus
        [ZalroLixModel.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContadorStatus_id, 
            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, 
            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, 
            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, 
            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, 
            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, 
            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'EnvioDadosContadorEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.EnvioDadosContador'
        /// </summary>
        private KeyValuePair<String, String> GetView965()
        {
            // Partner of GetView963. It reads the six EnvioDadosContador columns from the store
            // container and constructs ZalroLixModel.EnvioDadosContador, keeping the argument
            // order the store view uses.
            return new KeyValuePair<String, String>("ZalroLixEntities.EnvioDadosContador", @"
    SELECT VALUE -- Constructing EnvioDadosContador
        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContador_id, 
            T.diaMes AS EnvioDadosContador_diaMes, 
            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, 
            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, 
            T.idEmitente AS EnvioDadosContador_idEmitente, 
            T.idnBaixado AS EnvioDadosContador_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'ObservacoesPreDefinidasSetMapping' and type 'ZalroLixModelStoreContainer.ObservacoesPreDefinidas'
        /// </summary>
        private KeyValuePair<String, String> GetView966()
        {
            // ObservacoesPreDefinidas maps two columns, id and descricao, each copied under its
            // own name with no filter.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the extent specified.
        ///  Returns view 'ObservacoesPreDefinidasEntitySetMapping' and type 'ZalroLixModelStoreContainer_Types.ObservacoesPreDefinidas'
        /// </summary>
        private KeyValuePair<String, String> GetView967()
        {
            // Conceptual side of GetView966 and the last view in this set. It rebuilds
            // ZalroLixModel.ObservacoesPreDefinidas from the two store columns in the same order.
            return new KeyValuePair<String, String>("ZalroLixEntities.ObservacoesPreDefinidas", @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T
    ) AS T1");
        }
    }
}
