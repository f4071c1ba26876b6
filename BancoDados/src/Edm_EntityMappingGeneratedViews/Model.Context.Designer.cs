namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Computes the 'QueryView' for extent 'GrupoServico'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'GrupoServico'.
        /// </returns>
        private KeyValuePair<String, String> GetView490()
        {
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
        /// Computes the 'QueryView' for extent 'FabricanteVeiculo'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'FabricanteVeiculo'.
        /// </returns>
        private KeyValuePair<String, String> GetView491()
        {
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
        /// Computes the 'QueryView' for extent 'OrdemServicoVeiculo'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'OrdemServicoVeiculo'.
        /// </returns>
        private KeyValuePair<String, String> GetView492()
        {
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
        /// Computes the 'QueryView' for extent 'OrdemServicoEncerrada'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'OrdemServicoEncerrada'.
        /// </returns>
        private KeyValuePair<String, String> GetView493()
        {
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
        /// Computes the 'QueryView' for extent 'tiposEquipamentos'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'tiposEquipamentos'.
        /// </returns>
        private KeyValuePair<String, String> GetView494()
        {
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
        /// Computes the 'QueryView' for extent 'OrdemServicoMaquinasEquipamentos'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'OrdemServicoMaquinasEquipamentos'.
        /// </returns>
        private KeyValuePair<String, String> GetView495()
        {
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
        /// Computes the 'QueryView' for extent 'CondicionalProduto'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'CondicionalProduto'.
        /// </returns>
        private KeyValuePair<String, String> GetView496()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.CondicionalProduto", @"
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
        /// Computes the 'QueryView' for extent 'Condicional'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'Condicional'.
        /// </returns>
        private KeyValuePair<String, String> GetView497()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.Condicional", @"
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
        /// Computes the 'QueryView' for extent 'CondicionalDevolucao'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'CondicionalDevolucao'.
        /// </returns>
        private KeyValuePair<String, String> GetView498()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.CondicionalDevolucao", @"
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
        /// Computes the 'QueryView' for extent 'CondicionalFaturado'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'CondicionalFaturado'.
        /// </returns>
        private KeyValuePair<String, String> GetView499()
        {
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
        /// Computes the 'QueryView' for extent 'ParceiroEquipamento'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'ParceiroEquipamento'.
        /// </returns>
        private KeyValuePair<String, String> GetView500()
        {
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
        /// Computes the 'QueryView' for extent 'CFDadosRelatorioAliquotas'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'CFDadosRelatorioAliquotas'.
        /// </returns>
        private KeyValuePair<String, String> GetView501()
        {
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
        /// Computes the 'QueryView' for extent 'CFDadosRelatorio'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'CFDadosRelatorio'.
        /// </returns>
        private KeyValuePair<String, String> GetView502()
        {
            StringBuilder view =new StringBuilder(2115); 
            view.Append(@"
    SELECT VALUE -- Constructing CFDadosRelatorio
        [ZalroLixModel.");
            view.Append(@"CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR");
            view.Append(@"elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer");
            view.Append(@"oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia");
            view.Append(@"l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado");
            view.Append(@"sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa");
            view.Append(@"dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator");
            view.Append(@"io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad");
            view.Append(@"osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1");
            view.Append(@".CFDadosRelatorio_horaEmissaoReducao)
    FROM (
        SELECT 
            ");
            view.Append(@"T.id AS CFDadosRelatorio_id, 
            T.idECF AS CFDadosRelatorio_idECF, 
");
            view.Append(@"            T.dataEmissao AS CFDadosRelatorio_dataEmissao, 
            T.numer");
            view.Append(@"oSerie AS CFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS CFD");
            view.Append(@"adosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS CFDadosRelat");
            view.Append(@"orio_modeloDocumento, 
            T.COOInicial AS CFDadosRelatorio_COOInicial,");
            view.Append(@" 
            T.COOFinal AS CFDadosRelatorio_COOFinal, 
            T.contador");
            view.Append(@"Reducoes AS CFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes");
            view.Append(@" AS CFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS");
            view.Append(@" CFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS CFDadosRe");
            view.Append(@"latorio_vendaBruta, 
            T.totalizadorGeral AS CFDadosRelatorio_totaliz");
            view.Append(@"adorGeral, 
            T.cancelamentos AS CFDadosRelatorio_cancelamentos, 
  ");
            view.Append(@"          T.descontos AS CFDadosRelatorio_descontos, 
            T.F AS CFDado");
            view.Append(@"sRelatorio_F, 
            T.I AS CFDadosRelatorio_I, 
            T.N AS CFDa");
            view.Append(@"dosRelatorio_N, 
            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmiss");
            view.Append(@"aoReducao, 
            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoRed");
            view.Append(@"ucao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer");
            view.Append(@".CFDadosRelatorio AS T
    ) AS T1");
            return new KeyValuePair<String, String>("ZalroLixEntities.CFDadosRelatorio", view.ToString());
        }
        
        /// <summary>
        /// Computes the 'QueryView' for extent 'CFDadosDocumentosEmitidosECF'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'CFDadosDocumentosEmitidosECF'.
        /// </returns>
        private KeyValuePair<String, String> GetView503()
        {
            StringBuilder view =new StringBuilder(2072); 
            view.Append(@"
    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF
        [VallaRel");
            view.Append(@"OnlineModel.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1");
            view.Append(@".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC");
            view.Append(@"F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC");
            view.Append(@"F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF");
            view.Append(@"iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad");
            view.Append(@"osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm");
            view.Append(@"itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1");
            view.Append(@".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE");
            view.Append(@"CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)
   ");
            view.Append(@" FROM (
        SELECT 
            T.id AS CFDadosDocumentosEmitidosECF_id, 
");
            view.Append(@"            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, 
    ");
            view.Append(@"        T.idECF AS CFDadosDocumentosEmitidosECF_idECF, 
            T.numeroUsu");
            view.Append(@"ario AS CFDadosDocumentosEmitidosECF_numeroUsuario, 
            T.contadorCupo");
            view.Append(@"mFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
            T.con");
            view.Append(@"tadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperaca");
            view.Append(@"oNaoFiscal, 
            T.contadorGeralRelatorioGerencial AS CFDadosDocumentos");
            view.Append(@"EmitidosECF_contadorGeralRelatorioGerencial, 
            T.contadorComprovante");
            view.Append(@"CreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, ");
            view.Append(@"
            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOr");
            view.Append(@"demOperacao, 
            T.denominacao AS CFDadosDocumentosEmitidosECF_denomin");
            view.Append(@"acao, 
            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUl");
            view.Append(@"timoDocumento, 
            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosE");
            view.Append(@"CF_horaUltimoDocumento, 
            T.idCFFormaPagamento AS CFDadosDocumentosE");
            view.Append(@"mitidosECF_idCFFormaPagamento, 
            True AS _from0
        FROM VallaRel");
            view.Append(@"OnlineModelStoreContainer.CFDadosDocumentosEmitidosECF AS T
    ) AS T1");
            return new KeyValuePair<String, String>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", view.ToString());
        }
        
        /// <summary>
        /// Computes the 'QueryView' for extent 'FormaPagamento'.
        /// </summary>
        /// <returns>
        /// Cache key and query view pair for extent 'FormaPagamento'.
        /// </returns>
        private KeyValuePair<String, String> GetView504()
        {
            StringBuilder view =new StringBuilder(2593); 
            view.Append(@"
    SELECT VALUE -- Constructing FormaPagamento
        [ZalroLixModel.Fo");
            view.Append(@"rmaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamen");
            view.Append(@"to_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque,");
            view.Append(@" T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe,");
            view.Append(@" T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idn");
            view.Append(@"LiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamen");
            view.Append(@"to_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idn");
            view.Append(@"Boleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoS");
            view.Append(@"upervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencid");
            view.Append(@"as, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaPagamen");
            view.Append(@"to_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPermiteLi");
            view.Append(@"miteCreditoExcedidoApp)
    FROM (
        SELECT 
            T.id AS FormaP");
            view.Append(@"agamento_id, 
            T.descricao AS FormaPagamento_descricao, 
          ");
            view.Append(@"  T.abreviatura AS FormaPagamento_abreviatura, 
            T.idnCartaoCredito ");
            view.Append(@"AS FormaPagamento_idnCartaoCredito, 
            T.idnCheque AS FormaPagamento_");
            view.Append(@"idnCheque, 
            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbrirTela");
            view.Append(@"Liquidacao, 
            T.formaPagamentoNFCe AS FormaPagamento_formaPagamentoN");
            view.Append(@"FCe, 
            T.idConta AS FormaPagamento_idConta, 
            T.idnDinhe");
            view.Append(@"iro AS FormaPagamento_idnDinheiro, 
            T.idnLiquidacaoAutomaticaNFCe A");
            view.Append(@"S FormaPagamento_idnLiquidacaoAutomaticaNFCe, 
            T.dataUltimaAlteraca");
            view.Append(@"o AS FormaPagamento_dataUltimaAlteracao, 
            T.idnBaixado AS FormaPaga");
            view.Append(@"mento_idnBaixado, 
            T.idnNaoGerarDuplicatasNFe AS FormaPagamento_idn");
            view.Append(@"NaoGerarDuplicatasNFe, 
            T.idnBoleto AS FormaPagamento_idnBoleto, 
");
            view.Append(@"            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, 
            T.idn");
            view.Append(@"IgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupervisio");
            view.Append(@"nada, 
            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS Forma");
            view.Append(@"Pagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, 
            T.idN");
            view.Append(@"umerario AS FormaPagamento_idNumerario, 
            T.idEmitente AS FormaPagam");
            view.Append(@"ento_idEmitente, 
            T.idnGeraFatura AS FormaPagamento_idnGeraFatura, ");
            view.Append(@"
            T.idnPixQrCode AS FormaPagamento_idnPixQrCode, 
            T.idn");
            view.Append(@"PermiteLimiteCreditoExcedidoApp AS FormaPagamento_idnPermiteLimiteCreditoExcedid");
            view.Append(@"oApp, 
            True AS _from0
        FROM ZalroLixModelStoreContainer");
            view.Append(@".FormaPagamento AS T
    ) AS T1");
            return new KeyValuePair<String, String>("ZalroLixEntities.FormaPagamento", view.ToString());
        }
    }
}
