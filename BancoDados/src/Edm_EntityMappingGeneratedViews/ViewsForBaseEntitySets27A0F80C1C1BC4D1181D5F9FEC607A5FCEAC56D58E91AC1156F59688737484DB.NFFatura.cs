/*
 * Supplies Entity SQL query views that are compiled ahead of time. Each view pairs a conceptual
 * entity set name with the query that builds that set's entities from one store table. Every
 * method follows the same pattern. An inner SELECT reads a single table from
 * ZalroLixModelStoreContainer, renames each column with the entity name as a prefix, and adds a
 * constant true column. An outer SELECT VALUE then passes the renamed columns, by position, into
 * the ZalroLixModel type constructor. The methods share no state and need no call order, and each
 * call builds a new pair from literal strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    #pragma warning disable 429,1591
    /// <summary>
    /// The compiled form of a user-specified mapping expression and any user-supplied default values.
    /// This entity view code was automatically generated based on the C-Space, S-Space and C-S Mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the NFFatura entity set, keyed by its qualified set name. The query
        /// has no WHERE, join or computed value, so each row of the NFFatura table becomes exactly
        /// one NFFatura entity. The method is private, so only code inside this partial class can
        /// reach it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView466()
        {
            // Entity SQL type constructors bind arguments by position, not by alias. The twenty
            // arguments must therefore stay in the order the NFFatura type declares its
            // properties. Swapping aliqICMS and valorICMS, for example, would either fail type
            // checking or store each value in the other property. A new table column reaches the
            // entity only if it is added to both the inner SELECT and the constructor list. The
            // text after the double dash is an Entity SQL comment and is ignored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFFatura", "\r\n    SELECT VALUE -- Constructing NFFatura\r\n        [ZalroLixModel.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFFatura_idNotaFiscal, \r\n            T.valorFatura AS NFFatura_valorFatura, \r\n            T.baseCalculoICMS AS NFFatura_baseCalculoICMS, \r\n            T.aliqICMS AS NFFatura_aliqICMS, \r\n            T.valorICMS AS NFFatura_valorICMS, \r\n            T.valorIsento AS NFFatura_valorIsento, \r\n            T.valorOutros AS NFFatura_valorOutros, \r\n            T.cfop AS NFFatura_cfop, \r\n            T.cst AS NFFatura_cst, \r\n            T.valorReducaoBaseIcms AS NFFatura_valorReducaoBaseIcms, \r\n            T.cstPIS AS NFFatura_cstPIS, \r\n            T.baseCalculoPIS AS NFFatura_baseCalculoPIS, \r\n            T.aliqPIS AS NFFatura_aliqPIS, \r\n            T.valorPIS AS NFFatura_valorPIS, \r\n            T.cstCOFINS AS NFFatura_cstCOFINS, \r\n            T.baseCalculoCOFINS AS NFFatura_baseCalculoCOFINS, \r\n            T.aliqCOFINS AS NFFatura_aliqCOFINS, \r\n            T.valorCOFINS AS NFFatura_valorCOFINS, \r\n            T.indTipoLigacao AS NFFatura_indTipoLigacao, \r\n            T.indGrupoTensao AS NFFatura_indGrupoTensao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFFatura AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for NFTransporte, a direct one-row-to-one-entity projection of the
        /// NFTransporte store table with no filtering or joins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView467()
        {
            // Each inner alias, such as NFTransporte_cnpjcpf, is referenced by name as
            // T1.NFTransporte_cnpjcpf in the outer constructor. If one side is renamed without the
            // other, the outer reference no longer resolves and the query becomes invalid. The
            // constructor takes twenty-seven positional arguments, so inserting a column in the
            // middle of the list shifts every later value by one property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", "\r\n    SELECT VALUE -- Constructing NFTransporte\r\n        [ZalroLixModel.NFTransporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTransporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual, T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCidade, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransporte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTransporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTransporte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg, T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTransporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesEntrega)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFTransporte_idNotaFiscal, \r\n            T.idTransportador AS NFTransporte_idTransportador, \r\n            T.cnpjcpf AS NFTransporte_cnpjcpf, \r\n            T.razaosocial AS NFTransporte_razaosocial, \r\n            T.inscricaoestadual AS NFTransporte_inscricaoestadual, \r\n            T.isentoicms AS NFTransporte_isentoicms, \r\n            T.logradouro AS NFTransporte_logradouro, \r\n            T.idCidade AS NFTransporte_idCidade, \r\n            T.reticmsbasecalculo AS NFTransporte_reticmsbasecalculo, \r\n            T.reticmsaliq AS NFTransporte_reticmsaliq, \r\n            T.retvalorservico AS NFTransporte_retvalorservico, \r\n            T.retIdCidade AS NFTransporte_retIdCidade, \r\n            T.cfop AS NFTransporte_cfop, \r\n            T.placaveiculo AS NFTransporte_placaveiculo, \r\n            T.rntc AS NFTransporte_rntc, \r\n            T.uf AS NFTransporte_uf, \r\n            T.volquantidade AS NFTransporte_volquantidade, \r\n            T.volespecie AS NFTransporte_volespecie, \r\n            T.volmarca AS NFTransporte_volmarca, \r\n            T.volnumeracao AS NFTransporte_volnumeracao, \r\n            T.volpesoliqkg AS NFTransporte_volpesoliqkg, \r\n            T.volpesobrutokg AS NFTransporte_volpesobrutokg, \r\n            T.modalidadefrete AS NFTransporte_modalidadefrete, \r\n            T.retvaloricmsservico AS NFTransporte_retvaloricmsservico, \r\n            T.formaEntrega AS NFTransporte_formaEntrega, \r\n            T.custoEntrega AS NFTransporte_custoEntrega, \r\n            T.observacoesEntrega AS NFTransporte_observacoesEntrega, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTransporte AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for numeracaoNota, the smallest multi-column shape here apart from the
        /// two-column ones.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView468()
        {
            // Worked trace: a table row with id, idFilial, serie and numeroNota is selected as
            // numeracaoNota_id, numeracaoNota_idFilial, numeracaoNota_serie and
            // numeracaoNota_numeroNota. Those four values then go, in the same order, into the
            // numeracaoNota constructor. Four columns go in and four properties come out, with no
            // conversion along the way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoNota", "\r\n    SELECT VALUE -- Constructing numeracaoNota\r\n        [ZalroLixModel.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoNota_id, \r\n            T.idFilial AS numeracaoNota_idFilial, \r\n            T.serie AS numeracaoNota_serie, \r\n            T.numeroNota AS numeracaoNota_numeroNota, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.numeracaoNota AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for Numerario, which maps eight columns of the Numerario table straight
        /// onto the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView469()
        {
            // The idn-prefixed columns and idCartaoProduto and idConta are passed through exactly
            // as stored. The view applies no defaults or lookups, so a null in the table arrives
            // as a null property value, provided the entity type allows it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Numerario", "\r\n    SELECT VALUE -- Constructing Numerario\r\n        [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Numerario_id, \r\n            T.descricao AS Numerario_descricao, \r\n            T.idnBanco AS Numerario_idnBanco, \r\n            T.idnPermiteEditar AS Numerario_idnPermiteEditar, \r\n            T.idnCartao AS Numerario_idnCartao, \r\n            T.idCartaoProduto AS Numerario_idCartaoProduto, \r\n            T.idConta AS Numerario_idConta, \r\n            T.idnInativo AS Numerario_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Numerario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for NumerarioBloqueado, whose entity is built from one column only.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // The constructor receives a single argument, idNumerario. A row in the
            // NumerarioBloqueado table therefore yields an entity carrying nothing but that
            // identifier. Adding a property to the entity type without adding a matching argument
            // here would break the positional match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", "\r\n    SELECT VALUE -- Constructing NumerarioBloqueado\r\n        [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)\r\n    FROM (\r\n        SELECT \r\n            T.idNumerario AS NumerarioBloqueado_idNumerario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the pais entity set, a three-column projection of the pais table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            // id, descricao and codnacional map in that order to the pais constructor. Each table
            // row produces one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pais", "\r\n    SELECT VALUE -- Constructing pais\r\n        [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pais_id, \r\n            T.descricao AS pais_descricao, \r\n            T.codnacional AS pais_codnacional, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pais AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for parceiroAlteracoes, projecting five columns of the table with the
        /// same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            // xmlDados and xmlDadosAlterados are handed to the constructor as stored column
            // values. The view does not parse or inspect their contents. Ordering follows id,
            // idParceiro, dataAlteracao, then the two XML columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", "\r\n    SELECT VALUE -- Constructing parceiroAlteracoes\r\n        [ZalroLixModel.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroAlteracoes_id, \r\n            T.idParceiro AS parceiroAlteracoes_idParceiro, \r\n            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, \r\n            T.xmlDados AS parceiroAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroAlteracoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for parceiroGrupo, a three-column projection with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            // The arguments are id, descricao and dataUltimaAlteracao, in that order. The date
            // column is passed through, not computed, so the view never sets or updates it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", "\r\n    SELECT VALUE -- Constructing parceiroGrupo\r\n        [ZalroLixModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroGrupo_id, \r\n            T.descricao AS parceiroGrupo_descricao, \r\n            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for produtoAlteracoes. It has the same five-column shape as
        /// parceiroAlteracoes, with idProduto in place of idParceiro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            // Because both change-history views share one layout, a column change made to one
            // table is not reflected in the other. Each query names only its own table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", "\r\n    SELECT VALUE -- Constructing produtoAlteracoes\r\n        [ZalroLixModel.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoAlteracoes_id, \r\n            T.idProduto AS produtoAlteracoes_idProduto, \r\n            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, \r\n            T.xmlDados AS produtoAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoAlteracoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for produtoComponentes, the fourteen-column projection of the
        /// produtoComponentes table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            // idProduto and idProdutoComponente are read as plain column values. The view does not
            // join to any product table or resolve these identifiers. qtd, valor, percPerda and
            // qtdProdutoFinal are also copied as stored, so no quantity or loss figure is derived
            // here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", "\r\n    SELECT VALUE -- Constructing produtoComponentes\r\n        [ZalroLixModel.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoComponentes_id, \r\n            T.idMontagem AS produtoComponentes_idMontagem, \r\n            T.idProduto AS produtoComponentes_idProduto, \r\n            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, \r\n            T.qtd AS produtoComponentes_qtd, \r\n            T.valor AS produtoComponentes_valor, \r\n            T.unidademedida AS produtoComponentes_unidademedida, \r\n            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, \r\n            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, \r\n            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, \r\n            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, \r\n            T.percPerda AS produtoComponentes_percPerda, \r\n            T.dataAtualizacao AS produtoComponentes_dataAtualizacao, \r\n            T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoComponentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ProdutoFornecedor, projecting five columns of the ProdutoFornecedor
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            // The five positional arguments are id, idParceiro, idProduto, idProdutoFornecedor and
            // idProdutoClassificacao. Each table row becomes one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", "\r\n    SELECT VALUE -- Constructing ProdutoFornecedor\r\n        [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoFornecedor_id, \r\n            T.idParceiro AS ProdutoFornecedor_idParceiro, \r\n            T.idProduto AS ProdutoFornecedor_idProduto, \r\n            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, \r\n            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for produtoUnidade, a five-column projection with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            // fatorConversao is passed through unchanged. Any conversion between units must be
            // done by whatever reads the entity, not by this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", "\r\n    SELECT VALUE -- Constructing produtoUnidade\r\n        [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoUnidade_id, \r\n            T.idProduto AS produtoUnidade_idProduto, \r\n            T.unidademedida AS produtoUnidade_unidademedida, \r\n            T.fatorConversao AS produtoUnidade_fatorConversao, \r\n            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoUnidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ReceitaDespesa, projecting fifteen columns, most of them
        /// idn-prefixed values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            // The twelve idn-prefixed values sit between positions four and fifteen of the
            // constructor. Reordering any two of them would cause, at most, a type-check failure
            // if their types differ. If their types match, each value would land silently in the
            // neighbouring property. The view places no constraint across these values; they are
            // copied independently.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ReceitaDespesa\r\n        [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReceitaDespesa_id, \r\n            T.descricao AS ReceitaDespesa_descricao, \r\n            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, \r\n            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, \r\n            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, \r\n            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, \r\n            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, \r\n            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, \r\n            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, \r\n            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, \r\n            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, \r\n            T.idnBaixado AS ReceitaDespesa_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for veiculo, the widest mapping here, with twenty-nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            // The twenty-nine aliases in the inner SELECT and the twenty-nine constructor
            // arguments must stay in step one-for-one. Adding idAgendaRotulo, for example, needed
            // one alias line and one trailing argument. Counting both lists is the quickest check
            // after an edit.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculo", "\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo, T1.veiculo_idAgendaRotulo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculo_id, \r\n            T.descricao AS veiculo_descricao, \r\n            T.renavam AS veiculo_renavam, \r\n            T.placa AS veiculo_placa, \r\n            T.tara AS veiculo_tara, \r\n            T.capKG AS veiculo_capKG, \r\n            T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS veiculo_tpProp, \r\n            T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod AS veiculo_tpRod, \r\n            T.tpCar AS veiculo_tpCar, \r\n            T.uf AS veiculo_uf, \r\n            T.idParceiro AS veiculo_idParceiro, \r\n            T.idEmitente AS veiculo_idEmitente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n            T.idnCTeOS AS veiculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDFe, \r\n            T.idnEfrete AS veiculo_idnEfrete, \r\n            T.anoFabricacao AS veiculo_anoFabricacao, \r\n            T.anoModelo AS veiculo_anoModelo, \r\n            T.chassi AS veiculo_chassi, \r\n            T.idCidade AS veiculo_idCidade, \r\n            T.cor AS veiculo_cor, \r\n            T.idFabricante AS veiculo_idFabricante, \r\n            T.modelo AS veiculo_modelo, \r\n            T.numeroEixos AS veiculo_numeroEixos, \r\n            T.idProprietarioANTT AS veiculo_idProprietarioANTT, \r\n            T.idnInativo AS veiculo_idnInativo, \r\n            T.idAgendaRotulo AS veiculo_idAgendaRotulo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for GrupoServico, a nine-column projection of the GrupoServico table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            // idGrupoPai and nivel are read as stored columns. The view does not walk or check the
            // parent chain, so any group hierarchy has to be built by the code that consumes the
            // entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", "\r\n    SELECT VALUE -- Constructing GrupoServico\r\n        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoServico_id, \r\n            T.descricao AS GrupoServico_descricao, \r\n            T.cor AS GrupoServico_cor, \r\n            T.idGrupoPai AS GrupoServico_idGrupoPai, \r\n            T.codigoGrupo AS GrupoServico_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoServico_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoServico_dscAgrupamento, \r\n            T.nivel AS GrupoServico_nivel, \r\n            T.dataUltimaAlteracao AS GrupoServico_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoServico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for FabricanteVeiculo, which maps only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            // Worked trace: a row with id and descricao becomes
            // FabricanteVeiculo(FabricanteVeiculo_id, FabricanteVeiculo_descricao). Two values go
            // in and two properties come out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", "\r\n    SELECT VALUE -- Constructing FabricanteVeiculo\r\n        [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FabricanteVeiculo_id, \r\n            T.descricao AS FabricanteVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OrdemServicoVeiculo, a seventeen-column projection with no join to
        /// the vehicle or manufacturer tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            // idFabricanteVeiculo and idCombustivelVeiculo stay bare identifiers in this view.
            // quilometragem and nivelCombustivel are copied as stored values, not derived.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", "\r\n    SELECT VALUE -- Constructing OrdemServicoVeiculo\r\n        [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoVeiculo_id, \r\n            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, \r\n            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, \r\n            T.anoModelo AS OrdemServicoVeiculo_anoModelo, \r\n            T.cor AS OrdemServicoVeiculo_cor, \r\n            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, \r\n            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, \r\n            T.chassis AS OrdemServicoVeiculo_chassis, \r\n            T.quilometragem AS OrdemServicoVeiculo_quilometragem, \r\n            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, \r\n            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, \r\n            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, \r\n            T.observacoes AS OrdemServicoVeiculo_observacoes, \r\n            T.placa AS OrdemServicoVeiculo_placa, \r\n            T.frota AS OrdemServicoVeiculo_frota, \r\n            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, \r\n            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OrdemServicoEncerrada, projecting fourteen columns of the
        /// OrdemServicoEncerrada table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            // totalReceber, totalReceberProduto and totalReceberServico are read from the table as
            // stored. The query does not recompute them from valorAcrescimo, valorDesconto or
            // valorEntrada. The totals in an entity therefore match whatever was last written to
            // the row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, \r\n            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tiposEquipamentos, a two-column projection that closes this group
        /// of views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            // id and descricao pass in that order to the tiposEquipamentos constructor. As in
            // every view here, the set key uses the ZalroLixEntities qualifier, the type uses
            // ZalroLixModel and the table uses ZalroLixModelStoreContainer. All three must match
            // their model names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", "\r\n    SELECT VALUE -- Constructing tiposEquipamentos\r\n        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS tiposEquipamentos_id, \r\n            T.descricao AS tiposEquipamentos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T\r\n    ) AS T1");
        }
    }
    #pragma warning restore 429,1591
}
