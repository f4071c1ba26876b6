namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Linq;
    
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : EntityViewContainer
    {
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing ProdutoFornecedor
        ///         [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ProdutoFornecedor_id, 
        ///             T.idParceiro AS ProdutoFornecedor_idParceiro, 
        ///             T.idProduto AS ProdutoFornecedor_idProduto, 
        ///             T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, 
        ///             T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403()
        {
            // Each view is returned as a pair. The key names the entity set as "Container.Set",
            // and the value is the Entity SQL query that reads it from the store set of the same
            // name. The constructor arguments are matched to entity properties by position, not by
            // name. Reordering them, or adding a column to the table without adding it here, makes
            // the view disagree with the model. The constant "True AS _from0" column is projected
            // in the subquery but never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor",@"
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
        /// 
        ///     SELECT VALUE -- Constructing produtoUnidade
        ///         [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS produtoUnidade_id, 
        ///             T.idProduto AS produtoUnidade_idProduto, 
        ///             T.unidademedida AS produtoUnidade_unidademedida, 
        ///             T.fatorConversao AS produtoUnidade_fatorConversao, 
        ///             T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.produtoUnidade AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404()
        {
            // This view has five positional constructor arguments. dataUltimaAlteracao must stay
            // last, matching the property order of produtoUnidade. The set name keeps its
            // lowercase first letter, and the key must match that spelling exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade",@"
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
        /// 
        ///     SELECT VALUE -- Constructing ReceitaDespesa
        ///         [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ReceitaDespesa_id, 
        ///             T.descricao AS ReceitaDespesa_descricao, 
        ///             T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, 
        ///             T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, 
        ///             T.idnTransferencia AS ReceitaDespesa_idnTransferencia, 
        ///             T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, 
        ///             T.idnDreFixa AS ReceitaDespesa_idnDreFixa, 
        ///             T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, 
        ///             T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, 
        ///             T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, 
        ///             T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, 
        ///             T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, 
        ///             T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, 
        ///             T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, 
        ///             T.idnBaixado AS ReceitaDespesa_idnBaixado, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405()
        {
            // ReceitaDespesa is mapped with fifteen arguments. Most of them are the idn-prefixed
            // columns, and they pass straight through with no conversion. The string is a verbatim
            // literal, so any double quote added inside it would have to be written twice.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa",@"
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
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing veiculo
        ///         [ZalroLixModel.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS veiculo_id, 
        ///             T.descricao AS veiculo_descricao, 
        ///             T.renavam AS veiculo_renavam, 
        ///             T.placa AS veiculo_placa, 
        ///             T.tara AS veiculo_tara, 
        ///             T.capKG AS veiculo_capKG, 
        ///             T.capM3 AS veiculo_capM3, 
        ///             T.tpProp AS veiculo_tpProp, 
        ///             T.tpVeic AS veiculo_tpVeic, 
        ///             T.tpRod AS veiculo_tpRod, 
        ///             T.tpCar AS veiculo_tpCar, 
        ///             T.uf AS veiculo_uf, 
        ///             T.idParceiro AS veiculo_idParceiro, 
        ///             T.idEmitente AS veiculo_idEmitente, 
        ///             T.idnCTe AS veiculo_idnCTe, 
        ///             T.idnCTeOS AS veiculo_idnCTeOS, 
        ///             T.idnMDFe AS veiculo_idnMDFe, 
        ///             T.idnEfrete AS veiculo_idnEfrete, 
        ///             T.anoFabricacao AS veiculo_anoFabricacao, 
        ///             T.anoModelo AS veiculo_anoModelo, 
        ///             T.chassi AS veiculo_chassi, 
        ///             T.idCidade AS veiculo_idCidade, 
        ///             T.cor AS veiculo_cor, 
        ///             T.idFabricante AS veiculo_idFabricante, 
        ///             T.modelo AS veiculo_modelo, 
        ///             T.numeroEixos AS veiculo_numeroEixos, 
        ///             T.idProprietarioANTT AS veiculo_idProprietarioANTT, 
        ///             T.idnInativo AS veiculo_idnInativo, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.veiculo AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406()
        {
            // veiculo is the widest view in this class, with twenty-eight arguments. The single
            // literal carries both the constructor list and the inner SELECT. Both must list the
            // same columns, or the outer query references an alias that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculo",@"
    SELECT VALUE -- Constructing veiculo
        [ZalroLixModel.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo)
    FROM (
        SELECT 
            T.id AS veiculo_id, 
            T.descricao AS veiculo_descricao, 
            T.renavam AS veiculo_renavam, 
            T.placa AS veiculo_placa, 
            T.tara AS veiculo_tara, 
            T.capKG AS veiculo_capKG, 
            T.capM3 AS veiculo_capM3, 
            T.tpProp AS veiculo_tpProp, 
            T.tpVeic AS veiculo_tpVeic, 
            T.tpRod AS veiculo_tpRod, 
            T.tpCar AS veiculo_tpCar, 
            T.uf AS veiculo_uf, 
            T.idParceiro AS veiculo_idParceiro, 
            T.idEmitente AS veiculo_idEmitente, 
            T.idnCTe AS veiculo_idnCTe, 
            T.idnCTeOS AS veiculo_idnCTeOS, 
            T.idnMDFe AS veiculo_idnMDFe, 
            T.idnEfrete AS veiculo_idnEfrete, 
            T.anoFabricacao AS veiculo_anoFabricacao, 
            T.anoModelo AS veiculo_anoModelo, 
            T.chassi AS veiculo_chassi, 
            T.idCidade AS veiculo_idCidade, 
            T.cor AS veiculo_cor, 
            T.idFabricante AS veiculo_idFabricante, 
            T.modelo AS veiculo_modelo, 
            T.numeroEixos AS veiculo_numeroEixos, 
            T.idProprietarioANTT AS veiculo_idProprietarioANTT, 
            T.idnInativo AS veiculo_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.veiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing GrupoServico
        ///         [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS GrupoServico_id, 
        ///             T.descricao AS GrupoServico_descricao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.GrupoServico AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407()
        {
            // This is a two-column lookup view made of id and descricao. Its shape is identical to
            // FabricanteVeiculo and tiposEquipamentos; only the set name and the store table
            // differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoServico",@"
    SELECT VALUE -- Constructing GrupoServico
        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao)
    FROM (
        SELECT 
            T.id AS GrupoServico_id, 
            T.descricao AS GrupoServico_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoServico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing FabricanteVeiculo
        ///         [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS FabricanteVeiculo_id, 
        ///             T.descricao AS FabricanteVeiculo_descricao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408()
        {
            // This is the same two-column id/descricao shape as GrupoServico. The key and the FROM
            // clause must both name FabricanteVeiculo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo",@"
    SELECT VALUE -- Constructing FabricanteVeiculo
        [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS FabricanteVeiculo_id, 
            T.descricao AS FabricanteVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing OrdemServicoVeiculo
        ///         [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS OrdemServicoVeiculo_id, 
        ///             T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, 
        ///             T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, 
        ///             T.anoModelo AS OrdemServicoVeiculo_anoModelo, 
        ///             T.cor AS OrdemServicoVeiculo_cor, 
        ///             T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, 
        ///             T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, 
        ///             T.chassis AS OrdemServicoVeiculo_chassis, 
        ///             T.quilometragem AS OrdemServicoVeiculo_quilometragem, 
        ///             T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, 
        ///             T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, 
        ///             T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, 
        ///             T.observacoes AS OrdemServicoVeiculo_observacoes, 
        ///             T.placa AS OrdemServicoVeiculo_placa, 
        ///             T.frota AS OrdemServicoVeiculo_frota, 
        ///             T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, 
        ///             T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // OrdemServicoVeiculo has seventeen arguments, and the column here is spelled
            // "chassis". The veiculo view spells it "chassi". Each view must use its own table's
            // spelling, or the subquery fails to bind.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo",@"
    SELECT VALUE -- Constructing OrdemServicoVeiculo
        [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
    FROM (
        SELECT 
            T.id AS OrdemServicoVeiculo_id, 
            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, 
            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, 
            T.anoModelo AS OrdemServicoVeiculo_anoModelo, 
            T.cor AS OrdemServicoVeiculo_cor, 
            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, 
            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, 
            T.chassis AS OrdemServicoVeiculo_chassis, 
            T.quilometragem AS OrdemServicoVeiculo_quilometragem, 
            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, 
            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, 
            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, 
            T.observacoes AS OrdemServicoVeiculo_observacoes, 
            T.placa AS OrdemServicoVeiculo_placa, 
            T.frota AS OrdemServicoVeiculo_frota, 
            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, 
            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing OrdemServicoEncerrada
        ///         [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS OrdemServicoEncerrada_id, 
        ///             T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
        ///             T.dataHora AS OrdemServicoEncerrada_dataHora, 
        ///             T.idOperador AS OrdemServicoEncerrada_idOperador, 
        ///             T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
        ///             T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
        ///             T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
        ///             T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
        ///             T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
        ///             T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
        ///             T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
        ///             T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView410()
        {
            // OrdemServicoEncerrada has twelve arguments, in the same order as the entity's
            // properties. The monetary columns pass through unchanged; the view computes nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada",@"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico)
    FROM (
        SELECT 
            T.id AS OrdemServicoEncerrada_id, 
            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
            T.dataHora AS OrdemServicoEncerrada_dataHora, 
            T.idOperador AS OrdemServicoEncerrada_idOperador, 
            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
            T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing Operador
        ///         [ZalroLixModel.Operador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idGrupoOperador, T1.Operador_idnPermiteEditarImpostosNota)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS Operador_id, 
        ///             T.nome AS Operador_nome, 
        ///             T.idParceiroVendedor AS Operador_idParceiroVendedor, 
        ///             T.idEmitente AS Operador_idEmitente, 
        ///             T.apelido AS Operador_apelido, 
        ///             T.senha AS Operador_senha, 
        ///             T.idnBaixa AS Operador_idnBaixa, 
        ///             T.idnOperadorCaixa AS Operador_idnOperadorCaixa, 
        ///             T.idnAdministrador AS Operador_idnAdministrador, 
        ///             T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, 
        ///             T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, 
        ///             T.idOperadorCaixa AS Operador_idOperadorCaixa, 
        ///             T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, 
        ///             T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, 
        ///             T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, 
        ///             T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, 
        ///             T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, 
        ///             T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, 
        ///             T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, 
        ///             T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, 
        ///             T.idGrupoOperador AS Operador_idGrupoOperador, 
        ///             T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.Operador AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView411()
        {
            // The initial capacity of 2794 only sizes the buffer up front. If the text grows past
            // it, StringBuilder expands on its own, so editing the view below does not require
            // changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2794);
            // The pieces appended here join with no separator. Each one must therefore continue
            // exactly where the previous one stopped, even in the middle of an identifier.
            // Inserting a space or newline at a seam would break a column name.
            builder.Append(@"
    SELECT VALUE -- Constructing Operador
        [ZalroLixModel.Operador");
            // This piece ends with the partial identifier "T1.Operador_", which the next piece
            // completes as "idEmitente". Keep both halves together when moving or deleting a
            // field.
            builder.Append(@"](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_");
            // This piece ends in "T1.Ope", and the next piece begins with
            // "rador_idnOperadorCaixa". The seam falls inside the name, so it must stay unbroken.
            builder.Append(@"idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Ope");
            // This piece ends in "idnPermiteTrab", and the next piece supplies
            // "alharComOutrasFiliais".
            builder.Append(@"rador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrab");
            // This piece ends in "OutrosVendedore", and the closing "s" arrives at the start of
            // the next piece.
            builder.Append(@"alharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedore");
            // The comma separating this argument from the next one is carried at the start of the
            // following piece, not at the end of this one.
            builder.Append(@"s, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador");
            // This piece ends in "idnPermi", and the next piece continues with
            // "teCancelarMovimentos".
            builder.Append(@", T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermi");
            // This piece splits "Operador" across the seam again, ending in "T1.Ope".
            builder.Append(@"teCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Ope");
            // This piece ends in "idnNaoPermiteEd", and the next piece completes it as
            // "itarCadastroClientesOutrosVendedores".
            builder.Append(@"rador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEd");
            // This piece ends in "OutrosOpe", and the next piece starts with "radores".
            builder.Append(@"itarCadastroClientesOutrosVendedores, T1.Operador_idnNaoPermiteEditarOSOutrosOpe");
            // This piece splits the alias "T1" itself: "T" ends this piece and "1." begins the
            // next.
            builder.Append(@"radores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idGrupoOperador, T");
            // The final piece closes the constructor argument list and carries the whole inner
            // SELECT. The order of the constructor arguments is positional and must follow the
            // property order of the Operador entity type. The column list inside the subquery can
            // be in any order, because it is matched by alias.
            builder.Append(@"1.Operador_idnPermiteEditarImpostosNota)
    FROM (
        SELECT 
            T.id AS Operador_id, 
            T.nome AS Operador_nome, 
            T.idParceiroVendedor AS Operador_idParceiroVendedor, 
            T.idEmitente AS Operador_idEmitente, 
            T.apelido AS Operador_apelido, 
            T.senha AS Operador_senha, 
            T.idnBaixa AS Operador_idnBaixa, 
            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, 
            T.idnAdministrador AS Operador_idnAdministrador, 
            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, 
            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, 
            T.idOperadorCaixa AS Operador_idOperadorCaixa, 
            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, 
            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, 
            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, 
            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, 
            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, 
            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, 
            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, 
            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, 
            T.idGrupoOperador AS Operador_idGrupoOperador, 
            T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Operador AS T
    ) AS T1");
            // The key has to be the entity container name and the entity set name joined by a dot.
            // Only the value is assembled by the builder above; the key is a fixed literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Operador", builder.ToString());
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing tiposEquipamentos
        ///         [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS tiposEquipamentos_id, 
        ///             T.descricao AS tiposEquipamentos_descricao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView412()
        {
            // This view reads tiposEquipamentos with id and descricao only. The set name begins
            // with a lowercase letter and has to match that spelling exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos",@"
    SELECT VALUE -- Constructing tiposEquipamentos
        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
    FROM (
        SELECT 
            T.id AS tiposEquipamentos_id, 
            T.descricao AS tiposEquipamentos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        ///         [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS OrdemServicoMaquinasEquipamentos_id, 
        ///             T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, 
        ///             T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, 
        ///             T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, 
        ///             T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, 
        ///             T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, 
        ///             T.marca AS OrdemServicoMaquinasEquipamentos_marca, 
        ///             T.serie AS OrdemServicoMaquinasEquipamentos_serie, 
        ///             T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, 
        ///             T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, 
        ///             T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, 
        ///             T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, 
        ///             T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView413()
        {
            // This view has thirteen positional arguments. idParceiroMotores sits second to last,
            // before observacoes, and that position has to follow the entity's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos",@"
    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoMaquinasEquipamentos_id, 
            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, 
            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, 
            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, 
            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, 
            T.marca AS OrdemServicoMaquinasEquipamentos_marca, 
            T.serie AS OrdemServicoMaquinasEquipamentos_serie, 
            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, 
            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, 
            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, 
            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, 
            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing CondicionalProduto
        ///         [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CondicionalProduto_id, 
        ///             T.idCondicional AS CondicionalProduto_idCondicional, 
        ///             T.idProduto AS CondicionalProduto_idProduto, 
        ///             T.ucom AS CondicionalProduto_ucom, 
        ///             T.qcom AS CondicionalProduto_qcom, 
        ///             T.vuncom AS CondicionalProduto_vuncom, 
        ///             T.vprod AS CondicionalProduto_vprod, 
        ///             T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, 
        ///             T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, 
        ///             T.qtdFaturada AS CondicionalProduto_qtdFaturada, 
        ///             T.observacao AS CondicionalProduto_observacao, 
        ///             T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, 
        ///             T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, 
        ///             T.precoCusto AS CondicionalProduto_precoCusto, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.CondicionalProduto AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView414()
        {
            // CondicionalProduto has fourteen arguments. The last three are
            // idnProdutoControlaLote, precoVendaMinimo and precoCusto. Appending new columns
            // requires the same position in both the constructor list and the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto",@"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto)
    FROM (
        SELECT 
            T.id AS CondicionalProduto_id, 
            T.idCondicional AS CondicionalProduto_idCondicional, 
            T.idProduto AS CondicionalProduto_idProduto, 
            T.ucom AS CondicionalProduto_ucom, 
            T.qcom AS CondicionalProduto_qcom, 
            T.vuncom AS CondicionalProduto_vuncom, 
            T.vprod AS CondicionalProduto_vprod, 
            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, 
            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, 
            T.qtdFaturada AS CondicionalProduto_qtdFaturada, 
            T.observacao AS CondicionalProduto_observacao, 
            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, 
            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, 
            T.precoCusto AS CondicionalProduto_precoCusto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing Condicional
        ///         [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS Condicional_id, 
        ///             T.numero AS Condicional_numero, 
        ///             T.idParceiro AS Condicional_idParceiro, 
        ///             T.valorTotal AS Condicional_valorTotal, 
        ///             T.dataEmissao AS Condicional_dataEmissao, 
        ///             T.idOperacao AS Condicional_idOperacao, 
        ///             T.idVendedor AS Condicional_idVendedor, 
        ///             T.idEmitente AS Condicional_idEmitente, 
        ///             T.idOperador AS Condicional_idOperador, 
        ///             T.idnFechado AS Condicional_idnFechado, 
        ///             T.nomeParceiro AS Condicional_nomeParceiro, 
        ///             T.telefone AS Condicional_telefone, 
        ///             T.logradouro AS Condicional_logradouro, 
        ///             T.numeroEndereco AS Condicional_numeroEndereco, 
        ///             T.cpfcnpj AS Condicional_cpfcnpj, 
        ///             T.observacao AS Condicional_observacao, 
        ///             T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.Condicional AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView415()
        {
            // Condicional has seventeen arguments. numero and numeroEndereco are separate columns,
            // and their positions must not be swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Condicional",@"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Condicional_id, 
            T.numero AS Condicional_numero, 
            T.idParceiro AS Condicional_idParceiro, 
            T.valorTotal AS Condicional_valorTotal, 
            T.dataEmissao AS Condicional_dataEmissao, 
            T.idOperacao AS Condicional_idOperacao, 
            T.idVendedor AS Condicional_idVendedor, 
            T.idEmitente AS Condicional_idEmitente, 
            T.idOperador AS Condicional_idOperador, 
            T.idnFechado AS Condicional_idnFechado, 
            T.nomeParceiro AS Condicional_nomeParceiro, 
            T.telefone AS Condicional_telefone, 
            T.logradouro AS Condicional_logradouro, 
            T.numeroEndereco AS Condicional_numeroEndereco, 
            T.cpfcnpj AS Condicional_cpfcnpj, 
            T.observacao AS Condicional_observacao, 
            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Condicional AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing CondicionalDevolucao
        ///         [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CondicionalDevolucao_id, 
        ///             T.idCondicional AS CondicionalDevolucao_idCondicional, 
        ///             T.idProduto AS CondicionalDevolucao_idProduto, 
        ///             T.qcom AS CondicionalDevolucao_qcom, 
        ///             T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, 
        ///             T.ucom AS CondicionalDevolucao_ucom, 
        ///             T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, 
        ///             T.vuncom AS CondicionalDevolucao_vuncom, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView416()
        {
            // CondicionalDevolucao lists its columns in a different order from CondicionalProduto:
            // qcom comes before dataDevolucao and ucom. The order follows this entity type, not
            // the related one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao",@"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom)
    FROM (
        SELECT 
            T.id AS CondicionalDevolucao_id, 
            T.idCondicional AS CondicionalDevolucao_idCondicional, 
            T.idProduto AS CondicionalDevolucao_idProduto, 
            T.qcom AS CondicionalDevolucao_qcom, 
            T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, 
            T.ucom AS CondicionalDevolucao_ucom, 
            T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, 
            T.vuncom AS CondicionalDevolucao_vuncom, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing CondicionalFaturado
        ///         [ZalroLixModel.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CondicionalFaturado_id, 
        ///             T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, 
        ///             T.idCondicional AS CondicionalFaturado_idCondicional, 
        ///             T.idProduto AS CondicionalFaturado_idProduto, 
        ///             T.ucom AS CondicionalFaturado_ucom, 
        ///             T.qcom AS CondicionalFaturado_qcom, 
        ///             T.vuncom AS CondicionalFaturado_vuncom, 
        ///             T.vprod AS CondicionalFaturado_vprod, 
        ///             T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, 
        ///             T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.CondicionalFaturado AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView417()
        {
            // CondicionalFaturado has ten arguments, with idCondicionalProduto last. Each view is
            // independent, so a change here does not affect the CondicionalProduto view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado",@"
    SELECT VALUE -- Constructing CondicionalFaturado
        [ZalroLixModel.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)
    FROM (
        SELECT 
            T.id AS CondicionalFaturado_id, 
            T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, 
            T.idCondicional AS CondicionalFaturado_idCondicional, 
            T.idProduto AS CondicionalFaturado_idProduto, 
            T.ucom AS CondicionalFaturado_ucom, 
            T.qcom AS CondicionalFaturado_qcom, 
            T.vuncom AS CondicionalFaturado_vuncom, 
            T.vprod AS CondicionalFaturado_vprod, 
            T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, 
            T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalFaturado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing ParceiroEquipamento
        ///         [ZalroLixModel.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ParceiroEquipamento_id, 
        ///             T.idParceiro AS ParceiroEquipamento_idParceiro, 
        ///             T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, 
        ///             T.qtd AS ParceiroEquipamento_qtd, 
        ///             T.voltagem AS ParceiroEquipamento_voltagem, 
        ///             T.marca AS ParceiroEquipamento_marca, 
        ///             T.serie AS ParceiroEquipamento_serie, 
        ///             T.modelo AS ParceiroEquipamento_modelo, 
        ///             T.observacoes AS ParceiroEquipamento_observacoes, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.ParceiroEquipamento AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView418()
        {
            // ParceiroEquipamento has nine arguments, in the same order as the entity's
            // properties. It shares column names with OrdemServicoMaquinasEquipamentos, but the
            // two views are read from separate store tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento",@"
    SELECT VALUE -- Constructing ParceiroEquipamento
        [ZalroLixModel.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamento_id, 
            T.idParceiro AS ParceiroEquipamento_idParceiro, 
            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, 
            T.qtd AS ParceiroEquipamento_qtd, 
            T.voltagem AS ParceiroEquipamento_voltagem, 
            T.marca AS ParceiroEquipamento_marca, 
            T.serie AS ParceiroEquipamento_serie, 
            T.modelo AS ParceiroEquipamento_modelo, 
            T.observacoes AS ParceiroEquipamento_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEquipamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// 
        ///     SELECT VALUE -- Constructing CFDadosRelatorioAliquotas
        ///         [ZalroLixModel.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CFDadosRelatorioAliquotas_id, 
        ///             T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, 
        ///             T.aliquota AS CFDadosRelatorioAliquotas_aliquota, 
        ///             T.valor AS CFDadosRelatorioAliquotas_valor, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView419()
        {
            // This is the smallest view with a foreign key, made of four arguments: id,
            // idCFDadosRelatorio, aliquota and valor. The values are read as stored, with no
            // rounding or conversion in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas",@"
    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas
        [ZalroLixModel.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, 
            T.valor AS CFDadosRelatorioAliquotas_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
    }
}
