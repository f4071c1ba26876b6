namespace Edm_EntityMappingGeneratedViews
{
	using System.Data.Mapping;

    #region ViewsForBaseEntitySets
    
    /// <summary>
    /// Mapping views for Set EDM elements. 
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        #region View Methods
    
        #region ZalroLixEntities.NFseGenericos
    
        /// <summary>
        /// <code>
        /// SELECT VALUE -- Constructing NFseGenericos
        ///     [ZalroLixModel.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)
        /// FROM (
        ///     SELECT 
        ///         T.id AS NFseGenericos_id, 
        ///         T.idNotaFiscal AS NFseGenericos_idNotaFiscal, 
        ///         T.titulo AS NFseGenericos_titulo, 
        ///         T.descricao AS NFseGenericos_descricao, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.NFseGenericos AS T
        /// ) AS T1
        /// </code>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // This text is Entity SQL over the store container ZalroLixModelStoreContainer,
            // not SQL sent to the database. The inner SELECT renames each store column to a
            // prefixed alias, and the outer SELECT VALUE builds one NFseGenericos entity per row
            // from those aliases. The constant _from0 column is always True because every row
            // comes from this single table. The outer constructor never reads it. The summary
            // block above repeats this query, so an edit to one must be copied to the other.
            const string viewQueryString = @"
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
    ) AS T1";
            // The key must be the entity set name exactly as the container declares it, container
            // name included. Entity Framework looks up each view by this text, so a renamed set or
            // container needs the same change here. Otherwise the mapping view for the set is not
            // found under its name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseGenericos", viewQueryString);
        }
    
        #endregion
    
        #region ZalroLixEntities.NFseItens
    
        /// <summary>
        /// <code>
        /// SELECT VALUE -- Constructing NFseItens
        ///     [ZalroLixModel.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseItens_valorISSQN)
        /// FROM (
        ///     SELECT 
        ///         T.id AS NFseItens_id, 
        ///         T.idNotaFiscal AS NFseItens_idNotaFiscal, 
        ///         T.idServico AS NFseItens_idServico, 
        ///         T.tributaMunicipioPrestador AS NFseItens_tributaMunicipioPrestador, 
        ///         T.codCidadeServicoPrestado AS NFseItens_codCidadeServicoPrestado, 
        ///         T.codUnidade AS NFseItens_codUnidade, 
        ///         T.quantidadeUnidade AS NFseItens_quantidadeUnidade, 
        ///         T.valorUnitario AS NFseItens_valorUnitario, 
        ///         T.codigoItemListaServico AS NFseItens_codigoItemListaServico, 
        ///         T.descricao AS NFseItens_descricao, 
        ///         T.aliquotaItemListaServico AS NFseItens_aliquotaItemListaServico, 
        ///         T.codSituacaoTributaria AS NFseItens_codSituacaoTributaria, 
        ///         T.valorTributavel AS NFseItens_valorTributavel, 
        ///         T.valorDeducao AS NFseItens_valorDeducao, 
        ///         T.valorISSRF AS NFseItens_valorISSRF, 
        ///         T.descricaoServico AS NFseItens_descricaoServico, 
        ///         T.valorDescontoCondicionado AS NFseItens_valorDescontoCondicionado, 
        ///         T.valorDescontoIncondicionado AS NFseItens_valorDescontoIncondicionado, 
        ///         T.valorBaseCalculo AS NFseItens_valorBaseCalculo, 
        ///         T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, 
        ///         T.codigoCNAE AS NFseItens_codigoCNAE, 
        ///         T.pisCst AS NFseItens_pisCst, 
        ///         T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, 
        ///         T.pisAliq AS NFseItens_pisAliq, 
        ///         T.pisValor AS NFseItens_pisValor, 
        ///         T.cofinsCst AS NFseItens_cofinsCst, 
        ///         T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, 
        ///         T.cofinsAliq AS NFseItens_cofinsAliq, 
        ///         T.cofinsValor AS NFseItens_cofinsValor, 
        ///         T.irAliq AS NFseItens_irAliq, 
        ///         T.irValor AS NFseItens_irValor, 
        ///         T.inssAliq AS NFseItens_inssAliq, 
        ///         T.inssValor AS NFseItens_inssValor, 
        ///         T.csllAliq AS NFseItens_csllAliq, 
        ///         T.csllValor AS NFseItens_csllValor, 
        ///         T.idOrdemServico AS NFseItens_idOrdemServico, 
        ///         T.idOrdemServicoServico AS NFseItens_idOrdemServicoServico, 
        ///         T.justificativaDeducao AS NFseItens_justificativaDeducao, 
        ///         T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, 
        ///         T.idBenefMunicipal AS NFseItens_idBenefMunicipal, 
        ///         T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, 
        ///         T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, 
        ///         T.percRedBCInss AS NFseItens_percRedBCInss, 
        ///         T.valorISSQN AS NFseItens_valorISSQN, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.NFseItens AS T
        /// ) AS T1
        /// </code>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // This view has forty-four constructor arguments, so a positional mismatch with the
            // NFseItens entity type is easy to miss. Many neighbouring columns share a numeric
            // type, such as the pis, cofins, ir, inss and csll rate and value pairs or
            // valorTributavel, valorDeducao and valorBaseCalculo. Swapping any of them compiles
            // and runs but stores each tax figure in the wrong property. Keep this order matched
            // to the model, and keep the inner SELECT and the outer argument list the same length.
            const string viewQueryString = @"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseItens_valorISSQN)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseItens AS T
    ) AS T1";
            // The key pairs the NFseItens view with its entity set. It must match the declared set
            // name exactly, or the view is not found for the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseItens", viewQueryString);
        }

        #endregion
    
        #region ZalroLixEntities.cteDocumentoTranspAnteriorElet
    
        /// <summary>
        /// <code>
        /// SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet
        ///     [ZalroLixModel.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)
        /// FROM (
        ///     SELECT 
        ///         T.id AS cteDocumentoTranspAnteriorElet_id, 
        ///         T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, 
        ///         T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, 
        ///         T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, 
        ///         T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, 
        ///         T.uf AS cteDocumentoTranspAnteriorElet_uf, 
        ///         T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet AS T
        /// ) AS T1
        /// </code>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // Electronic earlier transport documents are a separate table and entity set from the
            // paper ones. Each has its own view, and neither reads the other's table. The seven
            // arguments follow the property order of the cteDocumentoTranspAnteriorElet entity
            // type. razaoSocial, inscricaoEstadual, uf and chaveCTe are all text, so a swap among
            // them goes unnoticed at run time.
            const string viewQueryString = @"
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
    ) AS T1";
            // The lookup name for the electronic earlier-document set must match the container's
            // declaration exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", viewQueryString);
        }
    
        #endregion
    
        #region ZalroLixEntities.cteDocumentoTranspAnteriorPapel
    
        /// <summary>
        /// <code>
        /// SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel
        ///     [ZalroLixModel.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)
        /// FROM (
        ///     SELECT 
        ///         T.id AS cteDocumentoTranspAnteriorPapel_id, 
        ///         T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, 
        ///         T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, 
        ///         T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, 
        ///         T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, 
        ///         T.uf AS cteDocumentoTranspAnteriorPapel_uf, 
        ///         T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, 
        ///         T.serie AS cteDocumentoTranspAnteriorPapel_serie, 
        ///         T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, 
        ///         T.numero AS cteDocumentoTranspAnteriorPapel_numero, 
        ///         T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel AS T
        /// ) AS T1
        /// </code>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // The first six columns share names with the electronic view, but this view maps its
            // own table, and its argument order is set by the paper entity type alone. serie,
            // subserie and numero sit next to one another. If they share a type, a reordering only
            // changes which property gets which value, so keep them aligned with the model.
            const string viewQueryString = @"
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
    ) AS T1";
            // The lookup name must match the paper earlier-document entity set exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", viewQueryString);
        }

        #endregion

        #region ZalroLixEntities.BoletoRemessa

        /// <summary>
        /// <code>
        /// SELECT VALUE -- Constructing BoletoRemessa
        ///     [ZalroLixModel.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)
        /// FROM (
        ///     SELECT 
        ///         T.id AS BoletoRemessa_id, 
        ///         T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, 
        ///         T.sequenciaDia AS BoletoRemessa_sequenciaDia, 
        ///         T.dataGeracao AS BoletoRemessa_dataGeracao, 
        ///         T.idConta AS BoletoRemessa_idConta, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.BoletoRemessa AS T
        /// ) AS T1
        /// </code>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // Each BoletoRemessa row becomes one entity with five properties, built in this order.
            // sequenciaDia and dataGeracao are read straight from the table, so any numbering or
            // date rule for remittance files lives where rows are written, not in this view.
            const string viewQueryString = @"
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
    ) AS T1";
            // The lookup name must match the BoletoRemessa entity set exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", viewQueryString);
        }
    
        #endregion

        #region ZalroLixEntities.NFCeFormaPagamento
    
        /// <summary>
        /// <code>
        /// SELECT VALUE -- Constructing NFCeFormaPagamento
        ///     [ZalroLixModel.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)
        /// FROM (
        ///     SELECT 
        ///         T.id AS NFCeFormaPagamento_id, 
        ///         T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, 
        ///         T.formaPagamento AS NFCeFormaPagamento_formaPagamento, 
        ///         T.valorPagamento AS NFCeFormaPagamento_valorPagamento, 
        ///         T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, 
        ///         T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, 
        ///         T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, 
        ///         T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, 
        ///         T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, 
        ///         T.valorInformado AS NFCeFormaPagamento_valorInformado, 
        ///         T.troco AS NFCeFormaPagamento_troco, 
        ///         T.indPag AS NFCeFormaPagamento_indPag, 
        ///         T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, 
        ///         T.idCFTEF AS NFCeFormaPagamento_idCFTEF, 
        ///         T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.NFCeFormaPagamento AS T
        /// ) AS T1
        /// </code>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // Entity Framework builds NFCeFormaPagamento objects by position, not by name. The
            // fifteen arguments must stay in the same order as the properties of
            // ZalroLixModel.NFCeFormaPagamento in the conceptual model. Swapping two columns
            // of the same type, such as valorPagamento and valorInformado or troco, gives no error
            // and silently puts each amount in the other's property. Adding a column to the table
            // means adding it both to the inner SELECT and to this argument list, in model order.
            const string viewQueryString = @"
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
    ) AS T1";
            // The lookup name must match the NFCeFormaPagamento entity set exactly. Only this one
            // view is returned for it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", viewQueryString);
        }
    
        #endregion
    
        #endregion
    }
    #endregion
}
