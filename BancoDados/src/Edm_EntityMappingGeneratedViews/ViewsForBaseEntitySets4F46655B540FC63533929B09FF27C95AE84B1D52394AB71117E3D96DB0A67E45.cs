/*
 * Supplies Entity SQL query text that rebuilds rows of store tables from the conceptual entity
 * sets of the same names, with one private method per extent. Each method returns a pair: the key
 * is the store container's extent name and the value is the query. The methods share no state, so
 * they can be called in any order and each call builds a fresh string. Every query reads all
 * columns of one entity set in an inner SELECT and renames each to extent_column. An outer SELECT
 * VALUE then passes those aliases, by position, into the store type's constructor. Longer queries
 * are assembled from fixed StringBuilder fragments and shorter ones are a single verbatim literal,
 * and both forms yield one query string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;

    /// <summary>
    /// Class representing the altered Query Views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query for the cteNfReferenciada store extent. There is no WHERE, join or
        /// expression, so each entity row yields exactly one store row, with every column copied
        /// unchanged into the property of the same name.
        /// </summary>
        private KeyValuePair<String, String> GetView18()
        {
            // Builds the query for extent: cteNfReferenciada
            System.Text.StringBuilder builder18 = new System.Text.StringBuilder(2273);
            // The number passed to the StringBuilder is only its initial capacity. If the appended
            // text outgrows it, the builder reallocates, so this value affects allocation but
            // never the resulting query text.
            builder18.Append(@"
    SELECT VALUE -- Constructing cteNfReferenciada
        [ZalroLixModel");
            // Fragments are cut at fixed character positions, not at token boundaries. This one
            // ends in "idNotaFi" and the next begins with "scal", and ToString joins them into
            // idNotaFiscal. Changing a column name can therefore mean editing two fragments, with
            // no space or newline added at the seam.
            builder18.Append(@".Store.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFi");
            builder18.Append(@"scal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cte");
            builder18.Append(@"NfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, ");
            builder18.Append(@"T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.");
            builder18.Append(@"cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cte");
            builder18.Append(@"NfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenc");
            builder18.Append(@"iada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_p");
            builder18.Append(@"esoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.ct");
            builder18.Append(@"eNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.");
            // This fragment closes the constructor's argument list. Entity SQL type constructors
            // take their arguments by position, so the order here must follow the store type's
            // property order: subserie is last both here and in the inner projection below.
            builder18.Append(@"cteNfReferenciada_subserie)
    FROM (
        SELECT 
            T.id AS ct");
            // Each inner alias must be spelled exactly like its T1 reference in the constructor
            // above. For example, T.id is aliased cteNfReferenciada_id here and read back as
            // T1.cteNfReferenciada_id, the first constructor argument. A mismatch leaves the outer
            // reference unresolved and the query fails.
            builder18.Append(@"eNfReferenciada_id, 
            T.idNotaFiscal AS cteNfReferenciada_idNotaFisc");
            builder18.Append(@"al, 
            T.numRomaneio AS cteNfReferenciada_numRomaneio, 
            ");
            builder18.Append(@"T.numPedidoNF AS cteNfReferenciada_numPedidoNF, 
            T.modelo AS cteNfR");
            builder18.Append(@"eferenciada_modelo, 
            T.serie AS cteNfReferenciada_serie, 
        ");
            builder18.Append(@"    T.numero AS cteNfReferenciada_numero, 
            T.dataEmissao AS cteNfRe");
            builder18.Append(@"ferenciada_dataEmissao, 
            T.icmsValorBaseCalculo AS cteNfReferenciad");
            builder18.Append(@"a_icmsValorBaseCalculo, 
            T.icmsValor AS cteNfReferenciada_icmsValor");
            builder18.Append(@", 
            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCal");
            builder18.Append(@"culo, 
            T.icmsStValor AS cteNfReferenciada_icmsStValor, 
          ");
            builder18.Append(@"  T.valorProdutos AS cteNfReferenciada_valorProdutos, 
            T.valorTotal");
            builder18.Append(@"NF AS cteNfReferenciada_valorTotalNF, 
            T.cfopPredominante AS cteNfR");
            builder18.Append(@"eferenciada_cfopPredominante, 
            T.pesoKG AS cteNfReferenciada_pesoKG");
            builder18.Append(@", 
            T.pinSuframa AS cteNfReferenciada_pinSuframa, 
            T.cn");
            builder18.Append(@"pjEmitente AS cteNfReferenciada_cnpjEmitente, 
            T.dataPrevistaEntreg");
            builder18.Append(@"a AS cteNfReferenciada_dataPrevistaEntrega, 
            T.outrasInformacoes AS");
            builder18.Append(@" cteNfReferenciada_outrasInformacoes, 
            T.subserie AS cteNfReferenci");
            builder18.Append(@"ada_subserie, 
            True AS _from0
        FROM ZalroLixEntities.ct");
            // The source is the conceptual entity set of the same name, aliased T, and the derived
            // table is named T1 for the outer SELECT VALUE.
            builder18.Append(@"eNfReferenciada AS T
    ) AS T1");
            // The key repeats the extent name that the store type in the query belongs to. The
            // value is the plain concatenation of every fragment above, in append order.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteNfReferenciada", builder18.ToString());

        }

        /// <summary>
        /// Returns the query for the cteRecebedor extent as one verbatim literal, since no builder
        /// is needed for a fixed string. As a worked case, T.razaosocial is aliased
        /// cteRecebedor_razaosocial and becomes the third constructor argument, right after
        /// idNotaFiscal and idParceiro. There is no id column, so the row is built only from the
        /// columns listed.
        /// </summary>
        private KeyValuePair<String, String> GetView19()
        {
            // Builds the query for extent: cteRecebedor
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteRecebedor", @"
    SELECT VALUE -- Constructing cteRecebedor
        [ZalroLixModel.Store.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, 
            T.idParceiro AS cteRecebedor_idParceiro, 
            T.razaosocial AS cteRecebedor_razaosocial, 
            T.fantasia AS cteRecebedor_fantasia, 
            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, 
            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, 
            T.isentoicms AS cteRecebedor_isentoicms, 
            T.logradouro AS cteRecebedor_logradouro, 
            T.numero AS cteRecebedor_numero, 
            T.complemento AS cteRecebedor_complemento, 
            T.bairro AS cteRecebedor_bairro, 
            T.cep AS cteRecebedor_cep, 
            T.idCidade AS cteRecebedor_idCidade, 
            T.fone AS cteRecebedor_fone, 
            T.idnExterior AS cteRecebedor_idnExterior, 
            T.idPais AS cteRecebedor_idPais, 
            T.email AS cteRecebedor_email, 
            True AS _from0
        FROM ZalroLixEntities.cteRecebedor AS T
    ) AS T1");

        }

        /// <summary>
        /// Builds the cteRemetente query. Its column list matches GetView19 field for field and
        /// differs only in the alias prefix. To add a column, put it in both the constructor and
        /// the inner projection at the same position; the other method is not affected.
        /// </summary>
        private KeyValuePair<String, String> GetView20()
        {
            // Builds the query for extent: cteRemetente
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteRemetente", @"
    SELECT VALUE -- Constructing cteRemetente
        [ZalroLixModel.Store.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRemetente_idNotaFiscal, 
            T.idParceiro AS cteRemetente_idParceiro, 
            T.razaosocial AS cteRemetente_razaosocial, 
            T.fantasia AS cteRemetente_fantasia, 
            T.inscricaoestadual AS cteRemetente_inscricaoestadual, 
            T.inscricaosuframa AS cteRemetente_inscricaosuframa, 
            T.isentoicms AS cteRemetente_isentoicms, 
            T.logradouro AS cteRemetente_logradouro, 
            T.numero AS cteRemetente_numero, 
            T.complemento AS cteRemetente_complemento, 
            T.bairro AS cteRemetente_bairro, 
            T.cep AS cteRemetente_cep, 
            T.idCidade AS cteRemetente_idCidade, 
            T.fone AS cteRemetente_fone, 
            T.idnExterior AS cteRemetente_idnExterior, 
            T.idPais AS cteRemetente_idPais, 
            T.email AS cteRemetente_email, 
            True AS _from0
        FROM ZalroLixEntities.cteRemetente AS T
    ) AS T1");

        }

        /// <summary>
        /// Builds the query for the cteValores extent, which carries the service totals and ICMS
        /// fields of a CT-e. All 27 columns are copied as stored: the query computes no tax, so
        /// icmsValor, for example, is read straight from T.icmsValor and not derived from the base
        /// and rate.
        /// </summary>
        private KeyValuePair<String, String> GetView21()
        {
            // Builds the query for extent: cteValores
            System.Text.StringBuilder builder21 = new System.Text.StringBuilder(2930);
            // The store type name is split across this fragment and the next ("Store." then
            // "cteValores]"). The bracketed name must stay contiguous after concatenation.
            builder21.Append(@"
    SELECT VALUE -- Constructing cteValores
        [ZalroLixModel.Store.");
            builder21.Append(@"cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteV");
            builder21.Append(@"alores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1");
            builder21.Append(@".cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icms");
            builder21.Append(@"Valor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, ");
            builder21.Append(@"T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_v");
            builder21.Append(@"alorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga");
            builder21.Append(@", T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_id");
            builder21.Append(@"ProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFC");
            builder21.Append(@"PUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual");
            builder21.Append(@", T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDesti");
            builder21.Append(@"no, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cte");
            // The constructor closes and the inner SELECT opens in the same fragment. "T.idNotaF"
            // continues as "iscal" in the next append, so these two lines together hold the first
            // inner column.
            builder21.Append(@"Valores_valorCargaAverbacao)
    FROM (
        SELECT 
            T.idNotaF");
            builder21.Append(@"iscal AS cteValores_idNotaFiscal, 
            T.valorBrutoServico AS cteValore");
            builder21.Append(@"s_valorBrutoServico, 
            T.valorLiquidoServico AS cteValores_valorLiqu");
            builder21.Append(@"idoServico, 
            T.componentes AS cteValores_componentes, 
           ");
            // This fragment starts with the last character of the indentation begun in the
            // previous one. Splits inside whitespace are harmless because Entity SQL ignores the
            // extra spaces and line breaks.
            builder21.Append(@" T.icmsCst AS cteValores_icmsCst, 
            T.icmsValorBaseCalculo AS cteVal");
            builder21.Append(@"ores_icmsValorBaseCalculo, 
            T.icmsAliquota AS cteValores_icmsAliquo");
            builder21.Append(@"ta, 
            T.icmsValor AS cteValores_icmsValor, 
            T.icmsPerRe");
            builder21.Append(@"ducaoBC AS cteValores_icmsPerReducaoBC, 
            T.icmsStValorBaseCalcRetid");
            builder21.Append(@"o AS cteValores_icmsStValorBaseCalcRetido, 
            T.icmsStValorRetido AS ");
            builder21.Append(@"cteValores_icmsStValorRetido, 
            T.icmsStAliqRetido AS cteValores_icm");
            builder21.Append(@"sStAliqRetido, 
            T.valorCreditoPresumido AS cteValores_valorCreditoP");
            builder21.Append(@"resumido, 
            T.idnSimplesNacional AS cteValores_idnSimplesNacional, 
");
            builder21.Append(@"            T.valorCarga AS cteValores_valorCarga, 
            T.valorPedagio");
            builder21.Append(@" AS cteValores_valorPedagio, 
            T.valorTotalTributos AS cteValores_va");
            builder21.Append(@"lorTotalTributos, 
            T.idProdutoImposto AS cteValores_idProdutoImpost");
            builder21.Append(@"o, 
            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDesti");
            builder21.Append(@"no, 
            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, 
 ");
            builder21.Append(@"           T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, 
            T.");
            builder21.Append(@"icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, 
            T.icmsA");
            // This and the next fragment end just after a newline, and the indentation moves to
            // the following fragment. Only the whitespace is divided, so no identifier is
            // affected.
            builder21.Append(@"liqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, 
");
            builder21.Append(@"            T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, 
");
            builder21.Append(@"            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, 
            T.icmsValorU");
            builder21.Append(@"FRemetente AS cteValores_icmsValorUFRemetente, 
            T.valorCargaAverbac");
            builder21.Append(@"ao AS cteValores_valorCargaAverbacao, 
            True AS _from0
        FROM");
            builder21.Append(@" ZalroLixEntities.cteValores AS T
    ) AS T1");
            // Returns the joined cteValores text keyed by its store extent name, built the same
            // way as GetView18's result.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteValores", builder21.ToString());

        }

        /// <summary>
        /// Returns the query for the estado extent. The table has no id column, and idPais and UF
        /// lead the constructor's arguments. The homologation and production lookup columns are
        /// four separate values, each copied into its own property. The query does not choose
        /// between them.
        /// </summary>
        private KeyValuePair<String, String> GetView22()
        {
            // Builds the query for extent: estado
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.estado", @"
    SELECT VALUE -- Constructing estado
        [ZalroLixModel.Store.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao)
    FROM (
        SELECT 
            T.idPais AS estado_idPais, 
            T.UF AS estado_UF, 
            T.descricao AS estado_descricao, 
            T.codnacional AS estado_codnacional, 
            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, 
            T.consultaNFCeProducao AS estado_consultaNFCeProducao, 
            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, 
            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, 
            T.aliquotaFCP AS estado_aliquotaFCP, 
            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, 
            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, 
            True AS _from0
        FROM ZalroLixEntities.estado AS T
    ) AS T1");

        }

        /// <summary>
        /// Returns the estoque query. qtd and status are copied as stored values, so this view does
        /// not recompute any stock quantity from the estoqueAjustes rows below.
        /// dataUltimaAtualizacao likewise passes through unchanged.
        /// </summary>
        private KeyValuePair<String, String> GetView23()
        {
            // Builds the query for extent: estoque
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.estoque", @"
    SELECT VALUE -- Constructing estoque
        [ZalroLixModel.Store.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS estoque_id, 
            T.idEmitente AS estoque_idEmitente, 
            T.idProduto AS estoque_idProduto, 
            T.qtd AS estoque_qtd, 
            T.status AS estoque_status, 
            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, 
            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixEntities.estoque AS T
    ) AS T1");

        }

        /// <summary>
        /// Builds the query for the estoqueAjustes extent, which has about two dozen columns. The
        /// adjustment's value, quantity and unit price are each copied separately. Nothing checks
        /// that valor equals qtd times unitario.
        /// </summary>
        private KeyValuePair<String, String> GetView24()
        {
            // Builds the query for extent: estoqueAjustes
            System.Text.StringBuilder builder24 = new System.Text.StringBuilder(2630);
            // The header splits the bracketed store type name between "St" and
            // "ore.estoqueAjustes]". Both pieces must be kept together when the name changes.
            builder24.Append(@"
    SELECT VALUE -- Constructing estoqueAjustes
        [ZalroLixModel.St");
            builder24.Append(@"ore.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqu");
            builder24.Append(@"eAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjus");
            builder24.Append(@"tes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjus");
            builder24.Append(@"tes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida,");
            builder24.Append(@" T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqu");
            builder24.Append(@"eAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_id");
            builder24.Append(@"NotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_");
            builder24.Append(@"idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParame");
            builder24.Append(@"trizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_");
            builder24.Append(@"idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes");
            // idTecnico closes the constructor. It is also the last real column in the inner
            // projection below, which keeps the positional order aligned.
            builder24.Append(@"_idPedidoProduto, T1.estoqueAjustes_idTecnico)
    FROM (
        SELECT 
   ");
            // The inner SELECT's first column begins here after the indentation split. T.id is
            // aliased estoqueAjustes_id and feeds the first constructor argument.
            builder24.Append(@"         T.id AS estoqueAjustes_id, 
            T.idProduto AS estoqueAjustes_");
            builder24.Append(@"idProduto, 
            T.data AS estoqueAjustes_data, 
            T.qtd AS e");
            builder24.Append(@"stoqueAjustes_qtd, 
            T.unitario AS estoqueAjustes_unitario, 
      ");
            builder24.Append(@"      T.valor AS estoqueAjustes_valor, 
            T.idOperacao AS estoqueAjus");
            builder24.Append(@"tes_idOperacao, 
            T.idnES AS estoqueAjustes_idnES, 
            T.i");
            builder24.Append(@"dEmitente AS estoqueAjustes_idEmitente, 
            T.dscHistorico AS estoqueA");
            builder24.Append(@"justes_dscHistorico, 
            T.unidadeMedida AS estoqueAjustes_unidadeMedi");
            builder24.Append(@"da, 
            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassifica");
            builder24.Append(@"cao, 
            T.idPedido AS estoqueAjustes_idPedido, 
            T.idnAju");
            // idnAjusteAutomatico and, further down, idnEstornoAjusteAutomatico and
            // idAjusteEstorno are copied as plain column values. The query itself does not link an
            // adjustment to its reversal.
            builder24.Append(@"steAutomatico AS estoqueAjustes_idnAjusteAutomatico, 
            T.idMontagem ");
            builder24.Append(@"AS estoqueAjustes_idMontagem, 
            T.idNotaFiscal AS estoqueAjustes_idN");
            builder24.Append(@"otaFiscal, 
            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPe");
            builder24.Append(@"didoProdutoProducaoMaquina, 
            T.idOperador AS estoqueAjustes_idOpera");
            builder24.Append(@"dor, 
            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControla");
            builder24.Append(@"Lote, 
            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idPara");
            builder24.Append(@"metrizacaoOrdemCargaEstoque, 
            T.numeroDocumento AS estoqueAjustes_n");
            builder24.Append(@"umeroDocumento, 
            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorn");
            builder24.Append(@"o, 
            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjuste");
            builder24.Append(@"Automatico, 
            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, 
");
            builder24.Append(@"            T.idTecnico AS estoqueAjustes_idTecnico, 
            True AS _fro");
            builder24.Append(@"m0
        FROM ZalroLixEntities.estoqueAjustes AS T
    ) AS T1");
            // Returns the concatenated estoqueAjustes text under its store extent name.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.estoqueAjustes", builder24.ToString());

        }

        /// <summary>
        /// Returns the FaturaParcelaPagamento query. Each payment row keeps its capital, interest,
        /// penalty, discount and other amounts in separate columns, plus the prior capital and
        /// interest balances, and each is copied as is. The total valor is its own column and is
        /// not summed from the parts here.
        /// </summary>
        private KeyValuePair<String, String> GetView25()
        {
            // Builds the query for extent: FaturaParcelaPagamento
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.FaturaParcelaPagamento", @"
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
        /// Returns the grupofiscal query, the smallest shape in this set: two columns, id and
        /// descricao, passed in that order to the constructor. GetView31 has the same shape.
        /// </summary>
        private KeyValuePair<String, String> GetView26()
        {
            // Builds the query for extent: grupofiscal
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.grupofiscal", @"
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
        /// Returns the GrupoReceitaDespesa query. idGrupoPai is copied as a plain value. There is
        /// no self-join, so the group hierarchy and nivel are not checked or resolved by this view.
        /// </summary>
        private KeyValuePair<String, String> GetView27()
        {
            // Builds the query for extent: GrupoReceitaDespesa
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.GrupoReceitaDespesa", @"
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
        /// Returns the inutilizacao query, the widest single-literal query in this set with 22
        /// columns. numNFIni and numNFFin are copied independently, so this view does not enforce
        /// that the start number is not above the end number.
        /// </summary>
        private KeyValuePair<String, String> GetView28()
        {
            // Builds the query for extent: inutilizacao
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.inutilizacao", @"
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
        /// Returns the inventario query: five columns in the order id, data, idEmitente, descricao,
        /// motivoInventario, both in the projection and in the constructor.
        /// </summary>
        private KeyValuePair<String, String> GetView29()
        {
            // Builds the query for extent: inventario
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.inventario", @"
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
        /// Returns the inventarioItens query. valorTotal is read from its own column and not
        /// computed from qtd times preco, and the ICMS fields icmsCST, icmsBC and icmsValor are
        /// copied after idProdutoClassificacao in the same positional order.
        /// </summary>
        private KeyValuePair<String, String> GetView30()
        {
            // Builds the query for extent: inventarioItens
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.inventarioItens", @"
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
        /// Returns the marca query with the same two-column id and descricao shape as grupofiscal.
        /// A new column here must be added to the inner projection and the constructor together.
        /// </summary>
        private KeyValuePair<String, String> GetView31()
        {
            // Builds the query for extent: marca
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.marca", @"
    SELECT VALUE -- Constructing marca
        [ZalroLixModel.Store.marca](T1.marca_id, T1.marca_descricao)
    FROM (
        SELECT 
            T.id AS marca_id, 
            T.descricao AS marca_descricao, 
            True AS _from0
        FROM ZalroLixEntities.marca AS T
    ) AS T1");

        }
    }
}
