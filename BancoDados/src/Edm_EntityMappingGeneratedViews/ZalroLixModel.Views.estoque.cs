/*
 * Supplies Entity Framework with ready-made query views for entity sets of the ZalroLixEntities
 * container, one per private method of this EntityViewContainer subclass. Each method returns a
 * pair. The key is the container-qualified entity set name. The value is an Entity SQL query with
 * two parts: an inner SELECT reads every row of one store table, with no WHERE clause, and gives
 * each column an alias prefixed with the entity name; an outer SELECT VALUE passes those aliases,
 * in order, to the conceptual type's constructor. The methods read no fields and do not call one
 * another, so their call order does not matter. A schema change to any column must be mirrored in
 * three places: the store column after T., its alias, and the constructor argument.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// The estoque query is split across literals joined with +. C# folds these into one
        /// constant, so the split points carry no meaning and can fall inside an identifier, as
        /// with "T1.estoque" + "_id" forming T1.estoque_id. Edits must keep the pieces contiguous,
        /// because a stray space or comma at a split would break the name. The \r\n after "--
        /// Constructing estoque" ends that Entity SQL line comment; without it, the comment would
        /// absorb the whole rest of the query.
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            // Constructor arguments are positional, so their order must follow the member order of
            // ZalroLixModel.estoque. Swapping two arguments of the same type, such as
            // precoCusto and precoVenda, would still parse but would load each value into the
            // wrong property.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.estoque](T1.estoque" +
                    "_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_stat" +
                    "us, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoq" +
                    "ue_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoq" +
                    "ue_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n            T.idEmi" +
                    "tente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProduto, \r\n" +
                    "            T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r\n  " +
                    "          T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n    " +
                    "        T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n            T" +
                    ".precoCusto AS estoque_precoCusto, \r\n            T.precoVenda AS estoque_precoVen" +
                    "da, \r\n            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n   " +
                    "         T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            T.precoVendaM" +
                    "inimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_pre" +
                    "coCustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreConta" +
                    "iner.estoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// estoqueAjustes is the widest view here. Its 32 columns flow from the store table through
        /// aliases such as estoqueAjustes_idOrdemCargaEmbalagem into the constructor, in the member
        /// order of ZalroLixModel.estoqueAjustes. Several neighbours differ only by a suffix, such
        /// as idPedido and idPedidoProduto, or idAjusteEstorno and idAjusteOrigem. A reorder among
        /// them would still parse but would fill the wrong properties.
        /// </summary>
        private KeyValuePair<string, string> GetView520()
        {
            // This text is built with string.Concat over an array instead of one + chain. Concat
            // joins the elements in order with no separator, so the result equals the plain
            // concatenation. The first eight elements are separate strings, and the ninth is
            // itself a + chain running to the end of the query. The splits again cut identifiers:
            // "[ZalroLixModel.es" followed by "toqueAjustes]" yields
            // [ZalroLixModel.estoqueAjustes]. Adding or removing an element keeps the query intact
            // only if no characters are inserted at the joins.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", string.Concat(new string[] {
                        "\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.es",
                        "toqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjust",
                        "es_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_va",
                        "lor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_id",
                        "Emitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.es",
                        "toqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjust",
                        "es_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFi",
                        "scal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOper",
                        "ador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizac" +
                        "aoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjus" +
                        "teEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPed" +
                        "idoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.es" +
                        "toqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemPro" +
                        "ducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idAjuste" +
                        "Origem, T1.estoqueAjustes_idOrdemCargaEmbalagem)\r\n    FROM (\r\n        SELECT \r\n  " +
                        "          T.id AS estoqueAjustes_id, \r\n            T.idProduto AS estoqueAjuste" +
                        "s_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n            T.qtd AS" +
                        " estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unitario, \r\n     " +
                        "       T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao AS estoqueAj" +
                        "ustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n            T" +
                        ".idEmitente AS estoqueAjustes_idEmitente, \r\n            T.dscHistorico AS estoqu" +
                        "eAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjustes_unidadeMe" +
                        "dida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassifi" +
                        "cacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n            T.idnA" +
                        "justeAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            T.idMontage" +
                        "m AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoqueAjustes_i" +
                        "dNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_id" +
                        "PedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAjustes_idOpe" +
                        "rador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoContro" +
                        "laLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idPa" +
                        "rametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS estoqueAjustes" +
                        "_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_idAjusteEsto" +
                        "rno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjus" +
                        "teAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto," +
                        " \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n            T.idOrdemS" +
                        "ervico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS estoqueAjus" +
                        "tes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, \r\n         " +
                        "   T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n            T.idnBaixa" +
                        "LoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n           " +
                        " T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, \r\n            T.idOrdemCarga" +
                        "Embalagem AS estoqueAjustes_idOrdemCargaEmbalagem, \r\n            True AS _from0\r" +
                        "\n        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T\r\n    ) AS T1"}));
        }
        /// <summary>
        /// FaturaParcelaPagamento maps twelve columns: id, the references idFaturaParcela and
        /// idPagamento, valor, the two prior balances saldoCapitalAnterior and saldoJuroAnterior,
        /// and six valor* components. The view computes nothing from them. For example, valor is
        /// read as stored, not summed from valorCapital, valorJuro and the rest, so any mismatch
        /// between them passes through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            // The outer projection must name exactly the T1 aliases that the inner SELECT
            // produces. If an alias is renamed in only one place, the constructor refers to a
            // column that T1 does not have, and Entity SQL rejects the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n        [ZalroLixModel.FaturaParce" +
                    "laPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParc" +
                    "ela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.F" +
                    "aturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAn" +
                    "terior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJu" +
                    "ro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto" +
                    ", T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_" +
                    "valorOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcelaPaga" +
                    "mento_id, \r\n            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcel" +
                    "a, \r\n            T.idPagamento AS FaturaParcelaPagamento_idPagamento, \r\n            T." +
                    "valor AS FaturaParcelaPagamento_valor, \r\n            T.saldoCapitalAnterior AS Fatura" +
                    "ParcelaPagamento_saldoCapitalAnterior, \r\n            T.saldoJuroAnterior AS FaturaPa" +
                    "rcelaPagamento_saldoJuroAnterior, \r\n            T.valorCapital AS FaturaParcelaPagam" +
                    "ento_valorCapital, \r\n            T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n" +
                    "            T.valorMulta AS FaturaParcelaPagamento_valorMulta, \r\n            T.valorDe" +
                    "sconto AS FaturaParcelaPagamento_valorDesconto, \r\n            T.valorDescontoAdiantam" +
                    "ento AS FaturaParcelaPagamento_valorDescontoAdiantamento, \r\n            T.valorOutro" +
                    "s AS FaturaParcelaPagamento_valorOutros, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexModelStoreContainer.FaturaParcelaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// With just id and descricao, grupofiscal shows the bare shape every method here shares:
        /// T.id AS grupofiscal_id and T.descricao AS grupofiscal_descricao inside, then
        /// [ZalroLixModel.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao) outside. Adding
        /// a property means adding one entry to each part, at matching positions.
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            // The key uses the conceptual container ZalroLixEntities, while FROM uses the storage
            // container ZalroLixModelStoreContainer. These are separate names, and swapping them
            // in either place would point the view at a set that does not exist there.
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal\r\n        [ZalroLixModel.grupofiscal](T1." +
                    "grupofiscal_id, T1.grupofiscal_descricao)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS grupofiscal_id, \r\n            T.descricao AS grupofiscal_descricao, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.grupofiscal AS T\r\n   " +
                    " ) AS T1");
        }
        /// <summary>
        /// GrupoReceitaDespesa maps eight columns. idGrupoPai, codigoGrupo, codigoAgrupamento,
        /// dscAgrupamento and nivel are read as plain scalar values. The query joins nothing, so
        /// the view itself builds no hierarchy from idGrupoPai and checks no link between nivel and
        /// a row's parent.
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            // idnIgnorarNosRelatorios is only projected, never tested. Rows come back whatever
            // that column holds, so any exclusion from reports has to happen on the entities after
            // loading.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoReceitaDespesa\r\n        [ZalroLixModel.GrupoReceitaD" +
                    "espesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoRecei" +
                    "taDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_c" +
                    "odigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_ni" +
                    "vel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS GrupoReceitaDespesa_id, \r\n            T.descricao AS GrupoReceita" +
                    "Despesa_descricao, \r\n            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n  " +
                    "          T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAg" +
                    "rupamento AS GrupoReceitaDespesa_codigoAgrupamento, \r\n            T.dscAgrupamento A" +
                    "S GrupoReceitaDespesa_dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_ni" +
                    "vel, \r\n            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRela" +
                    "torios, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Gr" +
                    "upoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// inutilizacao maps 22 columns, including the adjacent range pair numNFIni and numNFFin.
        /// The view copies both as stored and does not check that numNFIni is not greater than
        /// numNFFin, nor does it check them against serie or modelo.
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            // The idnEmite* flags are not contiguous. idnEmiteNF, idnEmiteCTe and idnEmiteNFCe sit
            // together, but idnEmiteCTeOS comes after dataInutilizacao. Argument order therefore
            // follows the entity's member order rather than any grouping by name. Inserting a new
            // flag beside its siblings without matching the type's order would shift every later
            // argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.inutilizacao", "\r\n    SELECT VALUE -- Constructing inutilizacao\r\n        [ZalroLixModel.inutilizacao](T" +
                    "1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_a" +
                    "no, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inut" +
                    "ilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_n" +
                    "Prot, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1." +
                    "inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.in" +
                    "utilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmite" +
                    "CTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistrib" +
                    "uicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inutilizacao_id, \r\n        " +
                    "    T.chave AS inutilizacao_chave, \r\n            T.tpAmb AS inutilizacao_tpAmb, \r\n    " +
                    "        T.ano AS inutilizacao_ano, \r\n            T.cnpj AS inutilizacao_cnpj, \r\n       " +
                    "     T.serie AS inutilizacao_serie, \r\n            T.numNFIni AS inutilizacao_numNFIni" +
                    ", \r\n            T.numNFFin AS inutilizacao_numNFFin, \r\n            T.xJust AS inu" +
                    "tilizacao_xJust, \r\n            T.cStat AS inutilizacao_cStat, \r\n            T.nProt A" +
                    "S inutilizacao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, \r\n            T" +
                    ".cUF AS inutilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEmitente, \r\n   " +
                    "         T.modelo AS inutilizacao_modelo, \r\n            T.idnEmiteNF AS inutilizacao" +
                    "_idnEmiteNF, \r\n            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n            T." +
                    "idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, \r\n            T.dataInutilizacao AS inutil" +
                    "izacao_dataInutilizacao, \r\n            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeO" +
                    "S, \r\n            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaC" +
                    "ontador, \r\n            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inutilizac" +
                    "ao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// inventario is a five-column header: id, data, idEmitente, descricao and
        /// motivoInventario. Its items come from the separate inventarioItens view, which points
        /// back through idInventario.
        /// </summary>
        private KeyValuePair<string, string> GetView525()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.inventario", "\r\n    SELECT VALUE -- Constructing inventario\r\n        [ZalroLixModel.inventario](T1" +
                    ".inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descri" +
                    "cao, T1.inventario_motivoInventario)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS inventario_id, \r\n            T.data AS inventario_data, \r\n            T.idEmiten" +
                    "te AS inventario_idEmitente, \r\n            T.descricao AS inventario_descricao, \r\n  " +
                    "          T.motivoInventario AS inventario_motivoInventario, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.inventario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// inventarioItens maps 14 columns. idInventario links each item to an inventario row by
        /// value only, because the query joins nothing. valorTotal is read from the table rather
        /// than computed from qtd and preco, so the view returns whatever was stored even if it
        /// differs from their product.
        /// </summary>
        private KeyValuePair<string, string> GetView526()
        {
            // Trace one column: T.icmsBC becomes alias inventarioItens_icmsBC, which becomes the
            // thirteenth constructor argument, between icmsCST and icmsValor at the end of the
            // list.
            return new KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioItens\r\n        [ZalroLixModel.inventarioItens" +
                    "](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idPro" +
                    "duto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTo" +
                    "tal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventar" +
                    "ioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoCl" +
                    "assificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioI" +
                    "tens_icmsValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventarioItens_" +
                    "id, \r\n            T.idInventario AS inventarioItens_idInventario, \r\n            T.i" +
                    "dProduto AS inventarioItens_idProduto, \r\n            T.qtd AS inventarioItens_qtd, \r" +
                    "\n            T.preco AS inventarioItens_preco, \r\n            T.valorTotal AS inventar" +
                    "ioItens_valorTotal, \r\n            T.indPropriedade AS inventarioItens_indPropriedade" +
                    ", \r\n            T.idParceiro AS inventarioItens_idParceiro, \r\n            T.complem" +
                    "ento AS inventarioItens_complemento, \r\n            T.dscProduto AS inventarioItens_" +
                    "dscProduto, \r\n            T.idProdutoClassificacao AS inventarioItens_idProdutoClassi" +
                    "ficacao, \r\n            T.icmsCST AS inventarioItens_icmsCST, \r\n            T.icmsBC " +
                    "AS inventarioItens_icmsBC, \r\n            T.icmsValor AS inventarioItens_icmsValor, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inventari" +
                    "oItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// marca has no WHERE clause, so rows are returned whatever idnInativo holds. Any hiding of
        /// inactive brands must be applied to the loaded entities.
        /// </summary>
        private KeyValuePair<string, string> GetView527()
        {
            // Four columns are mapped in member order: id, descricao, idnInativo, idnFenvenor.
            return new KeyValuePair<string, string>("ZalroLixEntities.marca", "\r\n    SELECT VALUE -- Constructing marca\r\n        [ZalroLixModel.marca](T1.marca_i" +
                    "d, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS marca_id, \r\n            T.descricao AS marca_descri" +
                    "cao, \r\n            T.idnInativo AS marca_idnInativo, \r\n            T.idnFenvenor AS" +
                    " marca_idnFenvenor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStor" +
                    "eContainer.marca AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// nfCCE maps 12 columns, three of them xml* columns (xmlEnvio, xmlRetorno,
        /// xmlDistribuicao). Every column is projected, so materializing any nfCCE entity through
        /// this view reads those three columns as well.
        /// </summary>
        private KeyValuePair<string, string> GetView528()
        {
            // The query has no ORDER BY, so rows for the same idNotaFiscal arrive in whatever
            // order the store returns. Callers that need events by numSeqEvento must sort them
            // themselves.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfCCE", "\r\n    SELECT VALUE -- Constructing nfCCE\r\n        [ZalroLixModel.nfCCE](T1.nfCCE" +
                    "_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCC" +
                    "E_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nf" +
                    "CCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS nfCCE_id, \r\n            T.id" +
                    "NotaFiscal AS nfCCE_idNotaFiscal, \r\n            T.dscCorrecao AS nfCCE_dscCorrecao" +
                    ", \r\n            T.dscCondicaoUso AS nfCCE_dscCondicaoUso, \r\n            T.verAplicativ" +
                    "o AS nfCCE_verAplicativo, \r\n            T.cStat AS nfCCE_cStat, \r\n            T.dscMot" +
                    "ivo AS nfCCE_dscMotivo, \r\n            T.dataRegEvento AS nfCCE_dataRegEvento, \r\n     " +
                    "       T.numSeqEvento AS nfCCE_numSeqEvento, \r\n            T.xmlEnvio AS nfCCE_xmlEnv" +
                    "io, \r\n            T.xmlRetorno AS nfCCE_xmlRetorno, \r\n            T.xmlDistribuicao AS" +
                    " nfCCE_xmlDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.nfCCE AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Unlike the earlier views, nfDestinatario has no id column; its first constructor
        /// argument is T1.nfDestinatario_idNotaFiscal. NFEntrega, NFFatura and NFTransporte below
        /// lead with idNotaFiscal in the same way.
        /// </summary>
        private KeyValuePair<string, string> GetView529()
        {
            // The 20 columns mix references such as idParceiro, idCidade, idPais and
            // idEnderecoParceiro with literal copies such as razaosocial, logradouro and cep. The
            // view reads both kinds as stored and does not resolve the ids against other tables.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", "\r\n    SELECT VALUE -- Constructing nfDestinatario\r\n        [ZalroLixModel.nfDestinatario](" +
                    "T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_ra" +
                    "zaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfD" +
                    "estinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logr" +
                    "adouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario" +
                    "_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone" +
                    ", T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email" +
                    ", T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMuni" +
                    "cipal, T1.nfDestinatario_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.idNotaFiscal AS nfDestinatario_idNotaFiscal, \r\n            T.idParceiro AS nfD" +
                    "estinatario_idParceiro, \r\n            T.razaosocial AS nfDestinatario_razaosocial, \r\n" +
                    "            T.fantasia AS nfDestinatario_fantasia, \r\n            T.inscricaoestadual" +
                    " AS nfDestinatario_inscricaoestadual, \r\n            T.inscricaosuframa AS nfDestinata" +
                    "rio_inscricaosuframa, \r\n            T.isentoicms AS nfDestinatario_isentoicms, \r\n    " +
                    "        T.logradouro AS nfDestinatario_logradouro, \r\n            T.numero AS nfDestin" +
                    "atario_numero, \r\n            T.complemento AS nfDestinatario_complemento, \r\n           " +
                    " T.bairro AS nfDestinatario_bairro, \r\n            T.cep AS nfDestinatario_cep, \r\n     " +
                    "       T.idCidade AS nfDestinatario_idCidade, \r\n            T.fone AS nfDestinatario" +
                    "_fone, \r\n            T.idnExterior AS nfDestinatario_idnExterior, \r\n            T.id" +
                    "Pais AS nfDestinatario_idPais, \r\n            T.email AS nfDestinatario_email, \r\n    " +
                    "        T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNF" +
                    "Ce, \r\n            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, \r\n      " +
                    "      T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfDestinatario AS T\r\n    ) AS " +
                    "T1");
        }
        /// <summary>
        /// NFEntrega reuses many names from nfDestinatario, but in its own order. Here razaosocial
        /// comes after idCidade, and inscricaoEstadual comes last with a capital E, whereas
        /// nfDestinatario spells it inscricaoestadual. Columns cannot be copied between views by
        /// position or spelling; each must match its own entity type and table.
        /// </summary>
        private KeyValuePair<string, string> GetView530()
        {
            // NFEntrega also names its document column cpfcnpj, while NFTransporte uses cnpjcpf,
            // so an edit copied from one view to the other would reference a column the other
            // table does not have.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", "\r\n    SELECT VALUE -- Constructing NFEntrega\r\n        [ZalroLixModel.NFEntrega](T1.NF" +
                    "Entrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_" +
                    "numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.N" +
                    "FEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1." +
                    "NFEntrega_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFisca" +
                    "l AS NFEntrega_idNotaFiscal, \r\n            T.cpfcnpj AS NFEntrega_cpfcnpj, \r\n         " +
                    "   T.logradouro AS NFEntrega_logradouro, \r\n            T.numero AS NFEntrega_numero" +
                    ", \r\n            T.complemento AS NFEntrega_complemento, \r\n            T.bairro AS " +
                    "NFEntrega_bairro, \r\n            T.idCidade AS NFEntrega_idCidade, \r\n            T.ra" +
                    "zaosocial AS NFEntrega_razaosocial, \r\n            T.cep AS NFEntrega_cep, \r\n         " +
                    "   T.fone AS NFEntrega_fone, \r\n            T.email AS NFEntrega_email, \r\n            T" +
                    ".inscricaoEstadual AS NFEntrega_inscricaoEstadual, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.NFEntrega AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// NFFatura maps 20 columns. An ICMS block (baseCalculoICMS, aliqICMS, valorICMS) comes
        /// first. Then come valorIsento, valorOutros, cfop, cst and valorReducaoBaseIcms. PIS and
        /// COFINS follow, each as cst, base, rate and value, in that order. The view computes none
        /// of them, so a valorICMS that disagrees with its base and rate passes through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView531()
        {
            // Trace one column: T.aliqPIS becomes alias NFFatura_aliqPIS, which becomes the
            // thirteenth constructor argument, after baseCalculoPIS and before valorPIS.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFFatura", "\r\n    SELECT VALUE -- Constructing NFFatura\r\n        [ZalroLixModel.NFFatura](T1.NFF" +
                    "atura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFat" +
                    "ura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOut" +
                    "ros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFat" +
                    "ura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS," +
                    " T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.N" +
                    "FFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFFatura_idNotaFiscal, \r\n    " +
                    "        T.valorFatura AS NFFatura_valorFatura, \r\n            T.baseCalculoICMS AS NF" +
                    "Fatura_baseCalculoICMS, \r\n            T.aliqICMS AS NFFatura_aliqICMS, \r\n            T" +
                    ".valorICMS AS NFFatura_valorICMS, \r\n            T.valorIsento AS NFFatura_valorIsent" +
                    "o, \r\n            T.valorOutros AS NFFatura_valorOutros, \r\n            T.cfop AS NFF" +
                    "atura_cfop, \r\n            T.cst AS NFFatura_cst, \r\n            T.valorReducaoBaseIcm" +
                    "s AS NFFatura_valorReducaoBaseIcms, \r\n            T.cstPIS AS NFFatura_cstPIS, \r\n   " +
                    "         T.baseCalculoPIS AS NFFatura_baseCalculoPIS, \r\n            T.aliqPIS AS NFFat" +
                    "ura_aliqPIS, \r\n            T.valorPIS AS NFFatura_valorPIS, \r\n            T.cstCOFINS" +
                    " AS NFFatura_cstCOFINS, \r\n            T.baseCalculoCOFINS AS NFFatura_baseCalculoCOFI" +
                    "NS, \r\n            T.aliqCOFINS AS NFFatura_aliqCOFINS, \r\n            T.valorCOFINS AS" +
                    " NFFatura_valorCOFINS, \r\n            T.indTipoLigacao AS NFFatura_indTipoLigacao, \r\n " +
                    "           T.indGrupoTensao AS NFFatura_indGrupoTensao, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.NFFatura AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// NFTransporte maps 27 columns and carries two city references: idCidade as the 8th
        /// argument and retIdCidade as the 12th. The ret* values are not contiguous either:
        /// retvaloricmsservico is 24th, after modalidadefrete, apart from reticmsbasecalculo,
        /// reticmsaliq and retvalorservico at 9 to 11. Edits must follow these exact positions.
        /// </summary>
        private KeyValuePair<string, string> GetView532()
        {
            // The six vol* columns occupy arguments 17 to 22, ending with the adjacent
            // volpesoliqkg and volpesobrutokg. formaEntrega, custoEntrega and observacoesEntrega
            // close the list. A new NFTransporte member needs an entry in the inner SELECT and one
            // at its matching position in the constructor list; otherwise every argument after the
            // insertion point lands in the wrong property.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", "\r\n    SELECT VALUE -- Constructing NFTransporte\r\n        [ZalroLixModel.NFTransporte](" +
                    "T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTransporte_cnp" +
                    "jcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual, T1.NFTranspo" +
                    "rte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCidade, T1.NFTranspor" +
                    "te_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransporte_retvalorservic" +
                    "o, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTransporte_placaveiculo" +
                    ", T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte_volquantidade, T1.NFTr" +
                    "ansporte_volespecie, T1.NFTransporte_volmarca, T1.NFTransporte_volnumeracao, T1.NF" +
                    "Transporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg, T1.NFTransporte_modalidad" +
                    "efrete, T1.NFTransporte_retvaloricmsservico, T1.NFTransporte_formaEntrega, T1.NFTr" +
                    "ansporte_custoEntrega, T1.NFTransporte_observacoesEntrega)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.idNotaFiscal AS NFTransporte_idNotaFiscal, \r\n            T.idTr" +
                    "ansportador AS NFTransporte_idTransportador, \r\n            T.cnpjcpf AS NFTransport" +
                    "e_cnpjcpf, \r\n            T.razaosocial AS NFTransporte_razaosocial, \r\n            T" +
                    ".inscricaoestadual AS NFTransporte_inscricaoestadual, \r\n            T.isentoicms AS NF" +
                    "Transporte_isentoicms, \r\n            T.logradouro AS NFTransporte_logradouro, \r\n     " +
                    "       T.idCidade AS NFTransporte_idCidade, \r\n            T.reticmsbasecalculo AS NFTr" +
                    "ansporte_reticmsbasecalculo, \r\n            T.reticmsaliq AS NFTransporte_reticmsaliq, " +
                    "\r\n            T.retvalorservico AS NFTransporte_retvalorservico, \r\n            T.ret" +
                    "IdCidade AS NFTransporte_retIdCidade, \r\n            T.cfop AS NFTransporte_cfop, \r\n  " +
                    "          T.placaveiculo AS NFTransporte_placaveiculo, \r\n            T.rntc AS NFTran" +
                    "sporte_rntc, \r\n            T.uf AS NFTransporte_uf, \r\n            T.volquantidade AS " +
                    "NFTransporte_volquantidade, \r\n            T.volespecie AS NFTransporte_volespecie, \r\n" +
                    "            T.volmarca AS NFTransporte_volmarca, \r\n            T.volnumeracao AS NFTr" +
                    "ansporte_volnumeracao, \r\n            T.volpesoliqkg AS NFTransporte_volpesoliqkg, \r\n" +
                    "            T.volpesobrutokg AS NFTransporte_volpesobrutokg, \r\n            T.modalidadefr" +
                    "ete AS NFTransporte_modalidadefrete, \r\n            T.retvaloricmsservico AS NFTranspor" +
                    "te_retvaloricmsservico, \r\n            T.formaEntrega AS NFTransporte_formaEntrega, \r\n  " +
                    "          T.custoEntrega AS NFTransporte_custoEntrega, \r\n            T.observacoesEntre" +
                    "ga AS NFTransporte_observacoesEntrega, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineModelStoreContainer.NFTransporte AS T\r\n    ) AS T1");
        }
    }
}
