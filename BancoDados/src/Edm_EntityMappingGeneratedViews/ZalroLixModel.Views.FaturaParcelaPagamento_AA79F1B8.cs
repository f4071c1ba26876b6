/*
 * Supplies Entity Framework with fixed mapping views. Each private method pairs the name of an
 * entity set in the ZalroLixEntities container with an Entity SQL query that builds that set's
 * entities from one table of ZalroLixModelStoreContainer. Every query reads its table with no
 * filter or join. An inner SELECT renames each column with the entity name as a prefix, and the
 * outer SELECT VALUE passes those aliases, in order, to the entity type's constructor. The methods
 * share no fields, so no call depends on another or on call order. Nineteen of the twenty hold the
 * query as one verbatim literal; the NFTransporte one assembles it from short fragments in a
 * StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the FaturaParcelaPagamento view from twelve columns of the table of the same
        /// name; each row of that table yields one entity, since the query has no WHERE clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView524()
        {
            // The key names the entity set as Container.Set and the value is the query text.
            // Constructor arguments are positional, so their order must match the entity type's
            // properties: T.valor is aliased FaturaParcelaPagamento_valor and lands fourth, after
            // id, idFaturaParcela and idPagamento. A new column has to be added both to the inner
            // SELECT and at the right slot in the constructor list.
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
        /// Builds the grupofiscal view; its two columns, id then descricao, become the two
        /// constructor arguments in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView525()
        {
            // The "-- Constructing grupofiscal" text inside the string is an Entity SQL line
            // comment that runs to the end of its line. The verbatim literal keeps the line break,
            // so the constructor on the next line stays live; joining those two lines would
            // comment it out.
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
        /// Builds the GrupoReceitaDespesa view from eight columns. idGrupoPai is read like any
        /// other scalar column, and the query does no lookup of the parent row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            // As in every view here, the alias is the entity name, an underscore and the store
            // column, so T.nivel becomes GrupoReceitaDespesa_nivel and fills the seventh
            // constructor slot.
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
        /// Builds the inutilizacao view, at twenty-two columns the widest one held in a single
        /// literal. Every column is copied unchanged, with no conversion or default applied in the
        /// query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            // Worked example: T.dataInutilizacao is aliased inutilizacao_dataInutilizacao and is
            // the nineteenth constructor argument. Renaming a store column only means changing its
            // T. reference, while the alias and the constructor slot can stay as they are.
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
        /// Builds the inventario view from five columns: id, data, idEmitente, descricao and
        /// motivoInventario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            // The outer SELECT VALUE sees only the aliases of subquery T1, not table T. A column
            // added to the inner list therefore stays invisible to the entity until it is also
            // passed to the constructor.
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
        /// Builds the inventarioItens view from fourteen columns. Each item row becomes its own
        /// entity whatever its idInventario holds, since nothing filters or groups the rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            // Worked example: qtd is argument four, preco five and valorTotal six. valorTotal is
            // copied from its column, not computed from qtd and preco, so the entity shows
            // whatever total is stored.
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
        /// Builds the marca view from four columns: id, descricao, idnInativo and idnFenvenor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            // Rows are read regardless of idnInativo, which is only copied into the entity, so any
            // exclusion of such marca rows has to be done by the queries that consume this set.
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
        
        /// <summary>
        /// Builds the nfCCE view from twelve columns; xmlEnvio, xmlRetorno and xmlDistribuicao are
        /// copied like the rest, in full, for each row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            // idNotaFiscal is the second argument and numSeqEvento the ninth, matching the inner
            // SELECT. Swapping two entries in the constructor list alone would still form a query,
            // but would put each value into the other's property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfCCE", @"
    SELECT VALUE -- Constructing nfCCE
        [ZalroLixModel.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)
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
        FROM ZalroLixModelStoreContainer.nfCCE AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the nfDestinatario view from twenty columns. Unlike the views above it has no id
        /// column, and its first constructor argument is idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // Worked example: T.cep becomes nfDestinatario_cep and is the twelfth argument, after
            // the address columns logradouro, numero, complemento and bairro.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", @"
    SELECT VALUE -- Constructing nfDestinatario
        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)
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
        FROM ZalroLixModelStoreContainer.nfDestinatario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFEntrega view from twelve columns, led by idNotaFiscal and with no separate
        /// id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // Here razaosocial is eighth, after the address and idCidade, whereas in
            // nfDestinatario it is third. Each view follows its own type's property order, so
            // column lists cannot be copied between views without reordering.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", @"
    SELECT VALUE -- Constructing NFEntrega
        [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)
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
        FROM ZalroLixModelStoreContainer.NFEntrega AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFFatura view from twenty columns, with groups of base, aliq, valor and cst
        /// columns for ICMS, PIS and COFINS alongside valorFatura and the indicator columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // No value is computed in the query. valorICMS, for instance, is read from its own
            // column and not derived from baseCalculoICMS and aliqICMS, so the entity carries the
            // stored amount as it is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFFatura", @"
    SELECT VALUE -- Constructing NFFatura
        [ZalroLixModel.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)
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
        FROM ZalroLixModelStoreContainer.NFFatura AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFTransporte view from twenty-seven columns, the widest here. The text is
        /// assembled fragment by fragment, but the method returns the same kind of set-name and
        /// query pair as the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            // 2590 is only the builder's starting capacity. The builder enlarges itself if the
            // text grows past it, so editing the query does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2590);
            // Fragments break mid-word, as "NFTr" here and "ansporte" on the next line, and only
            // their exact concatenation forms valid Entity SQL. The \r\n escapes supply the line
            // breaks a verbatim literal would hold, and the one ending the "-- Constructing"
            // comment must stay so the constructor on the next line is not commented out.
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
            // This fragment closes the constructor's argument list and opens the inner FROM (
            // SELECT. The fragments after it list the store columns with their aliases in the same
            // order as the arguments before it.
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
            builder.Append("_volpesoliqkg, \r\n            T.volpesobrutokg AS NFTransporte_volpesobrutokg, \r\n");
            builder.Append("            T.modalidadefrete AS NFTransporte_modalidadefrete, \r\n            T.r");
            builder.Append("etvaloricmsservico AS NFTransporte_retvaloricmsservico, \r\n            T.formaEnt");
            builder.Append("rega AS NFTransporte_formaEntrega, \r\n            T.custoEntrega AS NFTransporte_");
            builder.Append("custoEntrega, \r\n            T.observacoesEntrega AS NFTransporte_observacoesEntr");
            // Ends the inner select list and begins the source table name, which is split between
            // this fragment and the next as "ZalroLixModelStoreContainer." and "NFTransporte AS
            // T".
            builder.Append("ega, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.");
            // Closes the subquery under the name T1, the name the outer SELECT VALUE reads its
            // aliases from.
            builder.Append("NFTransporte AS T\r\n    ) AS T1");
            // ToString runs once, after every fragment is appended; the key is fixed text and only
            // the query comes from the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", builder.ToString());
        }
        
        /// <summary>
        /// Builds the numeracaoNota view from four columns: id, idFilial, serie and numeroNota.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            // The query only reads. Nothing here increments numeroNota or reserves a number, so
            // the entity holds whatever value the row had when it was loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoNota", @"
    SELECT VALUE -- Constructing numeracaoNota
        [ZalroLixModel.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)
    FROM (
        SELECT 
            T.id AS numeracaoNota_id, 
            T.idFilial AS numeracaoNota_idFilial, 
            T.serie AS numeracaoNota_serie, 
            T.numeroNota AS numeracaoNota_numeroNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.numeracaoNota AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Numerario view from eight columns, four of them the idn columns idnBanco,
        /// idnPermiteEditar, idnCartao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // Worked example of the positional rule: idCartaoProduto is the sixth argument and
            // idConta the seventh, taken from the aliases Numerario_idCartaoProduto and
            // Numerario_idConta.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Numerario", @"
    SELECT VALUE -- Constructing Numerario
        [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)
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
        FROM ZalroLixModelStoreContainer.Numerario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NumerarioBloqueado view from a single column, idNumerario, so each entity
        /// holds only that value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            // Even with one column the query keeps the two-level shape of the others: an aliased
            // inner SELECT inside an outer SELECT VALUE whose constructor takes one argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", @"
    SELECT VALUE -- Constructing NumerarioBloqueado
        [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)
    FROM (
        SELECT 
            T.idNumerario AS NumerarioBloqueado_idNumerario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the pais view from three columns: id, descricao and codnacional.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            // Each row of the pais table becomes one entity, with id, descricao and codnacional
            // passed to the constructor in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pais", @"
    SELECT VALUE -- Constructing pais
        [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)
    FROM (
        SELECT 
            T.id AS pais_id, 
            T.descricao AS pais_descricao, 
            T.codnacional AS pais_codnacional, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pais AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the parceiroAlteracoes view from five columns. Its only tie to a parceiro is the
        /// idParceiro value copied from each row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            // xmlDados and xmlDadosAlterados are the fourth and fifth arguments and are read as
            // stored; the query neither parses nor compares them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", @"
    SELECT VALUE -- Constructing parceiroAlteracoes
        [ZalroLixModel.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS parceiroAlteracoes_id, 
            T.idParceiro AS parceiroAlteracoes_idParceiro, 
            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, 
            T.xmlDados AS parceiroAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroAlteracoes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the parceiroGrupo view from three columns: id, descricao and dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            // dataUltimaAlteracao is copied from the table; reading an entity through this view
            // neither sets nor refreshes it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", @"
    SELECT VALUE -- Constructing parceiroGrupo
        [ZalroLixModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS parceiroGrupo_id, 
            T.descricao AS parceiroGrupo_descricao, 
            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the produtoAlteracoes view, shaped like the parceiroAlteracoes one but with
        /// idProduto in place of idParceiro and reading its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            // This literal and the parceiroAlteracoes one are independent strings, so a column
            // added to one of the two tables needs its own change here in both the inner SELECT
            // and the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", @"
    SELECT VALUE -- Constructing produtoAlteracoes
        [ZalroLixModel.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS produtoAlteracoes_id, 
            T.idProduto AS produtoAlteracoes_idProduto, 
            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, 
            T.xmlDados AS produtoAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoAlteracoes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the produtoComponentes view from fourteen columns. idMontagem, idProduto,
        /// idProdutoComponente and the two classification ids are each copied as plain values, with
        /// no join to other tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            // Worked example: idnArredondarQtdProducao is argument ten, percPerda twelve and
            // qtdProdutoFinal fourteen. The query applies no loss percentage or rounding to qtd
            // and passes every value through as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", @"
    SELECT VALUE -- Constructing produtoComponentes
        [ZalroLixModel.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)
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
        FROM ZalroLixModelStoreContainer.produtoComponentes AS T
    ) AS T1");
        }
    }
}
