/*
 * Supplies Entity Framework with fixed Entity SQL mapping views, one per store entity set, for the
 * ZalroLixModelStoreContainer extents. The views are held in a partial class derived from
 * System.Data.Mapping.EntityViewContainer. Each GetViewN method returns a pair: the key is the
 * qualified extent name and the value is a query that rebuilds every row of that store type from
 * the same-named set in ZalroLixEntities. Every query has the same two-level shape. An inner
 * SELECT renames each column with a type-name prefix and adds a constant flag. An outer SELECT
 * VALUE then feeds those aliases, by position, into the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews {
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the ProdutoClassificacao view with a StringBuilder rather than a single literal.
        /// The method returns a pair whose key must be the exact extent name in the store
        /// container; Entity Framework resolves the view by that name, so a mismatch leaves the
        /// extent without a view. Beyond that, it follows the same pattern as every other method
        /// here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // The capacity of 5126 is only an initial buffer size. If the appended text ends up
            // longer, the builder grows and the result is unchanged; if it is shorter, the spare
            // capacity is simply unused.
            System.Text.StringBuilder builder2 = new System.Text.StringBuilder(5126);
            // Each Append takes a chain of constant strings joined with "+", which C# folds into
            // one literal. The four chunks break in arbitrary places, even mid-identifier: this
            // one ends with "T1." and the next begins "ProdutoClassificacao_vinco3". So the chunks
            // form valid Entity SQL only when appended whole and in this order. The "--" begins an
            // Entity SQL comment that runs to the next line break, and the "\r\n" right after
            // "Constructing ProdutoClassificacao" is what ends it. Without that break, the
            // constructor call would be commented out.
            builder2.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixModel.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassifica" +
                    "cao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descri" +
                    "cao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoCl" +
                    "assificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_" +
                    "infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_d" +
                    "scAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.Pr" +
                    "odutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.Produto" +
                    "Classificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificaca" +
                    "o_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificac" +
                    "ao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClas" +
                    "sificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.Produto" +
                    "Classificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.P" +
                    "rodutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassi" +
                    "ficacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.Prod" +
                    "utoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoCla" +
                    "ssificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassif" +
                    "icacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMe" +
                    "dida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPla" +
                    "taforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnC" +
                    "hapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.");
            // The constructor list closes here after 48 arguments, id through anexo. They are
            // matched to the store type's properties by position, not by name. For example,
            // swapping the vinco3 and vinco4 references would still parse, but each value would
            // land in the other property.
            builder2.Append("ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassific" +
                    "acao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descri" +
                    "caoPesquisa, T1.ProdutoClassificacao_anexo)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS ProdutoClassificacao_id, \r\n            T.sequencia AS ProdutoClass" +
                    "ificacao_sequencia, \r\n            T.idProduto AS ProdutoClassificacao_idProduto," +
                    " \r\n            T.descricao AS ProdutoClassificacao_descricao, \r\n            T.li" +
                    "nha AS ProdutoClassificacao_linha, \r\n            T.coluna AS ProdutoClassificaca" +
                    "o_coluna, \r\n            T.vuncom AS ProdutoClassificacao_vuncom, \r\n            T" +
                    ".refFabrica AS ProdutoClassificacao_refFabrica, \r\n            T.infComplementar " +
                    "AS ProdutoClassificacao_infComplementar, \r\n            T.precoEntrada AS Produto" +
                    "Classificacao_precoEntrada, \r\n            T.dscAbreviadoNFe AS ProdutoClassifica" +
                    "cao_dscAbreviadoNFe, \r\n            T.cean AS ProdutoClassificacao_cean, \r\n      " +
                    "      T.ncm AS ProdutoClassificacao_ncm, \r\n            T.ucom AS ProdutoClassifi" +
                    "cacao_ucom, \r\n            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBa" +
                    "rraEtiqueta, \r\n            T.idMarca AS ProdutoClassificacao_idMarca, \r\n        ");
            // Everything from FROM onward is the inner projection. It reads each column T.x from
            // the conceptual set and renames it ProdutoClassificacao_x, the name the outer
            // constructor reads as T1.ProdutoClassificacao_x. Renaming a column here without
            // changing the outer list breaks the query.
            builder2.Append("    T.percLucro AS ProdutoClassificacao_percLucro, \r\n            T.localizacao A" +
                    "S ProdutoClassificacao_localizacao, \r\n            T.codigoProdutoCupom AS Produt" +
                    "oClassificacao_codigoProdutoCupom, \r\n            T.dataImpressaoEtiqueta AS Prod" +
                    "utoClassificacao_dataImpressaoEtiqueta, \r\n            T.precoCalculado AS Produt" +
                    "oClassificacao_precoCalculado, \r\n            T.custoCalculado AS ProdutoClassifi" +
                    "cacao_custoCalculado, \r\n            T.dataPrecoCalculado AS ProdutoClassificacao" +
                    "_dataPrecoCalculado, \r\n            T.dataCustoCalculado AS ProdutoClassificacao_" +
                    "dataCustoCalculado, \r\n            T.qtdEstoqueMinima AS ProdutoClassificacao_qtd" +
                    "EstoqueMinima, \r\n            T.imagem AS ProdutoClassificacao_imagem, \r\n        " +
                    "    T.idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n            T.dataUltimaA" +
                    "lteracao AS ProdutoClassificacao_dataUltimaAlteracao, \r\n            T.idnSincron" +
                    "izadoApp AS ProdutoClassificacao_idnSincronizadoApp, \r\n            T.larguraMM A" +
                    "S ProdutoClassificacao_larguraMM, \r\n            T.comprimentoMM AS ProdutoClassi" +
                    "ficacao_comprimentoMM, \r\n            T.idEstruturaPapel AS ProdutoClassificacao_" +
                    "idEstruturaPapel, \r\n            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n ");
            // The last alias is the constant "True AS _from0", so every row carries the same flag.
            // The FROM clause reads the single set ZalroLixEntities.ProdutoClassificacao with no
            // WHERE and no join. Each stored row therefore yields exactly one store entity, and an
            // empty set yields an empty result.
            builder2.Append("           T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n            T.markup" +
                    " AS ProdutoClassificacao_markup, \r\n            T.tipoMedida AS ProdutoClassifica" +
                    "cao_tipoMedida, \r\n            T.codigoBarras AS ProdutoClassificacao_codigoBarra" +
                    "s, \r\n            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlatafor" +
                    "ma, \r\n            T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume," +
                    " \r\n            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n    " +
                    "        T.vinco1 AS ProdutoClassificacao_vinco1, \r\n            T.vinco2 AS Produ" +
                    "toClassificacao_vinco2, \r\n            T.vinco3 AS ProdutoClassificacao_vinco3, \r" +
                    "\n            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n            T.vinco5 AS " +
                    "ProdutoClassificacao_vinco5, \r\n            T.observacoes AS ProdutoClassificacao" +
                    "_observacoes, \r\n            T.descricaoPesquisa AS ProdutoClassificacao_descrica" +
                    "oPesquisa, \r\n            T.anexo AS ProdutoClassificacao_anexo, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n    )" +
                    " AS T1");
            // ToString joins the four chunks into one query string, which becomes the pair's value
            // next to the extent key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", builder2.ToString());
        }

        /// <summary>
        /// Maps NFDocumentoReferenciado through 14 columns, from id to nCOO, in a single literal
        /// with no builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            // The key and the type in brackets both use the name NFDocumentoReferenciado. The FROM
            // clause reads the same name under ZalroLixEntities, so a rename in the model has to
            // change all three. Column names such as cUF, nECF and nCOO are used exactly as
            // written, and each must exist with that spelling on the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDocumentoReferenciado", "\r\n    SELECT VALUE -- Constructing NFDocumentoReferenciado\r\n        [ZalroLixModel.Store.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDocumentoReferenciado_id, \r\n            T.idNotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, \r\n            T.tpDocumento AS NFDocumentoReferenciado_tpDocumento, \r\n            T.chaveNFe AS NFDocumentoReferenciado_chaveNFe, \r\n            T.chaveCTe AS NFDocumentoReferenciado_chaveCTe, \r\n            T.cUF AS NFDocumentoReferenciado_cUF, \r\n            T.anoMesEmissao AS NFDocumentoReferenciado_anoMesEmissao, \r\n            T.cpfCnpjEmitente AS NFDocumentoReferenciado_cpfCnpjEmitente, \r\n            T.modelo AS NFDocumentoReferenciado_modelo, \r\n            T.serie AS NFDocumentoReferenciado_serie, \r\n            T.numero AS NFDocumentoReferenciado_numero, \r\n            T.ieEmitente AS NFDocumentoReferenciado_ieEmitente, \r\n            T.nECF AS NFDocumentoReferenciado_nECF, \r\n            T.nCOO AS NFDocumentoReferenciado_nCOO, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFDocumentoReferenciado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps NFTransporteReboque, a five-column store type: id, idNotaFiscal, placaVeiculo, uf
        /// and rntrc.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView138()
        {
            // The view reads idNotaFiscal as a plain column, with no join to another set. Any link
            // between a reboque row and its nota fiscal comes from the stored value alone, not
            // from this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTransporteReboque", "\r\n    SELECT VALUE -- Constructing NFTransporteReboque\r\n        [ZalroLixModel.Store.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFTransporteReboque_rntrc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFTransporteReboque_id, \r\n            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, \r\n            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, \r\n            T.uf AS NFTransporteReboque_uf, \r\n            T.rntrc AS NFTransporteReboque_rntrc, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFTransporteReboque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the ParametrosComissoes view in two Append calls. The resulting query has 19
        /// constructor arguments, from id to valorComissaoFixa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView139()
        {
            // As with the ProdutoClassificacao builder, 2472 is just a starting capacity. Longer
            // or shorter text only changes how much the builder reallocates or leaves spare, not
            // the result.
            System.Text.StringBuilder builder2 = new System.Text.StringBuilder(2472);
            // This first chunk stops right after the "idVendedor" alias and its comma. The second
            // chunk opens with a space and line break, so the join keeps a comma between the
            // idVendedor and idnRecebimento columns. Reversing or dropping either Append leaves
            // the query unparseable.
            builder2.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixMod" +
                    "el.Store.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_" +
                    "idVendedor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGer" +
                    "acao, T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idn" +
                    "ComissaoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComi" +
                    "ssoes_percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.Parametr" +
                    "osComissoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.Param" +
                    "etrosComissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro" +
                    ", T1.ParametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMarg" +
                    "emLucroFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComi" +
                    "ssoes_valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComi" +
                    "ssoes_valorComissaoFixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Param" +
                    "etrosComissoes_id, \r\n            T.idVendedor AS ParametrosComissoes_idVendedor,");
            // Covers the remaining 17 inner aliases, idnRecebimento through valorComissaoFixa.
            // Their order here does not have to match the constructor list, because the outer
            // SELECT looks each alias up by name. The constructor list itself, however, must
            // follow the store type's property order.
            builder2.Append(" \r\n            T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n       " +
                    "     T.idnGeracao AS ParametrosComissoes_idnGeracao, \r\n            T.percComissa" +
                    "oRecebimento AS ParametrosComissoes_percComissaoRecebimento, \r\n            T.idn" +
                    "ComissaoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n     " +
                    "       T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n            T.p" +
                    "ercDescontoInicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.p" +
                    "ercDescontoFinal AS ParametrosComissoes_percDescontoFinal, \r\n            T.percC" +
                    "omissaoGeracao AS ParametrosComissoes_percComissaoGeracao, \r\n            T.idGru" +
                    "poProduto AS ParametrosComissoes_idGrupoProduto, \r\n            T.idnComissaoFatu" +
                    "ras AS ParametrosComissoes_idnComissaoFaturas, \r\n            T.idnComissaoMargem" +
                    "Lucro AS ParametrosComissoes_idnComissaoMargemLucro, \r\n            T.percMargemL" +
                    "ucroInicial AS ParametrosComissoes_percMargemLucroInicial, \r\n            T.percM" +
                    "argemLucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n            T.idn" +
                    "ComissaoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n       " +
                    "     T.valorMetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n            T.v" +
                    "alorMetaMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorComi" +
                    "ssaoFixa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixEntities.ParametrosComissoes AS T\r\n    ) AS T1");
            // Pairs the assembled text with the ParametrosComissoes extent name. The builder is
            // local, so each call produces a fresh string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosComissoes", builder2.ToString());
        }

        /// <summary>
        /// Maps FaturaTransferencia through eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView140()
        {
            // The store type holds two operator ids and two fatura ids, an origin and a
            // destination of each. These are four separate plain columns. Because the constructor
            // is positional, swapping idFaturaOrigem and idFaturaDestino in the outer list would
            // invert every transfer without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTransferencia", "\r\n    SELECT VALUE -- Constructing FaturaTransferencia\r\n        [ZalroLixModel.Store.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferencia_id, \r\n            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, \r\n            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, \r\n            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, \r\n            T.valor AS FaturaTransferencia_valor, \r\n            T.historico AS FaturaTransferencia_historico, \r\n            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, \r\n            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaTransferencia AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps FaturaTransferenciaNumerario with three columns: id, idTransferencia and idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView141()
        {
            // Of the three columns, only id is unprefixed in the source. idTransferencia and
            // idCheque are copied as stored, and no join checks them against any other set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTransferenciaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTransferenciaNumerario\r\n        [ZalroLixModel.Store.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferenciaNumerario_id, \r\n            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, \r\n            T.idCheque AS FaturaTransferenciaNumerario_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaTransferenciaNumerario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps PrecoCustoCalculado through seven columns, including both idProduto and
        /// idProdutoClassificacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView142()
        {
            // precoCusto and precoVenda are adjacent columns of the same kind, passed by position.
            // The order shown, with cost before sale price, has to match the store type's property
            // order, or the two values are exchanged on every row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoCustoCalculado", "\r\n    SELECT VALUE -- Constructing PrecoCustoCalculado\r\n        [ZalroLixModel.Store.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoCustoCalculado_id, \r\n            T.idProduto AS PrecoCustoCalculado_idProduto, \r\n            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, \r\n            T.precoCusto AS PrecoCustoCalculado_precoCusto, \r\n            T.precoVenda AS PrecoCustoCalculado_precoVenda, \r\n            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, \r\n            T.idFilial AS PrecoCustoCalculado_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PrecoCustoCalculado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps DocumentosRelacionados through seven columns, from id to idnNFCe.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView143()
        {
            // Both idnDevolucao and idnNFCe are copied straight from the source columns. The view
            // applies no condition to them, so every row is returned whatever their values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DocumentosRelacionados", "\r\n    SELECT VALUE -- Constructing DocumentosRelacionados\r\n        [ZalroLixModel.Store.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosRelacionados_id, \r\n            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, \r\n            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, \r\n            T.descricao AS DocumentosRelacionados_descricao, \r\n            T.dataHora AS DocumentosRelacionados_dataHora, \r\n            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, \r\n            T.idnNFCe AS DocumentosRelacionados_idnNFCe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DocumentosRelacionados AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps CartaoMovimento through ten columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView144()
        {
            // The view passes through both the data and dataProvComp columns, along with several
            // foreign-key style ids: idContaDeposito, idCartaoProduto, idCFTEF and
            // idLinkPagamento. There is no filtering and no conversion; each value reaches the
            // constructor exactly as the inner SELECT reads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimento", "\r\n    SELECT VALUE -- Constructing CartaoMovimento\r\n        [ZalroLixModel.Store.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF, T1.CartaoMovimento_idLinkPagamento, T1.CartaoMovimento_idnRecebimentoAntecipado, T1.CartaoMovimento_quantidadeParcelas)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimento_id, \r\n            T.data AS CartaoMovimento_data, \r\n            T.dataProvComp AS CartaoMovimento_dataProvComp, \r\n            T.idContaDeposito AS CartaoMovimento_idContaDeposito, \r\n            T.historico AS CartaoMovimento_historico, \r\n            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, \r\n            T.idCFTEF AS CartaoMovimento_idCFTEF, \r\n            T.idLinkPagamento AS CartaoMovimento_idLinkPagamento, \r\n            T.idnRecebimentoAntecipado AS CartaoMovimento_idnRecebimentoAntecipado, \r\n            T.quantidadeParcelas AS CartaoMovimento_quantidadeParcelas, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CartaoMovimento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps CartaoMovimentoComposicao, another three-column type: id, idCaixaMovimento and
        /// idCartaoMovimento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView145()
        {
            // Like FaturaTransferenciaNumerario, this view only relays two reference columns
            // alongside its id, with the constant _from0 flag added in the inner SELECT as in
            // every other view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoComposicao\r\n        [ZalroLixModel.Store.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, \r\n            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CartaoMovimentoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps CartaoProdutos through twelve columns, from id to idnRecebimentoAntecipado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView146()
        {
            // Both this type and CartaoMovimento have an idnRecebimentoAntecipado column. Each
            // view reads it only from its own set, so the two values are never compared or copied
            // across here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoProdutos", "\r\n    SELECT VALUE -- Constructing CartaoProdutos\r\n        [ZalroLixModel.Store.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora, T1.CartaoProdutos_idnRecebimentoAntecipado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoProdutos_id, \r\n            T.idFilial AS CartaoProdutos_idFilial, \r\n            T.idAdministradora AS CartaoProdutos_idAdministradora, \r\n            T.descricao AS CartaoProdutos_descricao, \r\n            T.diasPrazo AS CartaoProdutos_diasPrazo, \r\n            T.percentualTaxa AS CartaoProdutos_percentualTaxa, \r\n            T.valorTarifa AS CartaoProdutos_valorTarifa, \r\n            T.limiteParcelas AS CartaoProdutos_limiteParcelas, \r\n            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, \r\n            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, \r\n            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, \r\n            T.idnRecebimentoAntecipado AS CartaoProdutos_idnRecebimentoAntecipado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CartaoProdutos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps MovimentoLocacao through ten columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView147()
        {
            // idNotaFiscal and idNotaFiscalRelacionada sit next to each other and are both passed
            // by position. The same holds for the three dates: dataVencimento1Parcela,
            // dataVencimentoLocacao and dataOcorrencia. Reordering any of them in the constructor
            // list would shift values between properties without a parse error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoLocacao", "\r\n    SELECT VALUE -- Constructing MovimentoLocacao\r\n        [ZalroLixModel.Store.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoLocacao_id, \r\n            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, \r\n            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, \r\n            T.qtdMeses AS MovimentoLocacao_qtdMeses, \r\n            T.valorMensal AS MovimentoLocacao_valorMensal, \r\n            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, \r\n            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, \r\n            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, \r\n            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, \r\n            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MovimentoLocacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps produtoGrupo through twelve columns, including the self-referencing idGrupoPai.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView148()
        {
            // The name keeps its lowercase first letter in the key, the store type and the source
            // set alike, and the view uses it exactly as it stands. idGrupoPai is copied as a
            // plain value: the query does no recursion or join, so group hierarchies are not
            // walked here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoGrupo", "\r\n    SELECT VALUE -- Constructing produtoGrupo\r\n        [ZalroLixModel.Store.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoGrupo_id, \r\n            T.descricao AS produtoGrupo_descricao, \r\n            T.unidademedida AS produtoGrupo_unidademedida, \r\n            T.cor AS produtoGrupo_cor, \r\n            T.idGrupoPai AS produtoGrupo_idGrupoPai, \r\n            T.codigoGrupo AS produtoGrupo_codigoGrupo, \r\n            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, \r\n            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, \r\n            T.nivel AS produtoGrupo_nivel, \r\n            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, \r\n            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.produtoGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ParceiroRegiao, the smallest type here, with just id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView149()
        {
            // Even with two columns, the query keeps the full inner-alias and outer-constructor
            // shape plus the _from0 flag, the same as every other view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRegiao", "\r\n    SELECT VALUE -- Constructing ParceiroRegiao\r\n        [ZalroLixModel.Store.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRegiao_id, \r\n            T.descricao AS ParceiroRegiao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroRegiao AS T\r\n    ) AS T1");
        }
    }
}
