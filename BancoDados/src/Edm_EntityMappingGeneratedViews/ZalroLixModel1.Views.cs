/*
 * Builds Entity Framework mapping views as fixed text, one per store entity set, so that a class
 * deriving from EntityViewContainer can supply them ready-made. Each private GetViewNN method
 * returns a pair of a set name and an Entity SQL query. Every query has the same two-level shape.
 * An inner SELECT renames each conceptual property T.x to an alias with the set name as prefix,
 * and an outer SELECT VALUE passes those aliases by position to the store type's constructor. The
 * methods read and write no fields, so they can be called in any order. GetView24 and GetView36
 * assemble their text in a StringBuilder from fragments, and the others return one verbatim
 * literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each of these methods returns one pre-built view. The key names a store entity set in
        /// ZalroLixModelStoreContainer. The value is the Entity SQL that builds each row of
        /// that set from the same-named set in ZalroLixEntities. No query has a WHERE clause or
        /// an ORDER BY. Every source entity therefore yields exactly one store row, values are
        /// copied unchanged, and row order is not guaranteed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView24()
        {
            // The number is only the builder's starting capacity. If edits make the query longer,
            // the builder grows on its own, so the value affects allocation but never the returned
            // text.
            System.Text.StringBuilder eSqlBuilder = new System.Text.StringBuilder(3353);
            // This first fragment is a verbatim literal, so its leading line break and indentation
            // become part of the query, which Entity SQL reads as whitespace. The line break after
            // the -- Constructing comment matters: an Entity SQL comment runs to the end of its
            // line, so joining that line with the next would comment out the constructor call.
            eSqlBuilder.Append(@"
    SELECT VALUE -- Constructing estoqueAjustes
        [ZalroLixModel.Store.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoque");
            // Fragments are cut at fixed widths, not at token boundaries. The previous piece ends
            // with T1.estoque and this one starts with Ajustes_data, and only their concatenation
            // yields the alias estoqueAjustes_data. Renaming a column means reading across the
            // joins.
            eSqlBuilder.Append("Ajustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjus");
            eSqlBuilder.Append("tes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjus");
            // Constructor arguments are positional, so their order must follow the property order
            // of the store estoqueAjustes type. For example, T.qtd becomes estoqueAjustes_qtd in
            // the inner select and is passed fourth, after id, idProduto and data.
            eSqlBuilder.Append("tes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida,");
            eSqlBuilder.Append(" T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqu");
            eSqlBuilder.Append("eAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_id");
            // These plain strings contain no line breaks, so the argument list continues as one
            // line of query text. Separating whitespace at a join comes only from spaces written
            // inside the fragments, as in the fragment that opens with a space before
            // T1.estoqueAjustes_idProdutoClassificacao.
            eSqlBuilder.Append("NotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_");
            eSqlBuilder.Append("idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParame");
            eSqlBuilder.Append("trizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_");
            eSqlBuilder.Append("idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes");
            eSqlBuilder.Append("_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico,");
            eSqlBuilder.Append(" T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOr");
            eSqlBuilder.Append("demProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_id");
            // The text switches back to a verbatim literal here, which restores line breaks for
            // the inner query. It opens with OrdemCargaEmbalagem, completing the
            // idOrdemCargaEmbalagem alias cut at the end of the prior fragment. The outer
            // constructor reads the estoqueAjustes_ aliases through T1, so renaming an alias
            // requires changing it in both places.
            eSqlBuilder.Append(@"OrdemCargaEmbalagem, T1.estoqueAjustes_idAjusteOrigem)
    FROM (
        SELECT 
            T.id AS estoqueAjustes_id, 
            T.idProduto AS estoqueAjustes_idProduto, 
            T.data AS estoqueAjustes_data, 
            T.qtd AS estoqueAjustes_qtd, 
            T.unitario AS estoqueAjustes_unitario, 
            T.valor AS estoqueAjustes_valor, 
            T.idOperacao AS estoqueAjustes_idOperacao, 
            T.idnES AS estoqueAjustes_idnES, 
            T.idEmitente AS estoqueAjustes_idEmitente, 
            T.dscHistorico AS estoqueAjustes_dscHistorico, 
            T.unidadeMedida AS estoqueAjustes_unidadeMedida, 
            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, 
            T.idPedido AS estoqueAjustes_idPedido, 
            T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, 
            T.idMontagem AS estoqueAjustes_idMontagem, 
            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, 
            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, 
            T.idOperador AS estoqueAjustes_idOperador, 
            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControlaLote, 
            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idParametrizacaoOrdemCargaEstoque, 
            T.numeroDocumento AS estoqueAjustes_numeroDocumento, 
            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, 
            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, 
            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, 
            T.idTecnico AS estoqueAjustes_idTecnico, 
            T.idOrdemServico AS estoqueAjustes_idOrdemServico, 
            T.qtdPerda AS estoqueAjustes_qtdPerda, 
            T.percPerda AS estoqueAjustes_percPerda, 
            T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, 
            T.idnBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, 
            T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, 
            T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, 
            True AS _from0
        FROM ZalroLixEntities.estoqueAjustes AS T
    ) AS T1");
            
            // ToString runs only after every fragment is appended, so the pair carries the whole
            // query. The set in the key lives in ZalroLixModelStoreContainer and the constructed
            // type in ZalroLixModel.Store, and both names must match the store model as written.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.estoqueAjustes", eSqlBuilder.ToString());
        }
        
        /// <summary>
        /// Unlike GetView24, this method passes the whole query straight into the pair as one
        /// verbatim literal, with no builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView25()
        {
            // The constructor list is one long line, and it must stay below the -- comment line.
            // Worked example: T.valorJuro becomes FaturaParcelaPagamento_valorJuro and lands
            // eighth, after id, idFaturaParcela, idPagamento, valor, saldoCapitalAnterior,
            // saldoJuroAnterior and valorCapital.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.FaturaParcelaPagamento", @"
    SELECT VALUE -- Constructing FaturaParcelaPagamento
        [ZalroLixModel.Store.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)
    FROM (
        SELECT 
            T.id AS FaturaParcelaPagamento_id, 
            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, 
            T.idPagamento AS FaturaParcelaPagamento_idPagamento, 
            T.valor AS FaturaParcelaPagamento_valor, 
            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, 
            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, 
            T.valorCapital AS FaturaParcelaPagamento_valorCapital, 
            T.valorJuro AS FaturaParcelaPagamento_valorJuro, 
            T.valorMulta AS FaturaParcelaPagamento_valorMulta, 
            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, 
            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, 
            T.valorOutros AS FaturaParcelaPagamento_valorOutros, 
            True AS _from0
        FROM ZalroLixEntities.FaturaParcelaPagamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is the smallest view here: two source properties map to two constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView26()
        {
            // id and descricao keep the same order inside and outside. Adding a store column would
            // need a new alias in the inner select and a new argument at the matching position in
            // the constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.grupofiscal", @"
    SELECT VALUE -- Constructing grupofiscal
        [ZalroLixModel.Store.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscal_id, 
            T.descricao AS grupofiscal_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscal AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds rows for GrupoReceitaDespesa from the same-named conceptual set, with eight
        /// arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView27()
        {
            // idGrupoPai is copied as a plain value. The view does not join the set to itself, so
            // no parent row is looked up here, and nivel is read as stored rather than derived
            // from the parent chain.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.GrupoReceitaDespesa", @"
    SELECT VALUE -- Constructing GrupoReceitaDespesa
        [ZalroLixModel.Store.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)
    FROM (
        SELECT 
            T.id AS GrupoReceitaDespesa_id, 
            T.descricao AS GrupoReceitaDespesa_descricao, 
            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, 
            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, 
            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, 
            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, 
            T.nivel AS GrupoReceitaDespesa_nivel, 
            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, 
            True AS _from0
        FROM ZalroLixEntities.GrupoReceitaDespesa AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This view carries 22 columns, from id through arquivoDistribuicao, in one constructor
        /// call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView28()
        {
            // The inutilizacao_ prefix only keeps aliases distinct inside this query. Which store
            // property receives a value is decided by its position in the constructor. For
            // example, cStat is passed tenth, after xJust.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.inutilizacao", @"
    SELECT VALUE -- Constructing inutilizacao
        [ZalroLixModel.Store.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)
    FROM (
        SELECT 
            T.id AS inutilizacao_id, 
            T.chave AS inutilizacao_chave, 
            T.tpAmb AS inutilizacao_tpAmb, 
            T.ano AS inutilizacao_ano, 
            T.cnpj AS inutilizacao_cnpj, 
            T.serie AS inutilizacao_serie, 
            T.numNFIni AS inutilizacao_numNFIni, 
            T.numNFFin AS inutilizacao_numNFFin, 
            T.xJust AS inutilizacao_xJust, 
            T.cStat AS inutilizacao_cStat, 
            T.nProt AS inutilizacao_nProt, 
            T.xMotivo AS inutilizacao_xMotivo, 
            T.cUF AS inutilizacao_cUF, 
            T.idEmitente AS inutilizacao_idEmitente, 
            T.modelo AS inutilizacao_modelo, 
            T.idnEmiteNF AS inutilizacao_idnEmiteNF, 
            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, 
            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, 
            T.dataInutilizacao AS inutilizacao_dataInutilizacao, 
            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, 
            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, 
            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, 
            True AS _from0
        FROM ZalroLixEntities.inutilizacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for inventario, the header set whose id the item set's idInventario
        /// refers to by name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView29()
        {
            // Five properties (id, data, idEmitente, descricao, motivoInventario) are passed in
            // exactly that order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.inventario", @"
    SELECT VALUE -- Constructing inventario
        [ZalroLixModel.Store.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)
    FROM (
        SELECT 
            T.id AS inventario_id, 
            T.data AS inventario_data, 
            T.idEmitente AS inventario_idEmitente, 
            T.descricao AS inventario_descricao, 
            T.motivoInventario AS inventario_motivoInventario, 
            True AS _from0
        FROM ZalroLixEntities.inventario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for inventarioItens, with fourteen constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView30()
        {
            // valorTotal is read from its own source property, not computed from qtd and preco, so
            // the store row holds whatever the entity holds. The same holds for icmsValor relative
            // to icmsBC.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.inventarioItens", @"
    SELECT VALUE -- Constructing inventarioItens
        [ZalroLixModel.Store.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)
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
        FROM ZalroLixEntities.inventarioItens AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for marca, with four constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView31()
        {
            // The flags idnInativo and idnFenvenor are passed third and fourth. If the two flags
            // share a type, swapping their aliases would silently swap the stored flags, because
            // matching is by position only.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.marca", @"
    SELECT VALUE -- Constructing marca
        [ZalroLixModel.Store.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)
    FROM (
        SELECT 
            T.id AS marca_id, 
            T.descricao AS marca_descricao, 
            T.idnInativo AS marca_idnInativo, 
            T.idnFenvenor AS marca_idnFenvenor, 
            True AS _from0
        FROM ZalroLixEntities.marca AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for nfCCE, with twelve constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView32()
        {
            // The three XML properties (xmlEnvio, xmlRetorno, xmlDistribuicao) are passed as
            // ordinary values, and the query neither parses nor inspects their contents.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.nfCCE", @"
    SELECT VALUE -- Constructing nfCCE
        [ZalroLixModel.Store.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)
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
        FROM ZalroLixEntities.nfCCE AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for nfDestinatario, with twenty constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView33()
        {
            // Unlike the views above, this projection has no id property, and idNotaFiscal comes
            // first. NFEntrega, NFFatura and NFTransporte below follow the same pattern.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.nfDestinatario", @"
    SELECT VALUE -- Constructing nfDestinatario
        [ZalroLixModel.Store.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)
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
        FROM ZalroLixEntities.nfDestinatario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFEntrega, again led by idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView34()
        {
            // Here razaosocial is eighth, after idCidade, whereas in nfDestinatario it is third.
            // Each constructor follows its own store type's order, so argument lists cannot be
            // copied from one view to another.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFEntrega", @"
    SELECT VALUE -- Constructing NFEntrega
        [ZalroLixModel.Store.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)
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
        FROM ZalroLixEntities.NFEntrega AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFFatura, with twenty constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView35()
        {
            // Tax figures are copied as stored: valorICMS is not derived from baseCalculoICMS and
            // aliqICMS, and the PIS and COFINS triples are likewise passed through unchanged.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFFatura", @"
    SELECT VALUE -- Constructing NFFatura
        [ZalroLixModel.Store.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)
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
        FROM ZalroLixEntities.NFFatura AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFTransporte, built in fragments like GetView24, with 27
        /// constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView36()
        {
            // As in GetView24, the capacity sets only the first allocation and not the length of
            // the result.
            System.Text.StringBuilder eSqlBuilder = new System.Text.StringBuilder(2585);
            eSqlBuilder.Append(@"
    SELECT VALUE -- Constructing NFTransporte
        [ZalroLixModel.Store.NFTransporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T");
            // This fragment starts with 1.NFTransporte_cnpjcpf, completing the T left open as the
            // last character of the previous literal. A stray space or quote at this join would
            // break the reference.
            eSqlBuilder.Append("1.NFTransporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoes");
            eSqlBuilder.Append("tadual, T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_");
            eSqlBuilder.Append("idCidade, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NF");
            eSqlBuilder.Append("Transporte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T");
            eSqlBuilder.Append("1.NFTransporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTran");
            eSqlBuilder.Append("sporte_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.N");
            eSqlBuilder.Append("FTransporte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesob");
            // modalidadefrete is the 23rd argument, and retvaloricmsservico is the 24th, apart
            // from the other ret columns. Only the outer argument order decides which store
            // property receives each value.
            eSqlBuilder.Append("rutokg, T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1");
            eSqlBuilder.Append(".NFTransporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observ");
            // The closing verbatim literal finishes observacoesEntrega and the constructor's
            // parenthesis, then holds the whole inner select, whose aliases must match the T1
            // names spread over the fragments above.
            eSqlBuilder.Append(@"acoesEntrega)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFTransporte_idNotaFiscal, 
            T.idTransportador AS NFTransporte_idTransportador, 
            T.cnpjcpf AS NFTransporte_cnpjcpf, 
            T.razaosocial AS NFTransporte_razaosocial, 
            T.inscricaoestadual AS NFTransporte_inscricaoestadual, 
            T.isentoicms AS NFTransporte_isentoicms, 
            T.logradouro AS NFTransporte_logradouro, 
            T.idCidade AS NFTransporte_idCidade, 
            T.reticmsbasecalculo AS NFTransporte_reticmsbasecalculo, 
            T.reticmsaliq AS NFTransporte_reticmsaliq, 
            T.retvalorservico AS NFTransporte_retvalorservico, 
            T.retIdCidade AS NFTransporte_retIdCidade, 
            T.cfop AS NFTransporte_cfop, 
            T.placaveiculo AS NFTransporte_placaveiculo, 
            T.rntc AS NFTransporte_rntc, 
            T.uf AS NFTransporte_uf, 
            T.volquantidade AS NFTransporte_volquantidade, 
            T.volespecie AS NFTransporte_volespecie, 
            T.volmarca AS NFTransporte_volmarca, 
            T.volnumeracao AS NFTransporte_volnumeracao, 
            T.volpesoliqkg AS NFTransporte_volpesoliqkg, 
            T.volpesobrutokg AS NFTransporte_volpesobrutokg, 
            T.modalidadefrete AS NFTransporte_modalidadefrete, 
            T.retvaloricmsservico AS NFTransporte_retvaloricmsservico, 
            T.formaEntrega AS NFTransporte_formaEntrega, 
            T.custoEntrega AS NFTransporte_custoEntrega, 
            T.observacoesEntrega AS NFTransporte_observacoesEntrega, 
            True AS _from0
        FROM ZalroLixEntities.NFTransporte AS T
    ) AS T1");
            
            // The builder text becomes the value only here. The key string is written separately
            // and must stay in step with the set named in the query.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFTransporte", eSqlBuilder.ToString());
        }
        
        /// <summary>
        /// Returns the view for numeracaoNota, with four constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView37()
        {
            // numeroNota is copied as stored. This view only maps the value, so nothing here
            // increments or reserves a number for a given idFilial and serie.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.numeracaoNota", @"
    SELECT VALUE -- Constructing numeracaoNota
        [ZalroLixModel.Store.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)
    FROM (
        SELECT 
            T.id AS numeracaoNota_id, 
            T.idFilial AS numeracaoNota_idFilial, 
            T.serie AS numeracaoNota_serie, 
            T.numeroNota AS numeracaoNota_numeroNota, 
            True AS _from0
        FROM ZalroLixEntities.numeracaoNota AS T
    ) AS T1");
        }
    }
}
