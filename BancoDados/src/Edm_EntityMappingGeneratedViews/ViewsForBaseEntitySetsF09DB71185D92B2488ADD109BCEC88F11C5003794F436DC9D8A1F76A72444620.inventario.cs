/*
 * Supplies Entity Framework mapping views as pairs of strings: each private GetView method returns
 * the name of one entity set in the ZalroLixEntities container and an Entity SQL query that
 * rebuilds that set's entities from the table of the same name in ZalroLixModelStoreContainer.
 * Every query has the same two-level shape. An inner SELECT reads one store table with no join or
 * filter, renames each column to the set name, an underscore and the column, and adds a constant
 * True column. An outer SELECT VALUE then passes the renamed columns to the ZalroLixModel entity
 * constructor. The methods hold no state and share nothing, so they can be called in any order,
 * and each returns the same constant text on every call.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Views for extent BaseEntitySets
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : EntityViewContainer {
        /// <summary>
        /// Gets view for extent [ZalroLixEntities].[inventario]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView488()
        {
            // The first string is the extent name, matched exactly against the container and set
            // names. The second string is an Entity SQL view that builds each inventario entity
            // from one store row. The constructor arguments are positional, so their order must
            // follow the property order of ZalroLixModel.inventario. Reordering or dropping
            // one shifts every later value into the wrong property.
            return new KeyValuePair<string, string>("ZalroLixEntities.inventario", @"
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
        /// Gets view for extent [ZalroLixEntities].[inventarioItens]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView489()
        {
            // The view reads every row of the inventarioItens store table, with no WHERE clause,
            // and builds one inventarioItens entity per row from 14 values. Each column is renamed
            // to inventarioItens_ plus its name in the inner query, and the constructor reads it
            // back by that alias. Renaming a store column therefore means changing only its T.
            // reference, while an added or moved entity property needs a matching argument in the
            // same position. An empty table yields an empty set.
            return new KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", @"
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
        /// Gets view for extent [ZalroLixEntities].[marca]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView490()
        {
            // Four columns map one to one onto marca: for a row with id, descricao, idnInativo and
            // idnFenvenor, the constructor receives those four values in that order and nothing
            // else. The constant _from0 column is produced for every row but is not among the
            // constructor arguments, so it never reaches the entity. No CAST appears in the text,
            // so each value goes to its property as the store returns it.
            return new KeyValuePair<string, string>("ZalroLixEntities.marca", @"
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
        /// Gets view for extent [ZalroLixEntities].[nfCCE]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView491()
        {
            // nfCCE takes 12 arguments, starting with id and idNotaFiscal and ending with the
            // three xml columns xmlEnvio, xmlRetorno and xmlDistribuicao. The query neither joins
            // on idNotaFiscal nor filters by it. An nfCCE entity is therefore built from its own
            // row alone, and its idNotaFiscal is copied as stored, whether or not a matching row
            // exists anywhere else.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfCCE", @"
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
        /// Gets view for extent [ZalroLixEntities].[nfDestinatario]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView492()
        {
            // nfDestinatario has no id column; its 20 arguments begin with idNotaFiscal, followed
            // by idParceiro. The inner query picks each store column by name, so the physical
            // column order of the table does not matter. Only the order of the constructor
            // arguments does: for example, complemento is the tenth value and cep the twelfth. The
            // last three values are idnNaoIdentificarParceiroNFCe, inscricaoMunicipal and
            // idEnderecoParceiro.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", @"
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
        /// Gets view for extent [ZalroLixEntities].[NFEntrega]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView493()
        {
            // NFEntrega is read, like nfDestinatario, with idNotaFiscal first and no separate id
            // column, and it builds 12 values per row. The argument order does not group related
            // columns: razaosocial comes eighth, after idCidade, and inscricaoEstadual comes last.
            // An edit that regroups these columns must leave the sequence alone unless the
            // entity's properties move the same way.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", @"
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
        /// Gets view for extent [ZalroLixEntities].[NFFatura]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView494()
        {
            // NFFatura carries 20 values per row, arranged in repeating groups. After valorFatura
            // come the ICMS columns, then cfop, cst and valorReducaoBaseIcms. Next come a cst,
            // baseCalculo, aliq and valor column for PIS and then the same four for COFINS, for
            // example cstPIS, baseCalculoPIS, aliqPIS and valorPIS. The view copies each figure as
            // stored and computes none of them, so no relation between these columns is checked
            // here. indTipoLigacao and indGrupoTensao close the list.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFFatura", @"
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
        /// Gets view for extent [ZalroLixEntities].[NFTransporte]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView495()
        {
            // NFTransporte is the widest view in this set, with 27 values per row, and its order
            // interleaves groups. The ret columns reticmsbasecalculo, reticmsaliq, retvalorservico
            // and retIdCidade are ninth to twelfth, but retvaloricmsservico is twenty-fourth,
            // after modalidadefrete. The vol columns run from seventeenth to twenty-second.
            // Counting positions like this is the quickest way to check that an edit still lines
            // up with the entity's properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", @"
    SELECT VALUE -- Constructing NFTransporte
        [ZalroLixModel.NFTransporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTransporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual, T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCidade, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransporte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTransporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTransporte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg, T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTransporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesEntrega)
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
        FROM ZalroLixModelStoreContainer.NFTransporte AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets view for extent [ZalroLixEntities].[numeracaoNota]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView496()
        {
            // numeracaoNota maps four columns: id, idFilial, serie and numeroNota. The view only
            // reads them, and each row's numeroNota is returned as stored. Nothing in this text
            // increments, reserves or locks a number, so querying through this view never changes
            // a stored value.
            return new KeyValuePair<string, string>("ZalroLixEntities.numeracaoNota", @"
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
        /// Gets view for extent [ZalroLixEntities].[Numerario]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView497()
        {
            // Numerario builds eight values per row. Four of them, idnBanco, idnPermiteEditar,
            // idnCartao and idnInativo, sit at positions three, four, five and eight, with
            // idCartaoProduto and idConta between them. No WHERE clause tests idnInativo, so rows
            // come back whatever that column holds. Any filtering on it has to be written into
            // queries over the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.Numerario", @"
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
        /// Gets view for extent [ZalroLixEntities].[NumerarioBloqueado]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView498()
        {
            // NumerarioBloqueado is the smallest view in this set: one column, idNumerario, and a
            // one-argument constructor. The query applies no DISTINCT or grouping, so it returns
            // one result per stored row, each holding only that value.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", @"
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
        /// Gets view for extent [ZalroLixEntities].[pais]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView499()
        {
            // pais maps id, descricao and codnacional in that order. A row holding those three
            // values becomes a pais entity whose first, second and third constructor arguments are
            // exactly those values. The constant _from0 value stays inside T1 and is dropped by
            // the outer SELECT VALUE.
            return new KeyValuePair<string, string>("ZalroLixEntities.pais", @"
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
        /// Gets view for extent [ZalroLixEntities].[parceiroAlteracoes]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView500()
        {
            // parceiroAlteracoes reads five columns. xmlDados and xmlDadosAlterados are passed
            // through as whatever the store column holds; the view neither parses nor compares
            // them. idParceiro is copied but not joined, so a row whose idParceiro matches no row
            // elsewhere still yields an entity here.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", @"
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
        /// Gets view for extent [ZalroLixEntities].[parceiroGrupo]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView501()
        {
            // parceiroGrupo maps three columns: id, descricao and dataUltimaAlteracao. The date is
            // read as stored, and this query text never sets or refreshes it.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", @"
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
        /// Gets view for extent [ZalroLixEntities].[produtoAlteracoes]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView502()
        {
            // produtoAlteracoes has the same five-column shape as parceiroAlteracoes, with
            // idProduto in second place instead of idParceiro: id, idProduto, dataAlteracao,
            // xmlDados, xmlDadosAlterados. The two views are separate strings that share nothing.
            // A column added to one of these tables needs its own edit in the matching view.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", @"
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
        /// Gets view for extent [ZalroLixEntities].[produtoComponentes]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView503()
        {
            // produtoComponentes carries 14 values, with idMontagem second, idProduto third and
            // idProdutoComponente fourth. idProdutoClassificacao and
            // idProdutoClassificacaoComponente are eighth and ninth. If either pair of similar
            // names were swapped, the string would still be valid C#. If the two properties share
            // a type, the swap could load each value into the other property without any error.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", @"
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
        /// <summary>
        /// Gets view for extent [ZalroLixEntities].[ProdutoFornecedor]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView504()
        {
            // ProdutoFornecedor maps five columns. One store column is itself named
            // idProdutoFornecedor, so its alias becomes ProdutoFornecedor_idProdutoFornecedor.
            // That alias is only the set-name prefix plus the column name, and it is distinct from
            // the entity's id, which comes first.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", @"
    SELECT VALUE -- Constructing ProdutoFornecedor
        [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoFornecedor_id, 
            T.idParceiro AS ProdutoFornecedor_idParceiro, 
            T.idProduto AS ProdutoFornecedor_idProduto, 
            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, 
            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets view for extent [ZalroLixEntities].[produtoUnidade]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView505()
        {
            // produtoUnidade maps id, idProduto, unidademedida, fatorConversao and
            // dataUltimaAlteracao in that order. fatorConversao is passed through unchanged,
            // because the view performs no arithmetic with it or any other column.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", @"
    SELECT VALUE -- Constructing produtoUnidade
        [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS produtoUnidade_id, 
            T.idProduto AS produtoUnidade_idProduto, 
            T.unidademedida AS produtoUnidade_unidademedida, 
            T.fatorConversao AS produtoUnidade_fatorConversao, 
            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoUnidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets view for extent [ZalroLixEntities].[ReceitaDespesa]
        /// </summary>
        /// <returns>View for given extent</returns>
        private KeyValuePair<string, string> GetView506()
        {
            // ReceitaDespesa takes 15 values. After id, descricao and idGrupoReceitaDespesa come
            // twelve idn columns, including the six idnDre columns at positions seven to twelve.
            // Each idn column is copied on its own, and the view checks no combination of them.
            // idnBaixado is the final argument, at position fifteen.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", @"
    SELECT VALUE -- Constructing ReceitaDespesa
        [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)
    FROM (
        SELECT 
            T.id AS ReceitaDespesa_id, 
            T.descricao AS ReceitaDespesa_descricao, 
            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, 
            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, 
            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, 
            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, 
            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, 
            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, 
            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, 
            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, 
            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, 
            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, 
            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, 
            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, 
            T.idnBaixado AS ReceitaDespesa_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T
    ) AS T1");
        }
    }
}
