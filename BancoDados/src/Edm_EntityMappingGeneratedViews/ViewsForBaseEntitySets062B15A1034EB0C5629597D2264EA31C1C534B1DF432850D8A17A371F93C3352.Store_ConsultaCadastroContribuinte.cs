/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views. Each private GetView method
 * returns a pair: the key is an entity set's full name and the value is the view text that
 * produces that set. The sets live in two containers, conceptual ZalroLixEntities and store
 * ZalroLixModelStoreContainer. For most entities two methods mirror each other, one building the
 * store set from the conceptual set and one the reverse. Every view is a one-to-one projection
 * with no filter or computation. The methods share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one pair: the key is the full name of an entity set, and the
        /// value is the Entity SQL view that fills that set from the other side of the mapping.
        /// This one targets the store-side ConsultaCadastroContribuinte table, so it is built from
        /// the conceptual set ZalroLixEntities.ConsultaCadastroContribuinte. That is the view
        /// Entity Framework relies on when it writes changes back to the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView822()
        {
            // The initial capacity only sizes the first buffer so that the single Append below
            // fits without regrowing. If the text were longer the builder would grow on its own,
            // so a wrong number changes allocation but never the returned view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The arguments inside the type constructor are positional. They must follow the
            // property order of ZalroLixModel.Store.ConsultaCadastroContribuinte exactly, so a
            // column renamed or reordered in the model has to be changed both in this list and in
            // the inner SELECT. The True AS _from0 column marks that every row comes from this
            // single source set; it is never read as data.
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
            // The key is container name plus set name, which is how this view is found. ToString
            // returns exactly the one appended literal, so the view text is the same as if the
            // literal were placed directly in the pair, as the smaller methods below do.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Mirror of GetView822 for the other direction: the target is the conceptual set
        /// ZalroLixEntities.ConsultaCadastroContribuinte and the source is the store set. Both
        /// methods list the same 19 columns in the same order, so a column added to the table has
        /// to be added to both views to keep the two sides of the mapping matched.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView823()
        {
            // The capacity is five characters larger than the store view's, because this view
            // names the type ZalroLixModel.ConsultaCadastroContribuinte and the source
            // ZalroLixModelStoreContainer, which are longer names.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // Same shape as the store view: each T.x is read from the store row, renamed
            // ConsultaCadastroContribuinte_x, and handed by position to the
            // ZalroLixModel.ConsultaCadastroContribuinte constructor. For example, the twelfth
            // argument T1.ConsultaCadastroContribuinte_cep comes from T.cep and fills the twelfth
            // property.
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
            // The key names the conceptual set while the FROM clause names the store set. In every
            // method here the key names the target and the FROM clause the source, which is how
            // the two directions of one entity are told apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Store-side view of RegistrosRemovidos, built from the conceptual set. Unlike the two
        /// methods above, it puts the verbatim literal straight into the pair without a
        /// StringBuilder; the resulting text is used the same way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView824()
        {
            // Nine columns pass through unchanged and in order, from id to operadorExclusao. The
            // alias RegistrosRemovidos_x gives each T1 column a name the outer constructor can
            // refer to, so renaming a column means changing T.x, its alias and the T1 argument
            // together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", @"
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
        /// Conceptual-side counterpart of GetView824, reading the store table RegistrosRemovidos
        /// into ZalroLixModel.RegistrosRemovidos with the same nine positional arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView825()
        {
            // The argument list follows the inner SELECT position by position. A store row's
            // dataExclusao becomes the fourth constructor argument and its numeroNF the seventh,
            // carrying the same values into the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", @"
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
        /// Store-side view of PedidoStatusSite with five columns, copied from the conceptual set in
        /// this order: id, codigo, descricao, idnPadraoPesquisa and plataforma.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView826()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", @"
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
        /// Reverse direction of GetView826: the store table PedidoStatusSite becomes the conceptual
        /// set. There is no WHERE clause, so each store row yields exactly one entity and an empty
        /// table yields an empty set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView827()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", @"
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
        /// Store-side view of RecebimentosPreVenda with three columns. A conceptual row with id 5,
        /// idPedidoProduto 12 and recebimentoSaldo 3 comes out as a store row with those three
        /// values in the same three positions; the view text itself computes or converts nothing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView828()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", @"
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
        /// Conceptual-side counterpart of GetView828. Its key ZalroLixEntities.RecebimentosPreVenda
        /// differs from GetView828's key only in the container prefix, which keeps the two keys
        /// distinct even though the set name repeats.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView829()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", @"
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
        /// Store-side view of CodigoCEST. The columns id, descricao, cest, cestFormatado and ncm
        /// are copied as they are. cest and cestFormatado are separate columns, and the view
        /// derives neither one from the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView830()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", @"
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
        /// Conceptual-side counterpart of GetView830, with the same five positional arguments read
        /// from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView831()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", @"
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
        /// Store-side view of ErrosSincronizacaoApp with eight columns. The constructor order is
        /// id, mensagemErro, tabela, codigoRegistro, descricaoRegistro, dataHora, codigoRegistroPai
        /// and codigoOperador, so dataHora is the sixth argument, and any reordering of the store
        /// type's properties has to be mirrored here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView832()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", @"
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
        /// Conceptual-side counterpart of GetView832, built from the store table with the same
        /// eight arguments in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView833()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", @"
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
        /// Store-side view of NumeracaoMovimento. It has no id column: the only two columns, numero
        /// and idFilial, are passed in that order, so the first constructor argument is numero and
        /// the second is idFilial.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView834()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", @"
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
        /// Conceptual-side counterpart of GetView834. Both directions select the same two columns,
        /// so numero and idFilial go from entity to table and back unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView835()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", @"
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
        /// Store-side view of EnvioDadosContadorStatus. From here the numbering no longer
        /// alternates per entity: GetView836 and GetView837 are both store views, and GetView838
        /// and GetView839 are both conceptual views. The method number does not tell the direction;
        /// the key does.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView836()
        {
            // Seven columns pass through. idEnvioDadosContador is the second argument and
            // mesAnoEnviado the seventh, matching their places in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", @"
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
        /// Store-side view of EnvioDadosContador, copying six columns from the conceptual set: id,
        /// diaMes, emailsAdicionais, enderecoEmailPrincipal, idEmitente and idnBaixado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView837()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", @"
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
        /// Conceptual-side counterpart of GetView836. It reads the store table
        /// EnvioDadosContadorStatus and lists its seven columns in the same order GetView836 does,
        /// so a change to one list has to be made in the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView838()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", @"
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
        /// Conceptual-side counterpart of GetView837. It maps the store table EnvioDadosContador
        /// back to ZalroLixModel.EnvioDadosContador with the same six positional arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView839()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", @"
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
        /// Store-side view of ObservacoesPreDefinidas, a two-column projection of id and descricao
        /// from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView840()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", @"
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
        /// Conceptual-side counterpart of GetView840. A store row's id and descricao become the
        /// entity's first and second constructor arguments, with the same values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView841()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", @"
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
        /// <summary>
        /// Store-side view of RegistroAtividades, built from the conceptual set. It is the widest
        /// projection here at 22 columns and, like GetView822 and GetView823, it goes through a
        /// StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView842()
        {
            // As in GetView822, the capacity only affects the first allocation. Adding a column
            // lengthens the text, and the builder simply grows if the new text no longer fits.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // Order matters for all 22 arguments. For example, idNotaFiscal is the seventh entry
            // in both the inner SELECT and the constructor list, and idAbastecimento is the last.
            // A column inserted into the store type must go at the same position in both lists.
            builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idProduto AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS RegistroAtividades_idAbastecimento, 
            True AS _from0
        FROM ZalroLixEntities.RegistroAtividades AS T
    ) AS T1");
            // The key names the store set ZalroLixModelStoreContainer.RegistroAtividades, so this
            // is the view looked up for that set when RegistroAtividades changes are written to
            // the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
    }
    
    #endregion
}
