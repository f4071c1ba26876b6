/*
 * Supplies Entity SQL view definitions that describe how each store-side entity set is filled from
 * the matching conceptual entity set in ZalroLixEntities. Each GetViewN method returns a pair: the
 * key names a set in ZalroLixModelStoreContainer, and the value is a query. The inner SELECT of
 * that query reads every row of the conceptual set and renames each property with a set-name
 * prefix. The outer SELECT VALUE passes those renamed columns, in order, to the store type's
 * constructor. The methods share no state and can be called in any order. Each one builds its
 * string on every call, either from one literal or by appending fixed pieces to a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Implementation of EntityViewContainer type for Entity Data Model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the cteNfReferenciada store set. It reads 21 columns, from id
        /// through subserie, out of ZalroLixEntities.cteNfReferenciada and passes them by position
        /// to the store type constructor. The text is split across many Append calls whose breaks
        /// fall inside identifiers. Any rename therefore has to be checked on the joined text, not
        /// piece by piece.
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            // 2273 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows; if it is shorter, the spare room is simply unused. Editing the query
            // never needs this number changed for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The leading line break and the "-- Constructing" text form an Entity SQL single-line
            // comment. The \r\n that follows it ends the comment. Without that break, the type
            // constructor on the next line would be read as part of the comment and the query
            // would lose its projection.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel");
            // Each constructor argument is a T1 column named by the inner SELECT. For example,
            // "T1.cteNfReferenciada_idNotaFi" on this line and "scal" on the next join into
            // cteNfReferenciada_idNotaFiscal. That is the second argument, and the inner query
            // defines it as T.idNotaFiscal.
            builder.Append(".Store.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFi");
            builder.Append("scal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cte");
            builder.Append("NfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, ");
            builder.Append("T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.");
            builder.Append("cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cte");
            builder.Append("NfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenc");
            builder.Append("iada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_p");
            builder.Append("esoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.ct");
            builder.Append("eNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.");
            // The argument list of the store constructor closes here, and the inner SELECT begins.
            // Every alias defined below must be spelled exactly like its T1 reference above, or
            // the outer query cannot resolve that column.
            builder.Append("cteNfReferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ct");
            builder.Append("eNfReferenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFisc");
            builder.Append("al, \r\n            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            ");
            builder.Append("T.numPedidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfR");
            builder.Append("eferenciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n        ");
            builder.Append("    T.numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfRe");
            builder.Append("ferenciada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciad");
            builder.Append("a_icmsValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor");
            builder.Append(", \r\n            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCal");
            builder.Append("culo, \r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n          ");
            builder.Append("  T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotal");
            builder.Append("NF AS cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfR");
            builder.Append("eferenciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG");
            builder.Append(", \r\n            T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cn");
            builder.Append("pjEmitente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntreg");
            builder.Append("a AS cteNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS");
            builder.Append(" cteNfReferenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenci");
            // The source is ZalroLixEntities.cteNfReferenciada with no WHERE clause, so each
            // conceptual entity yields exactly one store row.
            builder.Append("ada_subserie, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ct");
            builder.Append("eNfReferenciada AS T\r\n    ) AS T1");
            // The key is the store container's set name, "ZalroLixModelStoreContainer." followed
            // by the set. This is what ties the view to the cteNfReferenciada table. The value is
            // the fully joined query text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteNfReferenciada", builder.ToString());
        }
        /// <summary>
        /// Returns the cteRecebedor view as a single literal. It takes 17 columns, from
        /// idNotaFiscal through email, out of ZalroLixEntities.cteRecebedor. Each column is aliased
        /// as cteRecebedor_ plus its name and passed to the store constructor in that same order.
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            // Entity SQL type constructors take their arguments by position, so this T1 list must
            // follow the property order of ZalroLixModel.Store.cteRecebedor. If two entries of
            // compatible types were swapped, each value would land in the other's column with no
            // error. Trace: T.razaosocial becomes cteRecebedor_razaosocial, the third argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRecebedor", "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixModel.Store.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n            T.idParceiro AS cteRecebedor_idParceiro, \r\n            T.razaosocial AS cteRecebedor_razaosocial, \r\n            T.fantasia AS cteRecebedor_fantasia, \r\n            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n            T.isentoicms AS cteRecebedor_isentoicms, \r\n            T.logradouro AS cteRecebedor_logradouro, \r\n            T.numero AS cteRecebedor_numero, \r\n            T.complemento AS cteRecebedor_complemento, \r\n            T.bairro AS cteRecebedor_bairro, \r\n            T.cep AS cteRecebedor_cep, \r\n            T.idCidade AS cteRecebedor_idCidade, \r\n            T.fone AS cteRecebedor_fone, \r\n            T.idnExterior AS cteRecebedor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais, \r\n            T.email AS cteRecebedor_email, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRecebedor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteRemetente view. Its 17 columns appear in the same order as the
        /// cteRecebedor view; only the set name, the source set and the alias prefix differ.
        /// </summary>
        private KeyValuePair<string, string> GetView20()
        {
            // The source is ZalroLixEntities.cteRemetente, read without a filter. T.idParceiro,
            // for instance, becomes cteRemetente_idParceiro and is the second constructor
            // argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRemetente", "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixModel.Store.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n            T.idParceiro AS cteRemetente_idParceiro, \r\n            T.razaosocial AS cteRemetente_razaosocial, \r\n            T.fantasia AS cteRemetente_fantasia, \r\n            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n            T.isentoicms AS cteRemetente_isentoicms, \r\n            T.logradouro AS cteRemetente_logradouro, \r\n            T.numero AS cteRemetente_numero, \r\n            T.complemento AS cteRemetente_complemento, \r\n            T.bairro AS cteRemetente_bairro, \r\n            T.cep AS cteRemetente_cep, \r\n            T.idCidade AS cteRemetente_idCidade, \r\n            T.fone AS cteRemetente_fone, \r\n            T.idnExterior AS cteRemetente_idnExterior, \r\n            T.idPais AS cteRemetente_idPais, \r\n            T.email AS cteRemetente_email, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRemetente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteValores view. It has 27 columns, from idNotaFiscal through
        /// valorCargaAverbacao, and is assembled from 37 appended pieces in order. Dropping or
        /// reordering any piece would cut an identifier in half and break the query.
        /// </summary>
        private KeyValuePair<string, string> GetView21()
        {
            // 2930 is again only an initial capacity hint. The builder expands if the query
            // outgrows it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2930);
            // The break after the "-- Constructing cteValores" comment is what keeps the
            // constructor call on the next line from being commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteValores\r\n        [ZalroLixModel.Store.");
            builder.Append("cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteV");
            builder.Append("alores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1");
            builder.Append(".cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icms");
            builder.Append("Valor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, ");
            builder.Append("T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_v");
            builder.Append("alorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga");
            builder.Append(", T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_id");
            builder.Append("ProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFC");
            builder.Append("PUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual");
            builder.Append(", T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDesti");
            builder.Append("no, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cte");
            // The constructor list ends with cteValores_valorCargaAverbacao, and the inner SELECT
            // opens. Here too, "T.idNotaF" and "iscal" on the next line join into one column name.
            builder.Append("Valores_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaF");
            builder.Append("iscal AS cteValores_idNotaFiscal, \r\n            T.valorBrutoServico AS cteValore");
            builder.Append("s_valorBrutoServico, \r\n            T.valorLiquidoServico AS cteValores_valorLiqu");
            builder.Append("idoServico, \r\n            T.componentes AS cteValores_componentes, \r\n           ");
            builder.Append(" T.icmsCst AS cteValores_icmsCst, \r\n            T.icmsValorBaseCalculo AS cteVal");
            builder.Append("ores_icmsValorBaseCalculo, \r\n            T.icmsAliquota AS cteValores_icmsAliquo");
            builder.Append("ta, \r\n            T.icmsValor AS cteValores_icmsValor, \r\n            T.icmsPerRe");
            builder.Append("ducaoBC AS cteValores_icmsPerReducaoBC, \r\n            T.icmsStValorBaseCalcRetid");
            builder.Append("o AS cteValores_icmsStValorBaseCalcRetido, \r\n            T.icmsStValorRetido AS ");
            builder.Append("cteValores_icmsStValorRetido, \r\n            T.icmsStAliqRetido AS cteValores_icm");
            builder.Append("sStAliqRetido, \r\n            T.valorCreditoPresumido AS cteValores_valorCreditoP");
            // This piece ends with "\r" and the next begins with "\n". The two halves of the line
            // break only meet because the pieces are appended in this exact order.
            builder.Append("resumido, \r\n            T.idnSimplesNacional AS cteValores_idnSimplesNacional, \r");
            builder.Append("\n            T.valorCarga AS cteValores_valorCarga, \r\n            T.valorPedagio");
            builder.Append(" AS cteValores_valorPedagio, \r\n            T.valorTotalTributos AS cteValores_va");
            builder.Append("lorTotalTributos, \r\n            T.idProdutoImposto AS cteValores_idProdutoImpost");
            builder.Append("o, \r\n            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDesti");
            builder.Append("no, \r\n            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, \r\n ");
            builder.Append("           T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n            T.");
            builder.Append("icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r\n            T.icmsA");
            builder.Append("liqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, \r\n        ");
            builder.Append("    T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n            T");
            builder.Append(".icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n            T.icmsValorU");
            builder.Append("FRemetente AS cteValores_icmsValorUFRemetente, \r\n            T.valorCargaAverbac");
            // The inner SELECT reads every entity of ZalroLixEntities.cteValores; no row is
            // filtered out.
            builder.Append("ao AS cteValores_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM");
            builder.Append(" ZalroLixEntities.cteValores AS T\r\n    ) AS T1");
            // The key ZalroLixModelStoreContainer.cteValores selects which store set this query
            // defines.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteValores", builder.ToString());
        }
        /// <summary>
        /// Returns the estado view, with 17 columns. No column here is named id: idPais is the
        /// first constructor argument and UF the second. That order must match the store type's
        /// property order.
        /// </summary>
        private KeyValuePair<string, string> GetView22()
        {
            // Entity SQL resolves each T.x name against the conceptual estado entity.
            // T.codnacional, for example, becomes estado_codnacional, the fourth argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.Store.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)\r\n    FROM (\r\n        SELECT \r\n            T.idPais AS estado_idPais, \r\n            T.UF AS estado_UF, \r\n            T.descricao AS estado_descricao, \r\n            T.codnacional AS estado_codnacional, \r\n            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, \r\n            T.consultaNFCeProducao AS estado_consultaNFCeProducao, \r\n            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n            T.aliquotaFCP AS estado_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, \r\n            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, \r\n            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, \r\n            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, \r\n            T.idCSRTHomologacao AS estado_idCSRTHomologacao, \r\n            T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n            T.idCSRTProducao AS estado_idCSRTProducao, \r\n            T.CSRTProducao AS estado_CSRTProducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the estoque view. Its 13 columns run from id through precoCustoLetras, each
        /// aliased with the estoque_ prefix and taken from every row of ZalroLixEntities.estoque.
        /// </summary>
        private KeyValuePair<string, string> GetView23()
        {
            // The constructor receives estoque_id first and estoque_idEmitente second. Adding a
            // column means inserting it at the same position in both the inner SELECT and this
            // argument list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.Store.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoque_id, \r\n            T.idEmitente AS estoque_idEmitente, \r\n            T.idProduto AS estoque_idProduto, \r\n            T.qtd AS estoque_qtd, \r\n            T.status AS estoque_status, \r\n            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, \r\n            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, \r\n            T.precoCusto AS estoque_precoCusto, \r\n            T.precoVenda AS estoque_precoVenda, \r\n            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, \r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta, \r\n            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n            T.precoCustoLetras AS estoque_precoCustoLetras, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the estoqueAjustes view. It is the widest view here, with 30 columns from id
        /// through idnBaixaLoteReprocessamento, built from 40 appended pieces that must stay in
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView24()
        {
            // 3134 only presizes the builder. A longer query would still build correctly, just
            // with an internal regrowth.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3134);
            // The "-- Constructing estoqueAjustes" comment ends at the line break that follows it.
            // That break must survive any edit so the constructor stays live.
            builder.Append("\r\n    SELECT VALUE -- Constructing estoqueAjustes\r\n        [ZalroLixModel.St");
            builder.Append("ore.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqu");
            builder.Append("eAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjus");
            builder.Append("tes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjus");
            builder.Append("tes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida,");
            builder.Append(" T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqu");
            builder.Append("eAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_id");
            builder.Append("NotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_");
            builder.Append("idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParame");
            builder.Append("trizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_");
            builder.Append("idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes");
            builder.Append("_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico,");
            builder.Append(" T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOr");
            // After estoqueAjustes_idnBaixaLoteReprocessamento the constructor list closes and the
            // inner SELECT starts. Its aliases must match the T1 names above one for one.
            builder.Append("demProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento)\r\n    FROM (\r\n       ");
            builder.Append(" SELECT \r\n            T.id AS estoqueAjustes_id, \r\n            T.idProduto AS es");
            builder.Append("toqueAjustes_idProduto, \r\n            T.data AS estoqueAjustes_data, \r\n         ");
            builder.Append("   T.qtd AS estoqueAjustes_qtd, \r\n            T.unitario AS estoqueAjustes_unita");
            builder.Append("rio, \r\n            T.valor AS estoqueAjustes_valor, \r\n            T.idOperacao A");
            builder.Append("S estoqueAjustes_idOperacao, \r\n            T.idnES AS estoqueAjustes_idnES, \r\n  ");
            builder.Append("          T.idEmitente AS estoqueAjustes_idEmitente, \r\n            T.dscHistoric");
            builder.Append("o AS estoqueAjustes_dscHistorico, \r\n            T.unidadeMedida AS estoqueAjuste");
            builder.Append("s_unidadeMedida, \r\n            T.idProdutoClassificacao AS estoqueAjustes_idProd");
            builder.Append("utoClassificacao, \r\n            T.idPedido AS estoqueAjustes_idPedido, \r\n       ");
            builder.Append("     T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n            ");
            builder.Append("T.idMontagem AS estoqueAjustes_idMontagem, \r\n            T.idNotaFiscal AS estoq");
            builder.Append("ueAjustes_idNotaFiscal, \r\n            T.idPedidoProdutoProducaoMaquina AS estoqu");
            builder.Append("eAjustes_idPedidoProdutoProducaoMaquina, \r\n            T.idOperador AS estoqueAj");
            builder.Append("ustes_idOperador, \r\n            T.idnProdutoControlaLote AS estoqueAjustes_idnPr");
            builder.Append("odutoControlaLote, \r\n            T.idParametrizacaoOrdemCargaEstoque AS estoqueA");
            builder.Append("justes_idParametrizacaoOrdemCargaEstoque, \r\n            T.numeroDocumento AS est");
            builder.Append("oqueAjustes_numeroDocumento, \r\n            T.idAjusteEstorno AS estoqueAjustes_i");
            builder.Append("dAjusteEstorno, \r\n            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idn");
            builder.Append("EstornoAjusteAutomatico, \r\n            T.idPedidoProduto AS estoqueAjustes_idPed");
            builder.Append("idoProduto, \r\n            T.idTecnico AS estoqueAjustes_idTecnico, \r\n           ");
            builder.Append(" T.idOrdemServico AS estoqueAjustes_idOrdemServico, \r\n            T.qtdPerda AS ");
            builder.Append("estoqueAjustes_qtdPerda, \r\n            T.percPerda AS estoqueAjustes_percPerda, ");
            builder.Append("\r\n            T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, \r\n           ");
            builder.Append(" T.idnBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, \r\n");
            // "AS " here and "T" on the next line form the source alias T. Every inner column
            // reference uses T. and the inner query is named T1, so the outer T1. references
            // depend on both names staying as they are.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixEntities.estoqueAjustes AS ");
            builder.Append("T\r\n    ) AS T1");
            // The key ZalroLixModelStoreContainer.estoqueAjustes names the store set that this
            // 30-column query fills.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAjustes", builder.ToString());
        }
        /// <summary>
        /// Returns the FaturaParcelaPagamento view. Its 12 columns are id, idFaturaParcela,
        /// idPagamento and the nine value and balance columns. Each is prefixed
        /// FaturaParcelaPagamento_ and passed positionally.
        /// </summary>
        private KeyValuePair<string, string> GetView25()
        {
            // The conceptual set is read in full. T.valorJuro, for example, becomes
            // FaturaParcelaPagamento_valorJuro, the eighth constructor argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n        [ZalroLixModel.Store.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcelaPagamento_id, \r\n            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, \r\n            T.idPagamento AS FaturaParcelaPagamento_idPagamento, \r\n            T.valor AS FaturaParcelaPagamento_valor, \r\n            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, \r\n            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, \r\n            T.valorCapital AS FaturaParcelaPagamento_valorCapital, \r\n            T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n            T.valorMulta AS FaturaParcelaPagamento_valorMulta, \r\n            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, \r\n            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, \r\n            T.valorOutros AS FaturaParcelaPagamento_valorOutros, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaParcelaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the grupofiscal view, the smallest here: two columns, id and descricao, copied
        /// from each row of ZalroLixEntities.grupofiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView26()
        {
            // Even with two columns, the pattern holds: the inner SELECT renames and the outer
            // constructor consumes those names in the store type's order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal\r\n        [ZalroLixModel.Store.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscal_id, \r\n            T.descricao AS grupofiscal_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.grupofiscal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the GrupoReceitaDespesa view. It has 8 columns, and idGrupoPai is passed as the
        /// third argument. The view copies that value as a plain column and does not follow it to
        /// another row.
        /// </summary>
        private KeyValuePair<string, string> GetView27()
        {
            // Each entity in ZalroLixEntities.GrupoReceitaDespesa becomes one store row, because
            // no filter or join is applied.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoReceitaDespesa\r\n        [ZalroLixModel.Store.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoReceitaDespesa_id, \r\n            T.descricao AS GrupoReceitaDespesa_descricao, \r\n            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_nivel, \r\n            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the inutilizacao view. It has 22 columns, from id through arquivoDistribuicao,
        /// including the numNFIni and numNFFin pair, which are passed as the seventh and eighth
        /// arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView28()
        {
            // The argument order in the constructor must track the store type's property order.
            // Inserting a column in only one of the two SELECT lists would shift or break every
            // later argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inutilizacao", "\r\n    SELECT VALUE -- Constructing inutilizacao\r\n        [ZalroLixModel.Store.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inutilizacao_id, \r\n            T.chave AS inutilizacao_chave, \r\n            T.tpAmb AS inutilizacao_tpAmb, \r\n            T.ano AS inutilizacao_ano, \r\n            T.cnpj AS inutilizacao_cnpj, \r\n            T.serie AS inutilizacao_serie, \r\n            T.numNFIni AS inutilizacao_numNFIni, \r\n            T.numNFFin AS inutilizacao_numNFFin, \r\n            T.xJust AS inutilizacao_xJust, \r\n            T.cStat AS inutilizacao_cStat, \r\n            T.nProt AS inutilizacao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, \r\n            T.cUF AS inutilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEmitente, \r\n            T.modelo AS inutilizacao_modelo, \r\n            T.idnEmiteNF AS inutilizacao_idnEmiteNF, \r\n            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, \r\n            T.dataInutilizacao AS inutilizacao_dataInutilizacao, \r\n            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, \r\n            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, \r\n            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inutilizacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the inventario view. It has 5 columns, id, data, idEmitente, descricao and
        /// motivoInventario, read unfiltered from ZalroLixEntities.inventario.
        /// </summary>
        private KeyValuePair<string, string> GetView29()
        {
            // The key ZalroLixModelStoreContainer.inventario attaches this query to the inventario
            // store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventario", "\r\n    SELECT VALUE -- Constructing inventario\r\n        [ZalroLixModel.Store.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventario_id, \r\n            T.data AS inventario_data, \r\n            T.idEmitente AS inventario_idEmitente, \r\n            T.descricao AS inventario_descricao, \r\n            T.motivoInventario AS inventario_motivoInventario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inventario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the inventarioItens view. It has 14 columns, with idInventario as the second
        /// constructor argument and icmsValor as the last, each prefixed inventarioItens_.
        /// </summary>
        private KeyValuePair<string, string> GetView30()
        {
            // T.icmsBC, for example, is renamed inventarioItens_icmsBC and passed as the
            // thirteenth argument. Every conceptual row yields one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioItens\r\n        [ZalroLixModel.Store.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventarioItens_id, \r\n            T.idInventario AS inventarioItens_idInventario, \r\n            T.idProduto AS inventarioItens_idProduto, \r\n            T.qtd AS inventarioItens_qtd, \r\n            T.preco AS inventarioItens_preco, \r\n            T.valorTotal AS inventarioItens_valorTotal, \r\n            T.indPropriedade AS inventarioItens_indPropriedade, \r\n            T.idParceiro AS inventarioItens_idParceiro, \r\n            T.complemento AS inventarioItens_complemento, \r\n            T.dscProduto AS inventarioItens_dscProduto, \r\n            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, \r\n            T.icmsCST AS inventarioItens_icmsCST, \r\n            T.icmsBC AS inventarioItens_icmsBC, \r\n            T.icmsValor AS inventarioItens_icmsValor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inventarioItens AS T\r\n    ) AS T1");
        }
    }
}
