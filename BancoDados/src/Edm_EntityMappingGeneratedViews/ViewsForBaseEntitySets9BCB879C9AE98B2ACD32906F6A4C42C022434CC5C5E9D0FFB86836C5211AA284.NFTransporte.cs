namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    /// <summary>
    /// Implements a strong-typed user view container for an EntityContainer based on its O/C metadata (EntityContainerMapping).
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : EntityViewContainer
    {
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[NFTransporte]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing NFTransporte
        ///         [ZalroLixModel.NFTransporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTransporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual, T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCidade, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransporte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTransporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTransporte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg, T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTransporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesEntrega)
        ///     FROM (
        ///         SELECT 
        ///             T.idNotaFiscal AS NFTransporte_idNotaFiscal, 
        ///             T.idTransportador AS NFTransporte_idTransportador, 
        ///             T.cnpjcpf AS NFTransporte_cnpjcpf, 
        ///             T.razaosocial AS NFTransporte_razaosocial, 
        ///             T.inscricaoestadual AS NFTransporte_inscricaoestadual, 
        ///             T.isentoicms AS NFTransporte_isentoicms, 
        ///             T.logradouro AS NFTransporte_logradouro, 
        ///             T.idCidade AS NFTransporte_idCidade, 
        ///             T.reticmsbasecalculo AS NFTransporte_reticmsbasecalculo, 
        ///             T.reticmsaliq AS NFTransporte_reticmsaliq, 
        ///             T.retvalorservico AS NFTransporte_retvalorservico, 
        ///             T.retIdCidade AS NFTransporte_retIdCidade, 
        ///             T.cfop AS NFTransporte_cfop, 
        ///             T.placaveiculo AS NFTransporte_placaveiculo, 
        ///             T.rntc AS NFTransporte_rntc, 
        ///             T.uf AS NFTransporte_uf, 
        ///             T.volquantidade AS NFTransporte_volquantidade, 
        ///             T.volespecie AS NFTransporte_volespecie, 
        ///             T.volmarca AS NFTransporte_volmarca, 
        ///             T.volnumeracao AS NFTransporte_volnumeracao, 
        ///             T.volpesoliqkg AS NFTransporte_volpesoliqkg, 
        ///             T.volpesobrutokg AS NFTransporte_volpesobrutokg, 
        ///             T.modalidadefrete AS NFTransporte_modalidadefrete, 
        ///             T.retvaloricmsservico AS NFTransporte_retvaloricmsservico, 
        ///             T.formaEntrega AS NFTransporte_formaEntrega, 
        ///             T.custoEntrega AS NFTransporte_custoEntrega, 
        ///             T.observacoesEntrega AS NFTransporte_observacoesEntrega, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.NFTransporte AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // The capacity of 2590 is sized to the assembled view text, so the builder never has
            // to grow while the pieces are appended. If columns are added and the text gets
            // longer, the builder still works, but it reallocates partway through.
            var builder = new System.Text.StringBuilder(2590);

            // The pieces break in the middle of identifiers: "NFTr" + "ansporte" gives
            // NFTransporte. Each piece must be appended exactly as it stands and in this order.
            // Trimming or reordering any piece corrupts a name, and the Entity SQL then fails to
            // parse when the view is loaded.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTransporte\r\n        [ZalroLixModel.NFTr");
            builder.Append("ansporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTr");
            builder.Append("ansporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual");
            builder.Append(", T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCida");
            builder.Append("de, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransp");
            builder.Append("orte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTr");
            builder.Append("ansporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte");
            builder.Append("_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTrans");
            builder.Append("porte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg");
            builder.Append(", T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTra");
            builder.Append("nsporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesE");
            // From here on, every column selected from the store table is aliased with the
            // NFTransporte_ prefix. The constructor call above reads its arguments by those
            // aliases. The constructor list must follow the entity's property order, because the
            // arguments are positional and are not matched by name.
            builder.Append("ntrega)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFTransporte");
            builder.Append("_idNotaFiscal, \r\n            T.idTransportador AS NFTransporte_idTransportador, ");
            builder.Append("\r\n            T.cnpjcpf AS NFTransporte_cnpjcpf, \r\n            T.razaosocial AS ");
            builder.Append("NFTransporte_razaosocial, \r\n            T.inscricaoestadual AS NFTransporte_insc");
            builder.Append("ricaoestadual, \r\n            T.isentoicms AS NFTransporte_isentoicms, \r\n        ");
            builder.Append("    T.logradouro AS NFTransporte_logradouro, \r\n            T.idCidade AS NFTrans");
            builder.Append("porte_idCidade, \r\n            T.reticmsbasecalculo AS NFTransporte_reticmsbaseca");
            builder.Append("lculo, \r\n            T.reticmsaliq AS NFTransporte_reticmsaliq, \r\n            T.");
            builder.Append("retvalorservico AS NFTransporte_retvalorservico, \r\n            T.retIdCidade AS ");
            builder.Append("NFTransporte_retIdCidade, \r\n            T.cfop AS NFTransporte_cfop, \r\n         ");
            builder.Append("   T.placaveiculo AS NFTransporte_placaveiculo, \r\n            T.rntc AS NFTransp");
            builder.Append("orte_rntc, \r\n            T.uf AS NFTransporte_uf, \r\n            T.volquantidade ");
            builder.Append("AS NFTransporte_volquantidade, \r\n            T.volespecie AS NFTransporte_volesp");
            builder.Append("ecie, \r\n            T.volmarca AS NFTransporte_volmarca, \r\n            T.volnume");
            builder.Append("racao AS NFTransporte_volnumeracao, \r\n            T.volpesoliqkg AS NFTransporte");
            builder.Append("_volpesoliqkg, \r\n            T.volpesobrutokg AS NFTransporte_volpesobrutokg, \r\n");
            builder.Append("            T.modalidadefrete AS NFTransporte_modalidadefrete, \r\n            T.r");
            builder.Append("etvaloricmsservico AS NFTransporte_retvaloricmsservico, \r\n            T.formaEnt");
            builder.Append("rega AS NFTransporte_formaEntrega, \r\n            T.custoEntrega AS NFTransporte_");
            builder.Append("custoEntrega, \r\n            T.observacoesEntrega AS NFTransporte_observacoesEntr");
            // `_from0` is a constant True flag that every view in this container carries. The
            // single-table view never tests it, but it is part of the text Entity Framework
            // compares against the mapping. Leave it in even though nothing reads it here.
            builder.Append("ega, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.");
            // This closing piece ends the derived table T1. The store set is named through
            // ZalroLixModelStoreContainer, so the view depends on that store container name as
            // well as on the table name.
            builder.Append("NFTransporte AS T\r\n    ) AS T1");

            // The key must be the full extent set name, container then set
            // ("ZalroLixEntities.NFTransporte"). Entity Framework looks views up by this name. If
            // the key does not match an entity set in the conceptual model, the view is never used
            // or is rejected. Entity Framework also checks pre-generated views against a hash over
            // the mapping and all view texts. Changing the model without regenerating this file
            // makes that check fail at startup.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NFTransporte", builder.ToString());
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[numeracaoNota]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing numeracaoNota
        ///         [ZalroLixModel.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS numeracaoNota_id, 
        ///             T.idFilial AS numeracaoNota_idFilial, 
        ///             T.serie AS numeracaoNota_serie, 
        ///             T.numeroNota AS numeracaoNota_numeroNota, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.numeracaoNota AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            // The verbatim string starts with a line break right after the opening quote, so the
            // view text begins with a newline. That matches the builder-based views, which start
            // with "\r\n". The text must stay identical to what the generator produced: editing
            // the whitespace or the column list by hand changes the view hash and breaks the
            // check. The four columns map one to one onto the numeracaoNota entity in declaration
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.numeracaoNota", @"
    SELECT VALUE -- Constructing numeracaoNota
        [ZalroLixModel.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)
    FROM (
        SELECT 
            T.id AS numeracaoNota_id, 
            T.idFilial AS numeracaoNota_idFilial, 
            T.serie AS numeracaoNota_serie, 
            T.numeroNota AS numeracaoNota_numeroNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.numeracaoNota AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[Numerario]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing Numerario
        ///         [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS Numerario_id, 
        ///             T.descricao AS Numerario_descricao, 
        ///             T.idnBanco AS Numerario_idnBanco, 
        ///             T.idnPermiteEditar AS Numerario_idnPermiteEditar, 
        ///             T.idnCartao AS Numerario_idnCartao, 
        ///             T.idCartaoProduto AS Numerario_idCartaoProduto, 
        ///             T.idConta AS Numerario_idConta, 
        ///             T.idnInativo AS Numerario_idnInativo, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.Numerario AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // This is a single-table mapping of Numerario with eight columns. The positional
            // arguments of the constructor must line up with the entity's properties. Adding a
            // column to the table alone is not enough: the model and this view have to be
            // regenerated together, or reading the set fails.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Numerario", @"
    SELECT VALUE -- Constructing Numerario
        [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)
    FROM (
        SELECT 
            T.id AS Numerario_id, 
            T.descricao AS Numerario_descricao, 
            T.idnBanco AS Numerario_idnBanco, 
            T.idnPermiteEditar AS Numerario_idnPermiteEditar, 
            T.idnCartao AS Numerario_idnCartao, 
            T.idCartaoProduto AS Numerario_idCartaoProduto, 
            T.idConta AS Numerario_idConta, 
            T.idnInativo AS Numerario_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Numerario AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[NumerarioBloqueado]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing NumerarioBloqueado
        ///         [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)
        ///     FROM (
        ///         SELECT 
        ///             T.idNumerario AS NumerarioBloqueado_idNumerario, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // NumerarioBloqueado maps only idNumerario, so that one column is also the entity's
            // whole key. Two rows with the same idNumerario would resolve to the same entity key
            // when materialized.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NumerarioBloqueado", @"
    SELECT VALUE -- Constructing NumerarioBloqueado
        [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)
    FROM (
        SELECT 
            T.idNumerario AS NumerarioBloqueado_idNumerario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[pais]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing pais
        ///         [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS pais_id, 
        ///             T.descricao AS pais_descricao, 
        ///             T.codnacional AS pais_codnacional, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.pais AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // The pais view maps three columns straight across, with no filtering and no joins.
            // Every row of the store table becomes one pais entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.pais", @"
    SELECT VALUE -- Constructing pais
        [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)
    FROM (
        SELECT 
            T.id AS pais_id, 
            T.descricao AS pais_descricao, 
            T.codnacional AS pais_codnacional, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pais AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[parceiroAlteracoes]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing parceiroAlteracoes
        ///         [ZalroLixModel.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS parceiroAlteracoes_id, 
        ///             T.idParceiro AS parceiroAlteracoes_idParceiro, 
        ///             T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, 
        ///             T.xmlDados AS parceiroAlteracoes_xmlDados, 
        ///             T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.parceiroAlteracoes AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // For parceiroAlteracoes, xmlDados and xmlDadosAlterados are passed through unchanged.
            // Whatever text the table holds reaches the entity as is, and this view does not parse
            // or validate it.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.parceiroAlteracoes", @"
    SELECT VALUE -- Constructing parceiroAlteracoes
        [ZalroLixModel.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS parceiroAlteracoes_id, 
            T.idParceiro AS parceiroAlteracoes_idParceiro, 
            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, 
            T.xmlDados AS parceiroAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroAlteracoes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[parceiroGrupo]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing parceiroGrupo
        ///         [ZalroLixModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS parceiroGrupo_id, 
        ///             T.descricao AS parceiroGrupo_descricao, 
        ///             T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.parceiroGrupo AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // parceiroGrupo maps id, descricao and dataUltimaAlteracao in that order. The order
            // matters only for the constructor arguments; the inner SELECT aliases carry the
            // names.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.parceiroGrupo", @"
    SELECT VALUE -- Constructing parceiroGrupo
        [ZalroLixModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS parceiroGrupo_id, 
            T.descricao AS parceiroGrupo_descricao, 
            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroGrupo AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[produtoAlteracoes]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing produtoAlteracoes
        ///         [ZalroLixModel.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS produtoAlteracoes_id, 
        ///             T.idProduto AS produtoAlteracoes_idProduto, 
        ///             T.dataAlteracao AS produtoAlteracoes_dataAlteracao, 
        ///             T.xmlDados AS produtoAlteracoes_xmlDados, 
        ///             T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.produtoAlteracoes AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            // produtoAlteracoes has the same shape as parceiroAlteracoes: key, owner id, change
            // date and two text payloads. The two views are independent, so changing one set's
            // columns does not affect the other.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.produtoAlteracoes", @"
    SELECT VALUE -- Constructing produtoAlteracoes
        [ZalroLixModel.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS produtoAlteracoes_id, 
            T.idProduto AS produtoAlteracoes_idProduto, 
            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, 
            T.xmlDados AS produtoAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoAlteracoes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[produtoComponentes]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing produtoComponentes
        ///         [ZalroLixModel.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS produtoComponentes_id, 
        ///             T.idMontagem AS produtoComponentes_idMontagem, 
        ///             T.idProduto AS produtoComponentes_idProduto, 
        ///             T.idProdutoComponente AS produtoComponentes_idProdutoComponente, 
        ///             T.qtd AS produtoComponentes_qtd, 
        ///             T.valor AS produtoComponentes_valor, 
        ///             T.unidademedida AS produtoComponentes_unidademedida, 
        ///             T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, 
        ///             T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, 
        ///             T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, 
        ///             T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, 
        ///             T.percPerda AS produtoComponentes_percPerda, 
        ///             T.dataAtualizacao AS produtoComponentes_dataAtualizacao, 
        ///             T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.produtoComponentes AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView465()
        {
            // produtoComponentes maps fourteen columns, including qtd, valor, percPerda and
            // qtdProdutoFinal. All values pass through unconverted, so nulls and precision come
            // straight from the store column types declared in the model.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.produtoComponentes", @"
    SELECT VALUE -- Constructing produtoComponentes
        [ZalroLixModel.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)
    FROM (
        SELECT 
            T.id AS produtoComponentes_id, 
            T.idMontagem AS produtoComponentes_idMontagem, 
            T.idProduto AS produtoComponentes_idProduto, 
            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, 
            T.qtd AS produtoComponentes_qtd, 
            T.valor AS produtoComponentes_valor, 
            T.unidademedida AS produtoComponentes_unidademedida, 
            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, 
            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, 
            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, 
            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, 
            T.percPerda AS produtoComponentes_percPerda, 
            T.dataAtualizacao AS produtoComponentes_dataAtualizacao, 
            T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoComponentes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[ProdutoFornecedor]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing ProdutoFornecedor
        ///         [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ProdutoFornecedor_id, 
        ///             T.idParceiro AS ProdutoFornecedor_idParceiro, 
        ///             T.idProduto AS ProdutoFornecedor_idProduto, 
        ///             T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, 
        ///             T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView466()
        {
            // ProdutoFornecedor maps five identifier columns one to one. The view expresses no
            // foreign-key relationships, only the entity's scalar properties.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoFornecedor", @"
    SELECT VALUE -- Constructing ProdutoFornecedor
        [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoFornecedor_id, 
            T.idParceiro AS ProdutoFornecedor_idParceiro, 
            T.idProduto AS ProdutoFornecedor_idProduto, 
            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, 
            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[produtoUnidade]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing produtoUnidade
        ///         [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS produtoUnidade_id, 
        ///             T.idProduto AS produtoUnidade_idProduto, 
        ///             T.unidademedida AS produtoUnidade_unidademedida, 
        ///             T.fatorConversao AS produtoUnidade_fatorConversao, 
        ///             T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.produtoUnidade AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView467()
        {
            // In produtoUnidade, fatorConversao is copied without change. The view performs no
            // arithmetic; any conversion using this factor happens elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.produtoUnidade", @"
    SELECT VALUE -- Constructing produtoUnidade
        [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS produtoUnidade_id, 
            T.idProduto AS produtoUnidade_idProduto, 
            T.unidademedida AS produtoUnidade_unidademedida, 
            T.fatorConversao AS produtoUnidade_fatorConversao, 
            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoUnidade AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[ReceitaDespesa]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing ReceitaDespesa
        ///         [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ReceitaDespesa_id, 
        ///             T.descricao AS ReceitaDespesa_descricao, 
        ///             T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, 
        ///             T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, 
        ///             T.idnTransferencia AS ReceitaDespesa_idnTransferencia, 
        ///             T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, 
        ///             T.idnDreFixa AS ReceitaDespesa_idnDreFixa, 
        ///             T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, 
        ///             T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, 
        ///             T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, 
        ///             T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, 
        ///             T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, 
        ///             T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, 
        ///             T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, 
        ///             T.idnBaixado AS ReceitaDespesa_idnBaixado, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView468()
        {
            // ReceitaDespesa carries many idn* flag columns, each mapped to its own property in
            // declaration order. Swapping two adjacent flags in the constructor list silently
            // swaps their values, because both sides have the same type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ReceitaDespesa", @"
    SELECT VALUE -- Constructing ReceitaDespesa
        [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)
    FROM (
        SELECT 
            T.id AS ReceitaDespesa_id, 
            T.descricao AS ReceitaDespesa_descricao, 
            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, 
            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, 
            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, 
            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, 
            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, 
            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, 
            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, 
            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, 
            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, 
            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, 
            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, 
            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, 
            T.idnBaixado AS ReceitaDespesa_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[veiculo]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing veiculo
        ///         [ZalroLixModel.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo, T1.veiculo_idAgendaRotulo)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS veiculo_id, 
        ///             T.descricao AS veiculo_descricao, 
        ///             T.renavam AS veiculo_renavam, 
        ///             T.placa AS veiculo_placa, 
        ///             T.tara AS veiculo_tara, 
        ///             T.capKG AS veiculo_capKG, 
        ///             T.capM3 AS veiculo_capM3, 
        ///             T.tpProp AS veiculo_tpProp, 
        ///             T.tpVeic AS veiculo_tpVeic, 
        ///             T.tpRod AS veiculo_tpRod, 
        ///             T.tpCar AS veiculo_tpCar, 
        ///             T.uf AS veiculo_uf, 
        ///             T.idParceiro AS veiculo_idParceiro, 
        ///             T.idEmitente AS veiculo_idEmitente, 
        ///             T.idnCTe AS veiculo_idnCTe, 
        ///             T.idnCTeOS AS veiculo_idnCTeOS, 
        ///             T.idnMDFe AS veiculo_idnMDFe, 
        ///             T.idnEfrete AS veiculo_idnEfrete, 
        ///             T.anoFabricacao AS veiculo_anoFabricacao, 
        ///             T.anoModelo AS veiculo_anoModelo, 
        ///             T.chassi AS veiculo_chassi, 
        ///             T.idCidade AS veiculo_idCidade, 
        ///             T.cor AS veiculo_cor, 
        ///             T.idFabricante AS veiculo_idFabricante, 
        ///             T.modelo AS veiculo_modelo, 
        ///             T.numeroEixos AS veiculo_numeroEixos, 
        ///             T.idProprietarioANTT AS veiculo_idProprietarioANTT, 
        ///             T.idnInativo AS veiculo_idnInativo, 
        ///             T.idAgendaRotulo AS veiculo_idAgendaRotulo, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.veiculo AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView469()
        {
            // The capacity of 2118 matches the length of the veiculo view text, so no reallocation
            // occurs while the pieces are appended.
            var builder = new System.Text.StringBuilder(2118);

            // As with NFTransporte, the pieces cut through identifiers such as "tp" + "Veic". The
            // pieces must be concatenated verbatim and in order, or the Entity SQL will not parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.veiculo](");
            builder.Append("T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.ve");
            builder.Append("iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tp");
            builder.Append("Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, ");
            builder.Append("T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDF");
            builder.Append("e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veic");
            builder.Append("ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.vei");
            builder.Append("culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_i");
            // The constructor argument list ends here with idAgendaRotulo, and the inner SELECT of
            // T1 begins. Its 29 aliased columns must stay in step with the 29 constructor
            // arguments above.
            builder.Append("dnInativo, T1.veiculo_idAgendaRotulo)\r\n    FROM (\r\n        SELECT \r\n            ");
            builder.Append("T.id AS veiculo_id, \r\n            T.descricao AS veiculo_descricao, \r\n          ");
            builder.Append("  T.renavam AS veiculo_renavam, \r\n            T.placa AS veiculo_placa, \r\n      ");
            builder.Append("      T.tara AS veiculo_tara, \r\n            T.capKG AS veiculo_capKG, \r\n        ");
            builder.Append("    T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS veiculo_tpProp, \r\n      ");
            builder.Append("      T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod AS veiculo_tpRod, \r\n    ");
            builder.Append("        T.tpCar AS veiculo_tpCar, \r\n            T.uf AS veiculo_uf, \r\n          ");
            builder.Append("  T.idParceiro AS veiculo_idParceiro, \r\n            T.idEmitente AS veiculo_idEm");
            builder.Append("itente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n            T.idnCTeOS AS ve");
            builder.Append("iculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDFe, \r\n            T.idnE");
            builder.Append("frete AS veiculo_idnEfrete, \r\n            T.anoFabricacao AS veiculo_anoFabricac");
            builder.Append("ao, \r\n            T.anoModelo AS veiculo_anoModelo, \r\n            T.chassi AS ve");
            builder.Append("iculo_chassi, \r\n            T.idCidade AS veiculo_idCidade, \r\n            T.cor ");
            builder.Append("AS veiculo_cor, \r\n            T.idFabricante AS veiculo_idFabricante, \r\n        ");
            builder.Append("    T.modelo AS veiculo_modelo, \r\n            T.numeroEixos AS veiculo_numeroEix");
            builder.Append("os, \r\n            T.idProprietarioANTT AS veiculo_idProprietarioANTT, \r\n        ");
            builder.Append("    T.idnInativo AS veiculo_idnInativo, \r\n            T.idAgendaRotulo AS veicul");
            builder.Append("o_idAgendaRotulo, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt");
            // The store set is referenced as ZalroLixModelStoreContainer.veiculo. Renaming the
            // table in the store model requires regenerating this text.
            builder.Append("oreContainer.veiculo AS T\r\n    ) AS T1");

            // The key "ZalroLixEntities.veiculo" must match the entity set name exactly. The
            // lookup and the view hash both depend on it.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.veiculo", builder.ToString());
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[GrupoServico]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing GrupoServico
        ///         [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS GrupoServico_id, 
        ///             T.descricao AS GrupoServico_descricao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.GrupoServico AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // GrupoServico is a two-column mapping, id and descricao. This same minimal
            // id-plus-descricao shape recurs in FabricanteVeiculo and tiposEquipamentos.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.GrupoServico", @"
    SELECT VALUE -- Constructing GrupoServico
        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao)
    FROM (
        SELECT 
            T.id AS GrupoServico_id, 
            T.descricao AS GrupoServico_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoServico AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[FabricanteVeiculo]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing FabricanteVeiculo
        ///         [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS FabricanteVeiculo_id, 
        ///             T.descricao AS FabricanteVeiculo_descricao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            // FabricanteVeiculo is the same id-and-descricao shape. It is still its own extent set
            // with its own key and view text.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.FabricanteVeiculo", @"
    SELECT VALUE -- Constructing FabricanteVeiculo
        [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS FabricanteVeiculo_id, 
            T.descricao AS FabricanteVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[OrdemServicoVeiculo]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing OrdemServicoVeiculo
        ///         [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS OrdemServicoVeiculo_id, 
        ///             T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, 
        ///             T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, 
        ///             T.anoModelo AS OrdemServicoVeiculo_anoModelo, 
        ///             T.cor AS OrdemServicoVeiculo_cor, 
        ///             T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, 
        ///             T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, 
        ///             T.chassis AS OrdemServicoVeiculo_chassis, 
        ///             T.quilometragem AS OrdemServicoVeiculo_quilometragem, 
        ///             T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, 
        ///             T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, 
        ///             T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, 
        ///             T.observacoes AS OrdemServicoVeiculo_observacoes, 
        ///             T.placa AS OrdemServicoVeiculo_placa, 
        ///             T.frota AS OrdemServicoVeiculo_frota, 
        ///             T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, 
        ///             T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            // OrdemServicoVeiculo maps seventeen columns with no filtering. Every row becomes an
            // entity, including rows whose optional columns are null, provided the model marks
            // those properties as nullable.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoVeiculo", @"
    SELECT VALUE -- Constructing OrdemServicoVeiculo
        [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
    FROM (
        SELECT 
            T.id AS OrdemServicoVeiculo_id, 
            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, 
            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, 
            T.anoModelo AS OrdemServicoVeiculo_anoModelo, 
            T.cor AS OrdemServicoVeiculo_cor, 
            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, 
            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, 
            T.chassis AS OrdemServicoVeiculo_chassis, 
            T.quilometragem AS OrdemServicoVeiculo_quilometragem, 
            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, 
            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, 
            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, 
            T.observacoes AS OrdemServicoVeiculo_observacoes, 
            T.placa AS OrdemServicoVeiculo_placa, 
            T.frota AS OrdemServicoVeiculo_frota, 
            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, 
            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[OrdemServicoEncerrada]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing OrdemServicoEncerrada
        ///         [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS OrdemServicoEncerrada_id, 
        ///             T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
        ///             T.dataHora AS OrdemServicoEncerrada_dataHora, 
        ///             T.idOperador AS OrdemServicoEncerrada_idOperador, 
        ///             T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
        ///             T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
        ///             T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
        ///             T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
        ///             T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
        ///             T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
        ///             T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
        ///             T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
        ///             T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, 
        ///             T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            // OrdemServicoEncerrada copies the stored totals (totalReceber, totalReceberProduto,
            // totalReceberServico) as they are. The view does not recompute them from acrescimo,
            // desconto or entrada.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoEncerrada", @"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)
    FROM (
        SELECT 
            T.id AS OrdemServicoEncerrada_id, 
            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
            T.dataHora AS OrdemServicoEncerrada_dataHora, 
            T.idOperador AS OrdemServicoEncerrada_idOperador, 
            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
            T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, 
            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[tiposEquipamentos]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing tiposEquipamentos
        ///         [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS tiposEquipamentos_id, 
        ///             T.descricao AS tiposEquipamentos_descricao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            // tiposEquipamentos maps only id and descricao, in that order, to the two constructor
            // arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.tiposEquipamentos", @"
    SELECT VALUE -- Constructing tiposEquipamentos
        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
    FROM (
        SELECT 
            T.id AS tiposEquipamentos_id, 
            T.descricao AS tiposEquipamentos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for extent set [ZalroLixEntities].[OrdemServicoMaquinasEquipamentos]
        /// </summary>
        /// <remarks>
        /// Query view SQL:
        /// 
        ///     SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        ///         [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS OrdemServicoMaquinasEquipamentos_id, 
        ///             T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, 
        ///             T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, 
        ///             T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, 
        ///             T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, 
        ///             T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, 
        ///             T.marca AS OrdemServicoMaquinasEquipamentos_marca, 
        ///             T.serie AS OrdemServicoMaquinasEquipamentos_serie, 
        ///             T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, 
        ///             T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, 
        ///             T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, 
        ///             T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, 
        ///             T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T
        ///     ) AS T1
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            // OrdemServicoMaquinasEquipamentos maps thirteen columns in declaration order. It is
            // the last view in this container, and its key must name the set exactly as the model
            // declares it.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoMaquinasEquipamentos", @"
    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoMaquinasEquipamentos_id, 
            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, 
            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, 
            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, 
            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, 
            T.marca AS OrdemServicoMaquinasEquipamentos_marca, 
            T.serie AS OrdemServicoMaquinasEquipamentos_serie, 
            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, 
            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, 
            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, 
            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, 
            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T
    ) AS T1");
        }
    }
}
