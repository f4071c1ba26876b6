namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    
    /// <summary>
    /// A class representing mapping views for the Conceptual EDM portion of this Mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixEntities.CodigosIBPTNovo. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView983()
        {
            // The key must be exactly "ZalroLixEntities.CodigosIBPTNovo", because the
            // container uses it to pick this view for that entity set. A mismatch means the
            // pre-built view is not used for that set. This is the query direction: rows from the
            // store table become conceptual entities. The "True AS _from0" column is a constant
            // marker, and the outer SELECT does not project it. The constructor takes eight
            // arguments by position, and the order must match the conceptual type's properties.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CodigosIBPTNovo", @"
    SELECT VALUE -- Constructing CodigosIBPTNovo
        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPTNovo_id, 
            T.UF AS CodigosIBPTNovo_UF, 
            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, 
            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, 
            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, 
            T.NCM AS CodigosIBPTNovo_NCM, 
            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, 
            T.descricao AS CodigosIBPTNovo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.AgendaRecursos. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView984()
        {
            // The key names the store container, so this is the save direction: conceptual
            // AgendaRecursos entities are projected into the store table shape. It pairs with the
            // view for ZalroLixEntities.AgendaRecursos, and both must list the same six
            // columns in the same order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.AgendaRecursos", @"
    SELECT VALUE -- Constructing AgendaRecursos
        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)
    FROM (
        SELECT 
            T.id AS AgendaRecursos_id, 
            T.ResourceID AS AgendaRecursos_ResourceID, 
            T.ResourceName AS AgendaRecursos_ResourceName, 
            T.Color AS AgendaRecursos_Color, 
            T.Image AS AgendaRecursos_Image, 
            T.CustomField1 AS AgendaRecursos_CustomField1, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRecursos AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixEntities.AgendaRecursos. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView985()
        {
            // This is the query view for AgendaRecursos, reading the store table and building the
            // conceptual type. It is a one-to-one copy of six columns with no filter. Every row in
            // the table becomes an entity.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendaRecursos", @"
    SELECT VALUE -- Constructing AgendaRecursos
        [ZalroLixModel.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)
    FROM (
        SELECT 
            T.id AS AgendaRecursos_id, 
            T.ResourceID AS AgendaRecursos_ResourceID, 
            T.ResourceName AS AgendaRecursos_ResourceName, 
            T.Color AS AgendaRecursos_Color, 
            T.Image AS AgendaRecursos_Image, 
            T.CustomField1 AS AgendaRecursos_CustomField1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaRecursos AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.SpedAtivoImobilizado. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView986()
        {
            // This is the save direction for SpedAtivoImobilizado, with ten columns in fixed
            // order. codigoConta and codigoCentroCusto are copied as plain values, and nothing in
            // this view links them to the chart of accounts or cost-centre sets.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", @"
    SELECT VALUE -- Constructing SpedAtivoImobilizado
        [ZalroLixModel.Store.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)
    FROM (
        SELECT 
            T.id AS SpedAtivoImobilizado_id, 
            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, 
            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, 
            T.descricao AS SpedAtivoImobilizado_descricao, 
            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, 
            T.codigoConta AS SpedAtivoImobilizado_codigoConta, 
            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, 
            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, 
            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, 
            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, 
            True AS _from0
        FROM ZalroLixEntities.SpedAtivoImobilizado AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixEntities.SpedAtivoImobilizado. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView987()
        {
            // This is the query view for SpedAtivoImobilizado, which turns every row of the store
            // table into an entity. It must stay column-for-column consistent with the store-side
            // view of the same set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.SpedAtivoImobilizado", @"
    SELECT VALUE -- Constructing SpedAtivoImobilizado
        [ZalroLixModel.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)
    FROM (
        SELECT 
            T.id AS SpedAtivoImobilizado_id, 
            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, 
            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, 
            T.descricao AS SpedAtivoImobilizado_descricao, 
            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, 
            T.codigoConta AS SpedAtivoImobilizado_codigoConta, 
            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, 
            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, 
            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, 
            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedAtivoImobilizado AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.SpedCentroCusto. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView988()
        {
            // This is the save direction for SpedCentroCusto, with four columns.
            // dataInclusaoAlteracao is copied from the entity as is. This view does not stamp or
            // change the date.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedCentroCusto", @"
    SELECT VALUE -- Constructing SpedCentroCusto
        [ZalroLixModel.Store.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)
    FROM (
        SELECT 
            T.id AS SpedCentroCusto_id, 
            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, 
            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, 
            T.descricao AS SpedCentroCusto_descricao, 
            True AS _from0
        FROM ZalroLixEntities.SpedCentroCusto AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixEntities.SpedCentroCusto. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView989()
        {
            // This is the query view for SpedCentroCusto. It has no filter, so every stored cost
            // centre is returned.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.SpedCentroCusto", @"
    SELECT VALUE -- Constructing SpedCentroCusto
        [ZalroLixModel.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)
    FROM (
        SELECT 
            T.id AS SpedCentroCusto_id, 
            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, 
            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, 
            T.descricao AS SpedCentroCusto_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedCentroCusto AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.SpedPlanoContas. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView990()
        {
            // This is the save direction for SpedPlanoContas, with eight positional columns.
            // nivel, indConta and cfop pass through without checks here, so any limits on them
            // come from the database or from other code.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedPlanoContas", @"
    SELECT VALUE -- Constructing SpedPlanoContas
        [ZalroLixModel.Store.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)
    FROM (
        SELECT 
            T.id AS SpedPlanoContas_id, 
            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, 
            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, 
            T.indConta AS SpedPlanoContas_indConta, 
            T.nivel AS SpedPlanoContas_nivel, 
            T.codigoConta AS SpedPlanoContas_codigoConta, 
            T.nomeConta AS SpedPlanoContas_nomeConta, 
            T.cfop AS SpedPlanoContas_cfop, 
            True AS _from0
        FROM ZalroLixEntities.SpedPlanoContas AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixEntities.SpedPlanoContas. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView991()
        {
            // This is the query view for SpedPlanoContas. It must list the same columns in the
            // same order as its store-side counterpart.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.SpedPlanoContas", @"
    SELECT VALUE -- Constructing SpedPlanoContas
        [ZalroLixModel.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)
    FROM (
        SELECT 
            T.id AS SpedPlanoContas_id, 
            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, 
            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, 
            T.indConta AS SpedPlanoContas_indConta, 
            T.nivel AS SpedPlanoContas_nivel, 
            T.codigoConta AS SpedPlanoContas_codigoConta, 
            T.nomeConta AS SpedPlanoContas_nomeConta, 
            T.cfop AS SpedPlanoContas_cfop, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPlanoContas AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.IcmsAliquotaInterestadual. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView992()
        {
            // This is the save direction for IcmsAliquotaInterestadual. UFOrigem and UFDestino are
            // separate columns, and this view does not enforce that a pair is unique. The audit
            // fields idOperadorUltimaMudanca and dataUltimaMudanca are copied, not set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", @"
    SELECT VALUE -- Constructing IcmsAliquotaInterestadual
        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)
    FROM (
        SELECT 
            T.id AS IcmsAliquotaInterestadual_id, 
            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, 
            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, 
            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, 
            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, 
            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, 
            True AS _from0
        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixEntities.IcmsAliquotaInterestadual. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView993()
        {
            // This is the query view for IcmsAliquotaInterestadual, which returns every
            // origin/destination row from the table.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.IcmsAliquotaInterestadual", @"
    SELECT VALUE -- Constructing IcmsAliquotaInterestadual
        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)
    FROM (
        SELECT 
            T.id AS IcmsAliquotaInterestadual_id, 
            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, 
            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, 
            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, 
            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, 
            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.ProdutoNCM. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView994()
        {
            // This is the save direction for ProdutoNCM, with six columns in constructor order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            T.anexos AS ProdutoNCM_anexos, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoNCM AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixEntities.ProdutoNCM. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView995()
        {
            // This is the query view for ProdutoNCM. NCM, cest and unidadeMedida are returned
            // exactly as stored.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            T.anexos AS ProdutoNCM_anexos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoNCM AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView996()
        {
            // This is the save direction for EstoquePercentualSaldoMinimo. percInicial and
            // percFinal are copied independently, so this view does not check that they are
            // ordered or that ranges do not overlap.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", @"
    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo
        [ZalroLixModel.Store.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)
    FROM (
        SELECT 
            T.id AS EstoquePercentualSaldoMinimo_id, 
            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, 
            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, 
            T.cor AS EstoquePercentualSaldoMinimo_cor, 
            True AS _from0
        FROM ZalroLixEntities.EstoquePercentualSaldoMinimo AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixEntities.EstoquePercentualSaldoMinimo. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView997()
        {
            // This is the query view for EstoquePercentualSaldoMinimo, which returns every band.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EstoquePercentualSaldoMinimo", @"
    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo
        [ZalroLixModel.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)
    FROM (
        SELECT 
            T.id AS EstoquePercentualSaldoMinimo_id, 
            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, 
            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, 
            T.cor AS EstoquePercentualSaldoMinimo_cor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.liberacaoMaquinas. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView998()
        {
            // This is the save direction for liberacaoMaquinas, with four columns.
            // dataUltimoAcesso comes from the entity and is not generated here.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.liberacaoMaquinas", @"
    SELECT VALUE -- Constructing liberacaoMaquinas
        [ZalroLixModel.Store.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)
    FROM (
        SELECT 
            T.id AS liberacaoMaquinas_id, 
            T.serialNumber AS liberacaoMaquinas_serialNumber, 
            T.nomeComputador AS liberacaoMaquinas_nomeComputador, 
            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, 
            True AS _from0
        FROM ZalroLixEntities.liberacaoMaquinas AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixEntities.liberacaoMaquinas. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView999()
        {
            // This is the query view for liberacaoMaquinas, which returns every stored row without
            // filtering.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.liberacaoMaquinas", @"
    SELECT VALUE -- Constructing liberacaoMaquinas
        [ZalroLixModel.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)
    FROM (
        SELECT 
            T.id AS liberacaoMaquinas_id, 
            T.serialNumber AS liberacaoMaquinas_serialNumber, 
            T.nomeComputador AS liberacaoMaquinas_nomeComputador, 
            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacaoMaquinas AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1000()
        {
            // This view builds the store record from the conceptual set, with eleven columns in
            // constructor order. Null handling for document fields such as chaveDocumento or
            // dataDocumento depends only on the column definitions, because the view copies each
            // value as is.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem", @"
    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem
        [ZalroLixModel.Store.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)
    FROM (
        SELECT 
            T.id AS SpedIcmsIdentificacaoItem_id, 
            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, 
            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, 
            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, 
            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, 
            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, 
            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, 
            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, 
            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, 
            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, 
            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsIdentificacaoItem AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1001()
        {
            // This store-side view carries idSpedIcmsAtivoPermanente as an ordinary value, and no
            // link to the parent record is expressed here. The order of the ten constructor
            // arguments must match the store type's property order. Money and installment columns
            // pass through unchanged, with no rounding or defaulting.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente", @"
    SELECT VALUE -- Constructing SpedIcmsMovimentacaoBemComponente
        [ZalroLixModel.Store.SpedIcmsMovimentacaoBemComponente](T1.SpedIcmsMovimentacaoBemComponente_id, T1.SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, T1.SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, T1.SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, T1.SpedIcmsMovimentacaoBemComponente_valorIcms, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsST, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, T1.SpedIcmsMovimentacaoBemComponente_numeroParcela, T1.SpedIcmsMovimentacaoBemComponente_valorParcela)
    FROM (
        SELECT 
            T.id AS SpedIcmsMovimentacaoBemComponente_id, 
            T.idSpedIcmsAtivoPermanente AS SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, 
            T.codigoIndividualizado AS SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, 
            T.tipoMovimentacao AS SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, 
            T.valorIcms AS SpedIcmsMovimentacaoBemComponente_valorIcms, 
            T.valorIcmsST AS SpedIcmsMovimentacaoBemComponente_valorIcmsST, 
            T.valorIcmsFrete AS SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, 
            T.valorIcmsDiferencialAliquota AS SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, 
            T.numeroParcela AS SpedIcmsMovimentacaoBemComponente_numeroParcela, 
            T.valorParcela AS SpedIcmsMovimentacaoBemComponente_valorParcela, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsMovimentacaoBemComponente AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1002()
        {
            // This is a store-side view that is filled from the conceptual set.
            // idSpedIcmsIdentificacaoItem is copied through as a plain column, so this view adds
            // no join or constraint to the item it refers to. The ten arguments must stay in the
            // same order as the properties of ZalroLixModel.Store.SpedIcmsIdentificacaoItens.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens", @"
    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItens
        [ZalroLixModel.Store.SpedIcmsIdentificacaoItens](T1.SpedIcmsIdentificacaoItens_id, T1.SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, T1.SpedIcmsIdentificacaoItens_numeroSequencialItem, T1.SpedIcmsIdentificacaoItens_codigoItem, T1.SpedIcmsIdentificacaoItens_quantidade, T1.SpedIcmsIdentificacaoItens_unidade, T1.SpedIcmsIdentificacaoItens_valorIcmsOperacao, T1.SpedIcmsIdentificacaoItens_valorIcmsST, T1.SpedIcmsIdentificacaoItens_valorIcmsFrete, T1.SpedIcmsIdentificacaoItens_valorIcmsDifAliquota)
    FROM (
        SELECT 
            T.id AS SpedIcmsIdentificacaoItens_id, 
            T.idSpedIcmsIdentificacaoItem AS SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, 
            T.numeroSequencialItem AS SpedIcmsIdentificacaoItens_numeroSequencialItem, 
            T.codigoItem AS SpedIcmsIdentificacaoItens_codigoItem, 
            T.quantidade AS SpedIcmsIdentificacaoItens_quantidade, 
            T.unidade AS SpedIcmsIdentificacaoItens_unidade, 
            T.valorIcmsOperacao AS SpedIcmsIdentificacaoItens_valorIcmsOperacao, 
            T.valorIcmsST AS SpedIcmsIdentificacaoItens_valorIcmsST, 
            T.valorIcmsFrete AS SpedIcmsIdentificacaoItens_valorIcmsFrete, 
            T.valorIcmsDifAliquota AS SpedIcmsIdentificacaoItens_valorIcmsDifAliquota, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsIdentificacaoItens AS T
    ) AS T1");
            
        }
        
        /// <summary>
        /// Returns the view for one of the EntitySetBase-TypeName pairs in this mapping.
        /// </summary>
        /// <returns> A string containing Entity-SQL representing the view for ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente. </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1003()
        {
            // This view reads from ZalroLixEntities and builds the store type, so it is the
            // direction used when saving entities to the SpedIcmsAtivoPermanente table. The ten
            // constructor arguments are positional and must follow the property order of
            // ZalroLixModel.Store.SpedIcmsAtivoPermanente. If a column is added, renamed or
            // reordered in the model, this string has to be regenerated with it. Otherwise the
            // mapping check fails when the metadata loads, or values end up in the wrong property.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente", @"
    SELECT VALUE -- Constructing SpedIcmsAtivoPermanente
        [ZalroLixModel.Store.SpedIcmsAtivoPermanente](T1.SpedIcmsAtivoPermanente_id, T1.SpedIcmsAtivoPermanente_dataInicial, T1.SpedIcmsAtivoPermanente_dataFinal, T1.SpedIcmsAtivoPermanente_saldoInicialICMS, T1.SpedIcmsAtivoPermanente_somaParcial, T1.SpedIcmsAtivoPermanente_valorTribExp, T1.SpedIcmsAtivoPermanente_valorTotal, T1.SpedIcmsAtivoPermanente_indPerSaida, T1.SpedIcmsAtivoPermanente_icmsApropriado, T1.SpedIcmsAtivoPermanente_somaIcmsOC)
    FROM (
        SELECT 
            T.id AS SpedIcmsAtivoPermanente_id, 
            T.dataInicial AS SpedIcmsAtivoPermanente_dataInicial, 
            T.dataFinal AS SpedIcmsAtivoPermanente_dataFinal, 
            T.saldoInicialICMS AS SpedIcmsAtivoPermanente_saldoInicialICMS, 
            T.somaParcial AS SpedIcmsAtivoPermanente_somaParcial, 
            T.valorTribExp AS SpedIcmsAtivoPermanente_valorTribExp, 
            T.valorTotal AS SpedIcmsAtivoPermanente_valorTotal, 
            T.indPerSaida AS SpedIcmsAtivoPermanente_indPerSaida, 
            T.icmsApropriado AS SpedIcmsAtivoPermanente_icmsApropriado, 
            T.somaIcmsOC AS SpedIcmsAtivoPermanente_somaIcmsOC, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsAtivoPermanente AS T
    ) AS T1");
            
        }
    }
}
