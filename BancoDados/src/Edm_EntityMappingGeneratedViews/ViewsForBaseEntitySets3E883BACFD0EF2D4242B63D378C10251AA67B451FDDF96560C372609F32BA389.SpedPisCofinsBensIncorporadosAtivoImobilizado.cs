/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each method builds one view and
 * returns it as a pair: the key is the container-qualified extent name, and the value is the query
 * that fills that extent. Each entity has two views. A query view builds conceptual ZalroLixModel
 * entities from the ZalroLixModelStoreContainer table. An update view builds ZalroLixModel.Store
 * rows from the ZalroLixEntities set. Every view here copies columns one-to-one with no filter or
 * join, and the methods share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Linq;

    #region Views
    /// <summary>
    /// Edm_EntityMappingGeneratedViews class.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        #region Non-Public Methods
        /// <summary>
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView983()
        {
            // The capacity only presets the buffer size. StringBuilder grows as needed, so text
            // longer than this number is still appended in full; it only costs a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4093);
            // The text after the double dash is an Entity SQL line comment that runs to the end of
            // the line. The constructor therefore has to start on a new line, which the next
            // fragment's leading line break provides; without it, the constructor would be read as
            // part of the comment.
            builder.Append(@"
    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // Entity SQL type constructors bind arguments by position. These 24 T1 columns must
            // follow the property order of
            // ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado, from id through
            // dataFinal. Swapping two same-typed columns, such as valorBcPis and valorPis, would
            // silently put each value in the other's property.
            builder.Append(@"
        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal)");
            // The inner query reads the store table and renames every column with an entity-name
            // prefix, so the constructor above refers only to T1 aliases. The fragments must be
            // appended in this order, SELECT VALUE before FROM, for the concatenated text to
            // parse.
            builder.Append(@"
    FROM (
        SELECT 
            T.id AS SpedPisCofinsBensIncorporadosAtivoImobilizado_id, 
            T.codigoBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, 
            T.identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, 
            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, 
            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, 
            T.mesAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, 
            T.valorAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, 
            T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, 
            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, 
            T.indNumeroParcelas AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, 
            T.cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, 
            T.valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, 
            T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, 
            T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, 
            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, 
            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, 
            T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, 
            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, 
            T.codigoContaAnalitica AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, 
            T.codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, 
            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, 
            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, 
            T.dataInicial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, 
            T.dataFinal AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T
    ) AS T1");
            // The key is the conceptual extent, while the FROM clause reads
            // ZalroLixModelStoreContainer, so this view produces entities from table rows. The key
            // must match the set's full container-qualified name exactly for the view to be
            // associated with that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        /// <summary>
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView984()
        {
            // This is the update direction: it is keyed on the store extent and reads the
            // ZalroLixEntities set, describing each SpedPisCofinsAjustesCredito table row in terms
            // of conceptual entities. The verbatim literal is returned as is, without a builder.
            // Its line breaks and indentation are part of the string, but Entity SQL ignores them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", @"
    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito
        [ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsAjustesCredito_id, 
            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, 
            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, 
            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, 
            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, 
            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, 
            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, 
            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, 
            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, 
            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, 
            True AS _from0
        FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView985()
        {
            // This mirrors GetView984 with the two sides swapped: it builds
            // ZalroLixModel.SpedPisCofinsAjustesCredito from the store table. Both views list the
            // same ten properties, id through dataAjuste, in the same order. Adding or renaming a
            // column means changing both methods together, or reading and writing would disagree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", @"
    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito
        [ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsAjustesCredito_id, 
            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, 
            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, 
            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, 
            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, 
            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, 
            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, 
            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, 
            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, 
            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView986()
        {
            // The builder receives two fragments, the constructor and then the FROM clause, and
            // ToString joins them in that order. As in GetView983, the capacity is only a starting
            // size and limits nothing.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // This view constructs the store-side row type
            // ZalroLixModel.Store.ConsultaCadastroContribuinte. The Store segment is the only
            // difference in type name from GetView987, and it makes this the update direction. The
            // arguments run in the row type's property order, 19 in all, from id to xmlRetorno.
            builder.Append(@"
    SELECT VALUE -- Constructing ConsultaCadastroContribuinte
        [ZalroLixModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)");
            // The source here is the conceptual set ZalroLixEntities.ConsultaCadastroContribuinte.
            // Each property is renamed with the entity prefix, so the aliases cannot clash with
            // the outer alias T1. Every property the constructor names must appear in this list
            // under the same alias.
            builder.Append(@"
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
            // The store extent is the key. When entity changes are turned into table rows, this is
            // the view that describes ConsultaCadastroContribuinte rows in terms of the conceptual
            // set read in the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView987()
        {
            // This is the counterpart of GetView986 with the same two-fragment build. The capacity
            // value differs from GetView986 because the text differs slightly in the type name and
            // FROM source. Either way, the value only sets the starting buffer size.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            // This constructs the conceptual ZalroLixModel.ConsultaCadastroContribuinte. The 19
            // positional arguments must follow the conceptual type's property order, which here
            // matches the order used for the store type in GetView986.
            builder.Append(@"
    SELECT VALUE -- Constructing ConsultaCadastroContribuinte
        [ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)");
            // This reads the ZalroLixModelStoreContainer table directly. With no WHERE clause,
            // every table row yields exactly one entity; for example, a table with 3 rows gives 3
            // entities whose properties hold the same values as the columns.
            builder.Append(@"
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
            // The key names the conceptual extent ZalroLixEntities.ConsultaCadastroContribuinte,
            // so this view is used whenever that entity set is read from the database.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView988()
        {
            // This is the update view for RegistrosRemovidos: it builds
            // ZalroLixModel.Store.RegistrosRemovidos rows from the conceptual set. It carries nine
            // properties, id through operadorExclusao, in the store type's property order.
            // Omitting one from both the constructor and the inner SELECT would leave that member
            // without a value.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView989()
        {
            // This is the query view for RegistrosRemovidos: it builds conceptual entities from
            // the store table with the same nine columns as GetView988 and in the same order.
            // Keeping both lists identical is what lets a written entity be read back with the
            // same property values.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView990()
        {
            // This is the update view for PedidoStatusSite, with five properties: id, codigo,
            // descricao, idnPadraoPesquisa and plataforma. The source is the conceptual set, so
            // the store row is described entirely by entity properties, one column per property.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView991()
        {
            // This is the query view for PedidoStatusSite, reading the store table. The five
            // arguments in the constructor and the five aliases in the inner SELECT must stay in
            // step. If a name in the constructor has no matching alias in T1, the view text no
            // longer refers to an existing column.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView992()
        {
            // This is the update view for RecebimentosPreVenda, the smallest three-property
            // mapping besides NumeracaoMovimento: id, idPedidoProduto and recebimentoSaldo. It is
            // otherwise the same prefix-alias pattern as the other views.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView993()
        {
            // This is the query view for RecebimentosPreVenda, built from the store table. Its
            // three arguments follow the conceptual type's property order, the same as in
            // GetView992.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView994()
        {
            // This is the update view for CodigoCEST. It passes both cest and cestFormatado as
            // separate properties, and the view copies each as is, doing no conversion between
            // them.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView995()
        {
            // This is the query view for CodigoCEST, reading the ZalroLixModelStoreContainer
            // table. As with every pair here, the key and the FROM source name opposite
            // containers; swapping them would attach the view to the wrong side of the mapping.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView996()
        {
            // This is the update view for ErrosSincronizacaoApp, with eight properties from id to
            // codigoOperador, including dataHora and codigoRegistroPai. Each value is passed
            // straight through from the conceptual set to the store row.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView997()
        {
            // This is the query view for ErrosSincronizacaoApp. Its eight columns match GetView996
            // one for one and in the same order. A change to the entity's properties needs both
            // methods edited, or the two directions would map different members.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView998()
        {
            // This is the update view for NumeracaoMovimento, and it projects only numero and
            // idFilial, with no id column. Whatever key the entity declares must therefore be made
            // of these two members, since the view supplies no other.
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
        /// Gets the view for the given extent.
        /// </summary>
        /// <returns>The view as an extent/dictionary pair.</returns>
        System.Collections.Generic.KeyValuePair<string, string> GetView999()
        {
            // This is the query view for NumeracaoMovimento, building the conceptual entity from
            // the store table's two columns. Each table row yields one entity carrying the same
            // numero and idFilial.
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
        #endregion
    }
    #endregion
}
