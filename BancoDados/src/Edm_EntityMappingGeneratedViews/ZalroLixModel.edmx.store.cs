/*
 * Gives Entity Framework ready-made mapping views for entity sets of the ZalroLixEntities
 * container, each as an Entity SQL query string paired with the set's full name. Every query has
 * two levels: an inner SELECT reads one store table of ZalroLixModelStoreContainer and renames
 * each column with the set's prefix, and an outer SELECT VALUE passes those renamed columns to the
 * matching ZalroLixModel type's constructor, yielding one entity per row. The GetView methods
 * share no state and depend on no call order, so any of them can run alone. Long queries are
 * assembled with a StringBuilder and short ones are single literals, which produce the same kind
 * of text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for estoqueAjustes, the longest query here. It is assembled piece by
        /// piece and names the same column list twice: once as constructor arguments in the outer
        /// SELECT VALUE and once as aliases in the inner SELECT. Adding or removing a column
        /// therefore means editing both lists and keeping them in step, or the outer query refers
        /// to an alias that does not exist.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView444()
        {
            // The capacity of 3139 only sizes the first buffer. If the appended text runs longer,
            // the builder grows and the result is unchanged, so a stale number after an edit costs
            // only an extra allocation.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3139);
            // Chunks are cut in the middle of words, for example "[ZalroLixModel.es" followed by
            // "toqueAjustes]", and are joined with no separator. Only the full concatenation has
            // to be valid Entity SQL, so an edit must keep the joined text correct even when a
            // name spans two Append calls. The \r\n breaks and indentation are layout only.
            builder.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.es");
            // The arguments from here on are positional. Entity SQL matches a type constructor's
            // arguments to the type's properties in declaration order, so this list must follow
            // the property order of estoqueAjustes in ZalroLixModel. A reordered list would put
            // values into the wrong properties or fail the type check.
            builder.Append("toqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjust");
            builder.Append("es_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_va");
            builder.Append("lor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_id");
            builder.Append("Emitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.es");
            builder.Append("toqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjust");
            builder.Append("es_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFi");
            builder.Append("scal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOper");
            builder.Append("ador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizac");
            builder.Append("aoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjus");
            builder.Append("teEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPed");
            builder.Append("idoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.es");
            builder.Append("toqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemPro");
            // The closing parenthesis ends the constructor call, and FROM ( opens the inner query
            // that T1 names. Each T1.x argument above must match an alias defined inside this
            // inner query.
            builder.Append("ducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento)\r\n    FROM (\r\n        SELEC");
            // Each store column is read by its plain name from alias T and renamed with the
            // estoqueAjustes_ prefix. The prefixed names are the only ones the outer level sees,
            // so renaming a store column changes only the left side of its AS.
            builder.Append("T \r\n            T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoqueA");
            builder.Append("justes_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T.q");
            builder.Append("td AS estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, \r");
            builder.Append("\n            T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS esto");
            builder.Append("queAjustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n        ");
            builder.Append("    T.idEmitente AS estoqueAjustes_idEmitente, \r\n            T.dscHistorico AS e");
            builder.Append("stoqueAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_unid");
            builder.Append("adeMedida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProdutoCla");
            builder.Append("ssificacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n            T");
            builder.Append(".idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T.idMo");
            builder.Append("ntagem AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoqueAjus");
            builder.Append("tes_idNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqueAjust");
            builder.Append("es_idPedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAjustes_");
            builder.Append("idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoC");
            builder.Append("ontrolaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes");
            builder.Append("_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueAj");
            builder.Append("ustes_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjust");
            builder.Append("eEstorno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstorn");
            builder.Append("oAjusteAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPedidoPro");
            builder.Append("duto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T.idO");
            builder.Append("rdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoqu");
            builder.Append("eAjustes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n    ");
            builder.Append("        T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.idn");
            builder.Append("BaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n      ");
            // There is no WHERE clause, so every row of the estoqueAjustes store table yields one
            // entity. The constant True column is added to each row and does not limit which rows
            // are read.
            builder.Append("      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estoqueAjuste");
            builder.Append("s AS T\r\n    ) AS T1");
            // The key must match an entity set in the ZalroLixEntities container. If it names
            // a missing set, that set gets no precompiled view.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", builder.ToString());
        }
        
        /// <summary>
        /// Returns the FaturaParcelaPagamento view as one literal instead of a builder. The shape
        /// is the same: twelve store columns, from id through valorOutros, are renamed with the
        /// FaturaParcelaPagamento_ prefix and then passed in property order to the constructor. The
        /// value columns are passed through without arithmetic, so any relation among them, such as
        /// valor against valorCapital plus valorJuro, is not enforced or computed by this view.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView445()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n        [ZalroLixModel.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcelaPagamento_id, \r\n            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, \r\n            T.idPagamento AS FaturaParcelaPagamento_idPagamento, \r\n            T.valor AS FaturaParcelaPagamento_valor, \r\n            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, \r\n            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, \r\n            T.valorCapital AS FaturaParcelaPagamento_valorCapital, \r\n            T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n            T.valorMulta AS FaturaParcelaPagamento_valorMulta, \r\n            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, \r\n            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, \r\n            T.valorOutros AS FaturaParcelaPagamento_valorOutros, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaParcelaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the grupofiscal view, the simplest full shape here: two columns, id and
        /// descricao, are aliased and passed to the constructor. It makes a good template for the
        /// pattern, since everything that must match between the inner aliases and the outer
        /// arguments fits on one screen.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView446()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal\r\n        [ZalroLixModel.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscal_id, \r\n            T.descricao AS grupofiscal_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.grupofiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the GrupoReceitaDespesa view. idGrupoPai is read as a plain column value like
        /// the others, and the query does not join a row to its parent or walk the hierarchy. Each
        /// row maps on its own, so nivel and codigoGrupo arrive exactly as stored and are not
        /// derived from the parent chain.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView447()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoReceitaDespesa\r\n        [ZalroLixModel.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoReceitaDespesa_id, \r\n            T.descricao AS GrupoReceitaDespesa_descricao, \r\n            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_nivel, \r\n            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoReceitaDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the inutilizacao view with twenty-two columns that mix text, numbers, flags and
        /// a date. The query applies no casts or conversions, so each property receives its store
        /// column as mapped. A type change on one side of the mapping therefore also needs a change
        /// in the model, not just in this string.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView448()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inutilizacao", "\r\n    SELECT VALUE -- Constructing inutilizacao\r\n        [ZalroLixModel.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inutilizacao_id, \r\n            T.chave AS inutilizacao_chave, \r\n            T.tpAmb AS inutilizacao_tpAmb, \r\n            T.ano AS inutilizacao_ano, \r\n            T.cnpj AS inutilizacao_cnpj, \r\n            T.serie AS inutilizacao_serie, \r\n            T.numNFIni AS inutilizacao_numNFIni, \r\n            T.numNFFin AS inutilizacao_numNFFin, \r\n            T.xJust AS inutilizacao_xJust, \r\n            T.cStat AS inutilizacao_cStat, \r\n            T.nProt AS inutilizacao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, \r\n            T.cUF AS inutilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEmitente, \r\n            T.modelo AS inutilizacao_modelo, \r\n            T.idnEmiteNF AS inutilizacao_idnEmiteNF, \r\n            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, \r\n            T.dataInutilizacao AS inutilizacao_dataInutilizacao, \r\n            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, \r\n            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, \r\n            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inutilizacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the inventario view: five columns, id, data, idEmitente, descricao and
        /// motivoInventario, taken unchanged from the inventario store table. Every row becomes an
        /// entity.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inventario", "\r\n    SELECT VALUE -- Constructing inventario\r\n        [ZalroLixModel.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventario_id, \r\n            T.data AS inventario_data, \r\n            T.idEmitente AS inventario_idEmitente, \r\n            T.descricao AS inventario_descricao, \r\n            T.motivoInventario AS inventario_motivoInventario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inventario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the inventarioItens view. idInventario and idProduto are read as plain values
        /// with no join to the inventario or product rows, so an item loads even if the row it
        /// points to is absent. valorTotal is read as stored and is not recomputed from qtd times
        /// preco.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioItens\r\n        [ZalroLixModel.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventarioItens_id, \r\n            T.idInventario AS inventarioItens_idInventario, \r\n            T.idProduto AS inventarioItens_idProduto, \r\n            T.qtd AS inventarioItens_qtd, \r\n            T.preco AS inventarioItens_preco, \r\n            T.valorTotal AS inventarioItens_valorTotal, \r\n            T.indPropriedade AS inventarioItens_indPropriedade, \r\n            T.idParceiro AS inventarioItens_idParceiro, \r\n            T.complemento AS inventarioItens_complemento, \r\n            T.dscProduto AS inventarioItens_dscProduto, \r\n            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, \r\n            T.icmsCST AS inventarioItens_icmsCST, \r\n            T.icmsBC AS inventarioItens_icmsBC, \r\n            T.icmsValor AS inventarioItens_icmsValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inventarioItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the marca view with four columns. idnInativo is passed through as a value and
        /// does not filter rows, so inactive brands are still produced by this view.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.marca", "\r\n    SELECT VALUE -- Constructing marca\r\n        [ZalroLixModel.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS marca_id, \r\n            T.descricao AS marca_descricao, \r\n            T.idnInativo AS marca_idnInativo, \r\n            T.idnFenvenor AS marca_idnFenvenor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.marca AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the nfCCE view. The three xml columns, xmlEnvio, xmlRetorno and xmlDistribuicao,
        /// are selected in full along with the rest, so every entity loaded through this set reads
        /// them. numSeqEvento and cStat are passed through as stored, with no ordering or filtering
        /// by them.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfCCE", "\r\n    SELECT VALUE -- Constructing nfCCE\r\n        [ZalroLixModel.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS nfCCE_id, \r\n            T.idNotaFiscal AS nfCCE_idNotaFiscal, \r\n            T.dscCorrecao AS nfCCE_dscCorrecao, \r\n            T.dscCondicaoUso AS nfCCE_dscCondicaoUso, \r\n            T.verAplicativo AS nfCCE_verAplicativo, \r\n            T.cStat AS nfCCE_cStat, \r\n            T.dscMotivo AS nfCCE_dscMotivo, \r\n            T.dataRegEvento AS nfCCE_dataRegEvento, \r\n            T.numSeqEvento AS nfCCE_numSeqEvento, \r\n            T.xmlEnvio AS nfCCE_xmlEnvio, \r\n            T.xmlRetorno AS nfCCE_xmlRetorno, \r\n            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfCCE AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the nfDestinatario view. Unlike the views above, it has no id column, and
        /// idNotaFiscal is the first constructor argument. Its twenty columns include an address
        /// copy (logradouro, numero, bairro, cep, idCidade) that is read from this table itself,
        /// with no join to the rows that idParceiro or idEnderecoParceiro point to.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", "\r\n    SELECT VALUE -- Constructing nfDestinatario\r\n        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, \r\n            T.idParceiro AS nfDestinatario_idParceiro, \r\n            T.razaosocial AS nfDestinatario_razaosocial, \r\n            T.fantasia AS nfDestinatario_fantasia, \r\n            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, \r\n            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, \r\n            T.isentoicms AS nfDestinatario_isentoicms, \r\n            T.logradouro AS nfDestinatario_logradouro, \r\n            T.numero AS nfDestinatario_numero, \r\n            T.complemento AS nfDestinatario_complemento, \r\n            T.bairro AS nfDestinatario_bairro, \r\n            T.cep AS nfDestinatario_cep, \r\n            T.idCidade AS nfDestinatario_idCidade, \r\n            T.fone AS nfDestinatario_fone, \r\n            T.idnExterior AS nfDestinatario_idnExterior, \r\n            T.idPais AS nfDestinatario_idPais, \r\n            T.email AS nfDestinatario_email, \r\n            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, \r\n            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, \r\n            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfDestinatario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the NFEntrega view. Like nfDestinatario, it starts with idNotaFiscal and has no
        /// id column. Its address and contact columns come only from the NFEntrega store table.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", "\r\n    SELECT VALUE -- Constructing NFEntrega\r\n        [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFEntrega_idNotaFiscal, \r\n            T.cpfcnpj AS NFEntrega_cpfcnpj, \r\n            T.logradouro AS NFEntrega_logradouro, \r\n            T.numero AS NFEntrega_numero, \r\n            T.complemento AS NFEntrega_complemento, \r\n            T.bairro AS NFEntrega_bairro, \r\n            T.idCidade AS NFEntrega_idCidade, \r\n            T.razaosocial AS NFEntrega_razaosocial, \r\n            T.cep AS NFEntrega_cep, \r\n            T.fone AS NFEntrega_fone, \r\n            T.email AS NFEntrega_email, \r\n            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFEntrega AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the NFFatura view with twenty columns, also starting with idNotaFiscal. The
        /// base, rate and value columns for ICMS, PIS and COFINS are passed through separately. No
        /// value is derived from another inside the query, so valorICMS is not computed from
        /// baseCalculoICMS and aliqICMS here.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFFatura", "\r\n    SELECT VALUE -- Constructing NFFatura\r\n        [ZalroLixModel.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFFatura_idNotaFiscal, \r\n            T.valorFatura AS NFFatura_valorFatura, \r\n            T.baseCalculoICMS AS NFFatura_baseCalculoICMS, \r\n            T.aliqICMS AS NFFatura_aliqICMS, \r\n            T.valorICMS AS NFFatura_valorICMS, \r\n            T.valorIsento AS NFFatura_valorIsento, \r\n            T.valorOutros AS NFFatura_valorOutros, \r\n            T.cfop AS NFFatura_cfop, \r\n            T.cst AS NFFatura_cst, \r\n            T.valorReducaoBaseIcms AS NFFatura_valorReducaoBaseIcms, \r\n            T.cstPIS AS NFFatura_cstPIS, \r\n            T.baseCalculoPIS AS NFFatura_baseCalculoPIS, \r\n            T.aliqPIS AS NFFatura_aliqPIS, \r\n            T.valorPIS AS NFFatura_valorPIS, \r\n            T.cstCOFINS AS NFFatura_cstCOFINS, \r\n            T.baseCalculoCOFINS AS NFFatura_baseCalculoCOFINS, \r\n            T.aliqCOFINS AS NFFatura_aliqCOFINS, \r\n            T.valorCOFINS AS NFFatura_valorCOFINS, \r\n            T.indTipoLigacao AS NFFatura_indTipoLigacao, \r\n            T.indGrupoTensao AS NFFatura_indGrupoTensao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFFatura AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the NFTransporte view. Its length puts it in the builder form, like
        /// estoqueAjustes, and the same editing rules apply: the outer argument list and the inner
        /// alias list must hold the same names in the property order of NFTransporte.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // The capacity of 2590 only sizes the first buffer, as in the estoqueAjustes view.
            // Appending past it grows the builder without changing the text.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2590);
            // Identifiers are split across Append calls here too, for example
            // "[ZalroLixModel.NFTr" and "ansporte]". A search for a full column name may miss it,
            // because NFTransporte_volpesoliqkg, for instance, is cut across two appends.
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
            // This chunk ends the constructor call and opens the inner SELECT in one string. A
            // column inserted at the end of the argument list must go before the closing
            // parenthesis, which falls inside this line.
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
            // Some chunks end exactly on \r\n and the next begins with indentation; both are
            // layout only, and the parser reads the joined text the same way.
            builder.Append("_volpesoliqkg, \r\n            T.volpesobrutokg AS NFTransporte_volpesobrutokg, \r\n");
            builder.Append("            T.modalidadefrete AS NFTransporte_modalidadefrete, \r\n            T.r");
            builder.Append("etvaloricmsservico AS NFTransporte_retvaloricmsservico, \r\n            T.formaEnt");
            builder.Append("rega AS NFTransporte_formaEntrega, \r\n            T.custoEntrega AS NFTransporte_");
            builder.Append("custoEntrega, \r\n            T.observacoesEntrega AS NFTransporte_observacoesEntr");
            // The source table name is split: "ZalroLixModelStoreContainer." here and
            // "NFTransporte AS T" in the next append. Renaming the store table means editing
            // across both chunks.
            builder.Append("ega, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.");
            builder.Append("NFTransporte AS T\r\n    ) AS T1");
            // The set name in the key, the type name in the constructor and the table name in FROM
            // each spell out NFTransporte on their own. Renaming one does not rename the others,
            // so each must be changed where it appears.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", builder.ToString());
        }
        
        /// <summary>
        /// Returns the numeracaoNota view with four columns, id, idFilial, serie and numeroNota.
        /// numeroNota is read as stored; this view only reads and does not increment or reserve
        /// numbers.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoNota", "\r\n    SELECT VALUE -- Constructing numeracaoNota\r\n        [ZalroLixModel.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoNota_id, \r\n            T.idFilial AS numeracaoNota_idFilial, \r\n            T.serie AS numeracaoNota_serie, \r\n            T.numeroNota AS numeracaoNota_numeroNota, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.numeracaoNota AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Numerario view with eight columns. The idn flag columns and idnInativo are
        /// passed through as values, so the set includes inactive rows, and idConta and
        /// idCartaoProduto are not joined to other tables.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Numerario", "\r\n    SELECT VALUE -- Constructing Numerario\r\n        [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Numerario_id, \r\n            T.descricao AS Numerario_descricao, \r\n            T.idnBanco AS Numerario_idnBanco, \r\n            T.idnPermiteEditar AS Numerario_idnPermiteEditar, \r\n            T.idnCartao AS Numerario_idnCartao, \r\n            T.idCartaoProduto AS Numerario_idCartaoProduto, \r\n            T.idConta AS Numerario_idConta, \r\n            T.idnInativo AS Numerario_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Numerario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the NumerarioBloqueado view. It has a single column, idNumerario, so each entity
        /// carries only that value. An empty store table yields an empty set rather than an error.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", "\r\n    SELECT VALUE -- Constructing NumerarioBloqueado\r\n        [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)\r\n    FROM (\r\n        SELECT \r\n            T.idNumerario AS NumerarioBloqueado_idNumerario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the pais view with three columns, id, descricao and codnacional. Like the
        /// others, it reads the whole pais table with no filter or ordering, so the row order is
        /// whatever the store returns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pais", "\r\n    SELECT VALUE -- Constructing pais\r\n        [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pais_id, \r\n            T.descricao AS pais_descricao, \r\n            T.codnacional AS pais_codnacional, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pais AS T\r\n    ) AS T1");
        }
    }
}
