/*
 * Supplies, for sixteen store-side entity sets, the Entity SQL text that builds each store row
 * from the ZalroLixEntities set of the same name. Each GetViewNN method is private, takes no
 * input, keeps no state and returns a new pair: the key is the container-qualified store set name
 * and the value is the query. Calling them in any order, any number of times, gives the same
 * strings. Every query has the same two-level shape: an inner SELECT renames each source column
 * with a set-name prefix and adds a constant _from0, and an outer SELECT VALUE passes the renamed
 * columns positionally to the store type's constructor. The class extends EntityViewContainer from
 * the Entity Framework mapping namespace, which holds such pre-built views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Class representing the Views for all the EntitySets defined in conceptual Schema
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ProdutoFornecedor store set as a plain one-to-one projection
        /// with no filter or join, so each source row yields exactly one store row carrying five
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView45()
        {
            // The constructor call [ZalroLixModel.Store.ProdutoFornecedor](...) is positional, so
            // its five arguments must follow the store type's member order: id first, then
            // idParceiro, idProduto, idProdutoFornecedor and idProdutoClassificacao. The \r\n
            // right after "-- Constructing ProdutoFornecedor" is needed, because that Entity SQL
            // comment runs to the end of its line and would otherwise swallow the rest of the
            // query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoFornecedor", "\r\n    SELECT VALUE -- Constructing ProdutoFornecedor\r\n        [ZalroLixModel.Store.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoFornecedor_id, \r\n            T.idParceiro AS ProdutoFornecedor_idParceiro, \r\n            T.idProduto AS ProdutoFornecedor_idProduto, \r\n            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, \r\n            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoFornecedor AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Same shape as the view above, for the produtoUnidade set, whose name starts lower-case;
        /// the key, the constructor type name and the FROM clause all spell it the same way and
        /// must be kept in step if it is renamed.
        /// </summary>
        private KeyValuePair<string, string> GetView46()
        {
            // Each inner alias is the set name, an underscore and the column, e.g.
            // T.fatorConversao becomes produtoUnidade_fatorConversao, which the outer query reads
            // back as T1.produtoUnidade_fatorConversao; renaming an alias means changing both
            // spots. The constant True AS _from0 column is produced by the inner query but not
            // passed to the constructor, and with this single source every row carries the same
            // value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoUnidade", "\r\n    SELECT VALUE -- Constructing produtoUnidade\r\n        [ZalroLixModel.Store.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoUnidade_id, \r\n            T.idProduto AS produtoUnidade_idProduto, \r\n            T.unidademedida AS produtoUnidade_unidademedida, \r\n            T.fatorConversao AS produtoUnidade_fatorConversao, \r\n            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.produtoUnidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for ReceitaDespesa, fifteen columns, most of them idn-prefixed, each copied
        /// straight through without conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView47()
        {
            // Fifteen positional arguments match the fifteen aliased columns of the inner SELECT
            // one for one; adding a column to the store type means adding it both to the inner
            // projection and at the matching position in the constructor list, or the constructor
            // call no longer fits the type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ReceitaDespesa\r\n        [ZalroLixModel.Store.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReceitaDespesa_id, \r\n            T.descricao AS ReceitaDespesa_descricao, \r\n            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, \r\n            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, \r\n            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, \r\n            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, \r\n            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, \r\n            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, \r\n            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, \r\n            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, \r\n            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, \r\n            T.idnBaixado AS ReceitaDespesa_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ReceitaDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the veiculo store set, the largest here with twenty-nine columns, still a
        /// straight copy of ZalroLixEntities.veiculo with no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView48()
        {
            // With twenty-nine arguments the order is easy to break: for example idCidade is the
            // twenty-second argument and cor the twenty-third, matching their places in the inner
            // list. The aliases tie the two lists together by name, but the constructor binds its
            // arguments to the type's members by position alone.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculo", "\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.Store.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo, T1.veiculo_idAgendaRotulo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculo_id, \r\n            T.descricao AS veiculo_descricao, \r\n            T.renavam AS veiculo_renavam, \r\n            T.placa AS veiculo_placa, \r\n            T.tara AS veiculo_tara, \r\n            T.capKG AS veiculo_capKG, \r\n            T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS veiculo_tpProp, \r\n            T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod AS veiculo_tpRod, \r\n            T.tpCar AS veiculo_tpCar, \r\n            T.uf AS veiculo_uf, \r\n            T.idParceiro AS veiculo_idParceiro, \r\n            T.idEmitente AS veiculo_idEmitente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n            T.idnCTeOS AS veiculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDFe, \r\n            T.idnEfrete AS veiculo_idnEfrete, \r\n            T.anoFabricacao AS veiculo_anoFabricacao, \r\n            T.anoModelo AS veiculo_anoModelo, \r\n            T.chassi AS veiculo_chassi, \r\n            T.idCidade AS veiculo_idCidade, \r\n            T.cor AS veiculo_cor, \r\n            T.idFabricante AS veiculo_idFabricante, \r\n            T.modelo AS veiculo_modelo, \r\n            T.numeroEixos AS veiculo_numeroEixos, \r\n            T.idProprietarioANTT AS veiculo_idProprietarioANTT, \r\n            T.idnInativo AS veiculo_idnInativo, \r\n            T.idAgendaRotulo AS veiculo_idAgendaRotulo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.veiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for GrupoServico, nine columns; idGrupoPai is passed through like any other column,
        /// so the view neither follows nor checks the parent link it holds.
        /// </summary>
        private KeyValuePair<string, string> GetView49()
        {
            // Argument order is id, descricao, cor, idGrupoPai, codigoGrupo, codigoAgrupamento,
            // dscAgrupamento, nivel, dataUltimaAlteracao, matching the inner list; the trailing
            // "AS T1" names the derived table whose columns the outer SELECT VALUE reads.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoServico", "\r\n    SELECT VALUE -- Constructing GrupoServico\r\n        [ZalroLixModel.Store.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoServico_id, \r\n            T.descricao AS GrupoServico_descricao, \r\n            T.cor AS GrupoServico_cor, \r\n            T.idGrupoPai AS GrupoServico_idGrupoPai, \r\n            T.codigoGrupo AS GrupoServico_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoServico_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoServico_dscAgrupamento, \r\n            T.nivel AS GrupoServico_nivel, \r\n            T.dataUltimaAlteracao AS GrupoServico_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for FabricanteVeiculo, the smallest form of the pattern with only id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView50()
        {
            // Even with two columns the inner query still emits True AS _from0, so the derived
            // table T1 has three columns while the constructor takes two.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FabricanteVeiculo", "\r\n    SELECT VALUE -- Constructing FabricanteVeiculo\r\n        [ZalroLixModel.Store.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FabricanteVeiculo_id, \r\n            T.descricao AS FabricanteVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FabricanteVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for OrdemServicoVeiculo, seventeen columns copied from the source set of the same
        /// name.
        /// </summary>
        private KeyValuePair<string, string> GetView51()
        {
            // The store constructor receives its arguments in the order of the inner list: id and
            // idOrdemServico first, then the vehicle fields, ending with nivelCombustivel
            // sixteenth and numeroEixos seventeenth. The \r\n sequences inside the string only lay
            // out the query text, except the one ending the "-- Constructing" comment line.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoVeiculo", "\r\n    SELECT VALUE -- Constructing OrdemServicoVeiculo\r\n        [ZalroLixModel.Store.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoVeiculo_id, \r\n            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, \r\n            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, \r\n            T.anoModelo AS OrdemServicoVeiculo_anoModelo, \r\n            T.cor AS OrdemServicoVeiculo_cor, \r\n            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, \r\n            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, \r\n            T.chassis AS OrdemServicoVeiculo_chassis, \r\n            T.quilometragem AS OrdemServicoVeiculo_quilometragem, \r\n            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, \r\n            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, \r\n            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, \r\n            T.observacoes AS OrdemServicoVeiculo_observacoes, \r\n            T.placa AS OrdemServicoVeiculo_placa, \r\n            T.frota AS OrdemServicoVeiculo_frota, \r\n            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, \r\n            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for OrdemServicoEncerrada, fourteen columns, mixing ids such as idCondicaoPagamento
        /// with amount columns such as valorDesconto and totalReceber.
        /// </summary>
        private KeyValuePair<string, string> GetView52()
        {
            // Values such as totalReceber are copied as stored; the query computes nothing from
            // valorAcrescimo, valorDesconto or the product and service totals, so the view adds no
            // sum or check between them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [ZalroLixModel.Store.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, \r\n            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoEncerrada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for tiposEquipamentos, two columns, id and descricao, following the same pattern as
        /// FabricanteVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView53()
        {
            // The part of the key before the dot, ZalroLixModelStoreContainer, is the same for all
            // sixteen views, while every FROM clause reads from ZalroLixEntities.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.tiposEquipamentos", "\r\n    SELECT VALUE -- Constructing tiposEquipamentos\r\n        [ZalroLixModel.Store.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS tiposEquipamentos_id, \r\n            T.descricao AS tiposEquipamentos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.tiposEquipamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for OrdemServicoMaquinasEquipamentos, thirteen columns; the alias prefix is the
        /// full set name, so aliases such as OrdemServicoMaquinasEquipamentos_hrsTrabalhadas are
        /// long but follow the same rule.
        /// </summary>
        private KeyValuePair<string, string> GetView54()
        {
            // Thirteen arguments in inner-list order, from id and idOrdemServico through
            // idTipoEquipamento, qtd and hrsTrabalhadas to idParceiroMotores and observacoes last.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos", "\r\n    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos\r\n        [ZalroLixModel.Store.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMaquinasEquipamentos_id, \r\n            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, \r\n            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, \r\n            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, \r\n            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, \r\n            T.marca AS OrdemServicoMaquinasEquipamentos_marca, \r\n            T.serie AS OrdemServicoMaquinasEquipamentos_serie, \r\n            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, \r\n            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, \r\n            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, \r\n            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, \r\n            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoMaquinasEquipamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for CondicionalProduto, fourteen columns, including the quantity columns qcom,
        /// qtdDevolucao and qtdFaturada.
        /// </summary>
        private KeyValuePair<string, string> GetView55()
        {
            // Here ucom is fourth and qcom fifth, while in CondicionalDevolucao qcom is fourth and
            // ucom sixth; each view follows its own store type's member order, so an argument list
            // cannot be copied from one view to another without reordering.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalProduto", "\r\n    SELECT VALUE -- Constructing CondicionalProduto\r\n        [ZalroLixModel.Store.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalProduto_id, \r\n            T.idCondicional AS CondicionalProduto_idCondicional, \r\n            T.idProduto AS CondicionalProduto_idProduto, \r\n            T.ucom AS CondicionalProduto_ucom, \r\n            T.qcom AS CondicionalProduto_qcom, \r\n            T.vuncom AS CondicionalProduto_vuncom, \r\n            T.vprod AS CondicionalProduto_vprod, \r\n            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, \r\n            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, \r\n            T.qtdFaturada AS CondicionalProduto_qtdFaturada, \r\n            T.observacao AS CondicionalProduto_observacao, \r\n            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, \r\n            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, \r\n            T.precoCusto AS CondicionalProduto_precoCusto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicionalProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for the Condicional set, seventeen columns, including partner fields such as
        /// nomeParceiro, telefone and cpfcnpj copied alongside idParceiro.
        /// </summary>
        private KeyValuePair<string, string> GetView56()
        {
            // The field numero is the second argument and numeroEndereco the fourteenth; the
            // similar names make a swap easy to miss, and since position alone binds arguments to
            // members, such a swap would either fail to type-check or store each value in the
            // other's column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Condicional", "\r\n    SELECT VALUE -- Constructing Condicional\r\n        [ZalroLixModel.Store.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Condicional_id, \r\n            T.numero AS Condicional_numero, \r\n            T.idParceiro AS Condicional_idParceiro, \r\n            T.valorTotal AS Condicional_valorTotal, \r\n            T.dataEmissao AS Condicional_dataEmissao, \r\n            T.idOperacao AS Condicional_idOperacao, \r\n            T.idVendedor AS Condicional_idVendedor, \r\n            T.idEmitente AS Condicional_idEmitente, \r\n            T.idOperador AS Condicional_idOperador, \r\n            T.idnFechado AS Condicional_idnFechado, \r\n            T.nomeParceiro AS Condicional_nomeParceiro, \r\n            T.telefone AS Condicional_telefone, \r\n            T.logradouro AS Condicional_logradouro, \r\n            T.numeroEndereco AS Condicional_numeroEndereco, \r\n            T.cpfcnpj AS Condicional_cpfcnpj, \r\n            T.observacao AS Condicional_observacao, \r\n            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Condicional AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for CondicionalDevolucao, eight columns, copying dataDevolucao together with the
        /// product and quantity fields.
        /// </summary>
        private KeyValuePair<string, string> GetView57()
        {
            // Argument order is id, idCondicional, idProduto, qcom, dataDevolucao, ucom,
            // idProdutoClassificacao, vuncom; each source row becomes one store row with those
            // eight values in that order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalDevolucao", "\r\n    SELECT VALUE -- Constructing CondicionalDevolucao\r\n        [ZalroLixModel.Store.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalDevolucao_id, \r\n            T.idCondicional AS CondicionalDevolucao_idCondicional, \r\n            T.idProduto AS CondicionalDevolucao_idProduto, \r\n            T.qcom AS CondicionalDevolucao_qcom, \r\n            T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, \r\n            T.ucom AS CondicionalDevolucao_ucom, \r\n            T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, \r\n            T.vuncom AS CondicionalDevolucao_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicionalDevolucao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for CondicionalFaturado, ten columns, holding idNotaFiscal, idCondicional and
        /// idCondicionalProduto side by side.
        /// </summary>
        private KeyValuePair<string, string> GetView58()
        {
            // All ten values are passed through unchanged; the query joins to no other set, such
            // as Condicional or CondicionalProduto, so it does not check that those ids exist.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalFaturado", "\r\n    SELECT VALUE -- Constructing CondicionalFaturado\r\n        [ZalroLixModel.Store.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalFaturado_id, \r\n            T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, \r\n            T.idCondicional AS CondicionalFaturado_idCondicional, \r\n            T.idProduto AS CondicionalFaturado_idProduto, \r\n            T.ucom AS CondicionalFaturado_ucom, \r\n            T.qcom AS CondicionalFaturado_qcom, \r\n            T.vuncom AS CondicionalFaturado_vuncom, \r\n            T.vprod AS CondicionalFaturado_vprod, \r\n            T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, \r\n            T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicionalFaturado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for ParceiroEquipamento, nine columns; it shares the idTipoEquipamento, qtd,
        /// voltagem, marca, serie and modelo columns with OrdemServicoMaquinasEquipamentos but is
        /// mapped on its own.
        /// </summary>
        private KeyValuePair<string, string> GetView59()
        {
            // Every alias carries the ParceiroEquipamento_ prefix; T1 exposes these nine plus
            // _from0, and the outer query picks the nine in the type's order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEquipamento", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamento\r\n        [ZalroLixModel.Store.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamento_id, \r\n            T.idParceiro AS ParceiroEquipamento_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, \r\n            T.qtd AS ParceiroEquipamento_qtd, \r\n            T.voltagem AS ParceiroEquipamento_voltagem, \r\n            T.marca AS ParceiroEquipamento_marca, \r\n            T.serie AS ParceiroEquipamento_serie, \r\n            T.modelo AS ParceiroEquipamento_modelo, \r\n            T.observacoes AS ParceiroEquipamento_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroEquipamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// View for CFDadosRelatorioAliquotas, four columns: id, the link idCFDadosRelatorio,
        /// aliquota and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView60()
        {
            // Last of the sixteen pairs; as in the others, the key is the only part of the pair
            // naming the store set the query builds, and its suffix matches both the constructor's
            // type name and the FROM source.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas\r\n        [ZalroLixModel.Store.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS CFDadosRelatorioAliquotas_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
    }
}
