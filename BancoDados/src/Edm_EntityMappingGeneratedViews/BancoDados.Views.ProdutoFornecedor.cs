/*
 * Supplies Entity Framework with ready-made query views for sixteen conceptual entity sets, so it
 * can read them without working the views out from the mapping. Each private method builds its
 * result from string literals only and returns a pair: the key names an entity set in the
 * ZalroLixEntities container, and the value is an Entity SQL query. That query reads every row of
 * the table with the same name in ZalroLixModelStoreContainer and passes the row's columns to the
 * matching ZalroLixModel entity constructor. The methods share no state and do not depend on each
 * other, so call order does not matter. Because they are private, only this class can reach them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Implements a set of pre-generated mapping views for improved performance.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : EntityViewContainer
    {
        /// <summary>
        /// Maps ProdutoFornecedor one-to-one onto its table. The inner SELECT renames each column
        /// to ProdutoFornecedor_&lt;column&gt;, and the outer SELECT VALUE passes those five
        /// aliases to the constructor. For example, T.idProduto becomes
        /// ProdutoFornecedor_idProduto, the third argument. The query has no WHERE clause, so every
        /// table row yields exactly one entity, and an empty table yields no entities.
        /// </summary>
        private KeyValuePair<string, string> GetView512()
        {
            // The arguments to the [ZalroLixModel.ProdutoFornecedor] constructor are positional.
            // Their order must match the property order of the entity type, so adding or
            // reordering a property means regenerating this view rather than hand-editing one
            // line.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor",
                    @"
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
        /// Reads produtoUnidade with five constructor arguments, ending with dataUltimaAlteracao.
        /// That value is taken as stored; the view does not set or update it. The inner query also
        /// projects a constant True as _from0. The outer constructor call reads only the
        /// produtoUnidade_ aliases, so _from0 never reaches the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView513()
        {
            // The key and the constructor both spell the set and the type as produtoUnidade, with
            // a lower-case first letter, exactly as written in the store table name. Keep all
            // three spellings in step when editing.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade",
                    @"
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
        /// Builds ReceitaDespesa from fifteen positional arguments. Twelve of them are idn columns,
        /// and they are passed through untouched: the view neither combines nor checks the Dre
        /// flags against each other. If a column is added to the table and the entity, it must be
        /// added in both SELECT lists. Its position in the constructor list must match its place in
        /// the entity type.
        /// </summary>
        private KeyValuePair<string, string> GetView514()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa",
                    @"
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
        /// Covers veiculo, the widest set here, with twenty-nine constructor arguments from id
        /// through idAgendaRotulo. Its text is split into many literal pieces joined with plus
        /// signs. The resulting query has the same shape as the other views.
        /// </summary>
        private KeyValuePair<string, string> GetView515()
        {
            // The pieces are cut at arbitrary points, often inside an identifier. For example,
            // "T1.ve" + "iculo_tara" joins to T1.veiculo_tara, and "ZalroLixModelSt" +
            // "oreContainer.veiculo" joins to the table name. Edit the joined text, never a single
            // fragment in isolation. All operands are literals, so the whole chain is a constant
            // expression joined once at compile time rather than on each call.
            string view =
                    (@"
    SELECT VALUE -- Constructing veiculo
        [ZalroLixModel.veiculo](" +
                    @"T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.ve" +
                    @"iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tp" +
                    @"Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, " +
                    @"T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDF" +
                    @"e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veic" +
                    @"ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.vei" +
                    @"culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_i" +
                    @"dnInativo, T1.veiculo_idAgendaRotulo)
    FROM (
        SELECT 
            " +
                    @"T.id AS veiculo_id, 
            T.descricao AS veiculo_descricao, 
          " +
                    @"  T.renavam AS veiculo_renavam, 
            T.placa AS veiculo_placa, 
      " +
                    @"      T.tara AS veiculo_tara, 
            T.capKG AS veiculo_capKG, 
        " +
                    @"    T.capM3 AS veiculo_capM3, 
            T.tpProp AS veiculo_tpProp, 
      " +
                    @"      T.tpVeic AS veiculo_tpVeic, 
            T.tpRod AS veiculo_tpRod, 
    " +
                    @"        T.tpCar AS veiculo_tpCar, 
            T.uf AS veiculo_uf, 
          " +
                    @"  T.idParceiro AS veiculo_idParceiro, 
            T.idEmitente AS veiculo_idEm" +
                    @"itente, 
            T.idnCTe AS veiculo_idnCTe, 
            T.idnCTeOS AS ve" +
                    @"iculo_idnCTeOS, 
            T.idnMDFe AS veiculo_idnMDFe, 
            T.idnE" +
                    @"frete AS veiculo_idnEfrete, 
            T.anoFabricacao AS veiculo_anoFabricac" +
                    @"ao, 
            T.anoModelo AS veiculo_anoModelo, 
            T.chassi AS ve" +
                    @"iculo_chassi, 
            T.idCidade AS veiculo_idCidade, 
            T.cor " +
                    @"AS veiculo_cor, 
            T.idFabricante AS veiculo_idFabricante, 
        " +
                    @"    T.modelo AS veiculo_modelo, 
            T.numeroEixos AS veiculo_numeroEix" +
                    @"os, 
            T.idProprietarioANTT AS veiculo_idProprietarioANTT, 
        " +
                    @"    T.idnInativo AS veiculo_idnInativo, 
            T.idAgendaRotulo AS veicul" +
                    @"o_idAgendaRotulo, 
            True AS _from0
        FROM ZalroLixModelSt" +
                    @"oreContainer.veiculo AS T
    ) AS T1");
            // Pairs the assembled query with the set name only after the text is complete. The
            // lower-case key matches the [ZalroLixModel.veiculo] type named inside the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculo", view);
        }

        /// <summary>
        /// Reads GrupoServico with nine arguments. idGrupoPai and nivel are plain scalar columns
        /// here. The view performs no join or recursion, so any parent relation is just the stored
        /// id value on the entity. nivel is read as stored rather than computed from the chain of
        /// parents.
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoServico",
                    @"
    SELECT VALUE -- Constructing GrupoServico
        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS GrupoServico_id, 
            T.descricao AS GrupoServico_descricao, 
            T.cor AS GrupoServico_cor, 
            T.idGrupoPai AS GrupoServico_idGrupoPai, 
            T.codigoGrupo AS GrupoServico_codigoGrupo, 
            T.codigoAgrupamento AS GrupoServico_codigoAgrupamento, 
            T.dscAgrupamento AS GrupoServico_dscAgrupamento, 
            T.nivel AS GrupoServico_nivel, 
            T.dataUltimaAlteracao AS GrupoServico_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoServico AS T
    ) AS T1");
        }

        /// <summary>
        /// The smallest view shape: two arguments. A table row with id and descricao becomes
        /// FabricanteVeiculo(T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao), in that
        /// order. Any view of this form must keep the inner aliases and the outer argument list
        /// naming the same columns.
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            // The key must be the conceptual entity set name with its container prefix,
            // "ZalroLixEntities.", and not the store table name.
            return new KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo",
                    @"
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
        /// Builds OrdemServicoVeiculo from seventeen arguments. Its table names some columns
        /// differently from the veiculo table, for example chassis instead of chassi and
        /// anoFabricado instead of anoFabricacao. Each view must use its own table's column names,
        /// so lines cannot be copied between the two views unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView518()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo",
                    @"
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
        /// Reads OrdemServicoEncerrada with fourteen arguments. totalReceber, totalReceberProduto
        /// and totalReceberServico are separate stored columns. The view does no arithmetic, so it
        /// neither derives one total from the others nor applies valorAcrescimo or valorDesconto.
        /// It only carries the values as stored.
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada",
                    @"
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
        /// Reads tiposEquipamentos with two arguments, id and descricao. The
        /// OrdemServicoMaquinasEquipamentos and ParceiroEquipamento views each carry an
        /// idTipoEquipamento column, but neither joins to this set; each reads its own table alone.
        /// </summary>
        private KeyValuePair<string, string> GetView520()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos",
                    @"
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
        /// Builds OrdemServicoMaquinasEquipamentos from thirteen arguments, ending with
        /// observacoes. qtd and hrsTrabalhadas are passed as stored, with no range check or
        /// default, so any null or zero in the table reaches the entity unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos",
                    @"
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
        /// Reads CondicionalProduto with fifteen arguments. qtdDevolucao and qtdFaturada come from
        /// this table's own columns. They are not counted from the CondicionalDevolucao or
        /// CondicionalFaturado rows that the next views read, so the view itself keeps no link
        /// between those figures.
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto",
                    @"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto, T1.CondicionalProduto_vdesc)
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
            T.vdesc AS CondicionalProduto_vdesc, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds Condicional from eighteen arguments, the longest list after veiculo. numero and
        /// numeroEndereco are different columns with different aliases, Condicional_numero and
        /// Condicional_numeroEndereco. Swapping them in the constructor list would shift values
        /// into the wrong properties without any change in argument count. valorDesconto is the
        /// last argument, after dataUltimaAlteracao.
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Condicional",
                    @"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao, T1.Condicional_valorDesconto)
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
            T.valorDesconto AS Condicional_valorDesconto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Condicional AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads CondicionalDevolucao with nine arguments. Here ucom comes sixth, after
        /// dataDevolucao, whereas in CondicionalProduto it is fourth. The argument order follows
        /// each entity's own property order, not a shared column layout.
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao",
                    @"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom, T1.CondicionalDevolucao_vdesc)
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
            T.vdesc AS CondicionalDevolucao_vdesc, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds CondicionalFaturado from ten arguments. idNotaFiscal comes second and
        /// idCondicionalProduto last. Both are stored ids read as scalars; the view does not join
        /// to any invoice or Condicional row.
        /// </summary>
        private KeyValuePair<string, string> GetView525()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado",
                    @"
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
        /// Reads ParceiroEquipamento with nine arguments. These columns overlap those of
        /// OrdemServicoMaquinasEquipamentos (idTipoEquipamento, qtd, voltagem, marca, serie,
        /// modelo, observacoes), but this view reads only its own table and is keyed by idParceiro
        /// instead of idOrdemServico.
        /// </summary>
        private KeyValuePair<string, string> GetView526()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento",
                    @"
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
        /// Reads CFDadosRelatorioAliquotas with four arguments: id, idCFDadosRelatorio, aliquota
        /// and valor. Each row is passed through as stored. The view does no grouping or summing,
        /// so several rows for one idCFDadosRelatorio and aliquota stay as separate entities.
        /// </summary>
        private KeyValuePair<string, string> GetView527()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas",
                    @"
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
