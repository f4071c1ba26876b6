/*
 * Supplies Entity Framework with precompiled mapping views. Each view pairs a conceptual entity
 * set name with an Entity SQL query that reads the matching store table. Every GetView method here
 * returns one KeyValuePair. The key is the set's qualified name in the ZalroLixEntities container.
 * The value selects the columns of one ZalroLixModelStoreContainer table, gives each an
 * entity-prefixed alias in an inner query, then passes those aliases to the entity type's
 * constructor. No view joins or filters rows, so each entity maps one-to-one onto a table row.
 * Most queries are verbatim strings; the two longest are assembled with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds inventarioItens entities from the table of the same name. The constructor call
        /// takes 14 arguments, one per aliased column in the inner SELECT. Adding a table column
        /// therefore means adding it twice: once as T.col AS inventarioItens_col in the inner list,
        /// and once as T1.inventarioItens_col in the constructor call, at the position of the
        /// matching property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView490()

        {

            // The key "ZalroLixEntities.inventarioItens" must match the conceptual entity set
            // name exactly, including case. A key that names no set, or names the wrong one,
            // leaves that set without a view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", @"
    SELECT VALUE -- Constructing inventarioItens
        [ZalroLixModel.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)
    FROM (
        SELECT 
            T.id AS inventarioItens_id, 
            T.idInventario AS inventarioItens_idInventario, 
            T.idProduto AS inventarioItens_idProduto, 
            T.qtd AS inventarioItens_qtd, 
            T.preco AS inventarioItens_preco, 
            T.valorTotal AS inventarioItens_valorTotal, 
            T.indPropriedade AS inventarioItens_indPropriedade, 
            T.idParceiro AS inventarioItens_idParceiro, 
            T.complemento AS inventarioItens_complemento, 
            T.dscProduto AS inventarioItens_dscProduto, 
            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, 
            T.icmsCST AS inventarioItens_icmsCST, 
            T.icmsBC AS inventarioItens_icmsBC, 
            T.icmsValor AS inventarioItens_icmsValor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inventarioItens AS T
    ) AS T1");

        }
        /// <summary>
        /// Builds marca from four columns. Each T1 reference in the constructor call resolves by
        /// name against an alias from the inner SELECT. For example, T1.marca_idnFenvenor works
        /// only because the inner list declares T.idnFenvenor AS marca_idnFenvenor. Renaming either
        /// side alone leaves a reference the query cannot resolve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView491()

        {

            // The constructor arguments for ZalroLixModel.marca are positional, so they must
            // follow the entity type's property order. Swapping two columns of the same type, such
            // as two flags, would still run but would put each value in the wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.marca", @"
    SELECT VALUE -- Constructing marca
        [ZalroLixModel.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)
    FROM (
        SELECT 
            T.id AS marca_id, 
            T.descricao AS marca_descricao, 
            T.idnInativo AS marca_idnInativo, 
            T.idnFenvenor AS marca_idnFenvenor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.marca AS T
    ) AS T1");

        }
        /// <summary>
        /// Passes all 12 nfCCE columns straight through, including the three xml columns. The query
        /// applies no conversion or trimming, so each value reaches its property exactly as the
        /// store column holds it. A type difference between a table column and its entity property
        /// is a matter for the mapping, not something this query adjusts.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView492()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfCCE", @"
    SELECT VALUE -- Constructing nfCCE
        [ZalroLixModel.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)
    FROM (
        SELECT 
            T.id AS nfCCE_id, 
            T.idNotaFiscal AS nfCCE_idNotaFiscal, 
            T.dscCorrecao AS nfCCE_dscCorrecao, 
            T.dscCondicaoUso AS nfCCE_dscCondicaoUso, 
            T.verAplicativo AS nfCCE_verAplicativo, 
            T.cStat AS nfCCE_cStat, 
            T.dscMotivo AS nfCCE_dscMotivo, 
            T.dataRegEvento AS nfCCE_dataRegEvento, 
            T.numSeqEvento AS nfCCE_numSeqEvento, 
            T.xmlEnvio AS nfCCE_xmlEnvio, 
            T.xmlRetorno AS nfCCE_xmlRetorno, 
            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfCCE AS T
    ) AS T1");

        }
        /// <summary>
        /// Unlike the sets before it, nfDestinatario has no id column. Its first argument is
        /// idNotaFiscal, followed by idParceiro. The 20 arguments still follow the entity's
        /// property order rather than any grouping by meaning. For example, inscricaoMunicipal and
        /// idEnderecoParceiro come last, after email.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView493()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", @"
    SELECT VALUE -- Constructing nfDestinatario
        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, 
            T.idParceiro AS nfDestinatario_idParceiro, 
            T.razaosocial AS nfDestinatario_razaosocial, 
            T.fantasia AS nfDestinatario_fantasia, 
            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, 
            T.isentoicms AS nfDestinatario_isentoicms, 
            T.logradouro AS nfDestinatario_logradouro, 
            T.numero AS nfDestinatario_numero, 
            T.complemento AS nfDestinatario_complemento, 
            T.bairro AS nfDestinatario_bairro, 
            T.cep AS nfDestinatario_cep, 
            T.idCidade AS nfDestinatario_idCidade, 
            T.fone AS nfDestinatario_fone, 
            T.idnExterior AS nfDestinatario_idnExterior, 
            T.idPais AS nfDestinatario_idPais, 
            T.email AS nfDestinatario_email, 
            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, 
            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, 
            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfDestinatario AS T
    ) AS T1");

        }
        /// <summary>
        /// Two different names appear here. The bracketed name [ZalroLixModel.NFEntrega] is the
        /// entity type being constructed, while the key names the entity set in the
        /// ZalroLixEntities container. They are spelled the same here but belong to different
        /// namespaces. Renaming the set changes only the key, and renaming the type changes only
        /// the bracket.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()

        {

            // Argument order places idCidade before razaosocial and cep after it, so the 12
            // arguments are not grouped as an address block. Reordering them to look tidier would
            // shift values into other properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", @"
    SELECT VALUE -- Constructing NFEntrega
        [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFEntrega_idNotaFiscal, 
            T.cpfcnpj AS NFEntrega_cpfcnpj, 
            T.logradouro AS NFEntrega_logradouro, 
            T.numero AS NFEntrega_numero, 
            T.complemento AS NFEntrega_complemento, 
            T.bairro AS NFEntrega_bairro, 
            T.idCidade AS NFEntrega_idCidade, 
            T.razaosocial AS NFEntrega_razaosocial, 
            T.cep AS NFEntrega_cep, 
            T.fone AS NFEntrega_fone, 
            T.email AS NFEntrega_email, 
            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEntrega AS T
    ) AS T1");

        }
        /// <summary>
        /// Builds NFFatura from 20 columns: invoice totals plus base, rate and value columns for
        /// ICMS, PIS and COFINS. The view only copies these values. It computes none of them and
        /// checks no relation between a base, its rate and its value, so any such consistency
        /// depends on whatever writes the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView495()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFFatura", @"
    SELECT VALUE -- Constructing NFFatura
        [ZalroLixModel.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFFatura_idNotaFiscal, 
            T.valorFatura AS NFFatura_valorFatura, 
            T.baseCalculoICMS AS NFFatura_baseCalculoICMS, 
            T.aliqICMS AS NFFatura_aliqICMS, 
            T.valorICMS AS NFFatura_valorICMS, 
            T.valorIsento AS NFFatura_valorIsento, 
            T.valorOutros AS NFFatura_valorOutros, 
            T.cfop AS NFFatura_cfop, 
            T.cst AS NFFatura_cst, 
            T.valorReducaoBaseIcms AS NFFatura_valorReducaoBaseIcms, 
            T.cstPIS AS NFFatura_cstPIS, 
            T.baseCalculoPIS AS NFFatura_baseCalculoPIS, 
            T.aliqPIS AS NFFatura_aliqPIS, 
            T.valorPIS AS NFFatura_valorPIS, 
            T.cstCOFINS AS NFFatura_cstCOFINS, 
            T.baseCalculoCOFINS AS NFFatura_baseCalculoCOFINS, 
            T.aliqCOFINS AS NFFatura_aliqCOFINS, 
            T.valorCOFINS AS NFFatura_valorCOFINS, 
            T.indTipoLigacao AS NFFatura_indTipoLigacao, 
            T.indGrupoTensao AS NFFatura_indGrupoTensao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFFatura AS T
    ) AS T1");

        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView496()

        {
            // The query text is assembled from fragments in a StringBuilder with an initial
            // capacity of 2590 characters. Capacity is only the starting buffer size: if the
            // joined text is longer, the builder grows its buffer and the query still comes out
            // whole.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2590);
            builder.Append(@"
    SELECT VALUE -- Constructing NFTransporte
        [ZalroLixModel.NFTr");
            // Fragments break in the middle of identifiers; the type name is split as
            // "[ZalroLixModel.NFTr" followed by "ansporte](". A text search for a full name such
            // as NFTransporte_cnpjcpf will miss it here. Edits have to be made against the joined
            // text, and every space and line break inside a fragment is part of the query.
            builder.Append(@"ansporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTr");
            builder.Append(@"ansporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual");
            builder.Append(@", T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCida");
            builder.Append(@"de, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransp");
            builder.Append(@"orte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTr");
            builder.Append(@"ansporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte");
            builder.Append(@"_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTrans");
            builder.Append(@"porte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg");
            builder.Append(@", T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTra");
            builder.Append(@"nsporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesE");
            // This fragment closes the 27-argument constructor call with ")" and opens the inner
            // SELECT with "FROM (". A missing or duplicated parenthesis in any fragment breaks the
            // whole query, not just one column.
            builder.Append(@"ntrega)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFTransporte");
            builder.Append(@"_idNotaFiscal, 
            T.idTransportador AS NFTransporte_idTransportador, ");
            builder.Append(@"
            T.cnpjcpf AS NFTransporte_cnpjcpf, 
            T.razaosocial AS ");
            builder.Append(@"NFTransporte_razaosocial, 
            T.inscricaoestadual AS NFTransporte_insc");
            builder.Append(@"ricaoestadual, 
            T.isentoicms AS NFTransporte_isentoicms, 
        ");
            builder.Append(@"    T.logradouro AS NFTransporte_logradouro, 
            T.idCidade AS NFTrans");
            builder.Append(@"porte_idCidade, 
            T.reticmsbasecalculo AS NFTransporte_reticmsbaseca");
            builder.Append(@"lculo, 
            T.reticmsaliq AS NFTransporte_reticmsaliq, 
            T.");
            builder.Append(@"retvalorservico AS NFTransporte_retvalorservico, 
            T.retIdCidade AS ");
            builder.Append(@"NFTransporte_retIdCidade, 
            T.cfop AS NFTransporte_cfop, 
         ");
            builder.Append(@"   T.placaveiculo AS NFTransporte_placaveiculo, 
            T.rntc AS NFTransp");
            builder.Append(@"orte_rntc, 
            T.uf AS NFTransporte_uf, 
            T.volquantidade ");
            builder.Append(@"AS NFTransporte_volquantidade, 
            T.volespecie AS NFTransporte_volesp");
            builder.Append(@"ecie, 
            T.volmarca AS NFTransporte_volmarca, 
            T.volnume");
            builder.Append(@"racao AS NFTransporte_volnumeracao, 
            T.volpesoliqkg AS NFTransporte");
            builder.Append(@"_volpesoliqkg, 
            T.volpesobrutokg AS NFTransporte_volpesobrutokg, 
");
            builder.Append(@"            T.modalidadefrete AS NFTransporte_modalidadefrete, 
            T.r");
            builder.Append(@"etvaloricmsservico AS NFTransporte_retvaloricmsservico, 
            T.formaEnt");
            builder.Append(@"rega AS NFTransporte_formaEntrega, 
            T.custoEntrega AS NFTransporte_");
            builder.Append(@"custoEntrega, 
            T.observacoesEntrega AS NFTransporte_observacoesEntr");
            builder.Append(@"ega, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.");
            builder.Append(@"NFTransporte AS T
    ) AS T1");
            // ToString joins the fragments in Append order. Moving an Append call scrambles the
            // query text rather than merely reordering columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", builder.ToString());

        }
        /// <summary>
        /// The view has no WHERE or ORDER BY. Every numeracaoNota row is visible through the set,
        /// and row order is whatever the store returns. Code that needs a particular serie or the
        /// highest numeroNota has to ask for it in its own query over the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView497()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoNota", @"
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
        /// Rows with idnInativo set are still included, because the view filters on none of the
        /// four idn flags. The same holds for marca. Excluding inactive entries has to happen in
        /// queries over the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView498()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Numerario", @"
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
        /// The table contributes a single column, idNumerario, so the constructor call takes
        /// exactly one argument. An empty table yields an empty set rather than an error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView499()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", @"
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
        /// The FROM clause names the store-side set ZalroLixModelStoreContainer.pais, while the key
        /// names the conceptual set ZalroLixEntities.pais. Both are spelled pais but live in
        /// different containers, so each must be renamed on its own side.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView500()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pais", @"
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
        /// Shares its five-column shape with produtoAlteracoes: id, an owner id, dataAlteracao,
        /// xmlDados and xmlDadosAlterados. Only the owner column differs, idParceiro here. The two
        /// xml columns are passed through as stored, with no parsing in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView501()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", @"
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
        /// Reads dataUltimaAlteracao as stored. The view sets no value and supplies no default, so
        /// nothing here keeps that date current.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView502()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", @"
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
        /// Same five-column layout as parceiroAlteracoes, with idProduto as the owner column. A
        /// change made to one of these views is worth checking against the other, since their
        /// argument positions line up one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView503()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", @"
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
        /// Builds produtoComponentes from 14 columns. The outer call matches columns to arguments
        /// by alias name, not by their position in the inner list. Still, both lists follow the
        /// same order, so a missing or extra entry is easy to spot by comparing them side by side.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView504()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", @"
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
        /// Here T.id and T.idProdutoFornecedor are separate columns, aliased ProdutoFornecedor_id
        /// and ProdutoFornecedor_idProdutoFornecedor. Because every alias carries the entity
        /// prefix, no alias can clash with a bare column name in the inner query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView505()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", @"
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
        /// Passes fatorConversao through unchanged alongside unidademedida. No unit conversion
        /// happens in the view, so any scaling by the factor belongs to code that uses the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView506()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", @"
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
        /// Reads the six idnDre flags as independent columns, along with the other idn flags, 15
        /// arguments in all. The view enforces no rule between them, such as only one Dre flag
        /// being set; such a rule would have to be kept where rows are written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView507()

        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView508()

        {
            // As with NFTransporte, 2118 is only the StringBuilder's starting capacity. A query
            // that grows past it is still built in full.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2118);
            builder.Append(@"
    SELECT VALUE -- Constructing veiculo
        [ZalroLixModel.veiculo](");
            // These fragments carry the 29-argument constructor call. Names are cut
            // mid-identifier, such as "T1.ve" followed by "iculo_tara", so the list only reads
            // correctly once joined.
            builder.Append(@"T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.ve");
            builder.Append(@"iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tp");
            builder.Append(@"Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, ");
            builder.Append(@"T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDF");
            builder.Append(@"e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veic");
            builder.Append(@"ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.vei");
            builder.Append(@"culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_i");
            builder.Append(@"dnInativo, T1.veiculo_idAgendaRotulo)
    FROM (
        SELECT 
            ");
            builder.Append(@"T.id AS veiculo_id, 
            T.descricao AS veiculo_descricao, 
          ");
            builder.Append(@"  T.renavam AS veiculo_renavam, 
            T.placa AS veiculo_placa, 
      ");
            builder.Append(@"      T.tara AS veiculo_tara, 
            T.capKG AS veiculo_capKG, 
        ");
            builder.Append(@"    T.capM3 AS veiculo_capM3, 
            T.tpProp AS veiculo_tpProp, 
      ");
            builder.Append(@"      T.tpVeic AS veiculo_tpVeic, 
            T.tpRod AS veiculo_tpRod, 
    ");
            builder.Append(@"        T.tpCar AS veiculo_tpCar, 
            T.uf AS veiculo_uf, 
          ");
            builder.Append(@"  T.idParceiro AS veiculo_idParceiro, 
            T.idEmitente AS veiculo_idEm");
            builder.Append(@"itente, 
            T.idnCTe AS veiculo_idnCTe, 
            T.idnCTeOS AS ve");
            builder.Append(@"iculo_idnCTeOS, 
            T.idnMDFe AS veiculo_idnMDFe, 
            T.idnE");
            builder.Append(@"frete AS veiculo_idnEfrete, 
            T.anoFabricacao AS veiculo_anoFabricac");
            builder.Append(@"ao, 
            T.anoModelo AS veiculo_anoModelo, 
            T.chassi AS ve");
            builder.Append(@"iculo_chassi, 
            T.idCidade AS veiculo_idCidade, 
            T.cor ");
            builder.Append(@"AS veiculo_cor, 
            T.idFabricante AS veiculo_idFabricante, 
        ");
            builder.Append(@"    T.modelo AS veiculo_modelo, 
            T.numeroEixos AS veiculo_numeroEix");
            builder.Append(@"os, 
            T.idProprietarioANTT AS veiculo_idProprietarioANTT, 
        ");
            builder.Append(@"    T.idnInativo AS veiculo_idnInativo, 
            T.idAgendaRotulo AS veicul");
            builder.Append(@"o_idAgendaRotulo, 
            True AS _from0
        FROM ZalroLixModelSt");
            // The store container name is also split across two fragments ("ZalroLixModelSt" +
            // "oreContainer"). Any rename has to be applied to the joined name.
            builder.Append(@"oreContainer.veiculo AS T
    ) AS T1");
            // The key "ZalroLixEntities.veiculo" is passed separately from the builder text.
            // Editing the query leaves the key unchanged, and renaming the set means changing this
            // literal as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculo", builder.ToString());

        }
    }
}
