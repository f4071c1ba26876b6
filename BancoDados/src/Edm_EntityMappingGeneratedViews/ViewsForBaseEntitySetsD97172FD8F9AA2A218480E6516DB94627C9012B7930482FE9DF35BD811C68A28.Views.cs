/*
 * Maps six tables of the store schema onto entity types of the conceptual model, one table per
 * entity set, as Entity Framework mapping views. Each private GetView method returns a pair: the
 * key is the container-qualified entity set name, and the value is an Entity SQL query text. The
 * query reads every column of one store table under a prefixed alias in an inner SELECT, then
 * builds the entity type from those aliases in an outer SELECT VALUE. The methods share no state
 * and can be called in any order, because each only builds a new pair from string literals. Since
 * the views have no WHERE or JOIN, every store row maps to exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Implements an entity view container. An entity view container is an in-memory representation of an Entity Data Model (EDM) mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view associated with the EntitySetBase that has the MetadataProperty "http://schemas.microsoft.com/ado/2009/02/edm/annotation:Name" set to "NFseGenericos" in the "ZalroLixEntities" container.
        /// </summary>
        /// <returns>A KeyValuePair containing an EntitySetBase instance and its associated view</returns>
        private KeyValuePair<string, string> GetView581()
        {
            // The key "ZalroLixEntities.NFseGenericos" must match the entity set name in the
            // conceptual container, or the view is tied to the wrong set. In the view, the inner
            // query renames each column by prefixing the set name, so T.titulo becomes
            // NFseGenericos_titulo. The constructor then takes these four aliases as positional
            // arguments. An Entity SQL type constructor fills properties in their declared order,
            // so the argument order id, idNotaFiscal, titulo, descricao has to follow the property
            // order of the NFseGenericos type.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseGenericos", @"
    SELECT VALUE -- Constructing NFseGenericos
        [ZalroLixModel.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)
    FROM (
        SELECT 
            T.id AS NFseGenericos_id, 
            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, 
            T.titulo AS NFseGenericos_titulo, 
            T.descricao AS NFseGenericos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseGenericos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view associated with the EntitySetBase that has the MetadataProperty "http://schemas.microsoft.com/ado/2009/02/edm/annotation:Name" set to "NFseItens" in the "ZalroLixEntities" container.
        /// </summary>
        /// <returns>A KeyValuePair containing an EntitySetBase instance and its associated view</returns>
        private KeyValuePair<string, string> GetView582()
        {
            // This is the widest view in the set: 45 store columns pass through unchanged into the
            // NFseItens constructor, with no casts or computed values. Because the arguments are
            // matched by position, adding, removing or reordering a column means editing both the
            // inner alias list and the constructor list in the same order. Traced example:
            // T.valorISSQN is aliased as NFseItens_valorISSQN and passed as the 44th argument,
            // just before nbs, which is last. If the two lists get out of step, values land in the
            // wrong properties, or the query fails when the type does not match.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseItens", @"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseItens_valorISSQN, T1.NFseItens_nbs)
    FROM (
        SELECT 
            T.id AS NFseItens_id, 
            T.idNotaFiscal AS NFseItens_idNotaFiscal, 
            T.idServico AS NFseItens_idServico, 
            T.tributaMunicipioPrestador AS NFseItens_tributaMunicipioPrestador, 
            T.codCidadeServicoPrestado AS NFseItens_codCidadeServicoPrestado, 
            T.codUnidade AS NFseItens_codUnidade, 
            T.quantidadeUnidade AS NFseItens_quantidadeUnidade, 
            T.valorUnitario AS NFseItens_valorUnitario, 
            T.codigoItemListaServico AS NFseItens_codigoItemListaServico, 
            T.descricao AS NFseItens_descricao, 
            T.aliquotaItemListaServico AS NFseItens_aliquotaItemListaServico, 
            T.codSituacaoTributaria AS NFseItens_codSituacaoTributaria, 
            T.valorTributavel AS NFseItens_valorTributavel, 
            T.valorDeducao AS NFseItens_valorDeducao, 
            T.valorISSRF AS NFseItens_valorISSRF, 
            T.descricaoServico AS NFseItens_descricaoServico, 
            T.valorDescontoCondicionado AS NFseItens_valorDescontoCondicionado, 
            T.valorDescontoIncondicionado AS NFseItens_valorDescontoIncondicionado, 
            T.valorBaseCalculo AS NFseItens_valorBaseCalculo, 
            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, 
            T.codigoCNAE AS NFseItens_codigoCNAE, 
            T.pisCst AS NFseItens_pisCst, 
            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, 
            T.pisAliq AS NFseItens_pisAliq, 
            T.pisValor AS NFseItens_pisValor, 
            T.cofinsCst AS NFseItens_cofinsCst, 
            T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, 
            T.cofinsAliq AS NFseItens_cofinsAliq, 
            T.cofinsValor AS NFseItens_cofinsValor, 
            T.irAliq AS NFseItens_irAliq, 
            T.irValor AS NFseItens_irValor, 
            T.inssAliq AS NFseItens_inssAliq, 
            T.inssValor AS NFseItens_inssValor, 
            T.csllAliq AS NFseItens_csllAliq, 
            T.csllValor AS NFseItens_csllValor, 
            T.idOrdemServico AS NFseItens_idOrdemServico, 
            T.idOrdemServicoServico AS NFseItens_idOrdemServicoServico, 
            T.justificativaDeducao AS NFseItens_justificativaDeducao, 
            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, 
            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, 
            T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, 
            T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, 
            T.percRedBCInss AS NFseItens_percRedBCInss, 
            T.valorISSQN AS NFseItens_valorISSQN, 
            T.nbs AS NFseItens_nbs, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseItens AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view associated with the EntitySetBase that has the MetadataProperty "http://schemas.microsoft.com/ado/2009/02/edm/annotation:Name" set to "cteDocumentoTranspAnteriorElet" in the "ZalroLixEntities" container.
        /// </summary>
        /// <returns>A KeyValuePair containing an EntitySetBase instance and its associated view</returns>
        private KeyValuePair<string, string> GetView583()
        {
            // The view for cteDocumentoTranspAnteriorElet follows the same two-level pattern with
            // seven columns, ending in chaveCTe. Its first six columns match the first six of the
            // cteDocumentoTranspAnteriorPapel view that follows. Even so, each set has its own
            // store table and its own entity type, and neither view reads from the other. A change
            // to the shared columns therefore has to be made in both methods, because nothing in
            // this code keeps the two in sync.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet
        [ZalroLixModel.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)
    FROM (
        SELECT 
            T.id AS cteDocumentoTranspAnteriorElet_id, 
            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, 
            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, 
            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, 
            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, 
            T.uf AS cteDocumentoTranspAnteriorElet_uf, 
            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view associated with the EntitySetBase that has the MetadataProperty "http://schemas.microsoft.com/ado/2009/02/edm/annotation:Name" set to "cteDocumentoTranspAnteriorPapel" in the "ZalroLixEntities" container.
        /// </summary>
        /// <returns>A KeyValuePair containing an EntitySetBase instance and its associated view</returns>
        private KeyValuePair<string, string> GetView584()
        {
            // The view for cteDocumentoTranspAnteriorPapel repeats the six shared columns of the
            // electronic view above. In place of chaveCTe it has five document fields:
            // tipoDocumento, serie, subserie, numero and dataEmissao. That makes eleven
            // constructor arguments, in the same order as the inner SELECT. Values are passed
            // through as the store types give them, so any conversion, such as from the store date
            // type of dataEmissao to the model type, depends on the mapping and not on this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel
        [ZalroLixModel.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)
    FROM (
        SELECT 
            T.id AS cteDocumentoTranspAnteriorPapel_id, 
            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, 
            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, 
            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, 
            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, 
            T.uf AS cteDocumentoTranspAnteriorPapel_uf, 
            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, 
            T.serie AS cteDocumentoTranspAnteriorPapel_serie, 
            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, 
            T.numero AS cteDocumentoTranspAnteriorPapel_numero, 
            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view associated with the EntitySetBase that has the MetadataProperty "http://schemas.microsoft.com/ado/2009/02/edm/annotation:Name" set to "BoletoRemessa" in the "ZalroLixEntities" container.
        /// </summary>
        /// <returns>A KeyValuePair containing an EntitySetBase instance and its associated view</returns>
        private KeyValuePair<string, string> GetView585()
        {
            // The view for BoletoRemessa has five columns. Traced example: sequenciaDia is read as
            // T.sequenciaDia, renamed BoletoRemessa_sequenciaDia, and passed as the third
            // argument, so it fills the third declared property of the BoletoRemessa type. The key
            // names the set in ZalroLixEntities, while the FROM clause names the table in
            // ZalroLixModelStoreContainer. The view is what connects the model container to the
            // store container.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", @"
    SELECT VALUE -- Constructing BoletoRemessa
        [ZalroLixModel.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)
    FROM (
        SELECT 
            T.id AS BoletoRemessa_id, 
            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, 
            T.sequenciaDia AS BoletoRemessa_sequenciaDia, 
            T.dataGeracao AS BoletoRemessa_dataGeracao, 
            T.idConta AS BoletoRemessa_idConta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoRemessa AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view associated with the EntitySetBase that has the MetadataProperty "http://schemas.microsoft.com/ado/2009/02/edm/annotation:Name" set to "NFCeFormaPagamento" in the "ZalroLixEntities" container.
        /// </summary>
        /// <returns>A KeyValuePair containing an EntitySetBase instance and its associated view</returns>
        private KeyValuePair<string, string> GetView586()
        {
            // The view for NFCeFormaPagamento passes fifteen columns in order, from id to
            // descricaoFormaPagamento. Like every other view here, it reads the single table of
            // the same name and adds no filter. Each NFCeFormaPagamento row becomes one entity,
            // and nullability and value ranges depend only on the store column definitions. The
            // result is a new KeyValuePair built from literals each time the method is called, so
            // repeated calls return equal pairs.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", @"
    SELECT VALUE -- Constructing NFCeFormaPagamento
        [ZalroLixModel.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)
    FROM (
        SELECT 
            T.id AS NFCeFormaPagamento_id, 
            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, 
            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, 
            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, 
            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, 
            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, 
            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, 
            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, 
            T.valorInformado AS NFCeFormaPagamento_valorInformado, 
            T.troco AS NFCeFormaPagamento_troco, 
            T.indPag AS NFCeFormaPagamento_indPag, 
            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, 
            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, 
            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFCeFormaPagamento AS T
    ) AS T1");
        }
    }
}
