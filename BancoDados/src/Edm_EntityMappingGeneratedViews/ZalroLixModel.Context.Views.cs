/*
 * Maps eight Entity Framework entity sets to their store tables through pre-built Entity SQL query
 * views, one private method per entity set. Each method returns a pair whose key is the entity
 * set's qualified name and whose value is a query that reads every row of one table in
 * ZalroLixModelStoreContainer and turns each row into one ZalroLixModel entity. Every query has
 * the same two layers. An inner SELECT renames each store column to an alias prefixed with the
 * entity name. An outer SELECT VALUE passes those aliases to the entity type's constructor. None
 * of the methods share state, so they can be called in any order and return equal text each time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for cteRemetente from the cteRemetente table, 17 columns with
        /// idNotaFiscal first. The whole query is one verbatim literal, so it is returned as a
        /// constant without any string building.
        /// </summary>
        private KeyValuePair<string, string> GetView497()
        {
            // The constructor arguments must keep the order of the T1 aliases, and the inner
            // SELECT must supply every alias they name. An Entity SQL type constructor takes
            // values by position in the type's property order, so reordering either list would put
            // values into the wrong properties or fail to parse.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRemetente", @"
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
        /// Builds the cteValores view from the cteValores table. Its constructor argument list is
        /// long, so the text is assembled in fixed-width pieces instead of written as one literal.
        /// </summary>
        private KeyValuePair<string, string> GetView498()
        {
            // 8327 is only the builder's starting capacity. If edits make the query longer,
            // StringBuilder grows on its own, so the number limits nothing, and a smaller value
            // costs only extra reallocations.
            System.Text.StringBuilder eSQL = new System.Text.StringBuilder(8327);
            // The pieces are cut at a fixed width, not at token boundaries. For example, this
            // piece ends with "T1.cteValores" and the next starts with "_valorLiquidoServico", and
            // together they form one argument name. Edit the text only as the full joined string,
            // or a name will be split or merged wrongly.
            eSQL.Append(@"
    SELECT VALUE -- Constructing cteValores
        [ZalroLixModel.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteValores");
            // Each Append continues the same line of the constructor call. No separator is added
            // between pieces, so any comma or space needed between arguments must sit inside one
            // of the literals.
            eSQL.Append(@"_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1.cteVa");
            eSQL.Append(@"lores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsValor,");
            eSQL.Append(@" T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.cte");
            eSQL.Append(@"Valores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCr");
            eSQL.Append(@"editoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.c");
            eSQL.Append(@"teValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdut");
            eSQL.Append(@"oImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDes");
            eSQL.Append(@"tino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.c");
            eSQL.Append(@"teValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1");
            eSQL.Append(@".cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValore");
            eSQL.Append(@"s_valorCargaAverbacao, T1.cteValores_idnDestacarIbsCbs, T1.cteValores_ibsCbsCST,");
            eSQL.Append(@" T1.cteValores_ibsCbsCClassTrib, T1.cteValores_ibsCbsValorBaseCalc, T1.cteValore");
            eSQL.Append(@"s_ibsUfAliq, T1.cteValores_ibsUfPercDiferimento, T1.cteValores_ibsUfValorDiferim");
            eSQL.Append(@"ento, T1.cteValores_ibsUfValorTributoDevolvido, T1.cteValores_ibsUfPercReducaoAl");
            eSQL.Append(@"iq, T1.cteValores_ibsUfAliqEfetiva, T1.cteValores_ibsUfValor, T1.cteValores_ibsM");
            eSQL.Append(@"unAliq, T1.cteValores_ibsMunPercDiferimento, T1.cteValores_ibsMunValorDiferiment");
            eSQL.Append(@"o, T1.cteValores_ibsMunValorTributoDevolvido, T1.cteValores_ibsMunPercReducaoAli");
            eSQL.Append(@"q, T1.cteValores_ibsMunAliqEfetiva, T1.cteValores_ibsMunValor, T1.cteValores_ibs");
            eSQL.Append(@"Valor, T1.cteValores_cbsAliq, T1.cteValores_cbsPercDiferimento, T1.cteValores_cb");
            eSQL.Append(@"sValorDiferimento, T1.cteValores_cbsValorTributoDevolvido, T1.cteValores_cbsPerc");
            eSQL.Append(@"ReducaoAliq, T1.cteValores_cbsAliqEfetiva, T1.cteValores_cbsValor, T1.cteValores");
            eSQL.Append(@"_ibsCbsRegularCST, T1.cteValores_ibsCbsRegularCClassTrib, T1.cteValores_ibsRegul");
            eSQL.Append(@"arUFAliqEfetiva, T1.cteValores_ibsRegularUFValor, T1.cteValores_ibsRegularMunAli");
            eSQL.Append(@"qEfetiva, T1.cteValores_ibsRegularMunValor, T1.cteValores_cbsRegularAliqEfetiva,");
            eSQL.Append(@" T1.cteValores_cbsRegularValor, T1.cteValores_ibsCredPresumidoCod, T1.cteValores");
            eSQL.Append(@"_ibsCredPresumidoPerc, T1.cteValores_ibsCredPresumidoValor, T1.cteValores_ibsCre");
            eSQL.Append(@"dPresumidoValorSuspensivo, T1.cteValores_cbsCredPresumidoCod, T1.cteValores_cbsC");
            eSQL.Append(@"redPresumidoPerc, T1.cteValores_cbsCredPresumidoValor, T1.cteValores_cbsCredPres");
            eSQL.Append(@"umidoValorSuspensivo, T1.cteValores_ibsCompraGovAliqUf, T1.cteValores_ibsCompraG");
            eSQL.Append(@"ovValorUf, T1.cteValores_ibsCompraGovAliqMun, T1.cteValores_ibsCompraGovValorMun");
            eSQL.Append(@", T1.cteValores_cbsCompraGovAliq, T1.cteValores_cbsCompraGovValor, T1.cteValores");
            eSQL.Append(@"_valorTotalDFe, T1.cteValores_ibsCbsIndDoacao, T1.cteValores_ibsEstornoCreditoVa");
            // The last piece holds the tail of the argument list, its closing parenthesis and the
            // whole inner SELECT in one verbatim literal. Each alias there must match an argument
            // above character for character, such as cbsEstornoCreditoValor, which is both the
            // last argument and the last mapped column.
            eSQL.Append(@"lor, T1.cteValores_cbsEstornoCreditoValor)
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
            T.idnDestacarIbsCbs AS cteValores_idnDestacarIbsCbs, 
            T.ibsCbsCST AS cteValores_ibsCbsCST, 
            T.ibsCbsCClassTrib AS cteValores_ibsCbsCClassTrib, 
            T.ibsCbsValorBaseCalc AS cteValores_ibsCbsValorBaseCalc, 
            T.ibsUfAliq AS cteValores_ibsUfAliq, 
            T.ibsUfPercDiferimento AS cteValores_ibsUfPercDiferimento, 
            T.ibsUfValorDiferimento AS cteValores_ibsUfValorDiferimento, 
            T.ibsUfValorTributoDevolvido AS cteValores_ibsUfValorTributoDevolvido, 
            T.ibsUfPercReducaoAliq AS cteValores_ibsUfPercReducaoAliq, 
            T.ibsUfAliqEfetiva AS cteValores_ibsUfAliqEfetiva, 
            T.ibsUfValor AS cteValores_ibsUfValor, 
            T.ibsMunAliq AS cteValores_ibsMunAliq, 
            T.ibsMunPercDiferimento AS cteValores_ibsMunPercDiferimento, 
            T.ibsMunValorDiferimento AS cteValores_ibsMunValorDiferimento, 
            T.ibsMunValorTributoDevolvido AS cteValores_ibsMunValorTributoDevolvido, 
            T.ibsMunPercReducaoAliq AS cteValores_ibsMunPercReducaoAliq, 
            T.ibsMunAliqEfetiva AS cteValores_ibsMunAliqEfetiva, 
            T.ibsMunValor AS cteValores_ibsMunValor, 
            T.ibsValor AS cteValores_ibsValor, 
            T.cbsAliq AS cteValores_cbsAliq, 
            T.cbsPercDiferimento AS cteValores_cbsPercDiferimento, 
            T.cbsValorDiferimento AS cteValores_cbsValorDiferimento, 
            T.cbsValorTributoDevolvido AS cteValores_cbsValorTributoDevolvido, 
            T.cbsPercReducaoAliq AS cteValores_cbsPercReducaoAliq, 
            T.cbsAliqEfetiva AS cteValores_cbsAliqEfetiva, 
            T.cbsValor AS cteValores_cbsValor, 
            T.ibsCbsRegularCST AS cteValores_ibsCbsRegularCST, 
            T.ibsCbsRegularCClassTrib AS cteValores_ibsCbsRegularCClassTrib, 
            T.ibsRegularUFAliqEfetiva AS cteValores_ibsRegularUFAliqEfetiva, 
            T.ibsRegularUFValor AS cteValores_ibsRegularUFValor, 
            T.ibsRegularMunAliqEfetiva AS cteValores_ibsRegularMunAliqEfetiva, 
            T.ibsRegularMunValor AS cteValores_ibsRegularMunValor, 
            T.cbsRegularAliqEfetiva AS cteValores_cbsRegularAliqEfetiva, 
            T.cbsRegularValor AS cteValores_cbsRegularValor, 
            T.ibsCredPresumidoCod AS cteValores_ibsCredPresumidoCod, 
            T.ibsCredPresumidoPerc AS cteValores_ibsCredPresumidoPerc, 
            T.ibsCredPresumidoValor AS cteValores_ibsCredPresumidoValor, 
            T.ibsCredPresumidoValorSuspensivo AS cteValores_ibsCredPresumidoValorSuspensivo, 
            T.cbsCredPresumidoCod AS cteValores_cbsCredPresumidoCod, 
            T.cbsCredPresumidoPerc AS cteValores_cbsCredPresumidoPerc, 
            T.cbsCredPresumidoValor AS cteValores_cbsCredPresumidoValor, 
            T.cbsCredPresumidoValorSuspensivo AS cteValores_cbsCredPresumidoValorSuspensivo, 
            T.ibsCompraGovAliqUf AS cteValores_ibsCompraGovAliqUf, 
            T.ibsCompraGovValorUf AS cteValores_ibsCompraGovValorUf, 
            T.ibsCompraGovAliqMun AS cteValores_ibsCompraGovAliqMun, 
            T.ibsCompraGovValorMun AS cteValores_ibsCompraGovValorMun, 
            T.cbsCompraGovAliq AS cteValores_cbsCompraGovAliq, 
            T.cbsCompraGovValor AS cteValores_cbsCompraGovValor, 
            T.valorTotalDFe AS cteValores_valorTotalDFe, 
            T.ibsCbsIndDoacao AS cteValores_ibsCbsIndDoacao, 
            T.ibsEstornoCreditoValor AS cteValores_ibsEstornoCreditoValor, 
            T.cbsEstornoCreditoValor AS cteValores_cbsEstornoCreditoValor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteValores AS T
    ) AS T1");
            // The builder's text becomes the value only here, once every piece has been appended.
            // The key names the entity set in ZalroLixEntities that this query serves.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteValores", eSQL.ToString());
        }
        /// <summary>
        /// Builds the view for estado from the estado table, which has 17 columns starting with
        /// idPais and UF. Like the other single-literal views, it returns the verbatim text
        /// directly.
        /// </summary>
        private KeyValuePair<string, string> GetView499()
        {
            // The verbatim string keeps its line breaks and leading spaces inside the query, and
            // Entity SQL ignores that whitespace. The text after "--" on the SELECT VALUE line is
            // an Entity SQL line comment, so it does not affect the constructed type.
            return new KeyValuePair<string, string>("ZalroLixEntities.estado", @"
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
        /// Builds the view for estoque, 13 columns from id to precoCustoLetras, read one-to-one
        /// from the estoque table.
        /// </summary>
        private KeyValuePair<string, string> GetView500()
        {
            // The query has no WHERE clause or join, so every row in the store table becomes
            // exactly one estoque entity, and an empty table yields an empty set. Each column goes
            // to the property of the same name under the estoque_ alias prefix.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoque", @"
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
        /// Builds the view for estoqueAjustes from the estoqueAjustes table. As with cteValores,
        /// the argument list is joined from fixed-width pieces, and a name can be split across two
        /// Append calls.
        /// </summary>
        private KeyValuePair<string, string> GetView501()
        {
            // 3358 is the builder's initial capacity, a size hint rather than a limit, chosen to
            // cover the joined query text.
            System.Text.StringBuilder eSQL = new System.Text.StringBuilder(3358);
            // Identifiers run across piece boundaries here as well. For example, "T1.estoqueAjust"
            // plus "es_data" gives the argument T1.estoqueAjustes_data, so a piece must not be
            // trimmed or padded by itself.
            eSQL.Append(@"
    SELECT VALUE -- Constructing estoqueAjustes
        [ZalroLixModel.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjust");
            eSQL.Append(@"es_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_va");
            eSQL.Append(@"lor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_id");
            eSQL.Append(@"Emitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.es");
            eSQL.Append(@"toqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjust");
            eSQL.Append(@"es_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFi");
            eSQL.Append(@"scal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOper");
            eSQL.Append(@"ador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizac");
            eSQL.Append(@"aoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjus");
            eSQL.Append(@"teEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPed");
            eSQL.Append(@"idoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.es");
            eSQL.Append(@"toqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemPro");
            eSQL.Append(@"ducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idAjuste");
            // This last piece closes the argument list after idOrdemCargaEmbalagem and carries the
            // full inner SELECT. Any property added to estoqueAjustes needs both a new alias here
            // and a matching argument in the same position above.
            eSQL.Append(@"Origem, T1.estoqueAjustes_idOrdemCargaEmbalagem)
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
            T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, 
            T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T
    ) AS T1");
            // Pairs the assembled query with the ZalroLixEntities.estoqueAjustes set name. The key
            // and the FROM table are the same word, but they belong to different containers, one
            // conceptual and one store.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", eSQL.ToString());
        }
        /// <summary>
        /// Builds the view for FaturaParcelaPagamento, 12 columns covering id, the parcel and
        /// payment references, and the value breakdown columns.
        /// </summary>
        private KeyValuePair<string, string> GetView502()
        {
            // The entity set, the entity type and the store table all share the name
            // FaturaParcelaPagamento. Only the prefixes ZalroLixEntities, ZalroLixModel and
            // ZalroLixModelStoreContainer tell them apart, and each must match its own model.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", @"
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
        /// Builds the smallest view in this group, grupofiscal, which has only two columns, id and
        /// descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView503()
        {
            // Even with two columns, the inner SELECT still aliases each column and adds the
            // constant _from0 column, following the same two-layer shape as every other view here.
            // The outer constructor reads only the two grupofiscal_ aliases.
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", @"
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
        /// Builds the view for GrupoReceitaDespesa, 8 columns including idGrupoPai and nivel.
        /// </summary>
        private KeyValuePair<string, string> GetView504()
        {
            // The view copies idGrupoPai as a plain column value. It adds no join or filter, so a
            // row whose idGrupoPai is empty or unmatched still becomes an entity exactly as
            // stored.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", @"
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
        /// Builds the view for inutilizacao, 22 columns from id to arquivoDistribuicao.
        /// </summary>
        private KeyValuePair<string, string> GetView505()
        {
            // The columns are written as a single verbatim literal, so this query is returned
            // without a StringBuilder. If the argument list grows, the text can stay one literal,
            // since the two styles produce equal strings.
            return new KeyValuePair<string, string>("ZalroLixEntities.inutilizacao", @"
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
    }
}
