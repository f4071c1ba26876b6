/*
 * Supplies pre-generated Entity Framework mapping views. Each numbered method pairs the name of a
 * store entity set in ZalroLixModelStoreContainer with an Entity SQL query that builds that store
 * entity from the ZalroLixEntities set of the same name. Every query has the same two-level shape:
 * an inner SELECT copies each conceptual property under a prefixed alias and adds a constant
 * _from0 flag, and an outer SELECT VALUE passes those aliases, in order, to the store type's
 * constructor. The methods share no state and need no call order, and none filters or joins, so
 * each store row comes from exactly one conceptual row. The class derives from EntityViewContainer
 * in System.Data.Mapping, and since the methods are private they are only reached from inside the
 * class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    /// <summary>
    /// Class containing view maps for base entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Maps FaturaParcelaPagamento, 12 columns from id through valorOutros. The pair's Key is
        /// the store-side set name qualified by its container, and its Value is the Entity SQL
        /// text, so editing either side changes which set the view answers for or what it returns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView25()
        {
            // The outer constructor takes its arguments by position in the store type's declared
            // member order, not by alias. Swapping two aliases of the same type, for example
            // valorJuro and valorMulta, would compile and run but would store each amount in the
            // other's column. The inner alias _from0 is always True and is never read by the outer
            // projection.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaPagamento", @"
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
        /// Maps grupofiscal, the smallest two-column shape here: id and descricao. With no WHERE
        /// clause, an empty conceptual set simply yields an empty view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView26()
        {
            // The set name keeps the lowercase spelling used in the model. Key, store type and
            // source set all repeat that spelling, so a rename has to change all three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscal", @"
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
        /// Maps GrupoReceitaDespesa, eight columns. idGrupoPai is copied as a plain value, and the
        /// view follows no parent link, so the level stored in nivel is passed through unchanged
        /// rather than computed here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView27()
        {
            // Argument order is id, descricao, idGrupoPai, codigoGrupo, codigoAgrupamento,
            // dscAgrupamento, nivel, idnIgnorarNosRelatorios. Each inner alias is the source
            // column name with the "GrupoReceitaDespesa_" prefix, which keeps names distinct
            // inside T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoReceitaDespesa", @"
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
        /// Maps inutilizacao, the widest of these views after NFTransporte, nfDestinatario and
        /// NFFatura, with 22 columns. The column order is not alphabetical: idnEmiteCTeOS follows
        /// dataInutilizacao, and that is the order the constructor expects.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView28()
        {
            // All 22 inner aliases must appear in the outer list in the same sequence. Dropping
            // one, such as arquivoDistribuicao, leaves the constructor with 21 arguments for a
            // 22-member type, and the view no longer matches the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.inutilizacao", @"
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
        /// Maps inventario, five columns: id, data, idEmitente, descricao and motivoInventario. The
        /// view does not touch the item rows, which have their own view in GetView30.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView29()
        {
            // The store entity is built directly from each inventario row. The inner query adds
            // nothing beyond renaming and the constant _from0 flag.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventario", @"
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
        /// Maps inventarioItens, 14 columns. idInventario and idProduto are copied as plain values,
        /// with no join to the inventory or product sets, so an item's view row never depends on
        /// those rows existing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView30()
        {
            // The three ICMS fields come last (icmsCST, icmsBC, icmsValor), after
            // idProdutoClassificacao. The constructor reads them positionally, so the outer list
            // must keep that tail order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventarioItens", @"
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
        /// Maps marca, four columns: id, descricao and the two idn flags idnInativo and
        /// idnFenvenor. Flag values pass through as stored, with no defaulting.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView31()
        {
            // The flag columns are passed in the order idnInativo, then idnFenvenor. If both had
            // the same type, reversing them would silently swap the two flags.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.marca", @"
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
        /// Maps nfCCE, 12 columns, ending with the three XML payload columns xmlEnvio, xmlRetorno
        /// and xmlDistribuicao. Each payload is copied as one value without being parsed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView32()
        {
            // idNotaFiscal is the second argument, after id. Large XML columns travel through this
            // projection like any other column, so selecting the entity loads all three payloads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfCCE", @"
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
        /// Maps nfDestinatario, 20 columns. Unlike the views above, it has no id column: the first
        /// constructor argument is idNotaFiscal, and the same holds for NFEntrega, NFFatura and
        /// NFTransporte below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView33()
        {
            // Address fields run logradouro, numero, complemento, bairro, cep, idCidade. The
            // trailing flag and ids (idnNaoIdentificarParceiroNFCe, inscricaoMunicipal,
            // idEnderecoParceiro) come last, so any new column has to be added in the matching
            // position on both levels.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfDestinatario", @"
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
        /// Maps NFEntrega, 12 columns starting with idNotaFiscal. Its order differs from
        /// nfDestinatario: razaosocial sits after idCidade here, so the two address lists cannot be
        /// copied between views as they stand.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView34()
        {
            // Example of the positional rule: the seventh inner alias, NFEntrega_idCidade, is the
            // seventh constructor argument. Adding a column to the inner SELECT without also
            // adding it to the outer list leaves it unused.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEntrega", @"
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
        /// Maps NFFatura, 20 columns starting with idNotaFiscal. Tax fields come in groups (ICMS,
        /// then PIS, then COFINS), each group following a base/rate/value pattern, with
        /// indTipoLigacao and indGrupoTensao last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView35()
        {
            // Several neighbouring arguments likely share a numeric type, for example aliqPIS and
            // valorPIS, so a mis-ordered pair would be accepted silently. Keep the outer list
            // identical in order to the inner aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFFatura", @"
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
        /// Maps NFTransporte, the widest view here with 27 columns. Unlike the other methods, it
        /// builds its query text through a StringBuilder before creating the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView36()
        {
            // The capacity passed here only sets the builder's initial buffer size. If the query
            // text grows longer, the builder expands, so editing the query does not require
            // changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2585);
            // The query is appended in one piece, so builder.ToString() returns exactly this
            // literal. The ret* columns (reticmsbasecalculo, reticmsaliq, retvalorservico,
            // retIdCidade, retvaloricmsservico) are not contiguous: retvaloricmsservico sits after
            // modalidadefrete.
            builder.Append(@"
    SELECT VALUE -- Constructing NFTransporte
        [ZalroLixModel.Store.NFTransporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTransporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual, T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCidade, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransporte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTransporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTransporte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg, T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTransporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesEntrega)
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
            // The Key is built only after the builder holds the full text. ToString is called
            // once, producing the single string stored as the pair's Value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTransporte", builder.ToString());
        }
        /// <summary>
        /// Maps numeracaoNota, four columns: id, idFilial, serie and numeroNota. The view only
        /// copies the stored number and performs no increment or lookup.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView37()
        {
            // Each numeracaoNota row produces one store row unchanged, because there is no WHERE
            // or GROUP BY. For example, a row with serie 1 comes back with its numeroNota exactly
            // as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.numeracaoNota", @"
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
        /// <summary>
        /// Maps Numerario, eight columns. idCartaoProduto and idConta are copied as values, with no
        /// join to the related sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView38()
        {
            // The idn flags are spread through the list (idnBanco, idnPermiteEditar, idnCartao,
            // then idnInativo last), so their positions cannot be read as one block.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Numerario", @"
    SELECT VALUE -- Constructing Numerario
        [ZalroLixModel.Store.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)
    FROM (
        SELECT 
            T.id AS Numerario_id, 
            T.descricao AS Numerario_descricao, 
            T.idnBanco AS Numerario_idnBanco, 
            T.idnPermiteEditar AS Numerario_idnPermiteEditar, 
            T.idnCartao AS Numerario_idnCartao, 
            T.idCartaoProduto AS Numerario_idCartaoProduto, 
            T.idConta AS Numerario_idConta, 
            T.idnInativo AS Numerario_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.Numerario AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps NumerarioBloqueado, whose store type has a single member, idNumerario. The
        /// constructor therefore takes exactly one argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView39()
        {
            // Even with one column, the inner SELECT keeps the _from0 flag and the prefixed alias,
            // so this view follows the same shape as the wider ones.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumerarioBloqueado", @"
    SELECT VALUE -- Constructing NumerarioBloqueado
        [ZalroLixModel.Store.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)
    FROM (
        SELECT 
            T.idNumerario AS NumerarioBloqueado_idNumerario, 
            True AS _from0
        FROM ZalroLixEntities.NumerarioBloqueado AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps pais, three columns: id, descricao and codnacional, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView40()
        {
            // A plain reference-set copy: every pais row produces one store row, and an empty set
            // produces none.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pais", @"
    SELECT VALUE -- Constructing pais
        [ZalroLixModel.Store.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)
    FROM (
        SELECT 
            T.id AS pais_id, 
            T.descricao AS pais_descricao, 
            T.codnacional AS pais_codnacional, 
            True AS _from0
        FROM ZalroLixEntities.pais AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps parceiroAlteracoes, five columns. The xmlDados and xmlDadosAlterados payloads are
        /// passed through as opaque values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView41()
        {
            // This shape (id, owner id, dataAlteracao, xmlDados, xmlDadosAlterados) is repeated in
            // produtoAlteracoes in GetView43, with idProduto in place of idParceiro.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroAlteracoes", @"
    SELECT VALUE -- Constructing parceiroAlteracoes
        [ZalroLixModel.Store.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS parceiroAlteracoes_id, 
            T.idParceiro AS parceiroAlteracoes_idParceiro, 
            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, 
            T.xmlDados AS parceiroAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixEntities.parceiroAlteracoes AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps parceiroGrupo, three columns: id, descricao and dataUltimaAlteracao. The view
        /// copies the timestamp without setting or updating it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView42()
        {
            // The key's set name, the store type name and the source set all use the same
            // parceiroGrupo spelling. The view is found through the Key string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroGrupo", @"
    SELECT VALUE -- Constructing parceiroGrupo
        [ZalroLixModel.Store.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS parceiroGrupo_id, 
            T.descricao AS parceiroGrupo_descricao, 
            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.parceiroGrupo AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps produtoAlteracoes, five columns, in the same layout as parceiroAlteracoes but with
        /// idProduto as the owner column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView43()
        {
            // Each produtoAlteracoes row produces one store row with both XML columns copied
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoAlteracoes", @"
    SELECT VALUE -- Constructing produtoAlteracoes
        [ZalroLixModel.Store.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS produtoAlteracoes_id, 
            T.idProduto AS produtoAlteracoes_idProduto, 
            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, 
            T.xmlDados AS produtoAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixEntities.produtoAlteracoes AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps produtoComponentes, 14 columns. It carries three product references (idProduto,
        /// idProdutoComponente and idMontagem), all copied as plain values with no join or check
        /// between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView44()
        {
            // The two classification ids are adjacent (idProdutoClassificacao, then
            // idProdutoClassificacaoComponente), and so are the two quantity-related flags. If
            // those neighbours share a type, swapping them would go unnoticed, so the outer
            // argument order must match the inner aliases exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoComponentes", @"
    SELECT VALUE -- Constructing produtoComponentes
        [ZalroLixModel.Store.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)
    FROM (
        SELECT 
            T.id AS produtoComponentes_id, 
            T.idMontagem AS produtoComponentes_idMontagem, 
            T.idProduto AS produtoComponentes_idProduto, 
            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, 
            T.qtd AS produtoComponentes_qtd, 
            T.valor AS produtoComponentes_valor, 
            T.unidademedida AS produtoComponentes_unidademedida, 
            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, 
            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, 
            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, 
            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, 
            T.percPerda AS produtoComponentes_percPerda, 
            T.dataAtualizacao AS produtoComponentes_dataAtualizacao, 
            T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, 
            True AS _from0
        FROM ZalroLixEntities.produtoComponentes AS T
    ) AS T1");
        }
    }
}
