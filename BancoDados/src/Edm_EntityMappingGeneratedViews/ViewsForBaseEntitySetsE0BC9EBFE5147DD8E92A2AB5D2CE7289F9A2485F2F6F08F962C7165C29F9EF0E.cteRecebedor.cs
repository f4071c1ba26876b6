/*
 * Supplies Entity SQL view definitions for nine entity sets through a class derived from Entity
 * Framework's EntityViewContainer. Each private GetView method returns a key/value pair. The key
 * names a set in the ZalroLixEntities container, and the value is an Entity SQL query that reads
 * every row of the matching table in ZalroLixModelStoreContainer and builds one ZalroLixModel
 * entity from each row. In every query, the inner SELECT renames each store column with an
 * entity-name prefix, and the outer SELECT VALUE passes those aliases, in order, to the entity
 * type's constructor. Two methods build their longer queries with a StringBuilder, and the others
 * return one verbatim string literal. None of the methods keeps state, so they can be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for cteRecebedor. No query here has a WHERE clause, so the set holds
        /// exactly the rows of the store table, one entity per row. The 17 aliases go to the type
        /// constructor by position, so their order must match the order of the entity type's
        /// members. To add a column, add it to the inner SELECT and at the matching position in the
        /// constructor list; otherwise values land in the wrong properties or the view fails to
        /// validate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            // The key and the query must refer to the same entity (cteRecebedor in both), because
            // the pair binds this query to the set named by the key. Every column is copied
            // unchanged, so the entity sees store values with no conversion or computed fields.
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
        /// Builds the view for cteRemetente. It has the same 17 columns in the same order as the
        /// cteRecebedor view and differs only in table, type and alias prefix. The two queries are
        /// separate strings, so a schema change to one shape has to be made in both methods if the
        /// tables are meant to stay alike.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            // Aliases such as cteRemetente_idNotaFiscal must be spelled the same way in the inner
            // SELECT and in the constructor list. A typo in either place breaks the binding
            // between the two levels of the query.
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
        /// Builds the view for cteValores, the widest query in the class. Its constructor argument
        /// list is too long for one literal, so it is assembled from consecutive Append calls,
        /// followed by the FROM subquery in one piece. The final text has the same shape as the
        /// other views: a positional constructor over prefixed aliases from a single unfiltered
        /// table scan.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            // The capacity of 8327 only presizes the buffer. If the appended text is longer, the
            // StringBuilder grows on its own, so this number changes allocation and not the
            // resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8327);
// The fragments are cut at arbitrary characters, often in the middle of an identifier. This one
// ends with "T1.cteValores", and the next one starts with "_valorLiquidoServico", which joins to
// "T1.cteValores_valorLiquidoServico". Adding whitespace or a line break at a seam would split an
// identifier and make the query invalid.
builder.Append(@"
    SELECT VALUE -- Constructing cteValores
        [ZalroLixModel.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteValores");
// Ends with a comma and no trailing space; the next fragment supplies the leading space. Keep that
// pairing intact when moving arguments between fragments.
builder.Append(@"_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1.cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsValor,");
// Ends with "T1.c", and the next fragment starts with "teValores_valorPedagio", so together they
// form T1.cteValores_valorPedagio.
builder.Append(@" T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.c");
builder.Append(@"teValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDes");
// Ends with "T1", and the next fragment begins with ".cteValores_icmsValorUFDestino". The alias
// prefix and the member name meet exactly at the seam.
builder.Append(@"tino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1");
builder.Append(@".cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValores_valorCargaAverbacao, T1.cteValores_idnDestacarIbsCbs, T1.cteValores_ibsCbsCST,");
// The argument order must stay in step with the inner SELECT aliases below and with the entity's
// member order. Here that order runs from the ibsCbs fields into the ibsUf group.
builder.Append(@" T1.cteValores_ibsCbsCClassTrib, T1.cteValores_ibsCbsValorBaseCalc, T1.cteValores_ibsUfAliq, T1.cteValores_ibsUfPercDiferimento, T1.cteValores_ibsUfValorDiferim");
builder.Append(@"ento, T1.cteValores_ibsUfValorTributoDevolvido, T1.cteValores_ibsUfPercReducaoAliq, T1.cteValores_ibsUfAliqEfetiva, T1.cteValores_ibsUfValor, T1.cteValores_ibsM");
// Ends with "ibsMunValorDiferiment", and the next fragment adds the final "o". When searching the
// source for a column name, check across seams, because whole identifiers may not appear in any
// single literal.
builder.Append(@"unAliq, T1.cteValores_ibsMunPercDiferimento, T1.cteValores_ibsMunValorDiferiment");
builder.Append(@"o, T1.cteValores_ibsMunValorTributoDevolvido, T1.cteValores_ibsMunPercReducaoAli");
builder.Append(@"q, T1.cteValores_ibsMunAliqEfetiva, T1.cteValores_ibsMunValor, T1.cteValores_ibs");
builder.Append(@"Valor, T1.cteValores_cbsAliq, T1.cteValores_cbsPercDiferimento, T1.cteValores_cb");
builder.Append(@"sValorDiferimento, T1.cteValores_cbsValorTributoDevolvido, T1.cteValores_cbsPerc");
builder.Append(@"ReducaoAliq, T1.cteValores_cbsAliqEfetiva, T1.cteValores_cbsValor, T1.cteValores");
// Ends with "ibsRegul", and the next fragment continues with "arUFAliqEfetiva", which rebuilds
// T1.cteValores_ibsRegularUFAliqEfetiva.
builder.Append(@"_ibsCbsRegularCST, T1.cteValores_ibsCbsRegularCClassTrib, T1.cteValores_ibsRegul");
builder.Append(@"arUFAliqEfetiva, T1.cteValores_ibsRegularUFValor, T1.cteValores_ibsRegularMunAli");
builder.Append(@"qEfetiva, T1.cteValores_ibsRegularMunValor, T1.cteValores_cbsRegularAliqEfetiva,");
builder.Append(@" T1.cteValores_cbsRegularValor, T1.cteValores_ibsCredPresumidoCod, T1.cteValores");
// Splits "ibsCre" and "dPresumidoValorSuspensivo" across the seam, forming
// T1.cteValores_ibsCredPresumidoValorSuspensivo when the fragments are joined.
builder.Append(@"_ibsCredPresumidoPerc, T1.cteValores_ibsCredPresumidoValor, T1.cteValores_ibsCre");
builder.Append(@"dPresumidoValorSuspensivo, T1.cteValores_cbsCredPresumidoCod, T1.cteValores_cbsC");
builder.Append(@"redPresumidoPerc, T1.cteValores_cbsCredPresumidoValor, T1.cteValores_cbsCredPres");
builder.Append(@"umidoValorSuspensivo, T1.cteValores_ibsCompraGovAliqUf, T1.cteValores_ibsCompraG");
// Ends with "ValorMun", and the next fragment starts with the separating comma. That is a valid
// seam, because the comma, not whitespace, separates constructor arguments.
builder.Append(@"ovValorUf, T1.cteValores_ibsCompraGovAliqMun, T1.cteValores_ibsCompraGovValorMun");
builder.Append(@", T1.cteValores_cbsCompraGovAliq, T1.cteValores_cbsCompraGovValor, T1.cteValores");
builder.Append(@"_valorTotalDFe, T1.cteValores_ibsCbsIndDoacao, T1.cteValores_ibsEstornoCreditoVa");
// Closes the constructor argument list and holds the whole FROM subquery in one literal. Each
// alias defined in the inner SELECT must match, character for character, the name used in the
// constructor list assembled above, including the last one, T1.cteValores_cbsEstornoCreditoValor.
builder.Append(@"lor, T1.cteValores_cbsEstornoCreditoValor)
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
            // ToString runs once, after every fragment has been appended, so the pair holds the
            // complete query. The key names the cteValores set, in line with the type built in the
            // query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteValores", builder.ToString());
        }
        /// <summary>
        /// Builds the view for estado. Seventeen columns are copied unchanged from the estado
        /// table, including the paired homologation and production fields. The view treats these as
        /// plain values and computes nothing from them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            // Column names such as idnGerarGNREReceita100129 keep their digits both as the store
            // column and inside the alias. They must be carried over exactly, because the alias is
            // how the outer query reaches the value.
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
        /// Builds the view for estoque, with 13 columns mapped one to one from the estoque table.
        /// Price and quantity columns are passed through as stored; the query does no rounding or
        /// conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            // The outer list begins with estoque_id and ends with estoque_precoCustoLetras, the
            // same order as the inner SELECT. Keeping both lists in the same order makes it easy
            // to check them against each other.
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
        /// Builds the view for estoqueAjustes, with 32 columns. The constructor list is split over
        /// Append calls, like the cteValores view, and the FROM subquery is added in one final
        /// piece.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            // The capacity of 3358 presizes the buffer only. If more text is appended, the builder
            // grows and the query stays correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3358);
// Ends with "T1.estoqueAjust", and the next fragment begins with "es_data", which joins to
// T1.estoqueAjustes_data. Seams fall inside identifiers, so fragments must be concatenated exactly
// as written.
builder.Append(@"
    SELECT VALUE -- Constructing estoqueAjustes
        [ZalroLixModel.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjust");
// Ends mid-alias with "T1.estoqueAjustes_va", and the following fragment finishes it as "lor". The
// two pieces together name the valor column.
builder.Append(@"es_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_va");
builder.Append(@"lor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_id");
builder.Append(@"Emitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.es");
// Joins "T1.es" from the previous fragment with "toqueAjustes_idProdutoClassificacao". Reordering
// fragments would break such joins as well as the argument order.
builder.Append(@"toqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjust");
builder.Append(@"es_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFi");
builder.Append(@"scal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOper");
// Ends with "idParametrizac", and the next fragment continues with "aoOrdemCargaEstoque",
// rebuilding T1.estoqueAjustes_idParametrizacaoOrdemCargaEstoque.
builder.Append(@"ador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizac");
builder.Append(@"aoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjus");
builder.Append(@"teEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPed");
// Splits "T1.es" from "toqueAjustes_qtdPerda" across the seam. The quantity and percentage loss
// columns follow in the same order as in the inner SELECT.
builder.Append(@"idoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.es");
builder.Append(@"toqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemPro");
builder.Append(@"ducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idAjuste");
// Closes the constructor list with idOrdemCargaEmbalagem and adds the subquery. The last inner
// alias before _from0 must match this final constructor argument.
builder.Append(@"Origem, T1.estoqueAjustes_idOrdemCargaEmbalagem)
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
            // Returns the assembled query under the estoqueAjustes set key. The builder is local,
            // so each call produces a fresh string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", builder.ToString());
        }
        /// <summary>
        /// Builds the view for FaturaParcelaPagamento, with 12 columns. The balance and amount
        /// columns are copied straight from the table. The view does not check how the valor column
        /// relates to its capital, interest, fine and discount parts.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // Alias prefixes here use the mixed-case type name FaturaParcelaPagamento. Names are
            // matched as written in both levels of the query, so keep the prefix in the same case
            // in both.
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
        /// Builds the view for grupofiscal, the smallest view in the class: two columns, id and
        /// descricao. It follows the same inner-alias and outer-constructor pattern as the wider
        /// views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // Even with two columns, the constructor takes them by position, id first and
            // descricao second, matching the entity's member order.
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
        /// Builds the view for GrupoReceitaDespesa, with 8 columns. idGrupoPai is copied as a plain
        /// value; the query joins no other table, so relating a group to its parent is not done by
        /// this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // Like every view here, the key is the container name plus the set name, and the query
            // text builds the entity type of the same name in ZalroLixModel from the store table
            // of that name.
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
    }
}
