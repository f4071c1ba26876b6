/*
 * Supplies, for each of twenty store-side entity sets, an Entity SQL query that rebuilds a store
 * row from the conceptual entity set of the same name, paired with that store set's full name as
 * the key. The methods take no arguments and share no state. They can be called in any order, and
 * repeated calls give equal strings. All of them except GetView36 return a single string literal.
 * GetView36 joins fixed fragments in a StringBuilder, so editing its query means editing across
 * fragment boundaries. Every pair uses the same two containers: ZalroLixModelStoreContainer in the
 * key and ZalroLixEntities in the FROM clause.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN method returns one pair. The key is a store-side entity set in
        /// ZalroLixModelStoreContainer. The value is an Entity SQL query that rebuilds that
        /// store row from the conceptual set of the same name in ZalroLixEntities. The inner
        /// SELECT renames each column to Entity_column, and the outer constructor consumes those
        /// aliases. The argument order in the constructor must follow the property order of the
        /// store type. If a column is added to the model, both the alias list and the constructor
        /// list have to change together. The constant "True AS _from0" is projected but never read
        /// by the outer query.
        /// </summary>
        private KeyValuePair<string,string> GetView25()
        {
            // Both lists hold twelve columns in the same order. For example, the fourth
            // constructor argument, T1.FaturaParcelaPagamento_valor, is the alias given to T.valor
            // in the inner SELECT. The two id columns that follow id are copied without any join,
            // so this query never checks that the referenced rows exist.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n        [ZalroLixModel.Store.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcelaPagamento_id, \r\n            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, \r\n            T.idPagamento AS FaturaParcelaPagamento_idPagamento, \r\n            T.valor AS FaturaParcelaPagamento_valor, \r\n            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, \r\n            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, \r\n            T.valorCapital AS FaturaParcelaPagamento_valorCapital, \r\n            T.valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n            T.valorMulta AS FaturaParcelaPagamento_valorMulta, \r\n            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, \r\n            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, \r\n            T.valorOutros AS FaturaParcelaPagamento_valorOutros, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaParcelaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the two-column grupofiscal set. The lowercase name is written the
        /// same way in the key, the store type and the FROM clause, so renaming the set means
        /// changing all three.
        /// </summary>
        private KeyValuePair<string,string> GetView26()
        {
            // The text after "--" is an Entity SQL line comment that runs to the next \r\n. If the
            // line break after "Constructing grupofiscal" were removed, the constructor and
            // everything after it on that line would be commented out.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal\r\n        [ZalroLixModel.Store.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscal_id, \r\n            T.descricao AS grupofiscal_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.grupofiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for GrupoReceitaDespesa, which has eight columns and reads no other
        /// entity set.
        /// </summary>
        private KeyValuePair<string,string> GetView27()
        {
            // idGrupoPai is third in both lists and is copied as a plain value. No parent row is
            // looked up, and the nivel value is not checked against it here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoReceitaDespesa\r\n        [ZalroLixModel.Store.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoReceitaDespesa_id, \r\n            T.descricao AS GrupoReceitaDespesa_descricao, \r\n            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_nivel, \r\n            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoReceitaDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for inutilizacao, the widest single-literal query in this class, with
        /// twenty-two columns.
        /// </summary>
        private KeyValuePair<string,string> GetView28()
        {
            // Column order follows the store type, not any grouping by name. The idnEmite flags
            // are split up: idnEmiteCTeOS comes after dataInutilizacao, not beside idnEmiteNFCe. A
            // new column must be placed at its store-type position in both lists, otherwise values
            // shift into the wrong constructor argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inutilizacao", "\r\n    SELECT VALUE -- Constructing inutilizacao\r\n        [ZalroLixModel.Store.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inutilizacao_id, \r\n            T.chave AS inutilizacao_chave, \r\n            T.tpAmb AS inutilizacao_tpAmb, \r\n            T.ano AS inutilizacao_ano, \r\n            T.cnpj AS inutilizacao_cnpj, \r\n            T.serie AS inutilizacao_serie, \r\n            T.numNFIni AS inutilizacao_numNFIni, \r\n            T.numNFFin AS inutilizacao_numNFFin, \r\n            T.xJust AS inutilizacao_xJust, \r\n            T.cStat AS inutilizacao_cStat, \r\n            T.nProt AS inutilizacao_nProt, \r\n            T.xMotivo AS inutilizacao_xMotivo, \r\n            T.cUF AS inutilizacao_cUF, \r\n            T.idEmitente AS inutilizacao_idEmitente, \r\n            T.modelo AS inutilizacao_modelo, \r\n            T.idnEmiteNF AS inutilizacao_idnEmiteNF, \r\n            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, \r\n            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, \r\n            T.dataInutilizacao AS inutilizacao_dataInutilizacao, \r\n            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, \r\n            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, \r\n            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inutilizacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for inventario, which has five columns: id, data, idEmitente, descricao
        /// and motivoInventario.
        /// </summary>
        private KeyValuePair<string,string> GetView29()
        {
            // The inner query has no WHERE clause, so every conceptual inventario entity maps to
            // exactly one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventario", "\r\n    SELECT VALUE -- Constructing inventario\r\n        [ZalroLixModel.Store.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventario_id, \r\n            T.data AS inventario_data, \r\n            T.idEmitente AS inventario_idEmitente, \r\n            T.descricao AS inventario_descricao, \r\n            T.motivoInventario AS inventario_motivoInventario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inventario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for inventarioItens, which has fourteen columns.
        /// </summary>
        private KeyValuePair<string,string> GetView30()
        {
            // valorTotal is projected as stored and is not recomputed from qtd and preco. The
            // three icms columns are likewise copied as they are, so any consistency between these
            // values has to be kept by the code that writes them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioItens\r\n        [ZalroLixModel.Store.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventarioItens_id, \r\n            T.idInventario AS inventarioItens_idInventario, \r\n            T.idProduto AS inventarioItens_idProduto, \r\n            T.qtd AS inventarioItens_qtd, \r\n            T.preco AS inventarioItens_preco, \r\n            T.valorTotal AS inventarioItens_valorTotal, \r\n            T.indPropriedade AS inventarioItens_indPropriedade, \r\n            T.idParceiro AS inventarioItens_idParceiro, \r\n            T.complemento AS inventarioItens_complemento, \r\n            T.dscProduto AS inventarioItens_dscProduto, \r\n            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, \r\n            T.icmsCST AS inventarioItens_icmsCST, \r\n            T.icmsBC AS inventarioItens_icmsBC, \r\n            T.icmsValor AS inventarioItens_icmsValor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.inventarioItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for marca, which has four columns: id, descricao and two idn flags.
        /// </summary>
        private KeyValuePair<string,string> GetView31()
        {
            // The flag columns go straight into the constructor. This query applies no filter on
            // idnInativo, so inactive rows are mapped like any other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.marca", "\r\n    SELECT VALUE -- Constructing marca\r\n        [ZalroLixModel.Store.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS marca_id, \r\n            T.descricao AS marca_descricao, \r\n            T.idnInativo AS marca_idnInativo, \r\n            T.idnFenvenor AS marca_idnFenvenor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.marca AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for nfCCE, which has twelve columns, including three xml columns.
        /// </summary>
        private KeyValuePair<string,string> GetView32()
        {
            // The xmlEnvio, xmlRetorno and xmlDistribuicao values pass through unchanged as
            // constructor arguments. cStat and dscMotivo sit between verAplicativo and
            // dataRegEvento, matching the store type's property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfCCE", "\r\n    SELECT VALUE -- Constructing nfCCE\r\n        [ZalroLixModel.Store.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS nfCCE_id, \r\n            T.idNotaFiscal AS nfCCE_idNotaFiscal, \r\n            T.dscCorrecao AS nfCCE_dscCorrecao, \r\n            T.dscCondicaoUso AS nfCCE_dscCondicaoUso, \r\n            T.verAplicativo AS nfCCE_verAplicativo, \r\n            T.cStat AS nfCCE_cStat, \r\n            T.dscMotivo AS nfCCE_dscMotivo, \r\n            T.dataRegEvento AS nfCCE_dataRegEvento, \r\n            T.numSeqEvento AS nfCCE_numSeqEvento, \r\n            T.xmlEnvio AS nfCCE_xmlEnvio, \r\n            T.xmlRetorno AS nfCCE_xmlRetorno, \r\n            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.nfCCE AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for nfDestinatario, which has twenty columns and, unlike most sets here,
        /// no id column.
        /// </summary>
        private KeyValuePair<string,string> GetView33()
        {
            // The first constructor argument is idNotaFiscal, not id. If the store type's first
            // property changes, the constructor's first argument has to change with it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfDestinatario", "\r\n    SELECT VALUE -- Constructing nfDestinatario\r\n        [ZalroLixModel.Store.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, \r\n            T.idParceiro AS nfDestinatario_idParceiro, \r\n            T.razaosocial AS nfDestinatario_razaosocial, \r\n            T.fantasia AS nfDestinatario_fantasia, \r\n            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, \r\n            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, \r\n            T.isentoicms AS nfDestinatario_isentoicms, \r\n            T.logradouro AS nfDestinatario_logradouro, \r\n            T.numero AS nfDestinatario_numero, \r\n            T.complemento AS nfDestinatario_complemento, \r\n            T.bairro AS nfDestinatario_bairro, \r\n            T.cep AS nfDestinatario_cep, \r\n            T.idCidade AS nfDestinatario_idCidade, \r\n            T.fone AS nfDestinatario_fone, \r\n            T.idnExterior AS nfDestinatario_idnExterior, \r\n            T.idPais AS nfDestinatario_idPais, \r\n            T.email AS nfDestinatario_email, \r\n            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, \r\n            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, \r\n            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.nfDestinatario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for NFEntrega, which has twelve columns and also starts from
        /// idNotaFiscal instead of an id column.
        /// </summary>
        private KeyValuePair<string,string> GetView34()
        {
            // The order differs from nfDestinatario even where the column names match: here
            // razaosocial comes eighth, after idCidade. Each query follows its own store type, so
            // column lists cannot be copied between these methods.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEntrega", "\r\n    SELECT VALUE -- Constructing NFEntrega\r\n        [ZalroLixModel.Store.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFEntrega_idNotaFiscal, \r\n            T.cpfcnpj AS NFEntrega_cpfcnpj, \r\n            T.logradouro AS NFEntrega_logradouro, \r\n            T.numero AS NFEntrega_numero, \r\n            T.complemento AS NFEntrega_complemento, \r\n            T.bairro AS NFEntrega_bairro, \r\n            T.idCidade AS NFEntrega_idCidade, \r\n            T.razaosocial AS NFEntrega_razaosocial, \r\n            T.cep AS NFEntrega_cep, \r\n            T.fone AS NFEntrega_fone, \r\n            T.email AS NFEntrega_email, \r\n            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFEntrega AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for NFFatura, which has twenty columns: ICMS, PIS and COFINS bases,
        /// rates and values, then two ind columns.
        /// </summary>
        private KeyValuePair<string,string> GetView35()
        {
            // No tax arithmetic happens in this query; each base, rate and value is copied as it
            // is. The three tax groups each follow the same cst, base, rate, value order, apart
            // from cst for ICMS, which sits apart after cfop.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFFatura", "\r\n    SELECT VALUE -- Constructing NFFatura\r\n        [ZalroLixModel.Store.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFFatura_idNotaFiscal, \r\n            T.valorFatura AS NFFatura_valorFatura, \r\n            T.baseCalculoICMS AS NFFatura_baseCalculoICMS, \r\n            T.aliqICMS AS NFFatura_aliqICMS, \r\n            T.valorICMS AS NFFatura_valorICMS, \r\n            T.valorIsento AS NFFatura_valorIsento, \r\n            T.valorOutros AS NFFatura_valorOutros, \r\n            T.cfop AS NFFatura_cfop, \r\n            T.cst AS NFFatura_cst, \r\n            T.valorReducaoBaseIcms AS NFFatura_valorReducaoBaseIcms, \r\n            T.cstPIS AS NFFatura_cstPIS, \r\n            T.baseCalculoPIS AS NFFatura_baseCalculoPIS, \r\n            T.aliqPIS AS NFFatura_aliqPIS, \r\n            T.valorPIS AS NFFatura_valorPIS, \r\n            T.cstCOFINS AS NFFatura_cstCOFINS, \r\n            T.baseCalculoCOFINS AS NFFatura_baseCalculoCOFINS, \r\n            T.aliqCOFINS AS NFFatura_aliqCOFINS, \r\n            T.valorCOFINS AS NFFatura_valorCOFINS, \r\n            T.indTipoLigacao AS NFFatura_indTipoLigacao, \r\n            T.indGrupoTensao AS NFFatura_indGrupoTensao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFFatura AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for NFTransporte, which has twenty-seven columns, by appending fixed
        /// fragments instead of returning one literal.
        /// </summary>
        private KeyValuePair<string,string> GetView36()
        {
            // 2585 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows, so this number affects allocation but never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2585);
            // Fragments are cut at fixed widths with no regard for tokens. This one ends in "Stor"
            // and the next begins with "e.NFTransporte", so the Append order must be kept exactly
            // and a renamed column may span two calls.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTransporte\r\n        [ZalroLixModel.Stor");
            builder.Append("e.NFTransporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T");
            builder.Append("1.NFTransporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoes");
            builder.Append("tadual, T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_");
            builder.Append("idCidade, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NF");
            builder.Append("Transporte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T");
            builder.Append("1.NFTransporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTran");
            builder.Append("sporte_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.N");
            builder.Append("FTransporte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesob");
            builder.Append("rutokg, T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1");
            builder.Append(".NFTransporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observ");
            // This fragment closes the constructor list, opens the FROM subquery and begins the
            // first alias. It shows that the boundaries between fragments carry no structure of
            // their own.
            builder.Append("acoesEntrega)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFTran");
            builder.Append("sporte_idNotaFiscal, \r\n            T.idTransportador AS NFTransporte_idTransport");
            builder.Append("ador, \r\n            T.cnpjcpf AS NFTransporte_cnpjcpf, \r\n            T.razaosoci");
            builder.Append("al AS NFTransporte_razaosocial, \r\n            T.inscricaoestadual AS NFTransport");
            builder.Append("e_inscricaoestadual, \r\n            T.isentoicms AS NFTransporte_isentoicms, \r\n  ");
            builder.Append("          T.logradouro AS NFTransporte_logradouro, \r\n            T.idCidade AS N");
            builder.Append("FTransporte_idCidade, \r\n            T.reticmsbasecalculo AS NFTransporte_reticms");
            builder.Append("basecalculo, \r\n            T.reticmsaliq AS NFTransporte_reticmsaliq, \r\n        ");
            builder.Append("    T.retvalorservico AS NFTransporte_retvalorservico, \r\n            T.retIdCida");
            builder.Append("de AS NFTransporte_retIdCidade, \r\n            T.cfop AS NFTransporte_cfop, \r\n   ");
            builder.Append("         T.placaveiculo AS NFTransporte_placaveiculo, \r\n            T.rntc AS NF");
            builder.Append("Transporte_rntc, \r\n            T.uf AS NFTransporte_uf, \r\n            T.volquant");
            builder.Append("idade AS NFTransporte_volquantidade, \r\n            T.volespecie AS NFTransporte_");
            builder.Append("volespecie, \r\n            T.volmarca AS NFTransporte_volmarca, \r\n            T.v");
            builder.Append("olnumeracao AS NFTransporte_volnumeracao, \r\n            T.volpesoliqkg AS NFTran");
            builder.Append("sporte_volpesoliqkg, \r\n            T.volpesobrutokg AS NFTransporte_volpesobruto");
            builder.Append("kg, \r\n            T.modalidadefrete AS NFTransporte_modalidadefrete, \r\n         ");
            builder.Append("   T.retvaloricmsservico AS NFTransporte_retvaloricmsservico, \r\n            T.fo");
            builder.Append("rmaEntrega AS NFTransporte_formaEntrega, \r\n            T.custoEntrega AS NFTrans");
            builder.Append("porte_custoEntrega, \r\n            T.observacoesEntrega AS NFTransporte_observaco");
            // The constant _from0 and the start of the FROM clause share this fragment, and the
            // conceptual set name NFTransporte is split across this call and the next.
            builder.Append("esEntrega, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFTra");
            builder.Append("nsporte AS T\r\n    ) AS T1");
            // The key is passed as a separate literal and is not taken from the builder. Renaming
            // the set means changing both the key and the fragments that spell the name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTransporte", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for numeracaoNota, which has four columns: id, idFilial, serie and
        /// numeroNota.
        /// </summary>
        private KeyValuePair<string,string> GetView37()
        {
            // numeroNota is read as stored, and this query does not increment or otherwise derive
            // it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.numeracaoNota", "\r\n    SELECT VALUE -- Constructing numeracaoNota\r\n        [ZalroLixModel.Store.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoNota_id, \r\n            T.idFilial AS numeracaoNota_idFilial, \r\n            T.serie AS numeracaoNota_serie, \r\n            T.numeroNota AS numeracaoNota_numeroNota, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.numeracaoNota AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for Numerario, which has eight columns: id, descricao, four idn flags,
        /// idCartaoProduto and idConta.
        /// </summary>
        private KeyValuePair<string,string> GetView38()
        {
            // The idnInativo flag is last in both lists and is not used to filter rows, so every
            // conceptual Numerario entity yields one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Numerario", "\r\n    SELECT VALUE -- Constructing Numerario\r\n        [ZalroLixModel.Store.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Numerario_id, \r\n            T.descricao AS Numerario_descricao, \r\n            T.idnBanco AS Numerario_idnBanco, \r\n            T.idnPermiteEditar AS Numerario_idnPermiteEditar, \r\n            T.idnCartao AS Numerario_idnCartao, \r\n            T.idCartaoProduto AS Numerario_idCartaoProduto, \r\n            T.idConta AS Numerario_idConta, \r\n            T.idnInativo AS Numerario_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Numerario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for NumerarioBloqueado, whose store type has only one property.
        /// </summary>
        private KeyValuePair<string,string> GetView39()
        {
            // Even with a single column, the query keeps the subquery and _from0 shape, and the
            // constructor takes exactly one argument, T1.NumerarioBloqueado_idNumerario.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumerarioBloqueado", "\r\n    SELECT VALUE -- Constructing NumerarioBloqueado\r\n        [ZalroLixModel.Store.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)\r\n    FROM (\r\n        SELECT \r\n            T.idNumerario AS NumerarioBloqueado_idNumerario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumerarioBloqueado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for pais, which has four columns: id, descricao, codnacional and
        /// siglaISO.
        /// </summary>
        private KeyValuePair<string,string> GetView40()
        {
            // codnacional and siglaISO are copied unchanged. This query applies no formatting or
            // validation to them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pais", "\r\n    SELECT VALUE -- Constructing pais\r\n        [ZalroLixModel.Store.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional, T1.pais_siglaISO)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pais_id, \r\n            T.descricao AS pais_descricao, \r\n            T.codnacional AS pais_codnacional, \r\n            T.siglaISO AS pais_siglaISO, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.pais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for parceiroAlteracoes, which has five columns, two of them xml columns.
        /// </summary>
        private KeyValuePair<string,string> GetView41()
        {
            // xmlDados and xmlDadosAlterados are passed through as whole values. The query does
            // not look inside them or compare them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroAlteracoes", "\r\n    SELECT VALUE -- Constructing parceiroAlteracoes\r\n        [ZalroLixModel.Store.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroAlteracoes_id, \r\n            T.idParceiro AS parceiroAlteracoes_idParceiro, \r\n            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, \r\n            T.xmlDados AS parceiroAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.parceiroAlteracoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for parceiroGrupo, which has three columns: id, descricao and
        /// dataUltimaAlteracao.
        /// </summary>
        private KeyValuePair<string,string> GetView42()
        {
            // dataUltimaAlteracao is copied as stored, and this view does not set or refresh it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroGrupo", "\r\n    SELECT VALUE -- Constructing parceiroGrupo\r\n        [ZalroLixModel.Store.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroGrupo_id, \r\n            T.descricao AS parceiroGrupo_descricao, \r\n            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.parceiroGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for produtoAlteracoes, whose layout matches parceiroAlteracoes except
        /// that idProduto replaces idParceiro.
        /// </summary>
        private KeyValuePair<string,string> GetView43()
        {
            // This text is a separate literal from the parceiroAlteracoes view, so a column change
            // in one of the two sets has to be made here by hand as well.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoAlteracoes", "\r\n    SELECT VALUE -- Constructing produtoAlteracoes\r\n        [ZalroLixModel.Store.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoAlteracoes_id, \r\n            T.idProduto AS produtoAlteracoes_idProduto, \r\n            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, \r\n            T.xmlDados AS produtoAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.produtoAlteracoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for produtoComponentes, which has fourteen columns: product and
        /// component ids, quantities, loss percentage and two idn flags.
        /// </summary>
        private KeyValuePair<string,string> GetView44()
        {
            // qtd, percPerda and qtdProdutoFinal are copied as stored, and no production quantity
            // is computed from them here. idProdutoClassificacao and
            // idProdutoClassificacaoComponente must keep their eighth and ninth positions in both
            // lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoComponentes", "\r\n    SELECT VALUE -- Constructing produtoComponentes\r\n        [ZalroLixModel.Store.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoComponentes_id, \r\n            T.idMontagem AS produtoComponentes_idMontagem, \r\n            T.idProduto AS produtoComponentes_idProduto, \r\n            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, \r\n            T.qtd AS produtoComponentes_qtd, \r\n            T.valor AS produtoComponentes_valor, \r\n            T.unidademedida AS produtoComponentes_unidademedida, \r\n            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, \r\n            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, \r\n            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, \r\n            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, \r\n            T.percPerda AS produtoComponentes_percPerda, \r\n            T.dataAtualizacao AS produtoComponentes_dataAtualizacao, \r\n            T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.produtoComponentes AS T\r\n    ) AS T1");
        }
    }
}
