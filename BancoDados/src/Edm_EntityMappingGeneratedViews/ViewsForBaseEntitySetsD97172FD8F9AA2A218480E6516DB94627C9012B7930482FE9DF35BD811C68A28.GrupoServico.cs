/*
 * Supplies Entity Framework with fixed Entity SQL views for fourteen entity sets, one per method.
 * Each method returns a key/value pair: the key names a set in the ZalroLixEntities container, and
 * the value is the query that builds that set's entities from the same-named table in
 * ZalroLixModelStoreContainer. Every query has the same two-level shape: an inner SELECT renames
 * each store column to Set_column, and an outer SELECT VALUE passes those aliases in order to the
 * entity type's constructor. The methods take no arguments and share no state, so they can be
 * called in any order and any number of times. None of the queries filters or joins, so each table
 * row yields exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for GrupoServico: nine store columns are read and nine constructor
        /// arguments are passed. idGrupoPai is read as an ordinary column value, and the query does
        /// no self-join, so rows are not linked to their parent group here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView509()
        {
            // Constructor arguments are positional: they must follow the property order of
            // ZalroLixModel.GrupoServico. Adding, removing or reordering a column in the
            // model without updating both the constructor list and the inner SELECT breaks the
            // mapping.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.GrupoServico", @"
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
        /// Returns the view for FabricanteVeiculo, the smallest shape here with two columns. Trace:
        /// a store row with id 3 and descricao 'Ford' becomes FabricanteVeiculo_id 3 and
        /// FabricanteVeiculo_descricao 'Ford' in the inner query, and the outer query then calls
        /// the FabricanteVeiculo constructor with (3, 'Ford').
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView510()
        {
            // Each T1.X name in the constructor list must equal an alias from the inner SELECT
            // character for character. Renaming an alias on one side only leaves the outer
            // reference unresolved, and the view fails when Entity Framework parses it.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.FabricanteVeiculo", @"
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
        /// Returns the view for OrdemServicoVeiculo, with 17 columns in and 17 constructor
        /// arguments out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView511()
        {
            // idOrdemServico, idFabricanteVeiculo and idCombustivelVeiculo are passed through as
            // raw values. The query joins nothing, so it neither checks nor loads the rows they
            // refer to.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.OrdemServicoVeiculo", @"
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
        /// Returns the view for OrdemServicoEncerrada, with 14 columns in and 14 arguments out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView512()
        {
            // All monetary columns are copied unchanged. In particular, totalReceber is read from
            // its own column and is not computed here from totalReceberProduto and
            // totalReceberServico, so the three values come back exactly as stored.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.OrdemServicoEncerrada", @"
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
        /// Returns the two-column view for tiposEquipamentos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView513()
        {
            // The name starts with a lowercase letter in the key, in the entity type name and in
            // the store table name alike. A rename therefore has to touch all three spellings,
            // plus the alias prefixes, to stay consistent.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.tiposEquipamentos", @"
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
        /// Returns the view for OrdemServicoMaquinasEquipamentos, with 13 columns in and 13
        /// arguments out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView514()
        {
            // idTipoEquipamento and idParceiroMotores are read as plain values, like the other id
            // columns. The constructor list ends with observacoes, so a column appended to the
            // model has to go after it in both lists.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", @"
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
        /// Returns the view for CondicionalProduto, with 15 columns in and 15 arguments out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView515()
        {
            // In this type, ucom comes before qcom and vdesc is last. These positions are specific
            // to CondicionalProduto, so each list here has to be checked against its own entity
            // type.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.CondicionalProduto", @"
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
        /// Returns the view for Condicional, the widest literal query here, with 18 columns in and
        /// 18 arguments out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView516()
        {
            // numero and numeroEndereco are separate columns with separate aliases,
            // Condicional_numero and Condicional_numeroEndereco. A typo that swaps them would
            // still parse but would put each value into the other property if their types are
            // compatible.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.Condicional", @"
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
        /// Returns the view for CondicionalDevolucao, with nine columns in and nine arguments out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView517()
        {
            // The order here is qcom, then dataDevolucao, then ucom, which differs from
            // CondicionalProduto. Copying a column list between these related methods would
            // misplace arguments.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.CondicionalDevolucao", @"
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
        /// Returns the view for CondicionalFaturado, with ten columns in and ten arguments out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView518()
        {
            // idNotaFiscal is second in this type and idCondicionalProduto is last. Both are
            // carried as plain column values, like the other id fields.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.CondicionalFaturado", @"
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
        /// Returns the view for ParceiroEquipamento, with nine columns in and nine arguments out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView519()
        {
            // Several column names (qtd, voltagem, marca, serie, modelo, observacoes) are the same
            // as in OrdemServicoMaquinasEquipamentos. However, this query reads them from the
            // ParceiroEquipamento table, and the prefixed aliases keep the two views apart.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ParceiroEquipamento", @"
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
        /// Returns the view for CFDadosRelatorioAliquotas, with four columns in and four arguments
        /// out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView520()
        {
            // aliquota and valor are copied as stored. idCFDadosRelatorio is a plain value here,
            // with no join to the CFDadosRelatorio set.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.CFDadosRelatorioAliquotas", @"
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
        /// Returns the view for CFDadosRelatorio, with 20 columns in and 20 arguments out. Unlike
        /// the methods above, it assembles the query text from fixed pieces in a StringBuilder, and
        /// the pieces add up to the same two-level shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView521()
        {
            // The number passed here is only the builder's starting capacity. If the text grows
            // past it, the builder enlarges itself, so the query does not depend on this value.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2115);
            // The -- starts an Entity SQL comment that runs to the end of the line. The \r\n right
            // after the comment text is what keeps the constructor call on the next line from
            // being commented out, so it must stay in place.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosRelatorio\r\n        [ZalroLixModel.");
            // The pieces are cut at arbitrary points, often inside an identifier: this piece ends
            // with "CFDadosR" and the next begins with "elatorio_dataEmissao". To add or move a
            // column, edit the joined text as a whole, then split it again, so no name gets broken
            // or merged.
            builder.Append("CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR");
            builder.Append("elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer");
            builder.Append("oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia");
            builder.Append("l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado");
            builder.Append("sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa");
            builder.Append("dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator");
            builder.Append("io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad");
            builder.Append("osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1");
            // This piece closes the constructor's argument list and opens the inner FROM ( SELECT.
            // Everything appended after it up to the closing parenthesis belongs to the inner
            // projection.
            builder.Append(".CFDadosRelatorio_horaEmissaoReducao)\r\n    FROM (\r\n        SELECT \r\n            ");
            builder.Append("T.id AS CFDadosRelatorio_id, \r\n            T.idECF AS CFDadosRelatorio_idECF, \r\n");
            builder.Append("            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n            T.numer");
            builder.Append("oSerie AS CFDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento AS CFD");
            builder.Append("adosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS CFDadosRelat");
            // Each inner entry has the form T.column AS CFDadosRelatorio_column, and the outer
            // list refers to the alias. For instance, COOInicial appears once as the store column
            // and once as CFDadosRelatorio_COOInicial in both places.
            builder.Append("orio_modeloDocumento, \r\n            T.COOInicial AS CFDadosRelatorio_COOInicial,");
            builder.Append(" \r\n            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n            T.contador");
            builder.Append("Reducoes AS CFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes");
            builder.Append(" AS CFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperacao AS");
            builder.Append(" CFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBruta AS CFDadosRe");
            builder.Append("latorio_vendaBruta, \r\n            T.totalizadorGeral AS CFDadosRelatorio_totaliz");
            builder.Append("adorGeral, \r\n            T.cancelamentos AS CFDadosRelatorio_cancelamentos, \r\n  ");
            builder.Append("          T.descontos AS CFDadosRelatorio_descontos, \r\n            T.F AS CFDado");
            builder.Append("sRelatorio_F, \r\n            T.I AS CFDadosRelatorio_I, \r\n            T.N AS CFDa");
            builder.Append("dosRelatorio_N, \r\n            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmiss");
            builder.Append("aoReducao, \r\n            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoRed");
            builder.Append("ucao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            // This closes the inner query and gives it the alias T1. Every T1.… reference in the
            // constructor list depends on that alias.
            builder.Append(".CFDadosRelatorio AS T\r\n    ) AS T1");
            // The key names the entity set in the ZalroLixEntities container and the value is
            // the Entity SQL that fills it; the key must match the container and set names in the
            // model exactly or Entity Framework will not find the view for that set.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.CFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Returns the view for CFDadosDocumentosEmitidosECF, with 13 columns in and 13 arguments
        /// out. Like GetView521, it builds the text piece by piece in a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView522()
        {
            // As in GetView521, this number is only a starting capacity, and longer text still
            // builds correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2072);
            // Again, the \r\n after the -- comment ends that comment before the constructor call,
            // and here "ZalroLix" continues as "Model.CFDados…" in the next piece.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n        [ZalroLix");
            builder.Append("Model.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1");
            // The previous piece ends with "T1" and this one starts with ".CFDados…", so the
            // qualifier and the property name are split across appends. Inserting text between
            // these two calls would break the reference.
            builder.Append(".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC");
            builder.Append("F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC");
            builder.Append("F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF");
            builder.Append("iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad");
            builder.Append("osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm");
            builder.Append("itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1");
            builder.Append(".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE");
            // The list ends with idCFFormaPagamento, matching the last inner alias, and the
            // closing parenthesis here ends the constructor call.
            builder.Append("CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)\r\n   ");
            builder.Append(" FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentosEmitidosECF_id, \r");
            builder.Append("\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n    ");
            builder.Append("        T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n            T.numeroUsu");
            builder.Append("ario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupo");
            builder.Append("mFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.con");
            builder.Append("tadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperaca");
            builder.Append("oNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocumentos");
            builder.Append("EmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprovante");
            builder.Append("CreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, ");
            builder.Append("\r\n            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOr");
            builder.Append("demOperacao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_denomin");
            builder.Append("acao, \r\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUl");
            builder.Append("timoDocumento, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosE");
            builder.Append("CF_horaUltimoDocumento, \r\n            T.idCFFormaPagamento AS CFDadosDocumentosE");
            builder.Append("mitidosECF_idCFFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLix");
            // This closes the inner query as T1, matching the alias used in the outer constructor
            // list.
            builder.Append("ModelStoreContainer.CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            // The builder is a local variable, so each call produces a new string and nothing is
            // cached between calls.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
    }
}
