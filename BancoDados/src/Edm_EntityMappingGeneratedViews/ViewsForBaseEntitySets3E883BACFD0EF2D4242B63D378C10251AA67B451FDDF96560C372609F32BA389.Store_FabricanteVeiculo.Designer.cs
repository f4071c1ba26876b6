namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a container of pre-generated views for a BaseEntitySets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        // Methods
        private KeyValuePair<string, string> GetView50()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FabricanteVeiculo", "\r\n    SELECT VALUE -- Constructing FabricanteVeiculo\r\n        [ZalroLixModel.Store.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FabricanteVeiculo_id, \r\n            T.descricao AS FabricanteVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FabricanteVeiculo AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView51()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoVeiculo", "\r\n    SELECT VALUE -- Constructing OrdemServicoVeiculo\r\n        [ZalroLixModel.Store.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoVeiculo_id, \r\n            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, \r\n            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, \r\n            T.anoModelo AS OrdemServicoVeiculo_anoModelo, \r\n            T.cor AS OrdemServicoVeiculo_cor, \r\n            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, \r\n            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, \r\n            T.chassis AS OrdemServicoVeiculo_chassis, \r\n            T.quilometragem AS OrdemServicoVeiculo_quilometragem, \r\n            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, \r\n            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, \r\n            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, \r\n            T.observacoes AS OrdemServicoVeiculo_observacoes, \r\n            T.placa AS OrdemServicoVeiculo_placa, \r\n            T.frota AS OrdemServicoVeiculo_frota, \r\n            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, \r\n            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoVeiculo AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView52()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [ZalroLixModel.Store.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, \r\n            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoEncerrada AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView53()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.tiposEquipamentos", "\r\n    SELECT VALUE -- Constructing tiposEquipamentos\r\n        [ZalroLixModel.Store.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS tiposEquipamentos_id, \r\n            T.descricao AS tiposEquipamentos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.tiposEquipamentos AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView54()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos", "\r\n    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos\r\n        [ZalroLixModel.Store.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMaquinasEquipamentos_id, \r\n            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, \r\n            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, \r\n            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, \r\n            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, \r\n            T.marca AS OrdemServicoMaquinasEquipamentos_marca, \r\n            T.serie AS OrdemServicoMaquinasEquipamentos_serie, \r\n            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, \r\n            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, \r\n            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, \r\n            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, \r\n            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoMaquinasEquipamentos AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView55()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalProduto", "\r\n    SELECT VALUE -- Constructing CondicionalProduto\r\n        [ZalroLixModel.Store.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalProduto_id, \r\n            T.idCondicional AS CondicionalProduto_idCondicional, \r\n            T.idProduto AS CondicionalProduto_idProduto, \r\n            T.ucom AS CondicionalProduto_ucom, \r\n            T.qcom AS CondicionalProduto_qcom, \r\n            T.vuncom AS CondicionalProduto_vuncom, \r\n            T.vprod AS CondicionalProduto_vprod, \r\n            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, \r\n            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, \r\n            T.qtdFaturada AS CondicionalProduto_qtdFaturada, \r\n            T.observacao AS CondicionalProduto_observacao, \r\n            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, \r\n            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, \r\n            T.precoCusto AS CondicionalProduto_precoCusto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicionalProduto AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView56()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Condicional", "\r\n    SELECT VALUE -- Constructing Condicional\r\n        [ZalroLixModel.Store.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Condicional_id, \r\n            T.numero AS Condicional_numero, \r\n            T.idParceiro AS Condicional_idParceiro, \r\n            T.valorTotal AS Condicional_valorTotal, \r\n            T.dataEmissao AS Condicional_dataEmissao, \r\n            T.idOperacao AS Condicional_idOperacao, \r\n            T.idVendedor AS Condicional_idVendedor, \r\n            T.idEmitente AS Condicional_idEmitente, \r\n            T.idOperador AS Condicional_idOperador, \r\n            T.idnFechado AS Condicional_idnFechado, \r\n            T.nomeParceiro AS Condicional_nomeParceiro, \r\n            T.telefone AS Condicional_telefone, \r\n            T.logradouro AS Condicional_logradouro, \r\n            T.numeroEndereco AS Condicional_numeroEndereco, \r\n            T.cpfcnpj AS Condicional_cpfcnpj, \r\n            T.observacao AS Condicional_observacao, \r\n            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Condicional AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView57()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalDevolucao", "\r\n    SELECT VALUE -- Constructing CondicionalDevolucao\r\n        [ZalroLixModel.Store.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalDevolucao_id, \r\n            T.idCondicional AS CondicionalDevolucao_idCondicional, \r\n            T.idProduto AS CondicionalDevolucao_idProduto, \r\n            T.qcom AS CondicionalDevolucao_qcom, \r\n            T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, \r\n            T.ucom AS CondicionalDevolucao_ucom, \r\n            T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, \r\n            T.vuncom AS CondicionalDevolucao_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicionalDevolucao AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView58()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalFaturado", "\r\n    SELECT VALUE -- Constructing CondicionalFaturado\r\n        [ZalroLixModel.Store.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalFaturado_id, \r\n            T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, \r\n            T.idCondicional AS CondicionalFaturado_idCondicional, \r\n            T.idProduto AS CondicionalFaturado_idProduto, \r\n            T.ucom AS CondicionalFaturado_ucom, \r\n            T.qcom AS CondicionalFaturado_qcom, \r\n            T.vuncom AS CondicionalFaturado_vuncom, \r\n            T.vprod AS CondicionalFaturado_vprod, \r\n            T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, \r\n            T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicionalFaturado AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView59()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEquipamento", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamento\r\n        [ZalroLixModel.Store.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamento_id, \r\n            T.idParceiro AS ParceiroEquipamento_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, \r\n            T.qtd AS ParceiroEquipamento_qtd, \r\n            T.voltagem AS ParceiroEquipamento_voltagem, \r\n            T.marca AS ParceiroEquipamento_marca, \r\n            T.serie AS ParceiroEquipamento_serie, \r\n            T.modelo AS ParceiroEquipamento_modelo, \r\n            T.observacoes AS ParceiroEquipamento_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroEquipamento AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView60()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas\r\n        [ZalroLixModel.Store.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS CFDadosRelatorioAliquotas_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView61()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(2110);
            sb.Append("\r\n    SELECT VALUE -- Constructing CFDadosRelatorio\r\n        [ZalroLixModel.");
            sb.Append("Store.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CF");
            sb.Append("DadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio");
            sb.Append("_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COO");
            sb.Append("Inicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.");
            sb.Append("CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T");
            sb.Append("1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosR");
            sb.Append("elatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1");
            sb.Append(".CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReduc");
            sb.Append("ao, T1.CFDadosRelatorio_horaEmissaoReducao)\r\n    FROM (\r\n        SELECT \r\n      ");
            sb.Append("      T.id AS CFDadosRelatorio_id, \r\n            T.idECF AS CFDadosRelatorio_idE");
            sb.Append("CF, \r\n            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n            T");
            sb.Append(".numeroSerie AS CFDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento ");
            sb.Append("AS CFDadosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS CFDado");
            sb.Append("sRelatorio_modeloDocumento, \r\n            T.COOInicial AS CFDadosRelatorio_COOIn");
            sb.Append("icial, \r\n            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n            T.co");
            sb.Append("ntadorReducoes AS CFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOpe");
            sb.Append("racoes AS CFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOpera");
            sb.Append("cao AS CFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBruta AS CFD");
            sb.Append("adosRelatorio_vendaBruta, \r\n            T.totalizadorGeral AS CFDadosRelatorio_t");
            sb.Append("otalizadorGeral, \r\n            T.cancelamentos AS CFDadosRelatorio_cancelamentos");
            sb.Append(", \r\n            T.descontos AS CFDadosRelatorio_descontos, \r\n            T.F AS ");
            sb.Append("CFDadosRelatorio_F, \r\n            T.I AS CFDadosRelatorio_I, \r\n            T.N A");
            sb.Append("S CFDadosRelatorio_N, \r\n            T.dataEmissaoReducao AS CFDadosRelatorio_dat");
            sb.Append("aEmissaoReducao, \r\n            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmis");
            sb.Append("saoReducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDa");
            sb.Append("dosRelatorio AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorio", sb.ToString());
        }
        private KeyValuePair<string, string> GetView62()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(2067);
            sb.Append("\r\n    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n        [VallaRel");
            sb.Append("OnlineModel.Store.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_");
            sb.Append("id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosEC");
            sb.Append("F_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmit");
            sb.Append("idosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperac");
            sb.Append("aoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1");
            sb.Append(".CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocume");
            sb.Append("ntosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominac");
            sb.Append("ao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmi");
            sb.Append("tidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento");
            sb.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentosEmitidosECF");
            sb.Append("_id, \r\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, ");
            sb.Append("\r\n            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n            T.num");
            sb.Append("eroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contad");
            sb.Append("orCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n           ");
            sb.Append(" T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralO");
            sb.Append("peracaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocu");
            sb.Append("mentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorCompr");
            sb.Append("ovanteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDe");
            sb.Append("bito, \r\n            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_cont");
            sb.Append("adorOrdemOperacao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_d");
            sb.Append("enominacao, \r\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_");
            sb.Append("dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmi");
            sb.Append("tidosECF_horaUltimoDocumento, \r\n            T.idCFFormaPagamento AS CFDadosDocum");
            sb.Append("entosEmitidosECF_idCFFormaPagamento, \r\n            True AS _from0\r\n        FROM ");
            sb.Append("ZalroLixEntities.CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF", sb.ToString());
        }
        private KeyValuePair<string, string> GetView63()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(2588);
            sb.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel.St");
            sb.Append("ore.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaP");
            sb.Append("agamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnC");
            sb.Append("heque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagament");
            sb.Append("oNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamen");
            sb.Append("to_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaP");
            sb.Append("agamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamen");
            sb.Append("to_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutori");
            sb.Append("zacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturas");
            sb.Append("Vencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaP");
            sb.Append("agamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPer");
            sb.Append("miteLimiteCreditoExcedidoApp)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ");
            sb.Append("FormaPagamento_id, \r\n            T.descricao AS FormaPagamento_descricao, \r\n    ");
            sb.Append("        T.abreviatura AS FormaPagamento_abreviatura, \r\n            T.idnCartaoCr");
            sb.Append("edito AS FormaPagamento_idnCartaoCredito, \r\n            T.idnCheque AS FormaPaga");
            sb.Append("mento_idnCheque, \r\n            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbr");
            sb.Append("irTelaLiquidacao, \r\n            T.formaPagamentoNFCe AS FormaPagamento_formaPaga");
            sb.Append("mentoNFCe, \r\n            T.idConta AS FormaPagamento_idConta, \r\n            T.id");
            sb.Append("nDinheiro AS FormaPagamento_idnDinheiro, \r\n            T.idnLiquidacaoAutomatica");
            sb.Append("NFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, \r\n            T.dataUltimaAl");
            sb.Append("teracao AS FormaPagamento_dataUltimaAlteracao, \r\n            T.idnBaixado AS For");
            sb.Append("maPagamento_idnBaixado, \r\n            T.idnNaoGerarDuplicatasNFe AS FormaPagamen");
            sb.Append("to_idnNaoGerarDuplicatasNFe, \r\n            T.idnBoleto AS FormaPagamento_idnBole");
            sb.Append("to, \r\n            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, \r\n           ");
            sb.Append(" T.idnIgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupe");
            sb.Append("rvisionada, \r\n            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS");
            sb.Append(" FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, \r\n           ");
            sb.Append(" T.idNumerario AS FormaPagamento_idNumerario, \r\n            T.idEmitente AS Form");
            sb.Append("aPagamento_idEmitente, \r\n            T.idnGeraFatura AS FormaPagamento_idnGeraFa");
            sb.Append("tura, \r\n            T.idnPixQrCode AS FormaPagamento_idnPixQrCode, \r\n           ");
            sb.Append(" T.idnPermiteLimiteCreditoExcedidoApp AS FormaPagamento_idnPermiteLimiteCreditoE");
            sb.Append("xcedidoApp, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Form");
            sb.Append("aPagamento AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormaPagamento", sb.ToString());
        }
        private KeyValuePair<string, string> GetView64()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueConta", "\r\n    SELECT VALUE -- Constructing EstoqueConta\r\n        [ZalroLixModel.Store.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAtualizarEstoqueSelecao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueConta_id, \r\n            T.descricao AS EstoqueConta_descricao, \r\n            T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstoqueConta AS T\r\n    ) AS T1");
        }
    }
}
