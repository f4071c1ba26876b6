/*
 * Supplies Entity Framework, through the EntityViewContainer base from System.Data.Mapping, with
 * mapping views: each private method pairs an entity set name in the ZalroLixEntities container
 * with an Entity SQL query that builds that set's entities from one store table. Every query has
 * the same two-level shape: an inner SELECT reads each table column under an alias prefixed with
 * the type name, plus a constant _from0 column, and an outer SELECT VALUE passes those aliases by
 * position to the entity type's constructor. The methods share no state and can be called in any
 * order; the last two build their query from short string pieces in a StringBuilder rather than
 * one literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the GrupoServico set; the key is the container-qualified set name,
        /// the value is the query text, and a new pair is returned on each call.
        /// </summary>
        private KeyValuePair<string, string> GetView506()
        {
            // The verbatim literal keeps its line breaks, and they matter: the -- Constructing
            // text is an Entity SQL comment that runs to the end of its line, so joining the query
            // onto one line would comment out the constructor and the FROM clause. idGrupoPai is
            // read as a plain scalar column; no join to another row is made here.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", @"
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
        /// View for FabricanteVeiculo, the smallest shape here: only id and descricao reach the
        /// constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView507()
        {
            // The outer argument list and the inner aliases must stay in step. Adding a table
            // column means adding an alias here and an argument at the matching position, since
            // Entity SQL type constructors bind arguments by position, not by name.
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
        /// View for OrdemServicoVeiculo, mapping its seventeen columns one to one with no filtering
        /// or computed values.
        /// </summary>
        private KeyValuePair<string, string> GetView508()
        {
            // The query has no WHERE clause, so every row of the table becomes an entity;
            // idOrdemServico, idFabricanteVeiculo and idCombustivelVeiculo come through only as
            // key values, with no joins.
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
        /// View for OrdemServicoEncerrada, mapping its fourteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView509()
        {
            // Amount columns such as totalReceber, totalReceberProduto and totalReceberServico are
            // copied as stored; the view does no arithmetic, so any relation between them is not
            // enforced by this query.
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
        /// View for the tiposEquipamentos set; the lowercase spelling appears unchanged in the key,
        /// the type name and the store table name.
        /// </summary>
        private KeyValuePair<string, string> GetView510()
        {
            // Two columns, id and descricao, each aliased with the tiposEquipamentos_ prefix; the
            // _from0 constant is selected but not passed to the constructor.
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
        /// View for OrdemServicoMaquinasEquipamentos, thirteen columns copied in the order of the
        /// inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView511()
        {
            // Trace of one column: the inner query reads T.qtd and names it
            // OrdemServicoMaquinasEquipamentos_qtd, and the outer query reads
            // T1.OrdemServicoMaquinasEquipamentos_qtd and passes it as the fourth constructor
            // argument.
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
        /// View for CondicionalProduto, fifteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView512()
        {
            // Short column names such as ucom, qcom, vuncom, vprod and vdesc are kept verbatim in
            // the alias and the constructor list; qtdDevolucao and qtdFaturada are read as stored,
            // not recomputed from the CondicionalDevolucao or CondicionalFaturado tables.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", @"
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
        /// View for Condicional, eighteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView513()
        {
            // numero and numeroEndereco are separate columns with separate aliases,
            // Condicional_numero and Condicional_numeroEndereco; because binding is positional,
            // swapping them in the constructor list would put each value into the other's property
            // with no name check.
            return new KeyValuePair<string, string>("ZalroLixEntities.Condicional", @"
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
        /// View for CondicionalDevolucao, nine columns.
        /// </summary>
        private KeyValuePair<string, string> GetView514()
        {
            // Here ucom comes after dataDevolucao, an order unlike CondicionalProduto's, so each
            // constructor list has to be edited against its own inner SELECT, not copied from a
            // neighbouring view.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao", @"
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
        /// View for CondicionalFaturado, ten columns.
        /// </summary>
        private KeyValuePair<string, string> GetView515()
        {
            // idNotaFiscal, idCondicional and idCondicionalProduto are read as plain values; no
            // join checks that the rows they point to exist.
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
        /// View for ParceiroEquipamento, nine columns.
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            // Shares the columns qtd, voltagem, marca, serie, modelo and observacoes with
            // OrdemServicoMaquinasEquipamentos, but each view has its own aliases and table, so a
            // change to one does not carry over to the other.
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
        /// View for CFDadosRelatorioAliquotas: id, idCFDadosRelatorio, aliquota and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            // The last single-literal view; idCFDadosRelatorio is carried as a value, with no join
            // to the CFDadosRelatorio table.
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
        /// Builds the CFDadosRelatorio view from many short pieces instead of one literal; the
        /// result is their concatenation in append order, with twenty constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView518()
        {
            // 2115 is only the starting capacity; if the pieces add up to more, the builder grows,
            // so a wrong figure costs an extra allocation, not a cut-off query.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2115);
            // This first piece ends right after the opening bracket of the type name, and its line
            // break keeps the -- comment from swallowing the constructor that follows.
            queryBuilder.Append(@"
    SELECT VALUE -- Constructing CFDadosRelatorio
        [ZalroLixModel.");
            // Pieces break mid-identifier: "CFDadosR" here and "elatorio_dataEmissao" in the next
            // piece join to CFDadosRelatorio_dataEmissao, so an edit must read across piece
            // boundaries and add no whitespace between them.
            queryBuilder.Append(@"CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR");
            queryBuilder.Append(@"elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer");
            queryBuilder.Append(@"oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia");
            queryBuilder.Append(@"l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado");
            queryBuilder.Append(@"sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa");
            queryBuilder.Append(@"dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator");
            queryBuilder.Append(@"io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad");
            queryBuilder.Append(@"osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1");
            // Closes the constructor list with horaEmissaoReducao as its twentieth argument and
            // opens the inner SELECT; the aliases that follow must appear in the same order.
            queryBuilder.Append(@".CFDadosRelatorio_horaEmissaoReducao)
    FROM (
        SELECT 
            ");
            // The inner SELECT starts with id and idECF; later pieces carry one or two columns
            // each, split without regard to column boundaries.
            queryBuilder.Append(@"T.id AS CFDadosRelatorio_id, 
            T.idECF AS CFDadosRelatorio_idECF, 
");
            queryBuilder.Append(@"            T.dataEmissao AS CFDadosRelatorio_dataEmissao, 
            T.numer");
            queryBuilder.Append(@"oSerie AS CFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS CFD");
            queryBuilder.Append(@"adosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS CFDadosRelat");
            queryBuilder.Append(@"orio_modeloDocumento, 
            T.COOInicial AS CFDadosRelatorio_COOInicial,");
            queryBuilder.Append(@" 
            T.COOFinal AS CFDadosRelatorio_COOFinal, 
            T.contador");
            queryBuilder.Append(@"Reducoes AS CFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes");
            queryBuilder.Append(@" AS CFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS");
            queryBuilder.Append(@" CFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS CFDadosRe");
            queryBuilder.Append(@"latorio_vendaBruta, 
            T.totalizadorGeral AS CFDadosRelatorio_totaliz");
            queryBuilder.Append(@"adorGeral, 
            T.cancelamentos AS CFDadosRelatorio_cancelamentos, 
  ");
            // T.F, T.I and T.N are mapped like every other column, each under the
            // CFDadosRelatorio_ prefix; their aliases are split too, as "CFDado" plus
            // "sRelatorio_F".
            queryBuilder.Append(@"          T.descontos AS CFDadosRelatorio_descontos, 
            T.F AS CFDado");
            queryBuilder.Append(@"sRelatorio_F, 
            T.I AS CFDadosRelatorio_I, 
            T.N AS CFDa");
            queryBuilder.Append(@"dosRelatorio_N, 
            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmiss");
            queryBuilder.Append(@"aoReducao, 
            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoRed");
            queryBuilder.Append(@"ucao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer");
            // The container name ends the previous piece and the table name starts this one;
            // joined, they read ZalroLixModelStoreContainer.CFDadosRelatorio.
            queryBuilder.Append(@".CFDadosRelatorio AS T
    ) AS T1");
            // ToString runs once, after the last Append, so the value holds the whole query; the
            // key has the same container-qualified form as the single-literal views.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorio", queryBuilder.ToString());
        }

        /// <summary>
        /// Builds the CFDadosDocumentosEmitidosECF view the same way, with thirteen constructor
        /// arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            // As in the previous view, 2072 sets only the initial capacity and does not limit the
            // length.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2072);
            // The type name is split: "[VallaRel" here and
            // "OnlineModel.CFDadosDocumentosEmitidosECF]" at the start of the next piece join into
            // one bracketed name.
            queryBuilder.Append(@"
    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF
        [VallaRel");
            queryBuilder.Append(@"OnlineModel.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1");
            queryBuilder.Append(@".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC");
            queryBuilder.Append(@"F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC");
            queryBuilder.Append(@"F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF");
            queryBuilder.Append(@"iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad");
            queryBuilder.Append(@"osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm");
            queryBuilder.Append(@"itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1");
            queryBuilder.Append(@".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE");
            // The closing parenthesis of the constructor list and the FROM keyword fall in
            // separate pieces with a line break and spaces between them; that whitespace does not
            // change the query.
            queryBuilder.Append(@"CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)
   ");
            queryBuilder.Append(@" FROM (
        SELECT 
            T.id AS CFDadosDocumentosEmitidosECF_id, 
");
            queryBuilder.Append(@"            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, 
    ");
            queryBuilder.Append(@"        T.idECF AS CFDadosDocumentosEmitidosECF_idECF, 
            T.numeroUsu");
            queryBuilder.Append(@"ario AS CFDadosDocumentosEmitidosECF_numeroUsuario, 
            T.contadorCupo");
            queryBuilder.Append(@"mFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
            T.con");
            // "T.con" from the previous piece plus "tadorGeralOperacaoNaoFiscal" here form the
            // column name, and its alias is split again across the next piece.
            queryBuilder.Append(@"tadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperaca");
            queryBuilder.Append(@"oNaoFiscal, 
            T.contadorGeralRelatorioGerencial AS CFDadosDocumentos");
            queryBuilder.Append(@"EmitidosECF_contadorGeralRelatorioGerencial, 
            T.contadorComprovante");
            // This piece ends with a comma and a space, and the next starts with a line break, so
            // the next column begins on its own line; Entity SQL treats both as whitespace.
            queryBuilder.Append(@"CreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, ");
            queryBuilder.Append(@"
            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOr");
            queryBuilder.Append(@"demOperacao, 
            T.denominacao AS CFDadosDocumentosEmitidosECF_denomin");
            queryBuilder.Append(@"acao, 
            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUl");
            queryBuilder.Append(@"timoDocumento, 
            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosE");
            queryBuilder.Append(@"CF_horaUltimoDocumento, 
            T.idCFFormaPagamento AS CFDadosDocumentosE");
            // The last alias, for idCFFormaPagamento, is followed by the same constant _from0
            // column as the other views and then the start of the FROM clause.
            queryBuilder.Append(@"mitidosECF_idCFFormaPagamento, 
            True AS _from0
        FROM VallaRel");
            // The store container name is split across this piece and the one before it. The
            // joined value must read ZalroLixModelStoreContainer to resolve the store table.
            queryBuilder.Append(@"OnlineModelStoreContainer.CFDadosDocumentosEmitidosECF AS T
    ) AS T1");
            // The key names the CFDadosDocumentosEmitidosECF set in the ZalroLixEntities
            // container. The value is the full query joined from all the appended pieces.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", queryBuilder.ToString());
        }
    }
}
