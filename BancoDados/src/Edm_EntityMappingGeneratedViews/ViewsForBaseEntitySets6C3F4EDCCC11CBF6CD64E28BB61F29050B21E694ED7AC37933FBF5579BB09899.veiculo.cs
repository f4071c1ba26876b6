/*
 * Entity Framework mapping views, precompiled into code so the framework has them ready and need
 * not build them from the mapping at run time. This part of a partial EntityViewContainer subclass
 * holds one private method per entity set. Each method returns a pair whose key is the set's name
 * in the ZalroLixEntities container. The value is Entity SQL text that builds each entity of the
 * ZalroLixModel type from the store table of the same name in ZalroLixModelStoreContainer. Every
 * view reads one table with no join and no filter, so each table row becomes one entity. The
 * methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// A class representing mapping views for the extent based entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView455()
        {
            // Builds each veiculo entity in two steps. The inner SELECT renames every store column
            // with a veiculo_ prefix, and the outer type constructor passes those aliases by
            // position. For example, T.placa becomes veiculo_placa and is the fourth argument,
            // after id, descricao and renavam, so it fills the fourth property of
            // ZalroLixModel.veiculo. The outer query picks aliases by name, so the inner list may
            // be in any order, but the constructor list must follow the entity type's property
            // order. The newline after the "-- Constructing" comment is needed, because an Entity
            // SQL "--" comment runs to the end of its line.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculo", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView456()
        {
            // Same two-step shape with only two columns: T.id becomes GrupoServico_id and
            // T.descricao becomes GrupoServico_descricao, then both go to the constructor in that
            // order. Renaming a column in the store table means changing the T.<column> reference
            // here. Renaming an entity property changes the model type, and the constructor
            // arguments must still line up with its properties by position.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView457()
        {
            // Identical in form to the GrupoServico view, but it reads the FabricanteVeiculo table
            // and builds ZalroLixModel.FabricanteVeiculo. Each view uses its own alias prefix.
            // That keeps the names distinct even where two tables both have id and descricao
            // columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView458()
        {
            // Maps the OrdemServicoVeiculo table one column to one property. Each view takes
            // column names from its own table. This one reads T.chassis and T.anoFabricado, while
            // the veiculo view reads T.chassi and T.anoFabricacao. Copying a line between views
            // without checking the table's real column name would give a query that fails when the
            // view is used. Key columns such as idOrdemServico and idFabricanteVeiculo are passed
            // through as plain values, with no join to their tables.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView459()
        {
            // Copies every OrdemServicoEncerrada column as stored, the money columns included. For
            // example, totalReceber, totalReceberProduto and totalReceberServico are each read
            // from their own column, and none is worked out from the others in this view. Any rule
            // tying them together must hold in the stored data or elsewhere in the program, not
            // here.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", @"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)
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
            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, 
            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T
    ) AS T1");
        }
    
        /// <summary>
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView460()
        {
            // Two-column view of the tiposEquipamentos table, with id and descricao in that order.
            // The entity set, the model type and the store table all keep the lower-case-first
            // spelling tiposEquipamentos. The name must match that spelling exactly in the key, in
            // the constructor and in the FROM clause.
            return new KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView461()
        {
            // Maps the OrdemServicoMaquinasEquipamentos table. The key column idTipoEquipamento is
            // passed as a plain value and is not joined to tiposEquipamentos. The constructor
            // lists the aliases in the same order as the inner SELECT, ending with observacoes.
            // Adding a property to the entity type means adding both an alias here and a
            // constructor argument at the matching position.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView462()
        {
            // Reads the CondicionalProduto table with no computed values. For example, vprod,
            // qtdDevolucao and qtdFaturada come straight from their columns, and vprod is not
            // worked out from qcom and vuncom. The flag idnProdutoControlaLote and the two price
            // columns are likewise copied unchanged into the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView463()
        {
            // Maps the Condicional table. The table has both a numero column and a numeroEndereco
            // column. They stay separate as Condicional_numero and Condicional_numeroEndereco, and
            // they are the second and fourteenth constructor arguments. Swapping them in the
            // constructor would not cause a query error if their types match, but it would put
            // each value into the other property.
            return new KeyValuePair<string, string>("ZalroLixEntities.Condicional", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView464()
        {
            // Maps the CondicionalDevolucao table. The columns are not in the same order as in
            // CondicionalProduto: qcom comes before dataDevolucao and ucom, and vuncom comes last.
            // This constructor follows this entity type's own property order, so it must not be
            // reordered to match the other views.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView465()
        {
            // Maps the CondicionalFaturado table. Its idNotaFiscal, idCondicional, idProduto and
            // idCondicionalProduto columns reach the entity only as scalar values. Like every view
            // here, it reads from exactly one store table.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView466()
        {
            // Maps the ParceiroEquipamento table, which has nine columns from id to observacoes,
            // passed in the same order to the constructor. Its idTipoEquipamento column is a plain
            // value, like the one in the OrdemServicoMaquinasEquipamentos view.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento", @"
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
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView467()
        {
            // Four-column view of CFDadosRelatorioAliquotas: id, idCFDadosRelatorio, aliquota and
            // valor. The aliquota and valor values are copied as stored. No total or grouping is
            // done here.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas", @"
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
    
        /// <summary>
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView468()
        {
            // This view is built from fragments joined in a StringBuilder instead of one literal.
            // Only the exact joined text matters. The 2115 passed in is only the starting buffer
            // size, and the builder grows if the joined text is longer, so it does not limit the
            // view.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(2115);
            // The opening newline and the "-- Constructing CFDadosRelatorio" comment are part of
            // the query. The newline after the comment ends it, so the type constructor on the
            // next line is not commented out. The fragment stops at "[ZalroLixModel." and the next
            // fragment finishes the type name.
            stringBuilder.Append(@"
    SELECT VALUE -- Constructing CFDadosRelatorio
        [ZalroLixModel.");
            // Continues the type name from the previous fragment: "[ZalroLixModel." +
            // "CFDadosRelatorio](" gives [ZalroLixModel.CFDadosRelatorio]. The fragment then
            // breaks inside an alias, with "T1.CFDadosR" completed by "elatorio_dataEmissao" on
            // the next line. Editing any single fragment needs the neighbouring one in view.
            stringBuilder.Append("CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR");
            // Breaks inside a name again: "T1.CFDadosRelatorio_numer" + "oEquipamento" gives
            // T1.CFDadosRelatorio_numeroEquipamento.
            stringBuilder.Append("elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer");
            // Ends with "T1.CFDadosRelatorio_COOInicia", which the next fragment completes with
            // "l" to give T1.CFDadosRelatorio_COOInicial.
            stringBuilder.Append("oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia");
            stringBuilder.Append("l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado");
            stringBuilder.Append("sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa");
            stringBuilder.Append("dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator");
            stringBuilder.Append("io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad");
            // The last "T1" here and ".CFDadosRelatorio_horaEmissaoReducao)" in the next fragment
            // join to make the final constructor argument and close the argument list.
            stringBuilder.Append("osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1");
            // A verbatim (@) string, so its raw line breaks and leading spaces go into the query.
            // Fragments without @ contain no line breaks. This one closes the constructor, opens
            // the FROM subquery and starts the inner SELECT list.
            stringBuilder.Append(@".CFDadosRelatorio_horaEmissaoReducao)
    FROM (
        SELECT 
            ");
            // The inner SELECT list starts here. As in the single-literal views, each store column
            // is given a CFDadosRelatorio_ alias. The outer constructor above refers to those
            // aliases by name, so any alias edited here must be edited there too.
            stringBuilder.Append(@"T.id AS CFDadosRelatorio_id, 
            T.idECF AS CFDadosRelatorio_idECF, 
");
            // Ends with "T.numer", which the next fragment finishes as "oSerie", giving
            // T.numeroSerie AS CFDadosRelatorio_numeroSerie.
            stringBuilder.Append(@"            T.dataEmissao AS CFDadosRelatorio_dataEmissao, 
            T.numer");
            // The alias is split as "CFD" + "adosRelatorio_numeroEquipamento". This pattern of
            // pieces of roughly equal length cutting through names continues to the end of the
            // method.
            stringBuilder.Append(@"oSerie AS CFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS CFD");
            stringBuilder.Append(@"adosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS CFDadosRelat");
            stringBuilder.Append(@"orio_modeloDocumento, 
            T.COOInicial AS CFDadosRelatorio_COOInicial,");
            // Begins with a space and a newline, which only separate items in the list. The
            // fragment then stops at "T.contador", completed by "Reducoes" in the next fragment.
            stringBuilder.Append(@" 
            T.COOFinal AS CFDadosRelatorio_COOFinal, 
            T.contador");
            stringBuilder.Append(@"Reducoes AS CFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes");
            stringBuilder.Append(@" AS CFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS");
            stringBuilder.Append(@" CFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS CFDadosRe");
            stringBuilder.Append(@"latorio_vendaBruta, 
            T.totalizadorGeral AS CFDadosRelatorio_totaliz");
            stringBuilder.Append(@"adorGeral, 
            T.cancelamentos AS CFDadosRelatorio_cancelamentos, 
  ");
            stringBuilder.Append(@"          T.descontos AS CFDadosRelatorio_descontos, 
            T.F AS CFDado");
            // Maps T.F and T.I, then leaves "T.N AS CFDa" to be finished by "dosRelatorio_N" in
            // the next fragment.
            stringBuilder.Append(@"sRelatorio_F, 
            T.I AS CFDadosRelatorio_I, 
            T.N AS CFDa");
            stringBuilder.Append(@"dosRelatorio_N, 
            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmiss");
            // Completes the alias CFDadosRelatorio_dataEmissaoReducao and starts the last data
            // column, horaEmissaoReducao, whose alias ends in the next fragment.
            stringBuilder.Append(@"aoReducao, 
            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoRed");
            // Adds the _from0 column and starts the FROM clause. The store container name is split
            // across fragments: "ZalroLixModelStoreContainer" here and ".CFDadosRelatorio AS T"
            // next.
            stringBuilder.Append(@"ucao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer");
            // Closes the subquery as T1, the name the outer constructor uses for every argument.
            // The text has no trailing WHERE or ORDER BY, so every row of the table is mapped.
            stringBuilder.Append(@".CFDadosRelatorio AS T
    ) AS T1");
            // The key must be the CFDadosRelatorio set's full name in ZalroLixEntities. ToString
            // joins all the fragments in the order they were appended, so reordering any Append
            // call would scramble the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorio", stringBuilder.ToString());
        }
    
        /// <summary>
        /// This method returns a KeyValue pair where the key represents the EntitySetBase extent and value represents the mapping view for the extent.
        /// </summary>
        private KeyValuePair<string, string> GetView469()
        {
            // Second fragment-built view, starting with a 2072-character buffer. That is a
            // starting size only and does not cap the length of the query.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(2072);
            // The newline after "-- Constructing CFDadosDocumentosEmitidosECF" ends the Entity SQL
            // comment. Without it, the constructor that follows would be treated as comment text.
            stringBuilder.Append(@"
    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF
        [ZalroLix");
            // This continues the type name begun in the previous fragment ("[ZalroLix" +
            // "Model..."). The split falls inside a name, so both pieces must change
            // together.
            stringBuilder.Append("Model.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1");
            // Continues the alias split at the end of the previous fragment: "T1" +
            // ".CFDadosDocumentosEmitidosECF_idNotaFiscal". This fragment then stops at "_idEC",
            // which the next one finishes with "F".
            stringBuilder.Append(".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC");
            stringBuilder.Append("F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC");
            // Completes CFDadosDocumentosEmitidosECF_contadorCupomFiscal from the "EC" left in the
            // previous fragment. It stops inside "contadorGeralOperacaoNaoF", which "iscal" then
            // completes.
            stringBuilder.Append("F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF");
            stringBuilder.Append("iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad");
            stringBuilder.Append("osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm");
            stringBuilder.Append("itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1");
            stringBuilder.Append(".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE");
            // Closes the constructor with idCFFormaPagamento as its last argument. Because it is a
            // verbatim string, it ends with a newline and spaces, and the next fragment starts
            // with " FROM (".
            stringBuilder.Append(@"CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)
   ");
            // Opens the subquery and gives the first inner alias, for T.id. The newline and
            // indentation at its end carry over into the next fragment's column.
            stringBuilder.Append(@" FROM (
        SELECT 
            T.id AS CFDadosDocumentosEmitidosECF_id, 
");
            stringBuilder.Append(@"            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, 
    ");
            stringBuilder.Append(@"        T.idECF AS CFDadosDocumentosEmitidosECF_idECF, 
            T.numeroUsu");
            stringBuilder.Append(@"ario AS CFDadosDocumentosEmitidosECF_numeroUsuario, 
            T.contadorCupo");
            stringBuilder.Append(@"mFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
            T.con");
            // A non-verbatim fragment, because it has no line break. It joins with "T.con" before
            // it to make T.contadorGeralOperacaoNaoFiscal, and its alias is finished by
            // "oNaoFiscal" in the next fragment.
            stringBuilder.Append("tadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperaca");
            stringBuilder.Append(@"oNaoFiscal, 
            T.contadorGeralRelatorioGerencial AS CFDadosDocumentos");
            stringBuilder.Append(@"EmitidosECF_contadorGeralRelatorioGerencial, 
            T.contadorComprovante");
            // Holds a whole alias, CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito,
            // whose column name was started by "T.contadorComprovante" in the previous fragment.
            // It ends with ", " so the next fragment's leading newline starts the next column.
            stringBuilder.Append("CreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, ");
            stringBuilder.Append(@"
            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOr");
            stringBuilder.Append(@"demOperacao, 
            T.denominacao AS CFDadosDocumentosEmitidosECF_denomin");
            stringBuilder.Append(@"acao, 
            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUl");
            // Completes the dataUltimoDocumento alias. It then starts horaUltimoDocumento, whose
            // alias is split as "CFDadosDocumentosEmitidosE" + "CF_horaUltimoDocumento".
            stringBuilder.Append(@"timoDocumento, 
            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosE");
            stringBuilder.Append(@"CF_horaUltimoDocumento, 
            T.idCFFormaPagamento AS CFDadosDocumentosE");
            // Maps the last data column, idCFFormaPagamento, then adds _from0 and begins the store
            // container name "ZalroLix". The next fragment completes it.
            stringBuilder.Append(@"mitidosECF_idCFFormaPagamento, 
            True AS _from0
        FROM ZalroLix");
            // "ZalroLix" + "ModelStoreContainer" gives the store container name, and the table
            // CFDadosDocumentosEmitidosECF is the only source. Closing the subquery as T1 matches
            // the T1. references in the constructor.
            stringBuilder.Append(@"ModelStoreContainer.CFDadosDocumentosEmitidosECF AS T
    ) AS T1");
            // This key must name the CFDadosDocumentosEmitidosECF entity set in the
            // ZalroLixEntities container. The value is the fully joined view text, returned
            // as one string.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", stringBuilder.ToString());
        }
    }
}
