/*
 * Supplies Entity Framework with ready-made Entity SQL query views for fourteen entity sets of the
 * ZalroLixEntities container, one per private method from GetView434 to GetView447. Each method
 * returns a pair whose key is the container-qualified entity set name and whose value is the view
 * text. Every view reads a single ZalroLixModelStoreContainer table with no join or filter. An
 * inner SELECT renames each column with an entity-name prefix, and the outer SELECT VALUE passes
 * those aliases by position to the entity type's constructor. The methods share no state, can run
 * in any order, and build a new string on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents the pre-generated mapping views for this application's ObjectContexts.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
        /// <summary>
        /// Maps every column of the stored cteNfReferenciada table one-to-one onto the entity; the
        /// constructor argument order must match the property order of
        /// ZalroLixModel.cteNfReferenciada, or values land in the wrong properties or view
        /// validation fails when the context loads.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView434()
        {
            // The capacity only presizes the buffer so the single Append below need not grow it. A
            // value too small or too large changes speed, not the resulting text.
            var builder = new System.Text.StringBuilder(2278);
            // The outer constructor reads T1.<alias>, so every alias in the inner SELECT must
            // match its reference in the outer list character for character. Renaming a column on
            // one side only leaves the view referring to a name that does not exist.
            builder.Append(@"
    SELECT VALUE -- Constructing cteNfReferenciada
        [ZalroLixModel.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfReferenciada_subserie)
    FROM (
        SELECT 
            T.id AS cteNfReferenciada_id, 
            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, 
            T.numRomaneio AS cteNfReferenciada_numRomaneio, 
            T.numPedidoNF AS cteNfReferenciada_numPedidoNF, 
            T.modelo AS cteNfReferenciada_modelo, 
            T.serie AS cteNfReferenciada_serie, 
            T.numero AS cteNfReferenciada_numero, 
            T.dataEmissao AS cteNfReferenciada_dataEmissao, 
            T.icmsValorBaseCalculo AS cteNfReferenciada_icmsValorBaseCalculo, 
            T.icmsValor AS cteNfReferenciada_icmsValor, 
            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, 
            T.icmsStValor AS cteNfReferenciada_icmsStValor, 
            T.valorProdutos AS cteNfReferenciada_valorProdutos, 
            T.valorTotalNF AS cteNfReferenciada_valorTotalNF, 
            T.cfopPredominante AS cteNfReferenciada_cfopPredominante, 
            T.pesoKG AS cteNfReferenciada_pesoKG, 
            T.pinSuframa AS cteNfReferenciada_pinSuframa, 
            T.cnpjEmitente AS cteNfReferenciada_cnpjEmitente, 
            T.dataPrevistaEntrega AS cteNfReferenciada_dataPrevistaEntrega, 
            T.outrasInformacoes AS cteNfReferenciada_outrasInformacoes, 
            T.subserie AS cteNfReferenciada_subserie, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteNfReferenciada AS T
    ) AS T1");
            // The key must equal the entity set name as declared in the ZalroLixEntities
            // container, or this view is not matched to its set. With one Append, ToString returns
            // exactly the literal above, so this is equivalent to returning the literal directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", builder.ToString());
        }
        /// <summary>
        /// Builds the cteRecebedor view from 17 columns. Unlike cteNfReferenciada, it projects no
        /// id column, and idNotaFiscal is its first constructor argument. Because it is private,
        /// only members of this partial class can call it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView435()
        {
            // Returning the verbatim literal directly gives the same kind of value as the
            // StringBuilder methods; the two styles differ only in how the string is assembled.
            // The line breaks and indentation inside the literal are part of the Entity SQL text,
            // and the parser ignores them as whitespace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRecebedor", @"
    SELECT VALUE -- Constructing cteRecebedor
        [ZalroLixModel.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)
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
        FROM ZalroLixModelStoreContainer.cteRecebedor AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the cteRemetente view. Its 17 columns have the same names and order as the
        /// cteRecebedor view, but it reads its own table and constructs its own entity type, so
        /// editing one view never changes the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView436()
        {
            // Every row of the cteRemetente table becomes one entity, because no WHERE clause is
            // applied. A table with zero rows yields an empty set rather than an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRemetente", @"
    SELECT VALUE -- Constructing cteRemetente
        [ZalroLixModel.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)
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
        FROM ZalroLixModelStoreContainer.cteRemetente AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the cteValores view, the widest in this class at 27 columns. Like the other cte
        /// views, its first constructor argument is idNotaFiscal, not an id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView437()
        {
            // This presized buffer plays the same role as in GetView434. The number only sizes the
            // buffer and has no effect on the query.
            var builder = new System.Text.StringBuilder(2935);
            // The constructor argument list and the inner SELECT list must stay the same length
            // and order. For example, the fifth argument is T1.cteValores_icmsCst, fed from
            // T.icmsCst, so it fills the fifth property of ZalroLixModel.cteValores. Swapping two
            // aliases in the outer list would silently swap those properties if their types match.
            builder.Append(@"
    SELECT VALUE -- Constructing cteValores
        [ZalroLixModel.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteValores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1.cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsValor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValores_valorCargaAverbacao)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteValores_idNotaFiscal, 
            T.valorBrutoServico AS cteValores_valorBrutoServico, 
            T.valorLiquidoServico AS cteValores_valorLiquidoServico, 
            T.componentes AS cteValores_componentes, 
            T.icmsCst AS cteValores_icmsCst, 
            T.icmsValorBaseCalculo AS cteValores_icmsValorBaseCalculo, 
            T.icmsAliquota AS cteValores_icmsAliquota, 
            T.icmsValor AS cteValores_icmsValor, 
            T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, 
            T.icmsStValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetido, 
            T.icmsStValorRetido AS cteValores_icmsStValorRetido, 
            T.icmsStAliqRetido AS cteValores_icmsStAliqRetido, 
            T.valorCreditoPresumido AS cteValores_valorCreditoPresumido, 
            T.idnSimplesNacional AS cteValores_idnSimplesNacional, 
            T.valorCarga AS cteValores_valorCarga, 
            T.valorPedagio AS cteValores_valorPedagio, 
            T.valorTotalTributos AS cteValores_valorTotalTributos, 
            T.idProdutoImposto AS cteValores_idProdutoImposto, 
            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDestino, 
            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, 
            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, 
            T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, 
            T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, 
            T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, 
            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, 
            T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, 
            T.valorCargaAverbacao AS cteValores_valorCargaAverbacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteValores AS T
    ) AS T1");
            // The key uses the ZalroLixEntities container name, while the FROM clause uses
            // ZalroLixModelStoreContainer. The first names the conceptual entity set and the
            // second names the store table, so each must be renamed in its own model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteValores", builder.ToString());
        }
        /// <summary>
        /// Builds the estado view from 17 columns, starting with idPais and UF rather than an id
        /// column. Any key the entity declares is not visible here; the view only copies columns in
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView438()
        {
            // Column names are copied verbatim, including the mixed case of CSRTHomologacao and
            // CSRTProducao. The aliases keep that case, so the references in the constructor list
            // must match it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estado", @"
    SELECT VALUE -- Constructing estado
        [ZalroLixModel.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)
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
            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, 
            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, 
            T.idCSRTHomologacao AS estado_idCSRTHomologacao, 
            T.CSRTHomologacao AS estado_CSRTHomologacao, 
            T.idCSRTProducao AS estado_idCSRTProducao, 
            T.CSRTProducao AS estado_CSRTProducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estado AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the estoque view, which maps 13 columns of the estoque table in the entity's
        /// property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView439()
        {
            // The inner SELECT also projects the constant True AS _from0. The constructor list
            // does not reference it, so the entity receives only the 13 table columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoque", @"
    SELECT VALUE -- Constructing estoque
        [ZalroLixModel.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)
    FROM (
        SELECT 
            T.id AS estoque_id, 
            T.idEmitente AS estoque_idEmitente, 
            T.idProduto AS estoque_idProduto, 
            T.qtd AS estoque_qtd, 
            T.status AS estoque_status, 
            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, 
            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, 
            T.precoCusto AS estoque_precoCusto, 
            T.precoVenda AS estoque_precoVenda, 
            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, 
            T.idnPrecoOferta AS estoque_idnPrecoOferta, 
            T.precoVendaMinimo AS estoque_precoVendaMinimo, 
            T.precoCustoLetras AS estoque_precoCustoLetras, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoque AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the estoqueAjustes view, the largest column list in this class at 28 columns. Its
        /// text is long enough that it is assembled in a presized StringBuilder, like GetView434
        /// and GetView437.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView440()
        {
            // The capacity is only a size hint for the buffer and places no limit on the appended
            // text. A longer literal still appends fully; the buffer simply grows.
            var builder = new System.Text.StringBuilder(2899);
            // Column order here is the entity's property order, not the table's alphabetical
            // order. For example, data is third and qtdPerda and percPerda are last, so a new
            // property must be inserted at the matching position in both lists.
            builder.Append(@"
    SELECT VALUE -- Constructing estoqueAjustes
        [ZalroLixModel.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T
    ) AS T1");
            // The returned pair carries the set name ZalroLixEntities.estoqueAjustes. This must
            // match the entity set the context exposes for this type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", builder.ToString());
        }
        /// <summary>
        /// Builds the FaturaParcelaPagamento view from 12 columns. Mixed-case entity and table
        /// names are used exactly as they appear in the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView441()
        {
            // The entity name appears three times in matching case: in the key, in the
            // [ZalroLixModel.FaturaParcelaPagamento] constructor and in the store table name. A
            // mismatch in any one breaks resolution of that part of the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", @"
    SELECT VALUE -- Constructing FaturaParcelaPagamento
        [ZalroLixModel.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)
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
        FROM ZalroLixModelStoreContainer.FaturaParcelaPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the smallest view in this class, grupofiscal, with two columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView442()
        {
            // For example, a table row with id 7 yields grupofiscal(7, descricao): the first inner
            // column, T.id, flows through the alias grupofiscal_id into the first constructor
            // argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", @"
    SELECT VALUE -- Constructing grupofiscal
        [ZalroLixModel.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscal_id, 
            T.descricao AS grupofiscal_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscal AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the GrupoReceitaDespesa view from 8 columns. The idGrupoPai column is copied as a
        /// plain value; the view does no join to resolve it to another row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView443()
        {
            // The view applies no filter on idnIgnorarNosRelatorios or nivel, so every row in the
            // table is returned whatever those values are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", @"
    SELECT VALUE -- Constructing GrupoReceitaDespesa
        [ZalroLixModel.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)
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
        FROM ZalroLixModelStoreContainer.GrupoReceitaDespesa AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the inutilizacao view from 22 columns, copying each one in property order with no
        /// transformation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView444()
        {
            // Columns such as tpAmb, cStat and xMotivo are passed through unchanged. The view does
            // no conversion, so each column's store type must match its entity property type for
            // the view to validate.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inutilizacao", @"
    SELECT VALUE -- Constructing inutilizacao
        [ZalroLixModel.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)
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
        FROM ZalroLixModelStoreContainer.inutilizacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the inventario view from 5 columns: id, data, idEmitente, descricao and
        /// motivoInventario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView445()
        {
            // Each call returns a fresh pair holding the same literal, so calling it more than
            // once yields equal results.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inventario", @"
    SELECT VALUE -- Constructing inventario
        [ZalroLixModel.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)
    FROM (
        SELECT 
            T.id AS inventario_id, 
            T.data AS inventario_data, 
            T.idEmitente AS inventario_idEmitente, 
            T.descricao AS inventario_descricao, 
            T.motivoInventario AS inventario_motivoInventario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inventario AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the inventarioItens view from 14 columns. The idInventario column is copied as a
        /// plain value, with no join to the inventario view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView446()
        {
            // Values such as valorTotal are read as stored, not derived from qtd and preco.
            // Whatever the table holds is what the entity receives.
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
        /// Builds the marca view from 4 columns, the last one in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView447()
        {
            // The column idnFenvenor is referenced under that exact name in the table, the alias
            // and the constructor list. Renaming the entity property requires changing the
            // constructor's type definition, not just this text.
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
    }
}
