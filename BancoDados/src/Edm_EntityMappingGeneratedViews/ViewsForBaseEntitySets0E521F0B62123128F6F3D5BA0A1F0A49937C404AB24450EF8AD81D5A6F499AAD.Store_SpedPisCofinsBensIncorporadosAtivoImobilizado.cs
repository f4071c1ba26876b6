namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        #region Generated View Getters
    
        /// <summary>
        /// Gets the view for extent [ZalroLixModelStoreContainer].[SpedPisCofinsBensIncorporadosAtivoImobilizado]
        /// </summary>
        private KeyValuePair<string, string> GetView1054()
        {
            // Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado
            // 	[ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS SpedPisCofinsBensIncorporadosAtivoImobilizado_id, 
            // 	        T.dataInicial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, 
            // 	        T.dataFinal AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal, 
            // 	        T.codigoBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, 
            // 	        T.identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, 
            // 	        T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, 
            // 	        T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, 
            // 	        T.mesAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, 
            // 	        T.valorAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, 
            // 	        T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, 
            // 	        T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, 
            // 	        T.indNumeroParcelas AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, 
            // 	        T.cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, 
            // 	        T.valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, 
            // 	        T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, 
            // 	        T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, 
            // 	        T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, 
            // 	        T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, 
            // 	        T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, 
            // 	        T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, 
            // 	        T.codigoContaAnalitica AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, 
            // 	        T.codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, 
            // 	        T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, 
            // 	        T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, 
            // 	        True AS _from0
            // 	    FROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado",
                @"
    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado
        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsBensIncorporadosAtivoImobilizado_id, 
            T.dataInicial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, 
            T.dataFinal AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal, 
            T.codigoBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, 
            T.identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, 
            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, 
            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, 
            T.mesAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, 
            T.valorAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, 
            T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, 
            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, 
            T.indNumeroParcelas AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, 
            T.cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, 
            T.valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, 
            T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, 
            T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, 
            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, 
            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, 
            T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, 
            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, 
            T.codigoContaAnalitica AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, 
            T.codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, 
            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, 
            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixEntities].[SpedPisCofinsBensIncorporadosAtivoImobilizado]
        /// </summary>
        private KeyValuePair<string, string> GetView1055()
        {
            // Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado
            // 	[ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS SpedPisCofinsBensIncorporadosAtivoImobilizado_id, 
            // 	        T.codigoBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, 
            // 	        T.identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, 
            // 	        T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, 
            // 	        T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, 
            // 	        T.mesAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, 
            // 	        T.valorAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, 
            // 	        T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, 
            // 	        T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, 
            // 	        T.indNumeroParcelas AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, 
            // 	        T.cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, 
            // 	        T.valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, 
            // 	        T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, 
            // 	        T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, 
            // 	        T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, 
            // 	        T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, 
            // 	        T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, 
            // 	        T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, 
            // 	        T.codigoContaAnalitica AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, 
            // 	        T.codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, 
            // 	        T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, 
            // 	        T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, 
            // 	        T.dataInicial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, 
            // 	        T.dataFinal AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal, 
            // 	        True AS _from0
            // 	    FROM ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado",
                @"
    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado
        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsBensIncorporadosAtivoImobilizado_id, 
            T.codigoBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, 
            T.identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, 
            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, 
            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, 
            T.mesAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, 
            T.valorAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, 
            T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, 
            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, 
            T.indNumeroParcelas AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, 
            T.cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, 
            T.valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, 
            T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, 
            T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, 
            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, 
            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, 
            T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, 
            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, 
            T.codigoContaAnalitica AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, 
            T.codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, 
            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, 
            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, 
            T.dataInicial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, 
            T.dataFinal AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixModelStoreContainer].[SpedPisCofinsAjustesCredito]
        /// </summary>
        private KeyValuePair<string, string> GetView1056()
        {
            // Constructing SpedPisCofinsAjustesCredito
            // 	[ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS SpedPisCofinsAjustesCredito_id, 
            // 	        T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, 
            // 	        T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, 
            // 	        T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, 
            // 	        T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, 
            // 	        T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, 
            // 	        T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, 
            // 	        T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, 
            // 	        T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, 
            // 	        T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, 
            // 	        True AS _from0
            // 	    FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito",
                @"
    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito
        [ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsAjustesCredito_id, 
            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, 
            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, 
            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, 
            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, 
            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, 
            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, 
            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, 
            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, 
            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, 
            True AS _from0
        FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixEntities].[SpedPisCofinsAjustesCredito]
        /// </summary>
        private KeyValuePair<string, string> GetView1057()
        {
            // Constructing SpedPisCofinsAjustesCredito
            // 	[ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS SpedPisCofinsAjustesCredito_id, 
            // 	        T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, 
            // 	        T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, 
            // 	        T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, 
            // 	        T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, 
            // 	        T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, 
            // 	        T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, 
            // 	        T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, 
            // 	        T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, 
            // 	        T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, 
            // 	        True AS _from0
            // 	    FROM ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixEntities.SpedPisCofinsAjustesCredito",
                @"
    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito
        [ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsAjustesCredito_id, 
            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, 
            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, 
            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, 
            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, 
            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, 
            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, 
            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, 
            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, 
            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixModelStoreContainer].[ConsultaCadastroContribuinte]
        /// </summary>
        private KeyValuePair<string, string> GetView1058()
        {
            // Constructing ConsultaCadastroContribuinte
            // 	[ZalroLixModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS ConsultaCadastroContribuinte_id, 
            // 	        T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, 
            // 	        T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, 
            // 	        T.fantasia AS ConsultaCadastroContribuinte_fantasia, 
            // 	        T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, 
            // 	        T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, 
            // 	        T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, 
            // 	        T.logradouro AS ConsultaCadastroContribuinte_logradouro, 
            // 	        T.numero AS ConsultaCadastroContribuinte_numero, 
            // 	        T.complemento AS ConsultaCadastroContribuinte_complemento, 
            // 	        T.bairro AS ConsultaCadastroContribuinte_bairro, 
            // 	        T.cep AS ConsultaCadastroContribuinte_cep, 
            // 	        T.cstat AS ConsultaCadastroContribuinte_cstat, 
            // 	        T.acao AS ConsultaCadastroContribuinte_acao, 
            // 	        T.motivo AS ConsultaCadastroContribuinte_motivo, 
            // 	        T.UF AS ConsultaCadastroContribuinte_UF, 
            // 	        T.idCidade AS ConsultaCadastroContribuinte_idCidade, 
            // 	        T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, 
            // 	        T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, 
            // 	        True AS _from0
            // 	    FROM ZalroLixEntities.ConsultaCadastroContribuinte AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ConsultaCadastroContribuinte",
                @"
    SELECT VALUE -- Constructing ConsultaCadastroContribuinte
        [ZalroLixModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)
    FROM (
        SELECT 
            T.id AS ConsultaCadastroContribuinte_id, 
            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, 
            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, 
            T.fantasia AS ConsultaCadastroContribuinte_fantasia, 
            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, 
            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, 
            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, 
            T.logradouro AS ConsultaCadastroContribuinte_logradouro, 
            T.numero AS ConsultaCadastroContribuinte_numero, 
            T.complemento AS ConsultaCadastroContribuinte_complemento, 
            T.bairro AS ConsultaCadastroContribuinte_bairro, 
            T.cep AS ConsultaCadastroContribuinte_cep, 
            T.cstat AS ConsultaCadastroContribuinte_cstat, 
            T.acao AS ConsultaCadastroContribuinte_acao, 
            T.motivo AS ConsultaCadastroContribuinte_motivo, 
            T.UF AS ConsultaCadastroContribuinte_UF, 
            T.idCidade AS ConsultaCadastroContribuinte_idCidade, 
            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, 
            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, 
            True AS _from0
        FROM ZalroLixEntities.ConsultaCadastroContribuinte AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixEntities].[ConsultaCadastroContribuinte]
        /// </summary>
        private KeyValuePair<string, string> GetView1059()
        {
            // Constructing ConsultaCadastroContribuinte
            // 	[ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS ConsultaCadastroContribuinte_id, 
            // 	        T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, 
            // 	        T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, 
            // 	        T.fantasia AS ConsultaCadastroContribuinte_fantasia, 
            // 	        T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, 
            // 	        T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, 
            // 	        T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, 
            // 	        T.logradouro AS ConsultaCadastroContribuinte_logradouro, 
            // 	        T.numero AS ConsultaCadastroContribuinte_numero, 
            // 	        T.complemento AS ConsultaCadastroContribuinte_complemento, 
            // 	        T.bairro AS ConsultaCadastroContribuinte_bairro, 
            // 	        T.cep AS ConsultaCadastroContribuinte_cep, 
            // 	        T.cstat AS ConsultaCadastroContribuinte_cstat, 
            // 	        T.acao AS ConsultaCadastroContribuinte_acao, 
            // 	        T.motivo AS ConsultaCadastroContribuinte_motivo, 
            // 	        T.UF AS ConsultaCadastroContribuinte_UF, 
            // 	        T.idCidade AS ConsultaCadastroContribuinte_idCidade, 
            // 	        T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, 
            // 	        T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, 
            // 	        True AS _from0
            // 	    FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuinte AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ConsultaCadastroContribuinte",
                @"
    SELECT VALUE -- Constructing ConsultaCadastroContribuinte
        [ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)
    FROM (
        SELECT 
            T.id AS ConsultaCadastroContribuinte_id, 
            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, 
            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, 
            T.fantasia AS ConsultaCadastroContribuinte_fantasia, 
            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, 
            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadual, 
            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa, 
            T.logradouro AS ConsultaCadastroContribuinte_logradouro, 
            T.numero AS ConsultaCadastroContribuinte_numero, 
            T.complemento AS ConsultaCadastroContribuinte_complemento, 
            T.bairro AS ConsultaCadastroContribuinte_bairro, 
            T.cep AS ConsultaCadastroContribuinte_cep, 
            T.cstat AS ConsultaCadastroContribuinte_cstat, 
            T.acao AS ConsultaCadastroContribuinte_acao, 
            T.motivo AS ConsultaCadastroContribuinte_motivo, 
            T.UF AS ConsultaCadastroContribuinte_UF, 
            T.idCidade AS ConsultaCadastroContribuinte_idCidade, 
            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, 
            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuinte AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixModelStoreContainer].[ProdutoGenero]
        /// </summary>
        private KeyValuePair<string, string> GetView1060()
        {
            // Constructing ProdutoGenero
            // 	[ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS ProdutoGenero_id, 
            // 	        T.descricao AS ProdutoGenero_descricao, 
            // 	        True AS _from0
            // 	    FROM ZalroLixEntities.ProdutoGenero AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoGenero",
                @"
    SELECT VALUE -- Constructing ProdutoGenero
        [ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
    FROM (
        SELECT 
            T.id AS ProdutoGenero_id, 
            T.descricao AS ProdutoGenero_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoGenero AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixEntities].[ProdutoGenero]
        /// </summary>
        private KeyValuePair<string, string> GetView1061()
        {
            // Constructing ProdutoGenero
            // 	[ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS ProdutoGenero_id, 
            // 	        T.descricao AS ProdutoGenero_descricao, 
            // 	        True AS _from0
            // 	    FROM ZalroLixModelStoreContainer.ProdutoGenero AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoGenero",
                @"
    SELECT VALUE -- Constructing ProdutoGenero
        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
    FROM (
        SELECT 
            T.id AS ProdutoGenero_id, 
            T.descricao AS ProdutoGenero_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixModelStoreContainer].[RegistrosRemovidos]
        /// </summary>
        private KeyValuePair<string, string> GetView1062()
        {
            // Constructing RegistrosRemovidos
            // 	[ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS RegistrosRemovidos_id, 
            // 	        T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            // 	        T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            // 	        T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            // 	        T.idProduto AS RegistrosRemovidos_idProduto, 
            // 	        T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            // 	        T.numeroNF AS RegistrosRemovidos_numeroNF, 
            // 	        T.chaveNF AS RegistrosRemovidos_chaveNF, 
            // 	        T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            // 	        True AS _from0
            // 	    FROM ZalroLixEntities.RegistrosRemovidos AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RegistrosRemovidos",
                @"
    SELECT VALUE -- Constructing RegistrosRemovidos
        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
    FROM (
        SELECT 
            T.id AS RegistrosRemovidos_id, 
            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            T.idProduto AS RegistrosRemovidos_idProduto, 
            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            T.numeroNF AS RegistrosRemovidos_numeroNF, 
            T.chaveNF AS RegistrosRemovidos_chaveNF, 
            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            True AS _from0
        FROM ZalroLixEntities.RegistrosRemovidos AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixEntities].[RegistrosRemovidos]
        /// </summary>
        private KeyValuePair<string, string> GetView1063()
        {
            // Constructing RegistrosRemovidos
            // 	[ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS RegistrosRemovidos_id, 
            // 	        T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            // 	        T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            // 	        T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            // 	        T.idProduto AS RegistrosRemovidos_idProduto, 
            // 	        T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            // 	        T.numeroNF AS RegistrosRemovidos_numeroNF, 
            // 	        T.chaveNF AS RegistrosRemovidos_chaveNF, 
            // 	        T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            // 	        True AS _from0
            // 	    FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixEntities.RegistrosRemovidos",
                @"
    SELECT VALUE -- Constructing RegistrosRemovidos
        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
    FROM (
        SELECT 
            T.id AS RegistrosRemovidos_id, 
            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            T.idProduto AS RegistrosRemovidos_idProduto, 
            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            T.numeroNF AS RegistrosRemovidos_numeroNF, 
            T.chaveNF AS RegistrosRemovidos_chaveNF, 
            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixModelStoreContainer].[PedidoStatusSite]
        /// </summary>
        private KeyValuePair<string, string> GetView1064()
        {
            // Constructing PedidoStatusSite
            // 	[ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS PedidoStatusSite_id, 
            // 	        T.codigo AS PedidoStatusSite_codigo, 
            // 	        T.descricao AS PedidoStatusSite_descricao, 
            // 	        T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, 
            // 	        T.plataforma AS PedidoStatusSite_plataforma, 
            // 	        True AS _from0
            // 	    FROM ZalroLixEntities.PedidoStatusSite AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoStatusSite",
                @"
    SELECT VALUE -- Constructing PedidoStatusSite
        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)
    FROM (
        SELECT 
            T.id AS PedidoStatusSite_id, 
            T.codigo AS PedidoStatusSite_codigo, 
            T.descricao AS PedidoStatusSite_descricao, 
            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, 
            T.plataforma AS PedidoStatusSite_plataforma, 
            True AS _from0
        FROM ZalroLixEntities.PedidoStatusSite AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent [ZalroLixEntities].[PedidoStatusSite]
        /// </summary>
        private KeyValuePair<string, string> GetView1065()
        {
            // Constructing PedidoStatusSite
            // 	[ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)
            // 	FROM (
            // 	    SELECT 
            // 	        T.id AS PedidoStatusSite_id, 
            // 	        T.codigo AS PedidoStatusSite_codigo, 
            // 	        T.descricao AS PedidoStatusSite_descricao, 
            // 	        T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, 
            // 	        T.plataforma AS PedidoStatusSite_plataforma, 
            // 	        True AS _from0
            // 	    FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T
            // 	) AS T1
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoStatusSite",
                @"
    SELECT VALUE -- Constructing PedidoStatusSite
        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)
    FROM (
        SELECT 
            T.id AS PedidoStatusSite_id, 
            T.codigo AS PedidoStatusSite_codigo, 
            T.descricao AS PedidoStatusSite_descricao, 
            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, 
            T.plataforma AS PedidoStatusSite_plataforma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T
    ) AS T1");
        }
        #endregion
    }
}
