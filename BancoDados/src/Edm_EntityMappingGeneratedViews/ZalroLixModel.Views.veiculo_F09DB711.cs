/*
 * Supplies Entity SQL query text that defines how each entity set of the conceptual model is read
 * from its matching store table. Each private method returns one pair. The key names an entity set
 * in the ZalroLixEntities container, and the value is a query over the table of the same name in
 * ZalroLixModelStoreContainer. Each query has two levels: an inner SELECT renames every store
 * column to an entity-prefixed alias, and the outer SELECT VALUE passes those aliases by position
 * into the entity type's constructor. The methods read and write no fields, so they can be called
 * in any order. Changing a model property means editing both levels of that method's query
 * together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the veiculo entity set. The 29 constructor arguments must follow the
        /// property order of ZalroLixModel.veiculo, because the constructor binds them by position,
        /// not by name. Swapping two aliases of the same type would load each value into the other
        /// property without any type error.
        /// </summary>
        private KeyValuePair<String, String> GetView507()
        {
            // The capacity is only a size hint. If the appended text is longer, the builder grows;
            // if shorter, the spare space stays unused. So the number need not equal the final
            // query length.
            System.Text.StringBuilder cqlBuilder = new System.Text.StringBuilder(2118);
            // The newline after the comment text is part of the query. In Entity SQL, -- starts a
            // comment that runs to the end of the line, so moving the type constructor onto this
            // line would comment it out.
            cqlBuilder.Append(@"
    SELECT VALUE -- Constructing veiculo
        [ZalroLixModel.veiculo](");
            // Chunks are appended back to back with no separator, so a chunk may end inside an
            // identifier. Here "T1.ve" plus "iculo_tara" from the next chunk yields
            // T1.veiculo_tara. Whitespace added at a boundary would split the identifier in two.
            cqlBuilder.Append(@"T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.ve");
            // Ends with "T1.veiculo_tp", which the next chunk's opening "Veic" completes as
            // T1.veiculo_tpVeic.
            cqlBuilder.Append(@"iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tp");
            // The trailing comma and space are needed because the next chunk starts directly with
            // T1.veiculo_idEmitente. Dropping them would fuse two arguments into one unknown name.
            cqlBuilder.Append(@"Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, ");
            // "T1.veiculo_idnMDF" plus the next chunk's leading "e" gives veiculo_idnMDFe,
            // matching the alias defined in the inner SELECT.
            cqlBuilder.Append(@"T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDF");
            // "T1.veic" is completed by "ulo_chassi" at the start of the next append.
            cqlBuilder.Append(@"e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veic");
            // "T1.vei" plus "culo_modelo" forms the modelo argument; the order here must stay
            // aligned with the alias list below.
            cqlBuilder.Append(@"ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.vei");
            // "T1.veiculo_i" plus "dnInativo" forms veiculo_idnInativo, the 28th of the 29
            // arguments.
            cqlBuilder.Append(@"culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_i");
            // The closing parenthesis ends the constructor list, and the inner query follows in
            // the same literal. The inner SELECT exposes every veiculo store column under a
            // veiculo_ alias, and the outer constructor can reach those values only through these
            // T1 aliases.
            cqlBuilder.Append(@"dnInativo, T1.veiculo_idAgendaRotulo)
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
            T.idAgendaRotulo AS veiculo_idAgendaRotulo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.veiculo AS T
    ) AS T1");
            // The key is the container-qualified entity set name that this query populates.
            // ToString joins all appended chunks in the order they were added.
            return new KeyValuePair<String, String>("ZalroLixEntities.veiculo", cqlBuilder.ToString());
        }
        /// <summary>
        /// GrupoServico view: nine store columns, each renamed with the GrupoServico_ prefix and
        /// passed to the constructor in property order.
        /// </summary>
        private KeyValuePair<String, String> GetView508()
        {
            // Uses a single verbatim literal instead of a builder. The query has the same
            // two-level shape as GetView507, and the line breaks and indentation inside the
            // @-string are part of the query text.
            return new KeyValuePair<String, String>("ZalroLixEntities.GrupoServico", @"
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
        /// FabricanteVeiculo view, with only two properties, id and descricao.
        /// </summary>
        private KeyValuePair<String, String> GetView509()
        {
            // The inner aliasing level is kept even for two columns. The outer constructor
            // therefore refers only to T1 aliases and never to store column names directly.
            return new KeyValuePair<String, String>("ZalroLixEntities.FabricanteVeiculo", @"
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
        /// OrdemServicoVeiculo view with 17 properties. Both the constructor list and the inner
        /// alias list hold 17 entries in the same order.
        /// </summary>
        private KeyValuePair<String, String> GetView510()
        {
            // This table's column is chassis, while the veiculo table in GetView507 uses chassi.
            // Each alias must copy the exact column spelling of its own table, not the spelling of
            // a similar view.
            return new KeyValuePair<String, String>("ZalroLixEntities.OrdemServicoVeiculo", @"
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
        /// OrdemServicoEncerrada view with 14 properties.
        /// </summary>
        private KeyValuePair<String, String> GetView511()
        {
            // The constructor arguments and the inner aliases must grow or shrink together. Adding
            // a column to only one list leaves the argument count out of step with the type's
            // property count, and the constructor call no longer matches the type.
            return new KeyValuePair<String, String>("ZalroLixEntities.OrdemServicoEncerrada", @"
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
        /// tiposEquipamentos view. The name is used with the same spelling in the key, the type and
        /// the store table.
        /// </summary>
        private KeyValuePair<String, String> GetView512()
        {
            // Same two-column shape as GetView509, over the tiposEquipamentos table.
            return new KeyValuePair<String, String>("ZalroLixEntities.tiposEquipamentos", @"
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
        /// OrdemServicoMaquinasEquipamentos view with 13 properties.
        /// </summary>
        private KeyValuePair<String, String> GetView513()
        {
            // idParceiroMotores and idTipoEquipamento are carried through like any other column.
            // The view only renames and repositions values and applies no filter, so every row of
            // the store table becomes one entity.
            return new KeyValuePair<String, String>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", @"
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
        /// CondicionalProduto view with 15 properties.
        /// </summary>
        private KeyValuePair<String, String> GetView514()
        {
            // The constructor lists qtdDevolucao and qtdFaturada side by side, matching the inner
            // alias order. Reordering either list alone would put one quantity into the other's
            // property.
            return new KeyValuePair<String, String>("ZalroLixEntities.CondicionalProduto", @"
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
        /// Condicional view with 18 properties.
        /// </summary>
        private KeyValuePair<String, String> GetView515()
        {
            // numero and numeroEndereco are separate store columns, each kept under its own
            // Condicional_ alias. A shared prefix in a name does not let one alias stand in for
            // the other.
            return new KeyValuePair<String, String>("ZalroLixEntities.Condicional", @"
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
        /// CondicionalDevolucao view with nine properties.
        /// </summary>
        private KeyValuePair<String, String> GetView516()
        {
            // Here dataDevolucao sits between qcom and ucom. The argument order follows this
            // type's property order, not the grouping used in CondicionalProduto, so it must not
            // be rearranged to look like the other view.
            return new KeyValuePair<String, String>("ZalroLixEntities.CondicionalDevolucao", @"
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
        /// CondicionalFaturado view with ten properties.
        /// </summary>
        private KeyValuePair<String, String> GetView517()
        {
            // Both idCondicional and idCondicionalProduto are mapped. They are distinct columns
            // and appear in the same positions in both lists.
            return new KeyValuePair<String, String>("ZalroLixEntities.CondicionalFaturado", @"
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
        /// ParceiroEquipamento view with nine properties.
        /// </summary>
        private KeyValuePair<String, String> GetView518()
        {
            // Selects all rows of the ParceiroEquipamento table with no WHERE clause. The constant
            // column in the inner SELECT plays no part in the constructor arguments.
            return new KeyValuePair<String, String>("ZalroLixEntities.ParceiroEquipamento", @"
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
        /// CFDadosRelatorioAliquotas view with four properties.
        /// </summary>
        private KeyValuePair<String, String> GetView519()
        {
            // A single verbatim literal, so no chunk boundaries need to be preserved here.
            return new KeyValuePair<String, String>("ZalroLixEntities.CFDadosRelatorioAliquotas", @"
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
        /// Same chunked construction as GetView507. The first chunk splits the type name
        /// ("[ZalroLixModel." + "CFDadosRelatorio]"), so chunk boundaries carry no meaning and must
        /// be kept exactly as written.
        /// </summary>
        private KeyValuePair<String, String> GetView520()
        {
            // Capacity hint only. The builder still grows if the 20-argument query text exceeds
            // it.
            System.Text.StringBuilder cqlBuilder = new System.Text.StringBuilder(2115);
            // The -- comment line ends with a newline before "[ZalroLixModel.", which keeps the
            // type constructor outside the comment.
            cqlBuilder.Append(@"
    SELECT VALUE -- Constructing CFDadosRelatorio
        [ZalroLixModel.");
            // "T1.CFDadosR" is completed by "elatorio_dataEmissao" at the start of the next chunk.
            cqlBuilder.Append(@"CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR");
            // "T1.CFDadosRelatorio_numer" plus "oEquipamento" forms the numeroEquipamento
            // argument.
            cqlBuilder.Append(@"elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer");
            // "COOInicia" plus the next chunk's leading "l" gives CFDadosRelatorio_COOInicial. The
            // case of COO must match the inner alias.
            cqlBuilder.Append(@"oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia");
            // "T1.CFDado" plus "sRelatorio_reinicioOperacoes" forms the tenth argument.
            cqlBuilder.Append(@"l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado");
            // "T1.CFDa" continues as "dosRelatorio_vendaBruta" in the next chunk.
            cqlBuilder.Append(@"sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa");
            // "T1.CFDadosRelator" plus "io_cancelamentos" forms the cancelamentos argument.
            cqlBuilder.Append(@"dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator");
            cqlBuilder.Append(@"io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad");
            // The chunk ends with "T1", and the next chunk supplies
            // ".CFDadosRelatorio_horaEmissaoReducao". The dot must stay at the start of that
            // chunk, with no space before it.
            cqlBuilder.Append(@"osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1");
            // Closes the 20-argument constructor, and the inner SELECT follows with the same 20
            // aliases in the same order.
            cqlBuilder.Append(@".CFDadosRelatorio_horaEmissaoReducao)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorio_id, 
            T.idECF AS CFDadosRelatorio_idECF, 
            T.dataEmissao AS CFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS CFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS CFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS CFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS CFDadosRelatorio_COOInicial, 
            T.COOFinal AS CFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS CFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS CFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS CFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS CFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS CFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS CFDadosRelatorio_cancelamentos, 
            T.descontos AS CFDadosRelatorio_descontos, 
            T.F AS CFDadosRelatorio_F, 
            T.I AS CFDadosRelatorio_I, 
            T.N AS CFDadosRelatorio_N, 
            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoReducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDadosRelatorio AS T
    ) AS T1");
            // Returns the joined chunks under the CFDadosRelatorio entity set key.
            return new KeyValuePair<String, String>("ZalroLixEntities.CFDadosRelatorio", cqlBuilder.ToString());
        }
        /// <summary>
        /// CFDadosDocumentosEmitidosECF view with 13 properties, built in chunks like GetView507
        /// and GetView520.
        /// </summary>
        private KeyValuePair<String, String> GetView521()
        {
            // Capacity hint only; the appended text may be longer or shorter without any effect on
            // the result.
            System.Text.StringBuilder cqlBuilder = new System.Text.StringBuilder(2072);
            // The first chunk ends with "T1", and the next chunk begins with
            // ".CFDadosDocumentosEmitidosECF_idNotaFiscal" to complete the second argument.
            cqlBuilder.Append(@"
    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF
        [ZalroLixModel.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1");
            // "_idEC" plus the next chunk's leading "F" gives CFDadosDocumentosEmitidosECF_idECF.
            cqlBuilder.Append(@".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC");
            // "T1.CFDadosDocumentosEmitidosEC" is completed by "F_contadorCupomFiscal".
            cqlBuilder.Append(@"F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC");
            // "contadorGeralOperacaoNaoF" plus "iscal" forms contadorGeralOperacaoNaoFiscal, the
            // longest alias in this view.
            cqlBuilder.Append(@"F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF");
            // "T1.CFDad" is continued by
            // "osDocumentosEmitidosECF_contadorComprovanteCreditoDebito" in the next chunk.
            cqlBuilder.Append(@"iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad");
            // "T1.CFDadosDocumentosEm" plus "itidosECF_contadorOrdemOperacao" forms the ninth
            // argument.
            cqlBuilder.Append(@"osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm");
            // The chunk ends with "T1", and the next chunk starts with
            // ".CFDadosDocumentosEmitidosECF_dataUltimoDocumento".
            cqlBuilder.Append(@"itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1");
            // "T1.CFDadosDocumentosEmitidosE" plus "CF_horaUltimoDocumento" forms the twelfth
            // argument.
            cqlBuilder.Append(@".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE");
            // Closes the 13-argument constructor, and the inner SELECT defines the same 13 aliases
            // in matching order.
            cqlBuilder.Append(@"CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)
    FROM (
        SELECT 
            T.id AS CFDadosDocumentosEmitidosECF_id, 
            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, 
            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, 
            T.numeroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, 
            T.contadorCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
            T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, 
            T.contadorGeralRelatorioGerencial AS CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, 
            T.contadorComprovanteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, 
            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOrdemOperacao, 
            T.denominacao AS CFDadosDocumentosEmitidosECF_denominacao, 
            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUltimoDocumento, 
            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosECF_horaUltimoDocumento, 
            T.idCFFormaPagamento AS CFDadosDocumentosEmitidosECF_idCFFormaPagamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF AS T
    ) AS T1");
            // Pairs the joined query with the CFDadosDocumentosEmitidosECF entity set key.
            return new KeyValuePair<String, String>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", cqlBuilder.ToString());
        }
    }
}
