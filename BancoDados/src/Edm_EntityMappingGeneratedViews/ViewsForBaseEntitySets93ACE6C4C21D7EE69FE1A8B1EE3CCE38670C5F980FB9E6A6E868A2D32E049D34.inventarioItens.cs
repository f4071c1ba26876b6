/*
 * Supplies fixed Entity SQL views that map storage tables to conceptual entity sets. Each method
 * returns a new pair of an entity set name under ZalroLixEntities and a query that reads the
 * same-named table in ZalroLixModelStoreContainer. Each query aliases every column with the entity
 * name as a prefix, then passes those aliases positionally to the entity type's constructor. Each
 * method builds its result only from string constants, so no state is shared and the methods can
 * be called in any order or repeatedly. The number in each method name is a running sequence
 * shared by this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Returns the Entity SQL view for the inventarioItens entity set as a pair of (entity set
        /// name, query text), which Entity Framework uses in place of building the mapping view at
        /// run time. The fourteen columns in the inner SELECT must match, in order and count, the
        /// arguments of the [ZalroLixModel.inventarioItens] constructor; adding or renaming a
        /// column in the model or the table without regenerating this text makes the view fail to
        /// load.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            // Each inner alias feeds one constructor argument by position. For example, T.qtd
            // becomes inventarioItens_qtd and is the fourth argument, so swapping two alias lines
            // would put a value in the wrong property if the types allow it, or fail to load if
            // they do not.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", "\r\n    SELECT VALUE -- Constructing inventarioItens\r\n        [ZalroLixModel.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS inventarioItens_id, \r\n            T.idInventario AS inventarioItens_idInventario, \r\n            T.idProduto AS inventarioItens_idProduto, \r\n            T.qtd AS inventarioItens_qtd, \r\n            T.preco AS inventarioItens_preco, \r\n            T.valorTotal AS inventarioItens_valorTotal, \r\n            T.indPropriedade AS inventarioItens_indPropriedade, \r\n            T.idParceiro AS inventarioItens_idParceiro, \r\n            T.complemento AS inventarioItens_complemento, \r\n            T.dscProduto AS inventarioItens_dscProduto, \r\n            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, \r\n            T.icmsCST AS inventarioItens_icmsCST, \r\n            T.icmsBC AS inventarioItens_icmsBC, \r\n            T.icmsValor AS inventarioItens_icmsValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.inventarioItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the marca entity set, a plain one-table mapping with four columns
        /// and no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            // The four aliases id, descricao, idnInativo and idnFenvenor appear in the same order
            // as the four constructor arguments. Because there is no WHERE clause, every row of
            // the store table marca becomes one marca entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.marca", "\r\n    SELECT VALUE -- Constructing marca\r\n        [ZalroLixModel.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS marca_id, \r\n            T.descricao AS marca_descricao, \r\n            T.idnInativo AS marca_idnInativo, \r\n            T.idnFenvenor AS marca_idnFenvenor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.marca AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the nfCCE entity set, which maps twelve columns from the store
        /// table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            // The twelve constructor arguments run from id and idNotaFiscal to the three xml
            // columns in the order the inner SELECT lists them. A new column has to be added both
            // to the inner SELECT and to the argument list, at matching positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfCCE", "\r\n    SELECT VALUE -- Constructing nfCCE\r\n        [ZalroLixModel.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS nfCCE_id, \r\n            T.idNotaFiscal AS nfCCE_idNotaFiscal, \r\n            T.dscCorrecao AS nfCCE_dscCorrecao, \r\n            T.dscCondicaoUso AS nfCCE_dscCondicaoUso, \r\n            T.verAplicativo AS nfCCE_verAplicativo, \r\n            T.cStat AS nfCCE_cStat, \r\n            T.dscMotivo AS nfCCE_dscMotivo, \r\n            T.dataRegEvento AS nfCCE_dataRegEvento, \r\n            T.numSeqEvento AS nfCCE_numSeqEvento, \r\n            T.xmlEnvio AS nfCCE_xmlEnvio, \r\n            T.xmlRetorno AS nfCCE_xmlRetorno, \r\n            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfCCE AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the nfDestinatario entity set, which has twenty columns and no
        /// column named id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            // The first constructor argument is idNotaFiscal, not an id column, and the second is
            // idParceiro. All twenty aliases use the nfDestinatario_ prefix. A change to the
            // column order in the model has to be repeated in both the constructor list and the
            // inner SELECT here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", "\r\n    SELECT VALUE -- Constructing nfDestinatario\r\n        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, \r\n            T.idParceiro AS nfDestinatario_idParceiro, \r\n            T.razaosocial AS nfDestinatario_razaosocial, \r\n            T.fantasia AS nfDestinatario_fantasia, \r\n            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, \r\n            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, \r\n            T.isentoicms AS nfDestinatario_isentoicms, \r\n            T.logradouro AS nfDestinatario_logradouro, \r\n            T.numero AS nfDestinatario_numero, \r\n            T.complemento AS nfDestinatario_complemento, \r\n            T.bairro AS nfDestinatario_bairro, \r\n            T.cep AS nfDestinatario_cep, \r\n            T.idCidade AS nfDestinatario_idCidade, \r\n            T.fone AS nfDestinatario_fone, \r\n            T.idnExterior AS nfDestinatario_idnExterior, \r\n            T.idPais AS nfDestinatario_idPais, \r\n            T.email AS nfDestinatario_email, \r\n            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, \r\n            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, \r\n            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfDestinatario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the NFEntrega entity set, which maps twelve columns and starts, as
        /// nfDestinatario does, with idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            // The set name and the store name are both written as NFEntrega, with the capitals
            // exactly as given, and every alias carries the NFEntrega_ prefix. The twelfth and
            // last argument is inscricaoEstadual.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", "\r\n    SELECT VALUE -- Constructing NFEntrega\r\n        [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFEntrega_idNotaFiscal, \r\n            T.cpfcnpj AS NFEntrega_cpfcnpj, \r\n            T.logradouro AS NFEntrega_logradouro, \r\n            T.numero AS NFEntrega_numero, \r\n            T.complemento AS NFEntrega_complemento, \r\n            T.bairro AS NFEntrega_bairro, \r\n            T.idCidade AS NFEntrega_idCidade, \r\n            T.razaosocial AS NFEntrega_razaosocial, \r\n            T.cep AS NFEntrega_cep, \r\n            T.fone AS NFEntrega_fone, \r\n            T.email AS NFEntrega_email, \r\n            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFEntrega AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the NFFatura entity set, whose twenty columns also start with
        /// idNotaFiscal instead of an id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // The column groups follow one another in argument order: ICMS fields in positions 3
            // to 5, then valorIsento, valorOutros, cfop, cst and valorReducaoBaseIcms, then the
            // PIS fields in 11 to 14 and the COFINS fields in 15 to 18. The two ind columns close
            // the list at 19 and 20.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFFatura", "\r\n    SELECT VALUE -- Constructing NFFatura\r\n        [ZalroLixModel.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFFatura_idNotaFiscal, \r\n            T.valorFatura AS NFFatura_valorFatura, \r\n            T.baseCalculoICMS AS NFFatura_baseCalculoICMS, \r\n            T.aliqICMS AS NFFatura_aliqICMS, \r\n            T.valorICMS AS NFFatura_valorICMS, \r\n            T.valorIsento AS NFFatura_valorIsento, \r\n            T.valorOutros AS NFFatura_valorOutros, \r\n            T.cfop AS NFFatura_cfop, \r\n            T.cst AS NFFatura_cst, \r\n            T.valorReducaoBaseIcms AS NFFatura_valorReducaoBaseIcms, \r\n            T.cstPIS AS NFFatura_cstPIS, \r\n            T.baseCalculoPIS AS NFFatura_baseCalculoPIS, \r\n            T.aliqPIS AS NFFatura_aliqPIS, \r\n            T.valorPIS AS NFFatura_valorPIS, \r\n            T.cstCOFINS AS NFFatura_cstCOFINS, \r\n            T.baseCalculoCOFINS AS NFFatura_baseCalculoCOFINS, \r\n            T.aliqCOFINS AS NFFatura_aliqCOFINS, \r\n            T.valorCOFINS AS NFFatura_valorCOFINS, \r\n            T.indTipoLigacao AS NFFatura_indTipoLigacao, \r\n            T.indGrupoTensao AS NFFatura_indGrupoTensao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFFatura AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the NFTransporte entity set, the widest one here with twenty-seven
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // Counting the aliases gives 27, from idNotaFiscal to observacoesEntrega, and the
            // constructor takes the same 27 in the same order. The columns with a ret prefix sit
            // in positions 9 to 12, and retvaloricmsservico comes later, at position 24. A new
            // column has to be put at a matching position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", "\r\n    SELECT VALUE -- Constructing NFTransporte\r\n        [ZalroLixModel.NFTransporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTransporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual, T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCidade, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransporte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTransporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTransporte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg, T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTransporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesEntrega)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFTransporte_idNotaFiscal, \r\n            T.idTransportador AS NFTransporte_idTransportador, \r\n            T.cnpjcpf AS NFTransporte_cnpjcpf, \r\n            T.razaosocial AS NFTransporte_razaosocial, \r\n            T.inscricaoestadual AS NFTransporte_inscricaoestadual, \r\n            T.isentoicms AS NFTransporte_isentoicms, \r\n            T.logradouro AS NFTransporte_logradouro, \r\n            T.idCidade AS NFTransporte_idCidade, \r\n            T.reticmsbasecalculo AS NFTransporte_reticmsbasecalculo, \r\n            T.reticmsaliq AS NFTransporte_reticmsaliq, \r\n            T.retvalorservico AS NFTransporte_retvalorservico, \r\n            T.retIdCidade AS NFTransporte_retIdCidade, \r\n            T.cfop AS NFTransporte_cfop, \r\n            T.placaveiculo AS NFTransporte_placaveiculo, \r\n            T.rntc AS NFTransporte_rntc, \r\n            T.uf AS NFTransporte_uf, \r\n            T.volquantidade AS NFTransporte_volquantidade, \r\n            T.volespecie AS NFTransporte_volespecie, \r\n            T.volmarca AS NFTransporte_volmarca, \r\n            T.volnumeracao AS NFTransporte_volnumeracao, \r\n            T.volpesoliqkg AS NFTransporte_volpesoliqkg, \r\n            T.volpesobrutokg AS NFTransporte_volpesobrutokg, \r\n            T.modalidadefrete AS NFTransporte_modalidadefrete, \r\n            T.retvaloricmsservico AS NFTransporte_retvaloricmsservico, \r\n            T.formaEntrega AS NFTransporte_formaEntrega, \r\n            T.custoEntrega AS NFTransporte_custoEntrega, \r\n            T.observacoesEntrega AS NFTransporte_observacoesEntrega, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTransporte AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the numeracaoNota entity set, which maps four columns one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // id, idFilial, serie and numeroNota pass straight through under the numeracaoNota_
            // prefix, with no computed values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoNota", "\r\n    SELECT VALUE -- Constructing numeracaoNota\r\n        [ZalroLixModel.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoNota_id, \r\n            T.idFilial AS numeracaoNota_idFilial, \r\n            T.serie AS numeracaoNota_serie, \r\n            T.numeroNota AS numeracaoNota_numeroNota, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.numeracaoNota AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the Numerario entity set, which maps eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            // The eight arguments run id, descricao, the three idn flags idnBanco,
            // idnPermiteEditar and idnCartao, then idCartaoProduto, idConta, and idnInativo last.
            // Here the inactive flag comes at the end, while in marca it is the third column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Numerario", "\r\n    SELECT VALUE -- Constructing Numerario\r\n        [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Numerario_id, \r\n            T.descricao AS Numerario_descricao, \r\n            T.idnBanco AS Numerario_idnBanco, \r\n            T.idnPermiteEditar AS Numerario_idnPermiteEditar, \r\n            T.idnCartao AS Numerario_idnCartao, \r\n            T.idCartaoProduto AS Numerario_idCartaoProduto, \r\n            T.idConta AS Numerario_idConta, \r\n            T.idnInativo AS Numerario_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Numerario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the NumerarioBloqueado entity set, the smallest mapping, with a
        /// single column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            // The constructor takes only idNumerario, so each row of the store table yields an
            // entity that holds just that value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", "\r\n    SELECT VALUE -- Constructing NumerarioBloqueado\r\n        [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)\r\n    FROM (\r\n        SELECT \r\n            T.idNumerario AS NumerarioBloqueado_idNumerario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the pais entity set, which maps three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // id, descricao and codnacional become the three constructor arguments in that order,
            // read from the store table pais with no filter.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pais", "\r\n    SELECT VALUE -- Constructing pais\r\n        [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pais_id, \r\n            T.descricao AS pais_descricao, \r\n            T.codnacional AS pais_codnacional, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pais AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the parceiroAlteracoes entity set, which has five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            // The arguments are id, idParceiro, dataAlteracao, xmlDados and xmlDadosAlterados. The
            // same five-column shape appears in produtoAlteracoes, but each view keeps its own
            // prefix, so the two cannot share text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", "\r\n    SELECT VALUE -- Constructing parceiroAlteracoes\r\n        [ZalroLixModel.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroAlteracoes_id, \r\n            T.idParceiro AS parceiroAlteracoes_idParceiro, \r\n            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, \r\n            T.xmlDados AS parceiroAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroAlteracoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the parceiroGrupo entity set, which maps three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            // id, descricao and dataUltimaAlteracao pass through in order under the parceiroGrupo_
            // prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", "\r\n    SELECT VALUE -- Constructing parceiroGrupo\r\n        [ZalroLixModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroGrupo_id, \r\n            T.descricao AS parceiroGrupo_descricao, \r\n            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the produtoAlteracoes entity set, which has the same five-column
        /// layout as parceiroAlteracoes but uses idProduto as the second column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            // The aliases carry the produtoAlteracoes_ prefix. If one of them were renamed in the
            // inner SELECT and not in the constructor list, the outer query would refer to a name
            // that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", "\r\n    SELECT VALUE -- Constructing produtoAlteracoes\r\n        [ZalroLixModel.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoAlteracoes_id, \r\n            T.idProduto AS produtoAlteracoes_idProduto, \r\n            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, \r\n            T.xmlDados AS produtoAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoAlteracoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the produtoComponentes entity set, which maps fourteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            // Of the fourteen arguments, the product references idProduto, idProdutoComponente,
            // idProdutoClassificacao and idProdutoClassificacaoComponente sit at positions 3, 4, 8
            // and 9. qtdProdutoFinal is last, at 14, so inserting a column earlier in the list
            // shifts every argument after it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", "\r\n    SELECT VALUE -- Constructing produtoComponentes\r\n        [ZalroLixModel.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoComponentes_id, \r\n            T.idMontagem AS produtoComponentes_idMontagem, \r\n            T.idProduto AS produtoComponentes_idProduto, \r\n            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, \r\n            T.qtd AS produtoComponentes_qtd, \r\n            T.valor AS produtoComponentes_valor, \r\n            T.unidademedida AS produtoComponentes_unidademedida, \r\n            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, \r\n            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, \r\n            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, \r\n            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, \r\n            T.percPerda AS produtoComponentes_percPerda, \r\n            T.dataAtualizacao AS produtoComponentes_dataAtualizacao, \r\n            T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoComponentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the ProdutoFornecedor entity set, which maps five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            // The constructor receives id, idParceiro, idProduto, idProdutoFornecedor and
            // idProdutoClassificacao in that order. The set name and the store name both keep the
            // capital P as written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", "\r\n    SELECT VALUE -- Constructing ProdutoFornecedor\r\n        [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoFornecedor_id, \r\n            T.idParceiro AS ProdutoFornecedor_idParceiro, \r\n            T.idProduto AS ProdutoFornecedor_idProduto, \r\n            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, \r\n            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the produtoUnidade entity set, which maps five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            // The five arguments are id, idProduto, unidademedida, fatorConversao and
            // dataUltimaAlteracao, read unchanged from the store table produtoUnidade.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", "\r\n    SELECT VALUE -- Constructing produtoUnidade\r\n        [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoUnidade_id, \r\n            T.idProduto AS produtoUnidade_idProduto, \r\n            T.unidademedida AS produtoUnidade_unidademedida, \r\n            T.fatorConversao AS produtoUnidade_fatorConversao, \r\n            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoUnidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the ReceitaDespesa entity set, which maps fifteen columns, most of
        /// them idn flags.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            // After id, descricao and idGrupoReceitaDespesa, the remaining twelve arguments are
            // all idn columns. The six Dre flags take positions 7 to 12 and idnBaixado is last, at
            // 15. Counting the aliases against the constructor list is the quickest way to confirm
            // that the two still match after an edit.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ReceitaDespesa\r\n        [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReceitaDespesa_id, \r\n            T.descricao AS ReceitaDespesa_descricao, \r\n            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, \r\n            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, \r\n            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, \r\n            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, \r\n            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, \r\n            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, \r\n            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, \r\n            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, \r\n            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, \r\n            T.idnBaixado AS ReceitaDespesa_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T\r\n    ) AS T1");
        }

    }
}
