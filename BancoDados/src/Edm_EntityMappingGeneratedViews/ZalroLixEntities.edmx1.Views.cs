/*
 * Holds the precompiled Entity SQL views that map the ZalroLixEntities model to its store schema.
 * Each private method returns one pair of entity-set key and query text. The views run in two
 * directions. Update views build a ZalroLixModel.Store type from a ZalroLixEntities set and are
 * keyed by the ZalroLixModelStoreContainer set name. Query views build a ZalroLixModel type from
 * the store set and are keyed by the ZalroLixEntities set name. Every query copies each source
 * column into an aliased inner row and passes those aliases, in order, to the type constructor
 * with no filter, so each source row yields exactly one instance. The methods share no state, read
 * no input and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Class for storing precompiled views for ZalroLixEntities.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView977()
        {
            // The 2342 is only the builder's starting capacity; if the appended text is longer,
            // the StringBuilder grows on its own, so the number affects allocation and not the
            // result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // The leading "\r\n" and the indentation reproduce the line layout that the
            // verbatim-string methods carry. The chunks are cut at arbitrary points, even inside
            // identifiers ("ZalroLix" + "Model"), so they only form valid Entity SQL when appended
            // whole and in this order.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [ZalroLix");
            // The constructor arguments are positional. Their order must follow the property order
            // of ConsultaCadastroContribuinte in the conceptual model, so adding or moving a
            // property means changing this list in the same position.
            builder.Append("Model.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1");
            // A column name here is split across two Append calls ("razaosoci" + "al"); when
            // editing, rejoin the chunks first so a rename isn't applied to only half of an
            // identifier.
            builder.Append(".ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosoci");
            // Each T1.ConsultaCadastroContribuinte_x argument must match, letter for letter, an
            // alias defined in the inner SELECT below, or the view fails to resolve.
            builder.Append("al, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_ti");
            builder.Append("popessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastro");
            builder.Append("Contribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.Co");
            // Spaces and commas sit at the chunk edges ("complemento, " then "T1."), so trimming a
            // chunk can glue two arguments together.
            builder.Append("nsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, ");
            builder.Append("T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.");
            builder.Append("ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.Con");
            builder.Append("sultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.Consult");
            // idCidade and idEmitente are copied as plain scalar values like the other columns.
            // This view does no lookup or join on them.
            builder.Append("aCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.C");
            // The closing parenthesis ends the argument list, and the text then opens the subquery
            // that supplies T1. The column list that follows has to define every alias used above.
            builder.Append("onsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n          ");
            // Each store column T.x is renamed to ConsultaCadastroContribuinte_x. The outer
            // constructor reads only these prefixed aliases, so renaming a store column means
            // changing the left side here and nothing in the outer list.
            builder.Append("  T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCa");
            builder.Append("dastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContr");
            builder.Append("ibuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fa");
            // The "\r" and "\n" of a single line break are split across two chunks here. Joining
            // the chunks restores the pair unchanged.
            builder.Append("ntasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r");
            builder.Append("\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadu");
            builder.Append("al, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosu");
            builder.Append("frama, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.com");
            builder.Append("plemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS ");
            builder.Append("ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroCont");
            // cstat, acao and motivo are passed through as stored. No value is checked or
            // converted on the way into the entity.
            builder.Append("ribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n   ");
            builder.Append("         T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS ");
            builder.Append("ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContr");
            builder.Append("ibuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r");
            builder.Append("\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n        ");
            // xmlRetorno is both the last alias here and the last constructor argument above,
            // which keeps the two lists the same length. The constant True column closes the
            // projection.
            builder.Append("    T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True ");
            // Reading from ZalroLixModelStoreContainer and constructing the ZalroLixModel type
            // makes this a query view, the direction used when rows are loaded.
            builder.Append("AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu");
            // The subquery alias T1 is the name the outer constructor uses for every argument, so
            // it must stay T1 in both places.
            builder.Append("inte AS T\r\n    ) AS T1");
            // The key names the entity set in the ZalroLixEntities container that this query
            // view serves. It must match the container and set names in the model exactly, or
            // Entity Framework will not pick up the view for that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView978()
        {
            // This view reads the conceptual RegistrosRemovidos set and builds the store type from
            // ZalroLixModel.Store. That makes it the update view, which is the direction used
            // when changes are written back to the table.
            string eSQL =
@"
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
    ) AS T1";
            // The key is the store-side entity set. Update views are keyed by
            // ZalroLixModelStoreContainer and query views by ZalroLixEntities; swapping
            // them points each view at the wrong side of the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView979()
        {
            // This is the query-direction partner of the RegistrosRemovidos update view. It reads
            // the store set and builds the conceptual type with the same nine properties in the
            // same order, so a column change has to be made in both methods.
            string eSQL =
@"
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
    ) AS T1";
            // Keyed by the conceptual set name, unlike its update partner, which is keyed by the
            // store set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView980()
        {
            // Update view for PedidoStatusSite. It reads the conceptual set and builds the Store
            // type from five values, passing id, codigo, descricao, idnPadraoPesquisa and
            // plataforma through in declaration order.
            string eSQL =
@"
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
    ) AS T1";
            // The store-container key pairs this text with the PedidoStatusSite table when changes
            // are saved.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView981()
        {
            // Query view for PedidoStatusSite: it has the same five aliases as the update view,
            // but reads from the store set and constructs the conceptual type. Keeping the two
            // alias lists identical keeps a loaded entity and its written-back row aligned column
            // for column.
            string eSQL =
@"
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
    ) AS T1";
            // The conceptual-set key makes Entity Framework use this query whenever the
            // PedidoStatusSite set is read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView982()
        {
            // Update view for RecebimentosPreVenda, a three-property type. For example, an entity
            // with id 7 and idPedidoProduto 42 becomes a store row whose first two arguments are 7
            // and 42, followed by its recebimentoSaldo value unchanged.
            string eSQL =
@"
    SELECT VALUE -- Constructing RecebimentosPreVenda
        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)
    FROM (
        SELECT 
            T.id AS RecebimentosPreVenda_id, 
            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, 
            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, 
            True AS _from0
        FROM ZalroLixEntities.RecebimentosPreVenda AS T
    ) AS T1";
            // Store-container key for the RecebimentosPreVenda update view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView983()
        {
            // Query view for RecebimentosPreVenda, the reverse of the update view: a store row
            // with id 7 and idPedidoProduto 42 loads as an entity with those same two values,
            // because the arguments map by position one to one.
            string eSQL =
@"
    SELECT VALUE -- Constructing RecebimentosPreVenda
        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)
    FROM (
        SELECT 
            T.id AS RecebimentosPreVenda_id, 
            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, 
            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T
    ) AS T1";
            // Keyed by the conceptual RecebimentosPreVenda set so that reads of that set use this
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView984()
        {
            // Update view for CodigoCEST. cest and cestFormatado are two separate columns, and
            // each is copied as it is; this view derives neither one from the other.
            string eSQL =
@"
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
    ) AS T1";
            // Store-container key for the CodigoCEST update view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView985()
        {
            // Query view for CodigoCEST, with the same five aliases in the same order as its
            // update partner. The ncm value is loaded as stored, with no filter by code.
            string eSQL =
@"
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
    ) AS T1";
            // Conceptual-set key that routes reads of CodigoCEST to this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView986()
        {
            // Update view for ErrosSincronizacaoApp with eight positional arguments.
            // codigoRegistro and codigoRegistroPai are separate columns, so swapping their order
            // in the argument list would write each value into the other's column.
            string eSQL =
@"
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
    ) AS T1";
            // Store-container key for the ErrosSincronizacaoApp update view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView987()
        {
            // Query view for ErrosSincronizacaoApp. Its eight aliases must line up with the update
            // view's eight, or a loaded error record and its stored row would disagree on which
            // value is which.
            string eSQL =
@"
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
    ) AS T1";
            // Conceptual-set key for reading ErrosSincronizacaoApp.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView988()
        {
            // Update view for NumeracaoMovimento, which has no id column. The constructor takes
            // only numero and idFilial, in that order.
            string eSQL =
@"
    SELECT VALUE -- Constructing NumeracaoMovimento
        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)
    FROM (
        SELECT 
            T.numero AS NumeracaoMovimento_numero, 
            T.idFilial AS NumeracaoMovimento_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoMovimento AS T
    ) AS T1";
            // Store-container key for the NumeracaoMovimento update view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView989()
        {
            // Query view for NumeracaoMovimento. With only two arguments, reversing them would
            // load the filial id as the number and the number as the filial id.
            string eSQL =
@"
    SELECT VALUE -- Constructing NumeracaoMovimento
        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)
    FROM (
        SELECT 
            T.numero AS NumeracaoMovimento_numero, 
            T.idFilial AS NumeracaoMovimento_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T
    ) AS T1";
            // Conceptual-set key for reading NumeracaoMovimento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView990()
        {
            // Update view for EnvioDadosContadorStatus. Here two update views (this one and
            // EnvioDadosContador) come before their two query views, so the method numbers do not
            // always alternate between update and query; match partners by set name, not by
            // neighbouring number.
            string eSQL =
@"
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
    ) AS T1";
            // Store-container key for the EnvioDadosContadorStatus update view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView991()
        {
            // Update view for EnvioDadosContador. Its six arguments run from id to idnBaixado in
            // model order, and its query partner is the method keyed
            // ZalroLixEntities.EnvioDadosContador.
            string eSQL =
@"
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
    ) AS T1";
            // Store-container key for the EnvioDadosContador update view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView992()
        {
            // Query view for EnvioDadosContadorStatus. idEnvioDadosContador is loaded as a plain
            // scalar value, and this view does no join to EnvioDadosContador.
            string eSQL =
@"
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
    ) AS T1";
            // Conceptual-set key for reading EnvioDadosContadorStatus.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView993()
        {
            // Query view for EnvioDadosContador, the reverse of the update view two methods
            // earlier, with the same six aliases in the same order.
            string eSQL =
@"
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
    ) AS T1";
            // Conceptual-set key for reading EnvioDadosContador.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView994()
        {
            // Update view for ObservacoesPreDefinidas, the smallest shape here with just id and
            // descricao. Every conceptual entity maps to one store row.
            string eSQL =
@"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T
    ) AS T1";
            // Store-container key for the ObservacoesPreDefinidas update view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView995()
        {
            // Query view for ObservacoesPreDefinidas. It reads the store set with no WHERE clause,
            // so every stored row loads as one entity.
            string eSQL =
@"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T
    ) AS T1";
            // Conceptual-set key for reading ObservacoesPreDefinidas.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", eSQL);
        }
    
        /// <summary>
        /// Gets a 'key-value' tuple for an Entity Framework view.
        /// </summary>
        /// <returns>A 'key-value' tuple with view key and view query string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView996()
        {
            // 2416 is again only the initial capacity; longer text makes the builder grow, so this
            // value never limits the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // Constructing ZalroLixModel.Store.RegistroAtividades makes this an update view, even
            // though it is built in chunks like the query view at the top.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            builder.Append("l.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_obse");
            builder.Append("rvacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.Reg");
            builder.Append("istroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_i");
            builder.Append("dNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServic");
            // The many id columns (idNotaFiscal, idFatura, idOrdemServico, idPedido and so on) are
            // all passed through as scalar values. Their positions in this list must match the
            // Store type's property order exactly.
            builder.Append("o, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.Regis");
            builder.Append("troAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAti");
            builder.Append("vidades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades");
            builder.Append("_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_i");
            builder.Append("dConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idE");
            builder.Append("stoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecim");
            // The argument list closes here. The inner SELECT that follows must define an alias
            // for each of the twenty-two arguments above.
            builder.Append("ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r");
            builder.Append("\n            T.observacao AS RegistroAtividades_observacao, \r\n            T.idOp");
            builder.Append("erador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAti");
            builder.Append("vidades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n   ");
            builder.Append("         T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal A");
            builder.Append("S RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividade");
            // A line-ending comma and its following space are split across two chunks here, so the
            // separator between arguments spans an Append boundary.
            builder.Append("s_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico,");
            builder.Append(" \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCond");
            builder.Append("icional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS Registr");
            builder.Append("oAtividades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_d");
            builder.Append("escricaoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtiv");
            builder.Append("idadeApp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n       ");
            // dataHoraAtividadeApp is a separate column from dataHora, and each alias copies its
            // own column with no conversion between them.
            builder.Append("     T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n      ");
            builder.Append("      T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignac");
            builder.Append("ao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS Reg");
            builder.Append("istroAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAt");
            builder.Append("ividades_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProd");
            builder.Append("uto, \r\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n  ");
            // The source is the conceptual ZalroLixEntities set, confirming the update direction,
            // and the text continues into the next chunk to finish the FROM clause.
            builder.Append("          True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades A");
            builder.Append("S T\r\n    ) AS T1");
            // Keyed by the store container set, as every update view here is, and returned as the
            // builder's full concatenated text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
    }
}
