/*
 * Supplies ready-made Entity Framework mapping views through 22 private methods, two for each of
 * 11 entity sets. Each method returns a pair made of an entity set's full name and the Entity SQL
 * text that rebuilds that set. In each pair, one query builds the store table's rows from the
 * conceptual set, and the other builds conceptual entities from the store table. Every column is
 * copied straight across with only an alias rename, and there is no filter, join or conversion.
 * The methods read no fields and share no state, so they can run in any order and return the same
 * text on every call. Only the ConsultaCadastroContribuinte pair builds its text through a
 * StringBuilder; the others return a verbatim literal directly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// The EDM mapping views for base (non-derived) entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : EntityViewContainer
    {
        /// <summary>
        /// Each method returns one view. The key names the entity set it serves, and the value is
        /// an Entity SQL query that builds that set's rows from the opposite side of the mapping.
        /// Store-side keys ("ZalroLixModelStoreContainer.X") read from the model set
        /// "ZalroLixEntities.X", and model-side keys read back from the store set. Both
        /// members of a pair must list the same columns, or reads and saves of that entity will
        /// disagree.
        /// </summary>
        private KeyValuePair<string, string> GetView1082()
        {
            // The capacity only pre-sizes the buffer. StringBuilder grows by itself when the
            // appended text is longer, so adding a column here affects allocation, not
            // correctness. A capacity at least as large as the literal lets the single Append
            // below finish without a resize.
            System.Text.StringBuilder views = new System.Text.StringBuilder(2337);
            // Entity SQL type constructors take their arguments by position, so the 19 T1 columns
            // must follow the order in which the store type declares its properties. Swapping two
            // columns of the same type, such as razaosocial and fantasia, would not raise an
            // error, but it would put each value into the other's property.
            views.Append(@"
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
            // The key carries the store container prefix because this query produces store rows,
            // while its FROM reads the conceptual container. Both prefixes must stay opposite; if
            // they matched, the view would read from and describe the same side.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", views.ToString());
        }
        /// <summary>
        /// This is the reverse of the view above: the model entity is built from the store table.
        /// The capacity is 5 larger than the previous one. The FROM clause names
        /// "ZalroLixModelStoreContainer" instead of "ZalroLixEntities" (+11 characters),
        /// and the type name drops ".Store" (-6 characters), so 2337 + 11 - 6 = 2342.
        /// </summary>
        private KeyValuePair<string, string> GetView1083()
        {
            // As in the store-side builder, there is exactly one Append followed by one ToString,
            // so the result is the same as returning the literal. The capacity matters only for
            // allocation if the column list later grows or shrinks.
            System.Text.StringBuilder views = new System.Text.StringBuilder(2342);
            // The type here is the model type "ZalroLixModel.ConsultaCadastroContribuinte",
            // not the Store one. Projecting into the Store type would hand back store rows where
            // model entities are expected.
            views.Append(@"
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
            // The key names the model-side set, so this text is used to materialize
            // ZalroLixEntities.ConsultaCadastroContribuinte entities. Its 19 columns must match,
            // by name and position, the 19 columns produced by the store-side view above.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", views.ToString());
        }
        /// <summary>
        /// This is the simplest shape in the document: two columns, id and descricao, copied one
        /// for one. The @ prefix keeps the embedded newlines and indentation, which the Entity SQL
        /// parser treats as whitespace.
        /// </summary>
        private KeyValuePair<string, string> GetView1084()
        {
            // The text after -- on the first query line is an Entity SQL line comment and has no
            // effect. Only the bracketed type name that follows decides what is constructed, here
            // the .Store variant, because the key names a store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", @"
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
        /// This is the model-side counterpart of ProdutoGenero. It has the same two columns, but it
        /// reads from ZalroLixModelStoreContainer and constructs ZalroLixModel.ProdutoGenero, the
        /// type name without the .Store segment.
        /// </summary>
        private KeyValuePair<string, string> GetView1085()
        {
            // Adding a property to ProdutoGenero takes two edits in each of the two views: one
            // constructor argument in the outer query and one aliased line in the inner SELECT,
            // both under the same ProdutoGenero_ alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", @"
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
        /// This view builds RegistrosRemovidos store rows from nine columns. Names pass through
        /// unchanged apart from the RegistrosRemovidos_ prefix. For example, source column
        /// dataExclusao becomes alias RegistrosRemovidos_dataExclusao and fills the fourth
        /// constructor slot.
        /// </summary>
        private KeyValuePair<string, string> GetView1086()
        {
            // The outer query refers to columns only through T1 and the aliases defined in the
            // inner SELECT. An alias renamed in one clause must therefore be renamed in the other,
            // or the constructor will name a column that the subquery does not produce.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", @"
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
        /// This is the reverse direction for RegistrosRemovidos. It reads the store set and builds
        /// ZalroLixModel.RegistrosRemovidos entities, using the same nine columns in the same order
        /// as the store-side view.
        /// </summary>
        private KeyValuePair<string, string> GetView1087()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", @"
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
        /// PedidoStatusSite has five columns, with constructor order id, codigo, descricao,
        /// idnPadraoPesquisa, plataforma. Only the constructor order is positional. The inner
        /// SELECT is read by alias, so its line order could differ without changing the result.
        /// </summary>
        private KeyValuePair<string, string> GetView1088()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", @"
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
        /// This is the model-side PedidoStatusSite view. It pairs with the method above only
        /// through the shared set name PedidoStatusSite; nothing else in the code links the two
        /// methods.
        /// </summary>
        private KeyValuePair<string, string> GetView1089()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", @"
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
        /// RecebimentosPreVenda has three columns: id, idPedidoProduto and recebimentoSaldo. The
        /// source is the conceptual set and the target is the store type, so this is the
        /// update-side view that Entity Framework applies when entities of this set are saved.
        /// </summary>
        private KeyValuePair<string, string> GetView1090()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", @"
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
        /// This is the query-side view for RecebimentosPreVenda, applied when the set is read. Rows
        /// of the store table become ZalroLixModel.RecebimentosPreVenda entities carrying the same
        /// three values unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView1091()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", @"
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
        /// CodigoCEST has five columns and includes both cest and cestFormatado. Each column is
        /// copied exactly as stored, with no expression applied, so this view keeps no relation
        /// between the two values.
        /// </summary>
        private KeyValuePair<string, string> GetView1092()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", @"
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
        /// This is the reverse CodigoCEST view. Its five arguments run id, descricao, cest,
        /// cestFormatado, ncm, so inserting a property in the middle of the model type means
        /// inserting its argument at the same position here.
        /// </summary>
        private KeyValuePair<string, string> GetView1093()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", @"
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
        /// This store view for ErrosSincronizacaoApp has eight columns. Values such as
        /// codigoRegistroPai or codigoOperador pass through a plain projection, so a null in the
        /// source reaches the target row unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView1094()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", @"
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
        /// This model-side ErrosSincronizacaoApp view reads the store container. Its eight columns
        /// line up one for one with the store view above, in the same order from id to
        /// codigoOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView1095()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", @"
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
        /// NumeracaoMovimento is the only set here without an id column. Just numero and idFilial
        /// are projected, in that order, so the constructor receives numero first and idFilial
        /// second.
        /// </summary>
        private KeyValuePair<string, string> GetView1096()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", @"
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
        /// This is the reverse NumeracaoMovimento view. Like its store-side partner, it passes two
        /// constructor arguments. Adding a column to one side but not the other would leave the two
        /// views describing different rows.
        /// </summary>
        private KeyValuePair<string, string> GetView1097()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", @"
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
        /// This is the store view for EnvioDadosContadorStatus, with seven columns. Its model-side
        /// partner is not the next method: the pairs for this set and for EnvioDadosContador are
        /// interleaved, and GetView1100 holds the reverse of this view.
        /// </summary>
        private KeyValuePair<string, string> GetView1098()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", @"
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
        /// This is the store view for EnvioDadosContador, with six columns. Its reverse is
        /// GetView1101, two methods later, because this method sits between the two halves of the
        /// EnvioDadosContadorStatus pair.
        /// </summary>
        private KeyValuePair<string, string> GetView1099()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", @"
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
        /// This reverses GetView1098, reading the same seven columns from id to mesAnoEnviado out
        /// of the store container into ZalroLixModel.EnvioDadosContadorStatus. Views are matched by
        /// the set name in the key, so the distance between the methods has no effect.
        /// </summary>
        private KeyValuePair<string, string> GetView1100()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", @"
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
        /// This reverses GetView1099 and closes the interleaved block. After it,
        /// EnvioDadosContadorStatus and EnvioDadosContador each have one view per direction, and
        /// both lists of six columns match.
        /// </summary>
        private KeyValuePair<string, string> GetView1101()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", @"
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
        /// The last pair, ObservacoesPreDefinidas, has the same two-column id and descricao shape
        /// as ProdutoGenero and differs only in its set and type names.
        /// </summary>
        private KeyValuePair<string, string> GetView1102()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", @"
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
        /// This model-side ObservacoesPreDefinidas view ends the sequence. Method numbers run from
        /// 1082 through 1103 without gaps, giving 22 methods for 11 sets.
        /// </summary>
        private KeyValuePair<string, string> GetView1103()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", @"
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
